using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;


namespace BrataTo.Entities
{
	/// <summary>
	/// This is an object representation of the PostedSalesInvSummaryViewPOS database object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	[ToolboxItem(false)]
	public abstract class PostedSalesInvSummaryViewPosBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Instance Fields

		private int _id;
		private int? _jobId;
		private int? _jobNumber;
		private decimal? _itemLineLineAmountIncTax;
		private decimal? _itemLineLineAmountExTax;
		private decimal? _itemLineLinkedDecTotalAmountExTax;
		private decimal? _itemLineLinkedDecTotalAmountIncTax;
		private int? _itemLineCount;
		private decimal? _itemLineLineTaxAmount;
		private decimal? _decLineLineAmountIncTax;
		private decimal? _decLineLineAmountExTax;
		private decimal? _decLineLineTaxAmount;
		private int? _decLineCount;
		private int? _jobType;
		private int? _customerId;
		private int? _customerBranchId;
		private string _description;
		private DateTime? _invoiceDate;
		private bool _amountsIncludeTax;
		/// <summary>
		/// Non-nullable decimals default to zero, so an unset value cannot be told apart from a
		/// real zero.
		/// </summary>
		private decimal _prePaymentAppliedAmount = 0;
		private string _custContactName;
		private string _custAddress1;
		private string _custAddress2;
		private string _custAddress3;
		private string _custContactTitle;
		private string _custPhone;
		private string _custFax;
		private string _custMobPhone;
		private string _customerName;
		private string _customerBranchName;
		private int? _decLinesWithLinkedItemsCount;
		private int? _itemLinesWithLinkedDecsCount;
		private decimal _itemPriceDiscountPercent = 0.0m;
		private decimal _itemMarginDiscountPercent = 0.0m;
		private string _paymentTypeName;
		private object _tag;
		/// <summary>
		/// The suppression flag is not serialized, so it returns to false after deserialization.
		/// The PropertyChanged event field is also non-serialized, which means subscribers are
		/// never carried over.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A new instance counts as new until AcceptChanges runs or IsNew is set to false.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvSummaryViewPosBase"/> class.
		/// </summary>
		public PostedSalesInvSummaryViewPosBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvSummaryViewPosBase"/> class.
		/// </summary>
		/// <param name="_id">The _id.</param>
		/// <param name="_jobId">The _job id.</param>
		/// <param name="_jobNumber">The _job number.</param>
		/// <param name="_itemLineLineAmountIncTax">The _item line line amount inc tax.</param>
		/// <param name="_itemLineLineAmountExTax">The _item line line amount ex tax.</param>
		/// <param name="_itemLineLinkedDecTotalAmountExTax">The _item line linked dec total amount ex tax.</param>
		/// <param name="_itemLineLinkedDecTotalAmountIncTax">The _item line linked dec total amount inc tax.</param>
		/// <param name="_itemLineCount">The _item line count.</param>
		/// <param name="_itemLineLineTaxAmount">The _item line line tax amount.</param>
		/// <param name="_decLineLineAmountIncTax">The _dec line line amount inc tax.</param>
		/// <param name="_decLineLineAmountExTax">The _dec line line amount ex tax.</param>
		/// <param name="_decLineLineTaxAmount">The _dec line line tax amount.</param>
		/// <param name="_decLineCount">The _dec line count.</param>
		/// <param name="_jobType">The _job type.</param>
		/// <param name="_customerId">The _customer id.</param>
		/// <param name="_customerBranchId">The _customer branch id.</param>
		/// <param name="_description">The _description.</param>
		/// <param name="_invoiceDate">The _invoice date.</param>
		/// <param name="_amountsIncludeTax">if set to <c>true</c> [_amounts include tax].</param>
		/// <param name="_prePaymentAppliedAmount">The _pre payment applied amount.</param>
		/// <param name="_custContactName">Name of the _cust contact.</param>
		/// <param name="_custAddress1">The _cust address1.</param>
		/// <param name="_custAddress2">The _cust address2.</param>
		/// <param name="_custAddress3">The _cust address3.</param>
		/// <param name="_custContactTitle">The _cust contact title.</param>
		/// <param name="_custPhone">The _cust phone.</param>
		/// <param name="_custFax">The _cust fax.</param>
		/// <param name="_custMobPhone">The _cust mob phone.</param>
		/// <param name="_customerName">Name of the _customer.</param>
		/// <param name="_customerBranchName">Name of the _customer branch.</param>
		/// <param name="_decLinesWithLinkedItemsCount">The _dec lines with linked items count.</param>
		/// <param name="_itemLinesWithLinkedDecsCount">The _item lines with linked decs count.</param>
		/// <param name="_itemPriceDiscountPercent">The _item price discount percent.</param>
		/// <param name="_itemMarginDiscountPercent">The _item margin discount percent.</param>
		/// <param name="_paymentTypeName">Name of the _payment type.</param>
		public PostedSalesInvSummaryViewPosBase(int _id, 	int? _jobId, 	int? _jobNumber, 	decimal? _itemLineLineAmountIncTax, 	decimal? _itemLineLineAmountExTax, 	decimal? _itemLineLinkedDecTotalAmountExTax, 	decimal? _itemLineLinkedDecTotalAmountIncTax, 	int? _itemLineCount, 	decimal? _itemLineLineTaxAmount, 	decimal? _decLineLineAmountIncTax, 	decimal? _decLineLineAmountExTax, 	decimal? _decLineLineTaxAmount, 	int? _decLineCount, 	int? _jobType, 	int? _customerId, 	int? _customerBranchId, 	string _description, 	DateTime? _invoiceDate, 	bool _amountsIncludeTax, 	decimal _prePaymentAppliedAmount, 	string _custContactName, 	string _custAddress1, 	string _custAddress2, 	string _custAddress3, 	string _custContactTitle, 	string _custPhone, 	string _custFax, 	string _custMobPhone, 	string _customerName, 	string _customerBranchName, 	int? _decLinesWithLinkedItemsCount, 	int? _itemLinesWithLinkedDecsCount, 	decimal _itemPriceDiscountPercent, 	decimal _itemMarginDiscountPercent, 	string _paymentTypeName)
		{
			// This constructor assigns the fields directly and bypasses the setters. The new
			// instance therefore starts not dirty, with IsNew true and no events raised.
			this._id = _id;
			this._jobId = _jobId;
			this._jobNumber = _jobNumber;
			this._itemLineLineAmountIncTax = _itemLineLineAmountIncTax;
			this._itemLineLineAmountExTax = _itemLineLineAmountExTax;
			this._itemLineLinkedDecTotalAmountExTax = _itemLineLinkedDecTotalAmountExTax;
			this._itemLineLinkedDecTotalAmountIncTax = _itemLineLinkedDecTotalAmountIncTax;
			this._itemLineCount = _itemLineCount;
			this._itemLineLineTaxAmount = _itemLineLineTaxAmount;
			this._decLineLineAmountIncTax = _decLineLineAmountIncTax;
			this._decLineLineAmountExTax = _decLineLineAmountExTax;
			this._decLineLineTaxAmount = _decLineLineTaxAmount;
			this._decLineCount = _decLineCount;
			this._jobType = _jobType;
			this._customerId = _customerId;
			this._customerBranchId = _customerBranchId;
			this._description = _description;
			this._invoiceDate = _invoiceDate;
			this._amountsIncludeTax = _amountsIncludeTax;
			this._prePaymentAppliedAmount = _prePaymentAppliedAmount;
			this._custContactName = _custContactName;
			this._custAddress1 = _custAddress1;
			this._custAddress2 = _custAddress2;
			this._custAddress3 = _custAddress3;
			this._custContactTitle = _custContactTitle;
			this._custPhone = _custPhone;
			this._custFax = _custFax;
			this._custMobPhone = _custMobPhone;
			this._customerName = _customerName;
			this._customerBranchName = _customerBranchName;
			this._decLinesWithLinkedItemsCount = _decLinesWithLinkedItemsCount;
			this._itemLinesWithLinkedDecsCount = _itemLinesWithLinkedDecsCount;
			this._itemPriceDiscountPercent = _itemPriceDiscountPercent;
			this._itemMarginDiscountPercent = _itemMarginDiscountPercent;
			this._paymentTypeName = _paymentTypeName;
		}

