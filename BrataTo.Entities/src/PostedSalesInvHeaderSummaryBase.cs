/*
 * Holds one summary row of a posted sales invoice as thirty values (an int key, nullable ids,
 * dates and decimal amounts, and text names), and tracks whether the row is new, changed or marked
 * for deletion. Values arrive in one of two ways. The full constructor writes fields directly and
 * leaves the row clean, while the property setters and the static factory set the dirty flag and
 * raise PropertyChanged unless events are suppressed. After the row is saved elsewhere,
 * AcceptChanges clears all three flags, and Copy and Clone build a clean, non-new duplicate of the
 * same values. Equals compares the thirty values one by one, GetPropertyValueByName reads them by
 * property name, and ToString prints them one per line.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Globalization;
using System.CodeDom.Compiler;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the PostedSalesInvHeaderSummary object. It must remain in the same namespace as the classes
	/// it is inherited by.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")] 
	public abstract class PostedSalesInvHeaderSummaryBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region private vars for properties
		
		/// <summary>
		/// Backing stores for the thirty data properties. Only _id is non-nullable, so every other
		/// value can be absent. The full constructor writes these fields directly; all other shown
		/// code reaches them through the property setters.
		/// </summary>
		private int _id;
		private int? _jobNumber;
		private int? _jobType;
		private int? _customerId;
		private int? _customerBranchId;
		private DateTime? _invoiceDate;
		private int? _terms;
		private long? _salespersonId;
		private long? _number;
		private long? _enteredById;
		private long? _campaignId;
		private DateTime? _invoiceDateTime;
		/// <summary>
		/// Null and empty text are distinct values in the setters and in Equals, since "" over null
		/// counts as a change and null versus "" compares unequal. Only ToString treats them alike,
		/// printing both as nothing.
		/// </summary>
		private string _customerName;
		private int? _customerLevelId;
		private string _customerPostcode;
		private string _customerState;
		private long? _industryId;
		private long? _marketingGroupId;
		private string _salespersonName;
		private string _enteredByName;
		private string _termsName;
		private string _industryName;
		private string _customerLevelName;
		private string _marketingGroupName;
		/// <summary>
		/// The six decimal amounts are compared by numeric value in the setters and in Equals, but
		/// printed with their stored scale in ToString. So 12.50m and 12.5m count as equal yet
		/// print differently.
		/// </summary>
		private decimal? _itemAmountIncTax;
		private decimal? _itemAmountExTax;
		private decimal? _itemCost;
		private decimal? _decAmountIncTax;
		private decimal? _decAmountExTax;
		private decimal? _decCost;
		/// <summary>
		/// _tag is held only for the caller. Equals, Copy, ToString and GetPropertyValueByName all
		/// leave it out, and changing it neither marks the row dirty nor raises PropertyChanged.
		/// </summary>
		private object _tag;

        /// <summary>
        /// Marked NonSerialized, so a row restored by binary serialization starts with events
        /// enabled (false), whatever the saved instance had.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;


		/// <summary>
		/// The private bool variable denoting whether or not this entity is deleted. The object's data still exists and the object can
		/// still be modified. This simply permits a batch save operation to decide on how to persist the object.
		/// </summary>
		private bool _isDeleted = false;		
		
		/// <summary>
		/// The private bool variable denoting whether or not this entity is dirty. (Is true when the object has been modified and has not
		/// yet been saved.)
		/// </summary>
		private bool _isDirty = false;
		
		/// <summary>
		/// The private bool variable denoting whether or not this entity is new. (Is true when the object is new and not yet persisted in the
		/// database.) Can also be set through the IsNew public property.
		/// </summary>
		private bool _isNew = true;
		
		#endregion

		#region constructor(s)				

		/// <summary>
		/// Constructor.
		/// </summary>
		public PostedSalesInvHeaderSummaryBase()
		{
		}

		#endregion

		#region public static method to create a new object


		/// <summary>
		/// Static Create method to allow for easier object initialization.
		/// </summary>		
		public static PostedSalesInvHeaderSummary CreatePostedSalesInvHeaderSummary(int _id, int? _jobNumber, int? _jobType, int? _customerId, int? _customerBranchId, DateTime? _invoiceDate, int? _terms, long? _salespersonId, long? _number, long? _enteredById, long? _campaignId, DateTime? _invoiceDateTime, string _customerName, int? _customerLevelId, string _customerPostcode, string _customerState, long? _industryId, long? _marketingGroupId, string _salespersonName, string _enteredByName, string _termsName, string _industryName, string _customerLevelName, string _marketingGroupName, decimal? _itemAmountIncTax, decimal? _itemAmountExTax, decimal? _itemCost, decimal? _decAmountIncTax, decimal? _decAmountExTax, decimal? _decCost)
		{
			// Builds the concrete derived type through the property setters rather than the
			// fields, so each assignment runs its setter logic. Because a nullable setter marks
			// the row dirty even for null over null, the result comes back with IsDirty true. The
			// full constructor, by contrast, leaves the row clean. Events raised here reach no
			// one, since nothing can have subscribed yet, and IsNew stays true until
			// AcceptChanges.
			return new PostedSalesInvHeaderSummary{Id = _id, JobNumber = _jobNumber, JobType = _jobType, CustomerId = _customerId, CustomerBranchId = _customerBranchId, InvoiceDate = _invoiceDate, Terms = _terms, SalespersonId = _salespersonId, Number = _number, EnteredById = _enteredById, CampaignId = _campaignId, InvoiceDateTime = _invoiceDateTime, CustomerName = _customerName, CustomerLevelId = _customerLevelId, CustomerPostcode = _customerPostcode, CustomerState = _customerState, IndustryId = _industryId, MarketingGroupId = _marketingGroupId, SalespersonName = _salespersonName, EnteredByName = _enteredByName, TermsName = _termsName, IndustryName = _industryName, CustomerLevelName = _customerLevelName, MarketingGroupName = _marketingGroupName, ItemAmountIncTax = _itemAmountIncTax, ItemAmountExTax = _itemAmountExTax, ItemCost = _itemCost, DecAmountIncTax = _decAmountIncTax, DecAmountExTax = _decAmountExTax, DecCost = _decCost};
		}	


		/// <summary>
		/// Constructor.
		/// </summary>
		public PostedSalesInvHeaderSummaryBase(int _id, int? _jobNumber, int? _jobType, int? _customerId, int? _customerBranchId, DateTime? _invoiceDate, int? _terms, long? _salespersonId, long? _number, long? _enteredById, long? _campaignId, DateTime? _invoiceDateTime, string _customerName, int? _customerLevelId, string _customerPostcode, string _customerState, long? _industryId, long? _marketingGroupId, string _salespersonName, string _enteredByName, string _termsName, string _industryName, string _customerLevelName, string _marketingGroupName, decimal? _itemAmountIncTax, decimal? _itemAmountExTax, decimal? _itemCost, decimal? _decAmountIncTax, decimal? _decAmountExTax, decimal? _decCost)
		{
			// Assigns fields directly and bypasses the setters, so the new row has IsDirty false,
			// raises no PropertyChanged and keeps IsNew true.
			this._id = _id;
			this._jobNumber = _jobNumber;
			this._jobType = _jobType;
			this._customerId = _customerId;
			this._customerBranchId = _customerBranchId;
			this._invoiceDate = _invoiceDate;
			this._terms = _terms;
			this._salespersonId = _salespersonId;
			this._number = _number;
			this._enteredById = _enteredById;
			this._campaignId = _campaignId;
			this._invoiceDateTime = _invoiceDateTime;
			this._customerName = _customerName;
			this._customerLevelId = _customerLevelId;
			this._customerPostcode = _customerPostcode;
			this._customerState = _customerState;
			this._industryId = _industryId;
			this._marketingGroupId = _marketingGroupId;
			this._salespersonName = _salespersonName;
			this._enteredByName = _enteredByName;
			this._termsName = _termsName;
			this._industryName = _industryName;
			this._customerLevelName = _customerLevelName;
			this._marketingGroupName = _marketingGroupName;
			this._itemAmountIncTax = _itemAmountIncTax;
			this._itemAmountExTax = _itemAmountExTax;
			this._itemCost = _itemCost;
			this._decAmountIncTax = _decAmountIncTax;
			this._decAmountExTax = _decAmountExTax;
			this._decCost = _decCost;
		}	


		#endregion		

		#region public properties
	
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Plain int comparison: assigning the current Id is a no-op, while any other value
				// marks the row dirty and notifies listeners. Nothing in a setter ever clears the
				// dirty flag; only AcceptChanges resets it.
				if(_id == value)
				return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? JobNumber
		{
			get
			{
				return _jobNumber;
			}
			set
			{
				// Returns early only when the new value equals the old and the old is non-null.
				// With both null, the lifted == yields true but the second test fails, so null
				// over null still dirties the row and raises the event. For example, 5 over 5 is
				// skipped, while null over 5 and null over null both notify. Every nullable setter
				// below follows this rule.
				if(_jobNumber == value && JobNumber != null)
				return;
				_jobNumber = value;
				// The flag is set before the event, so a PropertyChanged handler already sees
				// IsDirty true when it runs.
				_isDirty = true;
				// The name must match the property name exactly, because binding clients look
				// properties up by it. When SuppressEntityEvents is true this call does nothing,
				// but the dirty flag above has still been set.
				OnPropertyChanged("JobNumber");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? JobType
		{
			get
			{
				return _jobType;
			}
			set
			{
				if(_jobType == value && JobType != null)
				return;
				_jobType = value;
				_isDirty = true;
				OnPropertyChanged("JobType");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				if(_customerId == value && CustomerId != null)
				return;
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerBranchId
		{
			get
			{
				return _customerBranchId;
			}
			set
			{
				if(_customerBranchId == value && CustomerBranchId != null)
				return;
				_customerBranchId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchId");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? InvoiceDate
		{
			get
			{
				return _invoiceDate;
			}
			set
			{
				// Nullable DateTime equality compares ticks only. The same clock value with a
				// different DateTimeKind is therefore treated as unchanged and skipped, and the
				// stored Kind stays as it was.
				if(_invoiceDate == value && InvoiceDate != null)
				return;
				_invoiceDate = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDate");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? Terms
		{
			get
			{
				return _terms;
			}
			set
			{
				if(_terms == value && Terms != null)
				return;
				_terms = value;
				_isDirty = true;
				OnPropertyChanged("Terms");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? SalespersonId
		{
			get
			{
				return _salespersonId;
			}
			set
			{
				if(_salespersonId == value && SalespersonId != null)
				return;
				_salespersonId = value;
				_isDirty = true;
				OnPropertyChanged("SalespersonId");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? Number
		{
			get
			{
				return _number;
			}
			set
			{
				if(_number == value && Number != null)
				return;
				_number = value;
				_isDirty = true;
				OnPropertyChanged("Number");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? EnteredById
		{
			get
			{
				return _enteredById;
			}
			set
			{
				if(_enteredById == value && EnteredById != null)
				return;
				_enteredById = value;
				_isDirty = true;
				OnPropertyChanged("EnteredById");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? CampaignId
		{
			get
			{
				return _campaignId;
			}
			set
			{
				if(_campaignId == value && CampaignId != null)
				return;
				_campaignId = value;
				_isDirty = true;
				OnPropertyChanged("CampaignId");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? InvoiceDateTime
		{
			get
			{
				return _invoiceDateTime;
			}
			set
			{
				if(_invoiceDateTime == value && InvoiceDateTime != null)
				return;
				_invoiceDateTime = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDateTime");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get
			{
				return _customerName;
			}
			set
			{
				// String == compares content ordinally and case-sensitively. Unlike the nullable
				// setters, null over null returns early here, and "ABC" over "abc" counts as a
				// change.
				if(_customerName == value)
				return;
				_customerName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerName");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerLevelId
		{
			get
			{
				return _customerLevelId;
			}
			set
			{
				if(_customerLevelId == value && CustomerLevelId != null)
				return;
				_customerLevelId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerLevelId");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerPostcode
		{
			get
			{
				return _customerPostcode;
			}
			set
			{
				if(_customerPostcode == value)
				return;
				_customerPostcode = value;
				_isDirty = true;
				OnPropertyChanged("CustomerPostcode");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerState
		{
			get
			{
				return _customerState;
			}
			set
			{
				if(_customerState == value)
				return;
				_customerState = value;
				_isDirty = true;
				OnPropertyChanged("CustomerState");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? IndustryId
		{
			get
			{
				return _industryId;
			}
			set
			{
				if(_industryId == value && IndustryId != null)
				return;
				_industryId = value;
				_isDirty = true;
				OnPropertyChanged("IndustryId");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? MarketingGroupId
		{
			get
			{
				return _marketingGroupId;
			}
			set
			{
				if(_marketingGroupId == value && MarketingGroupId != null)
				return;
				_marketingGroupId = value;
				_isDirty = true;
				OnPropertyChanged("MarketingGroupId");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SalespersonName
		{
			get
			{
				return _salespersonName;
			}
			set
			{
				if(_salespersonName == value)
				return;
				_salespersonName = value;
				_isDirty = true;
				OnPropertyChanged("SalespersonName");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string EnteredByName
		{
			get
			{
				return _enteredByName;
			}
			set
			{
				if(_enteredByName == value)
				return;
				_enteredByName = value;
				_isDirty = true;
				OnPropertyChanged("EnteredByName");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string TermsName
		{
			get
			{
				return _termsName;
			}
			set
			{
				if(_termsName == value)
				return;
				_termsName = value;
				_isDirty = true;
				OnPropertyChanged("TermsName");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IndustryName
		{
			get
			{
				return _industryName;
			}
			set
			{
				if(_industryName == value)
				return;
				_industryName = value;
				_isDirty = true;
				OnPropertyChanged("IndustryName");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerLevelName
		{
			get
			{
				return _customerLevelName;
			}
			set
			{
				if(_customerLevelName == value)
				return;
				_customerLevelName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerLevelName");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MarketingGroupName
		{
			get
			{
				return _marketingGroupName;
			}
			set
			{
				if(_marketingGroupName == value)
				return;
				_marketingGroupName = value;
				_isDirty = true;
				OnPropertyChanged("MarketingGroupName");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? ItemAmountIncTax
		{
			get
			{
				return _itemAmountIncTax;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so assigning 10.00m over 10.0m is
				// skipped and the stored value keeps the scale of 10.0m.
				if(_itemAmountIncTax == value && ItemAmountIncTax != null)
				return;
				_itemAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("ItemAmountIncTax");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? ItemAmountExTax
		{
			get
			{
				return _itemAmountExTax;
			}
			set
			{
				if(_itemAmountExTax == value && ItemAmountExTax != null)
				return;
				_itemAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("ItemAmountExTax");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? ItemCost
		{
			get
			{
				return _itemCost;
			}
			set
			{
				if(_itemCost == value && ItemCost != null)
				return;
				_itemCost = value;
				_isDirty = true;
				OnPropertyChanged("ItemCost");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? DecAmountIncTax
		{
			get
			{
				return _decAmountIncTax;
			}
			set
			{
				if(_decAmountIncTax == value && DecAmountIncTax != null)
				return;
				_decAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("DecAmountIncTax");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? DecAmountExTax
		{
			get
			{
				return _decAmountExTax;
			}
			set
			{
				if(_decAmountExTax == value && DecAmountExTax != null)
				return;
				_decAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("DecAmountExTax");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? DecCost
		{
			get
			{
				return _decCost;
			}
			set
			{
				if(_decCost == value && DecCost != null)
				return;
				_decCost = value;
				_isDirty = true;
				OnPropertyChanged("DecCost");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Object == here is reference equality, so an equal but distinct object still
				// replaces the old one. No dirty flag or event follows either way.
				if(_tag == value)
				return;
				_tag = value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
        public bool SuppressEntityEvents
        {
            // Only gates OnPropertyChanged. Setters still update values and IsDirty while it is
            // true, and turning it back off sends no catch-up notification for changes made
            // meanwhile.
            get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
        }
		
		/// <summary>
		/// Returns true if this entity is marked as deleted (but not yet persisted to database.) Lets batch saves
		/// decide how to persist the entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges. Marking for deletion
			// does not set IsDirty, so a batch saver must check this flag on its own.
			get{return _isDeleted;}
		}
		
		/// <summary>
		/// Returns true if this entity has unsaved modifications (but not yet persisted to database.)
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			// Set by any setter that actually stores a data value, and cleared only by
			// AcceptChanges. There is no per-property record, so it cannot tell which of the
			// thirty values changed.
			get{return _isDirty;}
		}
		
		/// <summary>		
		/// Returns true if this business entity has yet to be persisted in the database. This parameter is public to facilitate the enclosing
		/// application in interacting data where appropriate with 3rd party controls (for example mapping).
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			// Starts true on every construction path shown; AcceptChanges sets it false. The
			// public setter lets outside code change it without touching IsDirty or IsDeleted and
			// without raising an event.
			get{return _isNew;}
			set{_isNew = value;}
		}



		/// <summary>
        /// String identifier used to build business entity.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            // A fixed string, not derived from GetType(), so a row of any derived type reports
            // this same name.
            get { return "PostedSalesInvHeaderSummary"; }
        }

		#endregion
		
		#region public methods
		
		/// <summary>
		/// Method to accept the changes on this entity after a save.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three flags together, leaving the row not new, not dirty and not deleted.
			// Call it only after a save has succeeded, because nothing here restores the flags if
			// persisting fails.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound controls refresh every value. It is still skipped when
			// events are suppressed.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Method to cancel changes made to this entity.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Method to mark this entity to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. Values, IsDirty and IsNew stay as they were and no event is
			// raised, so the row remains editable, and the mark is undone only by AcceptChanges.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Method to create a copy of this entity. Note this method only copies the entity, no entity children are copied.
		/// </summary>
		public virtual PostedSalesInvHeaderSummaryBase Copy()
		{
			// Creates the concrete derived type. The values below pass through its setters, so the
			// copy becomes dirty until the AcceptChanges call resets it; its events reach no one
			// because it has no subscribers yet.
			PostedSalesInvHeaderSummary copy = new PostedSalesInvHeaderSummary();
			
			// Tag, SuppressEntityEvents and the source row's flags are not carried over. String
			// values are shared references, and since .NET strings are immutable, neither row can
			// alter the other through them.
			copy.Id = this.Id;
			copy.JobNumber = this.JobNumber;
			copy.JobType = this.JobType;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.InvoiceDate = this.InvoiceDate;
			copy.Terms = this.Terms;
			copy.SalespersonId = this.SalespersonId;
			copy.Number = this.Number;
			copy.EnteredById = this.EnteredById;
			copy.CampaignId = this.CampaignId;
			copy.InvoiceDateTime = this.InvoiceDateTime;
			copy.CustomerName = this.CustomerName;
			copy.CustomerLevelId = this.CustomerLevelId;
			copy.CustomerPostcode = this.CustomerPostcode;
			copy.CustomerState = this.CustomerState;
			copy.IndustryId = this.IndustryId;
			copy.MarketingGroupId = this.MarketingGroupId;
			copy.SalespersonName = this.SalespersonName;
			copy.EnteredByName = this.EnteredByName;
			copy.TermsName = this.TermsName;
			copy.IndustryName = this.IndustryName;
			copy.CustomerLevelName = this.CustomerLevelName;
			copy.MarketingGroupName = this.MarketingGroupName;
			copy.ItemAmountIncTax = this.ItemAmountIncTax;
			copy.ItemAmountExTax = this.ItemAmountExTax;
			copy.ItemCost = this.ItemCost;
			copy.DecAmountIncTax = this.DecAmountIncTax;
			copy.DecAmountExTax = this.DecAmountExTax;
			copy.DecCost = this.DecCost;

			// Leaves the copy with IsNew, IsDirty and IsDeleted all false regardless of the
			// source. A copy of a new, unsaved row therefore does not look new to a batch saver.
			copy.AcceptChanges();
			
			return copy;
		}

		#endregion		
		
		#region ICloneable Members

		/// <summary>
		/// Method to create a copy of this entity. Note that this method only copies the entity. No children are copied.
		/// </summary>
        public Object Clone()
        {
            // Returns the same clean copy as Copy, typed as Object for ICloneable. Because Copy is
            // virtual, a subclass override of it is used here too.
            return this.Copy();
        }

		/// <summary>
		/// Method to create a copy of the param object that must implement ICloneable.
		/// </summary>
        public static Object MakeCopyOf(Object x)
        {
            // A null argument fails the is test as well, so null throws NotSupportedException
            // rather than returning null. How deep the result is depends entirely on the
            // argument's own Clone.
            if (x is ICloneable)
                return (x as ICloneable).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
		
		#endregion

		#region Equals, ToString
		
		/// <summary>
		/// Method to test whether the passed in entity is considered semantically equal to the current entity.
		/// Returns true if they are semantically equal.		
		/// </summary>
		/// <param name="toObject">Entity to compare equality to.</param>
		public virtual bool Equals(PostedSalesInvHeaderSummaryBase toObject)
		{
            // A null argument gives false here, whereas the static overload treats two nulls as
            // equal. Inside an instance method, this itself is never null.
            if (toObject == null)
                return false;

            // With two arguments this resolves to the static overload below, because its new
            // modifier hides Object.Equals(object, object).
            return Equals(this, toObject);
		}

		/// <summary>
		/// Method to test whether the two passed in entities are considered semantically equal.
		/// Returns true if they are semantically equal.
		/// </summary>
		/// <param name="Object1">First Object.</param>
		/// <param name="Object2">Second Object.</param>
        public new static bool Equals(PostedSalesInvHeaderSummaryBase Object1, PostedSalesInvHeaderSummaryBase Object2)
        {
            // shortcut if both are null.
            if ((Object1 == null && Object2 == null))
                return true;

            // if either are null, return false
            if ((Object1 == null || Object2 == null))
                return false;

            // actually check the objects
            bool bEquals = true;

            // The checks do not stop at the first mismatch. Every field is visited and the result
            // can only turn false. Id is a plain int, so it needs no null handling.
            if (Object1.Id != Object2.Id)
                bEquals = false;

            // If both values are present, they are compared. If exactly one is null, the XOR is
            // true and the rows differ. If both are null, neither branch fires, so the field
            // counts as equal. For example, JobNumber null on both rows leaves bEquals untouched,
            // while null versus 7 sets it false. The same three-way rule repeats for each field
            // below.
            if (Object1.JobNumber != null && Object2.JobNumber != null)
            {
                if (Object1.JobNumber != Object2.JobNumber)
                    bEquals = false;
            }
            else if ((Object1.JobNumber == null) ^ (Object2.JobNumber == null))
                bEquals = false;

            if (Object1.JobType != null && Object2.JobType != null)
            {
                if (Object1.JobType != Object2.JobType)
                    bEquals = false;
            }
            else if ((Object1.JobType == null) ^ (Object2.JobType == null))
                bEquals = false;

            if (Object1.CustomerId != null && Object2.CustomerId != null)
            {
                if (Object1.CustomerId != Object2.CustomerId)
                    bEquals = false;
            }
            else if ((Object1.CustomerId == null) ^ (Object2.CustomerId == null))
                bEquals = false;

            if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
            {
                if (Object1.CustomerBranchId != Object2.CustomerBranchId)
                    bEquals = false;
            }
            else if ((Object1.CustomerBranchId == null) ^ (Object2.CustomerBranchId == null))
                bEquals = false;

            if (Object1.InvoiceDate != null && Object2.InvoiceDate != null)
            {
                if (Object1.InvoiceDate != Object2.InvoiceDate)
                    bEquals = false;
            }
            else if ((Object1.InvoiceDate == null) ^ (Object2.InvoiceDate == null))
                bEquals = false;

            if (Object1.Terms != null && Object2.Terms != null)
            {
                if (Object1.Terms != Object2.Terms)
                    bEquals = false;
            }
            else if ((Object1.Terms == null) ^ (Object2.Terms == null))
                bEquals = false;

            if (Object1.SalespersonId != null && Object2.SalespersonId != null)
            {
                if (Object1.SalespersonId != Object2.SalespersonId)
                    bEquals = false;
            }
            else if ((Object1.SalespersonId == null) ^ (Object2.SalespersonId == null))
                bEquals = false;

            if (Object1.Number != null && Object2.Number != null)
            {
                if (Object1.Number != Object2.Number)
                    bEquals = false;
            }
            else if ((Object1.Number == null) ^ (Object2.Number == null))
                bEquals = false;

            if (Object1.EnteredById != null && Object2.EnteredById != null)
            {
                if (Object1.EnteredById != Object2.EnteredById)
                    bEquals = false;
            }
            else if ((Object1.EnteredById == null) ^ (Object2.EnteredById == null))
                bEquals = false;

            if (Object1.CampaignId != null && Object2.CampaignId != null)
            {
                if (Object1.CampaignId != Object2.CampaignId)
                    bEquals = false;
            }
            else if ((Object1.CampaignId == null) ^ (Object2.CampaignId == null))
                bEquals = false;

            // InvoiceDate and InvoiceDateTime are compared independently, and nothing checks that
            // one agrees with the other. DateTime comparison ignores Kind, so equal ticks match
            // even if one value is Utc and the other Local.
            if (Object1.InvoiceDateTime != null && Object2.InvoiceDateTime != null)
            {
                if (Object1.InvoiceDateTime != Object2.InvoiceDateTime)
                    bEquals = false;
            }
            else if ((Object1.InvoiceDateTime == null) ^ (Object2.InvoiceDateTime == null))
                bEquals = false;

            // String != is an ordinal, case-sensitive content comparison. Names that differ only
            // in case or in trailing spaces make the rows unequal.
            if (Object1.CustomerName != null && Object2.CustomerName != null)
            {
                if (Object1.CustomerName != Object2.CustomerName)
                    bEquals = false;
            }
            else if ((Object1.CustomerName == null) ^ (Object2.CustomerName == null))
                bEquals = false;

            if (Object1.CustomerLevelId != null && Object2.CustomerLevelId != null)
            {
                if (Object1.CustomerLevelId != Object2.CustomerLevelId)
                    bEquals = false;
            }
            else if ((Object1.CustomerLevelId == null) ^ (Object2.CustomerLevelId == null))
                bEquals = false;

            if (Object1.CustomerPostcode != null && Object2.CustomerPostcode != null)
            {
                if (Object1.CustomerPostcode != Object2.CustomerPostcode)
                    bEquals = false;
            }
            else if ((Object1.CustomerPostcode == null) ^ (Object2.CustomerPostcode == null))
                bEquals = false;

            if (Object1.CustomerState != null && Object2.CustomerState != null)
            {
                if (Object1.CustomerState != Object2.CustomerState)
                    bEquals = false;
            }
            else if ((Object1.CustomerState == null) ^ (Object2.CustomerState == null))
                bEquals = false;

            if (Object1.IndustryId != null && Object2.IndustryId != null)
            {
                if (Object1.IndustryId != Object2.IndustryId)
                    bEquals = false;
            }
            else if ((Object1.IndustryId == null) ^ (Object2.IndustryId == null))
                bEquals = false;

            if (Object1.MarketingGroupId != null && Object2.MarketingGroupId != null)
            {
                if (Object1.MarketingGroupId != Object2.MarketingGroupId)
                    bEquals = false;
            }
            else if ((Object1.MarketingGroupId == null) ^ (Object2.MarketingGroupId == null))
                bEquals = false;

            if (Object1.SalespersonName != null && Object2.SalespersonName != null)
            {
                if (Object1.SalespersonName != Object2.SalespersonName)
                    bEquals = false;
            }
            else if ((Object1.SalespersonName == null) ^ (Object2.SalespersonName == null))
                bEquals = false;

            if (Object1.EnteredByName != null && Object2.EnteredByName != null)
            {
                if (Object1.EnteredByName != Object2.EnteredByName)
                    bEquals = false;
            }
            else if ((Object1.EnteredByName == null) ^ (Object2.EnteredByName == null))
                bEquals = false;

            if (Object1.TermsName != null && Object2.TermsName != null)
            {
                if (Object1.TermsName != Object2.TermsName)
                    bEquals = false;
            }
            else if ((Object1.TermsName == null) ^ (Object2.TermsName == null))
                bEquals = false;

            if (Object1.IndustryName != null && Object2.IndustryName != null)
            {
                if (Object1.IndustryName != Object2.IndustryName)
                    bEquals = false;
            }
            else if ((Object1.IndustryName == null) ^ (Object2.IndustryName == null))
                bEquals = false;

            if (Object1.CustomerLevelName != null && Object2.CustomerLevelName != null)
            {
                if (Object1.CustomerLevelName != Object2.CustomerLevelName)
                    bEquals = false;
            }
            else if ((Object1.CustomerLevelName == null) ^ (Object2.CustomerLevelName == null))
                bEquals = false;

            if (Object1.MarketingGroupName != null && Object2.MarketingGroupName != null)
            {
                if (Object1.MarketingGroupName != Object2.MarketingGroupName)
                    bEquals = false;
            }
            else if ((Object1.MarketingGroupName == null) ^ (Object2.MarketingGroupName == null))
                bEquals = false;

            // Decimal != compares numeric value, so 5.0m and 5.00m match here even though ToString
            // prints them differently.
            if (Object1.ItemAmountIncTax != null && Object2.ItemAmountIncTax != null)
            {
                if (Object1.ItemAmountIncTax != Object2.ItemAmountIncTax)
                    bEquals = false;
            }
            else if ((Object1.ItemAmountIncTax == null) ^ (Object2.ItemAmountIncTax == null))
                bEquals = false;

            if (Object1.ItemAmountExTax != null && Object2.ItemAmountExTax != null)
            {
                if (Object1.ItemAmountExTax != Object2.ItemAmountExTax)
                    bEquals = false;
            }
            else if ((Object1.ItemAmountExTax == null) ^ (Object2.ItemAmountExTax == null))
                bEquals = false;

            if (Object1.ItemCost != null && Object2.ItemCost != null)
            {
                if (Object1.ItemCost != Object2.ItemCost)
                    bEquals = false;
            }
            else if ((Object1.ItemCost == null) ^ (Object2.ItemCost == null))
                bEquals = false;

            if (Object1.DecAmountIncTax != null && Object2.DecAmountIncTax != null)
            {
                if (Object1.DecAmountIncTax != Object2.DecAmountIncTax)
                    bEquals = false;
            }
            else if ((Object1.DecAmountIncTax == null) ^ (Object2.DecAmountIncTax == null))
                bEquals = false;

            if (Object1.DecAmountExTax != null && Object2.DecAmountExTax != null)
            {
                if (Object1.DecAmountExTax != Object2.DecAmountExTax)
                    bEquals = false;
            }
            else if ((Object1.DecAmountExTax == null) ^ (Object2.DecAmountExTax == null))
                bEquals = false;

            if (Object1.DecCost != null && Object2.DecCost != null)
            {
                if (Object1.DecCost != Object2.DecCost)
                    bEquals = false;
            }
            else if ((Object1.DecCost == null) ^ (Object2.DecCost == null))
                bEquals = false;


            // Tag and the tracking flags are not part of the comparison. A deleted or dirty row
            // can therefore equal a clean one holding the same values.
            return bEquals;
        }

		/// <summary>
		/// Method inherited from IComparable that is not implemented.
		/// </summary>
		public virtual int CompareTo(Object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
        /// INotifyPropertyChanged Interface event declaration. This event can be listened to by clients interested in property change
        /// events for this entity. Doing so, will enable this business entity to be directly bound to windows form as well as WPF UI controls.
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Method that raises the PropertyChanged event using the property name.
        /// </summary>
        /// <param name="propertyName">String name of the property that changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Every name-based notification funnels into the overload below, so suppression and
            // the handler check live in one place. A new PropertyChangedEventArgs is still
            // allocated even when it is then dropped.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Method that raises the PropertyChanged event using the PropertyChangedEventArgs parameter.
        /// </summary>
        /// <param name="e">PropertyChangedEventArg parameter. Event data for the PropertyChanged event.</param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Events go out only when suppression is off and at least one handler is attached. The
            // sender is always this row, even for notifications raised during Copy or the factory.
            if (!this.SuppressEntityEvents && this.PropertyChanged != null)
                this.PropertyChanged(this, e);
        }

		#endregion
		
		#region Get Property by name
		/// <summary>
		/// Static method to get a property of the entity by its field name.
		/// </summary>
		/// <param name="entity">PostedSalesInvHeaderSummary entity.</param>
		/// <param name="propertyName">Name of the property to get.</param>
		/// <returns>Object property sought.</returns>
		public static object GetPropertyValueByName(PostedSalesInvHeaderSummary entity, string propertyName) 
		{
			// The match is exact and case-sensitive on property names, so "jobNumber" falls
			// through to default. Nullable values come back boxed: a present JobNumber of 7
			// returns a boxed int 7, and an absent one returns null. That null is the same as for
			// an unknown name, so the caller cannot tell the two cases apart.
			switch (propertyName) 
			{
				// A null entity throws NullReferenceException for any listed name, while an
				// unknown name returns null without touching the entity.
				case "Id":
				return entity.Id;

				case "JobNumber":
				return entity.JobNumber;

				case "JobType":
				return entity.JobType;

				case "CustomerId":
				return entity.CustomerId;

				case "CustomerBranchId":
				return entity.CustomerBranchId;

				case "InvoiceDate":
				// Returns the raw DateTime boxed, or null, not the invariant text ToString
				// produces, so any formatting is up to the caller.
				return entity.InvoiceDate;

				case "Terms":
				return entity.Terms;

				case "SalespersonId":
				return entity.SalespersonId;

				case "Number":
				return entity.Number;

				case "EnteredById":
				return entity.EnteredById;

				case "CampaignId":
				return entity.CampaignId;

				case "InvoiceDateTime":
				return entity.InvoiceDateTime;

				case "CustomerName":
				return entity.CustomerName;

				case "CustomerLevelId":
				return entity.CustomerLevelId;

				case "CustomerPostcode":
				return entity.CustomerPostcode;

				case "CustomerState":
				return entity.CustomerState;

				case "IndustryId":
				return entity.IndustryId;

				case "MarketingGroupId":
				return entity.MarketingGroupId;

				case "SalespersonName":
				return entity.SalespersonName;

				case "EnteredByName":
				return entity.EnteredByName;

				case "TermsName":
				return entity.TermsName;

				case "IndustryName":
				return entity.IndustryName;

				case "CustomerLevelName":
				return entity.CustomerLevelName;

				case "MarketingGroupName":
				return entity.MarketingGroupName;

				case "ItemAmountIncTax":
				// The boxed decimal keeps its stored scale, so a caller that formats it may see
				// 10.0 or 10.00 for values Equals treats as the same.
				return entity.ItemAmountIncTax;

				case "ItemAmountExTax":
				return entity.ItemAmountExTax;

				case "ItemCost":
				return entity.ItemCost;

				case "DecAmountIncTax":
				return entity.DecAmountIncTax;

				case "DecAmountExTax":
				return entity.DecAmountExTax;

				case "DecCost":
				return entity.DecCost;

				// Tag, the tracking flags, SuppressEntityEvents and ViewName have no case here, so
				// asking for them also returns null.
				default:
					return null;
			}
	
		}
		
		/// <summary>
		/// Method to get a property of this entity by its field name.		
		/// </summary>
		/// <param name="propertyName">Name of property to get.</param>
		public Object GetPropertyValueByName(string propertyName) 
		{
			// Cast to a PostedSalesInvHeaderSummary in order to invoke the above static method.
			return GetPropertyValueByName(this as PostedSalesInvHeaderSummary, propertyName);
		}
		#endregion
		
		#region ToString
		
		/// <summary>
		/// Override of the ToString() method.
		/// </summary>
		public override string ToString()
		{
			// Builds a multi-line dump using the invariant culture. Index 31 is the runtime type,
			// printed first as a header, so a derived row shows the derived type's full name.
			// Index 30 is Environment.NewLine and ends the header and every field line. An absent
			// value prints nothing after its label; for example, a null JobNumber gives "-
			// JobNumber: " then a line break. Dates and decimals use invariant formats, so 1234.5m
			// prints as 1234.5 whatever the machine's culture.
			return string.Format(CultureInfo.InvariantCulture, 
			"{31}" +
			"{30}" +
			"- Id: {0}{30}" +
			"- JobNumber: {1}{30}" +
			"- JobType: {2}{30}" +
			"- CustomerId: {3}{30}" +
			"- CustomerBranchId: {4}{30}" +
			"- InvoiceDate: {5}{30}" +
			"- Terms: {6}{30}" +
			"- SalespersonId: {7}{30}" +
			"- Number: {8}{30}" +
			"- EnteredById: {9}{30}" +
			"- CampaignId: {10}{30}" +
			"- InvoiceDateTime: {11}{30}" +
			"- CustomerName: {12}{30}" +
			"- CustomerLevelId: {13}{30}" +
			"- CustomerPostcode: {14}{30}" +
			"- CustomerState: {15}{30}" +
			"- IndustryId: {16}{30}" +
			"- MarketingGroupId: {17}{30}" +
			"- SalespersonName: {18}{30}" +
			"- EnteredByName: {19}{30}" +
			"- TermsName: {20}{30}" +
			"- IndustryName: {21}{30}" +
			"- CustomerLevelName: {22}{30}" +
			"- MarketingGroupName: {23}{30}" +
			"- ItemAmountIncTax: {24}{30}" +
			"- ItemAmountExTax: {25}{30}" +
			"- ItemCost: {26}{30}" +
			"- DecAmountIncTax: {27}{30}" +
			"- DecAmountExTax: {28}{30}" +
			"- DecCost: {29}{30}" 
			, 
			Id, 
			(!JobNumber.HasValue ? string.Empty : JobNumber.ToString()), 
			(!JobType.HasValue ? string.Empty : JobType.ToString()), 
			(!CustomerId.HasValue ? string.Empty : CustomerId.ToString()), 
			(!CustomerBranchId.HasValue ? string.Empty : CustomerBranchId.ToString()), 
			(!InvoiceDate.HasValue ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture)), 
			(!Terms.HasValue ? string.Empty : Terms.ToString()), 
			(!SalespersonId.HasValue ? string.Empty : SalespersonId.ToString()), 
			(!Number.HasValue ? string.Empty : Number.ToString()), 
			(!EnteredById.HasValue ? string.Empty : EnteredById.ToString()), 
			(!CampaignId.HasValue ? string.Empty : CampaignId.ToString()), 
			(!InvoiceDateTime.HasValue ? string.Empty : InvoiceDateTime.Value.ToString(CultureInfo.InvariantCulture)), 
			(CustomerName == null ? string.Empty : CustomerName.ToString()), 
			(!CustomerLevelId.HasValue ? string.Empty : CustomerLevelId.ToString()), 
			(CustomerPostcode == null ? string.Empty : CustomerPostcode.ToString()), 
			(CustomerState == null ? string.Empty : CustomerState.ToString()), 
			(!IndustryId.HasValue ? string.Empty : IndustryId.ToString()), 
			(!MarketingGroupId.HasValue ? string.Empty : MarketingGroupId.ToString()), 
			(SalespersonName == null ? string.Empty : SalespersonName.ToString()), 
			(EnteredByName == null ? string.Empty : EnteredByName.ToString()), 
			(TermsName == null ? string.Empty : TermsName.ToString()), 
			(IndustryName == null ? string.Empty : IndustryName.ToString()), 
			(CustomerLevelName == null ? string.Empty : CustomerLevelName.ToString()), 
			(MarketingGroupName == null ? string.Empty : MarketingGroupName.ToString()), 
			(!ItemAmountIncTax.HasValue ? string.Empty : ItemAmountIncTax.Value.ToString(CultureInfo.InvariantCulture)), 
			(!ItemAmountExTax.HasValue ? string.Empty : ItemAmountExTax.Value.ToString(CultureInfo.InvariantCulture)), 
			(!ItemCost.HasValue ? string.Empty : ItemCost.Value.ToString(CultureInfo.InvariantCulture)), 
			(!DecAmountIncTax.HasValue ? string.Empty : DecAmountIncTax.Value.ToString(CultureInfo.InvariantCulture)), 
			(!DecAmountExTax.HasValue ? string.Empty : DecAmountExTax.Value.ToString(CultureInfo.InvariantCulture)), 
			(!DecCost.HasValue ? string.Empty : DecCost.Value.ToString(CultureInfo.InvariantCulture)), 
			
			System.Environment.NewLine, this.GetType());
		}
		
		#endregion
	}
	
}
