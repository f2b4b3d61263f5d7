/*
 * Carries a flat record of job, item-line and dec-line amounts, counts and customer contact fields
 * as a bindable, change-tracked object. Each property setter skips most unchanged values, sets the
 * shared _isDirty flag and raises PropertyChanged unless SuppressEntityEvents is set. Objects come
 * from the full constructor, which writes fields directly and leaves the object new and clean, or
 * from the static factory and Copy, which go through the setters on a new
 * PostedSalesInvSummaryView. MarkToDelete raises the deleted flag, and AcceptChanges clears the
 * new, dirty and deleted flags together and signals that every property changed. Equality compares
 * every field by value, name lookup maps each property name to its boxed value, and ToString lists
 * the fields one per line.
 */
#pragma warning disable 1591

using System;

namespace BrataTo.Entities
{

	/// <summary>
	/// PostedSalesInvSummaryView business object.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class PostedSalesInvSummaryViewBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Fields

		/// <summary>
		/// Backing fields for the bindable properties. The setters compare new values against these
		/// before writing, and only the setters touch _isDirty, so code that writes a field
		/// directly, as the full constructor does, changes data without marking the object dirty or
		/// raising an event.
		/// </summary>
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
		private decimal _prePaymentAppliedAmount;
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
		private decimal? _itemLineLineCost;
		private decimal? _decLineLineAmountExTaxOut;
		private decimal? _decLineLineAmountExTaxNoOut;
		private decimal? _decLineOutsourceLineCost;
		private string _customerPo;
		/// <summary>
		/// Free slot for caller data. It is not part of equality, name lookup, ToString or Copy,
		/// and its setter neither marks the object dirty nor raises an event. The class is marked
		/// Serializable, so under binary serialization whatever object is stored here must itself
		/// be serializable or serialization throws.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization the flag is back at false and
		/// events fire again even if it was true when the object was saved.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no setter touches it, so
		/// editing a property of a deleted object leaves it marked for deletion.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Raised by every setter that writes a value and cleared only by AcceptChanges; once true
		/// it stays true even if a property is later set back to its earlier value.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// The initializer 0.0m keeps one decimal place, so before any assignment ToString prints
		/// "0.0" for this field where default(decimal) would print "0". Because 0.0m == 0m,
		/// assigning 0m later is treated as no change and the field keeps its "0.0" form.
		/// </summary>
		private decimal _itemPriceDiscountPercent = 0.0m;
		private decimal _itemMarginDiscountPercent = 0.0m;
		/// <summary>
		/// Starts true for every constructor path and is cleared by AcceptChanges or the public
		/// IsNew setter; unlike the dirty and deleted flags, callers may set it directly.
		/// </summary>
		private bool _isNew = true;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public PostedSalesInvSummaryViewBase()
		{
		}

		/// <summary>
        /// Full constructor.
        /// </summary>
		public PostedSalesInvSummaryViewBase(int _id, int? _jobId, int? _jobNumber, decimal? _itemLineLineAmountIncTax, decimal? _itemLineLineAmountExTax, decimal? _itemLineLinkedDecTotalAmountExTax, decimal? _itemLineLinkedDecTotalAmountIncTax, int? _itemLineCount, decimal? _itemLineLineTaxAmount, decimal? _decLineLineAmountIncTax, decimal? _decLineLineAmountExTax, decimal? _decLineLineTaxAmount, int? _decLineCount, int? _jobType, int? _customerId, int? _customerBranchId, string _description, DateTime? _invoiceDate, bool _amountsIncludeTax, decimal _prePaymentAppliedAmount, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, string _custMobPhone, string _customerName, string _customerBranchName, int? _decLinesWithLinkedItemsCount, int? _itemLinesWithLinkedDecsCount, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, decimal? _itemLineLineCost, decimal? _decLineLineAmountExTaxOut, decimal? _decLineLineAmountExTaxNoOut, decimal? _decLineOutsourceLineCost, string _customerPo)
		{
			// The parameters share the fields' names, so the this. qualifier is what makes each
			// line write the field; without it the parameter would be assigned to itself. Fields
			// are written directly, so no setter runs: the object comes out with IsDirty false,
			// IsDeleted false, IsNew true and no PropertyChanged raised.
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
			// In the parameter list the two non-nullable discount percentages sit between the two
			// linked-line counts and ItemLineLineCost, not at the end where the fields are
			// declared; positional callers must follow this order, and since a decimal argument
			// also converts to decimal?, a shifted argument can still compile.
			this._itemPriceDiscountPercent = _itemPriceDiscountPercent;
			this._itemMarginDiscountPercent = _itemMarginDiscountPercent;
			this._itemLineLineCost = _itemLineLineCost;
			this._decLineLineAmountExTaxOut = _decLineLineAmountExTaxOut;
			this._decLineLineAmountExTaxNoOut = _decLineLineAmountExTaxNoOut;
			this._decLineOutsourceLineCost = _decLineOutsourceLineCost;
			this._customerPo = _customerPo;
		}


