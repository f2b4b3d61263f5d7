/*
 * Holds one row of the JobForReportsWithLinks view as an abstract, bindable entity. Each of its 47
 * data properties is backed by a private field, and three flags track whether the entity is new,
 * dirty or deleted. A data setter that changes its value sets the dirty flag and sends a
 * PropertyChanged notification through OnPropertyChanged, which drops it while
 * SuppressEntityEvents is true; AcceptChanges clears the flags and sends one notification for all
 * properties. Copy, Clone and the static factory build the concrete JobForReportsWithLinks type
 * through those same setters. The static Equals compares the data properties one by one, and
 * PropertyNames supplies the constant names used both in the notifications and by
 * GetPropertyValueByName.
 */
namespace BrataTo.Entities
{
	#region Using Directives
	using System;
	using System.Globalization;
	using System.ComponentModel;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	#endregion

	#region JobForReportsWithLinksBase Class
	/// <summary>
	/// Encapsulates the 'JobForReportsWithLinks' view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobForReportsWithLinksBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Private Variables
		/// <summary>
		/// The fields from _id through _pricesIncludesTax back the public data properties one to
		/// one; the parameterized constructor writes them directly, while every other writer in
		/// this class goes through the property setters.
		/// </summary>
		private int _id;
		private string _description;
		private decimal? _jobDecLineTaxAmount;
		private decimal? _jobItemLineTaxAmount;
		private decimal? _jobItemLineAmountIncTax;
		private decimal? _jobItemLineAmountExTax;
		private decimal? _jobDecLineAmountIncTax;
		private decimal? _jobDecLineAmountExTax;
		private DateTime? _receivedDate;
		private DateTime? _requiredDate;
		private DateTime? _completeDate;
		private DateTime? _pickupDate;
		private DateTime? _invoiceDate;
		private string _notes;
		private int _type;
		private int? _number;
		private bool _requiredDateFixed;
		private int _status;
		private bool _okToOrder;
		private bool _amountsIncludeTax;
		/// <summary>
		/// The 0.0M initializers carry a scale of one, so a fresh instance prints these percents as
		/// 0.0 in ToString; assigning 0M or 0.00M later is treated as no change, because decimal
		/// equality ignores scale.
		/// </summary>
		private decimal _itemPriceDiscountPercent = 0.0M;
		private decimal _itemMarginDiscountPercent = 0.0M;
		private int? _jobItemCount;
		private int? _jobDecCount;
		private string _customerContactName;
		private string _customerAddress1;
		private string _customerAddress2;
		private string _customerAddress3;
		private string _customerName;
		private string _customerEmail;
		private string _customerPhone;
		private string _customerFax;
		private string _customerContactTitle;
		private string _customerBranchContactName;
		private string _customerBranchAddress1;
		private string _customerBranchAddress2;
		private string _customerBranchAddress3;
		private string _customerBranchName;
		private string _companySetupCompanyName;
		private string _companyAddress2;
		private string _companyAddress3;
		private string _companyAddress1;
		private string _companyPhone;
		private string _companyFax;
		private int? _customerId;
		private int? _customerBranchId;
		private bool _pricesIncludesTax;
		/// <summary>
		/// _tag is held for the caller only: it is left out of Copy, Equals and ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so a deserialized instance starts with events enabled again, whatever
		/// value this had when it was serialized.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		/// <summary>
		/// The three tracking flags are serialized along with the data; a new instance starts as
		/// new, clean and not deleted, and AcceptChanges is the only method here that resets all
		/// three.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its default, so the instance reports IsNew true and IsDirty false
		/// until a setter or AcceptChanges runs.
		/// </summary>
		public JobForReportsWithLinksBase() 
		{
		}

		/// <summary>
		/// Assigns the fields directly instead of through the setters, so construction raises no
		/// PropertyChanged events and leaves IsDirty false and IsNew true; clearing IsNew for a row
		/// loaded from the view takes an AcceptChanges call or the IsNew setter.
		/// </summary>
		public JobForReportsWithLinksBase(int _id, string _description, decimal? _jobDecLineTaxAmount, decimal? _jobItemLineTaxAmount, decimal? _jobItemLineAmountIncTax, decimal? _jobItemLineAmountExTax, decimal? _jobDecLineAmountIncTax, decimal? _jobDecLineAmountExTax, DateTime? _receivedDate, DateTime? _requiredDate, DateTime? _completeDate, DateTime? _pickupDate, DateTime? _invoiceDate, string _notes, int _type, int? _number, bool _requiredDateFixed, int _status, bool _okToOrder, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, int? _jobItemCount, int? _jobDecCount, string _customerContactName, string _customerAddress1, string _customerAddress2, string _customerAddress3, string _customerName, string _customerEmail, string _customerPhone, string _customerFax, string _customerContactTitle, string _customerBranchContactName, string _customerBranchAddress1, string _customerBranchAddress2, string _customerBranchAddress3, string _customerBranchName, string _companySetupCompanyName, string _companyAddress2, string _companyAddress3, string _companyAddress1, string _companyPhone, string _companyFax, int? _customerId, int? _customerBranchId, bool _pricesIncludesTax) 
		{
			this._id = _id;
			this._description = _description;
			this._jobDecLineTaxAmount = _jobDecLineTaxAmount;
			this._jobItemLineTaxAmount = _jobItemLineTaxAmount;
			this._jobItemLineAmountIncTax = _jobItemLineAmountIncTax;
			this._jobItemLineAmountExTax = _jobItemLineAmountExTax;
			this._jobDecLineAmountIncTax = _jobDecLineAmountIncTax;
			this._jobDecLineAmountExTax = _jobDecLineAmountExTax;
			this._receivedDate = _receivedDate;
			this._requiredDate = _requiredDate;
			this._completeDate = _completeDate;
			this._pickupDate = _pickupDate;
			this._invoiceDate = _invoiceDate;
			this._notes = _notes;
			this._type = _type;
			this._number = _number;
			this._requiredDateFixed = _requiredDateFixed;
			this._status = _status;
			this._okToOrder = _okToOrder;
			this._amountsIncludeTax = _amountsIncludeTax;
			this._itemPriceDiscountPercent = _itemPriceDiscountPercent;
			this._itemMarginDiscountPercent = _itemMarginDiscountPercent;
			this._jobItemCount = _jobItemCount;
			this._jobDecCount = _jobDecCount;
			this._customerContactName = _customerContactName;
			this._customerAddress1 = _customerAddress1;
			this._customerAddress2 = _customerAddress2;
			this._customerAddress3 = _customerAddress3;
			this._customerName = _customerName;
			this._customerEmail = _customerEmail;
			this._customerPhone = _customerPhone;
			this._customerFax = _customerFax;
			this._customerContactTitle = _customerContactTitle;
			this._customerBranchContactName = _customerBranchContactName;
			this._customerBranchAddress1 = _customerBranchAddress1;
			this._customerBranchAddress2 = _customerBranchAddress2;
			this._customerBranchAddress3 = _customerBranchAddress3;
			this._customerBranchName = _customerBranchName;
			this._companySetupCompanyName = _companySetupCompanyName;
			this._companyAddress2 = _companyAddress2;
			this._companyAddress3 = _companyAddress3;
			this._companyAddress1 = _companyAddress1;
			this._companyPhone = _companyPhone;
			this._companyFax = _companyFax;
			this._customerId = _customerId;
			this._customerBranchId = _customerBranchId;
			this._pricesIncludesTax = _pricesIncludesTax;
		}


