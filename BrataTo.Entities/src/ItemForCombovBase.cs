/*
 * Abstract base for a combo item entity with eight data properties plus an untracked Tag. Each
 * data setter returns early on an equal value, otherwise stores it, sets the dirty flag and raises
 * PropertyChanged unless events are suppressed. IsNew, IsDirty and IsDeleted record state until
 * AcceptChanges clears them, and Copy calls it so copies start clean. Equality, name lookup and
 * ToString all walk the same eight properties and ignore Tag and the flags.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;


namespace BrataTo.Entities
{
	/// <summary>
	/// Entity: ItemForCombov
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemForCombovBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Constructors

		public ItemForCombovBase()
		{}

		/// <summary>
		/// Writes the backing fields directly, bypassing the setters, so the object is not marked
		/// dirty, raises no event and stays new.
		/// </summary>
		public ItemForCombovBase(int _id, string _description, string _brandItemCode, Nullable<int> _brandId, bool _inactive, string _name, bool _nonstockItem, string _style) : this()
		{
			this._id = _id;
			this._description = _description;
			this._brandItemCode = _brandItemCode;
			this._brandId = _brandId;
			this._inactive = _inactive;
			this._name = _name;
			this._nonstockItem = _nonstockItem;
			this._style = _style;
		}

		/// <summary>
		/// Unlike the field constructor this goes through the setters, so the result is always
		/// dirty, since the BrandId setter never returns early when starting from null; no handler
		/// is attached yet, so the events reach nobody.
		/// </summary>
		public static ItemForCombov CreateItemForCombov(int _id, string _description, string _brandItemCode, Nullable<int> _brandId, bool _inactive, string _name, bool _nonstockItem, string _style)
		{
			return new ItemForCombov()
			{
				Id = _id,
				Description = _description,
				BrandItemCode = _brandItemCode,
				BrandId = _brandId,
				Inactive = _inactive,
				Name = _name,
				NonstockItem = _nonstockItem,
				Style = _style
			};
		}

		#endregion Constructors

		#region Properties




		private int _id;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				// Strings compare by content, so assigning an equal value is ignored with no dirty
				// flag and no event; every data setter has this guard.
				if (_id == value)
					return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		private string _description;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value)
					return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		private string _brandItemCode;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set
			{
				if (_brandItemCode == value)
					return;
				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}

		private Nullable<int> _brandId;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> BrandId
		{
			get { return _brandId; }
			set
			{
				// Returns early only for an equal non-null value, so assigning null over null
				// still marks the object dirty and raises BrandId, while 5 over 5 does neither.
				if ((_brandId == value) && _brandId != null)
					return;
				_brandId = value;
				_isDirty = true;
				OnPropertyChanged("BrandId");
			}
		}

		private bool _inactive;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool Inactive
		{
			get { return _inactive; }
			set
			{
				if (_inactive == value)
					return;
				_inactive = value;
				_isDirty = true;
				OnPropertyChanged("Inactive");
			}
		}

		private string _name;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value)
					return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		private bool _nonstockItem;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool NonstockItem
		{
			get { return _nonstockItem; }
			set
			{
				if (_nonstockItem == value)
					return;
				_nonstockItem = value;
				_isDirty = true;
				OnPropertyChanged("NonstockItem");
			}
		}

		private string _style;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Style
		{
			get { return _style; }
			set
			{
				if (_style == value)
					return;
				_style = value;
				_isDirty = true;
				OnPropertyChanged("Style");
			}
		}
		private object _tag;
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison; Tag never sets the dirty flag, raises no event, and is
				// left out of Copy, equality and ToString.
				if (_tag == value)
					return;
				_tag = value;
			}
		}



		#endregion Properties


		#region Methods



		/// <summary>
		/// Not serialized, so a deserialized object comes back with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		private bool _isDeleted = false;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		private bool _isDirty = false;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true and only AcceptChanges or this setter clears it, so both the field
		/// constructor and the factory yield new objects.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "ItemForComboV"; }
		}

		/// <summary>
		/// Clears all three state flags; the empty property name tells bound listeners that every
		/// property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets only the flag; it neither marks the object dirty nor raises PropertyChanged.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Returns a copy of the object
		/// </summary>
		public virtual ItemForCombovBase Copy()
		{
			// Always builds an ItemForCombov, even for another subclass, copying the eight data
			// properties through their setters but not Tag.
			ItemForCombov copy = new ItemForCombov();
			{
				copy.Id = Id;
				copy.Description = Description;
				copy.BrandItemCode = BrandItemCode;
				copy.BrandId = BrandId;
				copy.Inactive = Inactive;
				copy.Name = Name;
				copy.NonstockItem = NonstockItem;
				copy.Style = Style;
			}
			// Clears the dirty and new flags those setters left, so the copy reports IsNew false
			// even when the source is still new.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			return this.Copy();
		}


		/// <summary>
		/// Returns a clone of the provided object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it throws NotSupportedException rather than
			// returning null.
			if (x is ICloneable)
				return ((ICloneable) (x)).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns true if the ItemForCombov's content is equal to the provided object's properties.
		/// </summary>
		public virtual bool Equals(ItemForCombovBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Returns true if the provided object's properties are equal.
		/// </summary>
		public static bool Equals(ItemForCombovBase Object1, ItemForCombovBase Object2)
		{
			// Two nulls count as equal; exactly one null makes them unequal.
			if (Object1 == null && Object2 == null)
				return true;
			else if ((Object1 == null) ^ (Object2 == null))
				return false;

			bool equalSoFar = true;	// let's be optimistic
			if (Object1.Id != Object2.Id) {equalSoFar = false;}
			// Each reference property follows this pattern: both null is equal, one null is
			// unequal, otherwise ordinal case-sensitive string comparison decides; Tag and the
			// state flags are never compared.
			if (Object1.Description!=null && Object2.Description!=null)
			{
				if (Object1.Description != Object2.Description) {equalSoFar = false;}
			}
			else if ((Object1.Description==null) ^ (Object2.Description==null)) {equalSoFar = false;}
			if (Object1.BrandItemCode!=null && Object2.BrandItemCode!=null)
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode) {equalSoFar = false;}
			}
			else if ((Object1.BrandItemCode==null) ^ (Object2.BrandItemCode==null)) {equalSoFar = false;}
			// Two missing BrandIds are equal and a missing one never equals a present one, so null
			// against 3 is unequal.
			if (Object1.BrandId.HasValue && Object2.BrandId.HasValue)
			{
				if (Object1.BrandId != Object2.BrandId) {equalSoFar = false;}
			}
			else if (!Object1.BrandId.HasValue ^ !Object2.BrandId.HasValue) {equalSoFar = false;}
			if (Object1.Inactive != Object2.Inactive) {equalSoFar = false;}
			if (Object1.Name!=null && Object2.Name!=null)
			{
				if (Object1.Name != Object2.Name) {equalSoFar = false;}
			}
			else if ((Object1.Name==null) ^ (Object2.Name==null)) {equalSoFar = false;}
			if (Object1.NonstockItem != Object2.NonstockItem) {equalSoFar = false;}
			if (Object1.Style!=null && Object2.Style!=null)
			{
				if (Object1.Style != Object2.Style) {equalSoFar = false;}
			}
			else if ((Object1.Style==null) ^ (Object2.Style==null)) {equalSoFar = false;}

			return equalSoFar;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Keeps subscribers out of serialized data, so a deserialized object starts with no
		/// handlers.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression drops only the event; the setters have already stored the value and set
			// the dirty flag before calling this.
			if (!SuppressEntityEvents)
			{
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}

		#endregion INotifyPropertyChanged Members


		#region Property Metadata
        
        public static object GetPropertyValueByName(ItemForCombov entity, string propertyName)
            {
                // Names match exactly and case-sensitively; an unknown name returns null without
                // reading entity, the same as a property holding null, and value types come back
                // boxed.
                switch(propertyName)
                {
                    case "Id" : return entity.Id;
                	case "Description" : return entity.Description;
                	case "BrandItemCode" : return entity.BrandItemCode;
                	case "BrandId" : return entity.BrandId;
                	case "Inactive" : return entity.Inactive;
                	case "Name" : return entity.Name;
                	case "NonstockItem" : return entity.NonstockItem;
                	case "Style" : return entity.Style;

                    default:
                        return null;
                }
            }


		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null for any subclass other than ItemForCombov, so a known name then
			// throws NullReferenceException while an unknown one returns null.
			return ItemForCombovBase.GetPropertyValueByName(this as ItemForCombov, propertyName);
		}

		#endregion


		#region ToString

		public override string ToString()
		{
			// Placeholder 9 is the runtime type name and 8 a newline, with nulls printed as empty
			// text; Id 7 with all else unset gives the type name, then lines such as "- Id: 7", "-
			// Description: " and "- Inactive: False", each ending in a newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{9}{8}- Id: {0}{8}- Description: {1}{8}- BrandItemCode: {2}{8}- BrandId: {3}{8}- Inactive: {4}{8}- Name: {5}{8}- NonstockItem: {6}{8}- Style: {7}{8}",Id, (Description ?? String.Empty), (BrandItemCode ?? String.Empty), (BrandId==null ? String.Empty : BrandId.ToString()), Inactive, (Name ?? String.Empty), NonstockItem, (Style ?? String.Empty), Environment.NewLine, this.GetType());
		}

		#endregion

	}
}
