/*
 * Holds one row of fourteen typed data values plus a free Tag, and tracks its own lifecycle
 * through new, dirty and deleted flags. Each of the fourteen data property setters that receives a
 * changed value marks the entity dirty and raises PropertyChanged, unless SuppressEntityEvents is
 * set. AcceptChanges clears all three flags, and Copy depends on that so a copy starts clean.
 * Equality compares the fourteen data values field by field, with byte arrays compared by content,
 * while Tag and the state flags take no part. The factory, Copy and the by-name lookup all build
 * or read the concrete derived class rather than this abstract base.
 */
#region NameSpaces

using System;
using System.Globalization;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This is the ItemMultiWebAttributeValueForWeb object base class providing the basic encapsulation 
	/// for the ItemMultiWebAttributeValueForWeb Object.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class ItemMultiWebAttributeValueForWebBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declaration

		/// <summary>
		/// Backing fields for the fourteen data values. The parameterised constructor writes them
		/// directly, while the factory and Copy go through the property setters.
		/// </summary>
		int _webstoreId;
		int _websiteId;
		long _id;
		int _webAttributeSetupId;
		int? _webAttributeValueId;
		int _itemId;
		bool? _boolValue;
		/// <summary>
		/// Held by reference: the constructor, the setter and Copy all store the caller's array
		/// itself. Later edits to its bytes therefore show through every holder and do not set the
		/// dirty flag.
		/// </summary>
		byte[] _ts;
		string _textValue;
		string _value;
		string _setupName;
		string _setupWebAttCode;
		byte _setupTypeId;
		int? _activeVariantCount;
		/// <summary>
		/// Not part of equality, Copy or ToString, and its setter neither marks the entity dirty
		/// nor raises an event.
		/// </summary>
		System.Object _tag;

		/// <summary>
		/// Marked NonSerialized, so after runtime deserialization this is false and events are
		/// enabled again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#endregion

		#region Variable Declaration

		/// <summary>
		/// Lifecycle flags read through IsDeleted, IsDirty and IsNew. A fresh entity is new and
		/// clean until a setter or AcceptChanges changes that.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion


		#region Constructors
        /// <summary>
        /// Default constructor.  Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebBase"/> class.
        /// </summary>
		public ItemMultiWebAttributeValueForWebBase()
		{
		}
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebBase"/> class.
        /// </summary>		
		public ItemMultiWebAttributeValueForWebBase(int _webstoreId, int _websiteId, long _id, int _webAttributeSetupId, 
			int? _webAttributeValueId, int _itemId, bool? _boolValue, byte[] _ts, string _textValue, 
			string _value, string _setupName, string _setupWebAttCode, byte _setupTypeId, int? _activeVariantCount)
		{
			// Fields are written directly rather than through the setters, so the entity comes out
			// with IsDirty false, IsNew true and no PropertyChanged raised.
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._id = _id;
			this._webAttributeSetupId = _webAttributeSetupId;
			this._webAttributeValueId = _webAttributeValueId;
			this._itemId = _itemId;
			this._boolValue = _boolValue;
			this._ts = _ts;
			this._textValue = _textValue;
			this._value = _value;
			this._setupName = _setupName;
			this._setupWebAttCode = _setupWebAttCode;
			this._setupTypeId = _setupTypeId;
			this._activeVariantCount = _activeVariantCount;
		}
		
		#endregion
		
		#region Factory Constructor

		/// <summary> 
		/// Create A ItemMultiWebAttributeValueForWeb Object. 
		/// </summary>
		public static ItemMultiWebAttributeValueForWeb CreateItemMultiWebAttributeValueForWeb(int _webstoreId, int _websiteId, long _id, int _webAttributeSetupId, int? _webAttributeValueId, int _itemId, bool? _boolValue, byte[] _ts, string _textValue, string _value, string _setupName, string _setupWebAttCode, byte _setupTypeId, int? _activeVariantCount)
		{
			// Goes through the property setters, so the result is always dirty. Each nullable
			// setter marks the entity dirty even when given null, because its early return needs a
			// stored non-null value. IsNew stays true, and since no handler can be attached yet,
			// the raised events reach nobody.
			ItemMultiWebAttributeValueForWeb entity = new ItemMultiWebAttributeValueForWeb();
			entity.WebstoreId = _webstoreId;
			entity.WebsiteId = _websiteId;
			entity.Id = _id;
			entity.WebAttributeSetupId = _webAttributeSetupId;
			entity.WebAttributeValueId = _webAttributeValueId;
			entity.ItemId = _itemId;
			entity.BoolValue = _boolValue;
			entity.Ts = _ts;
			entity.TextValue = _textValue;
			entity.Value = _value;
			entity.SetupName = _setupName;
			entity.SetupWebAttCode = _setupWebAttCode;
			entity.SetupTypeId = _setupTypeId;
			entity.ActiveVariantCount = _activeVariantCount;
			
			return entity;
		}

		#endregion

		#region Primary Key(s)

		#endregion

		#region public properties

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebstoreId
		{
			get {return _webstoreId;}
			set
			{
				// Equal values return early, so reassigning the same number leaves IsDirty as it
				// was and raises no event. The same pattern holds for each non-nullable setter
				// below.
				if (_webstoreId == value) return;

				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebsiteId
		{
			get {return _websiteId;}
			set
			{
				if (_websiteId == value) return;

				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual long Id
		{
			get {return _id;}
			set
			{
				if (_id == value) return;

				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebAttributeSetupId
		{
			get {return _webAttributeSetupId;}
			set
			{
				if (_webAttributeSetupId == value) return;

				_webAttributeSetupId = value;
				_isDirty = true;
				OnPropertyChanged("WebAttributeSetupId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? WebAttributeValueId
		{
			get {return _webAttributeValueId;}
			set
			{
				// The early return needs the values to be equal and the stored value to be
				// non-null. Assigning null while the value is already null therefore still sets
				// the dirty flag and raises the event.
				if (_webAttributeValueId == value && WebAttributeValueId != null) return;

				_webAttributeValueId = value;
				_isDirty = true;
				OnPropertyChanged("WebAttributeValueId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int ItemId
		{
			get {return _itemId;}
			set
			{
				if (_itemId == value) return;

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual bool? BoolValue
		{
			get {return _boolValue;}
			set
			{
				// Same rule as WebAttributeValueId: null written over null still counts as a
				// change.
				if (_boolValue == value && BoolValue != null) return;

				_boolValue = value;
				_isDirty = true;
				OnPropertyChanged("BoolValue");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual byte[] Ts
		{
			get {return _ts;}
			set
			{
				// Compares array references, not bytes. A new array with the same content still
				// marks the entity dirty, while edits made inside the current array go unseen.
				if (_ts == value) return;

				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual string TextValue
		{
			get {return _textValue;}
			set
			{
				// String == compares characters ordinally, so a different string instance with the
				// same text is not treated as a change.
				if (_textValue == value) return;

				_textValue = value;
				_isDirty = true;
				OnPropertyChanged("TextValue");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Value
		{
			get {return _value;}
			set
			{
				if (_value == value) return;

				_value = value;
				_isDirty = true;
				OnPropertyChanged("Value");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual string SetupName
		{
			get {return _setupName;}
			set
			{
				if (_setupName == value) return;

				_setupName = value;
				_isDirty = true;
				OnPropertyChanged("SetupName");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual string SetupWebAttCode
		{
			get {return _setupWebAttCode;}
			set
			{
				if (_setupWebAttCode == value) return;

				_setupWebAttCode = value;
				_isDirty = true;
				OnPropertyChanged("SetupWebAttCode");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual byte SetupTypeId
		{
			get {return _setupTypeId;}
			set
			{
				if (_setupTypeId == value) return;

				_setupTypeId = value;
				_isDirty = true;
				OnPropertyChanged("SetupTypeId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? ActiveVariantCount
		{
			get {return _activeVariantCount;}
			set
			{
				// As with the other nullable setters, setting null on a null count still marks the
				// entity dirty and raises the event.
				if (_activeVariantCount == value && ActiveVariantCount != null) return;

				_activeVariantCount = value;
				_isDirty = true;
				OnPropertyChanged("ActiveVariantCount");
			}
		}

		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual System.Object Tag
		{
			get { return _tag; }
			set
			{
				// Uses a plain reference check. Tag changes never touch IsDirty and never raise
				// PropertyChanged.
				if (this._tag == value) return;

				_tag = value;
			}
		}
		
	    /// <summary>
	    /// While true, OnPropertyChanged drops every notification, but setters still store values
	    /// and set the dirty flag. XmlIgnore keeps it out of XML output.
	    /// </summary>
	    [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
		    get { return this.suppressEntityEvents; }
		    set { this.suppressEntityEvents = value; }
		}

		#endregion

        #region States

		[System.ComponentModel.Browsable(false)]
	    [XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}

		[System.ComponentModel.Browsable(false)]
	    [XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		[System.ComponentModel.Browsable(false)]
	    [XmlIgnore()]
		public virtual bool IsNew
		{
			// Unlike IsDirty and IsDeleted, this flag can be set directly, and changing it raises
			// no event.
			set { this._isNew = value; }
			get { return this._isNew; }
		}
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore()]
        public string ViewName
		{
		    get { return "ItemMultiWebAttributeValueForWeb"; }
		}

        #endregion
        #region Base Methods

	    /// <summary>
	    /// Resets all three flags, including IsDeleted, so a pending delete mark is dropped here.
	    /// The empty property name tells INotifyPropertyChanged listeners that every property may
	    /// have changed.
	    /// </summary>
	    public virtual void AcceptChanges()
	    {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
			
			OnPropertyChanged(String.Empty);
	    }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete()
        {
			// Only sets the flag; data values, IsDirty and events are untouched. A later
			// AcceptChanges clears the flag again.
			_isDeleted = true;
        }
		
		/// <summary>
		/// Builds the concrete derived type through the setters, then calls AcceptChanges. The copy
		/// therefore ends not new, not dirty and not deleted, whatever flags the source carries. Ts
		/// stays shared with the source, and Tag, SuppressEntityEvents and event subscribers are
		/// not carried over.
		/// </summary>
		public virtual new ItemMultiWebAttributeValueForWebBase Copy()
		{
			ItemMultiWebAttributeValueForWeb copy = new ItemMultiWebAttributeValueForWeb();
		
			copy.WebstoreId = WebstoreId;
			copy.WebsiteId = WebsiteId;
			copy.Id = Id;
			copy.WebAttributeSetupId = WebAttributeSetupId;
			copy.WebAttributeValueId = WebAttributeValueId;
			copy.ItemId = ItemId;
			copy.BoolValue = BoolValue;
			copy.Ts = Ts;
			copy.TextValue = TextValue;
			copy.Value = Value;
			copy.SetupName = SetupName;
			copy.SetupWebAttCode = SetupWebAttCode;
			copy.SetupTypeId = SetupTypeId;
			copy.ActiveVariantCount = ActiveVariantCount;
			// Must come after every assignment, because each setter call above marks the copy
			// dirty.
			copy.AcceptChanges();
			return copy;
		}

        public object Clone()
        {
            return this.Copy();
        }
        /// <summary>
        /// Clones the object provided.
        /// throws NotSupportedException if provided object does not implement ICloneable.
        /// </summary>
        /// <param name="x">The object to clone</param>
        /// <returns>A cloned copy of the provided object</returns>
        public static object MakeCopyOf(object x)
        {
            // Accepts any ICloneable, not only these entities; for an entity the result comes from
            // Copy. A null argument fails the is test and so also throws NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		/// <summary>
		/// Returns whether the objects are equal or not
		/// </summary>
		public virtual bool Equals(ItemMultiWebAttributeValueForWebBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ItemMultiWebAttributeValueForWebBase.Equals(this, toObject);
		}
		
        /// <summary>
        /// Two nulls are equal, and a single null is unequal. Otherwise every field is checked
        /// without stopping early, and any mismatch leaves the result false. Tag and the lifecycle
        /// flags are ignored, so a dirty entity and its clean copy compare equal.
        /// </summary>
        public static bool Equals(ItemMultiWebAttributeValueForWebBase Object1, ItemMultiWebAttributeValueForWebBase Object2)
        {
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            {
                return false;
            }
			
			bool equal = true;
			if (Object1.WebstoreId != Object2.WebstoreId)
			{
			equal = false;
			}

			if (Object1.WebsiteId != Object2.WebsiteId)
			{
			equal = false;
			}

			if (Object1.Id != Object2.Id)
			{
			equal = false;
			}

			if (Object1.WebAttributeSetupId != Object2.WebAttributeSetupId)
			{
			equal = false;
			}

			// A nullable pair matches when both are null or both hold the same value. One null
			// against a value counts as different, so null against 0 is unequal.
			if ((Object1.WebAttributeValueId != null && Object2.WebAttributeValueId != null && Object1.WebAttributeValueId != Object2.WebAttributeValueId) || ((Object1.WebAttributeValueId == null && Object2.WebAttributeValueId != null) || (Object1.WebAttributeValueId != null &&  Object2.WebAttributeValueId == null)))
			{
			equal = false;
			}

			if (Object1.ItemId != Object2.ItemId)
			{
			equal = false;
			}

			if ((Object1.BoolValue != null && Object2.BoolValue != null && Object1.BoolValue != Object2.BoolValue) || ((Object1.BoolValue == null && Object2.BoolValue != null) || (Object1.BoolValue != null &&  Object2.BoolValue == null)))
			{
			equal = false;
			}

			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if ((Object1.Ts != null && Object2.Ts != null && !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) || ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null &&  Object2.Ts == null)))
			{
			equal = false;
			}

			// Strings are compared ordinally with ==, so case counts: "Red" and "red" are unequal.
			if ((Object1.TextValue != null && Object2.TextValue != null && Object1.TextValue != Object2.TextValue) || ((Object1.TextValue == null && Object2.TextValue != null) || (Object1.TextValue != null &&  Object2.TextValue == null)))
			{
			equal = false;
			}

			if ((Object1.Value != null && Object2.Value != null && Object1.Value != Object2.Value) || ((Object1.Value == null && Object2.Value != null) || (Object1.Value != null &&  Object2.Value == null)))
			{
			equal = false;
			}

			if ((Object1.SetupName != null && Object2.SetupName != null && Object1.SetupName != Object2.SetupName) || ((Object1.SetupName == null && Object2.SetupName != null) || (Object1.SetupName != null &&  Object2.SetupName == null)))
			{
			equal = false;
			}

			if ((Object1.SetupWebAttCode != null && Object2.SetupWebAttCode != null && Object1.SetupWebAttCode != Object2.SetupWebAttCode) || ((Object1.SetupWebAttCode == null && Object2.SetupWebAttCode != null) || (Object1.SetupWebAttCode != null &&  Object2.SetupWebAttCode == null)))
			{
			equal = false;
			}

			if (Object1.SetupTypeId != Object2.SetupTypeId)
			{
			equal = false;
			}

			if ((Object1.ActiveVariantCount != null && Object2.ActiveVariantCount != null && Object1.ActiveVariantCount != Object2.ActiveVariantCount) || ((Object1.ActiveVariantCount == null && Object2.ActiveVariantCount != null) || (Object1.ActiveVariantCount != null &&  Object2.ActiveVariantCount == null)))
			{
			equal = false;
			}


			return equal;
        }

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Copies the delegate to a local before the null check, so a handler removed between the
        /// check and the call cannot cause a null invocation. While suppressed, nothing is raised
        /// at all.
        /// </summary>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (!this.SuppressEntityEvents)
            {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;

                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

		/// <summary>
		/// Matches the name case-sensitively against the fourteen data properties and boxes the
		/// result. An unknown name, Tag or a state property all return null, as does an unset
		/// nullable value, so a null result alone does not tell these cases apart.
		/// </summary>
		public static object GetPropertyValueByName(ItemMultiWebAttributeValueForWeb entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WebstoreId":
				return entity.WebstoreId;
				case "WebsiteId":
				return entity.WebsiteId;
				case "Id":
				return entity.Id;
				case "WebAttributeSetupId":
				return entity.WebAttributeSetupId;
				case "WebAttributeValueId":
				return entity.WebAttributeValueId;
				case "ItemId":
				return entity.ItemId;
				case "BoolValue":
				return entity.BoolValue;
				case "Ts":
				return entity.Ts;
				case "TextValue":
				return entity.TextValue;
				case "Value":
				return entity.Value;
				case "SetupName":
				return entity.SetupName;
				case "SetupWebAttCode":
				return entity.SetupWebAttCode;
				case "SetupTypeId":
				return entity.SetupTypeId;
				case "ActiveVariantCount":
				return entity.ActiveVariantCount;
			}

			return null;
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as ItemMultiWebAttributeValueForWeb, propertyName);
		}
		
		public override string ToString()
		{
			// Formats with the invariant culture. Slot 15 puts the runtime type name first, slot
			// 14 ends each line, and null values print empty. For example, Id 7 with no BoolValue
			// gives the lines "- Id: 7" and "- BoolValue: ".
			return string.Format(CultureInfo.InvariantCulture,
				"{15}{14}- WebstoreId: {0}{14}- WebsiteId: {1}{14}- Id: {2}{14}- WebAttributeSetupId: {3}{14}- WebAttributeValueId: {4}{14}- ItemId: {5}{14}- BoolValue: {6}{14}- Ts: {7}{14}- TextValue: {8}{14}- Value: {9}{14}- SetupName: {10}{14}- SetupWebAttCode: {11}{14}- SetupTypeId: {12}{14}- ActiveVariantCount: {13}{14}",
				WebstoreId, WebsiteId, Id, WebAttributeSetupId, !WebAttributeValueId.HasValue ? string.Empty : WebAttributeValueId.ToString(), ItemId, !BoolValue.HasValue ? string.Empty : BoolValue.ToString(), Ts == null ? string.Empty : Ts.ToString(), TextValue == null ? string.Empty : TextValue.ToString(), Value == null ? string.Empty : Value.ToString(), SetupName == null ? string.Empty : SetupName.ToString(), SetupWebAttCode == null ? string.Empty : SetupWebAttCode.ToString(), SetupTypeId, !ActiveVariantCount.HasValue ? string.Empty : ActiveVariantCount.ToString(), Environment.NewLine, GetType());
		}


        #endregion
	}
}