		/// <summary>
		/// Builds a concrete JobForReportsWithLinks through its property setters rather than the
		/// field-assigning constructor, so with the setters as written in this class the result is
		/// never clean. Every nullable argument, null or not, gets past its setter's early return
		/// on the fresh object. With _jobDecLineTaxAmount null, for example, the test null == null
		/// &amp;&amp; HasValue is false, so the setter still sets IsDirty. IsNew also stays true.
		/// </summary>
		public static JobForReportsWithLinks CreateJobForReportsWithLinks(int _id, string _description, decimal? _jobDecLineTaxAmount, decimal? _jobItemLineTaxAmount, decimal? _jobItemLineAmountIncTax, decimal? _jobItemLineAmountExTax, decimal? _jobDecLineAmountIncTax, decimal? _jobDecLineAmountExTax, DateTime? _receivedDate, DateTime? _requiredDate, DateTime? _completeDate, DateTime? _pickupDate, DateTime? _invoiceDate, string _notes, int _type, int? _number, bool _requiredDateFixed, int _status, bool _okToOrder, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, int? _jobItemCount, int? _jobDecCount, string _customerContactName, string _customerAddress1, string _customerAddress2, string _customerAddress3, string _customerName, string _customerEmail, string _customerPhone, string _customerFax, string _customerContactTitle, string _customerBranchContactName, string _customerBranchAddress1, string _customerBranchAddress2, string _customerBranchAddress3, string _customerBranchName, string _companySetupCompanyName, string _companyAddress2, string _companyAddress3, string _companyAddress1, string _companyPhone, string _companyFax, int? _customerId, int? _customerBranchId, bool _pricesIncludesTax)
		{
			JobForReportsWithLinks entity = new JobForReportsWithLinks();
	 		entity.Id = _id;
			entity.Description = _description;
			entity.JobDecLineTaxAmount = _jobDecLineTaxAmount;
			entity.JobItemLineTaxAmount = _jobItemLineTaxAmount;
			entity.JobItemLineAmountIncTax = _jobItemLineAmountIncTax;
			entity.JobItemLineAmountExTax = _jobItemLineAmountExTax;
			entity.JobDecLineAmountIncTax = _jobDecLineAmountIncTax;
			entity.JobDecLineAmountExTax = _jobDecLineAmountExTax;
			entity.ReceivedDate = _receivedDate;
			entity.RequiredDate = _requiredDate;
			entity.CompleteDate = _completeDate;
			entity.PickupDate = _pickupDate;
			entity.InvoiceDate = _invoiceDate;
			entity.Notes = _notes;
			entity.Type = _type;
			entity.Number = _number;
			entity.RequiredDateFixed = _requiredDateFixed;
			entity.Status = _status;
			entity.OkToOrder = _okToOrder;
			entity.AmountsIncludeTax = _amountsIncludeTax;
			entity.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			entity.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			entity.JobItemCount = _jobItemCount;
			entity.JobDecCount = _jobDecCount;
			entity.CustomerContactName = _customerContactName;
			entity.CustomerAddress1 = _customerAddress1;
			entity.CustomerAddress2 = _customerAddress2;
			entity.CustomerAddress3 = _customerAddress3;
			entity.CustomerName = _customerName;
			entity.CustomerEmail = _customerEmail;
			entity.CustomerPhone = _customerPhone;
			entity.CustomerFax = _customerFax;
			entity.CustomerContactTitle = _customerContactTitle;
			entity.CustomerBranchContactName = _customerBranchContactName;
			entity.CustomerBranchAddress1 = _customerBranchAddress1;
			entity.CustomerBranchAddress2 = _customerBranchAddress2;
			entity.CustomerBranchAddress3 = _customerBranchAddress3;
			entity.CustomerBranchName = _customerBranchName;
			entity.CompanySetupCompanyName = _companySetupCompanyName;
			entity.CompanyAddress2 = _companyAddress2;
			entity.CompanyAddress3 = _companyAddress3;
			entity.CompanyAddress1 = _companyAddress1;
			entity.CompanyPhone = _companyPhone;
			entity.CompanyFax = _companyFax;
			entity.CustomerId = _customerId;
			entity.CustomerBranchId = _customerBranchId;
			entity.PricesIncludesTax = _pricesIncludesTax;
			return entity;
		}

		#endregion

		#region Public Properties

		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get 
			{ 
				return this._id;
			}

