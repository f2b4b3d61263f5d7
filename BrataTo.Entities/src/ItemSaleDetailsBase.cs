using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a Base class for an instance of a 'ItemSaleDetailsBase' object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemSaleDetailsBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Instance Fields

		/// <summary>
		/// Colour and Size start out empty rather than null and their setters reject null; the
		/// other strings may be null.
		/// </summary>
		private string		                                _description;
		private string		                                _brandItemCode;
		private string		                                _brand;
		private System.Nullable<System.DateTime>		    _invoiceDate;
		private string		                                _colour = string.Empty;
		private System.Nullable<int>		                _jobType;
		private System.Nullable<decimal>		            _unitPrice;
		private decimal		                                _unitPriceExTax;
		private string		                                _size = string.Empty;


		private object _tag = null;

		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region Constructors

		public ItemSaleDetailsBase() { }

		public ItemSaleDetailsBase(
		    string _description,
		    string _brandItemCode,
		    string _brand,
		    System.Nullable<System.DateTime> _invoiceDate,
		    string _colour, 
		    System.Nullable<int> _jobType,
		    System.Nullable<decimal> _unitPrice,
		    decimal _unitPriceExTax,	
		    string _size)
		{
			this._description = _description;
			this._brandItemCode = _brandItemCode;
			this._brand = _brand;
			this._invoiceDate = _invoiceDate;
			this._colour = _colour;
			this._jobType = _jobType;
			this._unitPrice = _unitPrice;
			this._unitPriceExTax = _unitPriceExTax;
			this._size = _size;
		}

	
		/// <summary>
		/// Assigns through the setters, so a null colour or size throws ArgumentNullException here,
		/// while the constructor below accepts null without complaint.
		/// </summary>
		public static ItemSaleDetails CreateItemSaleDetails(
		    string _description,
		    string _brandItemCode,
		    string _brand,
		    System.Nullable<System.DateTime> _invoiceDate,
		    string _colour,
		    System.Nullable<int> _jobType,
		    System.Nullable<decimal> _unitPrice,
		    decimal _unitPriceExTax,
		    string _size)
		{
			ItemSaleDetails newItemSaleDetails = new ItemSaleDetails();
    	
			newItemSaleDetails.Description = _description;
			newItemSaleDetails.BrandItemCode = _brandItemCode;
			newItemSaleDetails.Brand = _brand;
			newItemSaleDetails.InvoiceDate = _invoiceDate;
			newItemSaleDetails.Colour = _colour;
			newItemSaleDetails.JobType = _jobType;
			newItemSaleDetails.UnitPrice = _unitPrice;
			newItemSaleDetails.UnitPriceExTax = _unitPriceExTax;
			newItemSaleDetails.Size = _size;
    	
			return newItemSaleDetails;
		}
		#endregion // End of Default ( Empty ) Class Constructor


		#region Public Properties

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			
			set
			{
				// String comparison is by value, so assigning the same text changes nothing; null
				// over null also returns early.
				if ((_description == value))
					return;
				
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string BrandItemCode
		{
			get
			{
				return _brandItemCode;
			}
			
			set
			{
				if ((_brandItemCode == value))
					return;
				
				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Brand
		{
			get
			{
				return _brand;
			}
			
			set
			{
				if ((_brand == value))
					return;
				
				_brand = value;
				_isDirty = true;
				OnPropertyChanged("Brand");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<System.DateTime> InvoiceDate
		{
			get
			{
				return _invoiceDate;
			}
			
			set
			{
				// If both values are null the guard falls through, so null over null still marks
				// the row dirty.
				if ((_invoiceDate == value) && InvoiceDate != null)
					return;
				
				_invoiceDate = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDate");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Colour
		{
			get
			{
				return _colour;
			}
			
			set
			{
				// The null check comes before the equality test, so null always throws, even when
				// the current value is also empty.
				if (value == null)
					throw new ArgumentNullException("value", "Colour does not allow null values.");
				
				if ((_colour == value))
					return;
				
				_colour = value;
				_isDirty = true;
				OnPropertyChanged("Colour");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> JobType
		{
			get
			{
				return _jobType;
			}
			
			set
			{
				// The same null-over-null exception as InvoiceDate: setting null when it is
				// already null still raises JobType.
				if ((_jobType == value) && JobType != null)
					return;
				
				_jobType = value;
				_isDirty = true;
				OnPropertyChanged("JobType");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<decimal> UnitPrice
		{
			get
			{
				return _unitPrice;
			}
			
			set
			{
				if ((_unitPrice == value) && UnitPrice != null)
					return;
				
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal UnitPriceExTax
		{
			get
			{
				return _unitPriceExTax;
			}
			
			set
			{
				// This is a plain decimal compare, so 1.0 and 1.00 count as equal and no event is
				// raised, even though the stored scale stays as it was.
				if ((_unitPriceExTax == value))
					return;
				
				_unitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Size
		{
			get
			{
				return _size;
			}
			
			set
			{
				// Same rule as Colour: Size is never null once it has gone through this setter.
				if (value == null)
					throw new ArgumentNullException("value", "Size does not allow null values.");
				
				if ((_size == value))
					return;
				
				_size = value;
				_isDirty = true;
				OnPropertyChanged("Size");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag == value)
					return;
				
				_tag = value;
			}
		}

		/// <summary>
		/// Indicates whether events are forwarded from the underlying entity.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]		
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}	

		/// <summary>
		/// Indicates whether or not this object has been deleted and is used for state management.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Indicates whether or not this object has changes and is used for state management.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Indicates whether or not this object is new and is used for state management.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets the ViewName for this instance of the <see cref="ItemSaleDetailsBase"/> object.
		/// </summary>
		/// <value>The name of the view.</value>		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get {	
				return "ItemSaleDetails"; 
			}
		}

		#endregion

		#region Public Methods

		public virtual void AcceptChanges()
		{			
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// Clears all three state flags and then sends one change notice for all properties.
			OnPropertyChanged(string.Empty);
		}		
		

		// This method should be overwritten by the inheriting class
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		// This method should be overwritten by the inheriting class
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}		

        public virtual ItemSaleDetailsBase Copy()
        {
            // Always builds an ItemSaleDetails and leaves out Tag and the state flags; if Colour
            // or Size was set to null through the constructor, this throws.
            ItemSaleDetails copy = new ItemSaleDetails();
    		
			copy.Description = Description;
			copy.BrandItemCode = BrandItemCode;
			copy.Brand = this.Brand;
			copy.InvoiceDate = InvoiceDate;
			copy.Colour = this.Colour;
			copy.JobType = JobType;
			copy.UnitPrice = UnitPrice;
			copy.UnitPriceExTax = UnitPriceExTax;
			copy.Size = Size;
            // Resets the dirty flag that the setters just set, so the copy does not count as new
            // or changed.
            copy.AcceptChanges();
            return copy;
        }

        public Object Clone() 
        {
            return this.Copy();
        }

        public static object MakeCopyOf(object x)
        {
            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        public virtual bool Equals(ItemSaleDetailsBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return ItemSaleDetailsBase.Equals(this, toObject);
        }

        // This method should be overwritten by the inheriting class
        public static bool Equals(ItemSaleDetailsBase Object1, ItemSaleDetailsBase Object2)
        {
            // Strings are compared by value with !=; Colour, Size and UnitPriceExTax are compared
            // directly because they cannot be null here.
            bool returnValue = true;

            // If both null, then they're equal else if one is null, then they are not equal
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            else if (Object1 == null ^ Object2 == null)
            {
                return false;
            }
            
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					returnValue = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				returnValue = false;
			}

			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode)
					returnValue = false;
			}
			else if (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)
			{
				returnValue = false;
			}

			if (Object1.Brand != null && Object2.Brand != null)
			{
				if (Object1.Brand != Object2.Brand)
					returnValue = false;
			}
			else if (Object1.Brand == null ^ Object2.Brand == null)
			{
				returnValue = false;
			}

			if (Object1.InvoiceDate != null && Object2.InvoiceDate != null)
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate)
					returnValue = false;
			}
			else if (Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
			{
				returnValue = false;
			}

			// Direct string comparison: a null here, possible only through the constructor, is
			// simply treated as unequal to any text.
			if (Object1.Colour != Object2.Colour)
				returnValue = false;

			if (Object1.JobType != null && Object2.JobType != null)
			{
				// Value Types cannot be null, so can not be equal as one, or both, cannot be null
				if (Object1.JobType != Object2.JobType)
					returnValue = false;
			}
			else if (Object1.JobType == null ^ Object2.JobType == null)
			{
				returnValue = false;
			}

			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				// Value Types cannot be null, so can not be equal as one, or both, cannot be null
				if (Object1.UnitPrice != Object2.UnitPrice)
					returnValue = false;
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
			{
				returnValue = false;
			}

			if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
				returnValue = false;

			if (Object1.Size != Object2.Size)
				returnValue = false;

			
            return returnValue;
        }

        public virtual int CompareTo(object obj)
        {		
		    throw new NotSupportedException();
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChange event.
        /// </summary>
        /// <param name="propertyName">Property that has been updated.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the PropertyChange event.
        /// </summary>
        /// <param name="e">Arguments naming the property that has been updated.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While suppressed, setters still change the data and flags but no listener is told.
            if (!suppressEntityEvents)	
            {
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
		
		/// <summary>
		/// Gets the value of a specified property for an instance of a <see cref="ItemSaleDetails"/> object.
		/// </summary>
		/// <param name="entity">The instance to get the value from.</param>
		/// <param name="propertyName">The name of the property to get.</param>
		/// <returns>The value of the property with the given name, if successful; otherwise, <see langword="null"/>.</returns>
		public static object GetPropertyValueByName(ItemSaleDetails entity, string propertyName)
		{
			// Exact, case-sensitive names; an unknown name returns null.
			switch (propertyName)
			{								
				case "Description":
					return entity.Description;
				case "BrandItemCode":
					return entity.BrandItemCode;
				case "Brand":
					return entity.Brand;
				case "InvoiceDate":
					return entity.InvoiceDate;
				case "Colour":
					return entity.Colour;
				case "JobType":
					return entity.JobType;
				case "UnitPrice":
					return entity.UnitPrice;
				case "UnitPriceExTax":
					return entity.UnitPriceExTax;
				case "Size":
					return entity.Size;

				default:
					return null;
			}
		}

		/// <summary>
		/// Gets the value of a specified property for this instance of a <see cref="ItemSaleDetails"/> object.
		/// </summary>
		/// <param name="propertyName">The name of the property to get.</param>
		/// <returns>The value of the property with the given name, if successful; otherwise, <see langword="null"/>.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// When this is not an ItemSaleDetails, the cast gives null and any matching name
			// throws NullReferenceException.
			return GetPropertyValueByName(this as ItemSaleDetails, propertyName);
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> containing a string representation of the current ItemSaleDetails.
		/// </summary>
		/// <returns>A <see cref="System.String"/> containing a string representation of the current ItemSaleDetails.</returns>
		public override string ToString()
		{
			// InvoiceDate and UnitPrice go through ToString with the invariant culture, so they follow
			// the invariant culture like the format string.
			return string.Format(CultureInfo.InvariantCulture, "{10}{9}- Description: {0}{9}- BrandItemCode: {1}{9}- Brand: {2}{9}- InvoiceDate: {3}{9}- Colour: {4}{9}- JobType: {5}{9}- UnitPrice: {6}{9}- UnitPriceExTax: {7}{9}- Size: {8}{9}", 
				Description == null ? string.Empty : Description.ToString(),
				BrandItemCode == null ? string.Empty : BrandItemCode.ToString(),
				this.Brand == null ? string.Empty : this.Brand.ToString(),
				InvoiceDate==null ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture),
				this.Colour,
				JobType==null ? string.Empty : JobType.ToString(),
				UnitPrice==null ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture),
				UnitPriceExTax,
				Size,
				Environment.NewLine, GetType());
		}		
		
		#endregion
	}
}
