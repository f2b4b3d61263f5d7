/*
 * Holds one row of a per-item colour view as an entity that tracks its own changes. Each property
 * setter stores the new value, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. The entity starts as new, clean and not deleted, and AcceptChanges resets these
 * flags once the caller is done with the row. Copy, Clone and MakeCopyOf all end in Copy, which
 * builds an ItemColourv and accepts its changes. Equality compares all five data fields, with two
 * nulls counting as equal, and ToString lists those fields under the runtime type name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Globalization;

namespace BrataTo.Entities
{
	[ToolboxItem(false)]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class ItemColourvBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Entity Changed Event Handling
		/// <summary>
		/// The event field is excluded from binary serialization, so subscribers are not carried
		/// along with a serialized entity.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            // When SuppressEntityEvents is true, notifications are dropped, not queued, and
            // nothing is raised later when it is turned back off.
            if (!SuppressEntityEvents)
            {
                if (this.PropertyChanged != null)
                    this.PropertyChanged(this, e);
            }
		}

		#endregion
        
        /// <summary>
        /// Not serialized, so a deserialized entity starts with events enabled.
        /// </summary>
        [NonSerializedAttribute()]
		bool suppressEntityEvents = false;

        /// <summary>
        /// Maps a property name to its value by exact, case-sensitive match. Any other name returns
        /// null rather than throwing, so a null result can mean an unknown name or a null value.
        /// </summary>
        public static object GetPropertyValueByName(ItemColourv entity, string propertyName)
        {
            switch (propertyName)
            {				
				case "ItemId" :
					return entity.ItemId;
					
				case "ColourId" :
					return entity.ColourId;
					
				case "SingleColour" :
					return entity.SingleColour;
					
				case "ColourName" :
					return entity.ColourName;
					
				case "ColourCode" :
					return entity.ColourCode;
					
				default:
					return null;
            }
        }
        public object GetPropertyValueByName(string propertyName)
        {
            // Casts this instance to the concrete ItemColourv type before delegating to the static
            // lookup.
            return ItemColourvBase.GetPropertyValueByName(this as ItemColourv, propertyName);
        }

        /// <summary>
        /// The setters only ever raise the dirty flag, MarkToDelete only raises the deleted flag,
        /// and AcceptChanges clears all three.
        /// </summary>
        private bool _isNew = true;
        private bool _isDeleted = false;
        private bool _isDirty = false;
        
        private System.Nullable<int> _itemId;
		private int _colourId;
		private System.Nullable<bool> _singleColour;
		/// <summary>
		/// ColourName starts as an empty string because its setter rejects null, while the other
		/// reference fields start null.
		/// </summary>
		private string _colourName = string.Empty;
		private string _colourCode;
		private object _tag;
		

		public ItemColourvBase()
		{
		}

		/// <summary>
		/// Assigns fields directly, bypassing the setters, so the entity stays clean, raises no
		/// events and skips the ColourName null check.
		/// </summary>
		public ItemColourvBase(System.Nullable<int> _itemId, int _colourId, System.Nullable<bool> _singleColour, string _colourName, string _colourCode)
		{
			this._itemId = _itemId;
			this._colourId = _colourId;
			this._singleColour = _singleColour;
			this._colourName = _colourName;
			this._colourCode = _colourCode;
		}

		#region Factory Methods
		/// <summary>
		/// Unlike the constructor, this goes through the setters, so the result is dirty and still
		/// IsNew, and a null _colourName throws ArgumentNullException.
		/// </summary>
		public static ItemColourv CreateItemColourv(System.Nullable<int> _itemId, int _colourId, System.Nullable<bool> _singleColour, string _colourName, string _colourCode)
		{
			ItemColourv newItemColourv = new ItemColourv();
			newItemColourv.ItemId = _itemId;
			newItemColourv.ColourId = _colourId;
			newItemColourv.SingleColour = _singleColour;
			newItemColourv.ColourName = _colourName;
			newItemColourv.ColourCode = _colourCode;
			return newItemColourv;
		}
		#endregion
		
		#region Public Properties
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.Nullable<int> ItemId
		{
			get { return this._itemId; }
			
			set
			{
                // While the current value is null, every assignment passes this test, so assigning
                // null over null still marks the entity dirty and raises a change for ItemId.
                if (this._itemId != value || this.ItemId == null)
                {
					this._itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}
		
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual int ColourId
		{
			get { return this._colourId; }
			
			set
			{
                if (this._colourId != value)
                {
					this._colourId = value;
					_isDirty = true;
					OnPropertyChanged("ColourId");
				}
			}
		}
		
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.Nullable<bool> SingleColour
		{
			get { return this._singleColour; }
			
			set
			{
                // Same rule as ItemId: while the current value is null, any assignment counts as a
                // change.
                if (this._singleColour != value || this.SingleColour == null)
                {
					this._singleColour = value;
					_isDirty = true;
					OnPropertyChanged("SingleColour");
				}
			}
		}
		
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual string ColourName
		{
			get { return this._colourName; }
			
			set
			{
                if (value == null)
                {
                    throw new ArgumentNullException("value", "ColourName does not allow null values.");
                }
                // The string comparison is ordinal and case-sensitive, so changing only the letter
                // case counts as a change.
                if (this._colourName != value)
                {
					this._colourName = value;
					_isDirty = true;
					OnPropertyChanged("ColourName");
				}
			}
		}
		
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual string ColourCode
		{
			get { return this._colourCode; }
			
			set
			{
                if (this._colourCode != value)
                {
					this._colourCode = value;
					_isDirty = true;
					OnPropertyChanged("ColourCode");
				}
			}
		}

		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
                // Tag only stores the value: it neither marks the entity dirty nor raises
                // PropertyChanged, and the check compares references.
                if (this._tag != value)
                {
					this._tag = value;
				}
			}
		}

		[XmlIgnore()]
		[BrowsableAttribute(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		#endregion

		#region Public Read-Only Properties
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted { get { return this._isDeleted; } }
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty { get { return this._isDirty; } }
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get {  return "ItemColourV"; }
		}
		#endregion

		#region Public Methods
		
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			
			this._isDirty = false;
			this._isNew = false;
			
			// An empty property name tells binding listeners that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}

		
		public virtual void CancelChanges()
		{
            throw new NotSupportedException("Method currently not Supported.");
		}
		

		public virtual void MarkToDelete()
		{
			// Only sets the flag: the data stays in place, and AcceptChanges clears the deletion
			// mark again.
			this._isDeleted = true;
		}

		#region utility methods
		
		public virtual ItemColourvBase Copy()
		{
			// The setters raise events only on the new object, then AcceptChanges marks it clean
			// and not new, so the copy looks persisted even when the source is new. Tag is not
			// copied.
			ItemColourv copy = new ItemColourv();
			copy.ItemId = this.ItemId;
			copy.ColourId = this.ColourId;
			copy.SingleColour = this.SingleColour;
			copy.ColourName = this.ColourName;
			copy.ColourCode = this.ColourCode;
			copy.AcceptChanges();
			return copy;
		}
		
        
		#endregion

		#region ICloneable Members
		//icloneable interface implementation

		public object Clone()
		{
			return this.Copy();
		}


		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable object, not just entities, and anything else raises
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
        #region Equality
		
		public virtual bool Equals(ItemColourvBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Goes to the static overload, which compares field values rather than references.
			return Equals(this, toObject);
		}

		public static bool Equals(ItemColourvBase Object1, ItemColourvBase Object2)
		{
			if (Object1 == null && Object2 == null) { return true; }
			// Exactly one side being null means unequal.
			if (Object1 == null ^ Object2 == null) { return false; }

			bool ItemIdEquals = true;
			// For each nullable field, both null counts as equal, one null as unequal, and
			// otherwise the values are compared. For example, ItemId null on both sides with all
			// other fields equal gives true.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if(Object1.ItemId != Object2.ItemId)
				{
					ItemIdEquals = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				ItemIdEquals = false;
			}
			
			bool ColourIdEquals = true;
			if (Object1.ColourId != Object2.ColourId)
			{
				ColourIdEquals = false;
			}
			
			bool SingleColourEquals = true;
			if (Object1.SingleColour != null && Object2.SingleColour != null)
			{
				if(Object1.SingleColour != Object2.SingleColour)
				{
					SingleColourEquals = false;
				}
			}
			else if (Object1.SingleColour == null ^ Object2.SingleColour == null)
			{
				SingleColourEquals = false;
			}
			
			bool ColourNameEquals = true;
			// Ordinal string comparison, so "Red" and "red" differ.
			if (Object1.ColourName != Object2.ColourName)
			{
				ColourNameEquals = false;
			}
			
			bool ColourCodeEquals = true;
			if (Object1.ColourCode != null && Object2.ColourCode != null)
			{
				if(Object1.ColourCode != Object2.ColourCode)
				{
					ColourCodeEquals = false;
				}
			}
			else if (Object1.ColourCode == null ^ Object2.ColourCode == null)
			{
				ColourCodeEquals = false;
			}

			return ItemIdEquals && ColourIdEquals && SingleColourEquals && ColourNameEquals && ColourCodeEquals;
		}
        #endregion


		#endregion //Public Methods

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw (new NotImplementedException());
		}

		#endregion

        #region ToString

		public override string ToString()
        {
            // Example: ItemId 7, ColourId 3, SingleColour null, ColourName "Red" and ColourCode
            // null give the runtime type name, then lines "- ItemId: 7", "- ColourId: 3", "-
            // SingleColour: ", "- ColourName: Red" and "- ColourCode: ", each followed by a
            // newline.
            return string.Format(
                CultureInfo.InvariantCulture,

                "{6}{5}- ItemId: {0}{5}- ColourId: {1}{5}- SingleColour: {2}{5}- ColourName: {3}{5}- ColourCode: {4}{5}",
				(this.ItemId == null ? string.Empty : this.ItemId.ToString()),
				this.ColourId,
				(this.SingleColour == null ? string.Empty : this.SingleColour.ToString()),
				this.ColourName,
				(this.ColourCode == null ? string.Empty : this.ColourCode.ToString()),
				Environment.NewLine,
                GetType());
        }

        #endregion
    }
}
