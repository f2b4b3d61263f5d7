/*
 * Holds one job history record in a JobHistoryEntityData instance and exposes each column as a
 * virtual property whose setter does change tracking, per-cell error bookkeeping and
 * notifications. The value constructor and CreateJobHistory both fill the record through those
 * setters, so building an entity raises the same callbacks and state changes as a later edit.
 * Every setter follows one order: snapshot the current value as the last valid one, raise the
 * custom changing callback, stop early if the value is equal, otherwise raise PropertyChanging and
 * ColumnChanging, store the value, mark the entity Changed, raise the changed notifications and
 * clear any cell error. Any exception in that sequence is recorded against the column's name
 * constant and then rethrown.
 */
namespace BrataTo.Entities
{
	#region using directives

	using System;
	using System.Xml.Serialization;
	using System.Data;
	using System.ComponentModel;
	using System.Data.SqlTypes;
	using System.Data.Common;

	using BrataTo.Entities;
	using BrataTo.Entities.Validation;
	#endregion

	/// <summary>
	/// This class is the base class for any <see cref="JobHistory"/> implementation.
	/// It exists to provide a clear separation of generated and user defined code.
	/// </summary>
	[Serializable(), DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract partial class JobHistoryBase : EntityBase, IJobHistory, IEntityId<JobHistoryKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values; every getter reads from here, and a setter writes here only after
		/// its equality check lets a change through.
		/// </summary>
		private JobHistoryEntityData entityData;
		private JobHistoryEntityData _originalData;
		/// <summary>
		/// Both constructors reset this to null.
		/// </summary>
		private JobHistoryEntityData backupData;

		private string entityTrackingKey;
		/// <summary>
		/// Excluded from serialization, so a deserialized entity holds no link to any collection.
		/// </summary>
		[NonSerialized]
		TList<JobHistory> parentCollection;

		private bool inTxn = false;

		private ISite _site;

		/// <summary>
		/// The attribute applies to the event's backing delegate field, so subscribed handlers are
		/// not serialized with the entity and are absent after deserialization.
		/// </summary>
		[field: NonSerialized]
		public event JobHistoryEventHandler ColumnChanging;
		[field: NonSerialized]
		public event JobHistoryEventHandler ColumnChanged;
		#endregion

		#region Source-based Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobHistoryBase"/> class.
		/// </summary>
		public JobHistoryBase()
		{
			// Only the storage object is created; no property setter runs, so no change callbacks
			// fire and EntityState keeps whatever EntityBase gives it.
			this.entityData = new JobHistoryEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobHistoryBase"/> class.	
		/// </summary>
		/// <remarks>Uses the given values to initialize itself.</remarks>
		public JobHistoryBase(int _jobId, System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, string _description, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.DateTime> _completeDate, decimal _factor, string _notes, System.Nullable<int> _type, int _jobNumber, System.Nullable<bool> _requiredDateFixed, System.Nullable<int> _customerTaxCodeId, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, string _customerPo, decimal _itemMarginDiscountPercent, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, string _custMobPhone, string _externalNotes, System.Nullable<int> _paymentMethod, System.Nullable<int> _terms, System.Nullable<int> _quoteNo, System.Nullable<long> _salespersonId, System.Nullable<long> _packerId, System.Nullable<long> _operatorId, System.Nullable<long> _messageId, bool _sample, byte _historyTypeId, string _custCity, string _custPostCode, string _custState, System.Nullable<long> _enteredById, System.Nullable<long> _campaignId, string _websiteId, string _custEmail, System.Nullable<int> _webstoreSetupId, System.Nullable<int> _websiteSetupId)
		{
			// The storage object must exist before the assignments below, because every setter
			// reads entityData for its equality check.
			this.entityData = new JobHistoryEntityData();
			backupData = null;

			// Each assignment runs the full property setter, not a direct field write. A value
			// equal to the initial value in JobHistoryEntityData returns early and leaves
			// EntityState alone, while a differing one moves an Unchanged entity to Changed and
			// fires the change events. Id is not a parameter and keeps its initial value.
			this.JobId = _jobId;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.Description = _description;
			this.ReceivedDate = _receivedDate;
			this.RequiredDate = _requiredDate;
			this.CompleteDate = _completeDate;
			this.Factor = _factor;
			this.Notes = _notes;
			this.Type = _type;
			this.JobNumber = _jobNumber;
			this.RequiredDateFixed = _requiredDateFixed;
			this.CustomerTaxCodeId = _customerTaxCodeId;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			this.CustomerPo = _customerPo;
			this.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			this.CustContactName = _custContactName;
			this.CustAddress1 = _custAddress1;
			this.CustAddress2 = _custAddress2;
			this.CustAddress3 = _custAddress3;
			this.CustContactTitle = _custContactTitle;
			this.CustPhone = _custPhone;
			this.CustFax = _custFax;
			this.CustMobPhone = _custMobPhone;
			this.ExternalNotes = _externalNotes;
			this.PaymentMethod = _paymentMethod;
			this.Terms = _terms;
			this.QuoteNo = _quoteNo;
			this.SalespersonId = _salespersonId;
			this.PackerId = _packerId;
			this.OperatorId = _operatorId;
			this.MessageId = _messageId;
			this.Sample = _sample;
			this.HistoryTypeId = _historyTypeId;
			this.CustCity = _custCity;
			this.CustPostCode = _custPostCode;
			this.CustState = _custState;
			this.EnteredById = _enteredById;
			this.CampaignId = _campaignId;
			this.WebsiteId = _websiteId;
			this.CustEmail = _custEmail;
			this.WebstoreSetupId = _webstoreSetupId;
			this.WebsiteSetupId = _websiteSetupId;
		}

		/// <summary>
		/// Builds the concrete JobHistory through its parameterless constructor and an object
		/// initializer, so every column again passes through the property setters in the listed
		/// order. Id is not among the arguments, just as in the value constructor.
		/// </summary>
		public static JobHistory CreateJobHistory(int _jobId, System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, string _description, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.DateTime> _completeDate, decimal _factor, string _notes, System.Nullable<int> _type, int _jobNumber, System.Nullable<bool> _requiredDateFixed, System.Nullable<int> _customerTaxCodeId, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, string _customerPo, decimal _itemMarginDiscountPercent, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, string _custMobPhone, string _externalNotes, System.Nullable<int> _paymentMethod, System.Nullable<int> _terms, System.Nullable<int> _quoteNo, System.Nullable<long> _salespersonId, System.Nullable<long> _packerId, System.Nullable<long> _operatorId, System.Nullable<long> _messageId, bool _sample, byte _historyTypeId, string _custCity, string _custPostCode, string _custState, System.Nullable<long> _enteredById, System.Nullable<long> _campaignId, string _websiteId, string _custEmail, System.Nullable<int> _webstoreSetupId, System.Nullable<int> _websiteSetupId)
		{	
			// The initializer assignments run after the constructor body, so each setter compares
			// against the values the parameterless constructor left in entityData.
			return new JobHistory()
			{
				JobId = _jobId,
				CustomerId = _customerId,
				CustomerBranchId = _customerBranchId,
				Description = _description,
				ReceivedDate = _receivedDate,
				RequiredDate = _requiredDate,
				CompleteDate = _completeDate,
				Factor = _factor,
				Notes = _notes,
				Type = _type,
				JobNumber = _jobNumber,
				RequiredDateFixed = _requiredDateFixed,
				CustomerTaxCodeId = _customerTaxCodeId,
				AmountsIncludeTax = _amountsIncludeTax,
				ItemPriceDiscountPercent = _itemPriceDiscountPercent,
				CustomerPo = _customerPo,
				ItemMarginDiscountPercent = _itemMarginDiscountPercent,
				CustContactName = _custContactName,
				CustAddress1 = _custAddress1,
				CustAddress2 = _custAddress2,
				CustAddress3 = _custAddress3,
				CustContactTitle = _custContactTitle,
				CustPhone = _custPhone,
				CustFax = _custFax,
				CustMobPhone = _custMobPhone,
				ExternalNotes = _externalNotes,
				PaymentMethod = _paymentMethod,
				Terms = _terms,
				QuoteNo = _quoteNo,
				SalespersonId = _salespersonId,
				PackerId = _packerId,
				OperatorId = _operatorId,
				MessageId = _messageId,
				Sample = _sample,
				HistoryTypeId = _historyTypeId,
				CustCity = _custCity,
				CustPostCode = _custPostCode,
				CustState = _custState,
				EnteredById = _enteredById,
				CampaignId = _campaignId,
				WebsiteId = _websiteId,
				CustEmail = _custEmail,
				WebstoreSetupId = _webstoreSetupId,
				WebsiteSetupId = _websiteSetupId
			};
		}
	
		#endregion Source-based Constructors
		
		#region Column names inside the database.

		/// <summary>
		/// These names double as keys. Setters pass them to OnPropertyChanging, OnPropertyChanged
		/// and the per-column last-valid and failure bookkeeping, so renaming one changes the key
		/// that listeners and that bookkeeping see.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnJobId = "JobId";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		public const string ColumnDescription = "Description";
		public const string ColumnReceivedDate = "ReceivedDate";
		public const string ColumnRequiredDate = "RequiredDate";
		public const string ColumnCompleteDate = "CompleteDate";
		public const string ColumnFactor = "Factor";
		public const string ColumnNotes = "Notes";
		public const string ColumnType = "Type";
		public const string ColumnJobNumber = "JobNumber";
		public const string ColumnRequiredDateFixed = "RequiredDateFixed";
		public const string ColumnCustomerTaxCodeId = "CustomerTaxCodeId";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnItemPriceDiscountPercent = "ItemPriceDiscountPercent";
		public const string ColumnCustomerPo = "CustomerPo";
		public const string ColumnItemMarginDiscountPercent = "ItemMarginDiscountPercent";
		public const string ColumnCustContactName = "CustContactName";
		public const string ColumnCustAddress1 = "CustAddress1";
		public const string ColumnCustAddress2 = "CustAddress2";
		public const string ColumnCustAddress3 = "CustAddress3";
		public const string ColumnCustContactTitle = "CustContactTitle";
		public const string ColumnCustPhone = "CustPhone";
		public const string ColumnCustFax = "CustFax";
		public const string ColumnCustMobPhone = "CustMobPhone";
		public const string ColumnExternalNotes = "ExternalNotes";
		public const string ColumnPaymentMethod = "PaymentMethod";
		public const string ColumnTerms = "Terms";
		public const string ColumnTs = "Ts";
		public const string ColumnQuoteNo = "QuoteNo";
		public const string ColumnSalespersonId = "SalespersonId";
		public const string ColumnPackerId = "PackerId";
		public const string ColumnOperatorId = "OperatorId";
		public const string ColumnMessageId = "MessageId";
		public const string ColumnSample = "Sample";
		public const string ColumnHistoryTypeId = "HistoryTypeId";
		public const string ColumnCustCity = "CustCity";
		public const string ColumnCustPostCode = "CustPostCode";
		public const string ColumnCustState = "CustState";
		public const string ColumnEnteredById = "EnteredById";
		public const string ColumnCampaignId = "CampaignId";
		public const string ColumnWebsiteId = "WebsiteId";
		public const string ColumnCustEmail = "CustEmail";
		public const string ColumnWebstoreSetupId = "WebstoreSetupId";
		public const string ColumnWebsiteSetupId = "WebsiteSetupId";
		#endregion

		/// <summary>
		/// Reference to the EntityId object that represents the PK.
		/// </summary>
		private JobHistoryKey _entityId;

		#region Properties

		/// <summary>
		/// DataObjectField marks Id as primary key, identity and not nullable for data-bound
		/// designers.
		/// </summary>
		[ReadOnly(false), DataObjectField(true, true, false), Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual int Id
		{
			get { return entityData.Id; }
			set 
			{ 
				try { 
				// The snapshot is skipped while LastCellUpdateFailedValue reports this column or
				// the entity is not valid, so a value saved before an earlier failed write is not
				// replaced by a rejected one.
				if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.Id;
					this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}

				// Assigned before any comparison, so it holds the incoming value even when the
				// write turns out to be a no-op or throws later.
				this.OriginalColumnValueAll = value;
				// The custom changing callback gets the stored value, not the incoming one, and
				// runs even when the two are equal.
				CColumnChanging(JobHistoryColumn.Id.ToString(), entityData.Id);

				// On a no-op write the custom changed callback still fires, with the incoming
				// value, but none of the standard change events do.
				if (entityData.Id == value)
				{
					CColumnChanged(JobHistoryColumn.Id.ToString(), value);
				}

				// Clearing the failure flags on a no-op write needs both tests. Example: stored 7,
				// last valid 7, set 7 clears them; stored 7 after a failed write left last valid
				// at 5, set 7 leaves the flags set.
				if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}

				// Equal values end here: no PropertyChanging, no ColumnChanging, no store and no
				// EntityState change.
				if (entityData.Id == value)
				{
					return;
				}
				OnPropertyChanging(ColumnId);
				// ColumnChanging receives the old and new values while entityData still holds the
				// old one. If a handler throws, the catch below runs and the new value is never
				// stored.
				OnColumnChanging(JobHistoryColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// Keeps the key object in step with the column, so the entity's identity follows a
				// changed Id. Example: stored 7, set 9 writes 9 to both entityData.Id and
				// EntityId.Id.
				this.EntityId.Id = value;
				// Only Unchanged moves to Changed; any other state is left as is, so an entity in
				// another state keeps it after an edit.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// From here on the notifications read the stored value, which now equals the
				// incoming one.
				OnColumnChanged(JobHistoryColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(JobHistoryColumn.Id.ToString(), entityData.Id);
				// A successful change always clears the failure flags, even if a different column
				// set them earlier.
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnId);

				}
				catch(Exception ex) //# Error Cell//
				{ //# Error Cell//
					// Any exception from the steps above lands here, including one thrown by an
					// event handler, and is recorded against this column before being rethrown to
					// the caller.
					this.LastCellUpdateFailed = true; //# Error Cell//
					this.LastCellUpdateFailedName = ColumnId; //# Error Cell//
					this.LastCellUpdateError = ex.Message; //# Error Cell//
					this.UpdateLastCellUpdateFailedList(ColumnId, true); //# Error Cell//
					throw ex; //# Error Cell//
				} //# Error Cell//
			}
		}
		/// <summary>
		/// Non-nullable; with plain int equality, assigning the stored number again is a no-op that
		/// only raises the custom callbacks.
		/// </summary>
		[DataObjectField(false, false, false), Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual int JobId
		{
			get { return entityData.JobId; }
			set 
			{ 
				try { 
				// Same snapshot rule as Id; the column name passed here is the key that
				// ClearLastCellUpdateFailedValue later uses.
				if (!this.LastCellUpdateFailedValue(ColumnJobId) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.JobId;
					this.UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
				}

				this.OriginalColumnValueAll = value;
				CColumnChanging(JobHistoryColumn.JobId.ToString(), entityData.JobId);

				if (entityData.JobId == value)
				{
					CColumnChanged(JobHistoryColumn.JobId.ToString(), value);
				}

				if (entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobId);
				}

				if (entityData.JobId == value)
				{
					return;
				}
				// The change path for JobId matches Id's except that no key object is updated.
				OnPropertyChanging(ColumnJobId);
				OnColumnChanging(JobHistoryColumn.JobId, entityData.JobId, value);
				entityData.JobId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(JobHistoryColumn.JobId, entityData.JobId);
				OnPropertyChanged(ColumnJobId);
				CColumnChanged(JobHistoryColumn.JobId.ToString(), entityData.JobId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnJobId);

				}
				catch(Exception ex) //# Error Cell//
				{ //# Error Cell//
					this.LastCellUpdateFailed = true; //# Error Cell//
					this.LastCellUpdateFailedName = ColumnJobId; //# Error Cell//
					this.LastCellUpdateError = ex.Message; //# Error Cell//
					this.UpdateLastCellUpdateFailedList(ColumnJobId, true); //# Error Cell//
					throw ex; //# Error Cell//
				} //# Error Cell//
			}
		}
		/// <summary>
		/// Nullable column; equality uses lifted int comparison, so null equals null, while null
		/// and 0 differ.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual int? CustomerId
		{
			get { return entityData.CustomerId; }
			set 
			{ 
				try { 
				if (!this.LastCellUpdateFailedValue(ColumnCustomerId) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.CustomerId;
					this.UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
				}

				this.OriginalColumnValueAll = value;
				CColumnChanging(JobHistoryColumn.CustomerId.ToString(), entityData.CustomerId);

				// Example: stored null, set null compares true and returns below; stored null, set
				// 3 compares false and goes on to store 3.
				if (entityData.CustomerId == value)
				{
					CColumnChanged(JobHistoryColumn.CustomerId.ToString(), value);
				}

				// Nullable values box to null or to the plain int, so object.Equals matches a last
				// valid null against an incoming null.
				if (entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}

				if (entityData.CustomerId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnCustomerId);
				OnColumnChanging(JobHistoryColumn.CustomerId, entityData.CustomerId, value);
				entityData.CustomerId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(JobHistoryColumn.CustomerId, entityData.CustomerId);
				OnPropertyChanged(ColumnCustomerId);
				CColumnChanged(JobHistoryColumn.CustomerId.ToString(), entityData.CustomerId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerId);

				}
				catch(Exception ex) //# Error Cell//
				{ //# Error Cell//
					this.LastCellUpdateFailed = true; //# Error Cell//
					this.LastCellUpdateFailedName = ColumnCustomerId; //# Error Cell//
					this.LastCellUpdateError = ex.Message; //# Error Cell//
					this.UpdateLastCellUpdateFailedList(ColumnCustomerId, true); //# Error Cell//
					throw ex; //# Error Cell//
				} //# Error Cell//
			}
		}
		/// <summary>
		/// Same nullable rules as CustomerId apply here.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual int? CustomerBranchId
		{
			get { return entityData.CustomerBranchId; }
			set 
			{ 
				try { 
				if (!this.LastCellUpdateFailedValue(ColumnCustomerBranchId) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.CustomerBranchId;
					this.UpdateLastValidValueColumn(ColumnCustomerBranchId, entityData.CustomerBranchId);
				}

				this.OriginalColumnValueAll = value;
				CColumnChanging(JobHistoryColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);

				if (entityData.CustomerBranchId == value)
				{
					CColumnChanged(JobHistoryColumn.CustomerBranchId.ToString(), value);
				}

				// Both conditions must hold. A stored value equal to the incoming one does not
				// clear a failure if the last valid value recorded for this column differs.
				if (entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}

				if (entityData.CustomerBranchId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnCustomerBranchId);
				OnColumnChanging(JobHistoryColumn.CustomerBranchId, entityData.CustomerBranchId, value);
				// Stored only after ColumnChanging has run, so a handler that throws there leaves
				// the old branch id in place.
				entityData.CustomerBranchId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(JobHistoryColumn.CustomerBranchId, entityData.CustomerBranchId);
				OnPropertyChanged(ColumnCustomerBranchId);
				CColumnChanged(JobHistoryColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);

				}
				catch(Exception ex) //# Error Cell//
				{ //# Error Cell//
					this.LastCellUpdateFailed = true; //# Error Cell//
					this.LastCellUpdateFailedName = ColumnCustomerBranchId; //# Error Cell//
					this.LastCellUpdateError = ex.Message; //# Error Cell//
					this.UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true); //# Error Cell//
					throw ex; //# Error Cell//
				} //# Error Cell//
			}
		}
		/// <summary>
		/// The length 50 in DataObjectField is binding metadata; this setter stores a string of any
		/// length as given.
		/// </summary>
		[DataObjectField(false, false, true, 50), Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual string Description
		{
			get { return entityData.Description; }
			set 
			{ 
				try { 
				if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.Description;
					this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
				}

				this.OriginalColumnValueAll = value;
				CColumnChanging(JobHistoryColumn.Description.ToString(), entityData.Description);

				// String equality compares contents, not references; null and an empty string
				// count as different, so switching between them is a real change.
				if (entityData.Description == value)
				{
					CColumnChanged(JobHistoryColumn.Description.ToString(), value);
				}

				if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}

				// Two distinct string instances with the same text take this early return and
				// raise no standard change events.
				if (entityData.Description == value)
				{
					return;
				}
				OnPropertyChanging(ColumnDescription);
				OnColumnChanging(JobHistoryColumn.Description, entityData.Description, value);
				entityData.Description = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(JobHistoryColumn.Description, entityData.Description);
				OnPropertyChanged(ColumnDescription);
				CColumnChanged(JobHistoryColumn.Description.ToString(), entityData.Description);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnDescription);

				}
				catch(Exception ex) //# Error Cell//
				{ //# Error Cell//
					this.LastCellUpdateFailed = true; //# Error Cell//
					this.LastCellUpdateFailedName = ColumnDescription; //# Error Cell//
					this.LastCellUpdateError = ex.Message; //# Error Cell//
					this.UpdateLastCellUpdateFailedList(ColumnDescription, true); //# Error Cell//
					throw ex; //# Error Cell//
				} //# Error Cell//
			}
		}
		/// <summary>
		/// Nullable date column; equality compares DateTime ticks, so assigning the same instant is
		/// a no-op.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual DateTime? ReceivedDate
		{
			get { return entityData.ReceivedDate; }
			set 
			{ 
				try { 
				if (!this.LastCellUpdateFailedValue(ColumnReceivedDate) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.ReceivedDate;
					this.UpdateLastValidValueColumn(ColumnReceivedDate, entityData.ReceivedDate);
				}

				this.OriginalColumnValueAll = value;
				CColumnChanging(JobHistoryColumn.ReceivedDate.ToString(), entityData.ReceivedDate);

				// DateTime equality ignores Kind, so a value that differs from the stored one only
				// in Kind counts as equal and is not stored.
				if (entityData.ReceivedDate == value)
				{
					CColumnChanged(JobHistoryColumn.ReceivedDate.ToString(), value);
				}

				if (entityData.ReceivedDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReceivedDate)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnReceivedDate);
				}

				if (entityData.ReceivedDate == value)
				{
					return;
				}
				OnPropertyChanging(ColumnReceivedDate);
				OnColumnChanging(JobHistoryColumn.ReceivedDate, entityData.ReceivedDate, value);
				entityData.ReceivedDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(JobHistoryColumn.ReceivedDate, entityData.ReceivedDate);
				OnPropertyChanged(ColumnReceivedDate);
				CColumnChanged(JobHistoryColumn.ReceivedDate.ToString(), entityData.ReceivedDate);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnReceivedDate);

				}
				catch(Exception ex) //# Error Cell//
				{ //# Error Cell//
					this.LastCellUpdateFailed = true; //# Error Cell//
					this.LastCellUpdateFailedName = ColumnReceivedDate; //# Error Cell//
					this.LastCellUpdateError = ex.Message; //# Error Cell//
					this.UpdateLastCellUpdateFailedList(ColumnReceivedDate, true); //# Error Cell//
					throw ex; //# Error Cell//
				} //# Error Cell//
			}
		}
		/// <summary>
		/// Same comparison and change path as ReceivedDate.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual DateTime? RequiredDate
		{
			get { return entityData.RequiredDate; }
			set 
			{ 
				try { 
				if (!this.LastCellUpdateFailedValue(ColumnRequiredDate) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.RequiredDate;
					this.UpdateLastValidValueColumn(ColumnRequiredDate, entityData.RequiredDate);
				}

				this.OriginalColumnValueAll = value;
				CColumnChanging(JobHistoryColumn.RequiredDate.ToString(), entityData.RequiredDate);

				if (entityData.RequiredDate == value)
				{
					CColumnChanged(JobHistoryColumn.RequiredDate.ToString(), value);
				}

				if (entityData.RequiredDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRequiredDate)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnRequiredDate);
				}

				if (entityData.RequiredDate == value)
				{
					return;
				}
				// Order matters to listeners: PropertyChanging and ColumnChanging both see the old
				// stored value; ColumnChanged and PropertyChanged run only after the store.
				OnPropertyChanging(ColumnRequiredDate);
				OnColumnChanging(JobHistoryColumn.RequiredDate, entityData.RequiredDate, value);
				entityData.RequiredDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(JobHistoryColumn.RequiredDate, entityData.RequiredDate);
				OnPropertyChanged(ColumnRequiredDate);
				CColumnChanged(JobHistoryColumn.RequiredDate.ToString(), entityData.RequiredDate);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnRequiredDate);

				}
				catch(Exception ex) //# Error Cell//
				{ //# Error Cell//
					this.LastCellUpdateFailed = true; //# Error Cell//
					this.LastCellUpdateFailedName = ColumnRequiredDate; //# Error Cell//
					this.LastCellUpdateError = ex.Message; //# Error Cell//
					this.UpdateLastCellUpdateFailedList(ColumnRequiredDate, true); //# Error Cell//
					throw ex; //# Error Cell//
				} //# Error Cell//
			}
		}
		/// <summary>
		/// Same nullable date rules as the other date columns.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual DateTime? CompleteDate
		{
			get { return entityData.CompleteDate; }
			set 
			{ 
				try { 
				if (!this.LastCellUpdateFailedValue(ColumnCompleteDate) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.CompleteDate;
					this.UpdateLastValidValueColumn(ColumnCompleteDate, entityData.CompleteDate);
				}

				this.OriginalColumnValueAll = value;
				CColumnChanging(JobHistoryColumn.CompleteDate.ToString(), entityData.CompleteDate);

				if (entityData.CompleteDate == value)
				{
					CColumnChanged(JobHistoryColumn.CompleteDate.ToString(), value);
				}

				if (entityData.CompleteDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompleteDate)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCompleteDate);
				}

				if (entityData.CompleteDate == value)
				{
					return;
				}
				OnPropertyChanging(ColumnCompleteDate);
				OnColumnChanging(JobHistoryColumn.CompleteDate, entityData.CompleteDate, value);
				// After this store, a throw from a changed-event handler still reaches the catch,
				// so the column is flagged as failed while the new value stays in entityData.
				entityData.CompleteDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// Runs after EntityState has already moved to Changed, so handlers see the updated
				// state.
				OnColumnChanged(JobHistoryColumn.CompleteDate, entityData.CompleteDate);
				OnPropertyChanged(ColumnCompleteDate);
				CColumnChanged(JobHistoryColumn.CompleteDate.ToString(), entityData.CompleteDate);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCompleteDate);

				}
				catch(Exception ex) //# Error Cell//
				{ //# Error Cell//
					// The failure records the column name and the exception text; the entity keeps
					// whichever value was in entityData when the exception was thrown.
					this.LastCellUpdateFailed = true; //# Error Cell//
					this.LastCellUpdateFailedName = ColumnCompleteDate; //# Error Cell//
					this.LastCellUpdateError = ex.Message; //# Error Cell//
					this.UpdateLastCellUpdateFailedList(ColumnCompleteDate, true); //# Error Cell//
					throw ex; //# Error Cell//
				} //# Error Cell//
			}
		}
		#endregion
	}
}
