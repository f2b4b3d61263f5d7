/*
 * Holds one row of the PostedSalesInvItemDecLinked view as a mutable, bindable object that tracks
 * its own edit state. The long constructor writes the private fields directly. The public setters,
 * the static factory and Copy instead share one pattern: skip an unchanged value, store the new
 * one, set the dirty flag, then raise PropertyChanged through OnPropertyChanged, which
 * SuppressEntityEvents can silence. Three flags record whether the entity is new, dirty or
 * deleted, and AcceptChanges clears all of them at once; Copy relies on this to return a clean
 * duplicate. The static Equals compares the data fields only, while GetPropertyValueByName and
 * ToString expose the same fields by name and as text.
 */
namespace BrataTo.Entities
{
    #region Using Directives

    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;


    #endregion
		
	/// <summary>
	///		A data entity that encapsulates properties to represent a record in the PostedSalesInvItemDecLinked view.
	/// </summary>
    [Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PostedSalesInvItemDecLinkedBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The identifier and most amount fields are nullable, so a missing value stays null
		/// instead of becoming 0. The setters, Equals and ToString each check for that null case
		/// explicitly.
		/// </summary>
		private System.Int32? _postedSalesInvItemId;
		private System.Int32? _postedSalesInvId;
		private System.Int32? _itemId;
		private System.Decimal? _quantity;
		private System.Decimal? _baseQuantity;
		/// <summary>
		/// String fields start as null, not as empty strings. Equals treats null and "" as
		/// different, so assigning "" on a fresh entity both marks it dirty and makes it unequal to
		/// one left at null.
		/// </summary>
		private string _brandItemCode;
		private System.Decimal? _unitPriceIncTax;
		private System.Decimal? _unitPriceExTax;
		private System.Decimal? _unitCost;
		private System.Decimal? _unitPrice;
		private System.Decimal? _taxRatep;
		private System.Decimal? _lineDiscountPercent;
		private System.Decimal? _lineAmount;
		private string _description;
		private string _itemName;
		private string _itemCode;
		private string _uomName;
		private string _uomAbbreviation;
		private string _taxCodeCode;
		private string _taxCodeDescription;
		private string _customerEmployeeName;
		private string _brandName;
		private System.Decimal? _lineAmountExTax;
		private System.Decimal? _lineAmountIncTax;
		private System.Int32? _postedSalesInvDecId;
		private string _decDescription;
		/// <summary>
		/// The Dec unit prices, tax rate and line amounts are plain decimals, unlike the other
		/// amounts. They start at zero, so an entity can never report them as missing: ToString
		/// prints a zero and GetPropertyValueByName returns a boxed zero for a value that was never
		/// set.
		/// </summary>
		private System.Decimal _decUnitPriceIncTax;
		private System.Decimal _decUnitPriceExTax;
		/// <summary>
		/// 0.0m equals the default 0m by value but carries one decimal place. ToString therefore
		/// shows "0.0" for DecTaxRatep until another value is assigned.
		/// </summary>
		private System.Decimal _decTaxRatep = 0.0m;
		/// <summary>
		/// _decQty is nullable even though the Dec prices and amounts around it are not, so it
		/// follows the nullable setter and Equals rules rather than the plain decimal ones.
		/// </summary>
		private System.Decimal? _decQty;
		private System.Decimal _decLineAmountIncTax;
		private System.Decimal _decLineAmountExTax;
		private System.Decimal _decLineTaxAmount;
		private System.Decimal? _lineTaxAmount;
		private string _decType;
		private string _decLineTaxCode;
		private string _decLineTaxDescription;
		/// <summary>
		/// _decLineIds is kept as one string. Nothing in this class splits or counts it, and
		/// nothing ties it to _linkedDecLineCount, so the two can disagree if they are set
		/// separately.
		/// </summary>
		private string _decLineIds;
		private System.Int32? _linkedDecLineCount;
		private string _sizeName;
		private string _colourName;
        //------------Entity Properties ---------------//
		private object _tag;

        /// <summary>
        /// After deserialization this flag is false, so events are raised again regardless of its
        /// state before serialization.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// Unlike suppressEntityEvents, the three state flags have no NonSerialized attribute, so
        /// binary serialization keeps them. XML serialization does not carry them, because their
        /// properties are marked XmlIgnore.
        /// </summary>
        private bool _isDeleted;
        /// <summary>
        /// Only the setters move this flag to true, and only AcceptChanges moves it back. No setter
        /// clears it when a value returns to its earlier state, so changing Quantity from 5 to 6
        /// and back to 5 still leaves the entity dirty.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// Every entity starts as new. Neither constructor clears this flag. Only AcceptChanges or
        /// the IsNew setter does.
        /// </summary>
        private bool _isNew = true;
		#endregion

		#region Constructors
		/// <summary>
		/// Leaves every field at its declared default: nullable and string fields null, plain
		/// decimals 0m except _decTaxRatep at 0.0m. The entity is new, not dirty and not deleted,
		/// and no event is raised.
		/// </summary>
		public PostedSalesInvItemDecLinkedBase() 
		{
			
		}

        /// <summary>
        /// This constructor writes the fields directly, with no setters. The entity therefore
        /// starts not dirty, still new, and raises no PropertyChanged events. Parameters are taken
        /// in the same order as the fields are declared.
        /// </summary>
        public PostedSalesInvItemDecLinkedBase(System.Int32? _postedSalesInvItemId, System.Int32? _postedSalesInvId, System.Int32? _itemId, System.Decimal? _quantity, System.Decimal? _baseQuantity, string _brandItemCode, System.Decimal? _unitPriceIncTax, System.Decimal? _unitPriceExTax, System.Decimal? _unitCost, System.Decimal? _unitPrice, System.Decimal? _taxRatep, System.Decimal? _lineDiscountPercent, System.Decimal? _lineAmount, string _description, string _itemName, string _itemCode, string _uomName, string _uomAbbreviation, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, System.Decimal? _lineAmountExTax, System.Decimal? _lineAmountIncTax, System.Int32? _postedSalesInvDecId, string _decDescription, System.Decimal _decUnitPriceIncTax, System.Decimal _decUnitPriceExTax, System.Decimal _decTaxRatep, System.Decimal? _decQty, System.Decimal _decLineAmountIncTax, System.Decimal _decLineAmountExTax, System.Decimal _decLineTaxAmount, System.Decimal? _lineTaxAmount, string _decType, string _decLineTaxCode, string _decLineTaxDescription, string _decLineIds, System.Int32? _linkedDecLineCount, string _sizeName, string _colourName)
		{
			// The parameters share the field names, so the this. prefix is what makes each line
			// write the field. Without it the parameter would be assigned to itself and the field
			// would keep its default.
			this._postedSalesInvItemId = _postedSalesInvItemId;
			this._postedSalesInvId = _postedSalesInvId;
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._baseQuantity = _baseQuantity;
			this._brandItemCode = _brandItemCode;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._unitPriceExTax = _unitPriceExTax;
			this._unitCost = _unitCost;
			this._unitPrice = _unitPrice;
			this._taxRatep = _taxRatep;
			this._lineDiscountPercent = _lineDiscountPercent;
			this._lineAmount = _lineAmount;
			this._description = _description;
			this._itemName = _itemName;
			this._itemCode = _itemCode;
			this._uomName = _uomName;
			this._uomAbbreviation = _uomAbbreviation;
			this._taxCodeCode = _taxCodeCode;
			this._taxCodeDescription = _taxCodeDescription;
			this._customerEmployeeName = _customerEmployeeName;
			this._brandName = _brandName;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._postedSalesInvDecId = _postedSalesInvDecId;
			this._decDescription = _decDescription;
			this._decUnitPriceIncTax = _decUnitPriceIncTax;
			this._decUnitPriceExTax = _decUnitPriceExTax;
			// The field initializer has already run by this point, so the 0.0m default is replaced
			// by the value passed. A 0m argument stored here prints as 0 in ToString, not 0.0.
			this._decTaxRatep = _decTaxRatep;
			this._decQty = _decQty;
			this._decLineAmountIncTax = _decLineAmountIncTax;
			this._decLineAmountExTax = _decLineAmountExTax;
			this._decLineTaxAmount = _decLineTaxAmount;
			this._lineTaxAmount = _lineTaxAmount;
			this._decType = _decType;
			this._decLineTaxCode = _decLineTaxCode;
			this._decLineTaxDescription = _decLineTaxDescription;
			this._decLineIds = _decLineIds;
			this._linkedDecLineCount = _linkedDecLineCount;
			this._sizeName = _sizeName;
			this._colourName = _colourName;
		}

        /// <summary>
        /// Unlike the constructor, this factory assigns through the property setters. The returned
        /// entity is dirty and new; no handlers are attached yet, so the raised events reach
        /// nobody. Call AcceptChanges on it if it should count as unchanged.
        /// </summary>
        public static PostedSalesInvItemDecLinked CreatePostedSalesInvItemDecLinked(System.Int32? _postedSalesInvItemId, System.Int32? _postedSalesInvId, System.Int32? _itemId, System.Decimal? _quantity, System.Decimal? _baseQuantity, string _brandItemCode, System.Decimal? _unitPriceIncTax, System.Decimal? _unitPriceExTax, System.Decimal? _unitCost, System.Decimal? _unitPrice, System.Decimal? _taxRatep, System.Decimal? _lineDiscountPercent, System.Decimal? _lineAmount, string _description, string _itemName, string _itemCode, string _uomName, string _uomAbbreviation, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, System.Decimal? _lineAmountExTax, System.Decimal? _lineAmountIncTax, System.Int32? _postedSalesInvDecId, string _decDescription, System.Decimal _decUnitPriceIncTax, System.Decimal _decUnitPriceExTax, System.Decimal _decTaxRatep, System.Decimal? _decQty, System.Decimal _decLineAmountIncTax, System.Decimal _decLineAmountExTax, System.Decimal _decLineTaxAmount, System.Decimal? _lineTaxAmount, string _decType, string _decLineTaxCode, string _decLineTaxDescription, string _decLineIds, System.Int32? _linkedDecLineCount, string _sizeName, string _colourName)
		{
            // The entity is created as the concrete PostedSalesInvItemDecLinked type and then
            // filled property by property, so any setter a subclass overrides takes part.
            // Arguments are matched by position only, so two same-typed arguments given in the
            // wrong order still compile and land in the wrong properties.
            PostedSalesInvItemDecLinked entity = new PostedSalesInvItemDecLinked();
			// With the setters shown here, the result is dirty even when every argument is null or
			// zero. PostedSalesInvItemId set to null over null fails its setter's early-return
			// test, so this first line alone sets the dirty flag.
			entity.PostedSalesInvItemId = _postedSalesInvItemId;
			entity.PostedSalesInvId = _postedSalesInvId;
			entity.ItemId = _itemId;
			entity.Quantity = _quantity;
			entity.BaseQuantity = _baseQuantity;
			// A null string argument leaves the field untouched and raises nothing, because the
			// string setters return early on null over null.
			entity.BrandItemCode = _brandItemCode;
			entity.UnitPriceIncTax = _unitPriceIncTax;
			entity.UnitPriceExTax = _unitPriceExTax;
			entity.UnitCost = _unitCost;
			entity.UnitPrice = _unitPrice;
			entity.TaxRatep = _taxRatep;
			entity.LineDiscountPercent = _lineDiscountPercent;
			entity.LineAmount = _lineAmount;
			entity.Description = _description;
			entity.ItemName = _itemName;
			entity.ItemCode = _itemCode;
			entity.UomName = _uomName;
			entity.UomAbbreviation = _uomAbbreviation;
			entity.TaxCodeCode = _taxCodeCode;
			entity.TaxCodeDescription = _taxCodeDescription;
			entity.CustomerEmployeeName = _customerEmployeeName;
			entity.BrandName = _brandName;
			entity.LineAmountExTax = _lineAmountExTax;
			entity.LineAmountIncTax = _lineAmountIncTax;
			entity.PostedSalesInvDecId = _postedSalesInvDecId;
			entity.DecDescription = _decDescription;
			// A plain decimal argument of 0m is skipped the same way, since it equals the field's
			// starting value of zero.
			entity.DecUnitPriceIncTax = _decUnitPriceIncTax;
			entity.DecUnitPriceExTax = _decUnitPriceExTax;
			// The setter compares by value, so a 0m argument counts as no change and the field
			// keeps its initial 0.0m. A factory-built entity with a zero rate therefore prints
			// DecTaxRatep as 0.0. The constructor, given the same 0m argument, stores 0m and
			// prints 0.
			entity.DecTaxRatep = _decTaxRatep;
			entity.DecQty = _decQty;
			entity.DecLineAmountIncTax = _decLineAmountIncTax;
			entity.DecLineAmountExTax = _decLineAmountExTax;
			entity.DecLineTaxAmount = _decLineTaxAmount;
			entity.LineTaxAmount = _lineTaxAmount;
			entity.DecType = _decType;
			entity.DecLineTaxCode = _decLineTaxCode;
			entity.DecLineTaxDescription = _decLineTaxDescription;
			entity.DecLineIds = _decLineIds;
			entity.LinkedDecLineCount = _linkedDecLineCount;
			entity.SizeName = _sizeName;
			entity.ColourName = _colourName;
			return entity;
		}
		#endregion 

        /// <summary>
        /// Bindable(true) marks each data property for data binding. Combined with the
        /// PropertyChanged event the setters raise, this lets bound listeners refresh when a value
        /// changes. The description text is left empty on each data property.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Int32? PostedSalesInvItemId
		{
			get { return _postedSalesInvItemId; }
			set
			{
                // The early return needs the stored value to be non-null. Setting null over null
                // still marks the entity dirty and raises PropertyChanged, while setting an equal
                // non-null value does nothing. Every nullable value-type property below follows
                // this rule.
                if (_postedSalesInvItemId == value && PostedSalesInvItemId != null)
					return;

                // The field and the dirty flag are updated before the event is raised, so a
                // handler that reads this property or IsDirty sees the new state. If a handler
                // throws, the value is already stored and the entity is already dirty.
                _postedSalesInvItemId = value;
                _isDirty = true;
				OnPropertyChanged("PostedSalesInvItemId");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Int32? PostedSalesInvId
		{
			get { return _postedSalesInvId; }
			set
			{
                if (_postedSalesInvId == value && PostedSalesInvId != null)
					return;

                _postedSalesInvId = value;
                _isDirty = true;
				OnPropertyChanged("PostedSalesInvId");
			}
		} 
        /// <summary>
        /// Identifiers are stored as given, with no lookup or range check, so 0 or a negative Int32
        /// is accepted like any other value.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Int32? ItemId
		{
			get { return _itemId; }
			set
			{
                if (_itemId == value && ItemId != null)
					return;

                _itemId = value;
                _isDirty = true;
				OnPropertyChanged("ItemId");
			}
		} 
        /// <summary>
        /// Nullable decimals compare through the lifted == operator, which ignores scale. Assigning
        /// 5.0m when 5m is stored counts as no change, so the stored value keeps printing as 5.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? Quantity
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
        /// Nothing here computes or checks BaseQuantity against Quantity; each quantity is stored
        /// exactly as assigned.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? BaseQuantity
		{
			get { return _baseQuantity; }
			set
			{
                if (_baseQuantity == value && BaseQuantity != null)
					return;

                _baseQuantity = value;
                _isDirty = true;
				OnPropertyChanged("BaseQuantity");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set
			{
				// String properties return early on any equal value, including null over null, so
				// they never mark dirty for an unchanged value. The == here is an ordinal,
				// case-sensitive comparison, so "abc" and "ABC" count as a change.
				if (_brandItemCode == value)
					return;

                // Assigning "" over null passes the equality check, because an empty string does
                // not equal null. It marks the entity dirty and raises the event even though both
                // values print as blank in ToString.
                _brandItemCode = value;
                _isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		} 
        /// <summary>
        /// No setter derives one amount from another. Changing UnitPriceExTax, TaxRatep or Quantity
        /// leaves UnitPriceIncTax, the line amounts and the tax amounts as they were, so a caller
        /// editing one value must set the related ones as well.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? UnitPriceIncTax
		{
			get { return _unitPriceIncTax; }
			set
			{
                if (_unitPriceIncTax == value && UnitPriceIncTax != null)
					return;

                _unitPriceIncTax = value;
                _isDirty = true;
				OnPropertyChanged("UnitPriceIncTax");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? UnitPriceExTax
		{
			get { return _unitPriceExTax; }
			set
			{
                if (_unitPriceExTax == value && UnitPriceExTax != null)
					return;

                _unitPriceExTax = value;
                _isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? UnitCost
		{
			get { return _unitCost; }
			set
			{
                // UnitCost is stored independently of the prices. Nothing here compares cost with
                // price or rejects a cost above the selling price.
                if (_unitCost == value && UnitCost != null)
					return;

                _unitCost = value;
                _isDirty = true;
				OnPropertyChanged("UnitCost");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? UnitPrice
		{
			get { return _unitPrice; }
			set
			{
                // UnitPrice sits alongside UnitPriceIncTax, UnitPriceExTax and the Dec unit prices
                // as a separate value, and no setter keeps any of them in step with the others.
                if (_unitPrice == value && UnitPrice != null)
					return;

                _unitPrice = value;
                _isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		} 
        /// <summary>
        /// The rate is stored as given with no range check, so a negative rate or one above 100 is
        /// accepted. Nothing here converts between a percentage and a fraction.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? TaxRatep
		{
			get { return _taxRatep; }
			set
			{
                if (_taxRatep == value && TaxRatep != null)
					return;

                _taxRatep = value;
                _isDirty = true;
				OnPropertyChanged("TaxRatep");
			}
		} 
        /// <summary>
        /// As with TaxRatep, no bounds are enforced, so any decimal value, or null, is stored
        /// unchanged.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? LineDiscountPercent
		{
			get { return _lineDiscountPercent; }
			set
			{
                if (_lineDiscountPercent == value && LineDiscountPercent != null)
					return;

                _lineDiscountPercent = value;
                _isDirty = true;
				OnPropertyChanged("LineDiscountPercent");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? LineAmount
		{
			get { return _lineAmount; }
			set
			{
                if (_lineAmount == value && LineAmount != null)
					return;

                _lineAmount = value;
                _isDirty = true;
				OnPropertyChanged("LineAmount");
			}
		} 
        /// <summary>
        /// Description and DecDescription are separate fields with separate events, and setting one
        /// never changes the other.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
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
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string ItemName
		{
			get { return _itemName; }
			set
			{
				if (_itemName == value)
					return;

                _itemName = value;
                _isDirty = true;
				OnPropertyChanged("ItemName");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string ItemCode
		{
			get { return _itemCode; }
			set
			{
				if (_itemCode == value)
					return;

                _itemCode = value;
                _isDirty = true;
				OnPropertyChanged("ItemCode");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string UomName
		{
			get { return _uomName; }
			set
			{
				if (_uomName == value)
					return;

                _uomName = value;
                _isDirty = true;
				OnPropertyChanged("UomName");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string UomAbbreviation
		{
			get { return _uomAbbreviation; }
			set
			{
				if (_uomAbbreviation == value)
					return;

                _uomAbbreviation = value;
                _isDirty = true;
				OnPropertyChanged("UomAbbreviation");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string TaxCodeCode
		{
			get { return _taxCodeCode; }
			set
			{
				if (_taxCodeCode == value)
					return;

                _taxCodeCode = value;
                _isDirty = true;
				OnPropertyChanged("TaxCodeCode");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string TaxCodeDescription
		{
			get { return _taxCodeDescription; }
			set
			{
				if (_taxCodeDescription == value)
					return;

                _taxCodeDescription = value;
                _isDirty = true;
				OnPropertyChanged("TaxCodeDescription");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustomerEmployeeName
		{
			get { return _customerEmployeeName; }
			set
			{
				if (_customerEmployeeName == value)
					return;

                _customerEmployeeName = value;
                _isDirty = true;
				OnPropertyChanged("CustomerEmployeeName");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string BrandName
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
        /// Storing LineAmountExTax does not update LineAmount or LineAmountIncTax, and no check
        /// ties the three together.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set
			{
                if (_lineAmountExTax == value && LineAmountExTax != null)
					return;

                _lineAmountExTax = value;
                _isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set
			{
                if (_lineAmountIncTax == value && LineAmountIncTax != null)
					return;

                _lineAmountIncTax = value;
                _isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Int32? PostedSalesInvDecId
		{
			get { return _postedSalesInvDecId; }
			set
			{
                // When this id is null, the plain decimal Dec amounts still read as zero rather
                // than null. Those amounts alone therefore cannot show whether a Dec value was
                // ever set.
                if (_postedSalesInvDecId == value && PostedSalesInvDecId != null)
					return;

                _postedSalesInvDecId = value;
                _isDirty = true;
				OnPropertyChanged("PostedSalesInvDecId");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string DecDescription
		{
			get { return _decDescription; }
			set
			{
				if (_decDescription == value)
					return;

                _decDescription = value;
                _isDirty = true;
				OnPropertyChanged("DecDescription");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal DecUnitPriceIncTax
		{
			get { return _decUnitPriceIncTax; }
			set
			{
				// Non-nullable decimals use decimal ==, which compares numeric value and ignores
				// scale. Assigning 1.00m over 1.0m is treated as no change, and the stored scale
				// stays as it was.
				if (_decUnitPriceIncTax == value)
					return;
				
				_decUnitPriceIncTax = value;
                _isDirty = true;
                OnPropertyChanged("DecUnitPriceIncTax");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal DecUnitPriceExTax
		{
			get { return _decUnitPriceExTax; }
			set
			{
				if (_decUnitPriceExTax == value)
					return;
				
				_decUnitPriceExTax = value;
                _isDirty = true;
                OnPropertyChanged("DecUnitPriceExTax");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal DecTaxRatep
		{
			get { return _decTaxRatep; }
			set
			{
				if (_decTaxRatep == value)
					return;
				
				_decTaxRatep = value;
                _isDirty = true;
                OnPropertyChanged("DecTaxRatep");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? DecQty
		{
			get { return _decQty; }
			set
			{
                if (_decQty == value && DecQty != null)
					return;

                _decQty = value;
                _isDirty = true;
				OnPropertyChanged("DecQty");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal DecLineAmountIncTax
		{
			get { return _decLineAmountIncTax; }
			set
			{
				if (_decLineAmountIncTax == value)
					return;
				
				_decLineAmountIncTax = value;
                _isDirty = true;
                OnPropertyChanged("DecLineAmountIncTax");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal DecLineAmountExTax
		{
			get { return _decLineAmountExTax; }
			set
			{
				if (_decLineAmountExTax == value)
					return;
				
				_decLineAmountExTax = value;
                _isDirty = true;
                OnPropertyChanged("DecLineAmountExTax");
			}
		} 
        /// <summary>
        /// DecLineTaxAmount and LineTaxAmount are independent fields. This class does not compute
        /// either one from the Dec amounts or from the tax rate.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal DecLineTaxAmount
		{
			get { return _decLineTaxAmount; }
			set
			{
				if (_decLineTaxAmount == value)
					return;
				
				_decLineTaxAmount = value;
                _isDirty = true;
                OnPropertyChanged("DecLineTaxAmount");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Decimal? LineTaxAmount
		{
			get { return _lineTaxAmount; }
			set
			{
                if (_lineTaxAmount == value && LineTaxAmount != null)
					return;

                _lineTaxAmount = value;
                _isDirty = true;
				OnPropertyChanged("LineTaxAmount");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string DecType
		{
			get { return _decType; }
			set
			{
				// DecType is free text compared ordinally, so "Fixed" and "fixed" count as
				// different values both in this setter and in Equals.
				if (_decType == value)
					return;

                _decType = value;
                _isDirty = true;
				OnPropertyChanged("DecType");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string DecLineTaxCode
		{
			get { return _decLineTaxCode; }
			set
			{
				if (_decLineTaxCode == value)
					return;

                _decLineTaxCode = value;
                _isDirty = true;
				OnPropertyChanged("DecLineTaxCode");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string DecLineTaxDescription
		{
			get { return _decLineTaxDescription; }
			set
			{
				if (_decLineTaxDescription == value)
					return;

                _decLineTaxDescription = value;
                _isDirty = true;
				OnPropertyChanged("DecLineTaxDescription");
			}
		} 
        /// <summary>
        /// Any string is accepted here, including one whose content does not match
        /// LinkedDecLineCount; Equals compares the two only as separate fields.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string DecLineIds
		{
			get { return _decLineIds; }
			set
			{
				if (_decLineIds == value)
					return;

                _decLineIds = value;
                _isDirty = true;
				OnPropertyChanged("DecLineIds");
			}
		} 
        /// <summary>
        /// Being nullable, a missing count is null rather than 0, and Equals treats null and 0 as
        /// different.
        /// </summary>
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Int32? LinkedDecLineCount
		{
			get { return _linkedDecLineCount; }
			set
			{
                if (_linkedDecLineCount == value && LinkedDecLineCount != null)
					return;

                _linkedDecLineCount = value;
                _isDirty = true;
				OnPropertyChanged("LinkedDecLineCount");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string SizeName
		{
			get { return _sizeName; }
			set
			{
				// Null and empty stay distinct here too: clearing SizeName with "" and clearing it
				// with null give entities that Equals reports as different.
				if (_sizeName == value)
					return;

                _sizeName = value;
                _isDirty = true;
				OnPropertyChanged("SizeName");
			}
		} 
        [DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string ColourName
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
		#region Entity Members
		/// <summary>
		///		Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
        [Bindable(false), Localizable(false)]
		public virtual object Tag
		{
			// Tag is not part of the record data. Setting it never marks the entity dirty, never
			// raises PropertyChanged, and is ignored by Equals, Copy and ToString.
			get { return _tag; }
			set
			{
                // Uses reference equality on object, so an equal but distinct object still
                // replaces the stored one.
                if (_tag == value)
					return;

				_tag = value;
			}
		}


        /// <summary>
        /// This flag is runtime-only. It is excluded from XML serialization, and its field is
        /// excluded from binary serialization.
        /// </summary>
        [Bindable(false), Browsable(false), XmlIgnore()]
        public bool SuppressEntityEvents
        {
            // Changing this flag raises no event and leaves the dirty flag alone. Turning
            // suppression off does not replay the events skipped while it was on, so listeners can
            // hold old values until the next change.
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }

        /// <summary>
        /// Read-only. Only MarkToDelete sets it and only AcceptChanges clears it.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        [Browsable(false), XmlIgnore()]
        public virtual bool IsDirty
        {
            // Read-only. Any setter that passes its no-change check sets it, and only
            // AcceptChanges clears it.
            get { return _isDirty; }
        }

        /// <summary>
        /// Writable so that callers can mark an entity loaded from storage as existing without
        /// going through AcceptChanges, which would also raise an event.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public virtual bool IsNew
        {
            get { return _isNew; }
            // Setting IsNew alone leaves IsDirty and IsDeleted unchanged and raises no
            // PropertyChanged event.
            set { _isNew = value; }
        }

        [Browsable(false), XmlIgnore()]
        public string ViewName
        {
            // A fixed name naming the PostedSalesInvItemDecLinked view, independent of the runtime
            // type.
            get { return "PostedSalesInvItemDecLinked"; }
        }

		#region Entity Methods Region
		/// <summary>
		/// This clears all three state flags together. It then raises PropertyChanged with an empty
		/// name, which by INotifyPropertyChanged convention tells bound listeners that every
		/// property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
            // All three flags are cleared before the event is raised, so a handler sees the entity
            // as existing, unchanged and not deleted. An entity marked for deletion is un-deleted
            // by this call as well.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;

            // The empty-name event goes through OnPropertyChanged, so SuppressEntityEvents also
            // silences it.
            OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// This sets only the deleted flag. It does not mark the entity dirty and raises no
        /// PropertyChanged event, so listeners are not told of the deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // IsNew is left as it is, so an entity that was never saved can be both new and
            // deleted. A second call has no further effect.
            _isDeleted = true;
		}

		/// <summary>
		/// Copies every data property through its setter, then calls AcceptChanges, so the copy is
		/// neither new, dirty nor deleted whatever the state of the source. Tag,
		/// SuppressEntityEvents and event subscribers are not carried over. String references are
		/// shared; value types are copied.
		/// </summary>
		public virtual PostedSalesInvItemDecLinkedBase Copy()
		{
            // The copy is always created as the concrete PostedSalesInvItemDecLinked type, even
            // when this instance is a different subclass.
            PostedSalesInvItemDecLinked copy = new PostedSalesInvItemDecLinked();
			// Each value is read through the public getters and written through the setters, so
			// subclass overrides take part on both sides. The fresh copy has no subscribers, so
			// the events these setters raise reach nobody.
			copy.PostedSalesInvItemId = this.PostedSalesInvItemId; 
			copy.PostedSalesInvId = this.PostedSalesInvId; 
			copy.ItemId = this.ItemId; 
			copy.Quantity = this.Quantity; 
			copy.BaseQuantity = this.BaseQuantity; 
			// String properties copy the reference. Strings are immutable, so the source and the
			// copy cannot affect each other through them.
			copy.BrandItemCode = this.BrandItemCode; 
			copy.UnitPriceIncTax = this.UnitPriceIncTax; 
			copy.UnitPriceExTax = this.UnitPriceExTax; 
			copy.UnitCost = this.UnitCost; 
			copy.UnitPrice = this.UnitPrice; 
			copy.TaxRatep = this.TaxRatep; 
			copy.LineDiscountPercent = this.LineDiscountPercent; 
			copy.LineAmount = this.LineAmount; 
			copy.Description = this.Description; 
			copy.ItemName = this.ItemName; 
			copy.ItemCode = this.ItemCode; 
			copy.UomName = this.UomName; 
			copy.UomAbbreviation = this.UomAbbreviation; 
			copy.TaxCodeCode = this.TaxCodeCode; 
			copy.TaxCodeDescription = this.TaxCodeDescription; 
			copy.CustomerEmployeeName = this.CustomerEmployeeName; 
			copy.BrandName = this.BrandName; 
			copy.LineAmountExTax = this.LineAmountExTax; 
			copy.LineAmountIncTax = this.LineAmountIncTax; 
			copy.PostedSalesInvDecId = this.PostedSalesInvDecId; 
			copy.DecDescription = this.DecDescription; 
			// A plain decimal of 0m in the source is skipped by the copy's setter, since it equals
			// the copy's starting value.
			copy.DecUnitPriceIncTax = this.DecUnitPriceIncTax; 
			copy.DecUnitPriceExTax = this.DecUnitPriceExTax; 
			// A source holding 0m leaves the copy at its initial 0.0m, because the setter sees the
			// two values as equal. The copy then prints DecTaxRatep as 0.0 while the source prints
			// 0, yet Equals still reports them equal.
			copy.DecTaxRatep = this.DecTaxRatep; 
			copy.DecQty = this.DecQty; 
			copy.DecLineAmountIncTax = this.DecLineAmountIncTax; 
			copy.DecLineAmountExTax = this.DecLineAmountExTax; 
			copy.DecLineTaxAmount = this.DecLineTaxAmount; 
			copy.LineTaxAmount = this.LineTaxAmount; 
			copy.DecType = this.DecType; 
			copy.DecLineTaxCode = this.DecLineTaxCode; 
			copy.DecLineTaxDescription = this.DecLineTaxDescription; 
			copy.DecLineIds = this.DecLineIds; 
			copy.LinkedDecLineCount = this.LinkedDecLineCount; 
			copy.SizeName = this.SizeName; 
			copy.ColourName = this.ColourName; 
            // This must run after all the assignments. Each setter above marks the copy dirty, and
            // this call resets that state.
            copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Returns the same object as Copy, typed as object for ICloneable.
		/// </summary>
		public object Clone()
		{
			// Each call returns a new instance, which the caller must cast back to the entity
			// type.
			return this.Copy();
		}

		/// <summary>
		/// Any ICloneable is cloned through its own Clone. Anything else, including null (since
		/// null is never ICloneable), throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// The call goes to the argument's own Clone, so how deep the copy goes depends on its
			// type. For a string, String.Clone returns the same instance; for this entity it is
			// Copy, which returns a new instance with cleared state flags.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// A null argument gives false. Otherwise this defers to the static field-by-field
		/// comparison. It does not override object.Equals or GetHashCode, so hashed collections
		/// still use reference identity.
		/// </summary>
		public virtual bool Equals(PostedSalesInvItemDecLinkedBase toObject)
		{
			// This test uses reference equality, since this class declares no == operator. A
			// caller holding the entity as object reaches object.Equals instead and gets a
			// reference comparison.
			if (toObject == null)
			{
				return false;
			}
			// With two arguments, this call binds to the static overload below, not to
			// object.Equals.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Two entities are equal when every data property matches. Tag, IsNew, IsDirty and
		/// IsDeleted are not compared. The method checks every field without stopping at the first
		/// difference, and it returns true when both arguments are null.
		/// </summary>
		public static bool Equals(PostedSalesInvItemDecLinkedBase Object1, PostedSalesInvItemDecLinkedBase Object2)
		{
			// areEqual starts true and each field check can only set it to false, so the result is
			// true only when no check fails.
			bool areEqual = true;

			// do fast comparison on object references
			if ((object) Object1 == null && (object) Object2 == null)
				return true;
			// The XOR is true only when exactly one of the two references is null. Past this line
			// both objects are known to be non-null.
			if (((object) Object1 == null) ^ ((object) Object2 == null))
				return false;
            // For each nullable field, two nulls count as equal, one null against a value counts
            // as different, and two values are compared with ==.
            if(Object1.PostedSalesInvItemId != null && Object2.PostedSalesInvItemId != null)
            {
				// Worked case: if Object1 holds null and Object2 holds 7, this block is skipped
				// and the XOR branch sets areEqual to false. If both are null, both tests fail and
				// areEqual stays unchanged.
				if (Object1.PostedSalesInvItemId != Object2.PostedSalesInvItemId)
				{
				    areEqual = false;
				}
            }
            else if (Object1.PostedSalesInvItemId == null ^ Object2.PostedSalesInvItemId == null)
            {
	            areEqual = false;
            }
            if(Object1.PostedSalesInvId != null && Object2.PostedSalesInvId != null)
            {
				if (Object1.PostedSalesInvId != Object2.PostedSalesInvId)
				{
				    areEqual = false;
				}
            }
            else if (Object1.PostedSalesInvId == null ^ Object2.PostedSalesInvId == null)
            {
	            areEqual = false;
            }
            if(Object1.ItemId != null && Object2.ItemId != null)
            {
				if (Object1.ItemId != Object2.ItemId)
				{
				    areEqual = false;
				}
            }
            else if (Object1.ItemId == null ^ Object2.ItemId == null)
            {
	            areEqual = false;
            }
            if(Object1.Quantity != null && Object2.Quantity != null)
            {
				// The lifted decimal comparison ignores scale, so Quantity 2.50m against 2.5m
				// counts as a match.
				if (Object1.Quantity != Object2.Quantity)
				{
				    areEqual = false;
				}
            }
            else if (Object1.Quantity == null ^ Object2.Quantity == null)
            {
	            areEqual = false;
            }
            if(Object1.BaseQuantity != null && Object2.BaseQuantity != null)
            {
				if (Object1.BaseQuantity != Object2.BaseQuantity)
				{
				    areEqual = false;
				}
            }
            else if (Object1.BaseQuantity == null ^ Object2.BaseQuantity == null)
            {
	            areEqual = false;
            }
			// Strings use the same null rule, so a null and an empty string count as different.
			// Non-null strings are compared ordinally and case-sensitively.
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				// The comparison is ordinal, so "Widget" and "widget" differ, and so do two codes
				// that differ only by a trailing space.
				if (Object1.BrandItemCode != Object2.BrandItemCode)
				{
				    areEqual = false;
				}
			}
			else if (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)
			{
				areEqual = false;
			}
            if(Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null)
            {
				if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
				{
				    areEqual = false;
				}
            }
            else if (Object1.UnitPriceIncTax == null ^ Object2.UnitPriceIncTax == null)
            {
	            areEqual = false;
            }
            if(Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null)
            {
				if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
				{
				    areEqual = false;
				}
            }
            else if (Object1.UnitPriceExTax == null ^ Object2.UnitPriceExTax == null)
            {
	            areEqual = false;
            }
            if(Object1.UnitCost != null && Object2.UnitCost != null)
            {
				if (Object1.UnitCost != Object2.UnitCost)
				{
				    areEqual = false;
				}
            }
            else if (Object1.UnitCost == null ^ Object2.UnitCost == null)
            {
	            areEqual = false;
            }
            if(Object1.UnitPrice != null && Object2.UnitPrice != null)
            {
				if (Object1.UnitPrice != Object2.UnitPrice)
				{
				    areEqual = false;
				}
            }
            else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
            {
	            areEqual = false;
            }
            if(Object1.TaxRatep != null && Object2.TaxRatep != null)
            {
				if (Object1.TaxRatep != Object2.TaxRatep)
				{
				    areEqual = false;
				}
            }
            else if (Object1.TaxRatep == null ^ Object2.TaxRatep == null)
            {
	            areEqual = false;
            }
            if(Object1.LineDiscountPercent != null && Object2.LineDiscountPercent != null)
            {
				if (Object1.LineDiscountPercent != Object2.LineDiscountPercent)
				{
				    areEqual = false;
				}
            }
            else if (Object1.LineDiscountPercent == null ^ Object2.LineDiscountPercent == null)
            {
	            areEqual = false;
            }
            if(Object1.LineAmount != null && Object2.LineAmount != null)
            {
				if (Object1.LineAmount != Object2.LineAmount)
				{
				    areEqual = false;
				}
            }
            else if (Object1.LineAmount == null ^ Object2.LineAmount == null)
            {
	            areEqual = false;
            }
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
				    areEqual = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				areEqual = false;
			}
			if (Object1.ItemName != null && Object2.ItemName != null)
			{
				if (Object1.ItemName != Object2.ItemName)
				{
				    areEqual = false;
				}
			}
			else if (Object1.ItemName == null ^ Object2.ItemName == null)
			{
				areEqual = false;
			}
			if (Object1.ItemCode != null && Object2.ItemCode != null)
			{
				if (Object1.ItemCode != Object2.ItemCode)
				{
				    areEqual = false;
				}
			}
			else if (Object1.ItemCode == null ^ Object2.ItemCode == null)
			{
				areEqual = false;
			}
			if (Object1.UomName != null && Object2.UomName != null)
			{
				if (Object1.UomName != Object2.UomName)
				{
				    areEqual = false;
				}
			}
			else if (Object1.UomName == null ^ Object2.UomName == null)
			{
				areEqual = false;
			}
			if (Object1.UomAbbreviation != null && Object2.UomAbbreviation != null)
			{
				if (Object1.UomAbbreviation != Object2.UomAbbreviation)
				{
				    areEqual = false;
				}
			}
			else if (Object1.UomAbbreviation == null ^ Object2.UomAbbreviation == null)
			{
				areEqual = false;
			}
			if (Object1.TaxCodeCode != null && Object2.TaxCodeCode != null)
			{
				if (Object1.TaxCodeCode != Object2.TaxCodeCode)
				{
				    areEqual = false;
				}
			}
			else if (Object1.TaxCodeCode == null ^ Object2.TaxCodeCode == null)
			{
				areEqual = false;
			}
			if (Object1.TaxCodeDescription != null && Object2.TaxCodeDescription != null)
			{
				if (Object1.TaxCodeDescription != Object2.TaxCodeDescription)
				{
				    areEqual = false;
				}
			}
			else if (Object1.TaxCodeDescription == null ^ Object2.TaxCodeDescription == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null)
			{
				if (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)
				{
				    areEqual = false;
				}
			}
			else if (Object1.CustomerEmployeeName == null ^ Object2.CustomerEmployeeName == null)
			{
				areEqual = false;
			}
			if (Object1.BrandName != null && Object2.BrandName != null)
			{
				if (Object1.BrandName != Object2.BrandName)
				{
				    areEqual = false;
				}
			}
			else if (Object1.BrandName == null ^ Object2.BrandName == null)
			{
				areEqual = false;
			}
            if(Object1.LineAmountExTax != null && Object2.LineAmountExTax != null)
            {
				if (Object1.LineAmountExTax != Object2.LineAmountExTax)
				{
				    areEqual = false;
				}
            }
            else if (Object1.LineAmountExTax == null ^ Object2.LineAmountExTax == null)
            {
	            areEqual = false;
            }
            if(Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null)
            {
				if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
				{
				    areEqual = false;
				}
            }
            else if (Object1.LineAmountIncTax == null ^ Object2.LineAmountIncTax == null)
            {
	            areEqual = false;
            }
            if(Object1.PostedSalesInvDecId != null && Object2.PostedSalesInvDecId != null)
            {
				if (Object1.PostedSalesInvDecId != Object2.PostedSalesInvDecId)
				{
				    areEqual = false;
				}
            }
            else if (Object1.PostedSalesInvDecId == null ^ Object2.PostedSalesInvDecId == null)
            {
	            areEqual = false;
            }
			if (Object1.DecDescription != null && Object2.DecDescription != null)
			{
				if (Object1.DecDescription != Object2.DecDescription)
				{
				    areEqual = false;
				}
			}
			else if (Object1.DecDescription == null ^ Object2.DecDescription == null)
			{
				areEqual = false;
			}
		    // Non-nullable decimals are compared directly. Because decimal == ignores scale, 2.50m
		    // and 2.5m compare equal here.
		    if(Object1.DecUnitPriceIncTax != Object2.DecUnitPriceIncTax)
		    {
			    areEqual = false;
		    }
		    if(Object1.DecUnitPriceExTax != Object2.DecUnitPriceExTax)
		    {
			    areEqual = false;
		    }
		    // DecTaxRatep values 0.0m and 0m match here even though ToString prints them as 0.0
		    // and 0, so two entities can be equal yet print differently.
		    if(Object1.DecTaxRatep != Object2.DecTaxRatep)
		    {
			    areEqual = false;
		    }
            // DecQty is nullable, so unlike the plain Dec amounts around it, it follows the null
            // rule: null against 0m counts as a difference.
            if(Object1.DecQty != null && Object2.DecQty != null)
            {
				if (Object1.DecQty != Object2.DecQty)
				{
				    areEqual = false;
				}
            }
            else if (Object1.DecQty == null ^ Object2.DecQty == null)
            {
	            areEqual = false;
            }
		    if(Object1.DecLineAmountIncTax != Object2.DecLineAmountIncTax)
		    {
			    areEqual = false;
		    }
		    if(Object1.DecLineAmountExTax != Object2.DecLineAmountExTax)
		    {
			    areEqual = false;
		    }
		    if(Object1.DecLineTaxAmount != Object2.DecLineTaxAmount)
		    {
			    areEqual = false;
		    }
            if(Object1.LineTaxAmount != null && Object2.LineTaxAmount != null)
            {
				if (Object1.LineTaxAmount != Object2.LineTaxAmount)
				{
				    areEqual = false;
				}
            }
            else if (Object1.LineTaxAmount == null ^ Object2.LineTaxAmount == null)
            {
	            areEqual = false;
            }
			if (Object1.DecType != null && Object2.DecType != null)
			{
				if (Object1.DecType != Object2.DecType)
				{
				    areEqual = false;
				}
			}
			else if (Object1.DecType == null ^ Object2.DecType == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineTaxCode != null && Object2.DecLineTaxCode != null)
			{
				if (Object1.DecLineTaxCode != Object2.DecLineTaxCode)
				{
				    areEqual = false;
				}
			}
			else if (Object1.DecLineTaxCode == null ^ Object2.DecLineTaxCode == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineTaxDescription != null && Object2.DecLineTaxDescription != null)
			{
				if (Object1.DecLineTaxDescription != Object2.DecLineTaxDescription)
				{
				    areEqual = false;
				}
			}
			else if (Object1.DecLineTaxDescription == null ^ Object2.DecLineTaxDescription == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineIds != null && Object2.DecLineIds != null)
			{
				if (Object1.DecLineIds != Object2.DecLineIds)
				{
				    areEqual = false;
				}
			}
			else if (Object1.DecLineIds == null ^ Object2.DecLineIds == null)
			{
				areEqual = false;
			}
            if(Object1.LinkedDecLineCount != null && Object2.LinkedDecLineCount != null)
            {
				if (Object1.LinkedDecLineCount != Object2.LinkedDecLineCount)
				{
				    areEqual = false;
				}
            }
            else if (Object1.LinkedDecLineCount == null ^ Object2.LinkedDecLineCount == null)
            {
	            areEqual = false;
            }
			if (Object1.SizeName != null && Object2.SizeName != null)
			{
				if (Object1.SizeName != Object2.SizeName)
				{
				    areEqual = false;
				}
			}
			else if (Object1.SizeName == null ^ Object2.SizeName == null)
			{
				areEqual = false;
			}
			if (Object1.ColourName != null && Object2.ColourName != null)
			{
				if (Object1.ColourName != Object2.ColourName)
				{
				    areEqual = false;
				}
			}
			else if (Object1.ColourName == null ^ Object2.ColourName == null)
			{
				areEqual = false;
			}
			return areEqual;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		#endregion

		#region INotifyPropertyChanged Members

        /// <summary>
        /// The event's backing field is not serialized, so subscribers are dropped when the entity
        /// is serialized and are not restored afterwards.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// All setters report their own property name as a string literal. If a property is
        /// renamed, its literal must be renamed too, or bindings will stop updating.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Every setter and AcceptChanges arrive here with a property name. The name is wrapped
            // in new event arguments and handed to the overload below, where suppression is
            // checked, so the arguments are created even when no event ends up being raised.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// When SuppressEntityEvents is true, no PropertyChanged event is raised. Setters still
        /// mark the entity dirty, so suppression hides changes from listeners but not from IsDirty.
        /// </summary>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // When not suppressed, handlers run synchronously on the calling thread, inside the
            // setter and before it returns. An exception from a handler leaves the setter after
            // the value and the dirty flag have already changed.
            if (this.SuppressEntityEvents)
                return;

            // Make a temporary copy of the event to avoid possibility of 
            // a race condition if the last subscriber unsubscribes 
            // immediately after the null check and before the event is raised.
            PropertyChangedEventHandler handler = this.PropertyChanged;

            // Event will be null if there are no subscribers 
            if (handler != null)
                handler(this, e);
        }
		#endregion
		
		#region GetPropertyValueByName and ToString Methods
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. An unknown
        /// name returns null without touching the entity. A nullable property with no value also
        /// returns null, so null alone does not tell the two cases apart. Value types come back
        /// boxed.
        /// </summary>
        public static object GetPropertyValueByName(PostedSalesInvItemDecLinked entity, string propertyName)
        {
            // A null entity is dereferenced only when the name matches a case.
            // GetPropertyValueByName(null, "ItemId") throws NullReferenceException, while
            // GetPropertyValueByName(null, "itemId") falls to the default and returns null.
            switch(propertyName)
            {
                case "PostedSalesInvItemId":
                    // Returning an Int32? as object boxes the underlying Int32, so a caller can
                    // unbox the result straight to int. A nullable with no value becomes a null
                    // reference.
                    return entity.PostedSalesInvItemId;
                case "PostedSalesInvId":
                    return entity.PostedSalesInvId;
                case "ItemId":
                    return entity.ItemId;
                case "Quantity":
                    return entity.Quantity;
                case "BaseQuantity":
                    return entity.BaseQuantity;
                case "BrandItemCode":
                    return entity.BrandItemCode;
                case "UnitPriceIncTax":
                    return entity.UnitPriceIncTax;
                case "UnitPriceExTax":
                    return entity.UnitPriceExTax;
                case "UnitCost":
                    return entity.UnitCost;
                case "UnitPrice":
                    return entity.UnitPrice;
                case "TaxRatep":
                    return entity.TaxRatep;
                case "LineDiscountPercent":
                    return entity.LineDiscountPercent;
                case "LineAmount":
                    return entity.LineAmount;
                case "Description":
                    return entity.Description;
                case "ItemName":
                    return entity.ItemName;
                case "ItemCode":
                    return entity.ItemCode;
                case "UomName":
                    return entity.UomName;
                case "UomAbbreviation":
                    return entity.UomAbbreviation;
                case "TaxCodeCode":
                    return entity.TaxCodeCode;
                case "TaxCodeDescription":
                    return entity.TaxCodeDescription;
                case "CustomerEmployeeName":
                    return entity.CustomerEmployeeName;
                case "BrandName":
                    return entity.BrandName;
                case "LineAmountExTax":
                    return entity.LineAmountExTax;
                case "LineAmountIncTax":
                    return entity.LineAmountIncTax;
                case "PostedSalesInvDecId":
                    return entity.PostedSalesInvDecId;
                case "DecDescription":
                    return entity.DecDescription;
                case "DecUnitPriceIncTax":
                    // The plain decimal properties always return a boxed decimal, never null, so
                    // an unset value comes back as zero.
                    return entity.DecUnitPriceIncTax;
                case "DecUnitPriceExTax":
                    return entity.DecUnitPriceExTax;
                case "DecTaxRatep":
                    return entity.DecTaxRatep;
                case "DecQty":
                    return entity.DecQty;
                case "DecLineAmountIncTax":
                    return entity.DecLineAmountIncTax;
                case "DecLineAmountExTax":
                    return entity.DecLineAmountExTax;
                case "DecLineTaxAmount":
                    return entity.DecLineTaxAmount;
                case "LineTaxAmount":
                    return entity.LineTaxAmount;
                case "DecType":
                    return entity.DecType;
                case "DecLineTaxCode":
                    return entity.DecLineTaxCode;
                case "DecLineTaxDescription":
                    return entity.DecLineTaxDescription;
                case "DecLineIds":
                    return entity.DecLineIds;
                case "LinkedDecLineCount":
                    return entity.LinkedDecLineCount;
                case "SizeName":
                    return entity.SizeName;
                case "ColourName":
                    return entity.ColourName;
                // Tag and the state flags are not reachable through this lookup.
                default:
                    return null;
            }
        }
        
        public object GetPropertyValueByName(string propertyName)
        {
            // The "as" cast yields null when this instance is not a PostedSalesInvItemDecLinked.
            // The static lookup would then dereference null for any known property name.
            return PostedSalesInvItemDecLinkedBase.GetPropertyValueByName(this as PostedSalesInvItemDecLinked, propertyName);
        }
        
	    /// <summary>
	    /// Decimals are formatted with the invariant culture, so 12.5m prints as 12.5 with a point
	    /// whatever the current culture. Because the final placeholder is followed by the line
	    /// break, the dump ends with a newline. The type name shown is the namespace-qualified name
	    /// of the runtime type.
	    /// </summary>
	    public override string ToString()
	    {
		    // Placeholder 41 is the line break and 42 is the runtime type name, which heads the
		    // dump. Each property then appears on its own line prefixed with "- ". Missing values
		    // print as empty text, not as "null".
		    return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{42}{41}- PostedSalesInvItemId: {0}{41}- PostedSalesInvId: {1}{41}- ItemId: {2}{41}- Quantity: {3}{41}- BaseQuantity: {4}{41}- BrandItemCode: {5}{41}- UnitPriceIncTax: {6}{41}- UnitPriceExTax: {7}{41}- UnitCost: {8}{41}- UnitPrice: {9}{41}- TaxRatep: {10}{41}- LineDiscountPercent: {11}{41}- LineAmount: {12}{41}- Description: {13}{41}- ItemName: {14}{41}- ItemCode: {15}{41}- UomName: {16}{41}- UomAbbreviation: {17}{41}- TaxCodeCode: {18}{41}- TaxCodeDescription: {19}{41}- CustomerEmployeeName: {20}{41}- BrandName: {21}{41}- LineAmountExTax: {22}{41}- LineAmountIncTax: {23}{41}- PostedSalesInvDecId: {24}{41}- DecDescription: {25}{41}- DecUnitPriceIncTax: {26}{41}- DecUnitPriceExTax: {27}{41}- DecTaxRatep: {28}{41}- DecQty: {29}{41}- DecLineAmountIncTax: {30}{41}- DecLineAmountExTax: {31}{41}- DecLineTaxAmount: {32}{41}- LineTaxAmount: {33}{41}- DecType: {34}{41}- DecLineTaxCode: {35}{41}- DecLineTaxDescription: {36}{41}- DecLineIds: {37}{41}- LinkedDecLineCount: {38}{41}- SizeName: {39}{41}- ColourName: {40}{41}",
			    (!this.PostedSalesInvItemId.HasValue?string.Empty : this.PostedSalesInvItemId.ToString()),
			    (!this.PostedSalesInvId.HasValue?string.Empty : this.PostedSalesInvId.ToString()),
			    (!this.ItemId.HasValue?string.Empty : this.ItemId.ToString()),
			    (!this.Quantity.HasValue?string.Empty : this.Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.BaseQuantity.HasValue?string.Empty : this.BaseQuantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (this.BrandItemCode == null ? string.Empty : this.BrandItemCode.ToString()),
			    (!this.UnitPriceIncTax.HasValue?string.Empty : this.UnitPriceIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.UnitPriceExTax.HasValue?string.Empty : this.UnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.UnitCost.HasValue?string.Empty : this.UnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.UnitPrice.HasValue?string.Empty : this.UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.TaxRatep.HasValue?string.Empty : this.TaxRatep.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.LineDiscountPercent.HasValue?string.Empty : this.LineDiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.LineAmount.HasValue?string.Empty : this.LineAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (this.Description == null ? string.Empty : this.Description.ToString()),
			    (this.ItemName == null ? string.Empty : this.ItemName.ToString()),
			    (this.ItemCode == null ? string.Empty : this.ItemCode.ToString()),
			    (this.UomName == null ? string.Empty : this.UomName.ToString()),
			    (this.UomAbbreviation == null ? string.Empty : this.UomAbbreviation.ToString()),
			    (this.TaxCodeCode == null ? string.Empty : this.TaxCodeCode.ToString()),
			    (this.TaxCodeDescription == null ? string.Empty : this.TaxCodeDescription.ToString()),
			    (this.CustomerEmployeeName == null ? string.Empty : this.CustomerEmployeeName.ToString()),
			    (this.BrandName == null ? string.Empty : this.BrandName.ToString()),
			    (!this.LineAmountExTax.HasValue?string.Empty : this.LineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.LineAmountIncTax.HasValue?string.Empty : this.LineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (!this.PostedSalesInvDecId.HasValue?string.Empty : this.PostedSalesInvDecId.ToString()),
			    (this.DecDescription == null ? string.Empty : this.DecDescription.ToString()),
			    this.DecUnitPriceIncTax,
			    this.DecUnitPriceExTax,
			    this.DecTaxRatep,
			    (!this.DecQty.HasValue?string.Empty : this.DecQty.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    this.DecLineAmountIncTax,
			    this.DecLineAmountExTax,
			    this.DecLineTaxAmount,
			    (!this.LineTaxAmount.HasValue?string.Empty : this.LineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			    (this.DecType == null ? string.Empty : this.DecType.ToString()),
			    (this.DecLineTaxCode == null ? string.Empty : this.DecLineTaxCode.ToString()),
			    (this.DecLineTaxDescription == null ? string.Empty : this.DecLineTaxDescription.ToString()),
			    (this.DecLineIds == null ? string.Empty : this.DecLineIds.ToString()),
			    (!this.LinkedDecLineCount.HasValue?string.Empty : this.LinkedDecLineCount.ToString()),
			    (this.SizeName == null ? string.Empty : this.SizeName.ToString()),
			    (this.ColourName == null ? string.Empty : this.ColourName.ToString()),
			    System.Environment.NewLine,
			    this.GetType()
			    );
	    }
		#endregion
	}
}
