/*
 * Represents one posted sales invoice header row as an abstract entity. Its column values live in
 * a private data object, and each column has a typed property that reads from and writes to it.
 * Each property setter runs the same sequence: record the column's last valid value, notify
 * listeners, and leave early when the value is unchanged. Otherwise it raises the changing events,
 * stores the value, moves an Unchanged entity to Changed, raises the changed events and clears the
 * failure markers. When any step throws, the setter records the column as failed with the
 * exception message and rethrows. The parameterised constructor and the static factory fill a new
 * instance by assigning every column except Id through these setters, so the same events and state
 * changes happen during construction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	///<summary>
	/// An object representation of the 'PostedSalesInvHeader' table. [No description found]
	/// </summary>
	public abstract partial class PostedSalesInvHeaderBase : EntityBase, IPostedSalesInvHeader, IEntityId<PostedSalesInvHeaderKey>
	{
		#region Private Members

		/// <summary>
		/// Holds the current column values. Every getter reads from it and every setter compares
		/// against it and writes into it, so it must exist before any property is touched.
		/// </summary>
		private PostedSalesInvHeaderEntityData entityData;
		private PostedSalesInvHeaderEntityData _originalData;
		/// <summary>
		/// Both constructors set this to null, so a new instance starts with no backup copy of its
		/// values.
		/// </summary>
		private PostedSalesInvHeaderEntityData backupData;

		private string entityTrackingKey;

		/// <summary>
		/// Marked NonSerialized, so runtime serialization leaves out the link to the holding
		/// collection, and a deserialized copy starts without one.
		/// </summary>
		[NonSerialized]
		private TList<PostedSalesInvHeader> parentCollection;

        bool inTxn;

		private ISite _site;
		private PostedSalesInvHeaderKey _entityId;
		#endregion

		#region Column Names

		/// <summary>
		/// These constants are the keys that setters pass to the per-column bookkeeping calls and
		/// change notifications. For example, the Id setter hands ColumnId to
		/// UpdateLastValidValueColumn and OnPropertyChanged, so changing a value here changes the
		/// name those records and listeners see.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnQbListId = "QbListId";
		public const string ColumnJobId = "JobId";
		public const string ColumnJobNumber = "JobNumber";
		public const string ColumnJobType = "JobType";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		public const string ColumnDescription = "Description";
		public const string ColumnInvoiceDate = "InvoiceDate";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnPrePaymentAppliedAmount = "PrePaymentAppliedAmount";
		public const string ColumnCustContactName = "CustContactName";
		public const string ColumnCustAddress1 = "CustAddress1";
		public const string ColumnCustAddress2 = "CustAddress2";
		public const string ColumnCustAddress3 = "CustAddress3";
		public const string ColumnCustContactTitle = "CustContactTitle";
		public const string ColumnCustPhone = "CustPhone";
		public const string ColumnCustFax = "CustFax";
		public const string ColumnCustMobPhone = "CustMobPhone";
		public const string ColumnDontSynchronise = "DontSynchronise";
		public const string ColumnPaymentMethod = "PaymentMethod";
		public const string ColumnTerms = "Terms";
		public const string ColumnItemPriceDiscountPercent = "ItemPriceDiscountPercent";
		public const string ColumnItemMarginDiscountPercent = "ItemMarginDiscountPercent";
		public const string ColumnCustomerPo = "CustomerPo";
		public const string ColumnPaymentDate = "PaymentDate";
		public const string ColumnQuoteNo = "QuoteNo";
		public const string ColumnSalespersonId = "SalespersonId";
		public const string ColumnPackerId = "PackerId";
		public const string ColumnOperatorId = "OperatorId";
		public const string ColumnMessageId = "MessageId";
		public const string ColumnCustomerTaxCodeId = "CustomerTaxCodeId";
		public const string ColumnDueDate = "DueDate";
		public const string ColumnWrittenOff = "WrittenOff";
		public const string ColumnWrittenOffDate = "WrittenOffDate";
		public const string ColumnWrittenOffValue = "WrittenOffValue";
		public const string ColumnSample = "Sample";
		public const string ColumnLastReportId = "LastReportId";
		public const string ColumnLastReportTemplateId = "LastReportTemplateId";
		public const string ColumnPosAmountTendered = "PosAmountTendered";
		public const string ColumnNumber = "Number";
		public const string ColumnInvoiceDateTime = "InvoiceDateTime";
		public const string ColumnCustCity = "CustCity";
		public const string ColumnCustPostCode = "CustPostCode";
		public const string ColumnCustState = "CustState";
		public const string ColumnEnteredById = "EnteredById";
		public const string ColumnCampaignId = "CampaignId";
		public const string ColumnDespatchMethodId = "DespatchMethodId";
		public const string ColumnDateDespatched = "DateDespatched";
		public const string ColumnDespatchLabelNo = "DespatchLabelNo";
		public const string ColumnWebsiteId = "WebsiteId";
		public const string ColumnCustEmail = "CustEmail";
		public const string ColumnOrderReceivedDate = "OrderReceivedDate";
		public const string ColumnOrderRequiredDate = "OrderRequiredDate";
		public const string ColumnWebstoreSetupId = "WebstoreSetupId";
		public const string ColumnWebsiteSetupId = "WebsiteSetupId";
		public const string ColumnExternalNotes = "ExternalNotes";
		public const string ColumnNotes = "Notes";
		public const string ColumnTransactionRecId = "TransactionRecId";

		#endregion Column Names

		#region Static Methods

		
		#endregion Static Methods

		#region Events
		/// <summary>
		/// The field target puts NonSerialized on the event's backing delegate, so subscribers are
		/// not carried along when the entity is serialized.
		/// </summary>
		[field:NonSerialized]
		public event PostedSalesInvHeaderEventHandler ColumnChanging;
		[field:NonSerialized]
		public event PostedSalesInvHeaderEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

        /// <summary>
        /// Leaves every column at whatever the new entity data object holds, and raises no column
        /// events, unlike the other constructor.
        /// </summary>
        public PostedSalesInvHeaderBase()
		{
			entityData = new PostedSalesInvHeaderEntityData();
			backupData = null;
		}

		/// <summary>
		/// Assigns every column except Id, which keeps the value the new data object gives it. Each
		/// assignment goes through the property setter, so it raises the column events and can move
		/// EntityState from Unchanged to Changed. An argument equal to the data object's default
		/// returns early in the setter without a write.
		/// </summary>
		public PostedSalesInvHeaderBase(string _qbListId, Nullable<System.Int32> _jobId, Nullable<System.Int32> _jobNumber, Nullable<System.Int32> _jobType, Nullable<System.Int32> _customerId, Nullable<System.Int32> _customerBranchId, string _description, Nullable<System.DateTime> _invoiceDate, bool _amountsIncludeTax, decimal _prePaymentAppliedAmount, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, string _custMobPhone, bool _dontSynchronise, Nullable<System.Int32> _paymentMethod, Nullable<System.Int32> _terms, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, string _customerPo, Nullable<System.DateTime> _paymentDate, Nullable<System.Int32> _quoteNo, Nullable<System.Int64> _salespersonId, Nullable<System.Int64> _packerId, Nullable<System.Int64> _operatorId, Nullable<System.Int64> _messageId, Nullable<System.Int32> _customerTaxCodeId, Nullable<System.DateTime> _dueDate, bool _writtenOff, Nullable<System.DateTime> _writtenOffDate, decimal _writtenOffValue, bool _sample, Nullable<System.Byte> _lastReportId, Nullable<System.Int64> _lastReportTemplateId, Nullable<System.Decimal> _posAmountTendered, Nullable<System.Int64> _number, Nullable<System.DateTime> _invoiceDateTime, string _custCity, string _custPostCode, string _custState, Nullable<System.Int64> _enteredById, Nullable<System.Int64> _campaignId, Nullable<System.Int32> _despatchMethodId, Nullable<System.DateTime> _dateDespatched, string _despatchLabelNo, string _websiteId, string _custEmail, Nullable<System.DateTime> _orderReceivedDate, Nullable<System.DateTime> _orderRequiredDate, Nullable<System.Int32> _webstoreSetupId, Nullable<System.Int32> _websiteSetupId, string _externalNotes, string _notes, Nullable<System.Int64> _transactionRecId)
		{
			// Must come first, because the setters below read entityData for their equality checks
			// and would throw on a null field.
			entityData = new PostedSalesInvHeaderEntityData();
			backupData = null;
			// The order of these assignments is the order in which listeners receive the column
			// events.
			this.QbListId = _qbListId;

			this.JobId = _jobId;

			this.JobNumber = _jobNumber;

			this.JobType = _jobType;

			this.CustomerId = _customerId;

			this.CustomerBranchId = _customerBranchId;

			this.Description = _description;

			this.InvoiceDate = _invoiceDate;

			this.AmountsIncludeTax = _amountsIncludeTax;

			this.PrePaymentAppliedAmount = _prePaymentAppliedAmount;

			this.CustContactName = _custContactName;

			this.CustAddress1 = _custAddress1;

			this.CustAddress2 = _custAddress2;

			this.CustAddress3 = _custAddress3;

			this.CustContactTitle = _custContactTitle;

			this.CustPhone = _custPhone;

			this.CustFax = _custFax;

			this.CustMobPhone = _custMobPhone;

			this.DontSynchronise = _dontSynchronise;

			this.PaymentMethod = _paymentMethod;

			this.Terms = _terms;

			this.ItemPriceDiscountPercent = _itemPriceDiscountPercent;

			this.ItemMarginDiscountPercent = _itemMarginDiscountPercent;

			this.CustomerPo = _customerPo;

			this.PaymentDate = _paymentDate;

			this.QuoteNo = _quoteNo;

			this.SalespersonId = _salespersonId;

			this.PackerId = _packerId;

			this.OperatorId = _operatorId;

			this.MessageId = _messageId;

			this.CustomerTaxCodeId = _customerTaxCodeId;

			this.DueDate = _dueDate;

			this.WrittenOff = _writtenOff;

			this.WrittenOffDate = _writtenOffDate;

			this.WrittenOffValue = _writtenOffValue;

			this.Sample = _sample;

			this.LastReportId = _lastReportId;

			this.LastReportTemplateId = _lastReportTemplateId;

			this.PosAmountTendered = _posAmountTendered;

			this.Number = _number;

			this.InvoiceDateTime = _invoiceDateTime;

			this.CustCity = _custCity;

			this.CustPostCode = _custPostCode;

			this.CustState = _custState;

			this.EnteredById = _enteredById;

			this.CampaignId = _campaignId;

			this.DespatchMethodId = _despatchMethodId;

			this.DateDespatched = _dateDespatched;

			this.DespatchLabelNo = _despatchLabelNo;

			this.WebsiteId = _websiteId;

			this.CustEmail = _custEmail;

			this.OrderReceivedDate = _orderReceivedDate;

			this.OrderRequiredDate = _orderRequiredDate;

			this.WebstoreSetupId = _webstoreSetupId;

			this.WebsiteSetupId = _websiteSetupId;

			this.ExternalNotes = _externalNotes;

			this.Notes = _notes;

			this.TransactionRecId = _transactionRecId;
		}

	#endregion Constructors

		#region Factory Methods
		
		
		
        /// <summary>
        /// Builds the concrete PostedSalesInvHeader, since this base class is abstract, through its
        /// parameterless constructor and then the property setters. Id is not assigned here, and
        /// each assignment runs the full setter path with its events, matching the long
        /// constructor.
        /// </summary>
        public static PostedSalesInvHeader CreatePostedSalesInvHeader(string _qbListId, Nullable<System.Int32> _jobId, Nullable<System.Int32> _jobNumber, Nullable<System.Int32> _jobType, Nullable<System.Int32> _customerId, Nullable<System.Int32> _customerBranchId, string _description, Nullable<System.DateTime> _invoiceDate, bool _amountsIncludeTax, decimal _prePaymentAppliedAmount, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, string _custMobPhone, bool _dontSynchronise, Nullable<System.Int32> _paymentMethod, Nullable<System.Int32> _terms, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, string _customerPo, Nullable<System.DateTime> _paymentDate, Nullable<System.Int32> _quoteNo, Nullable<System.Int64> _salespersonId, Nullable<System.Int64> _packerId, Nullable<System.Int64> _operatorId, Nullable<System.Int64> _messageId, Nullable<System.Int32> _customerTaxCodeId, Nullable<System.DateTime> _dueDate, bool _writtenOff, Nullable<System.DateTime> _writtenOffDate, decimal _writtenOffValue, bool _sample, Nullable<System.Byte> _lastReportId, Nullable<System.Int64> _lastReportTemplateId, Nullable<System.Decimal> _posAmountTendered, Nullable<System.Int64> _number, Nullable<System.DateTime> _invoiceDateTime, string _custCity, string _custPostCode, string _custState, Nullable<System.Int64> _enteredById, Nullable<System.Int64> _campaignId, Nullable<System.Int32> _despatchMethodId, Nullable<System.DateTime> _dateDespatched, string _despatchLabelNo, string _websiteId, string _custEmail, Nullable<System.DateTime> _orderReceivedDate, Nullable<System.DateTime> _orderRequiredDate, Nullable<System.Int32> _webstoreSetupId, Nullable<System.Int32> _websiteSetupId, string _externalNotes, string _notes, Nullable<System.Int64> _transactionRecId)
        {
			PostedSalesInvHeader newPostedSalesInvHeader = new PostedSalesInvHeader();
			// If any setter throws, the exception leaves the factory and nothing is returned; the
			// failure markers are set only on the discarded instance.
			newPostedSalesInvHeader.QbListId = _qbListId;
			newPostedSalesInvHeader.JobId = _jobId;
			newPostedSalesInvHeader.JobNumber = _jobNumber;
			newPostedSalesInvHeader.JobType = _jobType;
			newPostedSalesInvHeader.CustomerId = _customerId;
			newPostedSalesInvHeader.CustomerBranchId = _customerBranchId;
			newPostedSalesInvHeader.Description = _description;
			newPostedSalesInvHeader.InvoiceDate = _invoiceDate;
			newPostedSalesInvHeader.AmountsIncludeTax = _amountsIncludeTax;
			newPostedSalesInvHeader.PrePaymentAppliedAmount = _prePaymentAppliedAmount;
			newPostedSalesInvHeader.CustContactName = _custContactName;
			newPostedSalesInvHeader.CustAddress1 = _custAddress1;
			newPostedSalesInvHeader.CustAddress2 = _custAddress2;
			newPostedSalesInvHeader.CustAddress3 = _custAddress3;
			newPostedSalesInvHeader.CustContactTitle = _custContactTitle;
			newPostedSalesInvHeader.CustPhone = _custPhone;
			newPostedSalesInvHeader.CustFax = _custFax;
			newPostedSalesInvHeader.CustMobPhone = _custMobPhone;
			newPostedSalesInvHeader.DontSynchronise = _dontSynchronise;
			newPostedSalesInvHeader.PaymentMethod = _paymentMethod;
			newPostedSalesInvHeader.Terms = _terms;
			newPostedSalesInvHeader.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			newPostedSalesInvHeader.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			newPostedSalesInvHeader.CustomerPo = _customerPo;
			newPostedSalesInvHeader.PaymentDate = _paymentDate;
			newPostedSalesInvHeader.QuoteNo = _quoteNo;
			newPostedSalesInvHeader.SalespersonId = _salespersonId;
			newPostedSalesInvHeader.PackerId = _packerId;
			newPostedSalesInvHeader.OperatorId = _operatorId;
			newPostedSalesInvHeader.MessageId = _messageId;
			newPostedSalesInvHeader.CustomerTaxCodeId = _customerTaxCodeId;
			newPostedSalesInvHeader.DueDate = _dueDate;
			newPostedSalesInvHeader.WrittenOff = _writtenOff;
			newPostedSalesInvHeader.WrittenOffDate = _writtenOffDate;
			newPostedSalesInvHeader.WrittenOffValue = _writtenOffValue;
			newPostedSalesInvHeader.Sample = _sample;
			newPostedSalesInvHeader.LastReportId = _lastReportId;
			newPostedSalesInvHeader.LastReportTemplateId = _lastReportTemplateId;
			newPostedSalesInvHeader.PosAmountTendered = _posAmountTendered;
			newPostedSalesInvHeader.Number = _number;
			newPostedSalesInvHeader.InvoiceDateTime = _invoiceDateTime;
			newPostedSalesInvHeader.CustCity = _custCity;
			newPostedSalesInvHeader.CustPostCode = _custPostCode;
			newPostedSalesInvHeader.CustState = _custState;
			newPostedSalesInvHeader.EnteredById = _enteredById;
			newPostedSalesInvHeader.CampaignId = _campaignId;
			newPostedSalesInvHeader.DespatchMethodId = _despatchMethodId;
			newPostedSalesInvHeader.DateDespatched = _dateDespatched;
			newPostedSalesInvHeader.DespatchLabelNo = _despatchLabelNo;
			newPostedSalesInvHeader.WebsiteId = _websiteId;
			newPostedSalesInvHeader.CustEmail = _custEmail;
			newPostedSalesInvHeader.OrderReceivedDate = _orderReceivedDate;
			newPostedSalesInvHeader.OrderRequiredDate = _orderRequiredDate;
			newPostedSalesInvHeader.WebstoreSetupId = _webstoreSetupId;
			newPostedSalesInvHeader.WebsiteSetupId = _websiteSetupId;
			newPostedSalesInvHeader.ExternalNotes = _externalNotes;
			newPostedSalesInvHeader.Notes = _notes;
			newPostedSalesInvHeader.TransactionRecId = _transactionRecId;
			return newPostedSalesInvHeader;
		}

		#endregion Factory Methods
		#region Properties

		
		
		
		///<summary>
		/// Gets or sets the Id
		///<summary>
		[ReadOnly(false)]
		[Description(@""), 
		 Bindable(BindableSupport.Yes),
		 DataObjectField(true, true, false)]
		
		public virtual System.Int32 Id
		{
			get
			{
				// Reads straight from the data object; no validation, bookkeeping or events run on
				// a read.
				return entityData.Id; 
			}
			
			set
			{
				// The try wraps the whole update, so an exception from bookkeeping, a listener or
				// the write is recorded against this column before it is rethrown.
				try
				{
					// Saves the value about to be replaced as this column's last valid value. This
					// happens only when LastCellUpdateFailedValue returns false for the column and
					// IsValidWithoutRunningValidation is true, so a value held while either check
					// fails is never recorded as last valid.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Taken from the incoming value before any comparison, so it changes even when
					// the assignment turns out to change nothing.
					this.OriginalColumnValueAll = value;
					// CColumnChanging fires with the old value on every assignment. The paired
					// CColumnChanged here fires only when the new value equals the stored one, so
					// an assignment that changes nothing still produces a changing/changed pair.
					CColumnChanging(PostedSalesInvHeaderColumn.Id.ToString(), entityData.Id); if (entityData.Id == value) { CColumnChanged(PostedSalesInvHeaderColumn.Id.ToString(),value); }
					// A repeat of the stored value that also equals the recorded last valid value
					// clears the failure markers and returns without the other events. For
					// example, with stored 7 and last valid 7, assigning 7 lands here.
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId))	) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
						return;
					 }
					// Equal to the stored value but not to the last valid value, so it returns and
					// leaves the failure markers as they are. For example, with stored 7 and last
					// valid 4, assigning 7 changes nothing here.
					if(entityData.Id == value)
					return;
					// Both changing notifications run before the write, so handlers still read the
					// old value from the entity. A handler that throws stops the update and the
					// old value is kept.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedSalesInvHeaderColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Only Id is mirrored into EntityId, keeping the entity's key object in step
					// with the column; the other setters leave the key alone.
					this.EntityId.Id = value;
					// Only Unchanged becomes Changed; any other state is kept as it is.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// The changed notifications receive the value now stored, after EntityState
					// has been updated.
					OnColumnChanged(PostedSalesInvHeaderColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					// This is the CColumnChanged for a real change. The one on the first
					// comparison line fires only on equality, so every path that completes raises
					// exactly one CColumnChanged.
					CColumnChanged(PostedSalesInvHeaderColumn.Id.ToString(),entityData.Id); 
					// A successful write clears the entity-wide failure markers even if another
					// column set them. ClearLastCellUpdateFailedValue only touches this column's
					// entry.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex) {
					// Records which column failed and the exception message, adds the column to
					// the failed list, and rethrows so the caller still sees the error. If a step
					// after the write threw, the new value stays stored even though the column is
					// marked failed.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		///<summary>
		/// Gets or sets the QbListId
		///<summary>
		[Description(@""), 
		 Bindable(BindableSupport.Yes),
		 DataObjectField(false, false, true, 70)]
		
		public virtual System.String QbListId
		{
			get
			{
				return entityData.QbListId; 
			}
			
			set
			{
				// Same sequence as Id, minus the key mirroring.
				try
				{
					if (!LastCellUpdateFailedValue(ColumnQbListId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.QbListId;
						UpdateLastValidValueColumn(ColumnQbListId, entityData.QbListId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.QbListId.ToString(), entityData.QbListId); if (entityData.QbListId == value) { CColumnChanged(PostedSalesInvHeaderColumn.QbListId.ToString(),value); }
					// For strings, object.Equals compares text, so a matching last valid value is
					// found by content, not by reference.
					if(entityData.QbListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbListId))	) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbListId);
						return;
					 }
					// String == compares contents, so an equal string from another instance counts
					// as unchanged, and null equals null.
					if(entityData.QbListId == value)
					return;
					OnPropertyChanging(ColumnQbListId);
					OnColumnChanging(PostedSalesInvHeaderColumn.QbListId, entityData.QbListId, value);
					// The 70 in the DataObjectField attribute is metadata for data-bound tools.
					// Nothing in this setter checks length, so a longer string is stored as given.
					entityData.QbListId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.QbListId, entityData.QbListId);
					OnPropertyChanged(ColumnQbListId);
					CColumnChanged(PostedSalesInvHeaderColumn.QbListId.ToString(),entityData.QbListId); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbListId);
				}
				catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbListId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbListId, true);
					// Rethrown after the markers are set, so code catching it can read
					// LastCellUpdateError for the message.
					throw ex;
				}
			}
		}
		///<summary>
		/// Gets or sets the JobId
		///<summary>
		[Description(@""), 
		 Bindable(BindableSupport.Yes),
		 DataObjectField(false, false, true)]
		
		public virtual System.Nullable<System.Int32> JobId
		{
			get
			{
				return entityData.JobId; 
			}
			
			set
			{
				try
				{
					// For this nullable column, the value saved as last valid may be null, which
					// is recorded like any other value.
					if (!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.JobId.ToString(), entityData.JobId); if (entityData.JobId == value) { CColumnChanged(PostedSalesInvHeaderColumn.JobId.ToString(),value); }
					// A null value is boxed as a null reference, so when
					// GetLastValidValueColumnValue also returns null and the stored value is null,
					// this early-return branch is taken.
					if(entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId))	) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
						return;
					 }
					// The lifted == on Nullable<int> treats null as equal to null and never equal
					// to a number. For example, with stored null, assigning 0 is a real change and
					// marks an Unchanged entity Changed.
					if(entityData.JobId == value)
					return;
					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(PostedSalesInvHeaderColumn.JobId, entityData.JobId, value);
					// After this write the getter returns the new value, even while the changed
					// notifications below are still running.
					entityData.JobId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.JobId, entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					CColumnChanged(PostedSalesInvHeaderColumn.JobId.ToString(),entityData.JobId); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw ex;
				}
			}
		}
		///<summary>
		/// Gets or sets the JobNumber
		///<summary>
		[Description(@""), 
		 Bindable(BindableSupport.Yes),
		 DataObjectField(false, false, true)]
		
		public virtual System.Nullable<System.Int32> JobNumber
		{
			get
			{
				return entityData.JobNumber; 
			}
			
			set
			{
				try
				{
					// LastValidValue is a single property shared by all columns, so it holds the
					// value from whichever column's setter last passed this check.
					// UpdateLastValidValueColumn receives the column name along with the value.
					if (!LastCellUpdateFailedValue(ColumnJobNumber) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.JobNumber;
						UpdateLastValidValueColumn(ColumnJobNumber, entityData.JobNumber);
					}
					this.OriginalColumnValueAll = value;
					// The changing/changed pair uses the enum member's name as text. For example,
					// PostedSalesInvHeaderColumn.JobNumber.ToString() gives "JobNumber", the same
					// text as ColumnJobNumber.
					CColumnChanging(PostedSalesInvHeaderColumn.JobNumber.ToString(), entityData.JobNumber); if (entityData.JobNumber == value) { CColumnChanged(PostedSalesInvHeaderColumn.JobNumber.ToString(),value); }
					if(entityData.JobNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobNumber))	) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobNumber);
						return;
					 }
					if(entityData.JobNumber == value)
					return;
					// OnPropertyChanging takes the column constant while OnColumnChanging takes
					// the enum member, together with the old and new values.
					OnPropertyChanging(ColumnJobNumber);
					OnColumnChanging(PostedSalesInvHeaderColumn.JobNumber, entityData.JobNumber, value);
					entityData.JobNumber = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.JobNumber, entityData.JobNumber);
					OnPropertyChanged(ColumnJobNumber);
					CColumnChanged(PostedSalesInvHeaderColumn.JobNumber.ToString(),entityData.JobNumber); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobNumber);
				}
				catch(Exception ex) {
					// Sets the entity-wide failure name to this column, replacing any name
					// recorded by an earlier failure on another column.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobNumber;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobNumber, true);
					throw ex;
				}
			}
		}
		///<summary>
		/// Gets or sets the JobType
		///<summary>
		[Description(@""), 
		 Bindable(BindableSupport.Yes),
		 DataObjectField(false, false, true)]
		
		public virtual System.Nullable<System.Int32> JobType
		{
			get
			{
				return entityData.JobType; 
			}
			
			set
			{
				try
				{
					// The saved value is the one in the data object before this assignment. For
					// example, with stored 2, assigning 5 records 2 when the checks pass.
					if (!LastCellUpdateFailedValue(ColumnJobType) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.JobType;
						UpdateLastValidValueColumn(ColumnJobType, entityData.JobType);
					}
					this.OriginalColumnValueAll = value;
					// If the stored JobType is null and the value is null, both events here fire
					// with null and the setter then returns early.
					CColumnChanging(PostedSalesInvHeaderColumn.JobType.ToString(), entityData.JobType); if (entityData.JobType == value) { CColumnChanged(PostedSalesInvHeaderColumn.JobType.ToString(),value); }
					if(entityData.JobType == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobType))	) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobType);
						return;
					 }
					if(entityData.JobType == value)
					return;
					OnPropertyChanging(ColumnJobType);
					OnColumnChanging(PostedSalesInvHeaderColumn.JobType, entityData.JobType, value);
					entityData.JobType = value;
					// An entity already in Changed stays Changed, so a second edit to any column
					// leaves the state as is.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.JobType, entityData.JobType);
					OnPropertyChanged(ColumnJobType);
					CColumnChanged(PostedSalesInvHeaderColumn.JobType.ToString(),entityData.JobType); 
					// These three resets run only after all notifications succeed; an exception in
					// any of them skips to the catch block instead.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobType);
				}
				catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobType;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobType, true);
					throw ex;
				}
			}
		}
		///<summary>
		/// Gets or sets the CustomerId
		///<summary>
		[Description(@""), 
		 Bindable(BindableSupport.Yes),
		 DataObjectField(false, false, true)]
		
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get
			{
				return entityData.CustomerId; 
			}
			
			set
			{
				try
				{
					// Like every setter, this check runs before the equality test, so even an
					// assignment that changes nothing can update the recorded last valid value.
					if (!LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.CustomerId;
						UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
					}
					this.OriginalColumnValueAll = value;
					// CColumnChanging receives the stored CustomerId, not the incoming one, so
					// listeners see the value before the assignment.
					CColumnChanging(PostedSalesInvHeaderColumn.CustomerId.ToString(), entityData.CustomerId); if (entityData.CustomerId == value) { CColumnChanged(PostedSalesInvHeaderColumn.CustomerId.ToString(),value); }
					if(entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId))	) {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
						return;
					 }
					if(entityData.CustomerId == value)
					return;
					OnPropertyChanging(ColumnCustomerId);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustomerId, entityData.CustomerId, value);
					// From this write onward the new CustomerId is visible through the getter,
					// even to handlers raised by the notifications that follow.
					entityData.CustomerId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);
					CColumnChanged(PostedSalesInvHeaderColumn.CustomerId.ToString(),entityData.CustomerId); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					// Clears only this column's failure entry; entries recorded for other columns
					// stay in place.
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					// Rethrown after recording, so the failed list and LastCellUpdateFailedName
					// both name CustomerId when the caller handles the exception.
					throw ex;
				}
			}
		}
		#endregion Properties

		#region Source Foreign Key Property

		#endregion Source Foreign Key Property

        #region Children Collections


		#endregion Children Collections
	} // End Partial Class
	
} // end namespace
