using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// Object representation of the 'TopItemInv' View Entity Base
    /// 
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class TopItemInvBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
    {
        #region Private Fields

        /// <summary>
        /// The two line amounts are plain decimals and default to zero, while the other numbers are
        /// nullable. An unset amount cannot be told apart from a real zero.
        /// </summary>
        private int? _itemId;
        private decimal _lineAmountIncTax;
        private DateTime? _invoiceDate;
        private int? _brandId;
        private decimal _lineAmountExTax;
        private decimal? _lineCost;
        private bool? _sample;
		
		private string _brandItemCode;
		private string _brandName;
		private string _brandCode;
		private decimal? _quantity;
		private int? _sizeId;
		private int? _colourId;
		private string _description;
		private string _colourName;
		private string _sizeName;
		private bool? _inactive;
		private string _colourCode;
		private bool? _useColourCodes;
		private bool? _nonstockItem;
		private bool? _singleColour;
		private bool? _singleSize;
		private string _singleSizeName;
		private string _singleColourName;
		private int? _jobType;
        private object _tag;
        /// <summary>
        /// Used to indicate disabling raising of entity level events.You may consider setting this true 
        /// if you are loading data.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// These flags are changed only by the setters, MarkToDelete, IsNew and AcceptChanges. They
        /// are excluded from Equals and ToString.
        /// </summary>
        private bool _isDeleted = false;
        private bool _isDirty = false;
        private bool _isNew = true;
        #endregion
        #region Construtor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public TopItemInvBase()
        {
        }

        /// <summary>
        /// This Constructor is provided to make it easier for you to create instances of this class by passing values to all properties through parameters.
        /// </summary>
        public TopItemInvBase(int? _itemId, decimal _lineAmountIncTax, DateTime? _invoiceDate, int? _brandId, decimal _lineAmountExTax, decimal? _lineCost, bool? _sample, System.String _brandItemCode, System.String _brandName, System.String _brandCode, decimal? _quantity, int? _sizeId, int? _colourId, System.String _description, System.String _colourName, System.String _sizeName, bool? _inactive, System.String _colourCode, bool? _useColourCodes, bool? _nonstockItem, bool? _singleColour, bool? _singleSize, System.String _singleSizeName, System.String _singleColourName, int? _jobType)
        {
            // The fields are set directly, bypassing the setters. A constructed object is
            // therefore not dirty, raises no events and keeps IsNew true.
            this._itemId = _itemId;
            this._lineAmountIncTax = _lineAmountIncTax;
            this._invoiceDate = _invoiceDate;
            this._brandId = _brandId;
            this._lineAmountExTax = _lineAmountExTax;
            this._lineCost = _lineCost;
            this._sample = _sample;
		    this._brandItemCode = _brandItemCode;
		    this._brandName = _brandName;
		    this._brandCode = _brandCode;
		    this._quantity = _quantity;
		    this._sizeId = _sizeId;
		    this._colourId = _colourId;
		    this._description = _description;
		    this._colourName = _colourName;
		    this._sizeName = _sizeName;
		    this._inactive = _inactive;
		    this._colourCode = _colourCode;
		    this._useColourCodes = _useColourCodes;
		    this._nonstockItem = _nonstockItem;
		    this._singleColour = _singleColour;
		    this._singleSize = _singleSize;
		    this._singleSizeName = _singleSizeName;
		    this._singleColourName = _singleColourName;
		    this._jobType = _jobType;
        }

		  /// <summary>
        /// This Factory method is provided to make it easier for you to create instances of the TopItemInv class.
        /// </summary>
        public static TopItemInv CreateTopItemInv(int? _itemId, decimal _lineAmountIncTax, DateTime? _invoiceDate, int? _brandId, decimal _lineAmountExTax, decimal? _lineCost, bool? _sample, System.String _brandItemCode, System.String _brandName, System.String _brandCode, decimal? _quantity, int? _sizeId, int? _colourId, System.String _description, System.String _colourName, System.String _sizeName, bool? _inactive, System.String _colourCode, bool? _useColourCodes, bool? _nonstockItem, bool? _singleColour, bool? _singleSize, System.String _singleSizeName, System.String _singleColourName, int? _jobType)
        {
            // This goes through the setters, unlike the constructor above. The result is marked
            // dirty, and IsNew stays true.
            TopItemInv newTopItemInv = new TopItemInv();
            newTopItemInv.ItemId = _itemId;
            newTopItemInv.LineAmountIncTax = _lineAmountIncTax;
            newTopItemInv.InvoiceDate = _invoiceDate;
            newTopItemInv.BrandId = _brandId;
            newTopItemInv.LineAmountExTax = _lineAmountExTax;
            newTopItemInv.LineCost = _lineCost;
            newTopItemInv.Sample = _sample;
            newTopItemInv.BrandItemCode = _brandItemCode;
            newTopItemInv.BrandName = _brandName;
            newTopItemInv.BrandCode = _brandCode;
            newTopItemInv.Quantity = _quantity;
            newTopItemInv.SizeId = _sizeId;
            newTopItemInv.ColourId = _colourId;
            newTopItemInv.Description = _description;
            newTopItemInv.ColourName = _colourName;
            newTopItemInv.SizeName = _sizeName;
            newTopItemInv.Inactive = _inactive;
            newTopItemInv.ColourCode = _colourCode;
            newTopItemInv.UseColourCodes = _useColourCodes;
            newTopItemInv.NonstockItem = _nonstockItem;
            newTopItemInv.SingleColour = _singleColour;
            newTopItemInv.SingleSize = _singleSize;
            newTopItemInv.SingleSizeName = _singleSizeName;
            newTopItemInv.SingleColourName = _singleColourName;
            newTopItemInv.JobType = _jobType;
            return newTopItemInv;
        }
        #endregion // End of Default ( Empty ) Class Constructor
        #region Public Properties

		   /// <summary>
        /// TopItemInv.ItemId
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				// An equal non-null value returns early with nothing changed. Assigning null when
				// the field is already null still sets the dirty flag and raises PropertyChanged.
				// The same pattern applies to every nullable property below.
				if (_itemId == value && ItemId != null)
					return;

				_itemId = value;
				_isDirty = true;
			
				OnPropertyChanged("ItemId");
			}
		}

		   /// <summary>
        /// TopItemInv.LineAmountIncTax
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual decimal LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set
			{
				// This is a plain decimal comparison, and decimal equality ignores scale. Setting
				// 12.50m over 12.5m is treated as no change, so the stored scale stays as it was
				// and no event is raised.
				if (_lineAmountIncTax == value)
					return;

				_lineAmountIncTax = value;
				_isDirty = true;
			
				OnPropertyChanged("LineAmountIncTax");
			}
		}

		   /// <summary>
        /// TopItemInv.InvoiceDate
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual DateTime? InvoiceDate
		{
			get { return _invoiceDate; }
			set
			{
				if (_invoiceDate == value && InvoiceDate != null)
					return;

				_invoiceDate = value;
				_isDirty = true;
			
				OnPropertyChanged("InvoiceDate");
			}
		}

		   /// <summary>
        /// TopItemInv.BrandId
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual int? BrandId
		{
			get { return _brandId; }
			set
			{
				if (_brandId == value && BrandId != null)
					return;

				_brandId = value;
				_isDirty = true;
			
				OnPropertyChanged("BrandId");
			}
		}

		   /// <summary>
        /// TopItemInv.LineAmountExTax
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual decimal LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set
			{
				if (_lineAmountExTax == value)
					return;

				_lineAmountExTax = value;
				_isDirty = true;
			
				OnPropertyChanged("LineAmountExTax");
			}
		}

		   /// <summary>
        /// TopItemInv.LineCost
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual decimal? LineCost
		{
			get { return _lineCost; }
			set
			{
				if (_lineCost == value && LineCost != null)
					return;

				_lineCost = value;
				_isDirty = true;
			
				OnPropertyChanged("LineCost");
			}
		}

		   /// <summary>
        /// TopItemInv.Sample
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual bool? Sample
		{
			get { return _sample; }
			set
			{
				if (_sample == value && Sample != null)
					return;

				_sample = value;
				_isDirty = true;
			
				OnPropertyChanged("Sample");
			}
		}

		   /// <summary>
        /// TopItemInv.BrandItemCode
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String BrandItemCode
		{
			get { return _brandItemCode; }
			set
			{
				// String == compares by value and ordinally. A null assigned over null returns
				// early, and "Abc" over "abc" counts as a change.
				if (_brandItemCode == value)
					return;

				_brandItemCode = value;
				_isDirty = true;
			
				OnPropertyChanged("BrandItemCode");
			}
		}

		   /// <summary>
        /// TopItemInv.BrandName
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String BrandName
		{
			get { return _brandName; }
			set
			{
				if (_brandName == value)
					return;

				_brandName = value;
				_isDirty = true;
			
				OnPropertyChanged("BrandName");
			}
		}

		   /// <summary>
        /// TopItemInv.BrandCode
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String BrandCode
		{
			get { return _brandCode; }
			set
			{
				if (_brandCode == value)
					return;

				_brandCode = value;
				_isDirty = true;
			
				OnPropertyChanged("BrandCode");
			}
		}

		   /// <summary>
        /// TopItemInv.Quantity
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual decimal? Quantity
		{
			get { return _quantity; }
			set
			{
				if (_quantity == value && Quantity != null)
					return;

				_quantity = value;
				_isDirty = true;
			
				OnPropertyChanged("Quantity");
			}
		}

		   /// <summary>
        /// TopItemInv.SizeId
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual int? SizeId
		{
			get { return _sizeId; }
			set
			{
				if (_sizeId == value && SizeId != null)
					return;

				_sizeId = value;
				_isDirty = true;
			
				OnPropertyChanged("SizeId");
			}
		}

		   /// <summary>
        /// TopItemInv.ColourId
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual int? ColourId
		{
			get { return _colourId; }
			set
			{
				if (_colourId == value && ColourId != null)
					return;

				_colourId = value;
				_isDirty = true;
			
				OnPropertyChanged("ColourId");
			}
		}

		   /// <summary>
        /// TopItemInv.Description
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String Description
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

		   /// <summary>
        /// TopItemInv.ColourName
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String ColourName
		{
			get { return _colourName; }
			set
			{
				if (_colourName == value)
					return;

				_colourName = value;
				_isDirty = true;
			
				OnPropertyChanged("ColourName");
			}
		}

		   /// <summary>
        /// TopItemInv.SizeName
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String SizeName
		{
			get { return _sizeName; }
			set
			{
				if (_sizeName == value)
					return;

				_sizeName = value;
				_isDirty = true;
			
				OnPropertyChanged("SizeName");
			}
		}

		   /// <summary>
        /// TopItemInv.Inactive
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual bool? Inactive
		{
			get { return _inactive; }
			set
			{
				if (_inactive == value && Inactive != null)
					return;

				_inactive = value;
				_isDirty = true;
			
				OnPropertyChanged("Inactive");
			}
		}

		   /// <summary>
        /// TopItemInv.ColourCode
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String ColourCode
		{
			get { return _colourCode; }
			set
			{
				if (_colourCode == value)
					return;

				_colourCode = value;
				_isDirty = true;
			
				OnPropertyChanged("ColourCode");
			}
		}

		   /// <summary>
        /// TopItemInv.UseColourCodes
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual bool? UseColourCodes
		{
			get { return _useColourCodes; }
			set
			{
				if (_useColourCodes == value && UseColourCodes != null)
					return;

				_useColourCodes = value;
				_isDirty = true;
			
				OnPropertyChanged("UseColourCodes");
			}
		}

		   /// <summary>
        /// TopItemInv.NonstockItem
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual bool? NonstockItem
		{
			get { return _nonstockItem; }
			set
			{
				if (_nonstockItem == value && NonstockItem != null)
					return;

				_nonstockItem = value;
				_isDirty = true;
			
				OnPropertyChanged("NonstockItem");
			}
		}

		   /// <summary>
        /// TopItemInv.SingleColour
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual bool? SingleColour
		{
			get { return _singleColour; }
			set
			{
				if (_singleColour == value && SingleColour != null)
					return;

				_singleColour = value;
				_isDirty = true;
			
				OnPropertyChanged("SingleColour");
			}
		}

		   /// <summary>
        /// TopItemInv.SingleSize
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual bool? SingleSize
		{
			get { return _singleSize; }
			set
			{
				if (_singleSize == value && SingleSize != null)
					return;

				_singleSize = value;
				_isDirty = true;
			
				OnPropertyChanged("SingleSize");
			}
		}

		   /// <summary>
        /// TopItemInv.SingleSizeName
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String SingleSizeName
		{
			get { return _singleSizeName; }
			set
			{
				if (_singleSizeName == value)
					return;

				_singleSizeName = value;
				_isDirty = true;
			
				OnPropertyChanged("SingleSizeName");
			}
		}

		   /// <summary>
        /// TopItemInv.SingleColourName
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual System.String SingleColourName
		{
			get { return _singleColourName; }
			set
			{
				if (_singleColourName == value)
					return;

				_singleColourName = value;
				_isDirty = true;
			
				OnPropertyChanged("SingleColourName");
			}
		}

		   /// <summary>
        /// TopItemInv.JobType
		/// 
		/// </summary>
		[DescriptionAttribute("")]
        [BindableAttribute(true)]
		public virtual int? JobType
		{
			get { return _jobType; }
			set
			{
				if (_jobType == value && JobType != null)
					return;

				_jobType = value;
				_isDirty = true;
			
				OnPropertyChanged("JobType");
			}
		}

		/// <summary>
		/// This property is not used internally by this library and is provided
		/// to hold data that is associated with this object.
		/// The type of Tag is object and needs to be typecast for all operations.
		/// </summary>
		[BindableAttribute(false)]
        [LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference only. Changing it never sets the dirty flag or
				// raises PropertyChanged, and it is not part of Equals, Copy or ToString.
				if (_tag == value)
					return;

				_tag = value;
			}		
		}
		
		
		/// <summary>
		/// This property selectively enables or disables the raising of events
		/// at the entity level when a property value on a entity changes.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[BindableAttribute(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		///<summary>
		///This property indicates if the entity is deleted
		///<remarks>
		/// IsDeleted is false by default and will be true 
		/// if this entity has been marked for deletion.
		///</remarks>
		///</summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			// This becomes true only through MarkToDelete and goes back to false only through
			// AcceptChanges.
			get { return _isDeleted; }
		}

		///<summary>
		///This property indicates if the entity has been modified
		///<remarks>
		/// IsDirty is set to true when this entity has unsaved modifications.
		/// Invoking the AcceptChanges() method clears it.
		///</remarks>
		///</summary>		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// Any setter that records a change sets this. Only AcceptChanges clears it, and
			// constructing through the parameter constructor leaves it false.
			get { return _isDirty; }
		}

		/// <summary>
		/// This property indicates if this object been stored in the database. 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// This is the only flag settable from outside. AcceptChanges clears it along with the
			// others.
			set { this._isNew = value; }
		}

        [XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
            // A fixed name, identical for every instance and every derived type.
            get { return "TopItemInv"; }
		}

        #endregion // End Of Public Properties

        #region Public Methods

		/// <summary>
		/// This method clears the deleted, dirty and new flags of this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name in PropertyChangedEventArgs tells binding clients that all
			// properties may have changed. Subscribers refresh every bound value after the flags
			// are reset.
			OnPropertyChanged(string.Empty);
		}		
	
		/// <summary>
		/// Cancelling changes is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Field values are not kept from before a change, so there is nothing to restore.
			// Callers always get NotSupportedException.
			throw new NotSupportedException("Method currently not Supported.");
		}

        /// <summary>
		/// This method marks an entity for deletion.
		/// </summary>
        public virtual void MarkToDelete()
        {
            // Only the deleted flag is set. IsDirty is not touched and no PropertyChanged is
            // raised.
            this._isDeleted = true;
        }

        /// <summary>
        /// This method copies primitive and out of the box types 
		/// to members of a new entity base object
        /// </summary>
        public virtual TopItemInvBase Copy()
        {
			TopItemInv newTopItemInv = new TopItemInv();
	        newTopItemInv.ItemId = this.ItemId;
		    newTopItemInv.LineAmountIncTax = this.LineAmountIncTax;
		    newTopItemInv.InvoiceDate = this.InvoiceDate;
		    newTopItemInv.BrandId = this.BrandId;
		    newTopItemInv.LineAmountExTax = this.LineAmountExTax;
		    newTopItemInv.LineCost = this.LineCost;
		    newTopItemInv.Sample = this.Sample;
            newTopItemInv.BrandItemCode = this.BrandItemCode;
            newTopItemInv.BrandName = this.BrandName;
            newTopItemInv.BrandCode = this.BrandCode;
            newTopItemInv.Quantity = this.Quantity;
            newTopItemInv.SizeId = this.SizeId;
            newTopItemInv.ColourId = this.ColourId;
            newTopItemInv.Description = this.Description;
            newTopItemInv.ColourName = this.ColourName;
            newTopItemInv.SizeName = this.SizeName;
            newTopItemInv.Inactive = this.Inactive;
            newTopItemInv.ColourCode = this.ColourCode;
            newTopItemInv.UseColourCodes = this.UseColourCodes;
            newTopItemInv.NonstockItem = this.NonstockItem;
            newTopItemInv.SingleColour = this.SingleColour;
            newTopItemInv.SingleSize = this.SingleSize;
            newTopItemInv.SingleSizeName = this.SingleSizeName;
            newTopItemInv.SingleColourName = this.SingleColourName;
            newTopItemInv.JobType = this.JobType;
			// Copy assigns through the setters, which leaves the new object dirty and new.
			// AcceptChanges then resets it, so a copy always starts clean, not new and not
			// deleted, whatever the source's flags were.
			newTopItemInv.AcceptChanges();
            return newTopItemInv;
        }

        /// <summary>
        /// Returns the result of Copy, so a clone is typed as TopItemInv and always has its change
        /// flags reset.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

		/// <summary>
        /// This method copies the state of an Object
		/// Uses ICloneable to copy child objects and out of the box methods for out of the box methods for primitive types
        /// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any object may be passed, not only this entity. Anything that does not implement
			// ICloneable, including null, throws NotSupportedException.
			if (x is ICloneable) 
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        /// <summary>
        /// Allows one instance to test for value equality with another.
        /// </summary>
        public virtual bool Equals(TopItemInvBase toObject)
        {
    		if (toObject == null)
    		    return false;
    		
    		// This resolves to the static two-argument overload, which compares field by field,
    		// not by reference.
    		return Equals(this, toObject);
        }
        
       /// <summary>
        /// Very Basic Implementation of Equals.
		/// Keys as well as data members are compared.
        /// </summary>
        /// <param name="Object1"></param>
        /// <param name="Object2"></param>
        /// <returns>True if all properties and fields are equal, false if not.</returns>
        public static bool Equals(TopItemInvBase Object1, TopItemInvBase Object2)
        {
	        //	Check if both objects are null
	        if (Object1 == null && Object2 == null)
		        return true;
			
	        //Check that either object is not null.
	        //Since it has already been established that both aren't null,
	        //then if either is null they must not be equal	
	        if (Object1 == null ^ Object2 == null)
		        return false;

			
	        // Check each field for equality
	        bool Equal = true;
            
	        // Lifted nullable comparison: two nulls are equal, and null against a value is
	        // unequal.
	        if (Object1.ItemId != Object2.ItemId )
	        {
	                Equal = false;
	        }
	        if (Object1.LineAmountIncTax != Object2.LineAmountIncTax )
	        {
	                Equal = false;
	        }
	        if (Object1.InvoiceDate != Object2.InvoiceDate )
	        {
	                Equal = false;
	        }
	        if (Object1.BrandId != Object2.BrandId )
	        {
	                Equal = false;
	        }
	        if (Object1.LineAmountExTax != Object2.LineAmountExTax )
	        {
	                Equal = false;
	        }
	        if (Object1.LineCost != Object2.LineCost )
	        {
	                Equal = false;
	        }
	        if (Object1.Sample != Object2.Sample )
	        {
	                Equal = false;
	        }

			// These two branches give the same result as a single string != check. Both null
			// counts as equal, exactly one null as unequal, and otherwise values are compared
			// ordinally.
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)
				{
					 Equal = false;
				} 
			}
			if (Object1.BrandName != null && Object2.BrandName != null)
			{
				if (Object1.BrandName != Object2.BrandName)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.BrandName == null ^ Object2.BrandName == null)
				{
					 Equal = false;
				} 
			}
			if (Object1.BrandCode != null && Object2.BrandCode != null)
			{
				if (Object1.BrandCode != Object2.BrandCode)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.BrandCode == null ^ Object2.BrandCode == null)
				{
					 Equal = false;
				} 
			}
	        if (Object1.Quantity != Object2.Quantity )
	        {
	                Equal = false;
	        }
	        if (Object1.SizeId != Object2.SizeId )
	        {
	                Equal = false;
	        }
	        if (Object1.ColourId != Object2.ColourId )
	        {
	                Equal = false;
	        }

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.Description == null ^ Object2.Description == null)
				{
					 Equal = false;
				} 
			}
			if (Object1.ColourName != null && Object2.ColourName != null)
			{
				if (Object1.ColourName != Object2.ColourName)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.ColourName == null ^ Object2.ColourName == null)
				{
					 Equal = false;
				} 
			}
			if (Object1.SizeName != null && Object2.SizeName != null)
			{
				if (Object1.SizeName != Object2.SizeName)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.SizeName == null ^ Object2.SizeName == null)
				{
					 Equal = false;
				} 
			}
	        if (Object1.Inactive != Object2.Inactive )
	        {
	                Equal = false;
	        }

			if (Object1.ColourCode != null && Object2.ColourCode != null)
			{
				if (Object1.ColourCode != Object2.ColourCode)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.ColourCode == null ^ Object2.ColourCode == null)
				{
					 Equal = false;
				} 
			}
	        if (Object1.UseColourCodes != Object2.UseColourCodes )
	        {
	                Equal = false;
	        }
	        if (Object1.NonstockItem != Object2.NonstockItem )
	        {
	                Equal = false;
	        }
	        if (Object1.SingleColour != Object2.SingleColour )
	        {
	                Equal = false;
	        }
	        if (Object1.SingleSize != Object2.SingleSize )
	        {
	                Equal = false;
	        }

			if (Object1.SingleSizeName != null && Object2.SingleSizeName != null)
			{
				if (Object1.SingleSizeName != Object2.SingleSizeName)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.SingleSizeName == null ^ Object2.SingleSizeName == null)
				{
					 Equal = false;
				} 
			}
			if (Object1.SingleColourName != null && Object2.SingleColourName != null)
			{
				if (Object1.SingleColourName != Object2.SingleColourName)
				{
					 Equal = false;
				}
			}
			else
			{
				if (Object1.SingleColourName == null ^ Object2.SingleColourName == null)
				{
					 Equal = false;
				} 
			}
	        if (Object1.JobType != Object2.JobType )
	        {
	                Equal = false;
	        }
				
	        // Every field is checked without stopping at the first mismatch. Tag and the deleted,
	        // dirty and new flags never take part, so a clean copy equals a dirty original.
	        return Equal;
        }


        #region IComparable Members
        
        /// <summary>
        /// Allows a value to say whether it is less, equal, or larger than another.
		/// <exception cref="NotImplementedException">
		/// For the purposes of decoupling, this library cannot be aware of sorting
		/// implementations.Please override this method if you need this class type
		/// to be used as a key for sorted collections.
		/// </exception>
        /// </summary>
        public virtual int CompareTo(object obj)
        {
			// Always throws, so sorting a collection of these entities or using them as sorted
			// keys fails unless a derived class overrides this.
			throw new System.NotImplementedException();
        }
        

        #endregion // End of IComparable Members

        #endregion // End of Public Methods

            #region Entity Events

		  //Define Property Changed Event Handler
		  [field:NonSerialized]
          public event PropertyChangedEventHandler PropertyChanged;
        
		  /// <summary>
		  /// Every setter funnels through this overload, so overriding the EventArgs overload below
		  /// covers all property notifications.
		  /// </summary>
		  protected virtual void OnPropertyChanged(string propertyName)
		  {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		  }
 
          /// <summary>
          /// When no handler is attached, the method returns without raising the event.
          /// </summary>
          protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
          {
            // When SuppressEntityEvents is true, no PropertyChanged is raised at all. The dirty
            // flag is still set by the setters, so suppression hides notifications but not
            // modification tracking.
            if (!this.SuppressEntityEvents && PropertyChanged != null)
            {
                // The handler is called on the thread that ran the setter. Binding clients that
                // are Windows Forms controls expect that to be the UI thread.
                PropertyChanged(this, e);
            }
          }
        #endregion // End of EntityEvents

        #region Utility Methods
        /// <summary>
        /// Gets the value of a property by the name of a TopItemInv entity.
        /// </summary>
        /// <param name="entity">The instance of TopItemInv entity on which to perfom the method.</param>
		/// <param name="propertyName">The name of the zero indexed entity to retrieve.</param>
        /// <returns>The value of the property or NULL when not found.</returns>
        public static object GetPropertyValueByName(TopItemInv entity, string propertyName)
        {
            // Passing a null entity with any known name fails when the property is read. Only
            // unknown names get through without touching the entity.
            switch (propertyName)
            {
				case "ItemId": return entity.ItemId;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "InvoiceDate": return entity.InvoiceDate;
				case "BrandId": return entity.BrandId;
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "LineCost": return entity.LineCost;
				case "Sample": return entity.Sample;
				case "BrandItemCode": return entity.BrandItemCode;
				case "BrandName": return entity.BrandName;
				case "BrandCode": return entity.BrandCode;
				case "Quantity": return entity.Quantity;
				case "SizeId": return entity.SizeId;
				case "ColourId": return entity.ColourId;
				case "Description": return entity.Description;
				case "ColourName": return entity.ColourName;
				case "SizeName": return entity.SizeName;
				case "Inactive": return entity.Inactive;
				case "ColourCode": return entity.ColourCode;
				case "UseColourCodes": return entity.UseColourCodes;
				case "NonstockItem": return entity.NonstockItem;
				case "SingleColour": return entity.SingleColour;
				case "SingleSize": return entity.SingleSize;
				case "SingleSizeName": return entity.SingleSizeName;
				case "SingleColourName": return entity.SingleColourName;
				case "JobType": return entity.JobType;
                // The match is exact and case-sensitive. An unknown name returns null, which looks
                // the same as a property whose value is null.
                default: return null;
            }
        }

        /// <summary>
        /// Gets the value of a property by the name of a TopItemInv entity.
        /// </summary>
        /// <param name="propertyName">The name of the zero indexed entity to retrieve.</param>
        /// <returns>The value of the property or NULL when not found.</returns>
        public object GetPropertyValueByName(string propertyName)
        {
			// When this instance is not a TopItemInv, the cast yields null. A known property name
			// then fails on the null entity, while an unknown name returns null.
			return GetPropertyValueByName(this as TopItemInv, propertyName);
        }
        #endregion // End of Utility Methods

        /// <summary>
        /// Method that specifies the format for the Auditing
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Index 25 is the line break and 26 is the runtime type, so the text starts with the
            // type name and puts each field on its own line, for example "- Quantity: 3". The two
            // non-nullable amounts are formatted with the invariant culture, so 12.5 prints as
            // "12.5". The nullable InvoiceDate, LineCost and Quantity use the invariant culture
            // too. Null values print as empty text after the label.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{26}{25}- ItemId: {0}{25}- LineAmountIncTax: {1}{25}- InvoiceDate: {2}{25}- BrandId: {3}{25}- LineAmountExTax: {4}{25}- LineCost: {5}{25}- Sample: {6}{25}- BrandItemCode: {7}{25}- BrandName: {8}{25}- BrandCode: {9}{25}- Quantity: {10}{25}- SizeId: {11}{25}- ColourId: {12}{25}- Description: {13}{25}- ColourName: {14}{25}- SizeName: {15}{25}- Inactive: {16}{25}- ColourCode: {17}{25}- UseColourCodes: {18}{25}- NonstockItem: {19}{25}- SingleColour: {20}{25}- SingleSize: {21}{25}- SingleSizeName: {22}{25}- SingleColourName: {23}{25}- JobType: {24}{25}", !this.ItemId.HasValue ? string.Empty : this.ItemId.ToString(), this.LineAmountIncTax, !this.InvoiceDate.HasValue ? string.Empty : this.InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), !this.BrandId.HasValue ? string.Empty : this.BrandId.ToString(), this.LineAmountExTax, !this.LineCost.HasValue ? string.Empty : this.LineCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), !this.Sample.HasValue ? string.Empty : this.Sample.ToString(), this.BrandItemCode == null ? string.Empty : this.BrandItemCode.ToString(), this.BrandName == null ? string.Empty : this.BrandName.ToString(), this.BrandCode == null ? string.Empty : this.BrandCode.ToString(), !this.Quantity.HasValue ? string.Empty : this.Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), !this.SizeId.HasValue ? string.Empty : this.SizeId.ToString(), !this.ColourId.HasValue ? string.Empty : this.ColourId.ToString(), this.Description == null ? string.Empty : this.Description.ToString(), this.ColourName == null ? string.Empty : this.ColourName.ToString(), this.SizeName == null ? string.Empty : this.SizeName.ToString(), !this.Inactive.HasValue ? string.Empty : this.Inactive.ToString(), this.ColourCode == null ? string.Empty : this.ColourCode.ToString(), !this.UseColourCodes.HasValue ? string.Empty : this.UseColourCodes.ToString(), !this.NonstockItem.HasValue ? string.Empty : this.NonstockItem.ToString(), !this.SingleColour.HasValue ? string.Empty : this.SingleColour.ToString(), !this.SingleSize.HasValue ? string.Empty : this.SingleSize.ToString(), this.SingleSizeName == null ? string.Empty : this.SingleSizeName.ToString(), this.SingleColourName == null ? string.Empty : this.SingleColourName.ToString(), !this.JobType.HasValue ? string.Empty : this.JobType.ToString(), Environment.NewLine, this.GetType());
        }

    }		
}