        /// <summary>
        /// Create a new PostedSalesInvSummaryView object.
        /// </summary>
        public static PostedSalesInvSummaryView CreatePostedSalesInvSummaryView(int _id, int? _jobId, int? _jobNumber, decimal? _itemLineLineAmountIncTax, decimal? _itemLineLineAmountExTax, decimal? _itemLineLinkedDecTotalAmountExTax, decimal? _itemLineLinkedDecTotalAmountIncTax, int? _itemLineCount, decimal? _itemLineLineTaxAmount, decimal? _decLineLineAmountIncTax, decimal? _decLineLineAmountExTax, decimal? _decLineLineTaxAmount, int? _decLineCount, int? _jobType, int? _customerId, int? _customerBranchId, string _description, DateTime? _invoiceDate, bool _amountsIncludeTax, decimal _prePaymentAppliedAmount, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, string _custMobPhone, string _customerName, string _customerBranchName, int? _decLinesWithLinkedItemsCount, int? _itemLinesWithLinkedDecsCount, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, decimal? _itemLineLineCost, decimal? _decLineLineAmountExTaxOut, decimal? _decLineLineAmountExTaxNoOut, decimal? _decLineOutsourceLineCost, string _customerPo)
        {
            // Builds the object with an object initializer, so each value passes through the
            // virtual property setters rather than straight into fields. With the setters of this
            // class, a nullable property that starts at null is marked dirty even when null is
            // passed, so the result comes back with IsDirty true and IsNew still true;
            // AcceptChanges is needed if it should start clean. No handler can be attached yet, so
            // the raised events reach no one.
            return new PostedSalesInvSummaryView{
				Id = _id, 
				JobId = _jobId, 
				JobNumber = _jobNumber, 
				ItemLineLineAmountIncTax = _itemLineLineAmountIncTax, 
				ItemLineLineAmountExTax = _itemLineLineAmountExTax, 
				ItemLineLinkedDecTotalAmountExTax = _itemLineLinkedDecTotalAmountExTax, 
				ItemLineLinkedDecTotalAmountIncTax = _itemLineLinkedDecTotalAmountIncTax, 
				ItemLineCount = _itemLineCount, 
				ItemLineLineTaxAmount = _itemLineLineTaxAmount, 
				DecLineLineAmountIncTax = _decLineLineAmountIncTax, 
				DecLineLineAmountExTax = _decLineLineAmountExTax, 
				DecLineLineTaxAmount = _decLineLineTaxAmount, 
				DecLineCount = _decLineCount, 
				JobType = _jobType, 
				CustomerId = _customerId, 
				CustomerBranchId = _customerBranchId, 
				Description = _description, 
				InvoiceDate = _invoiceDate,
				AmountsIncludeTax = _amountsIncludeTax,
				PrePaymentAppliedAmount = _prePaymentAppliedAmount,
				CustContactName = _custContactName, 
				CustAddress1 = _custAddress1, 
				CustAddress2 = _custAddress2, 
				CustAddress3 = _custAddress3, 
				CustContactTitle = _custContactTitle, 
				CustPhone = _custPhone, 
				CustFax = _custFax, 
				CustMobPhone = _custMobPhone, 
				CustomerName = _customerName, 
				CustomerBranchName = _customerBranchName, 
				DecLinesWithLinkedItemsCount = _decLinesWithLinkedItemsCount, 
				ItemLinesWithLinkedDecsCount = _itemLinesWithLinkedDecsCount,
				ItemPriceDiscountPercent = _itemPriceDiscountPercent,
				ItemMarginDiscountPercent = _itemMarginDiscountPercent,
				ItemLineLineCost = _itemLineLineCost, 
				DecLineLineAmountExTaxOut = _decLineLineAmountExTaxOut, 
				DecLineLineAmountExTaxNoOut = _decLineLineAmountExTaxNoOut, 
				DecLineOutsourceLineCost = _decLineOutsourceLineCost, 
				CustomerPo = _customerPo};
        }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Each property carries an empty Description and is Bindable, which data-binding designers
		/// read; all follow the same pattern of compare, write field, set dirty, then raise
		/// PropertyChanged with the property's own name.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id 
		{
			get { return _id; }
			set
			{
				// For a non-nullable int the guard returns for any equal value, so setting Id to
				// its current value neither dirties the object nor raises an event.
				if (_id == value)
					return;

				// The field is written before the flag and the event, so a handler reading Id or
				// IsDirty from inside PropertyChanged already sees the new value and a true dirty
				// flag.
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? JobId 
		{
			get { return _jobId; }
			set
			{
				// The guard returns only when the values are equal and the property is not null.
				// If the current and new values are both null, it falls through, so assigning null
				// over null still sets _isDirty and raises PropertyChanged; every nullable
				// property below uses the same guard.
				if (_jobId == value && JobId != null)
					return;

				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? JobNumber 
		{
			get { return _jobNumber; }
			set
			{
				// Same guard as JobId: for 5 over 5 it returns early, for 5 over null or null over
				// 5 it writes and notifies, and for null over null it also writes and notifies.
				if (_jobNumber == value && JobNumber != null)
					return;

				_jobNumber = value;
				_isDirty = true;
				OnPropertyChanged("JobNumber");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? ItemLineLineAmountIncTax 
		{
			get { return _itemLineLineAmountIncTax; }
			set
			{
				// Lifted decimal equality ignores trailing zeros, so assigning 12.50m when the
				// field holds 12.5m counts as no change: the field keeps 12.5m, no event fires,
				// and ToString keeps printing "12.5".
				if (_itemLineLineAmountIncTax == value && ItemLineLineAmountIncTax != null)
					return;

				_itemLineLineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("ItemLineLineAmountIncTax");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? ItemLineLineAmountExTax 
		{
			get { return _itemLineLineAmountExTax; }
			set
			{
				if (_itemLineLineAmountExTax == value && ItemLineLineAmountExTax != null)
					return;

				_itemLineLineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("ItemLineLineAmountExTax");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? ItemLineLinkedDecTotalAmountExTax 
		{
			get { return _itemLineLinkedDecTotalAmountExTax; }
			set
			{
				if (_itemLineLinkedDecTotalAmountExTax == value && ItemLineLinkedDecTotalAmountExTax != null)
					return;

				_itemLineLinkedDecTotalAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("ItemLineLinkedDecTotalAmountExTax");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? ItemLineLinkedDecTotalAmountIncTax 
		{
			get { return _itemLineLinkedDecTotalAmountIncTax; }
			set
			{
				if (_itemLineLinkedDecTotalAmountIncTax == value && ItemLineLinkedDecTotalAmountIncTax != null)
					return;

				_itemLineLinkedDecTotalAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("ItemLineLinkedDecTotalAmountIncTax");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? ItemLineCount 
		{
			get { return _itemLineCount; }
			set
			{
				// Counts are plain nullable ints; no range check is made, so negative counts are
				// stored and reported as given.
				if (_itemLineCount == value && ItemLineCount != null)
					return;

				_itemLineCount = value;
				_isDirty = true;
				OnPropertyChanged("ItemLineCount");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? ItemLineLineTaxAmount 
		{
			get { return _itemLineLineTaxAmount; }
			set
			{
				if (_itemLineLineTaxAmount == value && ItemLineLineTaxAmount != null)
					return;

				_itemLineLineTaxAmount = value;
				_isDirty = true;
				OnPropertyChanged("ItemLineLineTaxAmount");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? DecLineLineAmountIncTax 
		{
			get { return _decLineLineAmountIncTax; }
			set
			{
				if (_decLineLineAmountIncTax == value && DecLineLineAmountIncTax != null)
					return;

				_decLineLineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("DecLineLineAmountIncTax");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? DecLineLineAmountExTax 
		{
			get { return _decLineLineAmountExTax; }
			set
			{
				if (_decLineLineAmountExTax == value && DecLineLineAmountExTax != null)
					return;

				_decLineLineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("DecLineLineAmountExTax");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? DecLineLineTaxAmount 
		{
			get { return _decLineLineTaxAmount; }
			set
			{
				if (_decLineLineTaxAmount == value && DecLineLineTaxAmount != null)
					return;

				_decLineLineTaxAmount = value;
				_isDirty = true;
				OnPropertyChanged("DecLineLineTaxAmount");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? DecLineCount 
		{
			get { return _decLineCount; }
			set
			{
				if (_decLineCount == value && DecLineCount != null)
					return;

				_decLineCount = value;
				_isDirty = true;
				OnPropertyChanged("DecLineCount");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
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
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? CustomerId 
		{
			get { return _customerId; }
			set
			{
				if (_customerId == value && CustomerId != null)
					return;

				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? CustomerBranchId 
		{
			get { return _customerBranchId; }
			set
			{
				if (_customerBranchId == value && CustomerBranchId != null)
					return;

				_customerBranchId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchId");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Description 
		{
			get { return _description; }
			set
			{
				// String == compares contents ordinally and handles null, so "abc" over "abc" and
				// null over null both return early, unlike the nullable value-type properties;
				// "abc" over "ABC" counts as a change.
				if (_description == value)
					return;

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual DateTime? InvoiceDate 
		{
			get { return _invoiceDate; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so assigning the same
				// instant with a different Kind returns early and the stored Kind is not replaced.
				if (_invoiceDate == value && InvoiceDate != null)
					return;

				_invoiceDate = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDate");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool AmountsIncludeTax 
		{
			get { return _amountsIncludeTax; }
			set
			{
				// A plain bool compare, so only an actual flip between true and false marks the
				// object dirty and raises the event.
				if (_amountsIncludeTax == value)
					return;

				_amountsIncludeTax = value;
				_isDirty = true;
				OnPropertyChanged("AmountsIncludeTax");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal PrePaymentAppliedAmount 
		{
			get { return _prePaymentAppliedAmount; }
			set
			{
				// Non-nullable decimal, so there is no null case; as with the nullable amounts,
				// 100m and 100.00m compare equal and the stored scale stays as first written.
				if (_prePaymentAppliedAmount == value)
					return;

				_prePaymentAppliedAmount = value;
				_isDirty = true;
				OnPropertyChanged("PrePaymentAppliedAmount");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustContactName 
		{
			get { return _custContactName; }
			set
			{
				if (_custContactName == value)
					return;

				_custContactName = value;
				_isDirty = true;
				OnPropertyChanged("CustContactName");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustAddress1 
		{
			get { return _custAddress1; }
			set
			{
				if (_custAddress1 == value)
					return;

				_custAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("CustAddress1");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustAddress2 
		{
			get { return _custAddress2; }
			set
			{
				if (_custAddress2 == value)
					return;

				_custAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("CustAddress2");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustAddress3 
		{
			get { return _custAddress3; }
			set
			{
				if (_custAddress3 == value)
					return;

				_custAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("CustAddress3");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustContactTitle 
		{
			get { return _custContactTitle; }
			set
			{
				if (_custContactTitle == value)
					return;

				_custContactTitle = value;
				_isDirty = true;
				OnPropertyChanged("CustContactTitle");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustPhone 
		{
			get { return _custPhone; }
			set
			{
				if (_custPhone == value)
					return;

				_custPhone = value;
				_isDirty = true;
				OnPropertyChanged("CustPhone");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustFax 
		{
			get { return _custFax; }
			set
			{
				if (_custFax == value)
					return;

				_custFax = value;
				_isDirty = true;
				OnPropertyChanged("CustFax");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustMobPhone 
		{
			get { return _custMobPhone; }
			set
			{
				if (_custMobPhone == value)
					return;

				_custMobPhone = value;
				_isDirty = true;
				OnPropertyChanged("CustMobPhone");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustomerName 
		{
			get { return _customerName; }
			set
			{
				if (_customerName == value)
					return;

				_customerName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerName");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustomerBranchName 
		{
			get { return _customerBranchName; }
			set
			{
				if (_customerBranchName == value)
					return;

				_customerBranchName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchName");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? DecLinesWithLinkedItemsCount 
		{
			get { return _decLinesWithLinkedItemsCount; }
			set
			{
				// Same nullable guard as JobId, so resetting this count to null when it is already
				// null still marks the object dirty.
				if (_decLinesWithLinkedItemsCount == value && DecLinesWithLinkedItemsCount != null)
					return;

				_decLinesWithLinkedItemsCount = value;
				_isDirty = true;
				OnPropertyChanged("DecLinesWithLinkedItemsCount");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? ItemLinesWithLinkedDecsCount 
		{
			get { return _itemLinesWithLinkedDecsCount; }
			set
			{
				if (_itemLinesWithLinkedDecsCount == value && ItemLinesWithLinkedDecsCount != null)
					return;

				_itemLinesWithLinkedDecsCount = value;
				_isDirty = true;
				OnPropertyChanged("ItemLinesWithLinkedDecsCount");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal ItemPriceDiscountPercent 
		{
			get { return _itemPriceDiscountPercent; }
			set
			{
				// Plain decimal compare, so assigning a value numerically equal to the current
				// one, such as 0m over the initial 0.0m, leaves the field untouched.
				if (_itemPriceDiscountPercent == value)
					return;

				_itemPriceDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("ItemPriceDiscountPercent");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal ItemMarginDiscountPercent 
		{
			get { return _itemMarginDiscountPercent; }
			set
			{
				if (_itemMarginDiscountPercent == value)
					return;

				_itemMarginDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("ItemMarginDiscountPercent");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? ItemLineLineCost 
		{
			get { return _itemLineLineCost; }
			set
			{
				if (_itemLineLineCost == value && ItemLineLineCost != null)
					return;

				_itemLineLineCost = value;
				_isDirty = true;
				OnPropertyChanged("ItemLineLineCost");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? DecLineLineAmountExTaxOut 
		{
			get { return _decLineLineAmountExTaxOut; }
			set
			{
				if (_decLineLineAmountExTaxOut == value && DecLineLineAmountExTaxOut != null)
					return;

				_decLineLineAmountExTaxOut = value;
				_isDirty = true;
				OnPropertyChanged("DecLineLineAmountExTaxOut");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? DecLineLineAmountExTaxNoOut 
		{
			get { return _decLineLineAmountExTaxNoOut; }
			set
			{
				if (_decLineLineAmountExTaxNoOut == value && DecLineLineAmountExTaxNoOut != null)
					return;

				_decLineLineAmountExTaxNoOut = value;
				_isDirty = true;
				OnPropertyChanged("DecLineLineAmountExTaxNoOut");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? DecLineOutsourceLineCost 
		{
			get { return _decLineOutsourceLineCost; }
			set
			{
				if (_decLineOutsourceLineCost == value && DecLineOutsourceLineCost != null)
					return;

				_decLineOutsourceLineCost = value;
				_isDirty = true;
				OnPropertyChanged("DecLineOutsourceLineCost");
			}
		}				
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustomerPo 
		{
			get { return _customerPo; }
			set
			{
				// Last of the bindable string properties; same ordinal, null-safe compare as
				// Description.
				if (_customerPo == value)
					return;

				_customerPo = value;
				_isDirty = true;
				OnPropertyChanged("CustomerPo");
			}
		}				
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]	
		public virtual object Tag
		{
			// Returns whatever object reference was stored; nothing is copied on read.
			get { return _tag; }
			set
			{
				// Object == compares references here, so a different but equal-looking object is
				// still stored.
				if (_tag == value)
					return;

				// Only the field changes: no dirty flag and no PropertyChanged, so bound views are
				// not told about Tag changes.
				_tag = value;
			}


		}

		///<summary>
		///Set this flag to true if you want to suppress entity events.
		///</summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents { get { return suppressEntityEvents; } set { suppressEntityEvents = value; } }

		/// <summary>
		/// Used by business and data layers.
		/// Indicates that the object has been marked for deletion.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted { get { return _isDeleted; } }

		/// <summary>
		/// Used by business and data layers.
		/// Indicates that the object has been modified.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty { get { return _isDirty; } }

		/// <summary>
		/// Used by business and data layers.
		/// Indicates that the object has been newly created and not persisted.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew {
			// Reads the flag that starts true and is cleared by AcceptChanges.
			get { return _isNew; }
			// Writes the flag with no event and no effect on the dirty or deleted flags.
			set { _isNew = value; }
		}

		/// <summary>
		/// The name of the PostedSalesInvSummaryView view.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public string ViewName { get { return "PostedSalesInvSummaryView"; } }

		#endregion Public Properties

		#region Public Methods

		/// <summary>
        /// Performs business logic associated with marking an object for deletion in the data store.
        /// </summary>
        public virtual void MarkToDelete()
        {
			// Only sets the flag: no event is raised and IsDirty is left as it was. A later
			// AcceptChanges clears the flag again, so the order in which a data layer calls the
			// two decides whether the deletion mark survives.
			_isDeleted = true;
        }


		/// <summary>
        /// Returns a deep copy of the PostedSalesInvSummaryViewBase object.
        /// </summary>
        public virtual PostedSalesInvSummaryViewBase Copy()
        {
            // The copy is always created as a PostedSalesInvSummaryView, whatever the runtime type
            // of this object. Every copied value is a value type, a nullable struct or a string,
            // so the copy shares no mutable state with the source; Tag, the deleted flag and event
            // subscribers are not carried over.
            PostedSalesInvSummaryView copy = new PostedSalesInvSummaryView();

            // Assigning through the copy's setters marks it dirty along the way; the AcceptChanges
            // call below undoes that.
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
			copy.ItemLineLineCost = this.ItemLineLineCost;
			copy.DecLineLineAmountExTaxOut = this.DecLineLineAmountExTaxOut;
			copy.DecLineLineAmountExTaxNoOut = this.DecLineLineAmountExTaxNoOut;
			copy.DecLineOutsourceLineCost = this.DecLineOutsourceLineCost;
			// This is the last of the copied values, which match the full constructor's parameters
			// one for one.
			copy.CustomerPo = this.CustomerPo;

			// Clears the dirty and deleted flags set during copying and also sets IsNew to false,
			// so a copy of an unsaved object reports IsNew false. It raises PropertyChanged with
			// an empty name, which no handler hears on a fresh copy.
			copy.AcceptChanges();

			// Returned through the base type, so callers needing PostedSalesInvSummaryView members
			// must cast.
			return copy;
        }

		/// <summary>
		/// Clones the current object.
		/// </summary>
		public object Clone()
		{
			// Delegates to Copy, so a clone is a PostedSalesInvSummaryView with clean flags and
			// IsNew false.
			PostedSalesInvSummaryViewBase copy = Copy();
    		return copy;
		}

		/// <summary>
		/// Works on any object, not just this type, by dispatching to ICloneable.Clone.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
    		// A null argument fails the is test, so null ends in the NotSupportedException below
    		// rather than a null return.
    		if(x is System.ICloneable)
				return ((System.ICloneable)x).Clone();

  			// Thrown for null and for any object that does not implement ICloneable.
  			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Resets IsDirty and IsDeleted to false.
		/// Resets all ChangeTracking properties to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, including the deletion mark set by
			// MarkToDelete and the new flag, so after this call the object looks persisted,
			// unchanged and not deleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all fields; SuppressEntityEvents still
			// blocks it.
			OnPropertyChanged(string.Empty);
		}

        /// <summary>
        /// Unsupported
        /// </summary>
		public virtual void CancelChanges()
		{
			// Always throws; no previous values are kept, so changes cannot be rolled back through
			// this object.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Unsupported
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so any sort or comparison that relies on this type's IComparable
			// implementation fails rather than ordering the objects.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// An overload taking the base type, not an override of Equals(object); a call made through
		/// an object-typed reference binds to Equals(object) and does not reach this comparison.
		/// </summary>
		public virtual bool Equals(PostedSalesInvSummaryViewBase toObject)
		{
			// Guards the instance path so a null argument returns false; the static method below
			// would also return false for one null side.
			if (toObject == null)
			{
				return false;
			}

			// Resolves to the static two-argument overload below, which is more specific than the
			// inherited Equals(object, object).
			return PostedSalesInvSummaryViewBase.Equals(this, toObject);
		}




		/// <summary>
		/// Compares by value across every data property except Tag and the tracking flags. Both
		/// arguments null gives true and exactly one null gives false; == on the arguments is a
		/// reference check since no operator is defined here.
		/// </summary>
		public static bool Equals(PostedSalesInvSummaryViewBase Object1, PostedSalesInvSummaryViewBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;

			// one of them is null
			if (Object1 == null ^ Object2 == null) return false;

			// Starts true and is only ever set to false; there is no early exit, so every property
			// is compared even after the first difference.
			bool areEqual = true;

			// Id is a plain int and is compared first, directly, with no null case.
			if (Object1.Id != Object2.Id) areEqual = false;
			// For each nullable property, both null counts as equal, exactly one null as unequal,
			// and two values are compared. For example JobId 5 and 5 match, 5 and null differ,
			// null and null match.
			if (Object1.JobId != null && Object2.JobId != null)
			{
				if (Object1.JobId != Object2.JobId) areEqual = false;
			}
			else if (Object1.JobId == null ^ Object2.JobId == null)
			{
				areEqual = false;
			}
			if (Object1.JobNumber != null && Object2.JobNumber != null)
			{
				if (Object1.JobNumber != Object2.JobNumber) areEqual = false;
			}
			else if (Object1.JobNumber == null ^ Object2.JobNumber == null)
			{
				areEqual = false;
			}
			if (Object1.ItemLineLineAmountIncTax != null && Object2.ItemLineLineAmountIncTax != null)
			{
				if (Object1.ItemLineLineAmountIncTax != Object2.ItemLineLineAmountIncTax) areEqual = false;
			}
			else if (Object1.ItemLineLineAmountIncTax == null ^ Object2.ItemLineLineAmountIncTax == null)
			{
				areEqual = false;
			}
			if (Object1.ItemLineLineAmountExTax != null && Object2.ItemLineLineAmountExTax != null)
			{
				// Decimal comparison ignores trailing zeros, so 12.5m and 12.50m count as equal
				// here even though ToString prints them differently.
				if (Object1.ItemLineLineAmountExTax != Object2.ItemLineLineAmountExTax) areEqual = false;
			}
			else if (Object1.ItemLineLineAmountExTax == null ^ Object2.ItemLineLineAmountExTax == null)
			{
				areEqual = false;
			}
			if (Object1.ItemLineLinkedDecTotalAmountExTax != null && Object2.ItemLineLinkedDecTotalAmountExTax != null)
			{
				if (Object1.ItemLineLinkedDecTotalAmountExTax != Object2.ItemLineLinkedDecTotalAmountExTax) areEqual = false;
			}
			else if (Object1.ItemLineLinkedDecTotalAmountExTax == null ^ Object2.ItemLineLinkedDecTotalAmountExTax == null)
			{
				areEqual = false;
			}
			if (Object1.ItemLineLinkedDecTotalAmountIncTax != null && Object2.ItemLineLinkedDecTotalAmountIncTax != null)
			{
				if (Object1.ItemLineLinkedDecTotalAmountIncTax != Object2.ItemLineLinkedDecTotalAmountIncTax) areEqual = false;
			}
			else if (Object1.ItemLineLinkedDecTotalAmountIncTax == null ^ Object2.ItemLineLinkedDecTotalAmountIncTax == null)
			{
				areEqual = false;
			}
			if (Object1.ItemLineCount != null && Object2.ItemLineCount != null)
			{
				if (Object1.ItemLineCount != Object2.ItemLineCount) areEqual = false;
			}
			else if (Object1.ItemLineCount == null ^ Object2.ItemLineCount == null)
			{
				areEqual = false;
			}
			if (Object1.ItemLineLineTaxAmount != null && Object2.ItemLineLineTaxAmount != null)
			{
				if (Object1.ItemLineLineTaxAmount != Object2.ItemLineLineTaxAmount) areEqual = false;
			}
			else if (Object1.ItemLineLineTaxAmount == null ^ Object2.ItemLineLineTaxAmount == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineLineAmountIncTax != null && Object2.DecLineLineAmountIncTax != null)
			{
				if (Object1.DecLineLineAmountIncTax != Object2.DecLineLineAmountIncTax) areEqual = false;
			}
			else if (Object1.DecLineLineAmountIncTax == null ^ Object2.DecLineLineAmountIncTax == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineLineAmountExTax != null && Object2.DecLineLineAmountExTax != null)
			{
				if (Object1.DecLineLineAmountExTax != Object2.DecLineLineAmountExTax) areEqual = false;
			}
			else if (Object1.DecLineLineAmountExTax == null ^ Object2.DecLineLineAmountExTax == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineLineTaxAmount != null && Object2.DecLineLineTaxAmount != null)
			{
				if (Object1.DecLineLineTaxAmount != Object2.DecLineLineTaxAmount) areEqual = false;
			}
			else if (Object1.DecLineLineTaxAmount == null ^ Object2.DecLineLineTaxAmount == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineCount != null && Object2.DecLineCount != null)
			{
				if (Object1.DecLineCount != Object2.DecLineCount) areEqual = false;
			}
			else if (Object1.DecLineCount == null ^ Object2.DecLineCount == null)
			{
				areEqual = false;
			}
			if (Object1.JobType != null && Object2.JobType != null)
			{
				if (Object1.JobType != Object2.JobType) areEqual = false;
			}
			else if (Object1.JobType == null ^ Object2.JobType == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if (Object1.CustomerId != Object2.CustomerId) areEqual = false;
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
			{
				if (Object1.CustomerBranchId != Object2.CustomerBranchId) areEqual = false;
			}
			else if (Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
			{
				areEqual = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				// String != is ordinal and case-sensitive, so "abc" and "ABC" make the objects
				// unequal.
				if (Object1.Description != Object2.Description) areEqual = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				areEqual = false;
			}
			if (Object1.InvoiceDate != null && Object2.InvoiceDate != null)
			{
				// DateTime comparison uses ticks only, so the same instant with different Kind
				// values counts as equal.
				if (Object1.InvoiceDate != Object2.InvoiceDate) areEqual = false;
			}
			else if (Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
			{
				areEqual = false;
			}
			// Non-nullable fields are compared directly with no null branch.
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax) areEqual = false;
			if (Object1.PrePaymentAppliedAmount != Object2.PrePaymentAppliedAmount) areEqual = false;
			if (Object1.CustContactName != null && Object2.CustContactName != null)
			{
				if (Object1.CustContactName != Object2.CustContactName) areEqual = false;
			}
			else if (Object1.CustContactName == null ^ Object2.CustContactName == null)
			{
				areEqual = false;
			}
			if (Object1.CustAddress1 != null && Object2.CustAddress1 != null)
			{
				if (Object1.CustAddress1 != Object2.CustAddress1) areEqual = false;
			}
			else if (Object1.CustAddress1 == null ^ Object2.CustAddress1 == null)
			{
				areEqual = false;
			}
			if (Object1.CustAddress2 != null && Object2.CustAddress2 != null)
			{
				if (Object1.CustAddress2 != Object2.CustAddress2) areEqual = false;
			}
			else if (Object1.CustAddress2 == null ^ Object2.CustAddress2 == null)
			{
				areEqual = false;
			}
			if (Object1.CustAddress3 != null && Object2.CustAddress3 != null)
			{
				if (Object1.CustAddress3 != Object2.CustAddress3) areEqual = false;
			}
			else if (Object1.CustAddress3 == null ^ Object2.CustAddress3 == null)
			{
				areEqual = false;
			}
			if (Object1.CustContactTitle != null && Object2.CustContactTitle != null)
			{
				if (Object1.CustContactTitle != Object2.CustContactTitle) areEqual = false;
			}
			else if (Object1.CustContactTitle == null ^ Object2.CustContactTitle == null)
			{
				areEqual = false;
			}
			if (Object1.CustPhone != null && Object2.CustPhone != null)
			{
				if (Object1.CustPhone != Object2.CustPhone) areEqual = false;
			}
			else if (Object1.CustPhone == null ^ Object2.CustPhone == null)
			{
				areEqual = false;
			}
			if (Object1.CustFax != null && Object2.CustFax != null)
			{
				if (Object1.CustFax != Object2.CustFax) areEqual = false;
			}
			else if (Object1.CustFax == null ^ Object2.CustFax == null)
			{
				areEqual = false;
			}
			if (Object1.CustMobPhone != null && Object2.CustMobPhone != null)
			{
				if (Object1.CustMobPhone != Object2.CustMobPhone) areEqual = false;
			}
			else if (Object1.CustMobPhone == null ^ Object2.CustMobPhone == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerName != null && Object2.CustomerName != null)
			{
				if (Object1.CustomerName != Object2.CustomerName) areEqual = false;
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerBranchName != null && Object2.CustomerBranchName != null)
			{
				if (Object1.CustomerBranchName != Object2.CustomerBranchName) areEqual = false;
			}
			else if (Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
			{
				areEqual = false;
			}
			if (Object1.DecLinesWithLinkedItemsCount != null && Object2.DecLinesWithLinkedItemsCount != null)
			{
				if (Object1.DecLinesWithLinkedItemsCount != Object2.DecLinesWithLinkedItemsCount) areEqual = false;
			}
			else if (Object1.DecLinesWithLinkedItemsCount == null ^ Object2.DecLinesWithLinkedItemsCount == null)
			{
				areEqual = false;
			}
			if (Object1.ItemLinesWithLinkedDecsCount != null && Object2.ItemLinesWithLinkedDecsCount != null)
			{
				if (Object1.ItemLinesWithLinkedDecsCount != Object2.ItemLinesWithLinkedDecsCount) areEqual = false;
			}
			else if (Object1.ItemLinesWithLinkedDecsCount == null ^ Object2.ItemLinesWithLinkedDecsCount == null)
			{
				areEqual = false;
			}
			// Equal values of different scale, such as 0.0m and 0m for a discount, compare equal.
			if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent) areEqual = false;
			if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent) areEqual = false;
			if (Object1.ItemLineLineCost != null && Object2.ItemLineLineCost != null)
			{
				if (Object1.ItemLineLineCost != Object2.ItemLineLineCost) areEqual = false;
			}
			else if (Object1.ItemLineLineCost == null ^ Object2.ItemLineLineCost == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineLineAmountExTaxOut != null && Object2.DecLineLineAmountExTaxOut != null)
			{
				if (Object1.DecLineLineAmountExTaxOut != Object2.DecLineLineAmountExTaxOut) areEqual = false;
			}
			else if (Object1.DecLineLineAmountExTaxOut == null ^ Object2.DecLineLineAmountExTaxOut == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineLineAmountExTaxNoOut != null && Object2.DecLineLineAmountExTaxNoOut != null)
			{
				if (Object1.DecLineLineAmountExTaxNoOut != Object2.DecLineLineAmountExTaxNoOut) areEqual = false;
			}
			else if (Object1.DecLineLineAmountExTaxNoOut == null ^ Object2.DecLineLineAmountExTaxNoOut == null)
			{
				areEqual = false;
			}
			if (Object1.DecLineOutsourceLineCost != null && Object2.DecLineOutsourceLineCost != null)
			{
				if (Object1.DecLineOutsourceLineCost != Object2.DecLineOutsourceLineCost) areEqual = false;
			}
			else if (Object1.DecLineOutsourceLineCost == null ^ Object2.DecLineOutsourceLineCost == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if (Object1.CustomerPo != Object2.CustomerPo) areEqual = false;
			}
			else if (Object1.CustomerPo == null ^ Object2.CustomerPo == null)
			{
				// The last string compare follows the same null rule: two null purchase-order
				// values match.
				areEqual = false;
			}

			// True only if no comparison above cleared the flag.
			return areEqual;
		}

		#endregion Public Methods

		#region INotifyPropertyChanged Members
		/// <summary>
		/// The field: target keeps the event's backing delegate out of binary serialization, so
		/// subscribers are not saved and a deserialized object has no handlers.
		/// </summary>
		[field: System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in event args; string.Empty is passed by AcceptChanges to mean all
		/// properties.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Virtual, so a subclass can intercept every notification; SuppressEntityEvents only
		/// blocks the event here, while setters still write the field and set _isDirty.
		/// </summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local means a handler removed on another thread
				// between the null test and the call cannot cause a NullReferenceException.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					// Handlers run synchronously on the setter's thread, after the field and dirty
					// flag are already updated.
					handler(this, e); // fire event
				}
			}
		}
		#endregion

		#region IBusinessObjectBase Members

		/// <summary>
		/// Used by business and data layers to access object properties by their names defined in metadata.
		/// </summary>
		/// <param name="entity">The entity to be examined.</param>
		/// <param name="propertyName">The name of the property whose value is required.</param>
		/// <returns>The value of the property requested.</returns>
		public static object GetPropertyValueByName(PostedSalesInvSummaryView entity, string propertyName)
		{
			// Matching is exact and case-sensitive on the property names, so "id" or "Id " falls
			// through to the default and yields null.
			switch (propertyName)
			{
				// Value-type results are boxed; a nullable with no value boxes to null and one
				// with a value boxes to the underlying int or decimal, not to a nullable.
				case "Id": return entity.Id;
				case "JobId": return entity.JobId;
				case "JobNumber": return entity.JobNumber;
				case "ItemLineLineAmountIncTax": return entity.ItemLineLineAmountIncTax;
				case "ItemLineLineAmountExTax": return entity.ItemLineLineAmountExTax;
				case "ItemLineLinkedDecTotalAmountExTax": return entity.ItemLineLinkedDecTotalAmountExTax;
				case "ItemLineLinkedDecTotalAmountIncTax": return entity.ItemLineLinkedDecTotalAmountIncTax;
				case "ItemLineCount": return entity.ItemLineCount;
				case "ItemLineLineTaxAmount": return entity.ItemLineLineTaxAmount;
				case "DecLineLineAmountIncTax": return entity.DecLineLineAmountIncTax;
				case "DecLineLineAmountExTax": return entity.DecLineLineAmountExTax;
				case "DecLineLineTaxAmount": return entity.DecLineLineTaxAmount;
				case "DecLineCount": return entity.DecLineCount;
				case "JobType": return entity.JobType;
				case "CustomerId": return entity.CustomerId;
				case "CustomerBranchId": return entity.CustomerBranchId;
				case "Description": return entity.Description;
				case "InvoiceDate": return entity.InvoiceDate;
				case "AmountsIncludeTax": return entity.AmountsIncludeTax;
				case "PrePaymentAppliedAmount": return entity.PrePaymentAppliedAmount;
				case "CustContactName": return entity.CustContactName;
				case "CustAddress1": return entity.CustAddress1;
				case "CustAddress2": return entity.CustAddress2;
				case "CustAddress3": return entity.CustAddress3;
				case "CustContactTitle": return entity.CustContactTitle;
				case "CustPhone": return entity.CustPhone;
				case "CustFax": return entity.CustFax;
				case "CustMobPhone": return entity.CustMobPhone;
				case "CustomerName": return entity.CustomerName;
				case "CustomerBranchName": return entity.CustomerBranchName;
				case "DecLinesWithLinkedItemsCount": return entity.DecLinesWithLinkedItemsCount;
				case "ItemLinesWithLinkedDecsCount": return entity.ItemLinesWithLinkedDecsCount;
				// The non-nullable discount percentages always box to a decimal, never null.
				case "ItemPriceDiscountPercent": return entity.ItemPriceDiscountPercent;
				case "ItemMarginDiscountPercent": return entity.ItemMarginDiscountPercent;
				case "ItemLineLineCost": return entity.ItemLineLineCost;
				case "DecLineLineAmountExTaxOut": return entity.DecLineLineAmountExTaxOut;
				case "DecLineLineAmountExTaxNoOut": return entity.DecLineLineAmountExTaxNoOut;
				case "DecLineOutsourceLineCost": return entity.DecLineOutsourceLineCost;
				case "CustomerPo": return entity.CustomerPo;
				// Unknown names break out and reach the null return rather than throwing.
				default: break;
			}

			// An unknown name and a known nullable property without a value both give null, so the
			// return value alone cannot tell them apart.
			return null;
		}

		/// <summary>
		/// Used by business and data layers to access an object's properties by their name defined in metadata.
		/// </summary>
		/// <param name="propertyName">The name of the property whose value is required.</param>
		/// <returns>The value of the property required.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this object is not a PostedSalesInvSummaryView; then any
			// known name throws NullReferenceException on the entity access, while an unknown name
			// still returns null.
			return GetPropertyValueByName(this as PostedSalesInvSummaryView, propertyName);
		}


		#endregion

		#region IComparable Members

		/// <summary>
		/// Provides a string summary of the current entity.
		/// </summary>
		public override string ToString()
		{
			// Argument 39 is Environment.NewLine and 40 is the runtime type, so the output starts
			// with the type name and each field follows on its own line as "- Name: value", ending
			// with a newline. For Id 7, JobId null and ItemLineLineAmountIncTax 12.50m the first
			// lines are the type name, "- Id: 7", "- JobId: " with nothing after it, and "-
			// ItemLineLineAmountIncTax: 12.50", keeping the stored scale. Null fields print empty,
			// and decimals and dates use invariant-culture formatting through the explicit
			// ToString calls and the provider passed to Format.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
			"{40}"+
			"{39}- Id: {0}"+
			"{39}- JobId: {1}"+
			"{39}- JobNumber: {2}"+
			"{39}- ItemLineLineAmountIncTax: {3}"+
			"{39}- ItemLineLineAmountExTax: {4}"+
			"{39}- ItemLineLinkedDecTotalAmountExTax: {5}"+
			"{39}- ItemLineLinkedDecTotalAmountIncTax: {6}"+
			"{39}- ItemLineCount: {7}"+
			"{39}- ItemLineLineTaxAmount: {8}"+
			"{39}- DecLineLineAmountIncTax: {9}"+
			"{39}- DecLineLineAmountExTax: {10}"+
			"{39}- DecLineLineTaxAmount: {11}"+
			"{39}- DecLineCount: {12}"+
			"{39}- JobType: {13}"+
			"{39}- CustomerId: {14}"+
			"{39}- CustomerBranchId: {15}"+
			"{39}- Description: {16}"+
			"{39}- InvoiceDate: {17}"+
			"{39}- AmountsIncludeTax: {18}"+
			"{39}- PrePaymentAppliedAmount: {19}"+
			"{39}- CustContactName: {20}"+
			"{39}- CustAddress1: {21}"+
			"{39}- CustAddress2: {22}"+
			"{39}- CustAddress3: {23}"+
			"{39}- CustContactTitle: {24}"+
			"{39}- CustPhone: {25}"+
			"{39}- CustFax: {26}"+
			"{39}- CustMobPhone: {27}"+
			"{39}- CustomerName: {28}"+
			"{39}- CustomerBranchName: {29}"+
			"{39}- DecLinesWithLinkedItemsCount: {30}"+
			"{39}- ItemLinesWithLinkedDecsCount: {31}"+
			"{39}- ItemPriceDiscountPercent: {32}"+
			"{39}- ItemMarginDiscountPercent: {33}"+
			"{39}- ItemLineLineCost: {34}"+
			"{39}- DecLineLineAmountExTaxOut: {35}"+
			"{39}- DecLineLineAmountExTaxNoOut: {36}"+
			"{39}- DecLineOutsourceLineCost: {37}"+
			"{39}- CustomerPo: {38}"+
			"{39}",
						Id,
						!JobId.HasValue ? string.Empty : JobId.ToString(),
						!JobNumber.HasValue ? string.Empty : JobNumber.ToString(),
						!ItemLineLineAmountIncTax.HasValue ? string.Empty : ItemLineLineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!ItemLineLineAmountExTax.HasValue ? string.Empty : ItemLineLineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!ItemLineLinkedDecTotalAmountExTax.HasValue ? string.Empty : ItemLineLinkedDecTotalAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!ItemLineLinkedDecTotalAmountIncTax.HasValue ? string.Empty : ItemLineLinkedDecTotalAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!ItemLineCount.HasValue ? string.Empty : ItemLineCount.ToString(),
						!ItemLineLineTaxAmount.HasValue ? string.Empty : ItemLineLineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!DecLineLineAmountIncTax.HasValue ? string.Empty : DecLineLineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!DecLineLineAmountExTax.HasValue ? string.Empty : DecLineLineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!DecLineLineTaxAmount.HasValue ? string.Empty : DecLineLineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!DecLineCount.HasValue ? string.Empty : DecLineCount.ToString(),
						!JobType.HasValue ? string.Empty : JobType.ToString(),
						!CustomerId.HasValue ? string.Empty : CustomerId.ToString(),
						!CustomerBranchId.HasValue ? string.Empty : CustomerBranchId.ToString(),
						Description == null ? string.Empty : Description.ToString(),
						!InvoiceDate.HasValue ? string.Empty : InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						AmountsIncludeTax,
						PrePaymentAppliedAmount,
						CustContactName == null ? string.Empty : CustContactName.ToString(),
						CustAddress1 == null ? string.Empty : CustAddress1.ToString(),
						CustAddress2 == null ? string.Empty : CustAddress2.ToString(),
						CustAddress3 == null ? string.Empty : CustAddress3.ToString(),
						CustContactTitle == null ? string.Empty : CustContactTitle.ToString(),
						CustPhone == null ? string.Empty : CustPhone.ToString(),
						CustFax == null ? string.Empty : CustFax.ToString(),
						CustMobPhone == null ? string.Empty : CustMobPhone.ToString(),
						CustomerName == null ? string.Empty : CustomerName.ToString(),
						CustomerBranchName == null ? string.Empty : CustomerBranchName.ToString(),
						!DecLinesWithLinkedItemsCount.HasValue ? string.Empty : DecLinesWithLinkedItemsCount.ToString(),
						!ItemLinesWithLinkedDecsCount.HasValue ? string.Empty : ItemLinesWithLinkedDecsCount.ToString(),
						ItemPriceDiscountPercent,
						ItemMarginDiscountPercent,
						!ItemLineLineCost.HasValue ? string.Empty : ItemLineLineCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!DecLineLineAmountExTaxOut.HasValue ? string.Empty : DecLineLineAmountExTaxOut.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!DecLineLineAmountExTaxNoOut.HasValue ? string.Empty : DecLineLineAmountExTaxNoOut.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						!DecLineOutsourceLineCost.HasValue ? string.Empty : DecLineOutsourceLineCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
						CustomerPo == null ? string.Empty : CustomerPo.ToString(),
						System.Environment.NewLine,
						this.GetType()); // 40
		}

		#endregion
    }
}

#pragma warning restore 1591
