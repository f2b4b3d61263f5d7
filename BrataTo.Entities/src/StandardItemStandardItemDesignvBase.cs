namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Xml.Serialization;
    using System.Globalization;
    using System.Data.SqlClient;
    using BrataTo.Entities;
    
    
    
    /// <summary>
    /// There are no comments for StandardItem_StandardItemDesignV in the schema.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class StandardItemStandardItemDesignvBase : ICloneable, INotifyPropertyChanged
    {
		#region DataMembers

        private long _id;
        private Nullable<int> _customerId;
        private Nullable<int> _itemId;
        private Nullable<int> _sizeId;
        private Nullable<int> _colourId;
        private string _description;
        private Nullable<decimal> _unitPriceExTax;
        private Nullable<int> _decTypeId;
        private Nullable<int> _decId;
        private Nullable<int> _decPosId;
        private Nullable<int> _decColourSchemeId;
        private Nullable<int> _decFileId;
        private string _designDesc;
        private Nullable<decimal> _unitPriceExGst;
        private long _designId;
        private object _tag;

		/// <summary>
		/// This field is not serialized, so a deserialized entity always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		
        #endregion
        /// <summary>
        /// The entity starts as new, clean and not deleted. Only AcceptChanges clears these flags
        /// together.
        /// </summary>
        bool _isDeleted = false;
       bool _isDirty = false;
       bool _isNew = true;
        #region Default ( Empty ) Class Constructor
		
        /// <summary>
        /// Creates a new <see cref="StandardItemStandardItemDesignvBase"/> instance.
        /// </summary>
        public StandardItemStandardItemDesignvBase()
        {
        }
		/// <summary>
        /// Creates a new <see cref="StandardItemStandardItemDesignvBase"/> instance.
        /// </summary>
        public StandardItemStandardItemDesignvBase(long _id, Nullable<int> _customerId, Nullable<int> _itemId, Nullable<int> _sizeId, Nullable<int> _colourId, string _description, Nullable<decimal> _unitPriceExTax, Nullable<int> _decTypeId, Nullable<int> _decId, Nullable<int> _decPosId, Nullable<int> _decColourSchemeId, Nullable<int> _decFileId, string _designDesc, Nullable<decimal> _unitPriceExGst, long _designId)
        {
            // The constructor writes the fields directly, so the entity starts clean (not dirty)
            // but still marked new, and no events are raised.
            this._id = _id;
            this._customerId = _customerId;
            this._itemId = _itemId;
            this._sizeId = _sizeId;
            this._colourId = _colourId;
            this._description = _description;
            this._unitPriceExTax = _unitPriceExTax;
            this._decTypeId = _decTypeId;
            this._decId = _decId;
            this._decPosId = _decPosId;
            this._decColourSchemeId = _decColourSchemeId;
            this._decFileId = _decFileId;
            this._designDesc = _designDesc;
            this._unitPriceExGst = _unitPriceExGst;
            this._designId = _designId;
        }

        public static StandardItemStandardItemDesignv CreateStandardItemStandardItemDesignv(long _id, Nullable<int> _customerId, Nullable<int> _itemId, Nullable<int> _sizeId, Nullable<int> _colourId, string _description, Nullable<decimal> _unitPriceExTax, Nullable<int> _decTypeId, Nullable<int> _decId, Nullable<int> _decPosId, Nullable<int> _decColourSchemeId, Nullable<int> _decFileId, string _designDesc, Nullable<decimal> _unitPriceExGst, long _designId)
        {
            // Values pass through the property setters, so the new object comes back dirty and
            // still marked new, and PropertyChanged fires for any listeners. That differs from
            // Copy, which accepts its changes before returning.
            return new StandardItemStandardItemDesignv{Id = _id, CustomerId = _customerId, ItemId = _itemId, SizeId = _sizeId, ColourId = _colourId, Description = _description, UnitPriceExTax = _unitPriceExTax, DecTypeId = _decTypeId, DecId = _decId, DecPosId = _decPosId, DecColourSchemeId = _decColourSchemeId, DecFileId = _decFileId, DesignDesc = _designDesc, UnitPriceExGst = _unitPriceExGst, DesignId = _designId};
        }
		#endregion // End of Default ( Empty ) Class Constructor
		
        #region Properties	
	
		
		/// <remarks>
		/// When the value of the entity's Id property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual long Id
        {
            get{ return _id; }
			set
			{ 
				// Assigning the current value returns early, so no dirty flag and no event are
				// raised. The string and long setters compare plainly, so assigning null over null
				// is ignored as well.
				if (_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's CustomerId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> CustomerId
        {
            get{ return _customerId; }
			set
			{ 
				// A repeated non-null value is ignored, but assigning null when the field is
				// already null still marks the entity dirty and raises PropertyChanged. Every
				// nullable setter below follows this same rule.
				if (_customerId == value && CustomerId != null) return;
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's ItemId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> ItemId
        {
            get{ return _itemId; }
			set
			{ 
				if (_itemId == value && ItemId != null) return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's SizeId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> SizeId
        {
            get{ return _sizeId; }
			set
			{ 
				if (_sizeId == value && SizeId != null) return;
				_sizeId = value;
				_isDirty = true;
				OnPropertyChanged("SizeId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's ColourId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> ColourId
        {
            get{ return _colourId; }
			set
			{ 
				if (_colourId == value && ColourId != null) return;
				_colourId = value;
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's Description property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]

        public virtual string Description
        {
            get{ return _description; }
			set
			{ 
				if (_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's UnitPriceExTax property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<decimal> UnitPriceExTax
        {
            get{ return _unitPriceExTax; }
			set
			{ 
				if (_unitPriceExTax == value && UnitPriceExTax != null) return;
				_unitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's DecTypeId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> DecTypeId
        {
            get{ return _decTypeId; }
			set
			{ 
				if (_decTypeId == value && DecTypeId != null) return;
				_decTypeId = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's DecId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> DecId
        {
            get{ return _decId; }
			set
			{ 
				if (_decId == value && DecId != null) return;
				_decId = value;
				_isDirty = true;
				OnPropertyChanged("DecId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's DecPosId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> DecPosId
        {
            get{ return _decPosId; }
			set
			{ 
				if (_decPosId == value && DecPosId != null) return;
				_decPosId = value;
				_isDirty = true;
				OnPropertyChanged("DecPosId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's DecColourSchemeId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> DecColourSchemeId
        {
            get{ return _decColourSchemeId; }
			set
			{ 
				if (_decColourSchemeId == value && DecColourSchemeId != null) return;
				_decColourSchemeId = value;
				_isDirty = true;
				OnPropertyChanged("DecColourSchemeId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's DecFileId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<int> DecFileId
        {
            get{ return _decFileId; }
			set
			{ 
				if (_decFileId == value && DecFileId != null) return;
				_decFileId = value;
				_isDirty = true;
				OnPropertyChanged("DecFileId");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's DesignDesc property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]

        public virtual string DesignDesc
        {
            get{ return _designDesc; }
			set
			{ 
				if (_designDesc == value) return;
				_designDesc = value;
				_isDirty = true;
				OnPropertyChanged("DesignDesc");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's UnitPriceExGst property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual Nullable<decimal> UnitPriceExGst
        {
            get{ return _unitPriceExGst; }
			set
			{ 
				if (_unitPriceExGst == value && UnitPriceExGst != null) return;
				_unitPriceExGst = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExGst");
			}
        }
		
		/// <remarks>
		/// When the value of the entity's DesignId property has been changed, 
		/// the entity's IsDirty property is set to true. 
		/// </remarks>
	    [DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
	
        public virtual long DesignId
        {
            get{ return _designId; }
			set
			{ 
				if (_designId == value) return;
				_designId = value;
				_isDirty = true;
				OnPropertyChanged("DesignId");
			}
        }
		
		/// <summary>
		/// This object is additional information associated with an entity.  
		/// It doesn't fit within existing properties and is only used within a specific context.
		/// </summary>
		/// <remarks>
		/// 
		/// <para>
		/// This property represents the entity's institutional knowledge; the value
		/// encapsulated in this property is not persisted to the database and is not
		/// available to other device or clients. The value in this property is only
		/// used to make intra-object decision-making processes internally.
		/// </para>
		/// 
		/// <para>
		/// The value of this property is an empty object reference and will only be populated
		/// on a transitional basis and it is not initialized as part of the entity's constructor.
		/// </para>
		/// </remarks>
	    [Bindable(false)]
        [Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
    
        public virtual object Tag
        {
            get{ return _tag; }
			set
			{ 
				// Tag is compared by reference and never marks the entity dirty or raises
				// PropertyChanged.
				if (_tag == value) return;
				_tag = value;
			}
        }

	
        [ Bindable(false), Browsable(false) ]
        [ XmlIgnoreAttribute() ]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        [ Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }
        [ Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }
        [ Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                // IsNew can be set directly, while the dirty and deleted flags change only through
                // setters, MarkToDelete and AcceptChanges.
                _isNew = value;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            // This is the database view name that the record maps to.
            get { return "StandardItem_StandardItemDesignV"; }
        }

        // Implement the AcceptChanges method.
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name tells binding clients that every property may have changed,
            // so bound controls refresh all of their values at once.
            OnPropertyChanged(string.Empty);
        }

        // Implement the CancelChanges method.
        public virtual void CancelChanges()
        {
            // Changes cannot be rolled back. Callers must keep their own copy, for example one
            // made with Copy, before editing.
            throw new NotSupportedException("Method currently not Supported.");
        }

        // Implement the MarkToDelete method.
        public virtual void MarkToDelete()
        {
            // This sets a flag only. The entity keeps its values and is not marked dirty.
            _isDeleted = true;
        }
		
		
		#endregion //  End of Properties	
	
		#region " Copy "
		
		/// <summary>
		/// Return a copy of this object with the same property values.
		/// </summary>
		public virtual StandardItemStandardItemDesignvBase Copy()
		{
			// The copy is always the concrete StandardItemStandardItemDesignv type, whatever the
			// runtime type of this instance.
			StandardItemStandardItemDesignv _copy = new StandardItemStandardItemDesignv();
			
			_copy.Id = this.Id;
			_copy.CustomerId = this.CustomerId;
			_copy.ItemId = this.ItemId;
			_copy.SizeId = this.SizeId;
			_copy.ColourId = this.ColourId;
			_copy.Description = this.Description;
			_copy.UnitPriceExTax = this.UnitPriceExTax;
			_copy.DecTypeId = this.DecTypeId;
			_copy.DecId = this.DecId;
			_copy.DecPosId = this.DecPosId;
			_copy.DecColourSchemeId = this.DecColourSchemeId;
			_copy.DecFileId = this.DecFileId;
			_copy.DesignDesc = this.DesignDesc;
			_copy.UnitPriceExGst = this.UnitPriceExGst;
			_copy.DesignId = this.DesignId;
			
			// Accepting the changes here leaves the copy neither new nor dirty, even though the
			// setters above marked it dirty. The Tag value and the deleted flag are not carried
			// over.
			_copy.AcceptChanges();
			return _copy;
		}

		/// <summary>
		/// Copy interface implementation.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
        /// Makes a copy of the original object  
		///		with the same Properties, but otherwise new and separate 
		///			(i.e. not a Reference to the original Object).
        /// <seealso cref="Copy"/>
        /// </summary>
        /// <param name="x">Object to copy</param>
        /// <returns>copy of <see cref="System.Object"/></returns>
        /// <exception cref="System.NotSupportedException">
        /// if the object x doesn't implement
        /// the ICloneable interface.</exception>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, so the result may be of a different type than this
            // entity.
            if (x is ICloneable)
                return ((ICloneable)(x)).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
		
		#endregion
		
		#region " Equals "

        /// <summary>
        /// Determines if this instance is equal to the <paramref name="toObject"/>
        /// object.  If all Property Values are equal.
        /// </summary>
        /// <param name="toObject"></param>
        /// <returns>true or false</returns>
        public virtual bool Equals(StandardItemStandardItemDesignvBase toObject)
        {
			// A null argument always gives false here, whereas the static overload treats two
			// nulls as equal.
			if (toObject == null)
				return false;
			
			// This call binds to the static two-argument overload, which does the field-by-field
			// comparison.
			return Equals(this, toObject);
        }
        
        /// <summary>
        /// Determines if <paramref name="Object1"/> and 
        /// <paramref name="Object2"/> are equal to the <paramref name="Object1"/>.
        /// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
        /// <returns>true or false</returns>
		public static bool Equals(StandardItemStandardItemDesignvBase Object1, StandardItemStandardItemDesignvBase Object2)
        {
			// Every field is checked even after a mismatch is found, and the result is only
			// returned at the end. Tag and the state flags (new, dirty, deleted) are never
			// compared.
			bool isEqual = true;
			
			// Two null references count as equal, and exactly one null counts as unequal.
			if (Object1 == null && Object2 == null)
			{	return true;}
			
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}


			if (Object1.Id != Object2.Id)
			{ isEqual = false;}
			
			// Both values must be null, or both must be non-null and equal. For example, 5 and 5
			// are equal, while 5 and null are not. The nullable comparison alone would already
			// give this result, and each block below applies the same rule.
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{if (Object1.CustomerId != Object2.CustomerId) { isEqual = false;}}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null) { isEqual = false;}

			if (Object1.ItemId != null && Object2.ItemId != null)
			{if (Object1.ItemId != Object2.ItemId) { isEqual = false;}}
			else if (Object1.ItemId == null ^ Object2.ItemId == null) { isEqual = false;}

			if (Object1.SizeId != null && Object2.SizeId != null)
			{if (Object1.SizeId != Object2.SizeId) { isEqual = false;}}
			else if (Object1.SizeId == null ^ Object2.SizeId == null) { isEqual = false;}

			if (Object1.ColourId != null && Object2.ColourId != null)
			{if (Object1.ColourId != Object2.ColourId) { isEqual = false;}}
			else if (Object1.ColourId == null ^ Object2.ColourId == null) { isEqual = false;}

			
			// String fields are compared by ordinal value, so "a" and "A" count as different.
			if (Object1.Description != null && Object2.Description != null)
			{if (Object1.Description != Object2.Description) { isEqual = false;}}
			else if (Object1.Description == null ^ Object2.Description == null) { isEqual = false;}

			if (Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null)
			{if (Object1.UnitPriceExTax != Object2.UnitPriceExTax) { isEqual = false;}}
			else if (Object1.UnitPriceExTax == null ^ Object2.UnitPriceExTax == null) { isEqual = false;}

			if (Object1.DecTypeId != null && Object2.DecTypeId != null)
			{if (Object1.DecTypeId != Object2.DecTypeId) { isEqual = false;}}
			else if (Object1.DecTypeId == null ^ Object2.DecTypeId == null) { isEqual = false;}

			if (Object1.DecId != null && Object2.DecId != null)
			{if (Object1.DecId != Object2.DecId) { isEqual = false;}}
			else if (Object1.DecId == null ^ Object2.DecId == null) { isEqual = false;}

			if (Object1.DecPosId != null && Object2.DecPosId != null)
			{if (Object1.DecPosId != Object2.DecPosId) { isEqual = false;}}
			else if (Object1.DecPosId == null ^ Object2.DecPosId == null) { isEqual = false;}

			if (Object1.DecColourSchemeId != null && Object2.DecColourSchemeId != null)
			{if (Object1.DecColourSchemeId != Object2.DecColourSchemeId) { isEqual = false;}}
			else if (Object1.DecColourSchemeId == null ^ Object2.DecColourSchemeId == null) { isEqual = false;}

			if (Object1.DecFileId != null && Object2.DecFileId != null)
			{if (Object1.DecFileId != Object2.DecFileId) { isEqual = false;}}
			else if (Object1.DecFileId == null ^ Object2.DecFileId == null) { isEqual = false;}

			
			if (Object1.DesignDesc != null && Object2.DesignDesc != null)
			{if (Object1.DesignDesc != Object2.DesignDesc) { isEqual = false;}}
			else if (Object1.DesignDesc == null ^ Object2.DesignDesc == null) { isEqual = false;}

			if (Object1.UnitPriceExGst != null && Object2.UnitPriceExGst != null)
			{if (Object1.UnitPriceExGst != Object2.UnitPriceExGst) { isEqual = false;}}
			else if (Object1.UnitPriceExGst == null ^ Object2.UnitPriceExGst == null) { isEqual = false;}

			if (Object1.DesignId != Object2.DesignId)
			{ isEqual = false;}
			
			
            return isEqual;
        }

		#endregion "Equals"

        #region Events

        /// <summary>
        /// Raised when a new Property Value is assigned to a 
		///		Property of this instance.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <c>PropertyChanged</c> event
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the <c>PropertyChanged</c> event directly passing
        /// properly constructed event arguments.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression only silences the event; the setters still set the dirty flag, so
            // changes made while suppressed are still tracked. The handler list is not serialized,
            // so a deserialized entity has no listeners.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
		
		#endregion "Events"

		#region GetPropertyValueByName

		/// <summary>
		/// Allows retrieval of the property value of an entity by string value.
		/// </summary>
		public static object GetPropertyValueByName(StandardItemStandardItemDesignv entity, string propertyName)
		{
			// Names are matched case-sensitively. Any name not listed here, including Tag, returns
			// null. Nullable values come back boxed, so a null field also returns null.
			switch(propertyName)
			{
				case "Id": return entity.Id;
				case "CustomerId": return entity.CustomerId;
				case "ItemId": return entity.ItemId;
				case "SizeId": return entity.SizeId;
				case "ColourId": return entity.ColourId;
				case "Description": return entity.Description;
				case "UnitPriceExTax": return entity.UnitPriceExTax;
				case "DecTypeId": return entity.DecTypeId;
				case "DecId": return entity.DecId;
				case "DecPosId": return entity.DecPosId;
				case "DecColourSchemeId": return entity.DecColourSchemeId;
				case "DecFileId": return entity.DecFileId;
				case "DesignDesc": return entity.DesignDesc;
				case "UnitPriceExGst": return entity.UnitPriceExGst;
				case "DesignId": return entity.DesignId;
				default: return null;
			}
		}
		
		/// <summary>
		/// Allows retrieval of the property value of an entity by string value.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null when this instance is not a StandardItemStandardItemDesignv. A
			// known property name then throws NullReferenceException, while an unknown name still
			// returns null.
			return GetPropertyValueByName(this as StandardItemStandardItemDesignv, propertyName);
		}
		
		#endregion "GetPropertyValueByName"
		
		#region " ToString "

        /// <summary>
        /// Return a text string which represents the object's current state.
        /// </summary>
        public override string ToString()
        {
            // Placeholder {16} is the runtime type and {15} is the line break. For example, the
            // output starts with the type name, then a line "- Id: 7", and so on. Null fields
            // print as nothing after the colon.
            return string.Format(
                CultureInfo.InvariantCulture,
                "{16}{15}- Id: {0}{15}- CustomerId: {1}{15}- ItemId: {2}{15}- SizeId: {3}{15}- ColourId: {4}{15}- Description: {5}{15}- UnitPriceExTax: {6}{15}- DecTypeId: {7}{15}- DecId: {8}{15}- DecPosId: {9}{15}- DecColourSchemeId: {10}{15}- DecFileId: {11}{15}- DesignDesc: {12}{15}- UnitPriceExGst: {13}{15}- DesignId: {14}{15}",
				this.Id,
				(this.CustomerId == null) ? string.Empty : this.CustomerId.ToString(), 
				(this.ItemId == null) ? string.Empty : this.ItemId.ToString(), 
				(this.SizeId == null) ? string.Empty : this.SizeId.ToString(), 
				(this.ColourId == null) ? string.Empty : this.ColourId.ToString(), 
				(this.Description == null) ? string.Empty : this.Description.ToString(), 
				(this.UnitPriceExTax == null) ? string.Empty : this.UnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture), 
				(this.DecTypeId == null) ? string.Empty : this.DecTypeId.ToString(), 
				(this.DecId == null) ? string.Empty : this.DecId.ToString(), 
				(this.DecPosId == null) ? string.Empty : this.DecPosId.ToString(), 
				(this.DecColourSchemeId == null) ? string.Empty : this.DecColourSchemeId.ToString(), 
				(this.DecFileId == null) ? string.Empty : this.DecFileId.ToString(), 
				(this.DesignDesc == null) ? string.Empty : this.DesignDesc.ToString(), 
				(this.UnitPriceExGst == null) ? string.Empty : this.UnitPriceExGst.Value.ToString(CultureInfo.InvariantCulture), 
				this.DesignId,
			
                Environment.NewLine,
                this.GetType() );
        }
		#endregion "ToString"
    }
	// End of Class
}
