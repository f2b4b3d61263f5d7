namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Globalization;

	/// <summary>
	/// Object representation of the '_PostedPurchReturnLineWithHeader' view.<br/>
	/// Description: No Description available.<br/>
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[CLSCompliant(true)]
	public abstract class PostedPurchReturnLineWithHeaderBase :  IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields

		/// <summary>
		/// Fields hold the row values; the property setters below compare against them to decide
		/// whether to mark the row dirty and notify.
		/// </summary>
		private int _headerId;
		private int? _purchaseHeaderId;
		private int? _vendorId;
		private DateTime? _returnDate;
		private int? _returnNumber;
		private int? _itemId;
		/// <summary>
		/// Quantity starts at zero, so a row built with the default constructor reports 0 rather
		/// than an unset value.
		/// </summary>
		private decimal _quantity = (decimal)0.0M;
		private decimal _lineCostIncTax;
		private object _tag;

		/// <summary>
		/// Excluded from serialization, so a deserialized copy always comes back with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A row starts as new until AcceptChanges clears the flag; only IsNew has a public setter,
		/// so IsDirty and IsDeleted change only through setters, MarkToDelete and AcceptChanges.
		/// </summary>
		private bool _isNew = true;

		#endregion


		#region Constructors

		/// <summary>
		/// Default constructor.	
		/// </summary>
		public PostedPurchReturnLineWithHeaderBase()
		{
		}/* End of Default Constructor*/
		
        /// <summary>
        /// Full constructor.	
		/// Primitive properties must be provided - while for 
		/// object references, only the primary keys are required.
		/// </summary>
		public PostedPurchReturnLineWithHeaderBase(int _headerId, int? _purchaseHeaderId, int? _vendorId, DateTime? _returnDate, int? _returnNumber, int? _itemId, decimal _quantity, decimal _lineCostIncTax)
        {
            // The full constructor writes the fields directly, so no change event fires and the
            // row stays clean but still new.
            this._headerId = _headerId;
            this._purchaseHeaderId = _purchaseHeaderId;
            this._vendorId = _vendorId;
            this._returnDate = _returnDate;
            this._returnNumber = _returnNumber;
            this._itemId = _itemId;
            this._quantity = _quantity;
            this._lineCostIncTax = _lineCostIncTax;
        } /*End of Constructor*/

		#endregion

		#region Factory Methods
		
		/// <summary>
		/// 'Factory' method to create an object of type 'PostedPurchReturnLineWithHeader' and initialize 
		/// its properties with the given values.
		/// </summary>
		public static PostedPurchReturnLineWithHeader CreatePostedPurchReturnLineWithHeader(int _headerId, int? _purchaseHeaderId, int? _vendorId, DateTime? _returnDate, int? _returnNumber, int? _itemId, decimal _quantity, decimal _lineCostIncTax)
		{
			// The factory goes through the property setters, so any value that differs from its
			// default marks the row dirty and raises a change event, unlike the full constructor.
			PostedPurchReturnLineWithHeader o = new PostedPurchReturnLineWithHeader();
			o.HeaderId = _headerId;
			o.PurchaseHeaderId = _purchaseHeaderId;
			o.VendorId = _vendorId;
			o.ReturnDate = _returnDate;
			o.ReturnNumber = _returnNumber;
			o.ItemId = _itemId;
			o.Quantity = _quantity;
			o.LineCostIncTax = _lineCostIncTax;
			return o;
		}

		#endregion 
		
		#region Public Properties		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int HeaderId
		{
			get { return _headerId; }
			set
			{
				// Setting a value equal to the current one returns early, so it neither marks the
				// row dirty nor raises an event.
				if ( _headerId == value ) return;
				_headerId = value;
				_isDirty = true;
				OnPropertyChanged("HeaderId");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? PurchaseHeaderId
		{
			get { return _purchaseHeaderId; }
			set
			{
				// The early return needs both equality and a non-null value, so assigning null
				// when the value is already null still marks the row dirty and raises the event.
				// The same rule holds for every nullable property here.
				if (_purchaseHeaderId == value && PurchaseHeaderId != null) return;
				_purchaseHeaderId = value;
				_isDirty = true;
				OnPropertyChanged("PurchaseHeaderId");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? VendorId
		{
			get { return _vendorId; }
			set
			{
				if (_vendorId == value && VendorId != null) return;
				_vendorId = value;
				_isDirty = true;
				OnPropertyChanged("VendorId");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime? ReturnDate
		{
			get { return _returnDate; }
			set
			{
				if (_returnDate == value && ReturnDate != null) return;
				_returnDate = value;
				_isDirty = true;
				OnPropertyChanged("ReturnDate");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? ReturnNumber
		{
			get { return _returnNumber; }
			set
			{
				if (_returnNumber == value && ReturnNumber != null) return;
				_returnNumber = value;
				_isDirty = true;
				OnPropertyChanged("ReturnNumber");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				if (_itemId == value && ItemId != null) return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal Quantity
		{
			get { return _quantity; }
			set
			{
				if ( _quantity == value ) return;
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal LineCostIncTax
		{
			get { return _lineCostIncTax; }
			set
			{
				if ( _lineCostIncTax == value ) return;
				_lineCostIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineCostIncTax");
			}	
		}		
		
		
		
		/// <summary>
		/// Provides a 'hook' so that extra data can be associated with this object.
		/// </summary>							
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			// Tag takes part in no change tracking, copy, comparison or ToString, so setting it
			// never marks the row dirty.
			set { if (_tag == value) return; _tag = value; }
		}
		
		/// <summary>
		/// When true, suppresses the triggering of events that may cause infinite loops in the presentation layer.
		/// </summary>
		[Browsable(false)]
		[Bindable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{ 
			get { return this.suppressEntityEvents; } 
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Returns true if this object has been marked as deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		/// <summary>
		/// Returns true if this object's properties have been changed.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		/// <summary>
		/// Returns true if this object is a new instance that has not been saved in the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

        /// <summary>
        /// Returns the name of this entity.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "PostedPurchReturnLineWithHeader"; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Accepts all changesmade to the data within this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name in the event tells bound screens that every property may have
			// changed, so they reread the whole row.
			this.OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Cancel all changes within this object - causing it to rollback to its original values
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws; no original values are kept, so a row cannot be rolled back.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{ 
			// Only sets the flag; the values stay as they are and IsDirty is unchanged.
			_isDeleted = true;
		}

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		public virtual PostedPurchReturnLineWithHeaderBase Copy()
		{
			// The copy is built through the setters, which mark it dirty, so AcceptChanges below
			// is needed to hand back a clean row that is not new. Tag is not copied, and a copy
			// taken while events are suppressed still has events enabled.
			PostedPurchReturnLineWithHeader copy = new PostedPurchReturnLineWithHeader();
			copy.HeaderId = this.HeaderId;
			copy.PurchaseHeaderId = this.PurchaseHeaderId;
			copy.VendorId = this.VendorId;
			copy.ReturnDate = this.ReturnDate;
			copy.ReturnNumber = this.ReturnNumber;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.LineCostIncTax = this.LineCostIncTax;

			copy.AcceptChanges();
			return copy;
		}
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a copy of the given object.
		///	</summary>
        /// <param name="entityCopyToMake">
        /// The entity to make a copy of.
        /// </param>
		public static object MakeCopyOf(object entityCopyToMake)
		{
			// Any object is accepted; one that does not implement ICloneable throws
			// NotSupportedException instead of returning null.
			if (entityCopyToMake is ICloneable)
				return ((ICloneable)entityCopyToMake).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns true if the given object has the same property values as this object.
		/// </summary>
        /// <param name="toObject">
        /// The entity to test for equality.
        /// </param>
		public virtual bool Equals(PostedPurchReturnLineWithHeaderBase toObject)
		{
			if (toObject == null) return false;
			
			return Equals(this, toObject);
		}
		 /// <summary>
		/// Returns true if the two given objects have the same property values.
		/// </summary>
        /// <param name="Object1">
        /// The first object to compare to object2
        /// </param>
        /// <param name="Object2">
        /// The second object to compare to object1
        /// </param>
		public static bool Equals(PostedPurchReturnLineWithHeaderBase Object1, PostedPurchReturnLineWithHeaderBase Object2)
		{
			// Two nulls count as equal, and a null against a non-null counts as unequal.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			
			// Every field is checked with no early exit, so the result is false as soon as any
			// single field differs.
			bool isEqual = true;
            if (Object1.HeaderId != Object2.HeaderId)
			{
				isEqual = false;
			}	

            // For nullable fields, null equals null and null never equals a value.
            if (Object1.PurchaseHeaderId != null
                && Object2.PurchaseHeaderId != null)
            {
                if (Object1.PurchaseHeaderId != Object2.PurchaseHeaderId)
                {
				    isEqual = false;
                }
            }
            else if ((Object1.PurchaseHeaderId == null && Object2.PurchaseHeaderId != null) 
                || (Object1.PurchaseHeaderId != null && Object2.PurchaseHeaderId == null))
            {
				isEqual = false;
            }

            if (Object1.VendorId != null
                && Object2.VendorId != null)
            {
                if (Object1.VendorId != Object2.VendorId)
                {
				    isEqual = false;
                }
            }
            else if ((Object1.VendorId == null && Object2.VendorId != null) 
                || (Object1.VendorId != null && Object2.VendorId == null))
            {
				isEqual = false;
            }

            if (Object1.ReturnDate != null
                && Object2.ReturnDate != null)
            {
                // Once both dates are non-null, this whole condition comes down to comparing the
                // two date values.
                if (Object1.ReturnDate != Object2.ReturnDate && ((Object1.ReturnDate == null && Object2.ReturnDate != null) || (Object1.ReturnDate != null && Object2.ReturnDate == null) || ((Object1.ReturnDate != null && Object2.ReturnDate != null) && (Object1.ReturnDate != Object2.ReturnDate))))
                {
				    isEqual = false;
                }
            }
            else if ((Object1.ReturnDate == null && Object2.ReturnDate != null) 
                || (Object1.ReturnDate != null && Object2.ReturnDate == null))
            {
				isEqual = false;
            }

            if (Object1.ReturnNumber != null
                && Object2.ReturnNumber != null)
            {
                if (Object1.ReturnNumber != Object2.ReturnNumber)
                {
				    isEqual = false;
                }
            }
            else if ((Object1.ReturnNumber == null && Object2.ReturnNumber != null) 
                || (Object1.ReturnNumber != null && Object2.ReturnNumber == null))
            {
				isEqual = false;
            }

            if (Object1.ItemId != null
                && Object2.ItemId != null)
            {
                if (Object1.ItemId != Object2.ItemId)
                {
				    isEqual = false;
                }
            }
            else if ((Object1.ItemId == null && Object2.ItemId != null) 
                || (Object1.ItemId != null && Object2.ItemId == null))
            {
				isEqual = false;
            }

            // Decimal equality ignores trailing zeros, so 2.0 and 2.00 compare equal.
            if (Object1.Quantity != Object2.Quantity)
			{
				isEqual = false;
			}	

            if (Object1.LineCostIncTax != Object2.LineCostIncTax)
			{
				isEqual = false;
			}	

			return isEqual;
		}
		
	    /// <summary>
		/// Used internally to sort entities.
		/// </summary>
		/// <exception cref='NotImplementedException'>
		/// Is thrown when the method is called since it is currently 
		/// <strong>not Supported</strong>.
		/// </exception>
        /// <param name="obj">
        /// The object to compare .
        /// </param>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a list of these rows with the default comparer fails.
			throw new NotImplementedException();
		}
		#endregion 
			
		#region INotifyPropertyChanged Members

		/// <summary>
		/// This event fires when a property changes on this object.
		/// </summary>
		[field: NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invokes the PropertyChanged event handler when a change is made to a property.
		/// </summary>
		/// <param name="propertyName">Property that was changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Invokes the PropertyChanged event handler when a change is made to a property.
		/// </summary>
		/// <param name="e">
		/// Property changed event arguments.
		/// </param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, the change is still recorded in IsDirty but no
			// listener is told.
			if ( !this.SuppressEntityEvents && this.PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}
		#endregion

        #region Reflection

        /// <summary>
        /// Returns the value of the property with the given name.
        /// </summary>
        /// <remarks>
        /// If a property with the given name could not be found, this method
        /// returns null (Nothing).
        /// </remarks>
        /// <param name="entity">
        /// This object.
        /// </param>
        /// <param name="propertyName">
        /// The name of the property to get the value of.
        /// </param>
        public static object GetPropertyValueByName(PostedPurchReturnLineWithHeader entity, string propertyName)
        {
            // Names are matched with case, so "headerid" returns null just like an unknown name;
            // nullable fields also return null when unset.
            switch ( propertyName )
            {
				case "HeaderId": return entity.HeaderId;
				case "PurchaseHeaderId": return entity.PurchaseHeaderId;
				case "VendorId": return entity.VendorId;
				case "ReturnDate": return entity.ReturnDate;
				case "ReturnNumber": return entity.ReturnNumber;
				case "ItemId": return entity.ItemId;
				case "Quantity": return entity.Quantity;
				case "LineCostIncTax": return entity.LineCostIncTax;
				default: return null;
			}
		}
		
		/// <summary>
        /// Returns the value of the property with the given name.
		/// </summary>
		/// <remarks>
		/// If a property with the given name could not be found, this method
		/// returns null (Nothing).
		/// </remarks>
		/// <param name="propertyName">The name of the property to get the value of.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this object is not a PostedPurchReturnLineWithHeader, the cast gives null, and a
			// known property name then throws a NullReferenceException.
			return GetPropertyValueByName(this as PostedPurchReturnLineWithHeader, propertyName);
		}
		#endregion
		#region ToString Override
	
		/// <summary>
        /// Returns the values of all the properties in this entity as a string.
		/// </summary>
		/// <remarks>
		/// An empty string is written for null values.
		/// </remarks>
        public override string ToString()
        {
			    // Index 9 is the runtime type name and index 8 the line break, so the output
			    // begins with the type name followed by one "- Name: value" line for each field.
			    // Null values print as empty text.
			    return string.Format(
				    CultureInfo.InvariantCulture,
				    "{9}" +
				    "{8}" +
				    "- HeaderId: {0}" +
				    "{8}" +
				    "- PurchaseHeaderId: {1}" +
				    "{8}" +
				    "- VendorId: {2}" +
				    "{8}" +
				    "- ReturnDate: {3}" +
				    "{8}" +
				    "- ReturnNumber: {4}" +
				    "{8}" +
				    "- ItemId: {5}" +
				    "{8}" +
				    "- Quantity: {6}" +
				    "{8}" +
				    "- LineCostIncTax: {7}" +
				    "{8}",
			 HeaderId
			,PurchaseHeaderId == null ? string.Empty : PurchaseHeaderId.ToString()
			,VendorId == null ? string.Empty : VendorId.ToString()
			,ReturnDate == null ? string.Empty : ReturnDate.Value.ToString(CultureInfo.InvariantCulture)
			,ReturnNumber == null ? string.Empty : ReturnNumber.ToString()
			,ItemId == null ? string.Empty : ItemId.ToString()
			,Quantity
			,LineCostIncTax
			,System.Environment.NewLine
			,this.GetType()
			);
	    }
	    #endregion	
	}
}
