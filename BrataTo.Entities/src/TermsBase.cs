#region Using Directives

using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.ComponentModel;

#endregion
namespace BrataTo.Entities
{	
	///	<summary>
	/// 	Represents the base entity class definition for Terms entity.
	///	</summary>
	[DataObject, CLSCompliant(true), ToolboxItem(false), Serializable]												
	public abstract class TermsBase 
		: EntityBase, IEntityId<TermsKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		// Instance of the internal data class
		private TermsEntityData entityData;
		// Copy of the original data, used to determined dirty value
		private TermsEntityData _originalData;
		// Backup data for new transaction (combination of other transaction)
		private TermsEntityData backupData;
		// Key used to track entity in the EntityManager cache
		private string entityTrackingKey;
		// Parent collection is where entity is held. Null for deleted entities.
		[NonSerialized] private TList<Terms> parentCollection;
		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit. While it is set, changes are
		/// not pushed to the parent collection.
		/// </summary>
		private bool inTxn;

		#endregion
		
		#region Column Names

		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnQbListId = "QbListId";
		public const string ColumnQbFullName = "QbFullName";
		public const string ColumnTs = "Ts";
		public const string ColumnInvoiceMessage = "InvoiceMessage";
		public const string ColumnOverrideBankDetails = "OverrideBankDetails";
		public const string ColumnBankName = "BankName";
		public const string ColumnBankBranchLocation = "BankBranchLocation";
		public const string ColumnBankBranchCode = "BankBranchCode";
		public const string ColumnBankAccountNumber = "BankAccountNumber";
		public const string ColumnShowBankDetailsOnInvoice = "ShowBankDetailsOnInvoice";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnDueDays = "DueDays";
		public const string ColumnDueDayOfMonth = "DueDayOfMonth";
		public const string ColumnDueNextMonthIfWithinDays = "DueNextMonthIfWithinDays";
		public const string ColumnBankAccountId = "BankAccountId";

		#endregion Column Names
		
		#region Events
		
		// Event to be fired before entity value changing
		[field:NonSerialized]
		public event TermsEventHandler ColumnChanging;
		// Event to be fired after entity value changed
		[field:NonSerialized]
		public event TermsEventHandler ColumnChanged;
		
		#endregion Events
		
		#region Constructors

		///	<summary>	
		///	Initializes a new instance of the <see cref="TermsBase"/> class.
		///	</summary>
		public TermsBase() 
		{
			// backupData stays null until a grid edit begins.
			entityData = new TermsEntityData();
			backupData = null;
		}
		
		public TermsBase
		( 
			System.String _name, 
			System.String _qbListId, 
			System.String _qbFullName, 
			System.String _invoiceMessage, 
			System.Boolean _overrideBankDetails, 
			System.String _bankName, 
			System.String _bankBranchLocation, 
			System.String _bankBranchCode, 
			System.String _bankAccountNumber, 
			System.Boolean _showBankDetailsOnInvoice, 
			System.Byte _typeId, 
			System.Int32 _dueDays, 
			System.Int32 _dueDayOfMonth, 
			System.Int32 _dueNextMonthIfWithinDays, 
			System.Int64? _bankAccountId			
		)
		{
			entityData = new TermsEntityData();
			backupData = null;
			// The values go through the property setters, so change events and failure tracking
			// run here too. The state stays Added because only Unchanged is moved to Changed.
			Name = _name;
			QbListId = _qbListId;
			QbFullName = _qbFullName;
			InvoiceMessage = _invoiceMessage;
			OverrideBankDetails = _overrideBankDetails;
			BankName = _bankName;
			BankBranchLocation = _bankBranchLocation;
			BankBranchCode = _bankBranchCode;
			BankAccountNumber = _bankAccountNumber;
			ShowBankDetailsOnInvoice = _showBankDetailsOnInvoice;
			TypeId = _typeId;
			DueDays = _dueDays;
			DueDayOfMonth = _dueDayOfMonth;
			DueNextMonthIfWithinDays = _dueNextMonthIfWithinDays;
			BankAccountId = _bankAccountId;
		}