			// Non-nullable setters return early on plain equality, so assigning the current Id
			// again marks nothing dirty and raises no event. A real change sets the dirty flag
			// before notifying, so handlers already see IsDirty true.
			set 
			{
				if (this._id == value)
					return;

				this._id = value;
				_isDirty = true; 
				OnPropertyChanged("Id"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get 
			{ 
				return this._description;
			}

			// String == compares contents ordinally and case-sensitively, so replacing "abc" with
			// "ABC" counts as a change, while null over null or an equal string is ignored.
			set 
			{
				if (this._description == value)
					return;

				this._description = value;
				_isDirty = true; 
				OnPropertyChanged("Description"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? JobDecLineTaxAmount
		{
			get 
			{ 
				return this._jobDecLineTaxAmount;
			}

			// The early return needs both equality and a present value, so only a repeated
			// non-null amount is ignored. Assigning null while the amount is already null still
			// sets IsDirty and raises PropertyChanged; going from 5.0 to 5.00 counts as no change,
			// because decimal equality ignores scale.
			set 
			{
				if (this._jobDecLineTaxAmount == value && this.JobDecLineTaxAmount.HasValue)
					return;

				this._jobDecLineTaxAmount = value;
				_isDirty = true; 
				OnPropertyChanged("JobDecLineTaxAmount"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? JobItemLineTaxAmount
		{
			get 
			{ 
				return this._jobItemLineTaxAmount;
			}

			set 
			{
				if (this._jobItemLineTaxAmount == value && this.JobItemLineTaxAmount.HasValue)
					return;

				this._jobItemLineTaxAmount = value;
				_isDirty = true; 
				OnPropertyChanged("JobItemLineTaxAmount"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? JobItemLineAmountIncTax
		{
			get 
			{ 
				return this._jobItemLineAmountIncTax;
			}

			// No link between the amounts is kept here: setting the inclusive amount leaves
			// JobItemLineTaxAmount and JobItemLineAmountExTax untouched, and each raises only its
			// own notification.
			set 
			{
				if (this._jobItemLineAmountIncTax == value && this.JobItemLineAmountIncTax.HasValue)
					return;

				this._jobItemLineAmountIncTax = value;
				_isDirty = true; 
				OnPropertyChanged("JobItemLineAmountIncTax"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? JobItemLineAmountExTax
		{
			get 
			{ 
				return this._jobItemLineAmountExTax;
			}

			set 
			{
				if (this._jobItemLineAmountExTax == value && this.JobItemLineAmountExTax.HasValue)
					return;

				this._jobItemLineAmountExTax = value;
				_isDirty = true; 
				OnPropertyChanged("JobItemLineAmountExTax"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? JobDecLineAmountIncTax
		{
			get 
			{ 
				return this._jobDecLineAmountIncTax;
			}

			set 
			{
				if (this._jobDecLineAmountIncTax == value && this.JobDecLineAmountIncTax.HasValue)
					return;

				this._jobDecLineAmountIncTax = value;
				_isDirty = true; 
				OnPropertyChanged("JobDecLineAmountIncTax"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? JobDecLineAmountExTax
		{
			get 
			{ 
				return this._jobDecLineAmountExTax;
			}

			set 
			{
				if (this._jobDecLineAmountExTax == value && this.JobDecLineAmountExTax.HasValue)
					return;

				this._jobDecLineAmountExTax = value;
				_isDirty = true; 
				OnPropertyChanged("JobDecLineAmountExTax"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? ReceivedDate
		{
			get 
			{ 
				return this._receivedDate;
			}

			// DateTime? equality compares ticks only, so two values at the same instant with
			// different DateTimeKind are treated as equal and ignored; null over null still counts
			// as a change, as it does for the amounts.
			set 
			{
				if (this._receivedDate == value && this.ReceivedDate.HasValue)
					return;

				this._receivedDate = value;
				_isDirty = true; 
				OnPropertyChanged("ReceivedDate"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? RequiredDate
		{
			get 
			{ 
				return this._requiredDate;
			}

			// RequiredDateFixed is a separate property; changing this date neither reads nor
			// alters it.
			set 
			{
				if (this._requiredDate == value && this.RequiredDate.HasValue)
					return;

				this._requiredDate = value;
				_isDirty = true; 
				OnPropertyChanged("RequiredDate"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? CompleteDate
		{
			get 
			{ 
				return this._completeDate;
			}

			set 
			{
				if (this._completeDate == value && this.CompleteDate.HasValue)
					return;

				this._completeDate = value;
				_isDirty = true; 
				OnPropertyChanged("CompleteDate"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? PickupDate
		{
			get 
			{ 
				return this._pickupDate;
			}

			set 
			{
				if (this._pickupDate == value && this.PickupDate.HasValue)
					return;

				this._pickupDate = value;
				_isDirty = true; 
				OnPropertyChanged("PickupDate"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? InvoiceDate
		{
			get 
			{ 
				return this._invoiceDate;
			}

			set 
			{
				if (this._invoiceDate == value && this.InvoiceDate.HasValue)
					return;

				this._invoiceDate = value;
				_isDirty = true; 
				OnPropertyChanged("InvoiceDate"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Notes
		{
			get 
			{ 
				return this._notes;
			}

			set 
			{
				if (this._notes == value)
					return;

				this._notes = value;
				_isDirty = true; 
				OnPropertyChanged("Notes"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Type
		{
			get 
			{ 
				return this._type;
			}

			set 
			{
				if (this._type == value)
					return;

				this._type = value;
				_isDirty = true; 
				OnPropertyChanged("Type"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? Number
		{
			get 
			{ 
				return this._number;
			}

			set 
			{
				if (this._number == value && this.Number.HasValue)
					return;

				this._number = value;
				_isDirty = true; 
				OnPropertyChanged("Number"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool RequiredDateFixed
		{
			get 
			{ 
				return this._requiredDateFixed;
			}

			// Bool setters fire only on a real flip, so setting true twice in a row raises one
			// notification.
			set 
			{
				if (this._requiredDateFixed == value)
					return;

				this._requiredDateFixed = value;
				_isDirty = true; 
				OnPropertyChanged("RequiredDateFixed"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Status
		{
			get 
			{ 
				return this._status;
			}

			set 
			{
				if (this._status == value)
					return;

				this._status = value;
				_isDirty = true; 
				OnPropertyChanged("Status"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool OkToOrder
		{
			get 
			{ 
				return this._okToOrder;
			}

			set 
			{
				if (this._okToOrder == value)
					return;

				this._okToOrder = value;
				_isDirty = true; 
				OnPropertyChanged("OkToOrder"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool AmountsIncludeTax
		{
			get 
			{ 
				return this._amountsIncludeTax;
			}

			// Changing this flag does not recompute or touch any stored amount; the same holds for
			// PricesIncludesTax.
			set 
			{
				if (this._amountsIncludeTax == value)
					return;

				this._amountsIncludeTax = value;
				_isDirty = true; 
				OnPropertyChanged("AmountsIncludeTax"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ItemPriceDiscountPercent
		{
			get 
			{ 
				return this._itemPriceDiscountPercent;
			}

			// There is no range check: negative values or values above 100 are stored as given.
			set 
			{
				if (this._itemPriceDiscountPercent == value)
					return;

				this._itemPriceDiscountPercent = value;
				_isDirty = true; 
				OnPropertyChanged("ItemPriceDiscountPercent"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ItemMarginDiscountPercent
		{
			get 
			{ 
				return this._itemMarginDiscountPercent;
			}

			set 
			{
				if (this._itemMarginDiscountPercent == value)
					return;

				this._itemMarginDiscountPercent = value;
				_isDirty = true; 
				OnPropertyChanged("ItemMarginDiscountPercent"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? JobItemCount
		{
			get 
			{ 
				return this._jobItemCount;
			}

			// The counts are nullable ints, so a missing count and zero stay distinct: going from
			// null to 0 is a change and raises a notification.
			set 
			{
				if (this._jobItemCount == value && this.JobItemCount.HasValue)
					return;

				this._jobItemCount = value;
				_isDirty = true; 
				OnPropertyChanged("JobItemCount"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? JobDecCount
		{
			get 
			{ 
				return this._jobDecCount;
			}

			set 
			{
				if (this._jobDecCount == value && this.JobDecCount.HasValue)
					return;

				this._jobDecCount = value;
				_isDirty = true; 
				OnPropertyChanged("JobDecCount"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerContactName
		{
			get 
			{ 
				return this._customerContactName;
			}

			set 
			{
				if (this._customerContactName == value)
					return;

				this._customerContactName = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerContactName"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerAddress1
		{
			get 
			{ 
				return this._customerAddress1;
			}

			set 
			{
				if (this._customerAddress1 == value)
					return;

				this._customerAddress1 = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerAddress1"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerAddress2
		{
			get 
			{ 
				return this._customerAddress2;
			}

			set 
			{
				if (this._customerAddress2 == value)
					return;

				this._customerAddress2 = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerAddress2"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerAddress3
		{
			get 
			{ 
				return this._customerAddress3;
			}

			set 
			{
				if (this._customerAddress3 == value)
					return;

				this._customerAddress3 = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerAddress3"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get 
			{ 
				return this._customerName;
			}

			set 
			{
				if (this._customerName == value)
					return;

				this._customerName = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerName"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerEmail
		{
			get 
			{ 
				return this._customerEmail;
			}

			set 
			{
				// No format check is made: any string is stored, and an empty string differs from
				// null both here and in Equals.
				if (this._customerEmail == value)
					return;

				this._customerEmail = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerEmail"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerPhone
		{
			get 
			{ 
				return this._customerPhone;
			}

			set 
			{
				if (this._customerPhone == value)
					return;

				this._customerPhone = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerPhone"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerFax
		{
			get 
			{ 
				return this._customerFax;
			}

			set 
			{
				if (this._customerFax == value)
					return;

				this._customerFax = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerFax"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerContactTitle
		{
			get 
			{ 
				return this._customerContactTitle;
			}

			set 
			{
				if (this._customerContactTitle == value)
					return;

				this._customerContactTitle = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerContactTitle"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerBranchContactName
		{
			get 
			{ 
				return this._customerBranchContactName;
			}

			set 
			{
				if (this._customerBranchContactName == value)
					return;

				this._customerBranchContactName = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerBranchContactName"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerBranchAddress1
		{
			get 
			{ 
				return this._customerBranchAddress1;
			}

			set 
			{
				if (this._customerBranchAddress1 == value)
					return;

				this._customerBranchAddress1 = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerBranchAddress1"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerBranchAddress2
		{
			get 
			{ 
				return this._customerBranchAddress2;
			}

			set 
			{
				if (this._customerBranchAddress2 == value)
					return;

				this._customerBranchAddress2 = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerBranchAddress2"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerBranchAddress3
		{
			get 
			{ 
				return this._customerBranchAddress3;
			}

			set 
			{
				if (this._customerBranchAddress3 == value)
					return;

				this._customerBranchAddress3 = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerBranchAddress3"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerBranchName
		{
			get 
			{ 
				return this._customerBranchName;
			}

			set 
			{
				if (this._customerBranchName == value)
					return;

				this._customerBranchName = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerBranchName"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CompanySetupCompanyName
		{
			get 
			{ 
				return this._companySetupCompanyName;
			}

			set 
			{
				if (this._companySetupCompanyName == value)
					return;

				this._companySetupCompanyName = value;
				_isDirty = true; 
				OnPropertyChanged("CompanySetupCompanyName"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CompanyAddress2
		{
			get 
			{ 
				return this._companyAddress2;
			}

			set 
			{
				if (this._companyAddress2 == value)
					return;

				this._companyAddress2 = value;
				_isDirty = true; 
				OnPropertyChanged("CompanyAddress2"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CompanyAddress3
		{
			get 
			{ 
				return this._companyAddress3;
			}

			set 
			{
				if (this._companyAddress3 == value)
					return;

				this._companyAddress3 = value;
				_isDirty = true; 
				OnPropertyChanged("CompanyAddress3"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CompanyAddress1
		{
			get 
			{ 
				return this._companyAddress1;
			}

			set 
			{
				if (this._companyAddress1 == value)
					return;

				this._companyAddress1 = value;
				_isDirty = true; 
				OnPropertyChanged("CompanyAddress1"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CompanyPhone
		{
			get 
			{ 
				return this._companyPhone;
			}

			set 
			{
				if (this._companyPhone == value)
					return;

				this._companyPhone = value;
				_isDirty = true; 
				OnPropertyChanged("CompanyPhone"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CompanyFax
		{
			get 
			{ 
				return this._companyFax;
			}

			set 
			{
				if (this._companyFax == value)
					return;

				this._companyFax = value;
				_isDirty = true; 
				OnPropertyChanged("CompanyFax"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerId
		{
			get 
			{ 
				return this._customerId;
			}

			// CustomerId and CustomerBranchId are stored independently; setting one leaves the
			// other unchanged.
			set 
			{
				if (this._customerId == value && this.CustomerId.HasValue)
					return;

				this._customerId = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerId"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerBranchId
		{
			get 
			{ 
				return this._customerBranchId;
			}

			set 
			{
				if (this._customerBranchId == value && this.CustomerBranchId.HasValue)
					return;

				this._customerBranchId = value;
				_isDirty = true; 
				OnPropertyChanged("CustomerBranchId"); 
			}	
		}
				
		/// <summary>
		///		Description: 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool PricesIncludesTax
		{
			get 
			{ 
				return this._pricesIncludesTax;
			}

			set 
			{
				if (this._pricesIncludesTax == value)
					return;

				this._pricesIncludesTax = value;
				_isDirty = true; 
				OnPropertyChanged("PricesIncludesTax"); 
			}	
		}
				
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get 
			{ 
				return this._tag; 
			}

			// object == is reference equality, so assigning a different boxed copy of the same
			// number stores it again. As with the field, a change here neither marks the entity
			// dirty nor raises PropertyChanged.
			set 
			{
				if (this._tag == value)
					return;

				this._tag = value; 
			}	
		}

		/// <summary>
		/// Gets or Sets a value indicating whether events are sent from this class object.
		/// </summary>
		/// <value>
		/// True if the events are NOT sent from this entity object; otherwise, false.
		/// </value>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// This flag only gates notifications: setters still update values and IsDirty while it
			// is true, and nothing replays the missed events when it is turned off again.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Is this instance deleted?
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted { get { return _isDeleted; } }

		/// <summary>
		/// Is this instance dirty?
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; } }

		/// <summary>
		/// Gets or Sets a value indicating whether this instance is new.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is new; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// IsNew is the only writable tracking flag; IsDirty and IsDeleted change only through
			// the data setters, MarkToDelete and AcceptChanges.
			set { _isNew = value; }
		}

		/// <summary>
		/// ViewName is a fixed name, the same for every runtime subtype.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName { get { return "JobForReportsWithLinks"; } }	
		#endregion

		#region Methods
		
        /// <summary>
        /// Accepts the changes made to this instance after it was loaded.
        /// </summary>
        /// <remarks>
        /// This resets the underlying flags on the business entity object that 
        /// track changes made to it.
        /// </remarks>
        public virtual void AcceptChanges()
        {
 			// Deletion is cleared along with the dirty and new flags, so calling this after
 			// MarkToDelete makes the instance look like an unchanged loaded row again.
 			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

            // An empty property name tells bound listeners that all properties may have changed;
            // like every other notification, it is dropped while SuppressEntityEvents is true.
            OnPropertyChanged(String.Empty);
        }

        /// <summary>
        /// Discards the changes made to this instance after it was loaded.
        /// </summary>        
        public virtual void CancelChanges()
        {
            // No original values are kept anywhere in this class, so edits cannot be rolled back;
            // callers get this exception instead.
            throw new NotSupportedException("Method currently not Supported.");
        }
        
		/// <summary>
		/// Marks the object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
        {
			// Only the flag is set: IsDirty is left as it is, no PropertyChanged is raised, and
			// the data stays readable and editable.
			this._isDeleted = true;
        }
        
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public virtual JobForReportsWithLinksBase Copy()
		{
			// Always builds a JobForReportsWithLinks, whatever the runtime type of this instance,
			// and fills it through the setters, so the copy's own handlers, if any, see one
			// notification per changed property. Tag, SuppressEntityEvents and event subscribers
			// are not carried over.
			var copy = new JobForReportsWithLinks();
			copy.Id = this.Id;
			copy.Description = this.Description;
			copy.JobDecLineTaxAmount = this.JobDecLineTaxAmount;
			copy.JobItemLineTaxAmount = this.JobItemLineTaxAmount;
			copy.JobItemLineAmountIncTax = this.JobItemLineAmountIncTax;
			copy.JobItemLineAmountExTax = this.JobItemLineAmountExTax;
			copy.JobDecLineAmountIncTax = this.JobDecLineAmountIncTax;
			copy.JobDecLineAmountExTax = this.JobDecLineAmountExTax;
			copy.ReceivedDate = this.ReceivedDate;
			copy.RequiredDate = this.RequiredDate;
			copy.CompleteDate = this.CompleteDate;
			copy.PickupDate = this.PickupDate;
			copy.InvoiceDate = this.InvoiceDate;
			copy.Notes = this.Notes;
			copy.Type = this.Type;
			copy.Number = this.Number;
			copy.RequiredDateFixed = this.RequiredDateFixed;
			copy.Status = this.Status;
			copy.OkToOrder = this.OkToOrder;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			copy.JobItemCount = this.JobItemCount;
			copy.JobDecCount = this.JobDecCount;
			copy.CustomerContactName = this.CustomerContactName;
			copy.CustomerAddress1 = this.CustomerAddress1;
			copy.CustomerAddress2 = this.CustomerAddress2;
			copy.CustomerAddress3 = this.CustomerAddress3;
			copy.CustomerName = this.CustomerName;
			copy.CustomerEmail = this.CustomerEmail;
			copy.CustomerPhone = this.CustomerPhone;
			copy.CustomerFax = this.CustomerFax;
			copy.CustomerContactTitle = this.CustomerContactTitle;
			copy.CustomerBranchContactName = this.CustomerBranchContactName;
			copy.CustomerBranchAddress1 = this.CustomerBranchAddress1;
			copy.CustomerBranchAddress2 = this.CustomerBranchAddress2;
			copy.CustomerBranchAddress3 = this.CustomerBranchAddress3;
			copy.CustomerBranchName = this.CustomerBranchName;
			copy.CompanySetupCompanyName = this.CompanySetupCompanyName;
			copy.CompanyAddress2 = this.CompanyAddress2;
			copy.CompanyAddress3 = this.CompanyAddress3;
			copy.CompanyAddress1 = this.CompanyAddress1;
			copy.CompanyPhone = this.CompanyPhone;
			copy.CompanyFax = this.CompanyFax;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.PricesIncludesTax = this.PricesIncludesTax;
			// Without this call the copy would report IsDirty and IsNew true after the setter
			// calls above. With it, the copy looks like a freshly loaded row even when the source
			// was new, dirty or marked deleted.
			copy.AcceptChanges();
			return copy;
		}
        
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone() 
		{ 
			// Goes through the virtual Copy, so a subclass override of Copy also changes what
			// ICloneable callers receive.
			return this.Copy();
		}

		/// <summary>
		/// Accepts any object, not only these entities; a null argument fails the is test and so
		/// also ends in NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
  
		/// <summary>
		/// A null argument returns false before the static comparison runs; a non-null argument
		/// gives the same result as calling the static two-argument Equals with this instance
		/// first.
		/// </summary>
		public virtual bool Equals(JobForReportsWithLinksBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			//Compare the values of all suitable properties
			return JobForReportsWithLinksBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns></returns>
		public static bool Equals(JobForReportsWithLinksBase Object1, JobForReportsWithLinksBase Object2)
		{
			//shortcut the obvious
			if (Object1 == null && Object2 == null)
				return true;

			// Exactly one null argument means unequal; past this line both references are
			// non-null, so the property reads below never dereference a null entity.
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;

			// eq starts true and is only ever set to false, so every comparison below runs even
			// after a mismatch; the result is true only when no property differs.
			bool eq = true;
				
			
			if (Object1.Id != Object2.Id)
				eq=false;


			// For strings, both null counts as equal and exactly one null as unequal, and the XOR
			// on the two null tests catches the second case. Non-null strings compare ordinally
			// and case-sensitively, so "Main St" and "main st" differ.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					eq=false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
				eq=false;

			// Nullable amounts use the same null pattern; decimal equality ignores scale, so 12.5
			// and 12.50 match, while 12.5 and 12.49 do not.
			if (Object1.JobDecLineTaxAmount != null && Object2.JobDecLineTaxAmount != null)		
			{
				if (Object1.JobDecLineTaxAmount != Object2.JobDecLineTaxAmount)
					eq = false;
			}
			else if (Object1.JobDecLineTaxAmount == null ^ Object2.JobDecLineTaxAmount == null)
				eq = false;

			if (Object1.JobItemLineTaxAmount != null && Object2.JobItemLineTaxAmount != null)		
			{
				if (Object1.JobItemLineTaxAmount != Object2.JobItemLineTaxAmount)
					eq = false;
			}
			else if (Object1.JobItemLineTaxAmount == null ^ Object2.JobItemLineTaxAmount == null)
				eq = false;

			if (Object1.JobItemLineAmountIncTax != null && Object2.JobItemLineAmountIncTax != null)		
			{
				if (Object1.JobItemLineAmountIncTax != Object2.JobItemLineAmountIncTax)
					eq = false;
			}
			else if (Object1.JobItemLineAmountIncTax == null ^ Object2.JobItemLineAmountIncTax == null)
				eq = false;

			if (Object1.JobItemLineAmountExTax != null && Object2.JobItemLineAmountExTax != null)		
			{
				if (Object1.JobItemLineAmountExTax != Object2.JobItemLineAmountExTax)
					eq = false;
			}
			else if (Object1.JobItemLineAmountExTax == null ^ Object2.JobItemLineAmountExTax == null)
				eq = false;

			if (Object1.JobDecLineAmountIncTax != null && Object2.JobDecLineAmountIncTax != null)		
			{
				if (Object1.JobDecLineAmountIncTax != Object2.JobDecLineAmountIncTax)
					eq = false;
			}
			else if (Object1.JobDecLineAmountIncTax == null ^ Object2.JobDecLineAmountIncTax == null)
				eq = false;

			if (Object1.JobDecLineAmountExTax != null && Object2.JobDecLineAmountExTax != null)		
			{
				if (Object1.JobDecLineAmountExTax != Object2.JobDecLineAmountExTax)
					eq = false;
			}
			else if (Object1.JobDecLineAmountExTax == null ^ Object2.JobDecLineAmountExTax == null)
				eq = false;

			// Dates compare by ticks, so values one tick apart differ, while DateTimeKind is
			// ignored.
			if (Object1.ReceivedDate != null && Object2.ReceivedDate != null)		
			{
				if (Object1.ReceivedDate != Object2.ReceivedDate)
					eq = false;
			}
			else if (Object1.ReceivedDate == null ^ Object2.ReceivedDate == null)
				eq = false;

			if (Object1.RequiredDate != null && Object2.RequiredDate != null)		
			{
				if (Object1.RequiredDate != Object2.RequiredDate)
					eq = false;
			}
			else if (Object1.RequiredDate == null ^ Object2.RequiredDate == null)
				eq = false;

			if (Object1.CompleteDate != null && Object2.CompleteDate != null)		
			{
				if (Object1.CompleteDate != Object2.CompleteDate)
					eq = false;
			}
			else if (Object1.CompleteDate == null ^ Object2.CompleteDate == null)
				eq = false;

			if (Object1.PickupDate != null && Object2.PickupDate != null)		
			{
				if (Object1.PickupDate != Object2.PickupDate)
					eq = false;
			}
			else if (Object1.PickupDate == null ^ Object2.PickupDate == null)
				eq = false;

			if (Object1.InvoiceDate != null && Object2.InvoiceDate != null)		
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate)
					eq = false;
			}
			else if (Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
				eq = false;

			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					eq=false;
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
				eq=false;
					// Type and Status are plain ints, so they are compared directly with no null
					// handling.
					if (Object1.Type != Object2.Type)
				eq=false;

			if (Object1.Number != null && Object2.Number != null)		
			{
				if (Object1.Number != Object2.Number)
					eq = false;
			}
			else if (Object1.Number == null ^ Object2.Number == null)
				eq = false;
					
			
			if (Object1.RequiredDateFixed != Object2.RequiredDateFixed)
				eq=false;
					if (Object1.Status != Object2.Status)
				eq=false;
					
			
			if (Object1.OkToOrder != Object2.OkToOrder)
				eq=false;


			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
				eq=false;


			// The discount percents compare as decimals, so the 0.0 from the field initializer
			// equals a 0 assigned later.
			if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent)
				eq=false;


			if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent)
				eq=false;

			if (Object1.JobItemCount != null && Object2.JobItemCount != null)		
			{
				if (Object1.JobItemCount != Object2.JobItemCount)
					eq = false;
			}
			else if (Object1.JobItemCount == null ^ Object2.JobItemCount == null)
				eq = false;

			if (Object1.JobDecCount != null && Object2.JobDecCount != null)		
			{
				if (Object1.JobDecCount != Object2.JobDecCount)
					eq = false;
			}
			else if (Object1.JobDecCount == null ^ Object2.JobDecCount == null)
				eq = false;

			if (Object1.CustomerContactName != null && Object2.CustomerContactName != null)
			{
				if (Object1.CustomerContactName != Object2.CustomerContactName)
					eq=false;
			}
			else if (Object1.CustomerContactName == null ^ Object2.CustomerContactName == null)
				eq=false;

			if (Object1.CustomerAddress1 != null && Object2.CustomerAddress1 != null)
			{
				if (Object1.CustomerAddress1 != Object2.CustomerAddress1)
					eq=false;
			}
			else if (Object1.CustomerAddress1 == null ^ Object2.CustomerAddress1 == null)
				eq=false;

			if (Object1.CustomerAddress2 != null && Object2.CustomerAddress2 != null)
			{
				if (Object1.CustomerAddress2 != Object2.CustomerAddress2)
					eq=false;
			}
			else if (Object1.CustomerAddress2 == null ^ Object2.CustomerAddress2 == null)
				eq=false;

			if (Object1.CustomerAddress3 != null && Object2.CustomerAddress3 != null)
			{
				if (Object1.CustomerAddress3 != Object2.CustomerAddress3)
					eq=false;
			}
			else if (Object1.CustomerAddress3 == null ^ Object2.CustomerAddress3 == null)
				eq=false;

			if (Object1.CustomerName != null && Object2.CustomerName != null)
			{
				if (Object1.CustomerName != Object2.CustomerName)
					eq=false;
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
				eq=false;

			if (Object1.CustomerEmail != null && Object2.CustomerEmail != null)
			{
				if (Object1.CustomerEmail != Object2.CustomerEmail)
					eq=false;
			}
			else if (Object1.CustomerEmail == null ^ Object2.CustomerEmail == null)
				eq=false;

			if (Object1.CustomerPhone != null && Object2.CustomerPhone != null)
			{
				if (Object1.CustomerPhone != Object2.CustomerPhone)
					eq=false;
			}
			else if (Object1.CustomerPhone == null ^ Object2.CustomerPhone == null)
				eq=false;

			if (Object1.CustomerFax != null && Object2.CustomerFax != null)
			{
				if (Object1.CustomerFax != Object2.CustomerFax)
					eq=false;
			}
			else if (Object1.CustomerFax == null ^ Object2.CustomerFax == null)
				eq=false;

			if (Object1.CustomerContactTitle != null && Object2.CustomerContactTitle != null)
			{
				if (Object1.CustomerContactTitle != Object2.CustomerContactTitle)
					eq=false;
			}
			else if (Object1.CustomerContactTitle == null ^ Object2.CustomerContactTitle == null)
				eq=false;

			if (Object1.CustomerBranchContactName != null && Object2.CustomerBranchContactName != null)
			{
				if (Object1.CustomerBranchContactName != Object2.CustomerBranchContactName)
					eq=false;
			}
			else if (Object1.CustomerBranchContactName == null ^ Object2.CustomerBranchContactName == null)
				eq=false;

			if (Object1.CustomerBranchAddress1 != null && Object2.CustomerBranchAddress1 != null)
			{
				if (Object1.CustomerBranchAddress1 != Object2.CustomerBranchAddress1)
					eq=false;
			}
			else if (Object1.CustomerBranchAddress1 == null ^ Object2.CustomerBranchAddress1 == null)
				eq=false;

			if (Object1.CustomerBranchAddress2 != null && Object2.CustomerBranchAddress2 != null)
			{
				if (Object1.CustomerBranchAddress2 != Object2.CustomerBranchAddress2)
					eq=false;
			}
			else if (Object1.CustomerBranchAddress2 == null ^ Object2.CustomerBranchAddress2 == null)
				eq=false;

			if (Object1.CustomerBranchAddress3 != null && Object2.CustomerBranchAddress3 != null)
			{
				if (Object1.CustomerBranchAddress3 != Object2.CustomerBranchAddress3)
					eq=false;
			}
			else if (Object1.CustomerBranchAddress3 == null ^ Object2.CustomerBranchAddress3 == null)
				eq=false;

			if (Object1.CustomerBranchName != null && Object2.CustomerBranchName != null)
			{
				if (Object1.CustomerBranchName != Object2.CustomerBranchName)
					eq=false;
			}
			else if (Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
				eq=false;

			if (Object1.CompanySetupCompanyName != null && Object2.CompanySetupCompanyName != null)
			{
				if (Object1.CompanySetupCompanyName != Object2.CompanySetupCompanyName)
					eq=false;
			}
			else if (Object1.CompanySetupCompanyName == null ^ Object2.CompanySetupCompanyName == null)
				eq=false;

			if (Object1.CompanyAddress2 != null && Object2.CompanyAddress2 != null)
			{
				if (Object1.CompanyAddress2 != Object2.CompanyAddress2)
					eq=false;
			}
			else if (Object1.CompanyAddress2 == null ^ Object2.CompanyAddress2 == null)
				eq=false;

			if (Object1.CompanyAddress3 != null && Object2.CompanyAddress3 != null)
			{
				if (Object1.CompanyAddress3 != Object2.CompanyAddress3)
					eq=false;
			}
			else if (Object1.CompanyAddress3 == null ^ Object2.CompanyAddress3 == null)
				eq=false;

			if (Object1.CompanyAddress1 != null && Object2.CompanyAddress1 != null)
			{
				if (Object1.CompanyAddress1 != Object2.CompanyAddress1)
					eq=false;
			}
			else if (Object1.CompanyAddress1 == null ^ Object2.CompanyAddress1 == null)
				eq=false;

			if (Object1.CompanyPhone != null && Object2.CompanyPhone != null)
			{
				if (Object1.CompanyPhone != Object2.CompanyPhone)
					eq=false;
			}
			else if (Object1.CompanyPhone == null ^ Object2.CompanyPhone == null)
				eq=false;

			if (Object1.CompanyFax != null && Object2.CompanyFax != null)
			{
				if (Object1.CompanyFax != Object2.CompanyFax)
					eq=false;
			}
			else if (Object1.CompanyFax == null ^ Object2.CompanyFax == null)
				eq=false;

			if (Object1.CustomerId != null && Object2.CustomerId != null)		
			{
				if (Object1.CustomerId != Object2.CustomerId)
					eq = false;
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
				eq = false;

			if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)		
			{
				if (Object1.CustomerBranchId != Object2.CustomerBranchId)
					eq = false;
			}
			else if (Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
				eq = false;

			if (Object1.PricesIncludesTax != Object2.PricesIncludesTax)
				eq=false;

			// Tag and the new, dirty and deleted flags are never compared, so a new, dirty
			// instance and a clean loaded row holding the same data are equal.
			return eq;
		}

		/// <summary>
		/// Any ordering that falls back on IComparable, such as sorting a list of these entities
		/// without a comparer, fails here, so ordering them needs an explicitly supplied comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		    throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// field:NonSerialized keeps subscribers out of the serialized state, so a deserialized
		/// entity starts with no handlers attached.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Wraps the name in PropertyChangedEventArgs; the names the setters pass match the
		/// constants in PropertyNames.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            if (!this.SuppressEntityEvents)
            {
                // Reading the delegate into a local first means that an unsubscribe on another
                // thread between the null check and the call cannot turn the call into a null
                // invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
		
		#endregion
		
		#region Property metadata  strings
		/// <summary>
		/// The names are const so that they can serve as case labels in GetPropertyValueByName;
		/// each equals the text its property passes to OnPropertyChanged, so listeners can compare
		/// PropertyName against them.
		/// </summary>
		public static class PropertyNames
		{
			public const string Id = "Id";
			public const string Description = "Description";
			public const string JobDecLineTaxAmount = "JobDecLineTaxAmount";
			public const string JobItemLineTaxAmount = "JobItemLineTaxAmount";
			public const string JobItemLineAmountIncTax = "JobItemLineAmountIncTax";
			public const string JobItemLineAmountExTax = "JobItemLineAmountExTax";
			public const string JobDecLineAmountIncTax = "JobDecLineAmountIncTax";
			public const string JobDecLineAmountExTax = "JobDecLineAmountExTax";
			public const string ReceivedDate = "ReceivedDate";
			public const string RequiredDate = "RequiredDate";
			public const string CompleteDate = "CompleteDate";
			public const string PickupDate = "PickupDate";
			public const string InvoiceDate = "InvoiceDate";
			public const string Notes = "Notes";
			public const string Type = "Type";
			public const string Number = "Number";
			public const string RequiredDateFixed = "RequiredDateFixed";
			public const string Status = "Status";
			public const string OkToOrder = "OkToOrder";
			public const string AmountsIncludeTax = "AmountsIncludeTax";
			public const string ItemPriceDiscountPercent = "ItemPriceDiscountPercent";
			public const string ItemMarginDiscountPercent = "ItemMarginDiscountPercent";
			public const string JobItemCount = "JobItemCount";
			public const string JobDecCount = "JobDecCount";
			public const string CustomerContactName = "CustomerContactName";
			public const string CustomerAddress1 = "CustomerAddress1";
			public const string CustomerAddress2 = "CustomerAddress2";
			public const string CustomerAddress3 = "CustomerAddress3";
			public const string CustomerName = "CustomerName";
			public const string CustomerEmail = "CustomerEmail";
			public const string CustomerPhone = "CustomerPhone";
			public const string CustomerFax = "CustomerFax";
			public const string CustomerContactTitle = "CustomerContactTitle";
			public const string CustomerBranchContactName = "CustomerBranchContactName";
			public const string CustomerBranchAddress1 = "CustomerBranchAddress1";
			public const string CustomerBranchAddress2 = "CustomerBranchAddress2";
			public const string CustomerBranchAddress3 = "CustomerBranchAddress3";
			public const string CustomerBranchName = "CustomerBranchName";
			public const string CompanySetupCompanyName = "CompanySetupCompanyName";
			public const string CompanyAddress2 = "CompanyAddress2";
			public const string CompanyAddress3 = "CompanyAddress3";
			public const string CompanyAddress1 = "CompanyAddress1";
			public const string CompanyPhone = "CompanyPhone";
			public const string CompanyFax = "CompanyFax";
			public const string CustomerId = "CustomerId";
			public const string CustomerBranchId = "CustomerBranchId";
			public const string PricesIncludesTax = "PricesIncludesTax";
		}
		#endregion
		
		#region GetPropertyValueByName
		
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name, such as "Tag", "id" or null,
		/// falls to the default branch and returns null without touching entity, which looks the
		/// same as a known property whose value is null. For a known name, a null entity throws
		/// NullReferenceException. Value types come back boxed, and an empty nullable such as a
		/// missing CustomerId boxes to null.
		/// </summary>
		public static object GetPropertyValueByName(JobForReportsWithLinks entity, string propertyName)
		{
			switch (propertyName)
			{
				case PropertyNames.Id : return (entity.Id);
				case PropertyNames.Description : return (entity.Description);
				case PropertyNames.JobDecLineTaxAmount : return (entity.JobDecLineTaxAmount);
				case PropertyNames.JobItemLineTaxAmount : return (entity.JobItemLineTaxAmount);
				case PropertyNames.JobItemLineAmountIncTax : return (entity.JobItemLineAmountIncTax);
				case PropertyNames.JobItemLineAmountExTax : return (entity.JobItemLineAmountExTax);
				case PropertyNames.JobDecLineAmountIncTax : return (entity.JobDecLineAmountIncTax);
				case PropertyNames.JobDecLineAmountExTax : return (entity.JobDecLineAmountExTax);
				case PropertyNames.ReceivedDate : return (entity.ReceivedDate);
				case PropertyNames.RequiredDate : return (entity.RequiredDate);
				case PropertyNames.CompleteDate : return (entity.CompleteDate);
				case PropertyNames.PickupDate : return (entity.PickupDate);
				case PropertyNames.InvoiceDate : return (entity.InvoiceDate);
				case PropertyNames.Notes : return (entity.Notes);
				case PropertyNames.Type : return (entity.Type);
				case PropertyNames.Number : return (entity.Number);
				case PropertyNames.RequiredDateFixed : return (entity.RequiredDateFixed);
				case PropertyNames.Status : return (entity.Status);
				case PropertyNames.OkToOrder : return (entity.OkToOrder);
				case PropertyNames.AmountsIncludeTax : return (entity.AmountsIncludeTax);
				case PropertyNames.ItemPriceDiscountPercent : return (entity.ItemPriceDiscountPercent);
				case PropertyNames.ItemMarginDiscountPercent : return (entity.ItemMarginDiscountPercent);
				case PropertyNames.JobItemCount : return (entity.JobItemCount);
				case PropertyNames.JobDecCount : return (entity.JobDecCount);
				case PropertyNames.CustomerContactName : return (entity.CustomerContactName);
				case PropertyNames.CustomerAddress1 : return (entity.CustomerAddress1);
				case PropertyNames.CustomerAddress2 : return (entity.CustomerAddress2);
				case PropertyNames.CustomerAddress3 : return (entity.CustomerAddress3);
				case PropertyNames.CustomerName : return (entity.CustomerName);
				case PropertyNames.CustomerEmail : return (entity.CustomerEmail);
				case PropertyNames.CustomerPhone : return (entity.CustomerPhone);
				case PropertyNames.CustomerFax : return (entity.CustomerFax);
				case PropertyNames.CustomerContactTitle : return (entity.CustomerContactTitle);
				case PropertyNames.CustomerBranchContactName : return (entity.CustomerBranchContactName);
				case PropertyNames.CustomerBranchAddress1 : return (entity.CustomerBranchAddress1);
				case PropertyNames.CustomerBranchAddress2 : return (entity.CustomerBranchAddress2);
				case PropertyNames.CustomerBranchAddress3 : return (entity.CustomerBranchAddress3);
				case PropertyNames.CustomerBranchName : return (entity.CustomerBranchName);
				case PropertyNames.CompanySetupCompanyName : return (entity.CompanySetupCompanyName);
				case PropertyNames.CompanyAddress2 : return (entity.CompanyAddress2);
				case PropertyNames.CompanyAddress3 : return (entity.CompanyAddress3);
				case PropertyNames.CompanyAddress1 : return (entity.CompanyAddress1);
				case PropertyNames.CompanyPhone : return (entity.CompanyPhone);
				case PropertyNames.CompanyFax : return (entity.CompanyFax);
				case PropertyNames.CustomerId : return (entity.CustomerId);
				case PropertyNames.CustomerBranchId : return (entity.CustomerBranchId);

				case PropertyNames.PricesIncludesTax : return (entity.PricesIncludesTax);

				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a JobForReportsWithLinks; in that
			// case any known name throws NullReferenceException, while unknown names still return
			// null.
			return GetPropertyValueByName(this as JobForReportsWithLinks, propertyName);
		}
		
		#endregion
		
		#region ToString Method
        /// <summary>
        /// Nullable values and strings are turned to text before formatting. The nullable amounts and
        /// dates use the invariant culture, as do Id, Type, Status, the flags and the two discount
        /// percents. Null values print as empty text.
        /// </summary>
        public override string ToString()
        {
            // Placeholder 48 is the runtime type, printed first, and 47 is Environment.NewLine, so
            // the output is the type name followed by one "- Name: value" line per property and a
            // trailing newline; for Id 7 the second line reads "- Id: 7", and a fresh instance
            // shows "- ItemPriceDiscountPercent: 0.0". Inserting another argument before the
            // newline shifts the newline and the type to later positions, so every 47 and 48
            // placeholder must be renumbered to match; a placeholder past the last argument makes
            // String.Format throw FormatException.
            return String.Format(CultureInfo.InvariantCulture, 
            	"{48}" +
            	"{47}- Id: {0}" +
				"{47}- Description: {1}" +
				"{47}- JobDecLineTaxAmount: {2}" +
				"{47}- JobItemLineTaxAmount: {3}" +
				"{47}- JobItemLineAmountIncTax: {4}" +
				"{47}- JobItemLineAmountExTax: {5}" +
				"{47}- JobDecLineAmountIncTax: {6}" +
				"{47}- JobDecLineAmountExTax: {7}" +
				"{47}- ReceivedDate: {8}" +
				"{47}- RequiredDate: {9}" +
				"{47}- CompleteDate: {10}" +
				"{47}- PickupDate: {11}" +
				"{47}- InvoiceDate: {12}" +
				"{47}- Notes: {13}" +
				"{47}- Type: {14}" +
				"{47}- Number: {15}" +
				"{47}- RequiredDateFixed: {16}" +
				"{47}- Status: {17}" +
				"{47}- OkToOrder: {18}" +
				"{47}- AmountsIncludeTax: {19}" +
				"{47}- ItemPriceDiscountPercent: {20}" +
				"{47}- ItemMarginDiscountPercent: {21}" +
				"{47}- JobItemCount: {22}" +
				"{47}- JobDecCount: {23}" +
				"{47}- CustomerContactName: {24}" +
				"{47}- CustomerAddress1: {25}" +
				"{47}- CustomerAddress2: {26}" +
				"{47}- CustomerAddress3: {27}" +
				"{47}- CustomerName: {28}" +
				"{47}- CustomerEmail: {29}" +
				"{47}- CustomerPhone: {30}" +
				"{47}- CustomerFax: {31}" +
				"{47}- CustomerContactTitle: {32}" +
				"{47}- CustomerBranchContactName: {33}" +
				"{47}- CustomerBranchAddress1: {34}" +
				"{47}- CustomerBranchAddress2: {35}" +
				"{47}- CustomerBranchAddress3: {36}" +
				"{47}- CustomerBranchName: {37}" +
				"{47}- CompanySetupCompanyName: {38}" +
				"{47}- CompanyAddress2: {39}" +
				"{47}- CompanyAddress3: {40}" +
				"{47}- CompanyAddress1: {41}" +
				"{47}- CompanyPhone: {42}" +
				"{47}- CompanyFax: {43}" +
				"{47}- CustomerId: {44}" +
				"{47}- CustomerBranchId: {45}" +
				"{47}- PricesIncludesTax: {46}" +
				"{47}", 
				this.Id
				, (this.Description == null ? string.Empty : this.Description.ToString())			
				, (!this.JobDecLineTaxAmount.HasValue ? string.Empty : this.JobDecLineTaxAmount.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.JobItemLineTaxAmount.HasValue ? string.Empty : this.JobItemLineTaxAmount.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.JobItemLineAmountIncTax.HasValue ? string.Empty : this.JobItemLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.JobItemLineAmountExTax.HasValue ? string.Empty : this.JobItemLineAmountExTax.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.JobDecLineAmountIncTax.HasValue ? string.Empty : this.JobDecLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.JobDecLineAmountExTax.HasValue ? string.Empty : this.JobDecLineAmountExTax.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.ReceivedDate.HasValue ? string.Empty : this.ReceivedDate.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.RequiredDate.HasValue ? string.Empty : this.RequiredDate.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.CompleteDate.HasValue ? string.Empty : this.CompleteDate.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.PickupDate.HasValue ? string.Empty : this.PickupDate.Value.ToString(CultureInfo.InvariantCulture))			
				, (!this.InvoiceDate.HasValue ? string.Empty : this.InvoiceDate.Value.ToString(CultureInfo.InvariantCulture))			
				, (this.Notes == null ? string.Empty : this.Notes.ToString())			
				, this.Type
				, (!this.Number.HasValue ? string.Empty : this.Number.ToString())			
				, this.RequiredDateFixed
				, this.Status
				, this.OkToOrder
				, this.AmountsIncludeTax
				, this.ItemPriceDiscountPercent
				, this.ItemMarginDiscountPercent
				, (!this.JobItemCount.HasValue ? string.Empty : this.JobItemCount.ToString())			
				, (!this.JobDecCount.HasValue ? string.Empty : this.JobDecCount.ToString())			
				, (this.CustomerContactName == null ? string.Empty : this.CustomerContactName.ToString())			
				, (this.CustomerAddress1 == null ? string.Empty : this.CustomerAddress1.ToString())			
				, (this.CustomerAddress2 == null ? string.Empty : this.CustomerAddress2.ToString())			
				, (this.CustomerAddress3 == null ? string.Empty : this.CustomerAddress3.ToString())			
				, (this.CustomerName == null ? string.Empty : this.CustomerName.ToString())			
				, (this.CustomerEmail == null ? string.Empty : this.CustomerEmail.ToString())			
				, (this.CustomerPhone == null ? string.Empty : this.CustomerPhone.ToString())			
				, (this.CustomerFax == null ? string.Empty : this.CustomerFax.ToString())			
				, (this.CustomerContactTitle == null ? string.Empty : this.CustomerContactTitle.ToString())			
				, (this.CustomerBranchContactName == null ? string.Empty : this.CustomerBranchContactName.ToString())			
				, (this.CustomerBranchAddress1 == null ? string.Empty : this.CustomerBranchAddress1.ToString())			
				, (this.CustomerBranchAddress2 == null ? string.Empty : this.CustomerBranchAddress2.ToString())			
				, (this.CustomerBranchAddress3 == null ? string.Empty : this.CustomerBranchAddress3.ToString())			
				, (this.CustomerBranchName == null ? string.Empty : this.CustomerBranchName.ToString())			
				, (this.CompanySetupCompanyName == null ? string.Empty : this.CompanySetupCompanyName.ToString())			
				, (this.CompanyAddress2 == null ? string.Empty : this.CompanyAddress2.ToString())			
				, (this.CompanyAddress3 == null ? string.Empty : this.CompanyAddress3.ToString())			
				, (this.CompanyAddress1 == null ? string.Empty : this.CompanyAddress1.ToString())			
				, (this.CompanyPhone == null ? string.Empty : this.CompanyPhone.ToString())			
				, (this.CompanyFax == null ? string.Empty : this.CompanyFax.ToString())			
			, (!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString())			
			, (!this.CustomerBranchId.HasValue ? string.Empty : this.CustomerBranchId.ToString())			
				, this.PricesIncludesTax
            	, Environment.NewLine
            	, this.GetType()
        		
            	);
        }
		#endregion
	}
	#endregion
}
