/*
 * Provides the abstract base for a job record: a bindable entity whose typed properties read and
 * write a single JobEntityData value store, with companion fields for original values, an edit
 * backup, a tracking key and the owning list. Each property setter shown here follows one
 * sequence: snapshot the last valid value, compare the incoming value with the stored one, and
 * either return early or raise the changing notifications, store the value, promote Unchanged to
 * Changed and raise the changed notifications. Any exception inside a setter is recorded as
 * entity-wide and per-column failure state, then rethrown. The parameterized constructor and the
 * CreateJob factory both assign through these same setters, so building a job raises the
 * notifications that later edits raise. The column name constants serve as string keys for those
 * notifications and for the failure tracking.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="JobBase"/> implementation that may choose to be part of a transaction.	///</summary>
	///<remarks>
	/// The actual class that is instantiated at runtime will be named Job, please see <see cref="Job"/>.
	///</remarks>
	/// <seealso cref="Job"/>
	/// <seealso cref="JobKey"/>
	public abstract partial class JobBase : EntityBase, IJob, IEntityId<JobKey>, System.ICloneable, ICloneableEx, IEditableObject
	{
		#region enums
		#endregion
		
		
		#region Private Members

		// This type's entity data which is actual instance of the entity's values
		private JobEntityData entityData;

		// This type's entity data which cache the last properly retrieved database values
		private JobEntityData _originalData;

		// This type's backup entity data which cache the record values before attempting a type specific edit
		private JobEntityData backupData;

		// This type's tracking key that's unique to each instance
		private string entityTrackingKey;
		
		/// <summary> 
		/// Represents the parent collection that this entity is a member of.
		///		Useful for maintaining parent-child relationship
		/// </summary>
		[NonSerialized]
		private TList<Job> parentCollection;
		
		// flag indicating if this object should do an insert or update
		// during a call to Save() on this instance
		private bool inTxn;


		/// <summary>
		/// Typed key storage for the entity. The Id setter writes the new value into EntityId as
		/// well, so the exposed key follows the Id column rather than being set on its own.
		/// </summary>
		private JobKey _entityId;

		#endregion
		
		#region Column Name consts
		
		/// <summary> 
		/// Represents the 'Id' column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary> 
		/// Represents the 'CustomerId' column.
		/// </summary>
		public const string ColumnCustomerId = "CustomerId";

		/// <summary> 
		/// Represents the 'CustomerBranchId' column.
		/// </summary>
		public const string ColumnCustomerBranchId = "CustomerBranchId";

		/// <summary> 
		/// Represents the 'Description' column.
		/// </summary>
		public const string ColumnDescription = "Description";

		/// <summary> 
		/// Represents the 'ReceivedDate' column.
		/// </summary>
		public const string ColumnReceivedDate = "ReceivedDate";

		/// <summary> 
		/// Represents the 'RequiredDate' column.
		/// </summary>
		public const string ColumnRequiredDate = "RequiredDate";

		/// <summary> 
		/// Represents the 'CompleteDate' column.
		/// </summary>
		public const string ColumnCompleteDate = "CompleteDate";

		/// <summary> 
		/// Represents the 'PickupDate' column.
		/// </summary>
		public const string ColumnPickupDate = "PickupDate";

		/// <summary> 
		/// Represents the 'InvoiceDate' column.
		/// </summary>
		public const string ColumnInvoiceDate = "InvoiceDate";

		/// <summary> 
		/// Represents the 'Factor' column.
		/// </summary>
		public const string ColumnFactor = "Factor";

		/// <summary> 
		/// Represents the 'Notes' column.
		/// </summary>
		public const string ColumnNotes = "Notes";

		/// <summary> 
		/// Represents the 'Type' column.
		/// </summary>
		public const string ColumnType = "Type";

		/// <summary> 
		/// Represents the 'Number' column.
		/// </summary>
		public const string ColumnNumber = "Number";

		/// <summary> 
		/// Represents the 'RequiredDateFixed' column.
		/// </summary>
		public const string ColumnRequiredDateFixed = "RequiredDateFixed";

		/// <summary> 
		/// Represents the 'Status' column.
		/// </summary>
		public const string ColumnStatus = "Status";

		/// <summary> 
		/// Represents the 'OkToOrder' column.
		/// </summary>
		public const string ColumnOkToOrder = "OkToOrder";

		/// <summary> 
		/// Represents the 'CustomerTaxCodeId' column.
		/// </summary>
		public const string ColumnCustomerTaxCodeId = "CustomerTaxCodeId";

		/// <summary> 
		/// Represents the 'AmountsIncludeTax' column.
		/// </summary>
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";

		/// <summary> 
		/// Represents the 'ItemPriceDiscountPercent' column.
		/// </summary>
		public const string ColumnItemPriceDiscountPercent = "ItemPriceDiscountPercent";

		/// <summary> 
		/// Represents the 'ItemMarginDiscountPercent' column.
		/// </summary>
		public const string ColumnItemMarginDiscountPercent = "ItemMarginDiscountPercent";

		/// <summary> 
		/// Represents the 'CustomerPo' column.
		/// </summary>
		public const string ColumnCustomerPo = "CustomerPo";

		/// <summary> 
		/// Represents the 'ExternalNotes' column.
		/// </summary>
		public const string ColumnExternalNotes = "ExternalNotes";

		/// <summary> 
		/// Represents the 'CustContactName' column.
		/// </summary>
		public const string ColumnCustContactName = "CustContactName";

		/// <summary> 
		/// Represents the 'CustAddress1' column.
		/// </summary>
		public const string ColumnCustAddress1 = "CustAddress1";

		/// <summary> 
		/// Represents the 'CustAddress2' column.
		/// </summary>
		public const string ColumnCustAddress2 = "CustAddress2";

		/// <summary> 
		/// Represents the 'CustAddress3' column.
		/// </summary>
		public const string ColumnCustAddress3 = "CustAddress3";

		/// <summary> 
		/// Represents the 'CustContactTitle' column.
		/// </summary>
		public const string ColumnCustContactTitle = "CustContactTitle";

		/// <summary> 
		/// Represents the 'CustPhone' column.
		/// </summary>
		public const string ColumnCustPhone = "CustPhone";

		/// <summary> 
		/// Represents the 'CustFax' column.
		/// </summary>
		public const string ColumnCustFax = "CustFax";

		/// <summary> 
		/// Represents the 'SimpleProcessingOnly' column.
		/// </summary>
		public const string ColumnSimpleProcessingOnly = "SimpleProcessingOnly";

		/// <summary> 
		/// Represents the 'CustMobPhone' column.
		/// </summary>
		public const string ColumnCustMobPhone = "CustMobPhone";

		/// <summary> 
		/// Represents the 'LockPrices' column.
		/// </summary>
		public const string ColumnLockPrices = "LockPrices";

		/// <summary> 
		/// Represents the 'PaymentMethod' column.
		/// </summary>
		public const string ColumnPaymentMethod = "PaymentMethod";

		/// <summary> 
		/// Represents the 'Terms' column.
		/// </summary>
		public const string ColumnTerms = "Terms";

		/// <summary> 
		/// Represents the 'Ts' column.
		/// </summary>
		public const string ColumnTs = "Ts";

		/// <summary> 
		/// Represents the 'ValidToDate' column.
		/// </summary>
		public const string ColumnValidToDate = "ValidToDate";

		/// <summary> 
		/// Represents the 'HoldDecorations' column.
		/// </summary>
		public const string ColumnHoldDecorations = "HoldDecorations";

		/// <summary> 
		/// Represents the 'QuoteNo' column.
		/// </summary>
		public const string ColumnQuoteNo = "QuoteNo";

		/// <summary> 
		/// Represents the 'DespatchMethodId' column.
		/// </summary>
		public const string ColumnDespatchMethodId = "DespatchMethodId";

		/// <summary> 
		/// Represents the 'SalespersonId' column.
		/// </summary>
		public const string ColumnSalespersonId = "SalespersonId";

		/// <summary> 
		/// Represents the 'OperatorId' column.
		/// </summary>
		public const string ColumnOperatorId = "OperatorId";

		/// <summary> 
		/// Represents the 'IsPacked' column.
		/// </summary>
		public const string ColumnIsPacked = "IsPacked";

		/// <summary> 
		/// Represents the 'PackerId' column.
		/// </summary>
		public const string ColumnPackerId = "PackerId";

		/// <summary> 
		/// Represents the 'MessageId' column.
		/// </summary>
		public const string ColumnMessageId = "MessageId";

		/// <summary> 
		/// Represents the 'WebStatus' column.
		/// </summary>
		public const string ColumnWebStatus = "WebStatus";

		/// <summary> 
		/// Represents the 'ConNoteNumber' column.
		/// </summary>
		public const string ColumnConNoteNumber = "ConNoteNumber";

		/// <summary> 
		/// Represents the 'QbppInvoiceTxnId' column.
		/// </summary>
		public const string ColumnQbppInvoiceTxnId = "QbppInvoiceTxnId";

		/// <summary> 
		/// Represents the 'RefundTypeId' column.
		/// </summary>
		public const string ColumnRefundTypeId = "RefundTypeId";

		/// <summary> 
		/// Represents the 'OrigCustomerId' column.
		/// </summary>
		public const string ColumnOrigCustomerId = "OrigCustomerId";

		/// <summary> 
		/// Represents the 'OrigCustomerBranchId' column.
		/// </summary>
		public const string ColumnOrigCustomerBranchId = "OrigCustomerBranchId";

		/// <summary> 
		/// Represents the 'OrigCustomerSourceId' column.
		/// </summary>
		public const string ColumnOrigCustomerSourceId = "OrigCustomerSourceId";

		/// <summary> 
		/// Represents the 'QuoteVersion' column.
		/// </summary>
		public const string ColumnQuoteVersion = "QuoteVersion";

		/// <summary> 
		/// Represents the 'DueDate' column.
		/// </summary>
		public const string ColumnDueDate = "DueDate";

		/// <summary> 
		/// Represents the 'Sample' column.
		/// </summary>
		public const string ColumnSample = "Sample";

		/// <summary> 
		/// Represents the 'BankAccountId' column.
		/// </summary>
		public const string ColumnBankAccountId = "BankAccountId";

		/// <summary> 
		/// Represents the 'LastReportId' column.
		/// </summary>
		public const string ColumnLastReportId = "LastReportId";

		/// <summary> 
		/// Represents the 'LastReportTemplateId' column.
		/// </summary>
		public const string ColumnLastReportTemplateId = "LastReportTemplateId";

		/// <summary> 
		/// Represents the 'InvoiceNo' column.
		/// </summary>
		public const string ColumnInvoiceNo = "InvoiceNo";

		/// <summary> 
		/// Represents the 'SchedulingPriorityId' column.
		/// </summary>
		public const string ColumnSchedulingPriorityId = "SchedulingPriorityId";

		/// <summary> 
		/// Represents the 'AutoApplyCredits' column.
		/// </summary>
		public const string ColumnAutoApplyCredits = "AutoApplyCredits";

		/// <summary> 
		/// Represents the 'CustCity' column.
		/// </summary>
		public const string ColumnCustCity = "CustCity";

		/// <summary> 
		/// Represents the 'CustPostCode' column.
		/// </summary>
		public const string ColumnCustPostCode = "CustPostCode";

		/// <summary> 
		/// Represents the 'CustState' column.
		/// </summary>
		public const string ColumnCustState = "CustState";

		/// <summary> 
		/// Represents the 'EnteredById' column.
		/// </summary>
		public const string ColumnEnteredById = "EnteredById";

		/// <summary> 
		/// Represents the 'CampaignId' column.
		/// </summary>
		public const string ColumnCampaignId = "CampaignId";

		/// <summary> 
		/// Represents the 'WebCompanyName' column.
		/// </summary>
		public const string ColumnWebCompanyName = "WebCompanyName";

		/// <summary> 
		/// Represents the 'WebsiteId' column.
		/// </summary>
		public const string ColumnWebsiteId = "WebsiteId";

		/// <summary> 
		/// Represents the 'CustEmail' column.
		/// </summary>
		public const string ColumnCustEmail = "CustEmail";

		/// <summary> 
		/// Represents the 'WebsiteSetupId' column.
		/// </summary>
		public const string ColumnWebsiteSetupId = "WebsiteSetupId";

		/// <summary> 
		/// Represents the 'WebstoreSetupId' column.
		/// </summary>
		public const string ColumnWebstoreSetupId = "WebstoreSetupId";

		/// <summary> 
		/// Represents the 'DontAutoApplyPayments' column.
		/// </summary>
		public const string ColumnDontAutoApplyPayments = "DontAutoApplyPayments";

		/// <summary> 
		/// Represents the 'ProspectId' column.
		/// </summary>
		public const string ColumnProspectId = "ProspectId";

		#endregion
		#region Events

		/// <summary>
		/// The delegate field behind this event is excluded from serialization. Subscribers are
		/// therefore not carried into a deserialized copy and must attach again.
		/// </summary>
		[field:NonSerialized]
		public event JobEventHandler ColumnChanging;
		
		/// <summary>
		/// Same serialization rule as ColumnChanging: handlers attached to the original instance
		/// are not present on a deserialized one.
		/// </summary>
		[field:NonSerialized]
		public event JobEventHandler ColumnChanged;

		#endregion

		#region Construtors
		
		/// <summary>
		/// Initializes a new instance of the <c>JobBase</c> class.
		/// </summary>
		public JobBase()
		{
			// The value store must exist before any property is read, because every getter and
			// every setter comparison goes through entityData.
			entityData = new JobEntityData();
			// A null backup means no edit snapshot has been taken yet.
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <c>JobBase</c> class.
		/// </summary>
		public JobBase(System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, string _description, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.DateTime> _completeDate, System.Nullable<System.DateTime> _pickupDate, System.Nullable<System.DateTime> _invoiceDate, System.Nullable<double> _factor, string _notes, int _type, System.Nullable<int> _number, bool _requiredDateFixed, int _status, bool _okToOrder, System.Nullable<int> _customerTaxCodeId, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, string _customerPo, string _externalNotes, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, bool _simpleProcessingOnly, string _custMobPhone, bool _lockPrices, System.Nullable<int> _paymentMethod, System.Nullable<int> _terms, System.Nullable<System.DateTime> _validToDate, bool _holdDecorations, System.Nullable<int> _quoteNo, System.Nullable<int> _despatchMethodId, System.Nullable<long> _salespersonId, System.Nullable<long> _operatorId, bool _isPacked, System.Nullable<long> _packerId, System.Nullable<long> _messageId, byte _webStatus, string _conNoteNumber, string _qbppInvoiceTxnId, byte _refundTypeId, System.Nullable<int> _origCustomerId, System.Nullable<int> _origCustomerBranchId, byte _origCustomerSourceId, string _quoteVersion, System.Nullable<System.DateTime> _dueDate, bool _sample, System.Nullable<long> _bankAccountId, System.Nullable<byte> _lastReportId, System.Nullable<long> _lastReportTemplateId, System.Nullable<long> _invoiceNo, byte _schedulingPriorityId, bool _autoApplyCredits, string _custCity, string _custPostCode, string _custState, System.Nullable<long> _enteredById, System.Nullable<long> _campaignId, string _webCompanyName, string _websiteId, string _custEmail, System.Nullable<int> _websiteSetupId, System.Nullable<int> _webstoreSetupId, bool _dontAutoApplyPayments, System.Nullable<long> _prospectId)
		{
			// Created first because each assignment below runs a setter that reads the current
			// value from entityData before comparing.
			entityData = new JobEntityData();
			backupData = null;

			// Values go through the public setters rather than straight into entityData, so each
			// one runs the full change-tracking sequence. A value equal to the fresh store's
			// content takes the early-return branch, and any other value raises the changing and
			// changed notifications. Because the setters are virtual, a derived override runs
			// here, before the derived constructor body. Id is not a parameter and keeps whatever
			// JobEntityData starts with.
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.Description = _description;
			this.ReceivedDate = _receivedDate;
			this.RequiredDate = _requiredDate;
			this.CompleteDate = _completeDate;
			this.PickupDate = _pickupDate;
			this.InvoiceDate = _invoiceDate;
			this.Factor = _factor;
			this.Notes = _notes;
			this.Type = _type;
			this.Number = _number;
			this.RequiredDateFixed = _requiredDateFixed;
			this.Status = _status;
			this.OkToOrder = _okToOrder;
			this.CustomerTaxCodeId = _customerTaxCodeId;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			this.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			this.CustomerPo = _customerPo;
			this.ExternalNotes = _externalNotes;
			this.CustContactName = _custContactName;
			this.CustAddress1 = _custAddress1;
			this.CustAddress2 = _custAddress2;
			this.CustAddress3 = _custAddress3;
			this.CustContactTitle = _custContactTitle;
			this.CustPhone = _custPhone;
			this.CustFax = _custFax;
			this.SimpleProcessingOnly = _simpleProcessingOnly;
			this.CustMobPhone = _custMobPhone;
			this.LockPrices = _lockPrices;
			this.PaymentMethod = _paymentMethod;
			this.Terms = _terms;
			this.ValidToDate = _validToDate;
			this.HoldDecorations = _holdDecorations;
			this.QuoteNo = _quoteNo;
			this.DespatchMethodId = _despatchMethodId;
			this.SalespersonId = _salespersonId;
			this.OperatorId = _operatorId;
			this.IsPacked = _isPacked;
			this.PackerId = _packerId;
			this.MessageId = _messageId;
			this.WebStatus = _webStatus;
			this.ConNoteNumber = _conNoteNumber;
			this.QbppInvoiceTxnId = _qbppInvoiceTxnId;
			this.RefundTypeId = _refundTypeId;
			this.OrigCustomerId = _origCustomerId;
			this.OrigCustomerBranchId = _origCustomerBranchId;
			this.OrigCustomerSourceId = _origCustomerSourceId;
			this.QuoteVersion = _quoteVersion;
			this.DueDate = _dueDate;
			this.Sample = _sample;
			this.BankAccountId = _bankAccountId;
			this.LastReportId = _lastReportId;
			this.LastReportTemplateId = _lastReportTemplateId;
			this.InvoiceNo = _invoiceNo;
			this.SchedulingPriorityId = _schedulingPriorityId;
			this.AutoApplyCredits = _autoApplyCredits;
			this.CustCity = _custCity;
			this.CustPostCode = _custPostCode;
			this.CustState = _custState;
			this.EnteredById = _enteredById;
			this.CampaignId = _campaignId;
			this.WebCompanyName = _webCompanyName;
			this.WebsiteId = _websiteId;
			this.CustEmail = _custEmail;
			this.WebsiteSetupId = _websiteSetupId;
			this.WebstoreSetupId = _webstoreSetupId;
			this.DontAutoApplyPayments = _dontAutoApplyPayments;
			// ProspectId is the last assignment. A new column needs a matching parameter and
			// assignment both here and in CreateJob, in the same position, to keep the two lists
			// aligned.
			this.ProspectId = _prospectId;
		}
		
		/// <summary>
		/// Builds a concrete Job through its parameterless constructor, then applies the same
		/// assignments in the same order as the parameterized JobBase constructor. The result is
		/// returned typed as the derived class.
		/// </summary>
		public static Job CreateJob(System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, string _description, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.DateTime> _completeDate, System.Nullable<System.DateTime> _pickupDate, System.Nullable<System.DateTime> _invoiceDate, System.Nullable<double> _factor, string _notes, int _type, System.Nullable<int> _number, bool _requiredDateFixed, int _status, bool _okToOrder, System.Nullable<int> _customerTaxCodeId, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, string _customerPo, string _externalNotes, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, bool _simpleProcessingOnly, string _custMobPhone, bool _lockPrices, System.Nullable<int> _paymentMethod, System.Nullable<int> _terms, System.Nullable<System.DateTime> _validToDate, bool _holdDecorations, System.Nullable<int> _quoteNo, System.Nullable<int> _despatchMethodId, System.Nullable<long> _salespersonId, System.Nullable<long> _operatorId, bool _isPacked, System.Nullable<long> _packerId, System.Nullable<long> _messageId, byte _webStatus, string _conNoteNumber, string _qbppInvoiceTxnId, byte _refundTypeId, System.Nullable<int> _origCustomerId, System.Nullable<int> _origCustomerBranchId, byte _origCustomerSourceId, string _quoteVersion, System.Nullable<System.DateTime> _dueDate, bool _sample, System.Nullable<long> _bankAccountId, System.Nullable<byte> _lastReportId, System.Nullable<long> _lastReportTemplateId, System.Nullable<long> _invoiceNo, byte _schedulingPriorityId, bool _autoApplyCredits, string _custCity, string _custPostCode, string _custState, System.Nullable<long> _enteredById, System.Nullable<long> _campaignId, string _webCompanyName, string _websiteId, string _custEmail, System.Nullable<int> _websiteSetupId, System.Nullable<int> _webstoreSetupId, bool _dontAutoApplyPayments, System.Nullable<long> _prospectId)
		{
			// Whatever Job's parameterless constructor prepares is in place before these
			// assignments, and each assignment runs the overridable setter on the Job instance.
			Job newInstance = new Job();
			newInstance.CustomerId = _customerId;
			newInstance.CustomerBranchId = _customerBranchId;
			newInstance.Description = _description;
			newInstance.ReceivedDate = _receivedDate;
			newInstance.RequiredDate = _requiredDate;
			newInstance.CompleteDate = _completeDate;
			newInstance.PickupDate = _pickupDate;
			newInstance.InvoiceDate = _invoiceDate;
			newInstance.Factor = _factor;
			newInstance.Notes = _notes;
			newInstance.Type = _type;
			newInstance.Number = _number;
			newInstance.RequiredDateFixed = _requiredDateFixed;
			newInstance.Status = _status;
			newInstance.OkToOrder = _okToOrder;
			newInstance.CustomerTaxCodeId = _customerTaxCodeId;
			newInstance.AmountsIncludeTax = _amountsIncludeTax;
			newInstance.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			newInstance.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			newInstance.CustomerPo = _customerPo;
			newInstance.ExternalNotes = _externalNotes;
			newInstance.CustContactName = _custContactName;
			newInstance.CustAddress1 = _custAddress1;
			newInstance.CustAddress2 = _custAddress2;
			newInstance.CustAddress3 = _custAddress3;
			newInstance.CustContactTitle = _custContactTitle;
			newInstance.CustPhone = _custPhone;
			newInstance.CustFax = _custFax;
			newInstance.SimpleProcessingOnly = _simpleProcessingOnly;
			newInstance.CustMobPhone = _custMobPhone;
			newInstance.LockPrices = _lockPrices;
			newInstance.PaymentMethod = _paymentMethod;
			newInstance.Terms = _terms;
			newInstance.ValidToDate = _validToDate;
			newInstance.HoldDecorations = _holdDecorations;
			newInstance.QuoteNo = _quoteNo;
			newInstance.DespatchMethodId = _despatchMethodId;
			newInstance.SalespersonId = _salespersonId;
			newInstance.OperatorId = _operatorId;
			newInstance.IsPacked = _isPacked;
			newInstance.PackerId = _packerId;
			newInstance.MessageId = _messageId;
			newInstance.WebStatus = _webStatus;
			newInstance.ConNoteNumber = _conNoteNumber;
			newInstance.QbppInvoiceTxnId = _qbppInvoiceTxnId;
			newInstance.RefundTypeId = _refundTypeId;
			newInstance.OrigCustomerId = _origCustomerId;
			newInstance.OrigCustomerBranchId = _origCustomerBranchId;
			newInstance.OrigCustomerSourceId = _origCustomerSourceId;
			newInstance.QuoteVersion = _quoteVersion;
			newInstance.DueDate = _dueDate;
			newInstance.Sample = _sample;
			newInstance.BankAccountId = _bankAccountId;
			newInstance.LastReportId = _lastReportId;
			newInstance.LastReportTemplateId = _lastReportTemplateId;
			newInstance.InvoiceNo = _invoiceNo;
			newInstance.SchedulingPriorityId = _schedulingPriorityId;
			newInstance.AutoApplyCredits = _autoApplyCredits;
			newInstance.CustCity = _custCity;
			newInstance.CustPostCode = _custPostCode;
			newInstance.CustState = _custState;
			newInstance.EnteredById = _enteredById;
			newInstance.CampaignId = _campaignId;
			newInstance.WebCompanyName = _webCompanyName;
			newInstance.WebsiteId = _websiteId;
			newInstance.CustEmail = _custEmail;
			newInstance.WebsiteSetupId = _websiteSetupId;
			newInstance.WebstoreSetupId = _webstoreSetupId;
			newInstance.DontAutoApplyPayments = _dontAutoApplyPayments;
			newInstance.ProspectId = _prospectId;
			// Nothing here persists the instance. The caller receives it with whatever entity
			// state and failure state the setters left behind.
			return newInstance;
		}
		
		#endregion // End Constructors

		#region Public Properties
		
		/// <value>This type is int.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[ReadOnly(false)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			// Reads straight from the value store with no side effects and no failure bookkeeping.
			get
			{
				return this.entityData.Id;
			}
			
			set
			{
				// The whole setter runs inside try, so an exception from a notification handler or
				// from the state update is recorded against this column before it propagates.
				try
				{
					// First the current Id is snapshotted as the last valid value, both in
					// LastValidValue and in the per-column store that GetLastValidValueColumnValue
					// reads back. The snapshot is skipped while LastCellUpdateFailedValue reports
					// this column, so a failed attempt does not overwrite the last good value. It
					// is also skipped unless IsValidWithoutRunningValidation is true.
					if(!LastCellUpdateFailedValue(ColumnId)) if (IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.Id; UpdateLastValidValueColumn(ColumnId, this.entityData.Id); }
					// OriginalColumnValueAll receives the incoming value, not the one currently
					// stored.
					this.OriginalColumnValueAll = value;
					// CColumnChanging fires before the equality test, so it is raised even when
					// the assignment turns out to change nothing. It receives the current Id, not
					// the new one.
					CColumnChanging(JobColumn.Id.ToString(), this.entityData.Id);

					// A same-value assignment ends here. For example, assigning 7 when Id is
					// already 7 raises no property-changing events and leaves EntityState alone.
					if ( this.entityData.Id == value )
					{                        
						// The no-op path still reports through CColumnChanged, passing the
						// incoming value, which equals the stored one.
						CColumnChanged(JobColumn.Id.ToString(), value);
						// Failure state is cleared only when the repeated value also equals the
						// last recorded valid value. Trace: Id is 7 and valid; an edit to 9 throws
						// in OnColumnChanged after 9 was stored, so the last valid value stays 7.
						// Assigning 9 again returns here but keeps the failure mark. Assigning 7
						// goes down the change path instead and clears the mark at its end.
						if ( this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) ) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnId); }
						return;
					}

					// The changing notifications run before the store, so handlers can still read
					// the old Id, and OnColumnChanging also receives the old and new values
					// explicitly. If either throws, entityData keeps the old value and the catch
					// block marks the column.
					this.OnPropertyChanging(ColumnId);
					this.OnColumnChanging(JobColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The key object takes the same value, so the entity's identity follows the Id
					// column. None of the other columns shown has this step.
					this.EntityId.Id = value;
					// Only Unchanged is promoted to Changed. Any other state is left as it is, so
					// a repeated edit does not move it.
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					// The changed notifications read the value back from entityData after the
					// store, so their handlers and CColumnChanged see the new Id.
					this.OnColumnChanged(JobColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(ColumnId);
					CColumnChanged(JobColumn.Id.ToString(), this.entityData.Id);
					// A successful change clears the entity-wide failure flag, name and message.
					// Those fields hold a single column, so this clears them even if the recorded
					// failure came from another column. Only this column's own mark is removed
					// from the per-column list.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exp)
				{
					// On any exception, the entity-wide fields record the column name and the
					// exception message, and UpdateLastCellUpdateFailedList marks this column as
					// failed.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
				    // The exception is rethrown after the bookkeeping, so the caller still sees
				    // the failure, and the recorded state stays available for inspection.
				    throw exp;
				}
            }
		}
		
		/// <value>This type is int.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerId
		{
			// Returns the nullable value as stored. Null means no value is set in the store.
			get
			{
				return this.entityData.CustomerId;
			}
			
			set
			{
				try
				{
					// Same last-valid snapshot as for Id. The recorded value may be null when no
					// customer value was stored.
					if(!LastCellUpdateFailedValue(ColumnCustomerId)) if (IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.CustomerId; UpdateLastValidValueColumn(ColumnCustomerId, this.entityData.CustomerId); }
					this.OriginalColumnValueAll = value;
					CColumnChanging(JobColumn.CustomerId.ToString(), this.entityData.CustomerId);

					// Nullable comparison: null equals null, and null never equals a number.
					// Clearing an already empty CustomerId therefore returns early, while setting
					// 5 over null, or null over 5, goes down the change path.
					if ( this.entityData.CustomerId == value )
					{                        
						CColumnChanged(JobColumn.CustomerId.ToString(), value);
						if ( this.entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)) ) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnCustomerId); }
						return;
					}

					this.OnPropertyChanging(ColumnCustomerId);
					// Old and new values are both passed as nullable ints, so handlers must allow
					// either one to be null.
					this.OnColumnChanging(JobColumn.CustomerId, this.entityData.CustomerId, value);
					this.entityData.CustomerId = value;
					// Unlike the Id setter, no key object is touched here; only the store and the
					// entity state change.
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobColumn.CustomerId, this.entityData.CustomerId);
					this.OnPropertyChanged(ColumnCustomerId);
					CColumnChanged(JobColumn.CustomerId.ToString(), this.entityData.CustomerId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerId;
					LastCellUpdateError = exp.Message;
					// The per-column mark is what the first line of this setter consults on the
					// next assignment to CustomerId.
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
				    throw exp;
				}
            }
		}
		
		/// <value>This type is int.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerBranchId
		{
			get
			{
				return this.entityData.CustomerBranchId;
			}
			
			set
			{
				try
				{
					// If this column already carries a failure mark, the snapshot is skipped. The
					// last valid value then stays at what was held before the failed attempt, not
					// at any value the failed attempt managed to store.
					if(!LastCellUpdateFailedValue(ColumnCustomerBranchId)) if (IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.CustomerBranchId; UpdateLastValidValueColumn(ColumnCustomerBranchId, this.entityData.CustomerBranchId); }
					this.OriginalColumnValueAll = value;
					CColumnChanging(JobColumn.CustomerBranchId.ToString(), this.entityData.CustomerBranchId);

					// Assigning the same branch id, or null over null, leaves EntityState and the
					// property-changed listeners untouched.
					if ( this.entityData.CustomerBranchId == value )
					{                        
						CColumnChanged(JobColumn.CustomerBranchId.ToString(), value);
						if ( this.entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)) ) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnCustomerBranchId); }
						return;
					}

					this.OnPropertyChanging(ColumnCustomerBranchId);
					this.OnColumnChanging(JobColumn.CustomerBranchId, this.entityData.CustomerBranchId, value);
					// The store happens strictly between the two groups of notifications. A throw
					// from OnColumnChanging leaves the old branch id in place.
					this.entityData.CustomerBranchId = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobColumn.CustomerBranchId, this.entityData.CustomerBranchId);
					// OnPropertyChanged runs before CColumnChanged, so property listeners are told
					// of the new value before that hook sees it.
					this.OnPropertyChanged(ColumnCustomerBranchId);
					CColumnChanged(JobColumn.CustomerBranchId.ToString(), this.entityData.CustomerBranchId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerBranchId;
					LastCellUpdateError = exp.Message;
					// Recorded under ColumnCustomerBranchId, which replaces any earlier column
					// name held in LastCellUpdateFailedName.
					UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true);
				    throw exp;
				}
            }
		}
		
		/// <value>This type is nvarchar(50).</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String Description
		{
			// Returns the stored string, which may be null.
			get
			{
				return this.entityData.Description;
			}
			
			set
			{
				try
				{
					// The snapshot keeps the string reference as it is; the value is not trimmed
					// or normalised.
					if(!LastCellUpdateFailedValue(ColumnDescription)) if (IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.Description; UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description); }
					this.OriginalColumnValueAll = value;
					CColumnChanging(JobColumn.Description.ToString(), this.entityData.Description);

					// String comparison is by content and is case-sensitive. Assigning "Box" over
					// "Box" returns early, but "box" over "Box" counts as a change. Null and the
					// empty string are different values, so replacing null with "" goes down the
					// change path.
					if ( this.entityData.Description == value )
					{                        
						CColumnChanged(JobColumn.Description.ToString(), value);
						if ( this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)) ) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnDescription); }
						return;
					}

					this.OnPropertyChanging(ColumnDescription);
					this.OnColumnChanging(JobColumn.Description, this.entityData.Description, value);
					// The 50 in DataObjectField is metadata only. This setter stores the string as
					// given, without trimming it or checking its length.
					this.entityData.Description = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobColumn.Description, this.entityData.Description);
					this.OnPropertyChanged(ColumnDescription);
					// CColumnChanged receives the value read back from the store, which is the
					// same reference just assigned.
					CColumnChanged(JobColumn.Description.ToString(), this.entityData.Description);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
				    throw exp;
				}
            }
		}
		
		/// <value>This type is datetime.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> ReceivedDate
		{
			// Returns the nullable date exactly as stored, including any time-of-day part.
			get
			{
				return this.entityData.ReceivedDate;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnReceivedDate)) if (IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.ReceivedDate; UpdateLastValidValueColumn(ColumnReceivedDate, this.entityData.ReceivedDate); }
					this.OriginalColumnValueAll = value;
					CColumnChanging(JobColumn.ReceivedDate.ToString(), this.entityData.ReceivedDate);

					// DateTime? equality compares the tick values when both sides have a value.
					// Two values on the same day but at different times count as a change, and
					// null only equals null.
					if ( this.entityData.ReceivedDate == value )
					{                        
						CColumnChanged(JobColumn.ReceivedDate.ToString(), value);
						if ( this.entityData.ReceivedDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReceivedDate)) ) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnReceivedDate); }
						return;
					}

					this.OnPropertyChanging(ColumnReceivedDate);
					this.OnColumnChanging(JobColumn.ReceivedDate, this.entityData.ReceivedDate, value);
					// The date is stored as given, with no rounding to whole days and no
					// conversion between time zones.
					this.entityData.ReceivedDate = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobColumn.ReceivedDate, this.entityData.ReceivedDate);
					this.OnPropertyChanged(ColumnReceivedDate);
					CColumnChanged(JobColumn.ReceivedDate.ToString(), this.entityData.ReceivedDate);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnReceivedDate);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnReceivedDate;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnReceivedDate, true);
				    // After the bookkeeping the exception reaches the caller, and the entity-wide
				    // fields keep ReceivedDate as the failing column until a later successful
				    // assignment clears them.
				    throw exp;
				}
            }
		}
		
		/// <value>This type is datetime.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> RequiredDate
		{
			// Reads from the same value store. Nothing in this property reads or changes
			// RequiredDateFixed, which is a separate column.
			get
			{
				return this.entityData.RequiredDate;
			}
			
			set
			{
				try
				{
					// Same snapshot rule as the other dates: it is skipped while this column
					// carries a failure mark.
					if(!LastCellUpdateFailedValue(ColumnRequiredDate)) if (IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.RequiredDate; UpdateLastValidValueColumn(ColumnRequiredDate, this.entityData.RequiredDate); }
					this.OriginalColumnValueAll = value;
					CColumnChanging(JobColumn.RequiredDate.ToString(), this.entityData.RequiredDate);

					// Same no-op rule as ReceivedDate: assigning the stored date again, or null
					// over null, leaves EntityState untouched.
					if ( this.entityData.RequiredDate == value )
					{                        
						CColumnChanged(JobColumn.RequiredDate.ToString(), value);
						if ( this.entityData.RequiredDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRequiredDate)) ) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnRequiredDate); }
						return;
					}

					this.OnPropertyChanging(ColumnRequiredDate);
					this.OnColumnChanging(JobColumn.RequiredDate, this.entityData.RequiredDate, value);
					// Once stored, the new date is what the changed notifications below and the
					// getter return.
					this.entityData.RequiredDate = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobColumn.RequiredDate, this.entityData.RequiredDate);
					this.OnPropertyChanged(ColumnRequiredDate);
					// CColumnChanged is the last notification. After it, the success path clears
					// failure state exactly as the other columns do.
					CColumnChanged(JobColumn.RequiredDate.ToString(), this.entityData.RequiredDate);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRequiredDate);
				}
				catch(Exception exp)
				{
					// If a handler throws while RequiredDate is being set, this column's name
					// replaces any earlier failing column in LastCellUpdateFailedName, because
					// only one name is kept for the whole entity.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRequiredDate;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnRequiredDate, true);
				    throw exp;
				}
            }
		}
		#endregion
	}
}