		#endregion

		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="PostedSalesInvSummaryViewPos"/> instance.
		/// </summary>
		/// <param name="_id">The _id.</param>
		/// <param name="_jobId">The _job id.</param>
		/// <param name="_jobNumber">The _job number.</param>
		/// <param name="_itemLineLineAmountIncTax">The _item line line amount inc tax.</param>
		/// <param name="_itemLineLineAmountExTax">The _item line line amount ex tax.</param>
		/// <param name="_itemLineLinkedDecTotalAmountExTax">The _item line linked dec total amount ex tax.</param>
		/// <param name="_itemLineLinkedDecTotalAmountIncTax">The _item line linked dec total amount inc tax.</param>
		/// <param name="_itemLineCount">The _item line count.</param>
		/// <param name="_itemLineLineTaxAmount">The _item line line tax amount.</param>
		/// <param name="_decLineLineAmountIncTax">The _dec line line amount inc tax.</param>
		/// <param name="_decLineLineAmountExTax">The _dec line line amount ex tax.</param>
		/// <param name="_decLineLineTaxAmount">The _dec line line tax amount.</param>
		/// <param name="_decLineCount">The _dec line count.</param>
		/// <param name="_jobType">The _job type.</param>
		/// <param name="_customerId">The _customer id.</param>
		/// <param name="_customerBranchId">The _customer branch id.</param>
		/// <param name="_description">The _description.</param>
		/// <param name="_invoiceDate">The _invoice date.</param>
		/// <param name="_amountsIncludeTax">if set to <c>true</c> [_amounts include tax].</param>
		/// <param name="_prePaymentAppliedAmount">The _pre payment applied amount.</param>
		/// <param name="_custContactName">Name of the _cust contact.</param>
		/// <param name="_custAddress1">The _cust address1.</param>
		/// <param name="_custAddress2">The _cust address2.</param>
		/// <param name="_custAddress3">The _cust address3.</param>
		/// <param name="_custContactTitle">The _cust contact title.</param>
		/// <param name="_custPhone">The _cust phone.</param>
		/// <param name="_custFax">The _cust fax.</param>
		/// <param name="_custMobPhone">The _cust mob phone.</param>
		/// <param name="_customerName">Name of the _customer.</param>
		/// <param name="_customerBranchName">Name of the _customer branch.</param>
		/// <param name="_decLinesWithLinkedItemsCount">The _dec lines with linked items count.</param>
		/// <param name="_itemLinesWithLinkedDecsCount">The _item lines with linked decs count.</param>
		/// <param name="_itemPriceDiscountPercent">The _item price discount percent.</param>
		/// <param name="_itemMarginDiscountPercent">The _item margin discount percent.</param>
		/// <param name="_paymentTypeName">Name of the _payment type.</param>
		/// <returns>A <see cref="PostedSalesInvSummaryViewPos"/> instance.</returns>
		public static PostedSalesInvSummaryViewPos CreatePostedSalesInvSummaryViewPos(int _id, 	int? _jobId, 	int? _jobNumber, 	decimal? _itemLineLineAmountIncTax, 	decimal? _itemLineLineAmountExTax, 	decimal? _itemLineLinkedDecTotalAmountExTax, 	decimal? _itemLineLinkedDecTotalAmountIncTax, 	int? _itemLineCount, 	decimal? _itemLineLineTaxAmount, 	decimal? _decLineLineAmountIncTax, 	decimal? _decLineLineAmountExTax, 	decimal? _decLineLineTaxAmount, 	int? _decLineCount, 	int? _jobType, 	int? _customerId, 	int? _customerBranchId, 	string _description, 	DateTime? _invoiceDate, 	bool _amountsIncludeTax, 	decimal _prePaymentAppliedAmount, 	string _custContactName, 	string _custAddress1, 	string _custAddress2, 	string _custAddress3, 	string _custContactTitle, 	string _custPhone, 	string _custFax, 	string _custMobPhone, 	string _customerName, 	string _customerBranchName, 	int? _decLinesWithLinkedItemsCount, 	int? _itemLinesWithLinkedDecsCount, 	decimal _itemPriceDiscountPercent, 	decimal _itemMarginDiscountPercent, 	string _paymentTypeName)
		{
			// The object initializer goes through the property setters. That means the returned
			// entity is marked dirty and IsNew is true, unlike the result of Copy.
			return new PostedSalesInvSummaryViewPos {Id = _id, JobId = _jobId, JobNumber = _jobNumber, ItemLineLineAmountIncTax = _itemLineLineAmountIncTax, ItemLineLineAmountExTax = _itemLineLineAmountExTax, ItemLineLinkedDecTotalAmountExTax = _itemLineLinkedDecTotalAmountExTax, ItemLineLinkedDecTotalAmountIncTax = _itemLineLinkedDecTotalAmountIncTax, ItemLineCount = _itemLineCount, ItemLineLineTaxAmount = _itemLineLineTaxAmount, DecLineLineAmountIncTax = _decLineLineAmountIncTax, DecLineLineAmountExTax = _decLineLineAmountExTax, DecLineLineTaxAmount = _decLineLineTaxAmount, DecLineCount = _decLineCount, JobType = _jobType, CustomerId = _customerId, CustomerBranchId = _customerBranchId, Description = _description, InvoiceDate = _invoiceDate, AmountsIncludeTax = _amountsIncludeTax, PrePaymentAppliedAmount = _prePaymentAppliedAmount, CustContactName = _custContactName, CustAddress1 = _custAddress1, CustAddress2 = _custAddress2, CustAddress3 = _custAddress3, CustContactTitle = _custContactTitle, CustPhone = _custPhone, CustFax = _custFax, CustMobPhone = _custMobPhone, CustomerName = _customerName, CustomerBranchName = _customerBranchName, DecLinesWithLinkedItemsCount = _decLinesWithLinkedItemsCount, ItemLinesWithLinkedDecsCount = _itemLinesWithLinkedDecsCount, ItemPriceDiscountPercent = _itemPriceDiscountPercent, ItemMarginDiscountPercent = _itemMarginDiscountPercent, PaymentTypeName = _paymentTypeName};
		}

