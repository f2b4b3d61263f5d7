using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#region JobBase base class
namespace BrataTo.Entities
{
	/// <summary>
	///  This class represents the base class for the Job object, it inherits from the EntityBase class, and implements the IJob, IComponent, IEditableObject interfaces.
	/// </summary>
	public abstract partial class JobBase : EntityBase, IJob
	{
		#region String Builders

		/// <summary>
		/// Provides a string representation of the Job object 
		/// </summary>
		/// <returns>A string representation of the Job object</returns>
		public override string ToString()
		{
			// Index 72 is the line break placed before every field and before the trailing error
			// text. Index 73 is the runtime type name that heads the output. Index 74 is the error
			// text, which is left out when Error is empty. When a field is added, it needs its own
			// index in both the format string and the argument list, and the indexes from 72
			// upward must stay aligned.
			return string.Format( CultureInfo.InvariantCulture,	"{73}" + 
			"{72}- Id: {0}" + 
			"{72}- CustomerId: {1}" + 
			"{72}- CustomerBranchId: {2}" + 
			"{72}- Description: {3}" + 
			"{72}- ReceivedDate: {4}" + 
			"{72}- RequiredDate: {5}" + 
			"{72}- CompleteDate: {6}" + 
			"{72}- PickupDate: {7}" + 
			"{72}- InvoiceDate: {8}" + 
			"{72}- Factor: {9}" + 
			"{72}- Notes: {10}" + 
			"{72}- Type: {11}" + 
			"{72}- Number: {12}" + 
			"{72}- RequiredDateFixed: {13}" + 
			"{72}- Status: {14}" + 
			"{72}- OkToOrder: {15}" + 
			"{72}- CustomerTaxCodeId: {16}" + 
			"{72}- AmountsIncludeTax: {17}" + 
			"{72}- ItemPriceDiscountPercent: {18}" + 
			"{72}- ItemMarginDiscountPercent: {19}" + 
			"{72}- CustomerPo: {20}" + 
			"{72}- ExternalNotes: {21}" + 
			"{72}- CustContactName: {22}" + 
			"{72}- CustAddress1: {23}" + 
			"{72}- CustAddress2: {24}" + 
			"{72}- CustAddress3: {25}" + 
			"{72}- CustContactTitle: {26}" + 
			"{72}- CustPhone: {27}" + 
			"{72}- CustFax: {28}" + 
			"{72}- SimpleProcessingOnly: {29}" + 
			"{72}- CustMobPhone: {30}" + 
			"{72}- LockPrices: {31}" + 
			"{72}- PaymentMethod: {32}" + 
			"{72}- Terms: {33}" + 
			"{72}- Ts: {34}" + 
			"{72}- ValidToDate: {35}" + 
			"{72}- HoldDecorations: {36}" + 
			"{72}- QuoteNo: {37}" + 
			"{72}- DespatchMethodId: {38}" + 
			"{72}- SalespersonId: {39}" + 
			"{72}- OperatorId: {40}" + 
			"{72}- IsPacked: {41}" + 
			"{72}- PackerId: {42}" + 
			"{72}- MessageId: {43}" + 
			"{72}- WebStatus: {44}" + 
			"{72}- ConNoteNumber: {45}" + 
			"{72}- QbppInvoiceTxnId: {46}" + 
			"{72}- RefundTypeId: {47}" + 
			"{72}- OrigCustomerId: {48}" + 
			"{72}- OrigCustomerBranchId: {49}" + 
			"{72}- OrigCustomerSourceId: {50}" + 
			"{72}- QuoteVersion: {51}" + 
			"{72}- DueDate: {52}" + 
			"{72}- Sample: {53}" + 
			"{72}- BankAccountId: {54}" + 
			"{72}- LastReportId: {55}" + 
			"{72}- LastReportTemplateId: {56}" + 
			"{72}- InvoiceNo: {57}" + 
			"{72}- SchedulingPriorityId: {58}" + 
			"{72}- AutoApplyCredits: {59}" + 
			"{72}- CustCity: {60}" + 
			"{72}- CustPostCode: {61}" + 
			"{72}- CustState: {62}" + 
			"{72}- EnteredById: {63}" + 
			"{72}- CampaignId: {64}" + 
			"{72}- WebCompanyName: {65}" + 
			"{72}- WebsiteId: {66}" + 
			"{72}- CustEmail: {67}" + 
			"{72}- WebsiteSetupId: {68}" + 
			"{72}- WebstoreSetupId: {69}" + 
			"{72}- DontAutoApplyPayments: {70}" + 
			"{72}- ProspectId: {71}" + 
						"{72}{74}", 
				Id	//0 
				, (CustomerId == null) ? string.Empty : CustomerId.ToString()	//1 
				, (CustomerBranchId == null) ? string.Empty : CustomerBranchId.ToString()	//2 
				, (Description == null) ? string.Empty : Description.ToString()	//3 
				, (ReceivedDate == null) ? string.Empty : ReceivedDate.Value.ToString(CultureInfo.InvariantCulture)	//4 
				, (RequiredDate == null) ? string.Empty : RequiredDate.Value.ToString(CultureInfo.InvariantCulture)	//5 
				, (CompleteDate == null) ? string.Empty : CompleteDate.Value.ToString(CultureInfo.InvariantCulture)	//6 
				, (PickupDate == null) ? string.Empty : PickupDate.Value.ToString(CultureInfo.InvariantCulture)	//7 
				, (InvoiceDate == null) ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture)	//8 
				, (Factor == null) ? string.Empty : Factor.Value.ToString(CultureInfo.InvariantCulture)	//9 
				, (Notes == null) ? string.Empty : Notes.ToString()	//10 
				, Type	//11 
				, (Number == null) ? string.Empty : Number.ToString()	//12 
				, RequiredDateFixed	//13 
				, Status	//14 
				, OkToOrder	//15 
				, (CustomerTaxCodeId == null) ? string.Empty : CustomerTaxCodeId.ToString()	//16 
				, AmountsIncludeTax	//17 
				, ItemPriceDiscountPercent	//18 
				, ItemMarginDiscountPercent	//19 
				, (CustomerPo == null) ? string.Empty : CustomerPo.ToString()	//20 
				, (ExternalNotes == null) ? string.Empty : ExternalNotes.ToString()	//21 
				, (CustContactName == null) ? string.Empty : CustContactName.ToString()	//22 
				, (CustAddress1 == null) ? string.Empty : CustAddress1.ToString()	//23 
				, (CustAddress2 == null) ? string.Empty : CustAddress2.ToString()	//24 
				, (CustAddress3 == null) ? string.Empty : CustAddress3.ToString()	//25 
				, (CustContactTitle == null) ? string.Empty : CustContactTitle.ToString()	//26 
				, (CustPhone == null) ? string.Empty : CustPhone.ToString()	//27 
				, (CustFax == null) ? string.Empty : CustFax.ToString()	//28 
				, SimpleProcessingOnly	//29 
				, (CustMobPhone == null) ? string.Empty : CustMobPhone.ToString()	//30 
				, LockPrices	//31 
				, (this.PaymentMethod == null) ? string.Empty : this.PaymentMethod.ToString()	//32 
				, (this.Terms == null) ? string.Empty : this.Terms.ToString()	//33 
				, (Ts == null) ? string.Empty : Ts.ToString()	//34 
				, (ValidToDate == null) ? string.Empty : ValidToDate.Value.ToString(CultureInfo.InvariantCulture)	//35 
				, HoldDecorations	//36 
				, (QuoteNo == null) ? string.Empty : QuoteNo.ToString()	//37 
				, (DespatchMethodId == null) ? string.Empty : DespatchMethodId.ToString()	//38 
				, (SalespersonId == null) ? string.Empty : SalespersonId.ToString()	//39 
				, (OperatorId == null) ? string.Empty : OperatorId.ToString()	//40 
				, IsPacked	//41 
				, (PackerId == null) ? string.Empty : PackerId.ToString()	//42 
				, (MessageId == null) ? string.Empty : MessageId.ToString()	//43 
				, WebStatus	//44 
				, (ConNoteNumber == null) ? string.Empty : ConNoteNumber.ToString()	//45 
				, (QbppInvoiceTxnId == null) ? string.Empty : QbppInvoiceTxnId.ToString()	//46 
				, RefundTypeId	//47 
				, (OrigCustomerId == null) ? string.Empty : OrigCustomerId.ToString()	//48 
				, (OrigCustomerBranchId == null) ? string.Empty : OrigCustomerBranchId.ToString()	//49 
				, OrigCustomerSourceId	//50 
				, (QuoteVersion == null) ? string.Empty : QuoteVersion.ToString()	//51 
				, (DueDate == null) ? string.Empty : DueDate.Value.ToString(CultureInfo.InvariantCulture)	//52 
				, Sample	//53 
				, (BankAccountId == null) ? string.Empty : BankAccountId.ToString()	//54 
				, (LastReportId == null) ? string.Empty : LastReportId.ToString()	//55 
				, (LastReportTemplateId == null) ? string.Empty : LastReportTemplateId.ToString()	//56 
				, (InvoiceNo == null) ? string.Empty : InvoiceNo.ToString()	//57 
				, SchedulingPriorityId	//58 
				, AutoApplyCredits	//59 
				, (CustCity == null) ? string.Empty : CustCity.ToString()	//60 
				, (CustPostCode == null) ? string.Empty : CustPostCode.ToString()	//61 
				, (CustState == null) ? string.Empty : CustState.ToString()	//62 
				, (EnteredById == null) ? string.Empty : EnteredById.ToString()	//63 
				, (CampaignId == null) ? string.Empty : CampaignId.ToString()	//64 
				, (WebCompanyName == null) ? string.Empty : WebCompanyName.ToString()	//65 
				, (WebsiteId == null) ? string.Empty : WebsiteId.ToString()	//66 
				, (CustEmail == null) ? string.Empty : CustEmail.ToString()	//67 
				, (WebsiteSetupId == null) ? string.Empty : WebsiteSetupId.ToString()	//68 
				, (WebstoreSetupId == null) ? string.Empty : WebstoreSetupId.ToString()	//69 
				, DontAutoApplyPayments	//70 
				, (ProspectId == null) ? string.Empty : ProspectId.ToString()	//71 
				, Environment.NewLine	//72, 
				, GetType()	//73
				, (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error	//74
				
				));
		}
		/// <summary>
		/// Raises the ColumnChanging event
		/// </summary>
		public virtual void OnColumnChanging(JobColumn column)
		{			
			// This overload passes null as the old value, so handlers receive no value, and
			// OriginalColumnValue is set to null.
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the ColumnChanged event
		/// </summary>
		public virtual void OnColumnChanged(JobColumn column)
		{
			// This overload passes null as the value given to ColumnChanged handlers.
			OnColumnChanged(column, null);
		}

		
		/// <summary>
		/// Raises the ColumnChanging event
		/// </summary>		
		public virtual void OnColumnChanging(JobColumn column, object value)
		{
			// This overload passes null as the new value carried in the event arguments.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event
		/// </summary>		
		public virtual void OnColumnChanging(JobColumn column, object value, object newValue)
		{
			// if on tracking list, but still new in our inner state, don't remove from the track list
			if(this.IsEntityTracked 
                && this.EntityState != EntityState.Added 
				&& !BrataTo.Entities.EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// The value before the change is stored before any handler runs, so ColumnChanging
			// handlers can already read it through OriginalColumnValue.
			this.OriginalColumnValue = value;  
			
			// Suppressing entity events skips only the handler call. The tracking-list update and
			// the stored original value above still happen.
			if(!this.SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler that unsubscribes between
				// the null check and the call cannot cause a null invocation.
				JobEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new JobEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event
		/// </summary>	
		public virtual void OnColumnChanged(JobColumn column, object value)
		{
			// While SuppressEntityEvents is set, neither ColumnChanged nor the general
			// entity-changed notification is raised.
			if(!this.SuppressEntityEvents)
			{
				// The handler is copied to a local for the same reason as in OnColumnChanging.
				JobEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new JobEventArgs(column, value));
				// OnEntityChanged is raised only when entity events are not suppressed, and always
				// after the column-specific ColumnChanged handlers.
				this.OnEntityChanged();
			}
		}

		#endregion
		
		#region JobEntityData class
		/// <summary>
		/// Helper class to serialize/deserialize the Job object in an efficient way.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal partial class JobEntityData : ICloneable, ICloneableEx
		{ 
		
		#region M A I N   D A T A
			/// <summary>
			/// The Id property for the Job object
			/// </summary>
			public int Id;
			
			/// <summary>
			/// The CustomerId property for the Job object
			/// </summary>
			public int? CustomerId;
			
			/// <summary>
			/// The CustomerBranchId property for the Job object
			/// </summary>
			public int? CustomerBranchId;
			
			/// <summary>
			/// The Description property for the Job object
			/// </summary>
			public string Description;
			
			/// <summary>
			/// The ReceivedDate property for the Job object
			/// </summary>
			public DateTime? ReceivedDate;
			
			/// <summary>
			/// The RequiredDate property for the Job object
			/// </summary>
			public DateTime? RequiredDate;
			
			/// <summary>
			/// The CompleteDate property for the Job object
			/// </summary>
			public DateTime? CompleteDate;
			
			/// <summary>
			/// The PickupDate property for the Job object
			/// </summary>
			public DateTime? PickupDate;
			
			/// <summary>
			/// The InvoiceDate property for the Job object
			/// </summary>
			public DateTime? InvoiceDate;
			
			/// <summary>
			/// The Factor property for the Job object
			/// </summary>
			public double? Factor;
			
			/// <summary>
			/// The Notes property for the Job object
			/// </summary>
			public string Notes;
			
			/// <summary>
			/// The Type property for the Job object
			/// </summary>
			public int Type;
			
			/// <summary>
			/// The Number property for the Job object
			/// </summary>
			public int? Number;
			
			/// <summary>
			/// The RequiredDateFixed property for the Job object
			/// </summary>
			public bool RequiredDateFixed;
			
			/// <summary>
			/// The Status property for the Job object
			/// </summary>
			public int Status;
			
			/// <summary>
			/// The OkToOrder property for the Job object
			/// </summary>
			public bool OkToOrder;
			
			/// <summary>
			/// The CustomerTaxCodeId property for the Job object
			/// </summary>
			public int? CustomerTaxCodeId;
			
			/// <summary>
			/// The AmountsIncludeTax property for the Job object
			/// </summary>
			public bool AmountsIncludeTax;
			
			/// <summary>
			/// The CustomerPo property for the Job object
			/// </summary>
			public string CustomerPo;
			
			/// <summary>
			/// The ExternalNotes property for the Job object
			/// </summary>
			public string ExternalNotes;
			
			/// <summary>
			/// The CustContactName property for the Job object
			/// </summary>
			public string CustContactName;
			
			/// <summary>
			/// The CustAddress1 property for the Job object
			/// </summary>
			public string CustAddress1;
			
			/// <summary>
			/// The CustAddress2 property for the Job object
			/// </summary>
			public string CustAddress2;
			
			/// <summary>
			/// The CustAddress3 property for the Job object
			/// </summary>
			public string CustAddress3;
			
			/// <summary>
			/// The CustContactTitle property for the Job object
			/// </summary>
			public string CustContactTitle;
			
			/// <summary>
			/// The CustPhone property for the Job object
			/// </summary>
			public string CustPhone;
			
			/// <summary>
			/// The CustFax property for the Job object
			/// </summary>
			public string CustFax;
			
			/// <summary>
			/// The SimpleProcessingOnly property for the Job object
			/// </summary>
			public bool SimpleProcessingOnly;
			
			/// <summary>
			/// The CustMobPhone property for the Job object
			/// </summary>
			public string CustMobPhone;
			
			/// <summary>
			/// The LockPrices property for the Job object
			/// </summary>
			public bool LockPrices;
			
			/// <summary>
			/// The PaymentMethod property for the Job object
			/// </summary>
			public int? PaymentMethod;
			
			/// <summary>
			/// The Terms property for the Job object
			/// </summary>
			public int? Terms;
			
			/// <summary>
			/// The Ts property for the Job object
			/// </summary>
			public byte[] Ts;
			
			/// <summary>
			/// The ValidToDate property for the Job object
			/// </summary>
			public DateTime? ValidToDate;
			
			/// <summary>
			/// The HoldDecorations property for the Job object
			/// </summary>
			public bool HoldDecorations;
			
			/// <summary>
			/// The QuoteNo property for the Job object
			/// </summary>
			public int? QuoteNo;
			
			/// <summary>
			/// The DespatchMethodId property for the Job object
			/// </summary>
			public int? DespatchMethodId;
			
			/// <summary>
			/// The SalespersonId property for the Job object
			/// </summary>
			public long? SalespersonId;
			
			/// <summary>
			/// The OperatorId property for the Job object
			/// </summary>
			public long? OperatorId;
			
			/// <summary>
			/// The IsPacked property for the Job object
			/// </summary>
			public bool IsPacked;
			
			/// <summary>
			/// The PackerId property for the Job object
			/// </summary>
			public long? PackerId;
			
			/// <summary>
			/// The MessageId property for the Job object
			/// </summary>
			public long? MessageId;
			
			/// <summary>
			/// The WebStatus property for the Job object
			/// </summary>
			public byte WebStatus;
			
			/// <summary>
			/// The ConNoteNumber property for the Job object
			/// </summary>
			public string ConNoteNumber;
			
			/// <summary>
			/// The QbppInvoiceTxnId property for the Job object
			/// </summary>
			public string QbppInvoiceTxnId;
			
			/// <summary>
			/// The RefundTypeId property for the Job object
			/// </summary>
			public byte RefundTypeId;
			
			/// <summary>
			/// The OrigCustomerId property for the Job object
			/// </summary>
			public int? OrigCustomerId;
			
			/// <summary>
			/// The OrigCustomerBranchId property for the Job object
			/// </summary>
			public int? OrigCustomerBranchId;
			
			/// <summary>
			/// The OrigCustomerSourceId property for the Job object
			/// </summary>
			public byte OrigCustomerSourceId;
			
			/// <summary>
			/// The QuoteVersion property for the Job object
			/// </summary>
			public string QuoteVersion;
			
			/// <summary>
			/// The DueDate property for the Job object
			/// </summary>
			public DateTime? DueDate;
			
			/// <summary>
			/// The Sample property for the Job object
			/// </summary>
			public bool Sample;
			
			/// <summary>
			/// The BankAccountId property for the Job object
			/// </summary>
			public long? BankAccountId;
			
			/// <summary>
			/// The LastReportId property for the Job object
			/// </summary>
			public byte? LastReportId;
			
			/// <summary>
			/// The LastReportTemplateId property for the Job object
			/// </summary>
			public long? LastReportTemplateId;
			
			/// <summary>
			/// The InvoiceNo property for the Job object
			/// </summary>
			public long? InvoiceNo;
			
			/// <summary>
			/// The SchedulingPriorityId property for the Job object
			/// </summary>
			public byte SchedulingPriorityId;
			
			/// <summary>
			/// The AutoApplyCredits property for the Job object
			/// </summary>
			public bool AutoApplyCredits;
			
			/// <summary>
			/// The CustCity property for the Job object
			/// </summary>
			public string CustCity;
			
			/// <summary>
			/// The CustPostCode property for the Job object
			/// </summary>
			public string CustPostCode;
			
			/// <summary>
			/// The CustState property for the Job object
			/// </summary>
			public string CustState;
			
			/// <summary>
			/// The EnteredById property for the Job object
			/// </summary>
			public long? EnteredById;
			
			/// <summary>
			/// The CampaignId property for the Job object
			/// </summary>
			public long? CampaignId;
			
			/// <summary>
			/// The WebCompanyName property for the Job object
			/// </summary>
			public string WebCompanyName;
			
			/// <summary>
			/// The WebsiteId property for the Job object
			/// </summary>
			public string WebsiteId;
			
			/// <summary>
			/// The CustEmail property for the Job object
			/// </summary>
			public string CustEmail;
			
			/// <summary>
			/// The WebsiteSetupId property for the Job object
			/// </summary>
			public int? WebsiteSetupId;
			
			/// <summary>
			/// The WebstoreSetupId property for the Job object
			/// </summary>
			public int? WebstoreSetupId;
			
			/// <summary>
			/// The DontAutoApplyPayments property for the Job object
			/// </summary>
			public bool DontAutoApplyPayments;
			
			/// <summary>
			/// The ProspectId property for the Job object
			/// </summary>
			public long? ProspectId;
		#endregion
		
		#region A S S O C I A T E S
		/// <summary>
		/// These hold the loaded related records for the foreign-key columns. They are separate
		/// from the id columns, so an id and its record can differ until someone sets them both.
		/// </summary>
		private Campaign _campaignIdSource;
		private CompanyEmployee _salespersonIdSource;
		private CompanyEmployee _operatorIdSource;
		private CompanyEmployee _packerIdSource;
		private CompanyEmployee _enteredByIdSource;
		private Customer _customerIdSource;
		private CustomerBranch _customerBranchIdSource;
		private DespatchMethod _despatchMethodIdSource;
		private Messaget _messageIdSource;
		private PaymentMethod _paymentMethodSource;
		private Prospect _prospectIdSource;
		private TaxCode _customerTaxCodeIdSource;
		private Terms _termsSource;

        // end of Associations
        #endregion

        #region Child Collections
		private TList<JobDec> _jobDecJobId;
		/// <summary>
		/// These child lists stay null until first read or assigned, and Clone uses that null state
		/// to decide whether to copy a list.
		/// </summary>
		private TList<JobItem> _jobItemJobId;
		private TList<InventoryReservation> _inventoryReservationJobId;
		private TList<OrderReservation> _orderReservationJobId;
		private TList<PrePayment> _prePaymentJobId;
		private TList<JobProcessingLine> _jobProcessingLineJobId;
		private TList<Refund> _refundJobId;
		private TList<PostedSalesInvHeader> _postedSalesInvHeaderJobId;
		private TList<JobItemDec> _jobItemDecJobId;
		private TList<ScheduleWorkUnit> _scheduleWorkUnitJobId;
		private TList<RequisitionLine> _requisitionLineJobId;
		private TList<PostedPickupHeader> _postedPickupHeaderJobId;
		private TList<PurchRcptLineDisbursement> _purchRcptLineDisbursementJobId;
		private TList<OrderReservationBreak> _orderReservationBreakJobId;
		private TList<PickupHeader> _pickupHeaderJobId;

		// Child Collections
		
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="JobEntityData"/> class.
		/// </summary>
		public JobEntityData()
		{
			
		}
		
		#region Public child collection properties
		/// <summary>
		/// Campaign Source For CampaignId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual Campaign CampaignIdSource
		{
			// This is a plain field access with no loading or id check. The record is only present
			// if it was assigned.
			get { return _campaignIdSource; }
			set { _campaignIdSource = value; }
		}
		/// <summary>
		/// CompanyEmployee Source For SalespersonId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual CompanyEmployee SalespersonIdSource
		{
			get { return _salespersonIdSource; }
			set { _salespersonIdSource = value; }
		}
		/// <summary>
		/// CompanyEmployee Source For OperatorId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual CompanyEmployee OperatorIdSource
		{
			get { return _operatorIdSource; }
			set { _operatorIdSource = value; }
		}
		/// <summary>
		/// CompanyEmployee Source For PackerId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual CompanyEmployee PackerIdSource
		{
			get { return _packerIdSource; }
			set { _packerIdSource = value; }
		}
		/// <summary>
		/// CompanyEmployee Source For EnteredById
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual CompanyEmployee EnteredByIdSource
		{
			get { return _enteredByIdSource; }
			set { _enteredByIdSource = value; }
		}
		/// <summary>
		/// Customer Source For CustomerId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual Customer CustomerIdSource
		{
			get { return _customerIdSource; }
			set { _customerIdSource = value; }
		}
		/// <summary>
		/// CustomerBranch Source For CustomerBranchId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get { return _customerBranchIdSource; }
			set { _customerBranchIdSource = value; }
		}
		/// <summary>
		/// DespatchMethod Source For DespatchMethodId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual DespatchMethod DespatchMethodIdSource
		{
			get { return _despatchMethodIdSource; }
			set { _despatchMethodIdSource = value; }
		}
		/// <summary>
		/// Messaget Source For MessageId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual Messaget MessageIdSource
		{
			get { return _messageIdSource; }
			set { _messageIdSource = value; }
		}
		/// <summary>
		/// PaymentMethod Source For PaymentMethod
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual PaymentMethod PaymentMethodSource
		{
			get { return _paymentMethodSource; }
			set { _paymentMethodSource = value; }
		}
		/// <summary>
		/// Prospect Source For ProspectId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual Prospect ProspectIdSource
		{
			get { return _prospectIdSource; }
			set { _prospectIdSource = value; }
		}
		/// <summary>
		/// TaxCode Source For CustomerTaxCodeId
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual TaxCode CustomerTaxCodeIdSource
		{
			get { return _customerTaxCodeIdSource; }
			set { _customerTaxCodeIdSource = value; }
		}
		/// <summary>
		/// Terms Source For Terms
		/// </summary>
		[XmlIgnore,
		Browsable(false)]
		public virtual Terms TermsSource
		{
			get { return _termsSource; }
			set { _termsSource = value; }
		}
		
		/// <summary>
		/// Collection of JobDec for JobId
		/// </summary>
		public TList<JobDec> JobDecCollection
		{
			get
			{ 
				// The collection is created on first read, so this getter never returns null. A
				// caller can still store null through the setter, and the next read will then
				// create a new empty list.
				if(_jobDecJobId == null)
					_jobDecJobId = new TList<JobDec>();
				
				return _jobDecJobId; 
			}
			// The setter stores the given list without copying it, so the caller and this object
			// share that list.
			set{ _jobDecJobId = value; }
		}
		
		/// <summary>
		/// Collection of JobItem for JobId
		/// </summary>
		public TList<JobItem> JobItemCollection
		{
			get
			{ 
				if(_jobItemJobId == null)
					_jobItemJobId = new TList<JobItem>();
				
				return _jobItemJobId; 
			}
			set{ _jobItemJobId = value; }
		}
		
		/// <summary>
		/// Collection of InventoryReservation for JobId
		/// </summary>
		public TList<InventoryReservation> InventoryReservationCollection
		{
			get
			{ 
				if(_inventoryReservationJobId == null)
					_inventoryReservationJobId = new TList<InventoryReservation>();
				
				return _inventoryReservationJobId; 
			}
			set{ _inventoryReservationJobId = value; }
		}
		
		/// <summary>
		/// Collection of OrderReservation for JobId
		/// </summary>
		public TList<OrderReservation> OrderReservationCollection
		{
			get
			{ 
				if(_orderReservationJobId == null)
					_orderReservationJobId = new TList<OrderReservation>();
				
				return _orderReservationJobId; 
			}
			set{ _orderReservationJobId = value; }
		}
		
		/// <summary>
		/// Collection of PrePayment for JobId
		/// </summary>
		public TList<PrePayment> PrePaymentCollection
		{
			get
			{ 
				if(_prePaymentJobId == null)
					_prePaymentJobId = new TList<PrePayment>();
				
				return _prePaymentJobId; 
			}
			set{ _prePaymentJobId = value; }
		}
		
		/// <summary>
		/// Collection of JobProcessingLine for JobId
		/// </summary>
		public TList<JobProcessingLine> JobProcessingLineCollection
		{
			get
			{ 
				if(_jobProcessingLineJobId == null)
					_jobProcessingLineJobId = new TList<JobProcessingLine>();
				
				return _jobProcessingLineJobId; 
			}
			set{ _jobProcessingLineJobId = value; }
		}
		
		/// <summary>
		/// Collection of Refund for JobId
		/// </summary>
		public TList<Refund> RefundCollection
		{
			get
			{ 
				if(_refundJobId == null)
					_refundJobId = new TList<Refund>();
				
				return _refundJobId; 
			}
			set{ _refundJobId = value; }
		}
		
		/// <summary>
		/// Collection of PostedSalesInvHeader for JobId
		/// </summary>
		public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get
			{ 
				if(_postedSalesInvHeaderJobId == null)
					_postedSalesInvHeaderJobId = new TList<PostedSalesInvHeader>();
				
				return _postedSalesInvHeaderJobId; 
			}
			set{ _postedSalesInvHeaderJobId = value; }
		}
		
		/// <summary>
		/// Collection of JobItemDec for JobId
		/// </summary>
		public TList<JobItemDec> JobItemDecCollection
		{
			get
			{ 
				if(_jobItemDecJobId == null)
					_jobItemDecJobId = new TList<JobItemDec>();
				
				return _jobItemDecJobId; 
			}
			set{ _jobItemDecJobId = value; }
		}
		
		/// <summary>
		/// Collection of ScheduleWorkUnit for JobId
		/// </summary>
		public TList<ScheduleWorkUnit> ScheduleWorkUnitCollection
		{
			get
			{ 
				if(_scheduleWorkUnitJobId == null)
					_scheduleWorkUnitJobId = new TList<ScheduleWorkUnit>();
				
				return _scheduleWorkUnitJobId; 
			}
			set{ _scheduleWorkUnitJobId = value; }
		}
		
		/// <summary>
		/// Collection of RequisitionLine for JobId
		/// </summary>
		public TList<RequisitionLine> RequisitionLineCollection
		{
			get
			{ 
				if(_requisitionLineJobId == null)
					_requisitionLineJobId = new TList<RequisitionLine>();
				
				return _requisitionLineJobId; 
			}
			set{ _requisitionLineJobId = value; }
		}
		
		/// <summary>
		/// Collection of PostedPickupHeader for JobId
		/// </summary>
		public TList<PostedPickupHeader> PostedPickupHeaderCollection
		{
			get
			{ 
				if(_postedPickupHeaderJobId == null)
					_postedPickupHeaderJobId = new TList<PostedPickupHeader>();
				
				return _postedPickupHeaderJobId; 
			}
			set{ _postedPickupHeaderJobId = value; }
		}
		
		/// <summary>
		/// Collection of PurchRcptLineDisbursement for JobId
		/// </summary>
		public TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
		{
			get
			{ 
				if(_purchRcptLineDisbursementJobId == null)
					_purchRcptLineDisbursementJobId = new TList<PurchRcptLineDisbursement>();
				
				return _purchRcptLineDisbursementJobId; 
			}
			set{ _purchRcptLineDisbursementJobId = value; }
		}
		
		/// <summary>
		/// Collection of OrderReservationBreak for JobId
		/// </summary>
		public TList<OrderReservationBreak> OrderReservationBreakCollection
		{
			get
			{ 
				if(_orderReservationBreakJobId == null)
					_orderReservationBreakJobId = new TList<OrderReservationBreak>();
				
				return _orderReservationBreakJobId; 
			}
			set{ _orderReservationBreakJobId = value; }
		}
		
		/// <summary>
		/// Collection of PickupHeader for JobId
		/// </summary>
		public TList<PickupHeader> PickupHeaderCollection
		{
			get
			{ 
				if(_pickupHeaderJobId == null)
					_pickupHeaderJobId = new TList<PickupHeader>();
				
				return _pickupHeaderJobId; 
			}
			set{ _pickupHeaderJobId = value; }
		}

		#endregion

		/// <summary>
		/// Method called on Clone
		/// </summary>
		public object Clone()
		{
			// Scalar and nullable columns are assigned one by one. When a column is added to the
			// data class, it must also be added here, or clones will lose its value.
			JobEntityData _tmp = new JobEntityData();
			_tmp.Id = this.Id;
			_tmp.CustomerId = this.CustomerId;
			_tmp.CustomerBranchId = this.CustomerBranchId;
			_tmp.Description = this.Description;
			_tmp.ReceivedDate = this.ReceivedDate;
			_tmp.RequiredDate = this.RequiredDate;
			_tmp.CompleteDate = this.CompleteDate;
			_tmp.PickupDate = this.PickupDate;
			_tmp.InvoiceDate = this.InvoiceDate;
			_tmp.Factor = this.Factor;
			_tmp.Notes = this.Notes;
			_tmp.Type = this.Type;
			_tmp.Number = this.Number;
			_tmp.RequiredDateFixed = this.RequiredDateFixed;
			_tmp.Status = this.Status;
			_tmp.OkToOrder = this.OkToOrder;
			_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
			_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
			_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			_tmp.CustomerPo = this.CustomerPo;
			_tmp.ExternalNotes = this.ExternalNotes;
			_tmp.CustContactName = this.CustContactName;
			_tmp.CustAddress1 = this.CustAddress1;
			_tmp.CustAddress2 = this.CustAddress2;
			_tmp.CustAddress3 = this.CustAddress3;
			_tmp.CustContactTitle = this.CustContactTitle;
			_tmp.CustPhone = this.CustPhone;
			_tmp.CustFax = this.CustFax;
			_tmp.SimpleProcessingOnly = this.SimpleProcessingOnly;
			_tmp.CustMobPhone = this.CustMobPhone;
			_tmp.LockPrices = this.LockPrices;
			_tmp.PaymentMethod = this.PaymentMethod;
			_tmp.Terms = this.Terms;
			_tmp.Ts = this.Ts;
			_tmp.ValidToDate = this.ValidToDate;
			_tmp.HoldDecorations = this.HoldDecorations;
			_tmp.QuoteNo = this.QuoteNo;
			_tmp.DespatchMethodId = this.DespatchMethodId;
			_tmp.SalespersonId = this.SalespersonId;
			_tmp.OperatorId = this.OperatorId;
			_tmp.IsPacked = this.IsPacked;
			_tmp.PackerId = this.PackerId;
			_tmp.MessageId = this.MessageId;
			_tmp.WebStatus = this.WebStatus;
			_tmp.ConNoteNumber = this.ConNoteNumber;
			_tmp.QbppInvoiceTxnId = this.QbppInvoiceTxnId;
			_tmp.RefundTypeId = this.RefundTypeId;
			_tmp.OrigCustomerId = this.OrigCustomerId;
			_tmp.OrigCustomerBranchId = this.OrigCustomerBranchId;
			_tmp.OrigCustomerSourceId = this.OrigCustomerSourceId;
			_tmp.QuoteVersion = this.QuoteVersion;
			_tmp.DueDate = this.DueDate;
			_tmp.Sample = this.Sample;
			_tmp.BankAccountId = this.BankAccountId;
			_tmp.LastReportId = this.LastReportId;
			_tmp.LastReportTemplateId = this.LastReportTemplateId;
			_tmp.InvoiceNo = this.InvoiceNo;
			_tmp.SchedulingPriorityId = this.SchedulingPriorityId;
			_tmp.AutoApplyCredits = this.AutoApplyCredits;
			_tmp.CustCity = this.CustCity;
			_tmp.CustPostCode = this.CustPostCode;
			_tmp.CustState = this.CustState;
			_tmp.EnteredById = this.EnteredById;
			_tmp.CampaignId = this.CampaignId;
			_tmp.WebCompanyName = this.WebCompanyName;
			_tmp.WebsiteId = this.WebsiteId;
			_tmp.CustEmail = this.CustEmail;
			_tmp.WebsiteSetupId = this.WebsiteSetupId;
			_tmp.WebstoreSetupId = this.WebstoreSetupId;
			_tmp.DontAutoApplyPayments = this.DontAutoApplyPayments;
			_tmp.ProspectId = this.ProspectId;

			// Each related record is copied only when it is present. A missing record stays null
			// on the clone, and a present one is copied through MakeCopyOf instead of being
			// shared.
			if(this.CampaignIdSource != null)
			{
				_tmp.CampaignIdSource = JobBase.MakeCopyOf(this.CampaignIdSource) as Campaign;
			}
			if(this.SalespersonIdSource != null)
			{
				_tmp.SalespersonIdSource = JobBase.MakeCopyOf(this.SalespersonIdSource) as CompanyEmployee;
			}
			if(this.OperatorIdSource != null)
			{
				_tmp.OperatorIdSource = JobBase.MakeCopyOf(this.OperatorIdSource) as CompanyEmployee;
			}
			if(this.PackerIdSource != null)
			{
				_tmp.PackerIdSource = JobBase.MakeCopyOf(this.PackerIdSource) as CompanyEmployee;
			}
			if(this.EnteredByIdSource != null)
			{
				_tmp.EnteredByIdSource = JobBase.MakeCopyOf(this.EnteredByIdSource) as CompanyEmployee;
			}
			if(this.CustomerIdSource != null)
			{
				_tmp.CustomerIdSource = JobBase.MakeCopyOf(this.CustomerIdSource) as Customer;
			}
			if(this.CustomerBranchIdSource != null)
			{
				_tmp.CustomerBranchIdSource = JobBase.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
			}
			if(this.DespatchMethodIdSource != null)
			{
				_tmp.DespatchMethodIdSource = JobBase.MakeCopyOf(this.DespatchMethodIdSource) as DespatchMethod;
			}
			if(this.MessageIdSource != null)
			{
				_tmp.MessageIdSource = JobBase.MakeCopyOf(this.MessageIdSource) as Messaget;
			}
			if(this.PaymentMethodSource != null)
			{
				_tmp.PaymentMethodSource = JobBase.MakeCopyOf(this.PaymentMethodSource) as PaymentMethod;
			}
			if(this.ProspectIdSource != null)
			{
				_tmp.ProspectIdSource = JobBase.MakeCopyOf(this.ProspectIdSource) as Prospect;
			}
			if(this.CustomerTaxCodeIdSource != null)
			{
				_tmp.CustomerTaxCodeIdSource = JobBase.MakeCopyOf(this.CustomerTaxCodeIdSource) as TaxCode;
			}
			if(this.TermsSource != null)
			{
				_tmp.TermsSource = JobBase.MakeCopyOf(this.TermsSource) as Terms;
			}
			// Child collections are tested through their backing fields, not through their
			// properties. Reading a property would create an empty list on first access, and the
			// clone would then hold an empty list where the source held null.
			if(this._jobDecJobId != null)
			{
				// Each child collection is copied through MakeCopyOf, so later edits to the
				// clone's lists do not change the source's lists.
				_tmp.JobDecCollection = (TList<JobDec>)JobBase.MakeCopyOf(this.JobDecCollection);
			}
			if(this._jobItemJobId != null)
			{
				_tmp.JobItemCollection = (TList<JobItem>)JobBase.MakeCopyOf(this.JobItemCollection);
			}
			if(this._inventoryReservationJobId != null)
			{
				_tmp.InventoryReservationCollection = (TList<InventoryReservation>)JobBase.MakeCopyOf(this.InventoryReservationCollection);
			}
			if(this._orderReservationJobId != null)
			{
				_tmp.OrderReservationCollection = (TList<OrderReservation>)JobBase.MakeCopyOf(this.OrderReservationCollection);
			}
			if(this._prePaymentJobId != null)
			{
				_tmp.PrePaymentCollection = (TList<PrePayment>)JobBase.MakeCopyOf(this.PrePaymentCollection);
			}
			if(this._jobProcessingLineJobId != null)
			{
				_tmp.JobProcessingLineCollection = (TList<JobProcessingLine>)JobBase.MakeCopyOf(this.JobProcessingLineCollection);
			}
			if(this._refundJobId != null)
			{
				_tmp.RefundCollection = (TList<Refund>)JobBase.MakeCopyOf(this.RefundCollection);
			}
			if(this._postedSalesInvHeaderJobId != null)
			{
				_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)JobBase.MakeCopyOf(this.PostedSalesInvHeaderCollection);
			}
			if(this._jobItemDecJobId != null)
			{
				_tmp.JobItemDecCollection = (TList<JobItemDec>)JobBase.MakeCopyOf(this.JobItemDecCollection);
			}
			if(this._scheduleWorkUnitJobId != null)
			{
				_tmp.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>)JobBase.MakeCopyOf(this.ScheduleWorkUnitCollection);
			}
			if(this._requisitionLineJobId != null)
			{
				_tmp.RequisitionLineCollection = (TList<RequisitionLine>)JobBase.MakeCopyOf(this.RequisitionLineCollection);
			}
			if(this._postedPickupHeaderJobId != null)
			{
				_tmp.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)JobBase.MakeCopyOf(this.PostedPickupHeaderCollection);
			}
			if(this._purchRcptLineDisbursementJobId != null)
			{
				_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>)JobBase.MakeCopyOf(this.PurchRcptLineDisbursementCollection);
			}
			if(this._orderReservationBreakJobId != null)
			{
				_tmp.OrderReservationBreakCollection = (TList<OrderReservationBreak>)JobBase.MakeCopyOf(this.OrderReservationBreakCollection);
			}
			if(this._pickupHeaderJobId != null)
			{
				_tmp.PickupHeaderCollection = (TList<PickupHeader>)JobBase.MakeCopyOf(this.PickupHeaderCollection);
			}
			
			// The copy takes over the source's entity state, so a clone of a modified or newly
			// added job still counts as modified or added rather than starting out unchanged.
			_tmp.EntityState = this.EntityState;
			return _tmp;
		}
		} // End of Helper Class
	#endregion
	}
}
#endregion
