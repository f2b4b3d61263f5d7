/*
 * Holds one record of 45 tracked values: ids, quantities, prices, tax amounts and descriptive
 * text, each exposed as a bindable virtual property over a private field. Each setter compares the
 * new value with the stored one. On a change it stores the value, sets the shared dirty flag and
 * calls OnPropertyChanged, which the SuppressEntityEvents flag can silence. The IsNew, IsDirty and
 * IsDeleted flags are state shared by all members, and AcceptChanges resets them together. Copy,
 * Clone and MakeCopyOf all end in Copy, which assigns every tracked property through the setters
 * and then calls AcceptChanges. Equals, ToString and GetPropertyValueByName each walk the same 45
 * properties by name, so a field added to the class has to be added to each of them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base record for one job line item joined to its decoration for reporting. Setters track
	/// edits through IsDirty and report changes through PropertyChanged, and the type can copy
	/// itself and compare field by field.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobItemsDecLinkedForReportsBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region Private Fields
		/// <summary>
		/// Backing fields for the 45 tracked properties. The parameterized constructor writes them
		/// directly. Every other path in the class, including Copy, Equals, ToString and
		/// GetPropertyValueByName, reads or writes them only through the properties.
		/// </summary>
		private int? _jobItemId = null;
		private int? _jobId = null;
		private int? _itemId = null;
		private decimal? _quantity = null;
		private decimal? _qtyComplete = null;
		private string _brandItemCode = null;
		private decimal? _unitCost = null;
		private decimal? _unitPrice = null;
		private decimal? _taxRatep = null;
		private decimal? _lineDiscountPercent = null;
		private decimal? _lineAmount = null;
		private decimal? _lineTaxAmount = null;
		private decimal? _qtyInvoiced = null;
		private decimal? _qtyPickedUp = null;
		private string _description = null;
		private string _itemName = null;
		private string _itemCode = null;
		private string _uomAbbreviation = null;
		private string _uomName = null;
		private string _taxCodeCode = null;
		private string _taxCodeDescription = null;
		private string _customerEmployeeName = null;
		private string _brandName = null;
		private decimal? _lineAmountExTax = null;
		private decimal? _lineAmountIncTax = null;
		private decimal? _unitPriceExTax = null;
		private decimal? _unitPriceIncTax = null;
		/// <summary>
		/// From _jobDecId onward, nullable and plain fields are mixed. The plain ones cannot hold
		/// null, so a record never given a value for them reads as zero or false rather than as
		/// absent.
		/// </summary>
		private int? _jobDecId = null;
		private string _decDescription = null;
		/// <summary>
		/// The non-nullable decimal fields start at zero rather than null. Copy, Equals and
		/// ToString treat them as plain values throughout.
		/// </summary>
		private decimal _decUnitPrice = 0m;
		/// <summary>
		/// Approved starts false and, like the plain decimals, has no absent state of its own.
		/// </summary>
		private bool _approved = false;
		private decimal _decTaxp = 0.0m;
		private decimal _decQtyInv = 0.0m;
		private decimal _decLineAmount = 0m;
		private decimal _decQty = 0.0m;
		/// <summary>
		/// The spelling _decPositioin / DecPositioin is used in five places: the property, its
		/// event name, the Equals block, the ToString label and the GetPropertyValueByName case.
		/// All five must stay identical for lookups and bindings by name to find it.
		/// </summary>
		private string _decPositioin = null;
		private string _decType = null;
		private decimal _decLineTaxAmount = 0m;
		private decimal? _lineDecPrice = null;
		private decimal? _lineDecPriceExTax = null;
		private decimal _decUnitPriceIncTax = 0m;
		private decimal _decUnitPriceExTax = 0m;
		private decimal? _linkTaxAmount = null;
		private string _colourName = null;
		private string _sizeName = null;
		/// <summary>
		/// Holds any caller object. No constructor or factory parameter sets it, and only its own
		/// property reads or writes it.
		/// </summary>
		private object _tag = null;
		#endregion

		
		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer: nullables and strings null, plain decimals zero,
		/// Approved false, and the record new, clean and not deleted. Copy and the factory start
		/// from this state before assigning through the setters.
		/// </summary>
		public JobItemsDecLinkedForReportsBase() : base() {}
		
		
		/// <summary>
		/// Fields are written directly here, bypassing the setters. A record built this way stays
		/// IsNew true and IsDirty false, and raises no PropertyChanged events.
		/// </summary>
		public JobItemsDecLinkedForReportsBase(int? _jobItemId, int? _jobId, int? _itemId, decimal? _quantity, decimal? _qtyComplete, string _brandItemCode, decimal? _unitCost, decimal? _unitPrice, decimal? _taxRatep, decimal? _lineDiscountPercent, decimal? _lineAmount, decimal? _lineTaxAmount, decimal? _qtyInvoiced, decimal? _qtyPickedUp, string _description, string _itemName, string _itemCode, string _uomAbbreviation, string _uomName, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, decimal? _lineAmountExTax, decimal? _lineAmountIncTax, decimal? _unitPriceExTax, decimal? _unitPriceIncTax, int? _jobDecId, string _decDescription, decimal _decUnitPrice, bool _approved, decimal _decTaxp, decimal _decQtyInv, decimal _decLineAmount, decimal _decQty, string _decPositioin, string _decType, decimal _decLineTaxAmount, decimal? _lineDecPrice, decimal? _lineDecPriceExTax, decimal _decUnitPriceIncTax, decimal _decUnitPriceExTax, decimal? _linkTaxAmount, string _colourName, string _sizeName)
		{
			// The parameter names match the field names, so the this. qualifier is what makes each
			// line write the field. Without it, each line would assign the parameter to itself and
			// the field would keep its default.
			this._jobItemId = _jobItemId;
			this._jobId = _jobId;
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._qtyComplete = _qtyComplete;
			this._brandItemCode = _brandItemCode;
			this._unitCost = _unitCost;
			this._unitPrice = _unitPrice;
			this._taxRatep = _taxRatep;
			this._lineDiscountPercent = _lineDiscountPercent;
			this._lineAmount = _lineAmount;
			this._lineTaxAmount = _lineTaxAmount;
			this._qtyInvoiced = _qtyInvoiced;
			this._qtyPickedUp = _qtyPickedUp;
			this._description = _description;
			this._itemName = _itemName;
			this._itemCode = _itemCode;
			this._uomAbbreviation = _uomAbbreviation;
			this._uomName = _uomName;
			this._taxCodeCode = _taxCodeCode;
			this._taxCodeDescription = _taxCodeDescription;
			this._customerEmployeeName = _customerEmployeeName;
			this._brandName = _brandName;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._unitPriceExTax = _unitPriceExTax;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._jobDecId = _jobDecId;
			this._decDescription = _decDescription;
			this._decUnitPrice = _decUnitPrice;
			this._approved = _approved;
			this._decTaxp = _decTaxp;
			this._decQtyInv = _decQtyInv;
			this._decLineAmount = _decLineAmount;
			this._decQty = _decQty;
			this._decPositioin = _decPositioin;
			this._decType = _decType;
			this._decLineTaxAmount = _decLineTaxAmount;
			this._lineDecPrice = _lineDecPrice;
			this._lineDecPriceExTax = _lineDecPriceExTax;
			this._decUnitPriceIncTax = _decUnitPriceIncTax;
			this._decUnitPriceExTax = _decUnitPriceExTax;
			this._linkTaxAmount = _linkTaxAmount;
			this._colourName = _colourName;
			this._sizeName = _sizeName;
		}
		
		#endregion
	
		#region Public Static Factory Methods (Instantiates the Entity)
		/// <summary>
		/// Static on the abstract base, but it returns the concrete JobItemsDecLinkedForReports, so
		/// a caller can build and fill a record in one call. The parameters follow the same order
		/// as the 45-value constructor.
		/// </summary>
		public static JobItemsDecLinkedForReports CreateJobItemsDecLinkedForReports(int? _jobItemId,int? _jobId,int? _itemId,decimal? _quantity,decimal? _qtyComplete,string _brandItemCode,decimal? _unitCost,decimal? _unitPrice,decimal? _taxRatep,decimal? _lineDiscountPercent,decimal? _lineAmount,decimal? _lineTaxAmount,decimal? _qtyInvoiced,decimal? _qtyPickedUp,string _description,string _itemName,string _itemCode,string _uomAbbreviation,string _uomName,string _taxCodeCode,string _taxCodeDescription,string _customerEmployeeName,string _brandName,decimal? _lineAmountExTax,decimal? _lineAmountIncTax,decimal? _unitPriceExTax,decimal? _unitPriceIncTax,int? _jobDecId,string _decDescription,decimal _decUnitPrice,bool _approved,decimal _decTaxp,decimal _decQtyInv,decimal _decLineAmount,decimal _decQty,string _decPositioin,string _decType,decimal _decLineTaxAmount,decimal? _lineDecPrice,decimal? _lineDecPriceExTax,decimal _decUnitPriceIncTax,decimal _decUnitPriceExTax,decimal? _linkTaxAmount,string _colourName,string _sizeName)
		{
			// Unlike the constructor, the factory goes through the setters. The returned record is
			// therefore IsNew true and IsDirty true. Call AcceptChanges to treat it as loaded
			// data.
			JobItemsDecLinkedForReports newJobItemsDecLinkedForReports = new JobItemsDecLinkedForReports();
			// Worked case: on a fresh instance every field is at its default. Assigning JobItemId
			// null passes the setter, because the stored null fails the non-null test, and marks
			// the record dirty. Later, assigning DecUnitPrice 0m matches the stored 0m and returns
			// without an event. Whatever value is passed, this first assignment always dirties the
			// record.
			newJobItemsDecLinkedForReports.JobItemId = _jobItemId;
			newJobItemsDecLinkedForReports.JobId = _jobId;
			newJobItemsDecLinkedForReports.ItemId = _itemId;
			newJobItemsDecLinkedForReports.Quantity = _quantity;
			newJobItemsDecLinkedForReports.QtyComplete = _qtyComplete;
			newJobItemsDecLinkedForReports.BrandItemCode = _brandItemCode;
			newJobItemsDecLinkedForReports.UnitCost = _unitCost;
			newJobItemsDecLinkedForReports.UnitPrice = _unitPrice;
			newJobItemsDecLinkedForReports.TaxRatep = _taxRatep;
			newJobItemsDecLinkedForReports.LineDiscountPercent = _lineDiscountPercent;
			newJobItemsDecLinkedForReports.LineAmount = _lineAmount;
			newJobItemsDecLinkedForReports.LineTaxAmount = _lineTaxAmount;
			newJobItemsDecLinkedForReports.QtyInvoiced = _qtyInvoiced;
			newJobItemsDecLinkedForReports.QtyPickedUp = _qtyPickedUp;
			newJobItemsDecLinkedForReports.Description = _description;
			newJobItemsDecLinkedForReports.ItemName = _itemName;
			newJobItemsDecLinkedForReports.ItemCode = _itemCode;
			newJobItemsDecLinkedForReports.UomAbbreviation = _uomAbbreviation;
			newJobItemsDecLinkedForReports.UomName = _uomName;
			newJobItemsDecLinkedForReports.TaxCodeCode = _taxCodeCode;
			newJobItemsDecLinkedForReports.TaxCodeDescription = _taxCodeDescription;
			newJobItemsDecLinkedForReports.CustomerEmployeeName = _customerEmployeeName;
			newJobItemsDecLinkedForReports.BrandName = _brandName;
			newJobItemsDecLinkedForReports.LineAmountExTax = _lineAmountExTax;
			newJobItemsDecLinkedForReports.LineAmountIncTax = _lineAmountIncTax;
			newJobItemsDecLinkedForReports.UnitPriceExTax = _unitPriceExTax;
			newJobItemsDecLinkedForReports.UnitPriceIncTax = _unitPriceIncTax;
			newJobItemsDecLinkedForReports.JobDecId = _jobDecId;
			newJobItemsDecLinkedForReports.DecDescription = _decDescription;
			newJobItemsDecLinkedForReports.DecUnitPrice = _decUnitPrice;
			newJobItemsDecLinkedForReports.Approved = _approved;
			newJobItemsDecLinkedForReports.DecTaxp = _decTaxp;
			newJobItemsDecLinkedForReports.DecQtyInv = _decQtyInv;
			newJobItemsDecLinkedForReports.DecLineAmount = _decLineAmount;
			newJobItemsDecLinkedForReports.DecQty = _decQty;
			newJobItemsDecLinkedForReports.DecPositioin = _decPositioin;
			newJobItemsDecLinkedForReports.DecType = _decType;
			newJobItemsDecLinkedForReports.DecLineTaxAmount = _decLineTaxAmount;
			newJobItemsDecLinkedForReports.LineDecPrice = _lineDecPrice;
			newJobItemsDecLinkedForReports.LineDecPriceExTax = _lineDecPriceExTax;
			newJobItemsDecLinkedForReports.DecUnitPriceIncTax = _decUnitPriceIncTax;
			newJobItemsDecLinkedForReports.DecUnitPriceExTax = _decUnitPriceExTax;
			newJobItemsDecLinkedForReports.LinkTaxAmount = _linkTaxAmount;
			newJobItemsDecLinkedForReports.ColourName = _colourName;
			newJobItemsDecLinkedForReports.SizeName = _sizeName;

			// IsNew is still true here because no step in the factory clears it. IsDeleted is
			// still false.
			return newJobItemsDecLinkedForReports;
		}
		#endregion Public Static Factory Methods (Instantiates the Entity)
		
		#region Public Properties

		/// <summary>
		/// The empty Description and Bindable(true) pair marks the property for data binding with
		/// no designer text. Every data property below repeats this pair.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? JobItemId
		{
			get
			{ 
				return _jobItemId;
			}
			set
			{
				// For nullable values, the early return only happens when both the old and new
				// values are non-null and equal. Assigning null over null still marks the record
				// dirty and raises JobItemId. Every nullable setter below follows this rule.
				if (_jobItemId == value && _jobItemId != null) return;
					// Storing the value and setting the flag happen before the event. So a handler
					// that reads this property or IsDirty while the event runs already sees the
					// new value and a dirty record.
					_jobItemId = value;
					_isDirty = true;
				OnPropertyChanged("JobItemId");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int? JobId
		{
			get
			{ 
				return _jobId;
			}
			set
			{
				// Worked case with a stored 7. Assigning 7 returns with no event. Assigning 8
				// stores 8, sets IsDirty and raises "JobId". Assigning null stores null and raises
				// too, because 7 == null is false.
				if (_jobId == value && _jobId != null) return;
					_jobId = value;
					_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int? ItemId
		{
			get
			{ 
				return _itemId;
			}
			set
			{
				if (_itemId == value && _itemId != null) return;
					_itemId = value;
					_isDirty = true;
				// The string passed to OnPropertyChanged must equal the property name, since
				// binding listeners match on it. If the property is renamed but the string is not,
				// listeners watch a name that is never raised.
				OnPropertyChanged("ItemId");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Quantity
		{
			get
			{ 
				return _quantity;
			}
			set
			{
				// Lifted decimal equality ignores scale. With 2.5 stored, assigning 2.50 compares
				// equal and returns, so the field keeps 2.5 and ToString later prints 2.5, not
				// 2.50.
				if (_quantity == value && _quantity != null) return;
					_quantity = value;
					_isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? QtyComplete
		{
			get
			{ 
				return _qtyComplete;
			}
			set
			{
				if (_qtyComplete == value && _qtyComplete != null) return;
					_qtyComplete = value;
					_isDirty = true;
				OnPropertyChanged("QtyComplete");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string BrandItemCode
		{
			get
			{ 
				return _brandItemCode;
			}
			set
			{
				// String setters return early on null over null as well, because string equality
				// treats two nulls as equal. So, unlike the nullable value setters, clearing an
				// already empty string field is silent.
				if (_brandItemCode == value) return;
					// String == here is ordinal and case-sensitive. Assigning "abc" over "ABC"
					// counts as a change, and so does an empty string over null, since null and ""
					// are not equal.
					_brandItemCode = value;
					_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? UnitCost
		{
			get
			{ 
				return _unitCost;
			}
			set
			{
				if (_unitCost == value && _unitCost != null) return;
					_unitCost = value;
					_isDirty = true;
				OnPropertyChanged("UnitCost");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? UnitPrice
		{
			get
			{ 
				return _unitPrice;
			}
			set
			{
				if (_unitPrice == value && _unitPrice != null) return;
					_unitPrice = value;
					_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? TaxRatep
		{
			get
			{ 
				return _taxRatep;
			}
			set
			{
				if (_taxRatep == value && _taxRatep != null) return;
					_taxRatep = value;
					_isDirty = true;
				OnPropertyChanged("TaxRatep");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LineDiscountPercent
		{
			get
			{ 
				return _lineDiscountPercent;
			}
			set
			{
				// No range check is applied. Any decimal, including a negative one or one above
				// 100, is stored exactly as given.
				if (_lineDiscountPercent == value && _lineDiscountPercent != null) return;
					_lineDiscountPercent = value;
					_isDirty = true;
				OnPropertyChanged("LineDiscountPercent");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LineAmount
		{
			get
			{ 
				return _lineAmount;
			}
			set
			{
				// LineAmount is not computed from Quantity, UnitPrice or LineDiscountPercent in
				// this class. It holds whatever was assigned, and changing those other properties
				// leaves it unchanged.
				if (_lineAmount == value && _lineAmount != null) return;
					_lineAmount = value;
					_isDirty = true;
				OnPropertyChanged("LineAmount");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LineTaxAmount
		{
			get
			{ 
				return _lineTaxAmount;
			}
			set
			{
				if (_lineTaxAmount == value && _lineTaxAmount != null) return;
					_lineTaxAmount = value;
					_isDirty = true;
				OnPropertyChanged("LineTaxAmount");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? QtyInvoiced
		{
			get
			{ 
				return _qtyInvoiced;
			}
			set
			{
				// The four quantity properties are stored independently, and no setter holds one
				// within another. A record can hold QtyInvoiced 5 alongside Quantity 3.
				if (_qtyInvoiced == value && _qtyInvoiced != null) return;
					_qtyInvoiced = value;
					_isDirty = true;
				OnPropertyChanged("QtyInvoiced");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? QtyPickedUp
		{
			get
			{ 
				return _qtyPickedUp;
			}
			set
			{
				if (_qtyPickedUp == value && _qtyPickedUp != null) return;
					_qtyPickedUp = value;
					_isDirty = true;
				OnPropertyChanged("QtyPickedUp");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get
			{ 
				return _description;
			}
			set
			{
				if (_description == value) return;
					_description = value;
					_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string ItemName
		{
			get
			{ 
				return _itemName;
			}
			set
			{
				if (_itemName == value) return;
					_itemName = value;
					_isDirty = true;
				OnPropertyChanged("ItemName");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string ItemCode
		{
			get
			{ 
				return _itemCode;
			}
			set
			{
				if (_itemCode == value) return;
					_itemCode = value;
					_isDirty = true;
				OnPropertyChanged("ItemCode");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string UomAbbreviation
		{
			get
			{ 
				return _uomAbbreviation;
			}
			set
			{
				if (_uomAbbreviation == value) return;
					_uomAbbreviation = value;
					_isDirty = true;
				OnPropertyChanged("UomAbbreviation");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string UomName
		{
			get
			{ 
				return _uomName;
			}
			set
			{
				if (_uomName == value) return;
					_uomName = value;
					_isDirty = true;
				OnPropertyChanged("UomName");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string TaxCodeCode
		{
			get
			{ 
				return _taxCodeCode;
			}
			set
			{
				if (_taxCodeCode == value) return;
					_taxCodeCode = value;
					_isDirty = true;
				OnPropertyChanged("TaxCodeCode");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string TaxCodeDescription
		{
			get
			{ 
				return _taxCodeDescription;
			}
			set
			{
				if (_taxCodeDescription == value) return;
					_taxCodeDescription = value;
					_isDirty = true;
				OnPropertyChanged("TaxCodeDescription");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string CustomerEmployeeName
		{
			get
			{ 
				return _customerEmployeeName;
			}
			set
			{
				// Like every string setter, this stores the reference it is given and applies no
				// trimming or length limit, so surrounding spaces take part in later comparisons.
				if (_customerEmployeeName == value) return;
					_customerEmployeeName = value;
					_isDirty = true;
				OnPropertyChanged("CustomerEmployeeName");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string BrandName
		{
			get
			{ 
				return _brandName;
			}
			set
			{
				if (_brandName == value) return;
					_brandName = value;
					_isDirty = true;
				OnPropertyChanged("BrandName");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LineAmountExTax
		{
			get
			{ 
				return _lineAmountExTax;
			}
			set
			{
				// LineAmountExTax, LineAmountIncTax and LineTaxAmount are separate stored values.
				// No setter updates the others, so a caller that changes one sets the related ones
				// itself.
				if (_lineAmountExTax == value && _lineAmountExTax != null) return;
					_lineAmountExTax = value;
					_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LineAmountIncTax
		{
			get
			{ 
				return _lineAmountIncTax;
			}
			set
			{
				if (_lineAmountIncTax == value && _lineAmountIncTax != null) return;
					_lineAmountIncTax = value;
					_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? UnitPriceExTax
		{
			get
			{ 
				return _unitPriceExTax;
			}
			set
			{
				if (_unitPriceExTax == value && _unitPriceExTax != null) return;
					_unitPriceExTax = value;
					_isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? UnitPriceIncTax
		{
			get
			{ 
				return _unitPriceIncTax;
			}
			set
			{
				if (_unitPriceIncTax == value && _unitPriceIncTax != null) return;
					_unitPriceIncTax = value;
					_isDirty = true;
				OnPropertyChanged("UnitPriceIncTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int? JobDecId
		{
			get
			{ 
				return _jobDecId;
			}
			set
			{
				// JobDecId follows the same null-over-null rule as JobItemId. A record whose
				// JobDecId stays null becomes dirty each time null is assigned to it, as Copy does
				// for such records before its closing AcceptChanges.
				if (_jobDecId == value && _jobDecId != null) return;
					_jobDecId = value;
					_isDirty = true;
				OnPropertyChanged("JobDecId");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string DecDescription
		{
			get
			{ 
				return _decDescription;
			}
			set
			{
				if (_decDescription == value) return;
					_decDescription = value;
					_isDirty = true;
				OnPropertyChanged("DecDescription");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal DecUnitPrice
		{
			get
			{ 
				return _decUnitPrice;
			}
			set
			{
				// Decimal equality ignores scale, so setting 1.00 over a stored 1.0 returns here.
				// The stored value keeps its old scale, and no change is reported.
				if (_decUnitPrice == value) return;
					_decUnitPrice = value;
					_isDirty = true;
				OnPropertyChanged("DecUnitPrice");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual bool Approved
		{
			get
			{ 
				return _approved;
			}
			set
			{
				// A bool setter's only early return is on the same value. Assigning false to a
				// fresh record is silent and leaves IsDirty false, while assigning true raises
				// "Approved".
				if (_approved == value) return;
					_approved = value;
					_isDirty = true;
				OnPropertyChanged("Approved");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal DecTaxp
		{
			get
			{ 
				return _decTaxp;
			}
			set
			{
				if (_decTaxp == value) return;
					_decTaxp = value;
					_isDirty = true;
				OnPropertyChanged("DecTaxp");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal DecQtyInv
		{
			get
			{ 
				return _decQtyInv;
			}
			set
			{
				if (_decQtyInv == value) return;
					_decQtyInv = value;
					_isDirty = true;
				OnPropertyChanged("DecQtyInv");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal DecLineAmount
		{
			get
			{ 
				return _decLineAmount;
			}
			set
			{
				if (_decLineAmount == value) return;
					_decLineAmount = value;
					_isDirty = true;
				OnPropertyChanged("DecLineAmount");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal DecQty
		{
			get
			{ 
				return _decQty;
			}
			set
			{
				// Plain decimal setters have no null case. Assigning 0m to a fresh record returns
				// early and leaves the record clean, unlike the nullable setters, which dirty it
				// on null over null.
				if (_decQty == value) return;
					_decQty = value;
					_isDirty = true;
				OnPropertyChanged("DecQty");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string DecPositioin
		{
			get
			{ 
				return _decPositioin;
			}
			set
			{
				if (_decPositioin == value) return;
					_decPositioin = value;
					_isDirty = true;
				OnPropertyChanged("DecPositioin");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string DecType
		{
			get
			{ 
				return _decType;
			}
			set
			{
				if (_decType == value) return;
					_decType = value;
					_isDirty = true;
				OnPropertyChanged("DecType");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal DecLineTaxAmount
		{
			get
			{ 
				return _decLineTaxAmount;
			}
			set
			{
				if (_decLineTaxAmount == value) return;
					_decLineTaxAmount = value;
					_isDirty = true;
				OnPropertyChanged("DecLineTaxAmount");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LineDecPrice
		{
			get
			{ 
				return _lineDecPrice;
			}
			set
			{
				// LineDecPrice is nullable while DecUnitPrice is plain, so their setters differ on
				// defaults. Null over null raises here, but 0m over 0m is silent there.
				if (_lineDecPrice == value && _lineDecPrice != null) return;
					_lineDecPrice = value;
					_isDirty = true;
				OnPropertyChanged("LineDecPrice");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LineDecPriceExTax
		{
			get
			{ 
				return _lineDecPriceExTax;
			}
			set
			{
				if (_lineDecPriceExTax == value && _lineDecPriceExTax != null) return;
					_lineDecPriceExTax = value;
					_isDirty = true;
				OnPropertyChanged("LineDecPriceExTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal DecUnitPriceIncTax
		{
			get
			{ 
				return _decUnitPriceIncTax;
			}
			set
			{
				if (_decUnitPriceIncTax == value) return;
					_decUnitPriceIncTax = value;
					_isDirty = true;
				OnPropertyChanged("DecUnitPriceIncTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal DecUnitPriceExTax
		{
			get
			{ 
				return _decUnitPriceExTax;
			}
			set
			{
				if (_decUnitPriceExTax == value) return;
					_decUnitPriceExTax = value;
					_isDirty = true;
				OnPropertyChanged("DecUnitPriceExTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LinkTaxAmount
		{
			get
			{ 
				return _linkTaxAmount;
			}
			set
			{
				if (_linkTaxAmount == value && _linkTaxAmount != null) return;
					_linkTaxAmount = value;
					_isDirty = true;
				OnPropertyChanged("LinkTaxAmount");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string ColourName
		{
			get
			{ 
				return _colourName;
			}
			set
			{
				if (_colourName == value) return;
					_colourName = value;
					_isDirty = true;
				OnPropertyChanged("ColourName");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string SizeName
		{
			get
			{ 
				return _sizeName;
			}
			set
			{
				// SizeName is the last tracked property. It holds the last ToString index, {44},
				// and the last Equals and GetPropertyValueByName entries, so a new field would go
				// after it in each.
				if (_sizeName == value) return;
					_sizeName = value;
					_isDirty = true;
				OnPropertyChanged("SizeName");
			}
		}
		/// <summary>
		/// Bindable(false) and Localizable(false) keep Tag out of data binding and resource
		/// localization.
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{ 
				return _tag;
			}
			// Tag is outside change tracking. Assigning it never sets IsDirty or raises
			// PropertyChanged, and Copy, Equals and ToString all leave it out.
			set
			{
				// For object operands, == compares references. Assigning a different instance with
				// equal content therefore still replaces the stored reference.
				if (_tag == value) return;
					_tag = value;
			}
		}
		
		/// <summary>
		/// Affects PropertyChanged only; the dirty flag is still set while events are suppressed.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			// XmlIgnore keeps the flag out of XML serialization, in line with its NonSerialized
			// backing field.
			get { return suppressEntityEvents; }
			// Setting the flag raises no event and does not replay changes made while it was true.
			// After a quiet load, AcceptChanges can send the empty-name notification once events
			// are back on, though it also clears IsDirty and IsNew.
			set { suppressEntityEvents = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			// Read-only from outside. MarkToDelete sets it and AcceptChanges clears it, and
			// nothing else in the class writes it.
			get { return _isDeleted; }
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// Read-only from outside. Any setter that stores a changed value sets it, and only
			// AcceptChanges clears it. Setting a property back to an earlier value leaves it true,
			// since the record keeps no originals to compare against.
			get { return _isDirty; }
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Unlike IsDirty and IsDeleted, IsNew can be written directly. Doing so raises no
			// event and leaves the other two flags as they are.
			set {_isNew = value;}
		}
		#endregion Public Properties
		
		#region Views
		/// <summary>
		/// ViewName is not stored or tracked. It is the same string on every instance and takes no
		/// part in Equals, Copy, ToString or GetPropertyValueByName.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			// Fixed name identifying the source view for this record.
			get {	return "JobItemsDecLinkedForReports";	}
		}
		#endregion Views
		
		#region Public Methods
		/// <summary>
		/// Clears the deleted, dirty and new flags together. It then raises PropertyChanged with an
		/// empty name, which binding listeners take to mean every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The flags are cleared before the event, so handlers see IsNew, IsDirty and IsDeleted
			// already false. When SuppressEntityEvents is true, the flags still clear but no event
			// is raised.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Always throws; there is no stored original to revert to.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Sets only the deleted flag. The record is neither marked dirty nor raises an event, and
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// IsNew is left as it is, so a record can be both new and marked for deletion at once.
			_isDeleted = true;
		}        
		#endregion Public Methods
		
		#region Copy and Equals Methods
		/// <summary>
		/// The declared return type is the base class, but the instance built is
		/// JobItemsDecLinkedForReports whatever the runtime type of this.
		/// </summary>
		public virtual JobItemsDecLinkedForReportsBase Copy()
        {
            // Worked case: a source with Quantity 3, Description null and IsDirty true. On the
            // fresh copy, Description null returns early because null equals null, while Quantity
            // 3 passes the setter and dirties it. The closing AcceptChanges then leaves the copy
            // clean with Quantity 3 and Description null.
            JobItemsDecLinkedForReports copy = new JobItemsDecLinkedForReports();
			copy.JobItemId = this.JobItemId;
			copy.JobId = this.JobId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.QtyComplete = this.QtyComplete;
			copy.BrandItemCode = this.BrandItemCode;
			copy.UnitCost = this.UnitCost;
			copy.UnitPrice = this.UnitPrice;
			copy.TaxRatep = this.TaxRatep;
			copy.LineDiscountPercent = this.LineDiscountPercent;
			copy.LineAmount = this.LineAmount;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.QtyPickedUp = this.QtyPickedUp;
			copy.Description = this.Description;
			copy.ItemName = this.ItemName;
			copy.ItemCode = this.ItemCode;
			copy.UomAbbreviation = this.UomAbbreviation;
			copy.UomName = this.UomName;
			copy.TaxCodeCode = this.TaxCodeCode;
			copy.TaxCodeDescription = this.TaxCodeDescription;
			copy.CustomerEmployeeName = this.CustomerEmployeeName;
			copy.BrandName = this.BrandName;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.JobDecId = this.JobDecId;
			copy.DecDescription = this.DecDescription;
			copy.DecUnitPrice = this.DecUnitPrice;
			copy.Approved = this.Approved;
			copy.DecTaxp = this.DecTaxp;
			copy.DecQtyInv = this.DecQtyInv;
			copy.DecLineAmount = this.DecLineAmount;
			copy.DecQty = this.DecQty;
			copy.DecPositioin = this.DecPositioin;
			copy.DecType = this.DecType;
			copy.DecLineTaxAmount = this.DecLineTaxAmount;
			copy.LineDecPrice = this.LineDecPrice;
			copy.LineDecPriceExTax = this.LineDecPriceExTax;
			copy.DecUnitPriceIncTax = this.DecUnitPriceIncTax;
			copy.DecUnitPriceExTax = this.DecUnitPriceExTax;
			copy.LinkTaxAmount = this.LinkTaxAmount;
			copy.ColourName = this.ColourName;
			copy.SizeName = this.SizeName;
			// AcceptChanges runs after every field is assigned, so the copy starts as not new, not
			// dirty and not deleted. This holds whatever the flags of the source were. Tag and the
			// event subscribers are not carried over.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Delegates to Copy, so a clone also comes back with clean state flags.
		/// </summary>
		public Object Clone()
		{
			return this.Copy();
		}
		/// <summary>
		/// Throws NotSupportedException for any object that does not implement ICloneable. For this
		/// type it returns the result of Copy.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// The is test is false for null, so a null argument reaches the throw rather than
			// producing a null result.
			if (x is ICloneable)
			{return ((ICloneable) x).Clone();}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			 
		}
		
		public virtual bool Equals(JobItemsDecLinkedForReportsBase toObject)
		{
			// A null argument gives false here, while the static overload gives true for two
			// nulls. That is why this instance path checks null before delegating.
			if (toObject == null)
			{
				return false;
			}
			// With two JobItemsDecLinkedForReportsBase arguments, this call binds to the static
			// overload declared below, not to object.Equals, because that overload is the closer
			// match.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Object1 == null compares references here, and the field checks below are symmetric. So
		/// Equals(a, b) and Equals(b, a) always give the same answer.
		/// </summary>
		public static bool Equals(JobItemsDecLinkedForReportsBase Object1, JobItemsDecLinkedForReportsBase Object2)
		{
			// Two null references count as equal, and exactly one null counts as unequal. The
			// instance overload returns false for a null argument before this point.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			bool equal = true;
			
			// Each field is compared as equal when both sides are null or both hold the same
			// value. A null never matches a value, including 0 or an empty string. Every field is
			// checked even after a mismatch is found. The result is the conjunction of all of
			// them.
			if (Object1.JobItemId != null && Object2.JobItemId != null)
			{
				// Once both sides are known to hold a value, int? != compares the wrapped numbers.
				// Ids 12 and 12 match, and 12 and 13 set equal to false.
				if (Object1.JobItemId != Object2.JobItemId)
					equal = false;
			}
			else if (Object1.JobItemId == null ^ Object2.JobItemId == null)
			{
				equal = false;
			}
			if (Object1.JobId != null && Object2.JobId != null)
			{
				if (Object1.JobId != Object2.JobId)
					equal = false;
			}
			else if (Object1.JobId == null ^ Object2.JobId == null)
			{
				equal = false;
			}
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
					equal = false;
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equal = false;
			}
			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				// Worked case: Quantity 2.5 against 2.50 compares equal through the first branch.
				// Quantity 2.5 against null falls to the else branch, where the XOR is true, and
				// sets equal to false.
				if (Object1.Quantity != Object2.Quantity)
					equal = false;
			}
			else if (Object1.Quantity == null ^ Object2.Quantity == null)
			{
				equal = false;
			}
			if (Object1.QtyComplete != null && Object2.QtyComplete != null)
			{
				if (Object1.QtyComplete != Object2.QtyComplete)
					equal = false;
			}
			else if (Object1.QtyComplete == null ^ Object2.QtyComplete == null)
			{
				equal = false;
			}
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				// String != is ordinal and case-sensitive. BrandItemCode "Blue" against "blue"
				// makes the records unequal.
				if (Object1.BrandItemCode != Object2.BrandItemCode)
					equal = false;
			}
			else if (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)
			{
				equal = false;
			}
			if (Object1.UnitCost != null && Object2.UnitCost != null)
			{
				if (Object1.UnitCost != Object2.UnitCost)
					equal = false;
			}
			else if (Object1.UnitCost == null ^ Object2.UnitCost == null)
			{
				equal = false;
			}
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if (Object1.UnitPrice != Object2.UnitPrice)
					equal = false;
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
			{
				equal = false;
			}
			if (Object1.TaxRatep != null && Object2.TaxRatep != null)
			{
				if (Object1.TaxRatep != Object2.TaxRatep)
					equal = false;
			}
			else if (Object1.TaxRatep == null ^ Object2.TaxRatep == null)
			{
				equal = false;
			}
			if (Object1.LineDiscountPercent != null && Object2.LineDiscountPercent != null)
			{
				if (Object1.LineDiscountPercent != Object2.LineDiscountPercent)
					equal = false;
			}
			else if (Object1.LineDiscountPercent == null ^ Object2.LineDiscountPercent == null)
			{
				equal = false;
			}
			if (Object1.LineAmount != null && Object2.LineAmount != null)
			{
				if (Object1.LineAmount != Object2.LineAmount)
					equal = false;
			}
			else if (Object1.LineAmount == null ^ Object2.LineAmount == null)
			{
				equal = false;
			}
			if (Object1.LineTaxAmount != null && Object2.LineTaxAmount != null)
			{
				if (Object1.LineTaxAmount != Object2.LineTaxAmount)
					equal = false;
			}
			else if (Object1.LineTaxAmount == null ^ Object2.LineTaxAmount == null)
			{
				equal = false;
			}
			if (Object1.QtyInvoiced != null && Object2.QtyInvoiced != null)
			{
				if (Object1.QtyInvoiced != Object2.QtyInvoiced)
					equal = false;
			}
			else if (Object1.QtyInvoiced == null ^ Object2.QtyInvoiced == null)
			{
				equal = false;
			}
			if (Object1.QtyPickedUp != null && Object2.QtyPickedUp != null)
			{
				if (Object1.QtyPickedUp != Object2.QtyPickedUp)
					equal = false;
			}
			else if (Object1.QtyPickedUp == null ^ Object2.QtyPickedUp == null)
			{
				equal = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					equal = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			if (Object1.ItemName != null && Object2.ItemName != null)
			{
				if (Object1.ItemName != Object2.ItemName)
					equal = false;
			}
			else if (Object1.ItemName == null ^ Object2.ItemName == null)
			{
				equal = false;
			}
			if (Object1.ItemCode != null && Object2.ItemCode != null)
			{
				if (Object1.ItemCode != Object2.ItemCode)
					equal = false;
			}
			else if (Object1.ItemCode == null ^ Object2.ItemCode == null)
			{
				equal = false;
			}
			if (Object1.UomAbbreviation != null && Object2.UomAbbreviation != null)
			{
				if (Object1.UomAbbreviation != Object2.UomAbbreviation)
					equal = false;
			}
			else if (Object1.UomAbbreviation == null ^ Object2.UomAbbreviation == null)
			{
				equal = false;
			}
			if (Object1.UomName != null && Object2.UomName != null)
			{
				if (Object1.UomName != Object2.UomName)
					equal = false;
			}
			else if (Object1.UomName == null ^ Object2.UomName == null)
			{
				equal = false;
			}
			if (Object1.TaxCodeCode != null && Object2.TaxCodeCode != null)
			{
				if (Object1.TaxCodeCode != Object2.TaxCodeCode)
					equal = false;
			}
			else if (Object1.TaxCodeCode == null ^ Object2.TaxCodeCode == null)
			{
				equal = false;
			}
			if (Object1.TaxCodeDescription != null && Object2.TaxCodeDescription != null)
			{
				if (Object1.TaxCodeDescription != Object2.TaxCodeDescription)
					equal = false;
			}
			else if (Object1.TaxCodeDescription == null ^ Object2.TaxCodeDescription == null)
			{
				equal = false;
			}
			if (Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null)
			{
				if (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)
					equal = false;
			}
			else if (Object1.CustomerEmployeeName == null ^ Object2.CustomerEmployeeName == null)
			{
				equal = false;
			}
			if (Object1.BrandName != null && Object2.BrandName != null)
			{
				if (Object1.BrandName != Object2.BrandName)
					equal = false;
			}
			else if (Object1.BrandName == null ^ Object2.BrandName == null)
			{
				equal = false;
			}
			if (Object1.LineAmountExTax != null && Object2.LineAmountExTax != null)
			{
				if (Object1.LineAmountExTax != Object2.LineAmountExTax)
					equal = false;
			}
			else if (Object1.LineAmountExTax == null ^ Object2.LineAmountExTax == null)
			{
				equal = false;
			}
			if (Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null)
			{
				if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
					equal = false;
			}
			else if (Object1.LineAmountIncTax == null ^ Object2.LineAmountIncTax == null)
			{
				equal = false;
			}
			if (Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null)
			{
				if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
					equal = false;
			}
			else if (Object1.UnitPriceExTax == null ^ Object2.UnitPriceExTax == null)
			{
				equal = false;
			}
			if (Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null)
			{
				if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
					equal = false;
			}
			else if (Object1.UnitPriceIncTax == null ^ Object2.UnitPriceIncTax == null)
			{
				equal = false;
			}
			if (Object1.JobDecId != null && Object2.JobDecId != null)
			{
				if (Object1.JobDecId != Object2.JobDecId)
					equal = false;
			}
			else if (Object1.JobDecId == null ^ Object2.JobDecId == null)
			{
				equal = false;
			}
			if (Object1.DecDescription != null && Object2.DecDescription != null)
			{
				if (Object1.DecDescription != Object2.DecDescription)
					equal = false;
			}
			else if (Object1.DecDescription == null ^ Object2.DecDescription == null)
			{
				equal = false;
			}
			// DecUnitPrice, Approved, DecTaxp, DecQtyInv, DecLineAmount, DecQty, DecLineTaxAmount,
			// DecUnitPriceIncTax and DecUnitPriceExTax are not nullable, so they are compared
			// directly. Decimal comparison ignores scale, so 2.5 equals 2.50.
			if (Object1.DecUnitPrice != Object2.DecUnitPrice)
				equal = false;
			if (Object1.Approved != Object2.Approved)
				equal = false;
			if (Object1.DecTaxp != Object2.DecTaxp)
				equal = false;
			if (Object1.DecQtyInv != Object2.DecQtyInv)
				equal = false;
			if (Object1.DecLineAmount != Object2.DecLineAmount)
				equal = false;
			if (Object1.DecQty != Object2.DecQty)
				equal = false;
			if (Object1.DecPositioin != null && Object2.DecPositioin != null)
			{
				if (Object1.DecPositioin != Object2.DecPositioin)
					equal = false;
			}
			else if (Object1.DecPositioin == null ^ Object2.DecPositioin == null)
			{
				equal = false;
			}
			if (Object1.DecType != null && Object2.DecType != null)
			{
				if (Object1.DecType != Object2.DecType)
					equal = false;
			}
			else if (Object1.DecType == null ^ Object2.DecType == null)
			{
				equal = false;
			}
			if (Object1.DecLineTaxAmount != Object2.DecLineTaxAmount)
				equal = false;
			if (Object1.LineDecPrice != null && Object2.LineDecPrice != null)
			{
				if (Object1.LineDecPrice != Object2.LineDecPrice)
					equal = false;
			}
			else if (Object1.LineDecPrice == null ^ Object2.LineDecPrice == null)
			{
				equal = false;
			}
			if (Object1.LineDecPriceExTax != null && Object2.LineDecPriceExTax != null)
			{
				if (Object1.LineDecPriceExTax != Object2.LineDecPriceExTax)
					equal = false;
			}
			else if (Object1.LineDecPriceExTax == null ^ Object2.LineDecPriceExTax == null)
			{
				equal = false;
			}
			if (Object1.DecUnitPriceIncTax != Object2.DecUnitPriceIncTax)
				equal = false;
			if (Object1.DecUnitPriceExTax != Object2.DecUnitPriceExTax)
				equal = false;
			if (Object1.LinkTaxAmount != null && Object2.LinkTaxAmount != null)
			{
				if (Object1.LinkTaxAmount != Object2.LinkTaxAmount)
					equal = false;
			}
			else if (Object1.LinkTaxAmount == null ^ Object2.LinkTaxAmount == null)
			{
				equal = false;
			}
			if (Object1.ColourName != null && Object2.ColourName != null)
			{
				if (Object1.ColourName != Object2.ColourName)
					equal = false;
			}
			else if (Object1.ColourName == null ^ Object2.ColourName == null)
			{
				equal = false;
			}
			if (Object1.SizeName != null && Object2.SizeName != null)
			{
				if (Object1.SizeName != Object2.SizeName)
					equal = false;
			}
			else if (Object1.SizeName == null ^ Object2.SizeName == null)
			{
				equal = false;
			}
			
			// equal only ever moves from true to false, so one differing field is enough for
			// false. The state flags take no part, so a dirty source and its clean Copy compare
			// equal.
			return equal;
		}
		#endregion Copy and Equals Methods
		
		#region IComparable Members
		/// <summary>
		/// Always throws, so these records cannot be sorted through IComparable.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// The field attribute keeps subscribers out of serialization, so a deserialized record
		/// starts with no listeners attached.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// A new PropertyChangedEventArgs is built on every call, even when events are
			// suppressed or no handler is attached, because those checks happen in the overload
			// called here.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// When SuppressEntityEvents is true, nothing is raised. The setters still mark the
			// record dirty, so bulk loads can fill fields quietly and still be tracked as edited.
			if (this.SuppressEntityEvents) return;
			// The handler is copied to a local first so that a subscriber removed on another
			// thread between the null check and the call cannot leave a null delegate to invoke.
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
			{
				// Handlers run on the calling thread, inside the setter. An exception thrown by a
				// handler leaves the assignment after the field and IsDirty have already changed.
				handler(this, e);
			}
		}
		
		#endregion INotifyPropertyChanged Members
		#region Implementation of IEntity
		/// <summary>
		/// A nullable property that holds a value comes back as a boxed int or decimal. One that
		/// holds no value comes back as null, because boxing an empty nullable gives null.
		/// </summary>
		public static object GetPropertyValueByName(BrataTo.Entities.JobItemsDecLinkedForReports entity, string propertyName)
		{
			// Names are matched case-sensitively and exactly as the properties are spelled. Any
			// other name, including Tag and the state flags, yields null, the same as a property
			// whose value is null.
			switch (propertyName)
			{
				case "JobItemId":
					return (entity.JobItemId);
				case "JobId":
					return (entity.JobId);
				case "ItemId":
					return (entity.ItemId);
				case "Quantity":
					return (entity.Quantity);
				case "QtyComplete":
					return (entity.QtyComplete);
				case "BrandItemCode":
					return (entity.BrandItemCode);
				case "UnitCost":
					return (entity.UnitCost);
				case "UnitPrice":
					return (entity.UnitPrice);
				case "TaxRatep":
					return (entity.TaxRatep);
				case "LineDiscountPercent":
					return (entity.LineDiscountPercent);
				case "LineAmount":
					return (entity.LineAmount);
				case "LineTaxAmount":
					return (entity.LineTaxAmount);
				case "QtyInvoiced":
					return (entity.QtyInvoiced);
				case "QtyPickedUp":
					return (entity.QtyPickedUp);
				case "Description":
					return (entity.Description);
				case "ItemName":
					return (entity.ItemName);
				case "ItemCode":
					return (entity.ItemCode);
				case "UomAbbreviation":
					return (entity.UomAbbreviation);
				case "UomName":
					return (entity.UomName);
				case "TaxCodeCode":
					return (entity.TaxCodeCode);
				case "TaxCodeDescription":
					return (entity.TaxCodeDescription);
				case "CustomerEmployeeName":
					return (entity.CustomerEmployeeName);
				case "BrandName":
					return (entity.BrandName);
				case "LineAmountExTax":
					return (entity.LineAmountExTax);
				case "LineAmountIncTax":
					return (entity.LineAmountIncTax);
				case "UnitPriceExTax":
					return (entity.UnitPriceExTax);
				case "UnitPriceIncTax":
					return (entity.UnitPriceIncTax);
				case "JobDecId":
					return (entity.JobDecId);
				case "DecDescription":
					return (entity.DecDescription);
				case "DecUnitPrice":
					return (entity.DecUnitPrice);
				case "Approved":
					// Approved comes back as a boxed bool and the plain decimals as boxed
					// decimals, so these cases never return null.
					return (entity.Approved);
				case "DecTaxp":
					return (entity.DecTaxp);
				case "DecQtyInv":
					return (entity.DecQtyInv);
				case "DecLineAmount":
					return (entity.DecLineAmount);
				case "DecQty":
					return (entity.DecQty);
				case "DecPositioin":
					return (entity.DecPositioin);
				case "DecType":
					return (entity.DecType);
				case "DecLineTaxAmount":
					return (entity.DecLineTaxAmount);
				case "LineDecPrice":
					return (entity.LineDecPrice);
				case "LineDecPriceExTax":
					return (entity.LineDecPriceExTax);
				case "DecUnitPriceIncTax":
					return (entity.DecUnitPriceIncTax);
				case "DecUnitPriceExTax":
					return (entity.DecUnitPriceExTax);
				case "LinkTaxAmount":
					return (entity.LinkTaxAmount);
				case "ColourName":
					return (entity.ColourName);
				case "SizeName":
					return (entity.SizeName);
				default:
					// Worked case: "quantity" in lower case matches no case and returns null. That
					// is the same result as "Quantity" on a record whose Quantity is unset, so a
					// null result alone does not show whether the name was known.
					return (null);
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast uses as, so it succeeds for JobItemsDecLinkedForReports and any type
			// derived from it. Copy and the factory both produce that type.
			return GetPropertyValueByName(this as BrataTo.Entities.JobItemsDecLinkedForReports, propertyName);
		}
		
		
		#endregion Implementation of IEntity
		
		#region ToString
		/// <summary>
		/// Worked case: with Quantity 2.50 and Description null, the output holds the lines "-
		/// Quantity: 2.50" and "- Description: " with nothing after the colon. A null becomes an
		/// empty string, and a decimal keeps its scale. The first line is the full type name, such
		/// as BrataTo.Entities.JobItemsDecLinkedForReports.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {46} is the runtime type, printed first, and {45} is the newline placed
			// before each field and at the end. Adding a field means renumbering both of these so
			// the indices stay past the last field.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{46}" +
			"{45}- JobItemId: {0}" +
			"{45}- JobId: {1}" +
			"{45}- ItemId: {2}" +
			"{45}- Quantity: {3}" +
			"{45}- QtyComplete: {4}" +
			"{45}- BrandItemCode: {5}" +
			"{45}- UnitCost: {6}" +
			"{45}- UnitPrice: {7}" +
			"{45}- TaxRatep: {8}" +
			"{45}- LineDiscountPercent: {9}" +
			"{45}- LineAmount: {10}" +
			"{45}- LineTaxAmount: {11}" +
			"{45}- QtyInvoiced: {12}" +
			"{45}- QtyPickedUp: {13}" +
			"{45}- Description: {14}" +
			"{45}- ItemName: {15}" +
			"{45}- ItemCode: {16}" +
			"{45}- UomAbbreviation: {17}" +
			"{45}- UomName: {18}" +
			"{45}- TaxCodeCode: {19}" +
			"{45}- TaxCodeDescription: {20}" +
			"{45}- CustomerEmployeeName: {21}" +
			"{45}- BrandName: {22}" +
			"{45}- LineAmountExTax: {23}" +
			"{45}- LineAmountIncTax: {24}" +
			"{45}- UnitPriceExTax: {25}" +
			"{45}- UnitPriceIncTax: {26}" +
			"{45}- JobDecId: {27}" +
			"{45}- DecDescription: {28}" +
			"{45}- DecUnitPrice: {29}" +
			"{45}- Approved: {30}" +
			"{45}- DecTaxp: {31}" +
			"{45}- DecQtyInv: {32}" +
			"{45}- DecLineAmount: {33}" +
			"{45}- DecQty: {34}" +
			"{45}- DecPositioin: {35}" +
			"{45}- DecType: {36}" +
			"{45}- DecLineTaxAmount: {37}" +
			"{45}- LineDecPrice: {38}" +
			"{45}- LineDecPriceExTax: {39}" +
			"{45}- DecUnitPriceIncTax: {40}" +
			"{45}- DecUnitPriceExTax: {41}" +
			"{45}- LinkTaxAmount: {42}" +
			"{45}- ColourName: {43}" +
			"{45}- SizeName: {44}" +
			"{45}", 
			!JobItemId.HasValue ? string.Empty : JobItemId.ToString(),
			!JobId.HasValue ? string.Empty : JobId.ToString(),
			!ItemId.HasValue ? string.Empty : ItemId.ToString(),
			!Quantity.HasValue ? string.Empty : Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!QtyComplete.HasValue ? string.Empty : QtyComplete.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			BrandItemCode == null ? string.Empty : BrandItemCode.ToString(),
			!UnitCost.HasValue ? string.Empty : UnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!UnitPrice.HasValue ? string.Empty : UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!TaxRatep.HasValue ? string.Empty : TaxRatep.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!LineDiscountPercent.HasValue ? string.Empty : LineDiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!LineAmount.HasValue ? string.Empty : LineAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!LineTaxAmount.HasValue ? string.Empty : LineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!QtyInvoiced.HasValue ? string.Empty : QtyInvoiced.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!QtyPickedUp.HasValue ? string.Empty : QtyPickedUp.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			Description == null ? string.Empty : Description.ToString(),
			ItemName == null ? string.Empty : ItemName.ToString(),
			ItemCode == null ? string.Empty : ItemCode.ToString(),
			UomAbbreviation == null ? string.Empty : UomAbbreviation.ToString(),
			UomName == null ? string.Empty : UomName.ToString(),
			TaxCodeCode == null ? string.Empty : TaxCodeCode.ToString(),
			TaxCodeDescription == null ? string.Empty : TaxCodeDescription.ToString(),
			CustomerEmployeeName == null ? string.Empty : CustomerEmployeeName.ToString(),
			BrandName == null ? string.Empty : BrandName.ToString(),
			!LineAmountExTax.HasValue ? string.Empty : LineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!LineAmountIncTax.HasValue ? string.Empty : LineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!UnitPriceExTax.HasValue ? string.Empty : UnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!UnitPriceIncTax.HasValue ? string.Empty : UnitPriceIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!JobDecId.HasValue ? string.Empty : JobDecId.ToString(),
			DecDescription == null ? string.Empty : DecDescription.ToString(),
			DecUnitPrice,
			Approved,
			DecTaxp,
			DecQtyInv,
			DecLineAmount,
			DecQty,
			DecPositioin == null ? string.Empty : DecPositioin.ToString(),
			DecType == null ? string.Empty : DecType.ToString(),
			DecLineTaxAmount,
			!LineDecPrice.HasValue ? string.Empty : LineDecPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!LineDecPriceExTax.HasValue ? string.Empty : LineDecPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			DecUnitPriceIncTax,
			DecUnitPriceExTax,
			!LinkTaxAmount.HasValue ? string.Empty : LinkTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			ColourName == null ? string.Empty : ColourName.ToString(),
			SizeName == null ? string.Empty : SizeName.ToString(),
			Environment.NewLine, this.GetType());
		}
		#endregion ToString
		
		#region Private/Protected Fields
		/// <summary>
		/// Marked non-serialized, so a deserialized record always starts with events enabled,
		/// whatever the value was before.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Starts false; only MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Starts false, so a record built by either constructor reads clean until a setter stores
		/// a change.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Every record starts as new until AcceptChanges clears the flag or IsNew is set directly.
		/// </summary>
		private bool _isNew = true;
		#endregion fields
	}
}