		#endregion

		#region Public Properties

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int Id
        {
			get { return _id; }
			set
			{
				// For non-nullable fields, assigning an equal value raises no event and leaves the
				// dirty flag as it was.
				if (_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? JobId
        {
			get { return _jobId; }
			set
			{
				// The second clause is true when both the new value and the current value are
				// null. So assigning null to an already-null field still marks the entity dirty
				// and raises PropertyChanged, unlike assigning an unchanged non-null value. The
				// same pattern repeats in every nullable setter below.
				if (_jobId != value ||
					!(value.HasValue || JobId.HasValue))
				{
					_jobId = value;
					_isDirty = true;
					OnPropertyChanged("JobId");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? JobNumber
        {
			get { return _jobNumber; }
			set
			{
				if (_jobNumber != value ||
					!(value.HasValue || JobNumber.HasValue))
				{
					_jobNumber = value;
					_isDirty = true;
					OnPropertyChanged("JobNumber");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal? ItemLineLineAmountIncTax
        {
			get { return _itemLineLineAmountIncTax; }
			set
			{
				if (_itemLineLineAmountIncTax != value ||
					!(value.HasValue || ItemLineLineAmountIncTax.HasValue))
				{
					_itemLineLineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("ItemLineLineAmountIncTax");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal? ItemLineLineAmountExTax
        {
			get { return _itemLineLineAmountExTax; }
			set
			{
				if (_itemLineLineAmountExTax != value ||
					!(value.HasValue || ItemLineLineAmountExTax.HasValue))
				{
					_itemLineLineAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("ItemLineLineAmountExTax");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal? ItemLineLinkedDecTotalAmountExTax
        {
			get { return _itemLineLinkedDecTotalAmountExTax; }
			set
			{
				if (_itemLineLinkedDecTotalAmountExTax != value ||
					!(value.HasValue || ItemLineLinkedDecTotalAmountExTax.HasValue))
				{
					_itemLineLinkedDecTotalAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("ItemLineLinkedDecTotalAmountExTax");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal? ItemLineLinkedDecTotalAmountIncTax
        {
			get { return _itemLineLinkedDecTotalAmountIncTax; }
			set
			{
				if (_itemLineLinkedDecTotalAmountIncTax != value ||
					!(value.HasValue || ItemLineLinkedDecTotalAmountIncTax.HasValue))
				{
					_itemLineLinkedDecTotalAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("ItemLineLinkedDecTotalAmountIncTax");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? ItemLineCount
        {
			get { return _itemLineCount; }
			set
			{
				if (_itemLineCount != value ||
					!(value.HasValue || ItemLineCount.HasValue))
				{
					_itemLineCount = value;
					_isDirty = true;
					OnPropertyChanged("ItemLineCount");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal? ItemLineLineTaxAmount
        {
			get { return _itemLineLineTaxAmount; }
			set
			{
				if (_itemLineLineTaxAmount != value ||
					!(value.HasValue || ItemLineLineTaxAmount.HasValue))
				{
					_itemLineLineTaxAmount = value;
					_isDirty = true;
					OnPropertyChanged("ItemLineLineTaxAmount");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal? DecLineLineAmountIncTax
        {
			get { return _decLineLineAmountIncTax; }
			set
			{
				if (_decLineLineAmountIncTax != value ||
					!(value.HasValue || DecLineLineAmountIncTax.HasValue))
				{
					_decLineLineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("DecLineLineAmountIncTax");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal? DecLineLineAmountExTax
        {
			get { return _decLineLineAmountExTax; }
			set
			{
				if (_decLineLineAmountExTax != value ||
					!(value.HasValue || DecLineLineAmountExTax.HasValue))
				{
					_decLineLineAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("DecLineLineAmountExTax");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal? DecLineLineTaxAmount
        {
			get { return _decLineLineTaxAmount; }
			set
			{
				if (_decLineLineTaxAmount != value ||
					!(value.HasValue || DecLineLineTaxAmount.HasValue))
				{
					_decLineLineTaxAmount = value;
					_isDirty = true;
					OnPropertyChanged("DecLineLineTaxAmount");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? DecLineCount
        {
			get { return _decLineCount; }
			set
			{
				if (_decLineCount != value ||
					!(value.HasValue || DecLineCount.HasValue))
				{
					_decLineCount = value;
					_isDirty = true;
					OnPropertyChanged("DecLineCount");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? JobType
        {
			get { return _jobType; }
			set
			{
				if (_jobType != value ||
					!(value.HasValue || JobType.HasValue))
				{
					_jobType = value;
					_isDirty = true;
					OnPropertyChanged("JobType");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? CustomerId
        {
			get { return _customerId; }
			set
			{
				if (_customerId != value ||
					!(value.HasValue || CustomerId.HasValue))
				{
					_customerId = value;
					_isDirty = true;
					OnPropertyChanged("CustomerId");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? CustomerBranchId
        {
			get { return _customerBranchId; }
			set
			{
				if (_customerBranchId != value ||
					!(value.HasValue || CustomerBranchId.HasValue))
				{
					_customerBranchId = value;
					_isDirty = true;
					OnPropertyChanged("CustomerBranchId");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string Description
        {
			get { return _description; }
			set
			{
				// String inequality here is ordinal and case-sensitive. Changing only the case of
				// the text counts as a change, and assigning null over null does not.
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual DateTime? InvoiceDate
        {
			get { return _invoiceDate; }
			set
			{
				// The middle clause only adds a check that the first comparison already covers. As
				// in the other nullable setters, assigning null over null still marks the entity
				// dirty and raises the event.
				if (_invoiceDate != value ||
				(value.HasValue && _invoiceDate.HasValue &&  _invoiceDate.Value != value.Value) ||
					!(value.HasValue || InvoiceDate.HasValue))
				{
					_invoiceDate = value;
					_isDirty = true;
					OnPropertyChanged("InvoiceDate");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual bool AmountsIncludeTax
        {
			get { return _amountsIncludeTax; }
			set
			{
				if (_amountsIncludeTax != value)
				{
					_amountsIncludeTax = value;
					_isDirty = true;
					OnPropertyChanged("AmountsIncludeTax");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal PrePaymentAppliedAmount
        {
			get { return _prePaymentAppliedAmount; }
			set
			{
				if (_prePaymentAppliedAmount != value)
				{
					_prePaymentAppliedAmount = value;
					_isDirty = true;
					OnPropertyChanged("PrePaymentAppliedAmount");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustContactName
        {
			get { return _custContactName; }
			set
			{
				if (_custContactName != value)
				{
					_custContactName = value;
					_isDirty = true;
					OnPropertyChanged("CustContactName");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustAddress1
        {
			get { return _custAddress1; }
			set
			{
				if (_custAddress1 != value)
				{
					_custAddress1 = value;
					_isDirty = true;
					OnPropertyChanged("CustAddress1");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustAddress2
        {
			get { return _custAddress2; }
			set
			{
				if (_custAddress2 != value)
				{
					_custAddress2 = value;
					_isDirty = true;
					OnPropertyChanged("CustAddress2");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustAddress3
        {
			get { return _custAddress3; }
			set
			{
				if (_custAddress3 != value)
				{
					_custAddress3 = value;
					_isDirty = true;
					OnPropertyChanged("CustAddress3");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustContactTitle
        {
			get { return _custContactTitle; }
			set
			{
				if (_custContactTitle != value)
				{
					_custContactTitle = value;
					_isDirty = true;
					OnPropertyChanged("CustContactTitle");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustPhone
        {
			get { return _custPhone; }
			set
			{
				if (_custPhone != value)
				{
					_custPhone = value;
					_isDirty = true;
					OnPropertyChanged("CustPhone");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustFax
        {
			get { return _custFax; }
			set
			{
				if (_custFax != value)
				{
					_custFax = value;
					_isDirty = true;
					OnPropertyChanged("CustFax");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustMobPhone
        {
			get { return _custMobPhone; }
			set
			{
				if (_custMobPhone != value)
				{
					_custMobPhone = value;
					_isDirty = true;
					OnPropertyChanged("CustMobPhone");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustomerName
        {
			get { return _customerName; }
			set
			{
				if (_customerName != value)
				{
					_customerName = value;
					_isDirty = true;
					OnPropertyChanged("CustomerName");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CustomerBranchName
        {
			get { return _customerBranchName; }
			set
			{
				if (_customerBranchName != value)
				{
					_customerBranchName = value;
					_isDirty = true;
					OnPropertyChanged("CustomerBranchName");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? DecLinesWithLinkedItemsCount
        {
			get { return _decLinesWithLinkedItemsCount; }
			set
			{
				if (_decLinesWithLinkedItemsCount != value ||
					!(value.HasValue || DecLinesWithLinkedItemsCount.HasValue))
				{
					_decLinesWithLinkedItemsCount = value;
					_isDirty = true;
					OnPropertyChanged("DecLinesWithLinkedItemsCount");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? ItemLinesWithLinkedDecsCount
        {
			get { return _itemLinesWithLinkedDecsCount; }
			set
			{
				if (_itemLinesWithLinkedDecsCount != value ||
					!(value.HasValue || ItemLinesWithLinkedDecsCount.HasValue))
				{
					_itemLinesWithLinkedDecsCount = value;
					_isDirty = true;
					OnPropertyChanged("ItemLinesWithLinkedDecsCount");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal ItemPriceDiscountPercent
        {
			get { return _itemPriceDiscountPercent; }
			set
			{
				if (_itemPriceDiscountPercent != value)
				{
					_itemPriceDiscountPercent = value;
					_isDirty = true;
					OnPropertyChanged("ItemPriceDiscountPercent");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual decimal ItemMarginDiscountPercent
        {
			get { return _itemMarginDiscountPercent; }
			set
			{
				if (_itemMarginDiscountPercent != value)
				{
					_itemMarginDiscountPercent = value;
					_isDirty = true;
					OnPropertyChanged("ItemMarginDiscountPercent");
				}
			}
		}

	    [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string PaymentTypeName
        {
			get { return _paymentTypeName; }
			set
			{
				if (_paymentTypeName != value)
				{
					_paymentTypeName = value;
					_isDirty = true;
					OnPropertyChanged("PaymentTypeName");
				}
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			// Tag does not set the dirty flag or raise PropertyChanged. It is also left out of
			// Copy, Equals, GetPropertyValueByName and ToString.
			set { if (_tag != value) { _tag = value; } }
		}

		/// <summary>
		/// If set to <constant>True</constant>, the entity events are suppressed. Default is <constant>False</constant>.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }	 	
		}

		/// <summary>
		/// Is this object Deleted?
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Does this object have unsaved changes?
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Is this object new?
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// The name of this table in the database.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			// The fixed name is the database object this entity maps to. It does not depend on any
			// instance data.
			get { return "PostedSalesInvSummaryViewPOS"; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Saves all changes and clears the <see cref="IsDirty">dirty flag</see>.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed. Bound views then refresh all fields after the flags are reset.
			// Nothing is raised while SuppressEntityEvents is true.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Cancels all changes made to the object.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Calling this always throws. No snapshot of earlier values is kept that could be
			// restored.
			throw new NotSupportedException("Method currently not Supported.");
		}
        
        /// <summary>
		/// Marks this object to be deleted.
        /// </summary>
		public virtual void MarkToDelete()
		{
			// Deletion only sets the flag; IsDirty is left alone and no event is raised.
			// AcceptChanges clears the flag again.
			_isDeleted = true;
		}


		/// <summary>
		/// Creates a deep copy of the current <see cref="PostedSalesInvSummaryViewPos"/> object.
		/// </summary>
		/// <returns>A cloned object.</returns>
		public virtual PostedSalesInvSummaryViewPosBase Copy()
		{
			// The copy is always the concrete PostedSalesInvSummaryViewPos type, even when this
			// instance is some other subclass of the base.
			PostedSalesInvSummaryViewPos copy = new PostedSalesInvSummaryViewPos();
			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.JobNumber = this.JobNumber;
			copy.ItemLineLineAmountIncTax = this.ItemLineLineAmountIncTax;
			copy.ItemLineLineAmountExTax = this.ItemLineLineAmountExTax;
			copy.ItemLineLinkedDecTotalAmountExTax = this.ItemLineLinkedDecTotalAmountExTax;
			copy.ItemLineLinkedDecTotalAmountIncTax = this.ItemLineLinkedDecTotalAmountIncTax;
			copy.ItemLineCount = this.ItemLineCount;
			copy.ItemLineLineTaxAmount = this.ItemLineLineTaxAmount;
			copy.DecLineLineAmountIncTax = this.DecLineLineAmountIncTax;
			copy.DecLineLineAmountExTax = this.DecLineLineAmountExTax;
			copy.DecLineLineTaxAmount = this.DecLineLineTaxAmount;
			copy.DecLineCount = this.DecLineCount;
			copy.JobType = this.JobType;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.InvoiceDate = this.InvoiceDate;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.PrePaymentAppliedAmount = this.PrePaymentAppliedAmount;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			copy.CustMobPhone = this.CustMobPhone;
			copy.CustomerName = this.CustomerName;
			copy.CustomerBranchName = this.CustomerBranchName;
			copy.DecLinesWithLinkedItemsCount = this.DecLinesWithLinkedItemsCount;
			copy.ItemLinesWithLinkedDecsCount = this.ItemLinesWithLinkedDecsCount;
			copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			copy.PaymentTypeName = this.PaymentTypeName;
			// The property setters above mark the new copy dirty and raise events. AcceptChanges
			// resets it to a clean, not-new, not-deleted state. Without this call a copy would
			// look like an unsaved edit. The IsNew, IsDeleted and IsDirty flags of the source are
			// therefore never carried over. Tag and SuppressEntityEvents are not copied either.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Method to support the <see cref="ICloneable">ICloneable interface</see>.
		/// </summary>
		/// <remarks>This method simply calls the <see cref="Copy"/> method to create the clone.</remarks>
		/// <returns>A cloned <see cref="PostedSalesInvSummaryViewPos"/> object</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Makes a copy of the specified ICloneable <see cref="PostedSalesInvSummaryViewPos"/> object.
		/// </summary>
		/// <param name="x">An object that implements the <see cref="ICloneable"/> interface.</param>
		/// <returns>A cloned <see cref="PostedSalesInvSummaryViewPos"/> object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not just this entity type. Its Clone result is returned
			// as it is, and any other input, including null, throws NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines whether this instance and a specified object, which must also be a <see cref="T:PostedSalesInvSummaryViewPos"/> object, 
		/// have the same value.
		/// </summary>
		/// <param name="toObject">A <see cref="PostedSalesInvSummaryViewPos"/> object.</param>
		/// <returns>true if obj is a <see cref="PostedSalesInvSummaryViewPos"/> object and its value is the same as this instance; otherwise, false.</returns>
		public virtual bool Equals(PostedSalesInvSummaryViewPosBase toObject)
		{
			// A null argument returns false, while the static overload returns true when both
			// sides are null. This method therefore never reports equality with null.
			if (toObject == null) { return false; }
			return PostedSalesInvSummaryViewPosBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether two specified PostedSalesInvSummaryViewPosBase objects 
		/// have the same value.
		/// </summary>
		/// <param name="Object1">The first PostedSalesInvSummaryViewPos object to compare.</param>
		/// <param name="Object2">The second PostedSalesInvSummaryViewPos object to compare.</param>
		/// <returns>true if the value of Object1 is the same as the value of Object2; otherwise, false. If both Object1 and Object2 are null, the method returns true.</returns>
		public static bool Equals(PostedSalesInvSummaryViewPosBase Object1, PostedSalesInvSummaryViewPosBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked even after a mismatch is found; there is no early exit. Both
			// objects are read only through their virtual properties, so an override in a subclass
			// changes what is compared. Tag and the state flags take no part in the comparison.
			bool Equal = true;
			if(Object1.Id != Object2.Id)
			{
				Equal = false;
			}
			// Both null counts as equal, and exactly one null counts as unequal. When both have
			// values they are compared directly. Every nullable and string field below follows
			// this same three-way rule.
			if(Object1.JobId != null && Object2.JobId != null) 
			{ 
				if(Object1.JobId != Object2.JobId)
				{
					Equal = false;
				}
			}
			else if(Object1.JobId == null ^ Object2.JobId == null)
			{
				Equal = false;
			}
			if(Object1.JobNumber != null && Object2.JobNumber != null) 
			{ 
				if(Object1.JobNumber != Object2.JobNumber)
				{
					Equal = false;
				}
			}
			else if(Object1.JobNumber == null ^ Object2.JobNumber == null)
			{
				Equal = false;
			}
			if(Object1.ItemLineLineAmountIncTax != null && Object2.ItemLineLineAmountIncTax != null) 
			{ 
				// Decimal equality ignores scale, so 1.0 and 1.00 are treated as equal here.
				if(Object1.ItemLineLineAmountIncTax != Object2.ItemLineLineAmountIncTax)
				{
					Equal = false;
				}
			}
			else if(Object1.ItemLineLineAmountIncTax == null ^ Object2.ItemLineLineAmountIncTax == null)
			{
				Equal = false;
			}
			if(Object1.ItemLineLineAmountExTax != null && Object2.ItemLineLineAmountExTax != null) 
			{ 
				if(Object1.ItemLineLineAmountExTax != Object2.ItemLineLineAmountExTax)
				{
					Equal = false;
				}
			}
			else if(Object1.ItemLineLineAmountExTax == null ^ Object2.ItemLineLineAmountExTax == null)
			{
				Equal = false;
			}
			if(Object1.ItemLineLinkedDecTotalAmountExTax != null && Object2.ItemLineLinkedDecTotalAmountExTax != null) 
			{ 
				if(Object1.ItemLineLinkedDecTotalAmountExTax != Object2.ItemLineLinkedDecTotalAmountExTax)
				{
					Equal = false;
				}
			}
			else if(Object1.ItemLineLinkedDecTotalAmountExTax == null ^ Object2.ItemLineLinkedDecTotalAmountExTax == null)
			{
				Equal = false;
			}
			if(Object1.ItemLineLinkedDecTotalAmountIncTax != null && Object2.ItemLineLinkedDecTotalAmountIncTax != null) 
			{ 
				if(Object1.ItemLineLinkedDecTotalAmountIncTax != Object2.ItemLineLinkedDecTotalAmountIncTax)
				{
					Equal = false;
				}
			}
			else if(Object1.ItemLineLinkedDecTotalAmountIncTax == null ^ Object2.ItemLineLinkedDecTotalAmountIncTax == null)
			{
				Equal = false;
			}
			if(Object1.ItemLineCount != null && Object2.ItemLineCount != null) 
			{ 
				if(Object1.ItemLineCount != Object2.ItemLineCount)
				{
					Equal = false;
				}
			}
			else if(Object1.ItemLineCount == null ^ Object2.ItemLineCount == null)
			{
				Equal = false;
			}
			if(Object1.ItemLineLineTaxAmount != null && Object2.ItemLineLineTaxAmount != null) 
			{ 
				if(Object1.ItemLineLineTaxAmount != Object2.ItemLineLineTaxAmount)
				{
					Equal = false;
				}
			}
			else if(Object1.ItemLineLineTaxAmount == null ^ Object2.ItemLineLineTaxAmount == null)
			{
				Equal = false;
			}
			if(Object1.DecLineLineAmountIncTax != null && Object2.DecLineLineAmountIncTax != null) 
			{ 
				if(Object1.DecLineLineAmountIncTax != Object2.DecLineLineAmountIncTax)
				{
					Equal = false;
				}
			}
			else if(Object1.DecLineLineAmountIncTax == null ^ Object2.DecLineLineAmountIncTax == null)
			{
				Equal = false;
			}
			if(Object1.DecLineLineAmountExTax != null && Object2.DecLineLineAmountExTax != null) 
			{ 
				if(Object1.DecLineLineAmountExTax != Object2.DecLineLineAmountExTax)
				{
					Equal = false;
				}
			}
			else if(Object1.DecLineLineAmountExTax == null ^ Object2.DecLineLineAmountExTax == null)
			{
				Equal = false;
			}
			if(Object1.DecLineLineTaxAmount != null && Object2.DecLineLineTaxAmount != null) 
			{ 
				if(Object1.DecLineLineTaxAmount != Object2.DecLineLineTaxAmount)
				{
					Equal = false;
				}
			}
			else if(Object1.DecLineLineTaxAmount == null ^ Object2.DecLineLineTaxAmount == null)
			{
				Equal = false;
			}
			if(Object1.DecLineCount != null && Object2.DecLineCount != null) 
			{ 
				if(Object1.DecLineCount != Object2.DecLineCount)
				{
					Equal = false;
				}
			}
			else if(Object1.DecLineCount == null ^ Object2.DecLineCount == null)
			{
				Equal = false;
			}
			if(Object1.JobType != null && Object2.JobType != null) 
			{ 
				if(Object1.JobType != Object2.JobType)
				{
					Equal = false;
				}
			}
			else if(Object1.JobType == null ^ Object2.JobType == null)
			{
				Equal = false;
			}
			if(Object1.CustomerId != null && Object2.CustomerId != null) 
			{ 
				if(Object1.CustomerId != Object2.CustomerId)
				{
					Equal = false;
				}
			}
			else if(Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				Equal = false;
			}
			if(Object1.CustomerBranchId != null && Object2.CustomerBranchId != null) 
			{ 
				if(Object1.CustomerBranchId != Object2.CustomerBranchId)
				{
					Equal = false;
				}
			}
			else if(Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
			{
				Equal = false;
			}
			if(Object1.Description != null && Object2.Description != null) 
			{ 
				if(Object1.Description != Object2.Description)
				{
					Equal = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				Equal = false;
			}
			if(Object1.InvoiceDate != null && Object2.InvoiceDate != null) 
			{ 
				// DateTime equality compares ticks only and ignores Kind. So a UTC value and a
				// local value with the same ticks are treated as equal.
				if(!(Object1.InvoiceDate.Value == Object2.InvoiceDate.Value))
				{
					Equal = false;
				}
			}
			else if(Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
			{
				Equal = false;
			}
			if(Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
			{
				Equal = false;
			}
			if(Object1.PrePaymentAppliedAmount != Object2.PrePaymentAppliedAmount)
			{
				Equal = false;
			}
			if(Object1.CustContactName != null && Object2.CustContactName != null) 
			{ 
				if(Object1.CustContactName != Object2.CustContactName)
				{
					Equal = false;
				}
			}
			else if(Object1.CustContactName == null ^ Object2.CustContactName == null)
			{
				Equal = false;
			}
			if(Object1.CustAddress1 != null && Object2.CustAddress1 != null) 
			{ 
				if(Object1.CustAddress1 != Object2.CustAddress1)
				{
					Equal = false;
				}
			}
			else if(Object1.CustAddress1 == null ^ Object2.CustAddress1 == null)
			{
				Equal = false;
			}
			if(Object1.CustAddress2 != null && Object2.CustAddress2 != null) 
			{ 
				if(Object1.CustAddress2 != Object2.CustAddress2)
				{
					Equal = false;
				}
			}
			else if(Object1.CustAddress2 == null ^ Object2.CustAddress2 == null)
			{
				Equal = false;
			}
			if(Object1.CustAddress3 != null && Object2.CustAddress3 != null) 
			{ 
				if(Object1.CustAddress3 != Object2.CustAddress3)
				{
					Equal = false;
				}
			}
			else if(Object1.CustAddress3 == null ^ Object2.CustAddress3 == null)
			{
				Equal = false;
			}
			if(Object1.CustContactTitle != null && Object2.CustContactTitle != null) 
			{ 
				if(Object1.CustContactTitle != Object2.CustContactTitle)
				{
					Equal = false;
				}
			}
			else if(Object1.CustContactTitle == null ^ Object2.CustContactTitle == null)
			{
				Equal = false;
			}
			if(Object1.CustPhone != null && Object2.CustPhone != null) 
			{ 
				if(Object1.CustPhone != Object2.CustPhone)
				{
					Equal = false;
				}
			}
			else if(Object1.CustPhone == null ^ Object2.CustPhone == null)
			{
				Equal = false;
			}
			if(Object1.CustFax != null && Object2.CustFax != null) 
			{ 
				if(Object1.CustFax != Object2.CustFax)
				{
					Equal = false;
				}
			}
			else if(Object1.CustFax == null ^ Object2.CustFax == null)
			{
				Equal = false;
			}
			if(Object1.CustMobPhone != null && Object2.CustMobPhone != null) 
			{ 
				if(Object1.CustMobPhone != Object2.CustMobPhone)
				{
					Equal = false;
				}
			}
			else if(Object1.CustMobPhone == null ^ Object2.CustMobPhone == null)
			{
				Equal = false;
			}
			if(Object1.CustomerName != null && Object2.CustomerName != null) 
			{ 
				if(Object1.CustomerName != Object2.CustomerName)
				{
					Equal = false;
				}
			}
			else if(Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
				Equal = false;
			}
			if(Object1.CustomerBranchName != null && Object2.CustomerBranchName != null) 
			{ 
				if(Object1.CustomerBranchName != Object2.CustomerBranchName)
				{
					Equal = false;
				}
			}
			else if(Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
			{
				Equal = false;
			}
			if(Object1.DecLinesWithLinkedItemsCount != null && Object2.DecLinesWithLinkedItemsCount != null) 
			{ 
				if(Object1.DecLinesWithLinkedItemsCount != Object2.DecLinesWithLinkedItemsCount)
				{
					Equal = false;
				}
			}
			else if(Object1.DecLinesWithLinkedItemsCount == null ^ Object2.DecLinesWithLinkedItemsCount == null)
			{
				Equal = false;
			}
			if(Object1.ItemLinesWithLinkedDecsCount != null && Object2.ItemLinesWithLinkedDecsCount != null) 
			{ 
				if(Object1.ItemLinesWithLinkedDecsCount != Object2.ItemLinesWithLinkedDecsCount)
				{
					Equal = false;
				}
			}
			else if(Object1.ItemLinesWithLinkedDecsCount == null ^ Object2.ItemLinesWithLinkedDecsCount == null)
			{
				Equal = false;
			}
			if(Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent)
			{
				Equal = false;
			}
			if(Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent)
			{
				Equal = false;
			}
			if(Object1.PaymentTypeName != null && Object2.PaymentTypeName != null) 
			{ 
				if(Object1.PaymentTypeName != Object2.PaymentTypeName)
				{
					Equal = false;
				}
			}
			else if(Object1.PaymentTypeName == null ^ Object2.PaymentTypeName == null)
			{
				Equal = false;
			}
			
			return Equal;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">A <see cref="PostedSalesInvSummaryViewPosBase"/> object.</param>
		/// <returns>An integer indicating the relationship between this instance and obj.</returns>
		public virtual int CompareTo(object obj)
		{
			// Calling this always throws, so sorting through IComparable fails.
			throw new NotImplementedException();
		}

		#endregion

		#region Property Changed 
		
		/// <summary>
		/// Delegate used to handle the <see cref="E:PropertyChanged"/> event.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event using the specified property name.
		/// </summary>
		/// <param name="propertyName">The name of the property that chnaged.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged( new System.ComponentModel.PropertyChangedEventArgs(propertyName) );
		}

		/// <summary>
		/// Raises the PropertyChanged event using the specified event argument.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While suppression is on, change notifications are dropped, not queued. Turning
			// suppression back off does not replay them. The dirty flag is still set by the
			// setters.
			if (!this.SuppressEntityEvents)
			{
				// The delegate is copied to a local before the null check. That way a handler
				// removed on another thread between the check and the call cannot cause a null
				// invocation.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;		
				if(handler != null)
				{
					handler( this, e );
				}
			}
		}
		
		#endregion
		
		#region Static helper methods.

		/// <summary>
		/// A null entity throws NullReferenceException for every known property name. Only unknown
		/// names return null without touching the entity.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvSummaryViewPos entity, string propertyName)
		{
			// Matching is exact and case-sensitive, so "id" falls through to the default. Unknown
			// names return null, which cannot be told apart from a known nullable property whose
			// value is null. Value-type and nullable results come back boxed.
			switch(propertyName)
			{
				case "Id": 
					return entity.Id;
				case "JobId": 
					return entity.JobId;
				case "JobNumber": 
					return entity.JobNumber;
				case "ItemLineLineAmountIncTax": 
					return entity.ItemLineLineAmountIncTax;
				case "ItemLineLineAmountExTax": 
					return entity.ItemLineLineAmountExTax;
				case "ItemLineLinkedDecTotalAmountExTax": 
					return entity.ItemLineLinkedDecTotalAmountExTax;
				case "ItemLineLinkedDecTotalAmountIncTax": 
					return entity.ItemLineLinkedDecTotalAmountIncTax;
				case "ItemLineCount": 
					return entity.ItemLineCount;
				case "ItemLineLineTaxAmount": 
					return entity.ItemLineLineTaxAmount;
				case "DecLineLineAmountIncTax": 
					return entity.DecLineLineAmountIncTax;
				case "DecLineLineAmountExTax": 
					return entity.DecLineLineAmountExTax;
				case "DecLineLineTaxAmount": 
					return entity.DecLineLineTaxAmount;
				case "DecLineCount": 
					return entity.DecLineCount;
				case "JobType": 
					return entity.JobType;
				case "CustomerId": 
					return entity.CustomerId;
				case "CustomerBranchId": 
					return entity.CustomerBranchId;
				case "Description": 
					return entity.Description;
				case "InvoiceDate": 
					return entity.InvoiceDate;
				case "AmountsIncludeTax": 
					return entity.AmountsIncludeTax;
				case "PrePaymentAppliedAmount": 
					return entity.PrePaymentAppliedAmount;
				case "CustContactName": 
					return entity.CustContactName;
				case "CustAddress1": 
					return entity.CustAddress1;
				case "CustAddress2": 
					return entity.CustAddress2;
				case "CustAddress3": 
					return entity.CustAddress3;
				case "CustContactTitle": 
					return entity.CustContactTitle;
				case "CustPhone": 
					return entity.CustPhone;
				case "CustFax": 
					return entity.CustFax;
				case "CustMobPhone": 
					return entity.CustMobPhone;
				case "CustomerName": 
					return entity.CustomerName;
				case "CustomerBranchName": 
					return entity.CustomerBranchName;
				case "DecLinesWithLinkedItemsCount": 
					return entity.DecLinesWithLinkedItemsCount;
				case "ItemLinesWithLinkedDecsCount": 
					return entity.ItemLinesWithLinkedDecsCount;
				case "ItemPriceDiscountPercent": 
					return entity.ItemPriceDiscountPercent;
				case "ItemMarginDiscountPercent": 
					return entity.ItemMarginDiscountPercent;
				case "PaymentTypeName": 
					return entity.PaymentTypeName;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// When this instance is not a PostedSalesInvSummaryViewPos, the cast yields null. The
			// static overload then throws NullReferenceException for any known property name, but
			// still returns null for an unknown name.
			return GetPropertyValueByName(this as PostedSalesInvSummaryViewPos, propertyName);
		}

		#endregion
		
		#region To String
		
		/// <summary>
		/// Creates and returns a string representation of the current PostedSalesInvSummaryViewPos.
		/// </summary>
		/// <returns>A string representation of the current PostedSalesInvSummaryViewPos.</returns>
		public override string ToString()
		{
			// Placeholder 35 is the newline and 36 is the runtime type name, so the dump starts
			// with the type name and puts each field on its own line. Nullable and string fields
			// print as empty text when null, so a null and an empty string look the same in the
			// output. The invariant culture fixes the formatting of the format call itself, and
			// the nullable decimals and InvoiceDate are turned into strings first with the
			// invariant culture too. For example, a decimal such as 12.5 prints as "12.5" on every
			// machine. Id, AmountsIncludeTax, PrePaymentAppliedAmount and the two discount
			// percents are passed unconverted, so those also use the invariant culture.
			return string.Format(CultureInfo.InvariantCulture, "{36}{35}- Id: {0}{35}- JobId: {1}{35}- JobNumber: {2}{35}- ItemLineLineAmountIncTax: {3}{35}- ItemLineLineAmountExTax: {4}{35}- ItemLineLinkedDecTotalAmountExTax: {5}{35}- ItemLineLinkedDecTotalAmountIncTax: {6}{35}- ItemLineCount: {7}{35}- ItemLineLineTaxAmount: {8}{35}- DecLineLineAmountIncTax: {9}{35}- DecLineLineAmountExTax: {10}{35}- DecLineLineTaxAmount: {11}{35}- DecLineCount: {12}{35}- JobType: {13}{35}- CustomerId: {14}{35}- CustomerBranchId: {15}{35}- Description: {16}{35}- InvoiceDate: {17}{35}- AmountsIncludeTax: {18}{35}- PrePaymentAppliedAmount: {19}{35}- CustContactName: {20}{35}- CustAddress1: {21}{35}- CustAddress2: {22}{35}- CustAddress3: {23}{35}- CustContactTitle: {24}{35}- CustPhone: {25}{35}- CustFax: {26}{35}- CustMobPhone: {27}{35}- CustomerName: {28}{35}- CustomerBranchName: {29}{35}- DecLinesWithLinkedItemsCount: {30}{35}- ItemLinesWithLinkedDecsCount: {31}{35}- ItemPriceDiscountPercent: {32}{35}- ItemMarginDiscountPercent: {33}{35}- PaymentTypeName: {34}{35}", Id, 	(!JobId.HasValue) ? string.Empty : JobId.ToString(), 	(!JobNumber.HasValue) ? string.Empty : JobNumber.ToString(), 	(!ItemLineLineAmountIncTax.HasValue) ? string.Empty : ItemLineLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), 	(!ItemLineLineAmountExTax.HasValue) ? string.Empty : ItemLineLineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), 	(!ItemLineLinkedDecTotalAmountExTax.HasValue) ? string.Empty : ItemLineLinkedDecTotalAmountExTax.Value.ToString(CultureInfo.InvariantCulture), 	(!ItemLineLinkedDecTotalAmountIncTax.HasValue) ? string.Empty : ItemLineLinkedDecTotalAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), 	(!ItemLineCount.HasValue) ? string.Empty : ItemLineCount.ToString(), 	(!ItemLineLineTaxAmount.HasValue) ? string.Empty : ItemLineLineTaxAmount.Value.ToString(CultureInfo.InvariantCulture), 	(!DecLineLineAmountIncTax.HasValue) ? string.Empty : DecLineLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), 	(!DecLineLineAmountExTax.HasValue) ? string.Empty : DecLineLineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), 	(!DecLineLineTaxAmount.HasValue) ? string.Empty : DecLineLineTaxAmount.Value.ToString(CultureInfo.InvariantCulture), 	(!DecLineCount.HasValue) ? string.Empty : DecLineCount.ToString(), 	(!JobType.HasValue) ? string.Empty : JobType.ToString(), 	(!CustomerId.HasValue) ? string.Empty : CustomerId.ToString(), 	(!CustomerBranchId.HasValue) ? string.Empty : CustomerBranchId.ToString(), 	(Description == null) ? string.Empty : Description.ToString(), 	(!InvoiceDate.HasValue) ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture), AmountsIncludeTax, PrePaymentAppliedAmount, 	(CustContactName == null) ? string.Empty : CustContactName.ToString(), 	(CustAddress1 == null) ? string.Empty : CustAddress1.ToString(), 	(CustAddress2 == null) ? string.Empty : CustAddress2.ToString(), 	(CustAddress3 == null) ? string.Empty : CustAddress3.ToString(), 	(CustContactTitle == null) ? string.Empty : CustContactTitle.ToString(), 	(CustPhone == null) ? string.Empty : CustPhone.ToString(), 	(CustFax == null) ? string.Empty : CustFax.ToString(), 	(CustMobPhone == null) ? string.Empty : CustMobPhone.ToString(), 	(CustomerName == null) ? string.Empty : CustomerName.ToString(), 	(CustomerBranchName == null) ? string.Empty : CustomerBranchName.ToString(), 	(!DecLinesWithLinkedItemsCount.HasValue) ? string.Empty : DecLinesWithLinkedItemsCount.ToString(), 	(!ItemLinesWithLinkedDecsCount.HasValue) ? string.Empty : ItemLinesWithLinkedDecsCount.ToString(), ItemPriceDiscountPercent, ItemMarginDiscountPercent, 	(PaymentTypeName == null) ? string.Empty : PaymentTypeName.ToString(), Environment.NewLine, this.GetType()); 
		}
		
		#endregion
	}
}