		public static Terms CreateTerms
		(
			System.String _name,
			System.String _qbListId,
			System.String _qbFullName,
			System.String _invoiceMessage,
			System.Boolean _overrideBankDetails,
			System.String _bankName,
			System.String _bankBranchLocation,
			System.String _bankBranchCode,
			System.String _bankAccountNumber,
			System.Boolean _showBankDetailsOnInvoice,
			System.Byte _typeId,
			System.Int32 _dueDays,
			System.Int32 _dueDayOfMonth,
			System.Int32 _dueNextMonthIfWithinDays,
			System.Int64? _bankAccountId
		)
		{
			// The Terms subclass is built, then each value goes through its setter. Id and Ts are
			// not set, so they keep their defaults, 0 and null.
			var newInstance = new Terms();
			newInstance.Name = _name;
			newInstance.QbListId = _qbListId;
			newInstance.QbFullName = _qbFullName;
			newInstance.InvoiceMessage = _invoiceMessage;
			newInstance.OverrideBankDetails = _overrideBankDetails;
			newInstance.BankName = _bankName;
			newInstance.BankBranchLocation = _bankBranchLocation;
			newInstance.BankBranchCode = _bankBranchCode;
			newInstance.BankAccountNumber = _bankAccountNumber;
			newInstance.ShowBankDetailsOnInvoice = _showBankDetailsOnInvoice;
			newInstance.TypeId = _typeId;
			newInstance.DueDays = _dueDays;
			newInstance.DueDayOfMonth = _dueDayOfMonth;
			newInstance.DueNextMonthIfWithinDays = _dueNextMonthIfWithinDays;
			newInstance.BankAccountId = _bankAccountId;

			return (newInstance);
		}
	
		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		///		Property for <see cref="Id"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="Id"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(true, true)]
		[Description("")]
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{ 
				return entityData.Id;
			}
			set
			{
				try {
					// The current value is recorded as the last valid one only when this column
					// has no pending failure and the entity currently validates. A failed edit
					// then cannot overwrite the value to fall back to.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// This runs before the equality check, so the value is recorded even when the
					// assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
					// CColumnChanging and CColumnChanged fire even for an unchanged value.
					// Listeners on these hooks see every assignment, not only real changes.
					CColumnChanging(TermsColumn.Id.ToString(), entityData.Id);
					if(entityData.Id == value)
						CColumnChanged(TermsColumn.Id.ToString(), value);
					// Assigning back the last valid value clears the failure flags for this column
					// before the early return below.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					// Equal values stop here, so no change events are raised and the state is left
					// alone.
					if (Object.Equals(entityData.Id, value)) return;
					OnPropertyChanging(ColumnId);
					OnColumnChanging(TermsColumn.Id, entityData.Id , value);
					entityData.Id = value;
					// The key object must track the new Id, otherwise lookups through EntityId
					// would still use the old value.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and Deleted stay as they are, so a
					// new entity still inserts instead of updating.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					// This runs after the field is written, so ColumnChanged handlers read the new
					// value.
					OnColumnChanged(TermsColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);		
					CColumnChanged(TermsColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception error) {
					// The failure is recorded for the grid before the exception is rethrown, so
					// the caller still sees the error.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing with "throw error" resets the stack trace to this setter.
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="Name"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="Name"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true, 31)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{ 
				return entityData.Name;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.Name.ToString(), entityData.Name);
					if(entityData.Name == value)
						CColumnChanged(TermsColumn.Name.ToString(), value);
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					if (Object.Equals(entityData.Name, value)) return;
					OnPropertyChanging(ColumnName);
					OnColumnChanging(TermsColumn.Name, entityData.Name , value);
					entityData.Name = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);		
					CColumnChanged(TermsColumn.Name.ToString(), entityData.Name);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="QbListId"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="QbListId"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string QbListId
		{
			get
			{ 
				return entityData.QbListId;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnQbListId) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.QbListId;
						UpdateLastValidValueColumn(ColumnQbListId, entityData.QbListId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.QbListId.ToString(), entityData.QbListId);
					if(entityData.QbListId == value)
						CColumnChanged(TermsColumn.QbListId.ToString(), value);
					if (entityData.QbListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbListId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbListId);
					}
					if (Object.Equals(entityData.QbListId, value)) return;
					OnPropertyChanging(ColumnQbListId);
					OnColumnChanging(TermsColumn.QbListId, entityData.QbListId , value);
					entityData.QbListId = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.QbListId, entityData.QbListId);
					OnPropertyChanged(ColumnQbListId);		
					CColumnChanged(TermsColumn.QbListId.ToString(), entityData.QbListId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbListId);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbListId;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnQbListId, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="QbFullName"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="QbFullName"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string QbFullName
		{
			get
			{ 
				return entityData.QbFullName;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnQbFullName) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.QbFullName;
						UpdateLastValidValueColumn(ColumnQbFullName, entityData.QbFullName);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.QbFullName.ToString(), entityData.QbFullName);
					if(entityData.QbFullName == value)
						CColumnChanged(TermsColumn.QbFullName.ToString(), value);
					if (entityData.QbFullName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbFullName))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbFullName);
					}
					if (Object.Equals(entityData.QbFullName, value)) return;
					OnPropertyChanging(ColumnQbFullName);
					OnColumnChanging(TermsColumn.QbFullName, entityData.QbFullName , value);
					entityData.QbFullName = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.QbFullName, entityData.QbFullName);
					OnPropertyChanged(ColumnQbFullName);		
					CColumnChanged(TermsColumn.QbFullName.ToString(), entityData.QbFullName);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbFullName);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbFullName;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnQbFullName, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="Ts"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is byte[].</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="Ts"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Byte[] Ts
		{
			get
			{ 
				return entityData.Ts;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.Ts.ToString(), entityData.Ts);
					if(entityData.Ts == value)
						CColumnChanged(TermsColumn.Ts.ToString(), value);
					// Ts is a byte array, so == and Object.Equals compare references here. A new
					// array with identical bytes is treated as a change and marks the entity
					// Changed.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs)) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if (Object.Equals(entityData.Ts, value)) return;
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(TermsColumn.Ts, entityData.Ts , value);
					entityData.Ts = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);		
					CColumnChanged(TermsColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="InvoiceMessage"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="InvoiceMessage"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string InvoiceMessage
		{
			get
			{ 
				return entityData.InvoiceMessage;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnInvoiceMessage) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.InvoiceMessage;
						UpdateLastValidValueColumn(ColumnInvoiceMessage, entityData.InvoiceMessage);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.InvoiceMessage.ToString(), entityData.InvoiceMessage);
					if(entityData.InvoiceMessage == value)
						CColumnChanged(TermsColumn.InvoiceMessage.ToString(), value);
					if (entityData.InvoiceMessage == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceMessage))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInvoiceMessage);
					}
					if (Object.Equals(entityData.InvoiceMessage, value)) return;
					OnPropertyChanging(ColumnInvoiceMessage);
					OnColumnChanging(TermsColumn.InvoiceMessage, entityData.InvoiceMessage , value);
					entityData.InvoiceMessage = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.InvoiceMessage, entityData.InvoiceMessage);
					OnPropertyChanged(ColumnInvoiceMessage);		
					CColumnChanged(TermsColumn.InvoiceMessage.ToString(), entityData.InvoiceMessage);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInvoiceMessage);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInvoiceMessage;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnInvoiceMessage, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="OverrideBankDetails"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is bool.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="OverrideBankDetails"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool OverrideBankDetails
		{
			get
			{ 
				return entityData.OverrideBankDetails;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnOverrideBankDetails) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.OverrideBankDetails;
						UpdateLastValidValueColumn(ColumnOverrideBankDetails, entityData.OverrideBankDetails);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.OverrideBankDetails.ToString(), entityData.OverrideBankDetails);
					if(entityData.OverrideBankDetails == value)
						CColumnChanged(TermsColumn.OverrideBankDetails.ToString(), value);
					if (entityData.OverrideBankDetails == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOverrideBankDetails))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOverrideBankDetails);
					}
					if (Object.Equals(entityData.OverrideBankDetails, value)) return;
					OnPropertyChanging(ColumnOverrideBankDetails);
					OnColumnChanging(TermsColumn.OverrideBankDetails, entityData.OverrideBankDetails , value);
					entityData.OverrideBankDetails = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.OverrideBankDetails, entityData.OverrideBankDetails);
					OnPropertyChanged(ColumnOverrideBankDetails);		
					CColumnChanged(TermsColumn.OverrideBankDetails.ToString(), entityData.OverrideBankDetails);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOverrideBankDetails);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOverrideBankDetails;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnOverrideBankDetails, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="BankName"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="BankName"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BankName
		{
			get
			{ 
				return entityData.BankName;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnBankName) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.BankName;
						UpdateLastValidValueColumn(ColumnBankName, entityData.BankName);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.BankName.ToString(), entityData.BankName);
					if(entityData.BankName == value)
						CColumnChanged(TermsColumn.BankName.ToString(), value);
					if (entityData.BankName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankName))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankName);
					}
					if (Object.Equals(entityData.BankName, value)) return;
					OnPropertyChanging(ColumnBankName);
					OnColumnChanging(TermsColumn.BankName, entityData.BankName , value);
					entityData.BankName = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.BankName, entityData.BankName);
					OnPropertyChanged(ColumnBankName);		
					CColumnChanged(TermsColumn.BankName.ToString(), entityData.BankName);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankName);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankName;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnBankName, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="BankBranchLocation"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="BankBranchLocation"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BankBranchLocation
		{
			get
			{ 
				return entityData.BankBranchLocation;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnBankBranchLocation) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.BankBranchLocation;
						UpdateLastValidValueColumn(ColumnBankBranchLocation, entityData.BankBranchLocation);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.BankBranchLocation.ToString(), entityData.BankBranchLocation);
					if(entityData.BankBranchLocation == value)
						CColumnChanged(TermsColumn.BankBranchLocation.ToString(), value);
					if (entityData.BankBranchLocation == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankBranchLocation))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankBranchLocation);
					}
					if (Object.Equals(entityData.BankBranchLocation, value)) return;
					OnPropertyChanging(ColumnBankBranchLocation);
					OnColumnChanging(TermsColumn.BankBranchLocation, entityData.BankBranchLocation , value);
					entityData.BankBranchLocation = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.BankBranchLocation, entityData.BankBranchLocation);
					OnPropertyChanged(ColumnBankBranchLocation);		
					CColumnChanged(TermsColumn.BankBranchLocation.ToString(), entityData.BankBranchLocation);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankBranchLocation);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankBranchLocation;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnBankBranchLocation, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="BankBranchCode"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="BankBranchCode"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BankBranchCode
		{
			get
			{ 
				return entityData.BankBranchCode;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnBankBranchCode) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.BankBranchCode;
						UpdateLastValidValueColumn(ColumnBankBranchCode, entityData.BankBranchCode);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.BankBranchCode.ToString(), entityData.BankBranchCode);
					if(entityData.BankBranchCode == value)
						CColumnChanged(TermsColumn.BankBranchCode.ToString(), value);
					if (entityData.BankBranchCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankBranchCode))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankBranchCode);
					}
					if (Object.Equals(entityData.BankBranchCode, value)) return;
					OnPropertyChanging(ColumnBankBranchCode);
					OnColumnChanging(TermsColumn.BankBranchCode, entityData.BankBranchCode , value);
					entityData.BankBranchCode = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.BankBranchCode, entityData.BankBranchCode);
					OnPropertyChanged(ColumnBankBranchCode);		
					CColumnChanged(TermsColumn.BankBranchCode.ToString(), entityData.BankBranchCode);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankBranchCode);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankBranchCode;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnBankBranchCode, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="BankAccountNumber"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="BankAccountNumber"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BankAccountNumber
		{
			get
			{ 
				return entityData.BankAccountNumber;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnBankAccountNumber) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.BankAccountNumber;
						UpdateLastValidValueColumn(ColumnBankAccountNumber, entityData.BankAccountNumber);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.BankAccountNumber.ToString(), entityData.BankAccountNumber);
					if(entityData.BankAccountNumber == value)
						CColumnChanged(TermsColumn.BankAccountNumber.ToString(), value);
					if (entityData.BankAccountNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountNumber))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankAccountNumber);
					}
					if (Object.Equals(entityData.BankAccountNumber, value)) return;
					OnPropertyChanging(ColumnBankAccountNumber);
					OnColumnChanging(TermsColumn.BankAccountNumber, entityData.BankAccountNumber , value);
					entityData.BankAccountNumber = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.BankAccountNumber, entityData.BankAccountNumber);
					OnPropertyChanged(ColumnBankAccountNumber);		
					CColumnChanged(TermsColumn.BankAccountNumber.ToString(), entityData.BankAccountNumber);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankAccountNumber);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankAccountNumber;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnBankAccountNumber, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="ShowBankDetailsOnInvoice"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is bool.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="ShowBankDetailsOnInvoice"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool ShowBankDetailsOnInvoice
		{
			get
			{ 
				return entityData.ShowBankDetailsOnInvoice;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnShowBankDetailsOnInvoice) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.ShowBankDetailsOnInvoice;
						UpdateLastValidValueColumn(ColumnShowBankDetailsOnInvoice, entityData.ShowBankDetailsOnInvoice);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.ShowBankDetailsOnInvoice.ToString(), entityData.ShowBankDetailsOnInvoice);
					if(entityData.ShowBankDetailsOnInvoice == value)
						CColumnChanged(TermsColumn.ShowBankDetailsOnInvoice.ToString(), value);
					if (entityData.ShowBankDetailsOnInvoice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnShowBankDetailsOnInvoice))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnShowBankDetailsOnInvoice);
					}
					if (Object.Equals(entityData.ShowBankDetailsOnInvoice, value)) return;
					OnPropertyChanging(ColumnShowBankDetailsOnInvoice);
					OnColumnChanging(TermsColumn.ShowBankDetailsOnInvoice, entityData.ShowBankDetailsOnInvoice , value);
					entityData.ShowBankDetailsOnInvoice = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.ShowBankDetailsOnInvoice, entityData.ShowBankDetailsOnInvoice);
					OnPropertyChanged(ColumnShowBankDetailsOnInvoice);		
					CColumnChanged(TermsColumn.ShowBankDetailsOnInvoice.ToString(), entityData.ShowBankDetailsOnInvoice);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnShowBankDetailsOnInvoice);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnShowBankDetailsOnInvoice;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnShowBankDetailsOnInvoice, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="TypeId"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is byte.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="TypeId"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte TypeId
		{
			get
			{ 
				return entityData.TypeId;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnTypeId) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.TypeId.ToString(), entityData.TypeId);
					if(entityData.TypeId == value)
						CColumnChanged(TermsColumn.TypeId.ToString(), value);
					if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
					}
					if (Object.Equals(entityData.TypeId, value)) return;
					OnPropertyChanging(ColumnTypeId);
					OnColumnChanging(TermsColumn.TypeId, entityData.TypeId , value);
					entityData.TypeId = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);		
					CColumnChanged(TermsColumn.TypeId.ToString(), entityData.TypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTypeId;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="DueDays"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="DueDays"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int DueDays
		{
			get
			{ 
				return entityData.DueDays;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnDueDays) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.DueDays;
						UpdateLastValidValueColumn(ColumnDueDays, entityData.DueDays);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.DueDays.ToString(), entityData.DueDays);
					if(entityData.DueDays == value)
						CColumnChanged(TermsColumn.DueDays.ToString(), value);
					if (entityData.DueDays == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDueDays))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDueDays);
					}
					if (Object.Equals(entityData.DueDays, value)) return;
					OnPropertyChanging(ColumnDueDays);
					OnColumnChanging(TermsColumn.DueDays, entityData.DueDays , value);
					entityData.DueDays = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.DueDays, entityData.DueDays);
					OnPropertyChanged(ColumnDueDays);		
					CColumnChanged(TermsColumn.DueDays.ToString(), entityData.DueDays);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDueDays);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDueDays;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnDueDays, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="DueDayOfMonth"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="DueDayOfMonth"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int DueDayOfMonth
		{
			get
			{ 
				return entityData.DueDayOfMonth;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnDueDayOfMonth) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.DueDayOfMonth;
						UpdateLastValidValueColumn(ColumnDueDayOfMonth, entityData.DueDayOfMonth);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.DueDayOfMonth.ToString(), entityData.DueDayOfMonth);
					if(entityData.DueDayOfMonth == value)
						CColumnChanged(TermsColumn.DueDayOfMonth.ToString(), value);
					if (entityData.DueDayOfMonth == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDueDayOfMonth))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDueDayOfMonth);
					}
					if (Object.Equals(entityData.DueDayOfMonth, value)) return;
					OnPropertyChanging(ColumnDueDayOfMonth);
					OnColumnChanging(TermsColumn.DueDayOfMonth, entityData.DueDayOfMonth , value);
					entityData.DueDayOfMonth = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.DueDayOfMonth, entityData.DueDayOfMonth);
					OnPropertyChanged(ColumnDueDayOfMonth);		
					CColumnChanged(TermsColumn.DueDayOfMonth.ToString(), entityData.DueDayOfMonth);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDueDayOfMonth);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDueDayOfMonth;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnDueDayOfMonth, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="DueNextMonthIfWithinDays"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="DueNextMonthIfWithinDays"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int DueNextMonthIfWithinDays
		{
			get
			{ 
				return entityData.DueNextMonthIfWithinDays;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnDueNextMonthIfWithinDays) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.DueNextMonthIfWithinDays;
						UpdateLastValidValueColumn(ColumnDueNextMonthIfWithinDays, entityData.DueNextMonthIfWithinDays);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.DueNextMonthIfWithinDays.ToString(), entityData.DueNextMonthIfWithinDays);
					if(entityData.DueNextMonthIfWithinDays == value)
						CColumnChanged(TermsColumn.DueNextMonthIfWithinDays.ToString(), value);
					if (entityData.DueNextMonthIfWithinDays == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDueNextMonthIfWithinDays))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDueNextMonthIfWithinDays);
					}
					if (Object.Equals(entityData.DueNextMonthIfWithinDays, value)) return;
					OnPropertyChanging(ColumnDueNextMonthIfWithinDays);
					OnColumnChanging(TermsColumn.DueNextMonthIfWithinDays, entityData.DueNextMonthIfWithinDays , value);
					entityData.DueNextMonthIfWithinDays = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.DueNextMonthIfWithinDays, entityData.DueNextMonthIfWithinDays);
					OnPropertyChanged(ColumnDueNextMonthIfWithinDays);		
					CColumnChanged(TermsColumn.DueNextMonthIfWithinDays.ToString(), entityData.DueNextMonthIfWithinDays);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDueNextMonthIfWithinDays);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDueNextMonthIfWithinDays;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnDueNextMonthIfWithinDays, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="BankAccountId"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is long?.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="BankAccountId"/> and raise events for other actions
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int64? BankAccountId
		{
			get
			{ 
				return entityData.BankAccountId;
			}
			set
			{
				try {
					if(!LastCellUpdateFailedValue(ColumnBankAccountId) && IsValidWithoutRunningValidation){
						LastValidValue = entityData.BankAccountId;
						UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TermsColumn.BankAccountId.ToString(), entityData.BankAccountId);
					if(entityData.BankAccountId == value)
						CColumnChanged(TermsColumn.BankAccountId.ToString(), value);
					if (entityData.BankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}
					if (Object.Equals(entityData.BankAccountId, value)) return;
					OnPropertyChanging(ColumnBankAccountId);
					OnColumnChanging(TermsColumn.BankAccountId, entityData.BankAccountId , value);
					entityData.BankAccountId = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(TermsColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);		
					CColumnChanged(TermsColumn.BankAccountId.ToString(), entityData.BankAccountId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
				catch(Exception error) {
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankAccountId;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
					throw error;
				}
			}
		}
		
		/// <summary>
		///		Property for <see cref="BankAccountIdSource"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is BankAccount.</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="BankAccountIdSource"/> and raise events for other actions
		/// </remarks>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		[Bindable(BindableSupport.Yes)]		
		public virtual BankAccount BankAccountIdSource
		{
			get
			{ 
				return entityData.BankAccountIdSource;
			}
			set 
			{
				entityData.BankAccountIdSource = value;
			} 
		}
		
		/// <summary>
		///		Property for <see cref="JobHistoryCollection"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is TList`1[[JobHistory]].</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="JobHistoryCollection"/> and raise events for other actions
		/// </remarks>
		[Bindable(BindableSupport.Yes)]		
		public virtual TList<JobHistory> JobHistoryCollection
		{
			get
			{ 
				return entityData.JobHistoryCollection;
			}
			set 
			{
				entityData.JobHistoryCollection = value;
			} 
		}
		
		/// <summary>
		///		Property for <see cref="PostedSalesInvHeaderCollection"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is TList`1[[PostedSalesInvHeader]].</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="PostedSalesInvHeaderCollection"/> and raise events for other actions
		/// </remarks>
		[Bindable(BindableSupport.Yes)]		
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get
			{ 
				return entityData.PostedSalesInvHeaderCollection;
			}
			set 
			{
				entityData.PostedSalesInvHeaderCollection = value;
			} 
		}
		
		/// <summary>
		///		Property for <see cref="CustomerCollection"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is TList`1[[Customer]].</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="CustomerCollection"/> and raise events for other actions
		/// </remarks>
		[Bindable(BindableSupport.Yes)]		
		public virtual TList<Customer> CustomerCollection
		{
			get
			{ 
				return entityData.CustomerCollection;
			}
			set 
			{
				entityData.CustomerCollection = value;
			} 
		}
		
		/// <summary>
		///		Property for <see cref="QuoteHistoryHeaderCollection"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is TList`1[[QuoteHistoryHeader]].</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="QuoteHistoryHeaderCollection"/> and raise events for other actions
		/// </remarks>
		[Bindable(BindableSupport.Yes)]		
		public virtual TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
		{
			get
			{ 
				return entityData.QuoteHistoryHeaderCollection;
			}
			set 
			{
				entityData.QuoteHistoryHeaderCollection = value;
			} 
		}
		
		/// <summary>
		///		Property for <see cref="PurchaseHeaderCollection"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is TList`1[[PurchaseHeader]].</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="PurchaseHeaderCollection"/> and raise events for other actions
		/// </remarks>
		[Bindable(BindableSupport.Yes)]		
		public virtual TList<PurchaseHeader> PurchaseHeaderCollection
		{
			get
			{ 
				return entityData.PurchaseHeaderCollection;
			}
			set 
			{
				entityData.PurchaseHeaderCollection = value;
			} 
		}
		
		/// <summary>
		///		Property for <see cref="JobCollection"/> which represents the private member 
		///     of the same name.
		/// </summary>
		/// <value>This type is TList`1[[Job]].</value>
		/// <remarks>
		///     This property allows to implement specific method for any 
		///     value change of <see cref="JobCollection"/> and raise events for other actions
		/// </remarks>
		[Bindable(BindableSupport.Yes)]		
		public virtual TList<Job> JobCollection
		{
			get
			{ 
				return entityData.JobCollection;
			}
			set 
			{
				entityData.JobCollection = value;
			} 
		}
		
		#endregion Public Properties

		#region Validation
		
		protected override void AddValidationRules()
        {
			// These maximum lengths match the DataObjectField sizes on the properties (31, 50 and
			// 100). Both must change together when a column is resized.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, "Name", 31));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbListId, "Qb List Id", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbFullName, "Qb Full Name", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBankName, "Bank Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBankBranchLocation, "Bank Branch Location", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBankBranchCode, "Bank Branch Code", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBankAccountNumber, "Bank Account Number", 50));
		}
		
		#endregion
		
		#region Table Meta Data
		
		/// <summary>
		///		Property returns the name of the underlying database table that is mapped.
		///     Overridable.
		/// </summary>	
		/// <value>Returns hardcoded text "Terms".</value>
		[Browsable(false)]
		[XmlIgnore]		
		public override string TableName
		{
			get { return @"Terms"; }
		}
		
		/// <summary>
		///		Property returns the column names of the underlying table.
		/// </summary>	
		/// <value>Returns string[]</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{
			get
			{ 
				// These names follow the database spellings, such as "ID" and "QbListID". Several
				// differ in case from the Column constants, so the two sets must not be swapped.
				return new string[] {
					 "ID"
					,ColumnName
					,"QbListID"
					,ColumnQbFullName
					,"TS"
					,ColumnInvoiceMessage
					,ColumnOverrideBankDetails
					,ColumnBankName
					,ColumnBankBranchLocation
					,ColumnBankBranchCode
					,ColumnBankAccountNumber
					,ColumnShowBankDetailsOnInvoice
					,"TypeID"
					,ColumnDueDays
					,ColumnDueDayOfMonth
					,ColumnDueNextMonthIfWithinDays
					,"BankAccountID"
				};
			}
		}	
		
		#endregion

		#region Methods
		#region AddNew
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// No event is raised while entity events are suppressed. The handler is read into a local
		/// first so that unsubscribing between the check and the call cannot cause a null call.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				var handler = CancelAddNew;
				
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		/// <summary>
		/// Repeated BeginEdit calls, which bound grids make, keep the first snapshot. A later call
		/// would otherwise overwrite the state to roll back to.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot is a clone, so edits to entityData during the edit cannot alter it.
				backupData = entityData.Clone() as TermsEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object itself becomes the live data. After this, entityData and
				// backupData must not share it, which is why backupData is cleared.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through the grid and then cancelled is taken out of its collection,
				// so no empty new entity is left behind.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((Terms)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Unedited rows keep their state. A dirty row that came from a grid add becomes
				// Added so it will be inserted.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}
					}
				}
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		/// <summary>
		///		Gets or sets the parent collection for this entity.
		///		Is null for deleted entities.
		/// </summary>
		/// <value>Returns <see cref="TList{Terms}"/>.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get 
			{
				return parentCollection; 
			} 
			set 
			{
				// Any object that is not a TList<Terms> is stored as null, so the entity behaves
				// as having no parent.
				parentCollection = value as TList<Terms>; 
			}
		}
		
		private void OnEntityChanged()
		{
			// The parent collection is not told about changes during a grid edit or while events
			// are suppressed. It only hears about changes made outside those.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Terms);
			}
		}
		
		protected virtual Terms Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			Terms copy = new Terms();
			// The copy is registered before any related object is copied. A BankAccount or child
			// list that leads back to this Terms then reuses this copy instead of recursing
			// without end.
			existingCopies.Add(this, copy);
			// Events are suppressed while the fields are set, so the copy raises no ColumnChanging
			// or ColumnChanged and never reaches a parent collection.
			copy.SuppressEntityEvents = true;
						copy.Id = this.Id;
			copy.Name = this.Name;
			copy.QbListId = this.QbListId;
			copy.QbFullName = this.QbFullName;
			copy.Ts = this.Ts;
			copy.InvoiceMessage = this.InvoiceMessage;
			copy.OverrideBankDetails = this.OverrideBankDetails;
			copy.BankName = this.BankName;
			copy.BankBranchLocation = this.BankBranchLocation;
			copy.BankBranchCode = this.BankBranchCode;
			copy.BankAccountNumber = this.BankAccountNumber;
			copy.ShowBankDetailsOnInvoice = this.ShowBankDetailsOnInvoice;
			copy.TypeId = this.TypeId;
			copy.DueDays = this.DueDays;
			copy.DueDayOfMonth = this.DueDayOfMonth;
			copy.DueNextMonthIfWithinDays = this.DueNextMonthIfWithinDays;
			copy.BankAccountId = this.BankAccountId;
			// A reference that was already copied in this graph is reused, so two paths to the
			// same BankAccount yield one copy.
			if (this.BankAccountIdSource != null)
			{
				if (existingCopies.Contains(this.BankAccountIdSource))
				{
					copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
				}
				else
				{
					copy.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				}
			}
			// These collections are read through getters that create empty lists on demand. The
			// copy therefore always gets a list, even where the source had none.
			copy.JobHistoryCollection = (TList<JobHistory>) MakeCopyOf(this.JobHistoryCollection, existingCopies);
			copy.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
			copy.CustomerCollection = (TList<Customer>) MakeCopyOf(this.CustomerCollection, existingCopies);
			copy.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
			copy.PurchaseHeaderCollection = (TList<PurchaseHeader>) MakeCopyOf(this.PurchaseHeaderCollection, existingCopies);
			// EntityState is copied after every setter has run, because each setter can move the
			// state from Unchanged to Changed. The copy therefore ends with exactly the source's
			// state.
			copy.JobCollection = (TList<Job>) MakeCopyOf(this.JobCollection, existingCopies);						copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		public virtual Terms Copy()
		{
			// A null map makes Copy start a new one, so each top-level copy forms its own object
			// graph.
			return this.Copy(null);
		}
		
		#region ICloneable Members
		
		public object Clone()
		{
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// A null input gives null, and anything without ICloneable throws NotSupportedException.
		/// This overload keeps no map of copies already made, so shared references are copied
		/// separately.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Clones an object
		/// </summary>
		/// <param name="x">Object to be cloned</param>
		/// <param name="existingCopies">Existing objects already created</param>
		/// <returns>New object of same type as parameter x</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so the shared map of copies flows through the whole
			// object graph. Plain ICloneable copies lose that map.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion
		
		public virtual Terms DeepCopy()
		{
			// This goes through EntityHelper instead of Copy, so its rules for related objects are
			// those of that helper.
			return EntityHelper.Clone<Terms>(this as Terms);
		}
		
		/// <summary>
		/// The pending grid edit is rolled back first, then the data is replaced by the snapshot
		/// from the last AcceptChanges.
		/// </summary>
		public override void CancelChanges() 
		{ 
			((IEditableObject)this).CancelEdit();
			entityData = null;
			if (_originalData != null)
			{
				// A clone is used so further edits cannot change the snapshot. Without a snapshot,
				// the fields reset to defaults and the state goes back to Added.
				entityData = _originalData.Clone() as TermsEntityData;
			}
			else
			{
				entityData = new TermsEntityData();
			}
		}
		
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling it, properties Original and Current are the same.
		/// </remarks>
		public override void AcceptChanges() 
		{ 
			// The base class runs before the snapshot is taken, so the snapshot records whatever
			// state the base sets.
			base.AcceptChanges();
			_originalData = null;
			// A clone is taken so later edits to entityData leave the snapshot unchanged.
			_originalData = entityData.Clone() as TermsEntityData;
		}

		public bool IsPropertyChanged(TermsColumn column)
		{ 
			switch (column)
			{
				case TermsColumn.Id:
					// Each case needs AcceptChanges to have run first. _originalData starts null
					// and is set only there, so calling this earlier throws
					// NullReferenceException. Ts is a byte array, so != compares references: a new
					// array with the same bytes counts as changed.
					return entityData.Id != _originalData.Id;					case TermsColumn.Name:
					return entityData.Name != _originalData.Name;					case TermsColumn.QbListId:
					return entityData.QbListId != _originalData.QbListId;					case TermsColumn.QbFullName:
					return entityData.QbFullName != _originalData.QbFullName;					case TermsColumn.Ts:
					return entityData.Ts != _originalData.Ts;					case TermsColumn.InvoiceMessage:
					return entityData.InvoiceMessage != _originalData.InvoiceMessage;					case TermsColumn.OverrideBankDetails:
					return entityData.OverrideBankDetails != _originalData.OverrideBankDetails;					case TermsColumn.BankName:
					return entityData.BankName != _originalData.BankName;					case TermsColumn.BankBranchLocation:
					return entityData.BankBranchLocation != _originalData.BankBranchLocation;					case TermsColumn.BankBranchCode:
					return entityData.BankBranchCode != _originalData.BankBranchCode;					case TermsColumn.BankAccountNumber:
					return entityData.BankAccountNumber != _originalData.BankAccountNumber;					case TermsColumn.ShowBankDetailsOnInvoice:
					return entityData.ShowBankDetailsOnInvoice != _originalData.ShowBankDetailsOnInvoice;					case TermsColumn.TypeId:
					return entityData.TypeId != _originalData.TypeId;					case TermsColumn.DueDays:
					return entityData.DueDays != _originalData.DueDays;					case TermsColumn.DueDayOfMonth:
					return entityData.DueDayOfMonth != _originalData.DueDayOfMonth;					case TermsColumn.DueNextMonthIfWithinDays:
					return entityData.DueNextMonthIfWithinDays != _originalData.DueNextMonthIfWithinDays;					case TermsColumn.BankAccountId:
					return entityData.BankAccountId != _originalData.BankAccountId;
				default:
					return false;
			}
		}
	
		public override bool IsPropertyChanged(string columnName)
		{
		   	// The column name must parse as a TermsColumn member. How unknown names are handled is
		   	// decided by GetEnumValue.
		   	return IsPropertyChanged(EntityHelper.GetEnumValue<TermsColumn>(columnName));	
		}
		
		/// <summary>
		/// Determines whether the object is dirty, ie modified.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged() 
		{ 
			// The 0 != 0 seed is always false and only lets every following clause begin with ||.
			// The same preconditions apply as in IsPropertyChanged: _originalData must be set, and
			// Ts is compared by reference.
			return (0 != 0
					|| entityData.Id != _originalData.Id					|| entityData.Name != _originalData.Name					|| entityData.QbListId != _originalData.QbListId					|| entityData.QbFullName != _originalData.QbFullName					|| entityData.Ts != _originalData.Ts					|| entityData.InvoiceMessage != _originalData.InvoiceMessage					|| entityData.OverrideBankDetails != _originalData.OverrideBankDetails					|| entityData.BankName != _originalData.BankName					|| entityData.BankBranchLocation != _originalData.BankBranchLocation					|| entityData.BankBranchCode != _originalData.BankBranchCode					|| entityData.BankAccountNumber != _originalData.BankAccountNumber					|| entityData.ShowBankDetailsOnInvoice != _originalData.ShowBankDetailsOnInvoice					|| entityData.TypeId != _originalData.TypeId					|| entityData.DueDays != _originalData.DueDays					|| entityData.DueDayOfMonth != _originalData.DueDayOfMonth					|| entityData.DueNextMonthIfWithinDays != _originalData.DueNextMonthIfWithinDays					|| entityData.BankAccountId != _originalData.BankAccountId					);
		}
		
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <remarks>
		/// Returns a copy of original data to avoid accidental corruption of original data.
		/// Original data cannot be modified.
		/// </remarks>
		/// <returns></returns>
		public Terms GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// CreateTerms takes neither Id nor Ts, so the returned entity has Id 0 and a null
				// Ts. It also starts in the Added state, not as a copy of this entity's state.
				return CreateTerms
				(
					_originalData.Name,
					_originalData.QbListId,
					_originalData.QbFullName,
					_originalData.InvoiceMessage,
					_originalData.OverrideBankDetails,
					_originalData.BankName,
					_originalData.BankBranchLocation,
					_originalData.BankBranchCode,
					_originalData.BankAccountNumber,
					_originalData.ShowBankDetailsOnInvoice,
					_originalData.TypeId,
					_originalData.DueDays,
					_originalData.DueDayOfMonth,
					_originalData.DueNextMonthIfWithinDays,
					_originalData.BankAccountId				);
			}
			else
			{
				// Without a snapshot there is no original to rebuild, so the current values are
				// returned as a copy instead. That copy keeps Id and Ts.
				return (Terms) this.Clone();
			}
		}

		#endregion Methods
		
        #region Equals Operator
        
		///<summary>
		/// Compares with another type
		///</summary>
		///<remarks>
		/// Used internally by the Entity Framework.
		///</remarks>
        public override bool Equals(object Object1)
        {       
			// DBNull is rejected explicitly because data-binding code can pass it in place of
			// null.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is TermsBase && ValueEquals(this, (TermsBase) Object1);
        }
        
		///<summary>
		/// Returns a unique identifier for the object instance
		///</summary>
		///<remarks>
		///Used internally by the Entity Framework.
		///</remarks>
        public override int GetHashCode()
        {
            // Null strings hash as the empty string, and BankAccountId is hashed through its text
            // form. XOR ignores field order, so two entities with fields swapped between columns
            // can hash alike.
            return (this.Id.GetHashCode() ^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode() ^ (this.QbListId == null ? string.Empty : this.QbListId.ToString()).GetHashCode() ^ (this.QbFullName == null ? string.Empty : this.QbFullName.ToString()).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ (this.InvoiceMessage == null ? string.Empty : this.InvoiceMessage.ToString()).GetHashCode() ^ this.OverrideBankDetails.GetHashCode() ^ (this.BankName == null ? string.Empty : this.BankName.ToString()).GetHashCode() ^ (this.BankBranchLocation == null ? string.Empty : this.BankBranchLocation.ToString()).GetHashCode() ^ (this.BankBranchCode == null ? string.Empty : this.BankBranchCode.ToString()).GetHashCode() ^ (this.BankAccountNumber == null ? string.Empty : this.BankAccountNumber.ToString()).GetHashCode() ^ this.ShowBankDetailsOnInvoice.GetHashCode() ^ this.TypeId.GetHashCode() ^ this.DueDays.GetHashCode() ^ this.DueDayOfMonth.GetHashCode() ^ this.DueNextMonthIfWithinDays.GetHashCode() ^ (this.BankAccountId == null ? string.Empty : this.BankAccountId.ToString()).GetHashCode());
        }
        
		/// <summary>
		/// Compares with another type
		/// </summary>
		/// <remarks>
		/// Used internally by the Entity Framework.
		/// </remarks>
        public virtual bool Equals(TermsBase toObject)
        {
            if ((object) toObject == null) 
				return false;

            return ValueEquals(this, toObject);
        }
        
		/// <summary>
		///		Determines if the property values between the two objects.
		///     are equal.
		/// </summary>
		/// <param name="Object1">The first object</param>
		/// <param name="Object2">The second object</param>
		/// <returns></returns>
		public static bool ValueEquals(TermsBase Object1, TermsBase Object2)
		{
			/*
			*   If both are null, or both are same instance, return true.
			*/
			if (System.Object.ReferenceEquals(Object1, Object2))
				return true;
				
			/*
			*   If one is null, but not both, return false.
			*/			
			if ((Object1 == null) || (Object2 == null))
				return false;
				
			bool Equal = true;
            // All fields are checked without an early exit, and the result is the AND of every
            // comparison.
            if ((Object1.Id != Object2.Id ))
			{
				Equal = false;
			}
			
			// The null-or-equal pattern treats null == null as equal and null against a value as
			// different. String != compares contents.
			if (!((Object1.Name == null) && (Object2.Name == null)))
			{
				if ((Object1.Name == null) ^ (Object2.Name == null))
				{
					Equal = false;
				}
				else if (Object1.Name != Object2.Name)
			 	{
					Equal = false;
				}
			}
			
			if (!((Object1.QbListId == null) && (Object2.QbListId == null)))
			{
				if ((Object1.QbListId == null) ^ (Object2.QbListId == null))
				{
					Equal = false;
				}
				else if (Object1.QbListId != Object2.QbListId)
			 	{
					Equal = false;
				}
			}
			
			if (!((Object1.QbFullName == null) && (Object2.QbFullName == null)))
			{
				if ((Object1.QbFullName == null) ^ (Object2.QbFullName == null))
				{
					Equal = false;
				}
				else if (Object1.QbFullName != Object2.QbFullName)
			 	{
					Equal = false;
				}
			}
			
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (!((Object1.Ts == null) && (Object2.Ts == null)))
			{
				if ((Object1.Ts == null) ^ (Object2.Ts == null))
				{
					Equal = false;
				}
				else if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
			 	{
					Equal = false;
				}
			}
			
			if (!((Object1.InvoiceMessage == null) && (Object2.InvoiceMessage == null)))
			{
				if ((Object1.InvoiceMessage == null) ^ (Object2.InvoiceMessage == null))
				{
					Equal = false;
				}
				else if (Object1.InvoiceMessage != Object2.InvoiceMessage)
			 	{
					Equal = false;
				}
			}
			
			if ((Object1.OverrideBankDetails != Object2.OverrideBankDetails ))
			{
				Equal = false;
			}
			
			if (!((Object1.BankName == null) && (Object2.BankName == null)))
			{
				if ((Object1.BankName == null) ^ (Object2.BankName == null))
				{
					Equal = false;
				}
				else if (Object1.BankName != Object2.BankName)
			 	{
					Equal = false;
				}
			}
			
			if (!((Object1.BankBranchLocation == null) && (Object2.BankBranchLocation == null)))
			{
				if ((Object1.BankBranchLocation == null) ^ (Object2.BankBranchLocation == null))
				{
					Equal = false;
				}
				else if (Object1.BankBranchLocation != Object2.BankBranchLocation)
			 	{
					Equal = false;
				}
			}
			
			if (!((Object1.BankBranchCode == null) && (Object2.BankBranchCode == null)))
			{
				if ((Object1.BankBranchCode == null) ^ (Object2.BankBranchCode == null))
				{
					Equal = false;
				}
				else if (Object1.BankBranchCode != Object2.BankBranchCode)
			 	{
					Equal = false;
				}
			}
			
			if (!((Object1.BankAccountNumber == null) && (Object2.BankAccountNumber == null)))
			{
				if ((Object1.BankAccountNumber == null) ^ (Object2.BankAccountNumber == null))
				{
					Equal = false;
				}
				else if (Object1.BankAccountNumber != Object2.BankAccountNumber)
			 	{
					Equal = false;
				}
			}
			
			if ((Object1.ShowBankDetailsOnInvoice != Object2.ShowBankDetailsOnInvoice ))
			{
				Equal = false;
			}
			
	        if (Object1.TypeId != Object2.TypeId)
			{
				Equal = false;
			}
			
			if ((Object1.DueDays != Object2.DueDays ))
			{
				Equal = false;
			}
			
			if ((Object1.DueDayOfMonth != Object2.DueDayOfMonth ))
			{
				Equal = false;
			}
			
			if ((Object1.DueNextMonthIfWithinDays != Object2.DueNextMonthIfWithinDays ))
			{
				Equal = false;
			}
			
			// Nullable long != already handles null, so this block gives the same result as a
			// direct comparison.
			if (!((Object1.BankAccountId == null) && (Object2.BankAccountId == null)))
			{
				if ((Object1.BankAccountId == null) ^ (Object2.BankAccountId == null))
				{
					Equal = false;
				}
				else if (Object1.BankAccountId != Object2.BankAccountId)
			 	{
					Equal = false;
				}
			}
			
			return Equal;
		}
		
		#endregion
		
		#region IComponent Members

		private System.ComponentModel.ISite _site;

		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		
		#endregion IComponent Members
		
		#region IDisposable Members
		
		[field : NonSerialized()]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases resources used by the entity object.
		/// </summary>
		public virtual void Dispose() 
		{ 
			// The parent link is dropped before Disposed is raised, so handlers see the entity
			// detached.
			parentCollection = null;
			this.Dispose(true);
			// There is no finalizer shown, so this call only marks the object as already cleaned
			// up.
			System.GC.SuppressFinalize(this);

		}
		
		/// <summary>
		/// Allows an <see cref="TermsBase"/> object to free resources and perform other cleanup operations before it is reclaimed by garbage collection.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing) 
		{	
			if (disposing) 
			{
				System.EventHandler handler = Disposed;
		
				if (handler != null) 
				{				
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion IDisposable Members
		
		#region Entity Traceability

		/// <summary>
		/// The unique identifier for the entity
		/// </summary>
		[XmlIgnore]
		public virtual TermsKey EntityId 
		{
			get
			{
				// The key is created lazily from this entity on first read.
				if ( _entityId == null )
				{
					_entityId = new TermsKey(this);
				}
				return _entityId;
			}
			set
			{
                if( value != null)
                {
				    // A key assigned from outside is bound back to this entity, so key and entity
				    // always point at each other.
				    value.Entity = this;
                }
				_entityId = value;
			}
		}
		private TermsKey _entityId;
		
		#endregion
		
		#region EntityState
		
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get 
			{
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		
		#endregion
		
		#region EntityTrackingKey
		
		[XmlIgnore]	
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key takes the form "Terms|" plus the Id, for example "Terms|42". It is
					// built once and cached, so a later Id change does not alter it.
					entityTrackingKey = new StringBuilder("Terms")
						.Append("|").Append( Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared this way.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		#endregion

        #region Source Traceability
        /// <summary>
        /// This method returns the string respresentation of the entity.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // Placeholder {17} is the newline, {18} the runtime type and {19} the error line,
            // which is empty when there is no error. Null fields print as empty text and Ts prints
            // its array type name.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{18}{17}- Id: {0}{17}- Name: {1}{17}- QbListId: {2}{17}- QbFullName: {3}{17}- Ts: {4}{17}- InvoiceMessage: {5}{17}- OverrideBankDetails: {6}{17}- BankName: {7}{17}- BankBranchLocation: {8}{17}- BankBranchCode: {9}{17}- BankAccountNumber: {10}{17}- ShowBankDetailsOnInvoice: {11}{17}- TypeId: {12}{17}- DueDays: {13}{17}- DueDayOfMonth: {14}{17}- DueNextMonthIfWithinDays: {15}{17}- BankAccountId: {16}{17}{19}",this.Id, this.Name == null ? string.Empty : string.Format("{0}", this.Name), this.QbListId == null ? string.Empty : string.Format("{0}", this.QbListId), this.QbFullName == null ? string.Empty : string.Format("{0}", this.QbFullName), this.Ts == null ? string.Empty : string.Format("{0}", this.Ts), this.InvoiceMessage == null ? string.Empty : string.Format("{0}", this.InvoiceMessage), this.OverrideBankDetails, this.BankName == null ? string.Empty : string.Format("{0}", this.BankName), this.BankBranchLocation == null ? string.Empty : string.Format("{0}", this.BankBranchLocation), this.BankBranchCode == null ? string.Empty : string.Format("{0}", this.BankBranchCode), this.BankAccountNumber == null ? string.Empty : string.Format("{0}", this.BankAccountNumber), this.ShowBankDetailsOnInvoice, this.TypeId, this.DueDays, this.DueDayOfMonth, this.DueNextMonthIfWithinDays, this.BankAccountId == null ? string.Empty : string.Format("{0}", this.BankAccountId),System.Environment.NewLine, GetType(),Error.Length == 0 ? "" : String.Format("- Error: {0}\n",Error));
        }        
        #endregion

		// These methods (OnColumnChanging, OnColumnChanged) are called when a column value is changing or changed.
		// These methods are in the event chain for all column changes found in this object. 
		// In other words, if you want to receive ColumnChanging or ColumnChanged notifications regardless of the column that is changing
		// subscribe to ColumnChanging or ColumnChanged events of the containing object.

		#region ColumnChanging and ColumnChanged event chain
			
		/// <summary>
		/// Entity column value is changing
		/// </summary>
		public virtual void OnColumnChanging(TermsColumn column)
		{
			// A null value is passed on as the old value, so OriginalColumnValue becomes null for
			// this overload.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Entity column value be changed
		/// </summary>
		public virtual void OnColumnChanged(TermsColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Entity column value is changing
		/// </summary>
		public virtual void OnColumnChanging(TermsColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Entity column value is changing
		/// </summary>
		public virtual void OnColumnChanging(TermsColumn column, object value, object newValue)
		{
			// used by strongly-typed events
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// A tracked entity that is not newly added is removed from the cache on its first
				// change, unless the manager is set to keep tracking changed entities. The field
				// is used as it stands, so the key must already have been built by
				// EntityTrackingKey.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// The old value is stored before any handler runs, so handlers can read it.
			OriginalColumnValue = value;

			if(!SuppressEntityEvents)
			{
				var handler = ColumnChanging;
				
				if (handler != null)
				{
					handler(this, new TermsEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Entity column value be changed
		/// </summary>
		public virtual void OnColumnChanged(TermsColumn column, object value)
		{
		
			// used by strongly-typed events
			if(!SuppressEntityEvents)
			{	
				// The handler is read into a local so that unsubscribing on another thread cannot
				// make the call hit null.
				var handler = ColumnChanged;
				
				if (handler != null)
				{				
					handler(this, new TermsEventArgs(column, value));
				}

				// The parent collection is notified only after the ColumnChanged handlers have
				// run.
				OnEntityChanged();
			}
		}
		
		#endregion
		
		#region ICloneableEx Members
		
		/// <summary>
		/// This holds the row's field values and related objects apart from the entity. Edit
		/// snapshots and the AcceptChanges original can then be whole clones of it.
		/// </summary>
		[Serializable()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TermsEntityData : System.ICloneable, ICloneableEx
		{
			public System.Int32 Id;
			public System.String Name;
			public System.String QbListId;
			public System.String QbFullName;
			public System.Byte[] Ts;
			public System.String InvoiceMessage;
			public System.Boolean OverrideBankDetails;
			public System.String BankName;
			public System.String BankBranchLocation;
			public System.String BankBranchCode;
			public System.String BankAccountNumber;
			public System.Boolean ShowBankDetailsOnInvoice;
			public System.Byte TypeId;
			public System.Int32 DueDays;
			public System.Int32 DueDayOfMonth;
			public System.Int32 DueNextMonthIfWithinDays;
			public System.Int64? BankAccountId;			
			private BankAccount _bankAccountIdSource;			
			private TList<JobHistory> _jobHistoryTerms;			
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderTerms;			
			private TList<Customer> _customerTermsId;			
			private TList<QuoteHistoryHeader> _quoteHistoryHeaderTerms;			
			private TList<PurchaseHeader> _purchaseHeaderTermsId;			
			private TList<Job> _jobTerms;						
			[XmlIgnore]
			[Browsable(false)]
			public virtual BankAccount BankAccountIdSource
			{
				get
				{ 
					return _bankAccountIdSource;
				}
				set 
				{
					_bankAccountIdSource = value;
				} 
			}
			
			public TList<JobHistory> JobHistoryCollection
			{
				get
				{ 
					if( _jobHistoryTerms == null)
					{
						_jobHistoryTerms = new TList<JobHistory>();
					}
					return _jobHistoryTerms;
				}
				set
				{ 
					_jobHistoryTerms = value; 
				}
			}
			
			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{
				get
				{ 
					if( _postedSalesInvHeaderTerms == null)
					{
						_postedSalesInvHeaderTerms = new TList<PostedSalesInvHeader>();
					}
					return _postedSalesInvHeaderTerms;
				}
				set
				{ 
					_postedSalesInvHeaderTerms = value; 
				}
			}
			
			public TList<Customer> CustomerCollection
			{
				get
				{ 
					if( _customerTermsId == null)
					{
						_customerTermsId = new TList<Customer>();
					}
					return _customerTermsId;
				}
				set
				{ 
					_customerTermsId = value; 
				}
			}
			
			public TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
			{
				get
				{ 
					if( _quoteHistoryHeaderTerms == null)
					{
						_quoteHistoryHeaderTerms = new TList<QuoteHistoryHeader>();
					}
					return _quoteHistoryHeaderTerms;
				}
				set
				{ 
					_quoteHistoryHeaderTerms = value; 
				}
			}
			
			public TList<PurchaseHeader> PurchaseHeaderCollection
			{
				get
				{ 
					if( _purchaseHeaderTermsId == null)
					{
						_purchaseHeaderTermsId = new TList<PurchaseHeader>();
					}
					return _purchaseHeaderTermsId;
				}
				set
				{ 
					_purchaseHeaderTermsId = value; 
				}
			}
			
			public TList<Job> JobCollection
			{
				get
				{ 
					if( _jobTerms == null)
					{
						_jobTerms = new TList<Job>();
					}
					return _jobTerms;
				}
				set
				{ 
					_jobTerms = value; 
				}
			}
						
			#region ICloneable Members
			
			public object Clone()
			{
				TermsEntityData _tmp = new TermsEntityData();
			_tmp.Id = Id;
			_tmp.Name = Name;
			_tmp.QbListId = QbListId;
			_tmp.QbFullName = QbFullName;
			_tmp.Ts = Ts;
			_tmp.InvoiceMessage = InvoiceMessage;
			_tmp.OverrideBankDetails = OverrideBankDetails;
			_tmp.BankName = BankName;
			_tmp.BankBranchLocation = BankBranchLocation;
			_tmp.BankBranchCode = BankBranchCode;
			_tmp.BankAccountNumber = BankAccountNumber;
			_tmp.ShowBankDetailsOnInvoice = ShowBankDetailsOnInvoice;
			_tmp.TypeId = TypeId;
			_tmp.DueDays = DueDays;
			_tmp.DueDayOfMonth = DueDayOfMonth;
			_tmp.DueNextMonthIfWithinDays = DueNextMonthIfWithinDays;
			_tmp.BankAccountId = BankAccountId;
				// Clone without a map copies only the lists that were already created. Unread
				// collections stay null instead of becoming empty lists.
				if (BankAccountIdSource != null)
				{
					_tmp.BankAccountIdSource = TermsBase.MakeCopyOf(BankAccountIdSource) as BankAccount;
				}
				if (_jobHistoryTerms != null)
				{
					// The getter returns the existing list here because the field was checked
					// non-null above.
					_tmp.JobHistoryCollection = (TList<JobHistory>) TermsBase.MakeCopyOf(JobHistoryCollection);
				}
				if (_postedSalesInvHeaderTerms != null)
				{
					_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) TermsBase.MakeCopyOf(PostedSalesInvHeaderCollection);
				}
				if (_customerTermsId != null)
				{
					_tmp.CustomerCollection = (TList<Customer>) TermsBase.MakeCopyOf(CustomerCollection);
				}
				if (_quoteHistoryHeaderTerms != null)
				{
					_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) TermsBase.MakeCopyOf(QuoteHistoryHeaderCollection);
				}
				if (_purchaseHeaderTermsId != null)
				{
					_tmp.PurchaseHeaderCollection = (TList<PurchaseHeader>) TermsBase.MakeCopyOf(PurchaseHeaderCollection);
				}
				if (_jobTerms != null)
				{
					_tmp.JobCollection = (TList<Job>) TermsBase.MakeCopyOf(JobCollection);
				}
				// The state is copied explicitly because a new TermsEntityData would otherwise
				// start as Added.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// A fresh map means cycles are only detected within this one call.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				TermsEntityData _tmp = new TermsEntityData();
			_tmp.Id = Id;
			_tmp.Name = Name;
			_tmp.QbListId = QbListId;
			_tmp.QbFullName = QbFullName;
			_tmp.Ts = Ts;
			_tmp.InvoiceMessage = InvoiceMessage;
			_tmp.OverrideBankDetails = OverrideBankDetails;
			_tmp.BankName = BankName;
			_tmp.BankBranchLocation = BankBranchLocation;
			_tmp.BankBranchCode = BankBranchCode;
			_tmp.BankAccountNumber = BankAccountNumber;
			_tmp.ShowBankDetailsOnInvoice = ShowBankDetailsOnInvoice;
			_tmp.TypeId = TypeId;
			_tmp.DueDays = DueDays;
			_tmp.DueDayOfMonth = DueDayOfMonth;
			_tmp.DueNextMonthIfWithinDays = DueNextMonthIfWithinDays;
			_tmp.BankAccountId = BankAccountId;
				// A BankAccount already copied in this graph is reused. Otherwise MakeCopyOf
				// copies it, and a null source returns null.
				if (BankAccountIdSource != null && existingCopies.Contains(BankAccountIdSource))
				{
					_tmp.BankAccountIdSource = existingCopies[BankAccountIdSource] as BankAccount;
				}
				else
				{
					_tmp.BankAccountIdSource = TermsBase.MakeCopyOf(BankAccountIdSource, existingCopies) as BankAccount;
				}
				// The getters create empty lists on demand, so this clone always gives every
				// collection a list.
				_tmp.JobHistoryCollection = (TList<JobHistory>) TermsBase.MakeCopyOf(JobHistoryCollection, existingCopies);
				_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) TermsBase.MakeCopyOf(PostedSalesInvHeaderCollection, existingCopies);
				_tmp.CustomerCollection = (TList<Customer>) TermsBase.MakeCopyOf(CustomerCollection, existingCopies);
				_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) TermsBase.MakeCopyOf(QuoteHistoryHeaderCollection, existingCopies);
				_tmp.PurchaseHeaderCollection = (TList<PurchaseHeader>) TermsBase.MakeCopyOf(PurchaseHeaderCollection, existingCopies);
				_tmp.JobCollection = (TList<Job>) TermsBase.MakeCopyOf(JobCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			#endregion
			
			#region EntityState
			
			/// <summary>
			/// Fresh data starts as Added, so a newly built entity is inserted, not updated.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// The state of the object as it relates to a database
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					return currentEntityState;
				}
				
				set
				{
					currentEntityState = value;
				}
			}
			#endregion
		}
		
		#endregion
	}
}
