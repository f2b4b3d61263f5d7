/*
 * Holds one row of the PaymentHistory table as a bindable entity. Current column values live in a
 * nested PaymentHistoryEntityData object. AcceptChanges keeps a second copy as a snapshot, and
 * IEditableObject.BeginEdit keeps a third as a backup. Every property setter runs the same
 * pipeline: record the last valid value, call the CColumnChanging/CColumnChanged hooks, and leave
 * early if the value is unchanged. Otherwise it raises changing events, stores the value, moves
 * Unchanged to Changed, raises changed events, and then clears or sets the per-column failure
 * flags. Comparison, cloning, rollback and debug output all read the same data object, so
 * replacing entityData replaces the values and EntityState together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Text;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a record of the 'PaymentHistory' table.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PaymentHistoryBase
		: EntityBase, IPaymentHistory, IEntityId<PaymentHistoryKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	    #region Private Data

        /// <summary>
        /// Current column values plus EntityState. The getters read it and the setters write it.
        /// CancelEdit and CancelChanges replace the whole object, which is why EntityState rolls
        /// back with the values.
        /// </summary>
        PaymentHistoryEntityData entityData;
        /// <summary>
        /// Copy cloned in AcceptChanges. IsPropertyChanged, HasDataChanged and GetOriginalEntity
        /// compare against it or rebuild from it, and CancelChanges restores it. It stays null
        /// until AcceptChanges has run once.
        /// </summary>
        PaymentHistoryEntityData _originalData;
        /// <summary>
        /// Clone of entityData taken by BeginEdit while an edit is open. CancelEdit swaps it back
        /// in and EndEdit drops it.
        /// </summary>
        PaymentHistoryEntityData backupData;
        /// <summary>
        /// Filled lazily by the EntityTrackingKey getter from the Id at first read, then reused as
        /// is.
        /// </summary>
        string entityTrackingKey;
        /// <summary>
        /// The TList this entity sits in, set through ParentCollection. OnEntityChanged reports
        /// changes to it, and CancelEdit removes a new binding row from it. It is not serialized,
        /// so a deserialized entity has no parent list.
        /// </summary>
        [NonSerialized] TList<PaymentHistory> parentCollection;

        /// <summary>
        /// Used internally for Transaction Management.
        /// </summary>
        [NonSerialized]
        private bool inTxn = false;

	    #endregion

	    #region Column Names

        /// <summary>
        /// Column name strings for callers that address columns by name. TableColumns below spells
        /// four of these columns with different letter case.
        /// </summary>
        public const string ColumnId = "Id";
        public const string ColumnTypeId = "TypeId";
        public const string ColumnPaymentId = "PaymentId";
        public const string ColumnJobId = "JobId";
        public const string ColumnDate = "Date";
        public const string ColumnAmount = "Amount";
        public const string ColumnCreditFromCleid = "CreditFromCleid";
        public const string ColumnPaymentMethodId = "PaymentMethodId";
        public const string ColumnFromCredit = "FromCredit";
        public const string ColumnPaymentDiscount = "PaymentDiscount";
        public const string ColumnCustomerId = "CustomerId";
        public const string ColumnBankAccountId = "BankAccountId";

	    #endregion

	    #region Constructors

		///<summary>
		/// Creates a new <see cref="PaymentHistoryBase"/> instance.
		///</summary>
		public PaymentHistoryBase()
		{
            // A fresh data object starts in EntityState.Added (see PaymentHistoryEntityData), so a
            // newly constructed entity counts as a new row, not an unchanged one.
            this.entityData = new PaymentHistoryEntityData();
            // No edit is open until IEditableObject.BeginEdit fills this.
            this.backupData = null;
		}
		
		///<summary>
		/// Creates a new <see cref="PaymentHistoryBase"/> instance.
		///</summary>
		/// <param name="_typeId"></param>
        /// <param name="_paymentId"></param>
		/// <param name="_jobId"></param>
		/// <param name="_date"></param>
		/// <param name="_amount"></param>
		/// <param name="_creditFromCleid"></param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="_fromCredit"></param>
		/// <param name="_paymentDiscount"></param>
		/// <param name="_customerId"></param>
		/// <param name="_bankAccountId"></param>
		public PaymentHistoryBase(System.Byte _typeId, System.Int64 _paymentId, System.Nullable<System.Int32> _jobId, System.Nullable<System.DateTime> _date, System.Decimal _amount, System.Nullable<System.Int64> _creditFromCleid, System.Nullable<System.Int32> _paymentMethodId, System.Boolean _fromCredit, System.Boolean _paymentDiscount, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int64> _bankAccountId)
		{
            // Values go through the property setters rather than straight into entityData, so
            // Amount is rounded and the change hooks run. Because the state starts as Added, the
            // Unchanged-to-Changed step in each setter does nothing here. Id is not a parameter
            // and stays 0.
            this.entityData = new PaymentHistoryEntityData();
            this.backupData = null;
            this.TypeId = _typeId;
            this.PaymentId = _paymentId;
            this.JobId = _jobId;
            this.Date = _date;
            this.Amount = _amount;
            this.CreditFromCleid = _creditFromCleid;
            this.PaymentMethodId = _paymentMethodId;
            this.FromCredit = _fromCredit;
            this.PaymentDiscount = _paymentDiscount;
            this.CustomerId = _customerId;
            this.BankAccountId = _bankAccountId;
		}

        /// <summary>
		/// Create a <see cref="PaymentHistory"/> object with default values.
		/// </summary>      
		public static PaymentHistory CreatePaymentHistory(System.Byte _typeId, System.Int64 _paymentId, System.Nullable<System.Int32> _jobId, System.Nullable<System.DateTime> _date, System.Decimal _amount, System.Nullable<System.Int64> _creditFromCleid, System.Nullable<System.Int32> _paymentMethodId, System.Boolean _fromCredit, System.Boolean _paymentDiscount, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int64> _bankAccountId)
		{
			// Builds the derived PaymentHistory with an object initializer, so each assignment
			// runs the full setter pipeline, as the constructor does. Id is not taken and keeps
			// its default.
			return new PaymentHistory
			{
			    TypeId = _typeId,
			    PaymentId = _paymentId,
			    JobId = _jobId,
			    Date = _date,
			    Amount = _amount,
			    CreditFromCleid = _creditFromCleid,
			    PaymentMethodId = _paymentMethodId,
			    FromCredit = _fromCredit,
			    PaymentDiscount = _paymentDiscount,
			    CustomerId = _customerId,
			    BankAccountId = _bankAccountId
			};
		}
		#endregion
		
		#region Properties	
	
		#region Id

		/// <summary>
		/// Gets or sets the value for the Id field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[ReadOnly(false), Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
                // Always returns the current data, never the AcceptChanges copy. A pending
                // BeginEdit backup is not visible here either.
                return this.entityData.Id;
			}
			
			set
			{   
			    try
			    {
                    // Before anything changes, the stored value is saved as this column's last
                    // valid value. This happens only when the column is not already marked as
                    // failed and the entity reports itself valid without rerunning rules.
                    // Otherwise the value recorded earlier is kept, so a sequence of failing
                    // assignments cannot overwrite it.
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.Id.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.Id;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.Id.ToString(), this.entityData.Id);
                    }
                    
                            // OriginalColumnValueAll receives the incoming value. OnColumnChanging
                            // later sets OriginalColumnValue to the old one, so the two hold
                            // opposite ends of the change.
                            this.OriginalColumnValueAll = value; 
					        // This hook runs on every assignment, even when the value turns out to
					        // be unchanged.
					        this.CColumnChanging(PaymentHistoryColumn.Id.ToString(), entityData.Id);
                     
					// Assigning the same value still calls CColumnChanged with that value, but
					// none of the state or event steps further down run for it.
					if (this.entityData.Id == value) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.Id.ToString(), value);
					}
                
				    // The value is compared with the stored last valid value by value, so setting
				    // that value back clears the failure flags here.
				    if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.Id.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.Id.ToString());
                    }
                
                    // A same-value assignment stops here with no events and no state change. For
                    // example, setting Id to 7 when it is already 7 returns at this point.
                    if (this.entityData.Id == value)
                    {
                        return;
                    }
				    
                    
                    // Order matters: PropertyChanging and ColumnChanging listeners still see the
                    // old value in entityData, and ColumnChanging receives both the old and the
                    // new value.
                    OnPropertyChanging(PaymentHistoryColumn.Id.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
                    
                    // Keeps the key object in step with the new primary key. The EntityId getter
                    // creates the key on first use, so this line may allocate it. Only the Id
                    // setter does this.
                    this.EntityId.Id = value;
                    
					// Only Unchanged moves to Changed. Added and Deleted stay as they are, so a
					// new row still counts as an insert and a deleted row still counts as a
					// removal.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// Raised after the store, so handlers read the new value. OnColumnChanged also
					// notifies the parent collection through OnEntityChanged.
					this.OnColumnChanged(PaymentHistoryColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(PaymentHistoryColumn.Id.ToString());
					this.CColumnChanged(PaymentHistoryColumn.Id.ToString(), entityData.Id);
				
                    // A successful change clears any failure recorded by an earlier attempt on
                    // this column.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.Id.ToString());
			    }
			    catch(Exception ex)
			    {
                    // Any exception from the hooks or handlers above lands here. If it was thrown
                    // after the store, the new value stays in entityData while the column is
                    // marked as failed.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.Id.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.Id.ToString(), true);
                    // Rethrown so the caller still sees the exception after the failure flags are
                    // recorded.
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region TypeId

		/// <summary>
		/// Gets or sets the value for the TypeId field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte TypeId
		{
			get
			{
                return this.entityData.TypeId;
			}
			
			// Same pipeline as Id but without the EntityId update. The byte type limits values to
			// 0 through 255 before the setter runs.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.TypeId.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.TypeId;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.TypeId.ToString(), this.entityData.TypeId);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.TypeId.ToString(), entityData.TypeId);
                     
					if (this.entityData.TypeId == value) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.TypeId.ToString(), value);
					}
                
				    // Clears the failure flags only when the unchanged value also matches the
				    // recorded last valid value. A repeat of a value that failed earlier leaves
				    // the column flagged.
				    if (this.entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.TypeId.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.TypeId.ToString());
                    }
                
                    if (this.entityData.TypeId == value)
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.TypeId.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.TypeId, this.entityData.TypeId, value);
					// Stored only after both changing notices. A handler that throws before this
					// point sends control to the catch block with the old value intact.
					this.entityData.TypeId = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.TypeId, this.entityData.TypeId);
					this.OnPropertyChanged(PaymentHistoryColumn.TypeId.ToString());
					this.CColumnChanged(PaymentHistoryColumn.TypeId.ToString(), entityData.TypeId);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.TypeId.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.TypeId.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.TypeId.ToString(), true);
                    // Marks TypeId as failed for the base bookkeeping, then rethrows.
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region PaymentId

		/// <summary>
		/// Gets or sets the value for the PaymentId field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 PaymentId
		{
			get
			{
                return this.entityData.PaymentId;
			}
			
			// Same pipeline as TypeId for a non-nullable long column, compared with plain
			// equality.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.PaymentId.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.PaymentId;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.PaymentId.ToString(), this.entityData.PaymentId);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.PaymentId.ToString(), entityData.PaymentId);
                     
					if (this.entityData.PaymentId == value) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.PaymentId.ToString(), value);
					}
                
				    if (this.entityData.PaymentId == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.PaymentId.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.PaymentId.ToString());
                    }
                
                    if (this.entityData.PaymentId == value)
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.PaymentId.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.PaymentId, this.entityData.PaymentId, value);
					// The state check below runs after the store, so a PaymentId edit on an
					// unchanged row flips it to Changed.
					this.entityData.PaymentId = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.PaymentId, this.entityData.PaymentId);
					this.OnPropertyChanged(PaymentHistoryColumn.PaymentId.ToString());
					this.CColumnChanged(PaymentHistoryColumn.PaymentId.ToString(), entityData.PaymentId);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.PaymentId.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.PaymentId.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.PaymentId.ToString(), true);
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region JobId

		/// <summary>
		/// Gets or sets the value for the JobId field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobId
		{
			get
			{
                return this.entityData.JobId;
			}
			
			// Nullable column: comparisons use object.Equals on the boxed values, so null against
			// null counts as unchanged and null against 5 counts as a change. Assigning null while
			// JobId is already null only triggers the two C hooks.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.JobId.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.JobId;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.JobId.ToString(), this.entityData.JobId);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.JobId.ToString(), entityData.JobId);
                     
					if (Equals(this.entityData.JobId, value)) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.JobId.ToString(), value);
					}
                
				    if (Equals(this.entityData.JobId, value) && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.JobId.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.JobId.ToString());
                    }
                
                    if (Equals(this.entityData.JobId, value))
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.JobId.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.JobId, this.entityData.JobId, value);
					// Storing null over a set value is a real change and moves an Unchanged row to
					// Changed.
					this.entityData.JobId = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.JobId, this.entityData.JobId);
					this.OnPropertyChanged(PaymentHistoryColumn.JobId.ToString());
					this.CColumnChanged(PaymentHistoryColumn.JobId.ToString(), entityData.JobId);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.JobId.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.JobId.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.JobId.ToString(), true);
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region Date

		/// <summary>
		/// Gets or sets the value for the Date field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> Date
		{
			get
			{
                return this.entityData.Date;
			}
			
			// Nullable DateTime compared with object.Equals, which for DateTime compares ticks
			// only. Two values that differ only in DateTimeKind therefore count as equal here.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.Date.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.Date;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.Date.ToString(), this.entityData.Date);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.Date.ToString(), entityData.Date);
                     
					if (Equals(this.entityData.Date, value)) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.Date.ToString(), value);
					}
                
				    if (Equals(this.entityData.Date, value) && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.Date.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.Date.ToString());
                    }
                
                    if (Equals(this.entityData.Date, value))
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.Date.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.Date, this.entityData.Date, value);
					// Stored exactly as given, with no time-zone or precision adjustment.
					this.entityData.Date = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.Date, this.entityData.Date);
					this.OnPropertyChanged(PaymentHistoryColumn.Date.ToString());
					this.CColumnChanged(PaymentHistoryColumn.Date.ToString(), entityData.Date);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.Date.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.Date.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.Date.ToString(), true);
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region Amount

		/// <summary>
		/// Gets or sets the value for the Amount field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal Amount
		{
			get
			{
                return this.entityData.Amount;
			}
			
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.Amount.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        // The recorded last valid amount is the stored value, which was already
                        // rounded by an earlier assignment.
                        this.LastValidValue = this.entityData.Amount;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.Amount.ToString(), this.entityData.Amount);
                    }
                    
                            // Rounds to four decimal places before any comparison, using
                            // Math.Round's default round-half-to-even rule. For example, 12.34565
                            // becomes 12.3456 and 12.34575 becomes 12.3458. Because the rounded
                            // value is compared, assigning 10.00001 when 10.0000 is stored returns
                            // early with no change.
                            value = Math.Round(value, 4);
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.Amount.ToString(), entityData.Amount);
                     
					if (this.entityData.Amount == value) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.Amount.ToString(), value);
					}
                
				    // Both sides are rounded values here, so the recorded last valid amount
				    // compares exactly.
				    if (this.entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.Amount.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.Amount.ToString());
                    }
                
                    if (this.entityData.Amount == value)
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.Amount.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.Amount, this.entityData.Amount, value);
					// The stored amount is the rounded one, so the getter never returns more than
					// four decimal places.
					this.entityData.Amount = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.Amount, this.entityData.Amount);
					this.OnPropertyChanged(PaymentHistoryColumn.Amount.ToString());
					this.CColumnChanged(PaymentHistoryColumn.Amount.ToString(), entityData.Amount);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.Amount.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.Amount.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.Amount.ToString(), true);
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region CreditFromCleid

		/// <summary>
		/// Gets or sets the value for the CreditFromCleid field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> CreditFromCleid
		{
			get
			{
                return this.entityData.CreditFromCleid;
			}
			
			// Nullable long handled like JobId: object.Equals treats two nulls as equal and a null
			// against a set value as a change.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.CreditFromCleid.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.CreditFromCleid;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.CreditFromCleid.ToString(), this.entityData.CreditFromCleid);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.CreditFromCleid.ToString(), entityData.CreditFromCleid);
                     
					if (Equals(this.entityData.CreditFromCleid, value)) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.CreditFromCleid.ToString(), value);
					}
                
				    if (Equals(this.entityData.CreditFromCleid, value) && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.CreditFromCleid.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.CreditFromCleid.ToString());
                    }
                
                    if (Equals(this.entityData.CreditFromCleid, value))
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.CreditFromCleid.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.CreditFromCleid, this.entityData.CreditFromCleid, value);
					// Stored after the changing events, with the same Unchanged-to-Changed step as
					// the other columns.
					this.entityData.CreditFromCleid = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.CreditFromCleid, this.entityData.CreditFromCleid);
					this.OnPropertyChanged(PaymentHistoryColumn.CreditFromCleid.ToString());
					this.CColumnChanged(PaymentHistoryColumn.CreditFromCleid.ToString(), entityData.CreditFromCleid);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.CreditFromCleid.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.CreditFromCleid.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.CreditFromCleid.ToString(), true);
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region PaymentMethodId

		/// <summary>
		/// Gets or sets the value for the PaymentMethodId field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> PaymentMethodId
		{
			get
			{
                return this.entityData.PaymentMethodId;
			}
			
			// Nullable int with the same null rules as JobId and CustomerId.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.PaymentMethodId.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.PaymentMethodId;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.PaymentMethodId.ToString(), this.entityData.PaymentMethodId);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
                     
					if (Equals(this.entityData.PaymentMethodId, value)) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.PaymentMethodId.ToString(), value);
					}
                
				    if (Equals(this.entityData.PaymentMethodId, value) && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.PaymentMethodId.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.PaymentMethodId.ToString());
                    }
                
                    if (Equals(this.entityData.PaymentMethodId, value))
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.PaymentMethodId.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.PaymentMethodId, this.entityData.PaymentMethodId, value);
					// Clearing this to null on an unchanged row marks the row as Changed.
					this.entityData.PaymentMethodId = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.PaymentMethodId, this.entityData.PaymentMethodId);
					this.OnPropertyChanged(PaymentHistoryColumn.PaymentMethodId.ToString());
					this.CColumnChanged(PaymentHistoryColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.PaymentMethodId.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.PaymentMethodId.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.PaymentMethodId.ToString(), true);
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region FromCredit

		/// <summary>
		/// Gets or sets the value for the FromCredit field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean FromCredit
		{
			get
			{
                return this.entityData.FromCredit;
			}
			
			// Boolean column compared with ==. Assigning the current flag again only triggers the
			// C hooks and the flag reset, not a state change.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.FromCredit.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.FromCredit;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.FromCredit.ToString(), this.entityData.FromCredit);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.FromCredit.ToString(), entityData.FromCredit);
                     
					if (this.entityData.FromCredit == value) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.FromCredit.ToString(), value);
					}
                
				    if (this.entityData.FromCredit == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.FromCredit.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.FromCredit.ToString());
                    }
                
                    if (this.entityData.FromCredit == value)
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.FromCredit.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.FromCredit, this.entityData.FromCredit, value);
					// Flipping the flag moves an Unchanged row to Changed. Flipping it back does
					// not restore Unchanged; only AcceptChanges, CancelEdit or CancelChanges can
					// do that.
					this.entityData.FromCredit = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.FromCredit, this.entityData.FromCredit);
					this.OnPropertyChanged(PaymentHistoryColumn.FromCredit.ToString());
					this.CColumnChanged(PaymentHistoryColumn.FromCredit.ToString(), entityData.FromCredit);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.FromCredit.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.FromCredit.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.FromCredit.ToString(), true);
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region PaymentDiscount

		/// <summary>
		/// Gets or sets the value for the PaymentDiscount field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean PaymentDiscount
		{
			get
			{
                return this.entityData.PaymentDiscount;
			}
			
			// Boolean column with the same pipeline as FromCredit.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.PaymentDiscount.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.PaymentDiscount;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.PaymentDiscount.ToString(), this.entityData.PaymentDiscount);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.PaymentDiscount.ToString(), entityData.PaymentDiscount);
                     
					if (this.entityData.PaymentDiscount == value) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.PaymentDiscount.ToString(), value);
					}
                
				    if (this.entityData.PaymentDiscount == value && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.PaymentDiscount.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.PaymentDiscount.ToString());
                    }
                
                    if (this.entityData.PaymentDiscount == value)
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.PaymentDiscount.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.PaymentDiscount, this.entityData.PaymentDiscount, value);
					this.entityData.PaymentDiscount = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.PaymentDiscount, this.entityData.PaymentDiscount);
					this.OnPropertyChanged(PaymentHistoryColumn.PaymentDiscount.ToString());
					this.CColumnChanged(PaymentHistoryColumn.PaymentDiscount.ToString(), entityData.PaymentDiscount);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.PaymentDiscount.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.PaymentDiscount.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.PaymentDiscount.ToString(), true);
                    // Marks PaymentDiscount as failed, then rethrows.
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region CustomerId

		/// <summary>
		/// Gets or sets the value for the CustomerId field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get
			{
                return this.entityData.CustomerId;
			}
			
			// Nullable int column with the JobId null rules.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.CustomerId.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.CustomerId;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.CustomerId.ToString(), this.entityData.CustomerId);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.CustomerId.ToString(), entityData.CustomerId);
                     
					if (Equals(this.entityData.CustomerId, value)) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.CustomerId.ToString(), value);
					}
                
				    if (Equals(this.entityData.CustomerId, value) && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.CustomerId.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.CustomerId.ToString());
                    }
                
                    if (Equals(this.entityData.CustomerId, value))
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.CustomerId.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.CustomerId, this.entityData.CustomerId, value);
					// A change here raises ColumnChanged, which also tells the parent list through
					// OnEntityChanged unless an edit is open.
					this.entityData.CustomerId = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.CustomerId, this.entityData.CustomerId);
					this.OnPropertyChanged(PaymentHistoryColumn.CustomerId.ToString());
					this.CColumnChanged(PaymentHistoryColumn.CustomerId.ToString(), entityData.CustomerId);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.CustomerId.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.CustomerId.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.CustomerId.ToString(), true);
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#region BankAccountId

		/// <summary>
		/// Gets or sets the value for the BankAccountId field in 
		/// the database using 'Business Rules'.  
		/// 
		/// <para>
		/// </para>
		/// </summary>	
		[Description("")]	
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> BankAccountId
		{
			get
			{
                return this.entityData.BankAccountId;
			}
			
			// Nullable long column with the JobId null rules.
			set
			{   
			    try
			    {
                    if(LastCellUpdateFailedValue(PaymentHistoryColumn.BankAccountId.ToString()) == false && this.IsValidWithoutRunningValidation == true) 
                    {
                        this.LastValidValue = this.entityData.BankAccountId;
                        this.UpdateLastValidValueColumn(PaymentHistoryColumn.BankAccountId.ToString(), this.entityData.BankAccountId);
                    }
                    
                            this.OriginalColumnValueAll = value; 
					        this.CColumnChanging(PaymentHistoryColumn.BankAccountId.ToString(), entityData.BankAccountId);
                     
					if (Equals(this.entityData.BankAccountId, value)) 
					{
                        this.CColumnChanged(PaymentHistoryColumn.BankAccountId.ToString(), value);
					}
                
				    if (Equals(this.entityData.BankAccountId, value) && object.Equals(value, GetLastValidValueColumnValue(PaymentHistoryColumn.BankAccountId.ToString())))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        base.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PaymentHistoryColumn.BankAccountId.ToString());
                    }
                
                    if (Equals(this.entityData.BankAccountId, value))
                    {
                        return;
                    }
				    
                    
                    OnPropertyChanging(PaymentHistoryColumn.BankAccountId.ToString());
					this.OnColumnChanging(PaymentHistoryColumn.BankAccountId, this.entityData.BankAccountId, value);
					// This is the last column in TableColumns order, and its store follows the
					// same event sequence as the others.
					this.entityData.BankAccountId = value;
                    
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(PaymentHistoryColumn.BankAccountId, this.entityData.BankAccountId);
					this.OnPropertyChanged(PaymentHistoryColumn.BankAccountId.ToString());
					this.CColumnChanged(PaymentHistoryColumn.BankAccountId.ToString(), entityData.BankAccountId);
				
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    base.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PaymentHistoryColumn.BankAccountId.ToString());
			    }
			    catch(Exception ex)
			    {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PaymentHistoryColumn.BankAccountId.ToString();
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PaymentHistoryColumn.BankAccountId.ToString(), true);
                    // Marks BankAccountId as failed, then rethrows.
                    throw ex;
			    }
			}
		}
		
		#endregion
		
		#endregion // Entity properties
		
		#region Parent Table Properties (PaymentHistoryDetail_PaymentHistory_FK)
            
        /// <summary>
		/// Gets or sets the PaymentHistoryDetailCollection associated with this PaymentHistory
		/// </summary>
		[Bindable(true)]
        public virtual TList<PaymentHistoryDetail> PaymentHistoryDetailCollection
		{
			// Reads the list from the current data object, whose getter creates an empty list on
			// first access. This property therefore does not return null, even after null has been
			// assigned.
			get { return entityData.PaymentHistoryDetailCollection; }
			// Replaces the list only in the current data object. CancelEdit or CancelChanges swap
			// entityData, and the collection changes with it. Replacing the list does not change
			// EntityState or raise events.
			set { entityData.PaymentHistoryDetailCollection = value; }
		}

		#endregion

		#region ValidationRules
		/// <summary>
		/// Add validation rules to BusinessRule wrapper
		/// </summary>
		protected override void AddValidationRules()
		{
            // no validation rules
		}
		#endregion

		#region String Property Helpers

		#region TableName

		/// <summary>
		/// Gets or sets the TableName
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			// Fixed table name used by the base entity members.
			get { return "PaymentHistory"; }
		}

		#endregion

		#region TableColumns

		/// <summary>
		/// Gets or sets the TableColumns
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns 
		{
			get
            {
                // Returns a new array on each read, in the same order as the properties. Four
                // entries are literals (CreditFromCLEID, PaymentMethodID, CustomerID,
                // BankAccountID) whose case differs from the Column constants, so case-sensitive
                // matching between the two lists does not pair those names.
                return new string[]
                {
                    PaymentHistoryColumn.Id.ToString(), 
                    PaymentHistoryColumn.TypeId.ToString(), 
                    PaymentHistoryColumn.PaymentId.ToString(), 
                    PaymentHistoryColumn.JobId.ToString(), 
                    PaymentHistoryColumn.Date.ToString(), 
                    PaymentHistoryColumn.Amount.ToString(), 
                    "CreditFromCLEID", 
                    "PaymentMethodID", 
                    PaymentHistoryColumn.FromCredit.ToString(), 
                    PaymentHistoryColumn.PaymentDiscount.ToString(), 
                    "CustomerID", 
                    "BankAccountID"
                };
            }
		}

		#endregion

		#endregion // string helper properties

        #region Implemented Interface Methods
        
		#region IEditableObject Members

		/// <summary>
		/// Handler for the cancel operation invoked while adding a new record.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the cancel operation is invoked while adding 
		/// a new record using CollectionView.AddNewItem() method.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises an event signaling the cancel operation has been invoked.
		/// </summary>		
		public void OnCancelAddNew()
		{
		    // Subscribers are called only while entity events are not suppressed.
		    if(SuppressEntityEvents == false)
			{
                if (CancelAddNew != null)
                {
                    // Called with an empty EventArgs; the handler gets only the entity as sender.
                    CancelAddNew(this, EventArgs.Empty);
                }
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the backup keeps the state
			// from the first call. The backup comes from Clone(), which also copies the detail
			// collection through MakeCopyOf when that list exists.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as PaymentHistoryEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores values and EntityState together, since both live in the data object.
				// The changes made since BeginEdit are dropped without any column events.
				entityData = backupData;
				backupData = null;
				inTxn = false;
                
				// bindingIsNew is an inherited flag. A row that was added through binding and then
				// cancelled is removed from its parent list.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						// The cast goes through the object-typed this, so it succeeds only for a
						// PaymentHistory instance.
						this.parentCollection.Remove((PaymentHistory)this);
					}
				}
            }
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
                
				// IsDirty decides the outcome: a new binding row becomes Added, and an existing
				// Unchanged row becomes Changed. A clean row keeps its state.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
                        bindingIsNew = false;
					}
                    else
                    {
                        if (this.EntityState == EntityState.Unchanged)
                        {
                            this.EntityState = EntityState.Changed;
                        }
                    }
				}
				
                // Cleared in every case, so a later edit of the same row is not treated as a new
                // one.
                bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region IBindingList properties and methods

        /// <summary>
        /// The setter accepts any object but keeps it only if it is a TList&lt;PaymentHistory&gt;;
        /// anything else stores null.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
		public override object ParentCollection
		{
		    get { return parentCollection; }
            set { parentCollection = value as TList<PaymentHistory>; }
		}

        /// <summary>
        /// Reports a change to the parent list only outside an open IEditableObject edit. Changes
        /// made during an edit are not reported here, and EndEdit does not report them later.
        /// </summary>
        private void OnEntityChanged()
        {
            if (SuppressEntityEvents == false)
            {
                if (!inTxn && parentCollection != null)
                {
                    parentCollection.EntityChanged(this as PaymentHistory);
                }
            }
        }

		#endregion
		
		#region ICloneable members
		
		/// <summary>
		/// Creates a new <see cref="PaymentHistory"/> object.
		/// </summary>
        protected virtual PaymentHistory Copy(IDictionary existingCopies)
        {
            // A null map starts a new copy graph.
            if (existingCopies == null)
            {
                existingCopies = new Hashtable();
            }

			PaymentHistory copy = new PaymentHistory();
			
		    // This entity is registered before its detail collection is copied, so the map already
		    // holds it at that point. Hashtable.Add throws if this entity is already a key in the
		    // map.
		    existingCopies.Add(this, copy);

			// With events suppressed, the setters below raise no ColumnChanging or ColumnChanged
			// events and send no parent-list notices. The C hooks and the failure bookkeeping
			// inside each setter still run.
			copy.SuppressEntityEvents = true;
			// Copying through the setters also updates the copy's EntityId. Amount is rounded
			// again, which has no effect because the source value is already rounded.
			copy.Id = this.Id;
			copy.TypeId = this.TypeId;
			copy.PaymentId = this.PaymentId;
			copy.JobId = this.JobId;
			copy.Date = this.Date;
			copy.Amount = this.Amount;
			copy.CreditFromCleid = this.CreditFromCleid;
			copy.PaymentMethodId = this.PaymentMethodId;
			copy.FromCredit = this.FromCredit;
			copy.PaymentDiscount = this.PaymentDiscount;
			copy.CustomerId = this.CustomerId;
			copy.BankAccountId = this.BankAccountId;
			
			// Passes the same map, so ICloneableEx members can reuse copies already made in this
			// graph.
			copy.PaymentHistoryDetailCollection = (TList<PaymentHistoryDetail>)MakeCopyOf(this.PaymentHistoryDetailCollection, existingCopies);
			// Set last, so it overrides whatever the setters left. The copy reports the same
			// Added, Changed, Unchanged or Deleted state as the source.
			copy.EntityState = this.EntityState;

		    // Events resume only after every field is in place.
		    copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a new <see cref="PaymentHistory"/> object.
		/// </summary>		
		public virtual PaymentHistory Copy()
		{
			// Each call starts a fresh map, so two calls produce two independent graphs.
			return this.Copy(null);
		}

        public object Clone()
        {
            // Same as Copy(), typed as object for ICloneable.
            return this.Copy(null);
        }

        public object Clone(IDictionary existingCopies)
        {
            // Lets a containing graph share its map with this entity.
            return this.Copy(existingCopies);
        }
        
        /// <summary>
        /// Called by MakeCopyOf methods within the Copy() overrides for collection members.
        /// </summary>
        /// <param name="x">Instance to copy.</param>
        /// <returns>A copy of the instance.</returns>
        public static object MakeCopyOf(object x)
        {
            // Null passes through, and any ICloneable is copied by its own Clone. Other types
            // throw NotSupportedException.
            if (x == null) return null;
            if (x is ICloneable) return ((ICloneable)x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Called by MakeCopyOf methods within the Copy() overrides for collection members.
        /// </summary>
        /// <param name="x">Instance to copy.</param>
        /// <param name="existingCopies">List of instances that have already been copied.</param>
        /// <returns>A copy of the instance.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
            {
                return null;
            }

            // ICloneableEx is checked first so the shared map is passed on. An object that is only
            // ICloneable falls back to Clone(), and the map is not used for it.
            if (x is ICloneableEx)
            {
                return ((ICloneableEx) x).Clone(existingCopies);
            }
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
        
		/// <summary>
		/// Get a Copy of this instance.
		/// </summary>
		public virtual PaymentHistory DeepCopy()
		{
			// Delegates to EntityHelper.Clone rather than to Copy.
			return EntityHelper.Clone<PaymentHistory>(this as PaymentHistory);
		}
		#endregion
        
		#region CancelChanges

        /// <summary>
        /// Cancels any changes made since the last call to AcceptChanges.
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
            // After any open edit is cancelled, the data is replaced by a clone of the
            // AcceptChanges copy. If AcceptChanges never ran, a fresh object in Added state is
            // used instead. Because EntityState lives in the data, the state rolls back too, and
            // no column events are raised.
            this.entityData = null;

            if (_originalData != null)
            {
                this.entityData = _originalData.Clone() as PaymentHistoryEntityData;
            }
            else
            {
                this.entityData = new PaymentHistoryEntityData();
            }
        }
        
        /// <summary>
        /// Accepts the changes made to this object.
        /// </summary>
        /// <remarks>
        /// After calling this method, properties: <i>EntityState</i> and <i>IsDirty</i> are false.
        /// </remarks>
		public override void AcceptChanges()
		{
            // Asssumption is that data is passed to the DAL / saved in database.
            base.AcceptChanges();

            // The copy is taken after base.AcceptChanges, so it records the state that call leaves
            // behind.
            this._originalData = null;
            // Cloned rather than shared, so later writes to entityData do not alter the copy.
            this._originalData = entityData.Clone() as PaymentHistoryEntityData;
		}
		#endregion		

        #region Comparision

        /// <summary>
        /// Returns whether the current instance has had any of its properties changed.
        /// </summary>
        /// <param name="column"><see cref="PaymentHistoryColumn"/> name</param>
        public bool IsPropertyChanged(PaymentHistoryColumn column)
        {
            // Compares the current value with the AcceptChanges copy, so AcceptChanges must have
            // run at least once. Enum values not listed here return false. Non-nullable columns
            // use !=, and nullable ones use object.Equals, so two nulls count as equal.
            switch (column)
            {
                case PaymentHistoryColumn.Id:
                    return (entityData.Id != _originalData.Id);
                case PaymentHistoryColumn.TypeId:
                    return (entityData.TypeId != _originalData.TypeId);
                case PaymentHistoryColumn.PaymentId:
                    return (entityData.PaymentId != _originalData.PaymentId);
                case PaymentHistoryColumn.JobId:
                    return !Equals(entityData.JobId, _originalData.JobId);
                case PaymentHistoryColumn.Date:
                    return !Equals(entityData.Date, _originalData.Date);
                case PaymentHistoryColumn.Amount:
                    return (entityData.Amount != _originalData.Amount);
                case PaymentHistoryColumn.CreditFromCleid:
                    return !Equals(entityData.CreditFromCleid, _originalData.CreditFromCleid);
                case PaymentHistoryColumn.PaymentMethodId:
                    return !Equals(entityData.PaymentMethodId, _originalData.PaymentMethodId);
                case PaymentHistoryColumn.FromCredit:
                    return (entityData.FromCredit != _originalData.FromCredit);
                case PaymentHistoryColumn.PaymentDiscount:
                    return (entityData.PaymentDiscount != _originalData.PaymentDiscount);
                case PaymentHistoryColumn.CustomerId:
                    return !Equals(entityData.CustomerId, _originalData.CustomerId);
                case PaymentHistoryColumn.BankAccountId:
                    return !Equals(entityData.BankAccountId, _originalData.BankAccountId);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns whether the current instance has had any of its properties changed.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
            // Converts the name with EntityHelper.GetEnumValue, then uses the switch above.
            return IsPropertyChanged(EntityHelper.GetEnumValue<PaymentHistoryColumn>(columnName));
        }

        public bool HasDataChanged()
        {
            // True if any column differs from the AcceptChanges copy; like IsPropertyChanged, it
            // needs that copy to exist. The detail collection and EntityState are not compared.
            // For example, an Amount of 10.0000 in the copy and 10.5 now gives true even if every
            // other column matches.
            return (
                (0 != 0)
                || (entityData.Id != _originalData.Id)
                || (entityData.TypeId != _originalData.TypeId)
                || (entityData.PaymentId != _originalData.PaymentId)
                || !Equals(entityData.JobId, _originalData.JobId)
                || !Equals(entityData.Date, _originalData.Date)
                || (entityData.Amount != _originalData.Amount)
                || !Equals(entityData.CreditFromCleid, _originalData.CreditFromCleid)
                || !Equals(entityData.PaymentMethodId, _originalData.PaymentMethodId)
                || (entityData.FromCredit != _originalData.FromCredit)
                || (entityData.PaymentDiscount != _originalData.PaymentDiscount)
                || !Equals(entityData.CustomerId, _originalData.CustomerId)
                || !Equals(entityData.BankAccountId, _originalData.BankAccountId)
                );
        }

		/// <summary>
		/// Gets the original or the default (if not available) entity
		/// </summary>
		/// <returns>The <see cref="PaymentHistory"/> </returns>
        public PaymentHistory GetOriginalEntity()
        {
			// With a copy available, builds a new entity from its values through
			// CreatePaymentHistory. That factory takes no Id, so Id is not carried over. Without a
			// copy, a full Copy of the current entity is returned instead, including Id and the
			// detail list.
			if (_originalData != null)
            {
                return PaymentHistoryBase.CreatePaymentHistory(
                    _originalData.TypeId, 
                    _originalData.PaymentId, 
                    _originalData.JobId, 
                    _originalData.Date, 
                    _originalData.Amount, 
                    _originalData.CreditFromCleid, 
                    _originalData.PaymentMethodId, 
                    _originalData.FromCredit, 
                    _originalData.PaymentDiscount, 
                    _originalData.CustomerId, 
                    _originalData.BankAccountId 
                    );
            }
            else
            {
                return (PaymentHistory)this.Clone();
            }

        }
		
		#region Equals Methods

        public override bool Equals(object Object1)
        {
		    // Null, DBNull and objects of other types are unequal. Otherwise equality is
		    // ValueEquals, which compares the twelve column values and ignores EntityState, the
		    // detail list and the tracking key.
		    return !ReferenceEquals(Object1, null) && !Equals(Object1, DBNull.Value) && Object1 is PaymentHistoryBase && ValueEquals(this, (PaymentHistoryBase)Object1);
        }

		public override int GetHashCode()
		{
			// XOR of each column's hash. Nullable columns hash their string form, or the empty
			// string when null. Entities equal under ValueEquals hash alike because both use the
			// same columns. The hash follows the current values, so it moves when any property,
			// including Id, is edited.
			return Id.GetHashCode()^TypeId.GetHashCode()^PaymentId.GetHashCode()^(!JobId.HasValue ? string.Empty : JobId.ToString()).GetHashCode()^(!Date.HasValue ? string.Empty : Date.ToString()).GetHashCode()^Amount.GetHashCode()^(!CreditFromCleid.HasValue ? string.Empty : CreditFromCleid.ToString()).GetHashCode()^(!PaymentMethodId.HasValue ? string.Empty : PaymentMethodId.ToString()).GetHashCode()^FromCredit.GetHashCode()^PaymentDiscount.GetHashCode()^(!CustomerId.HasValue ? string.Empty : CustomerId.ToString()).GetHashCode()^(!BankAccountId.HasValue ? string.Empty : BankAccountId.ToString()).GetHashCode();
		}

		public virtual bool Equals(PaymentHistoryBase toObject)
		{
			// Typed overload: null is unequal here, while the static ValueEquals treats two nulls
			// as equal.
			if (null == toObject)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
                
		public static bool ValueEquals(PaymentHistoryBase Object1, PaymentHistoryBase Object2)
		{
			// Two nulls are equal; exactly one null is not.
			if( Object1 == null && Object2 == null)
				return true;
			else if ( Object1 == null ^ Object2 == null)
				return false;

			// Every column is checked without stopping early, and any mismatch leaves the result
			// false. For nullable columns, one null and one set value differ, two nulls match, and
			// two set values compare with Equals.
			bool equal = true;
			
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}

			if (Object1.TypeId != Object2.TypeId)
			{
				equal = false;
			}

			if (Object1.PaymentId != Object2.PaymentId)
			{
				equal = false;
			}

			if ((Object1.JobId == null) != (Object2.JobId == null))
			{
				equal = false;
			}
			else if (Object1.JobId != null && (!Object1.JobId.Equals(Object2.JobId)))
			{
				equal = false;
			}

			// For Date, Equals compares ticks only, matching the rule used in the Date setter.
			if ((Object1.Date == null) != (Object2.Date == null))
			{
				equal = false;
			}
			else if (Object1.Date != null && (!Object1.Date.Equals(Object2.Date)))
			{
				equal = false;
			}

			// Decimal equality ignores trailing zeros, so 10.0 and 10.0000 match.
			if (Object1.Amount != Object2.Amount)
			{
				equal = false;
			}

			if ((Object1.CreditFromCleid == null) != (Object2.CreditFromCleid == null))
			{
				equal = false;
			}
			else if (Object1.CreditFromCleid != null && (!Object1.CreditFromCleid.Equals(Object2.CreditFromCleid)))
			{
				equal = false;
			}

			if ((Object1.PaymentMethodId == null) != (Object2.PaymentMethodId == null))
			{
				equal = false;
			}
			else if (Object1.PaymentMethodId != null && (!Object1.PaymentMethodId.Equals(Object2.PaymentMethodId)))
			{
				equal = false;
			}

			if (Object1.FromCredit != Object2.FromCredit)
			{
				equal = false;
			}

			if (Object1.PaymentDiscount != Object2.PaymentDiscount)
			{
				equal = false;
			}

			if ((Object1.CustomerId == null) != (Object2.CustomerId == null))
			{
				equal = false;
			}
			else if (Object1.CustomerId != null && (!Object1.CustomerId.Equals(Object2.CustomerId)))
			{
				equal = false;
			}

			if ((Object1.BankAccountId == null) != (Object2.BankAccountId == null))
			{
				equal = false;
			}
			else if (Object1.BankAccountId != null && (!Object1.BankAccountId.Equals(Object2.BankAccountId)))
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion
		
		#endregion // Compare Methods

		#region IComponent Members
        
        [XmlIgnore]
        [SoapIgnore]
        [Browsable(false)]
        public ISite Site
        {
            // Plain storage for IComponent.Site, excluded from XML and SOAP serialization.
            get { return _site; }
            set { _site = value; }
        }

        /// <summary>
        /// Occurs when the component is disposed by a call to the 
		/// <see cref="Dispose()"/> method.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
        public virtual void Dispose()
        {
			// object's parent collection is released
			parentCollection = null;

			// The parent link is dropped first, then Dispose(true) raises Disposed.
			// SuppressFinalize tells the runtime not to call a finalizer for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
        }


        private ISite _site;

        /// <summary>
        /// Releases resources used by this instance.
        /// </summary>
        /// <param name="disposing">true if this instance is being disposed</param>       
        protected virtual void Dispose(bool disposing)
        {
            // Disposed fires only on the disposing path. The handler is copied to a local before
            // the null check.
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }


		#endregion IComponent Members

		#region IEntityId<PaymentHistoryKey> Members

        [XmlIgnore]
		public virtual PaymentHistoryKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity. The Id setter writes into it, so
				// the key follows later Id changes.
				if ( _entityId == null )
				{
				    _entityId = new PaymentHistoryKey(this);
				}
				return _entityId;
			}
			set
			{
				// A supplied key is pointed at this entity before it is stored. Null clears the
				// key, and the next read builds a new one.
				if ( value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
        }

        private PaymentHistoryKey _entityId;
		#endregion

		#endregion
		#region IPaymentHistory Members

		#region EntityState

		/// <summary>
		/// Gets or Sets the current <see cref="EntityState"/> of this instance.
		/// </summary>
		/// <remarks>The <see cref="EntityState"/> can be one of the following values:
		/// <list type="table">
		/// <item><term>Unchanged</term><description>Indicates that no changes occurred.</description></item>
		/// <item><term>Changed</term><description>The entity has been marked as changed and not yet committed and/or.</description></item>
		/// <item><term>Added</term><description>The entity has been marked as new and not yet been saved.</description></item>
		/// <item><term>Deleted</term><description>The entity has been marked as Deleted and not yet been saved.</description></item>
		/// </list>
		/// </remarks>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			// Lives in entityData, so CancelEdit and CancelChanges roll it back with the values,
			// and Copy must set it explicitly.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets a value indicating whether this instance is being tracked
		/// by the Entity Tracking service.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built once from the Id at first read, for example "PaymentHistory|42". A later
				// Id change does not rebuild it.
				if ( entityTrackingKey == null )
				{
					entityTrackingKey = new StringBuilder("PaymentHistory")
					.Append("|").Append( this.Id.ToString()).ToString(); 
				}
				return entityTrackingKey; 
			}
			set 
			{
				// Null assignments are ignored, so the cached key cannot be cleared through this
				// setter.
				if ( value != null )
					entityTrackingKey = value;
			}
		}
		#endregion
		
        /// <summary>
        /// Returns a Debug friendly string for this entity.
        /// </summary>
        public override string ToString()
        {
			// Placeholders 0 to 11 are the columns. {12} is the newline after each line, {13} is
			// the runtime type at the top, and {14} is an error line present only when Error is
			// non-empty. Null columns print as empty, so a null JobId gives "- JobId: ". Date uses
			// the invariant culture.
			return string.Format
			(
				System.Globalization.CultureInfo.InvariantCulture,
				@"{13}{12}- Id: {0}{12}- TypeId: {1}{12}- PaymentId: {2}{12}- JobId: {3}{12}- Date: {4}{12}- Amount: {5}{12}- CreditFromCleid: {6}{12}- PaymentMethodId: {7}{12}- FromCredit: {8}{12}- PaymentDiscount: {9}{12}- CustomerId: {10}{12}- BankAccountId: {11}{12}{14}"        ,
				Id,
				TypeId,
				PaymentId,
				(JobId == null) ? string.Empty : JobId.ToString(),
				(Date == null) ? string.Empty : Date.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				Amount,
				(CreditFromCleid == null) ? string.Empty : CreditFromCleid.ToString(),
				(PaymentMethodId == null) ? string.Empty : PaymentMethodId.ToString(),
				FromCredit,
				PaymentDiscount,
				(CustomerId == null) ? string.Empty : CustomerId.ToString(),
				(BankAccountId == null) ? string.Empty : BankAccountId.ToString(),
				Environment.NewLine,
				this.GetType(),
				(Error.Length == 0) ? string.Empty : "- Error: " + Error + "\n");
        }

		#endregion // Entity Methods

        #region events

		#region OnColumnChanging

        /// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.
        /// </summary>
        public virtual void OnColumnChanging(PaymentHistoryColumn column)
		{
			// Passes null for both the old and the new value.
			OnColumnChanging(column, null);
		}
        
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
        public virtual void OnColumnChanging(PaymentHistoryColumn column, object value)
        {
            // Passes null as the new value.
            OnColumnChanging(column, value, null);
        }
        
        /// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
        public virtual void OnColumnChanging(PaymentHistoryColumn column, object value, object newValue)
        {
			// stop entity events from being tracked
			if ( this.IsEntityTracked
				 && this.EntityState != EntityState.Added
				 && EntityManager.TrackChangedEntities == false)
			{
				// When the entity is tracked, is not a new row, and the manager does not track
				// changed entities, a change stops tracking under this entity's key.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Receives the value passed in as the old value; the setters pass the stored value
			// from before the assignment.
			OriginalColumnValue = value;
     
            // Skipped while entity events are suppressed, as during Copy.
            if (SuppressEntityEvents == false)
            {
                if (ColumnChanging != null)
                    ColumnChanging(this, new PaymentHistoryEventArgs(column, value, newValue));
            }
		}
		#endregion 

		#region OnColumnChanged

        /// <summary>
        /// Raises the <see cref="ColumnChanged"/> event.
        /// </summary>
        public virtual void OnColumnChanged(PaymentHistoryColumn column)
        {
			OnColumnChanged(column, null);
		}
        
        /// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
        public virtual void OnColumnChanged(PaymentHistoryColumn column, object value)
        {
            // Both ColumnChanged and the parent-list notice are skipped while events are
            // suppressed.
            if (SuppressEntityEvents == false)
            {
                if (ColumnChanged != null)
                    ColumnChanged(this, new PaymentHistoryEventArgs(column, value));
                // Runs even when no ColumnChanged handler is attached.
                OnEntityChanged();
            }
		}
        
        /// <summary>
        /// Occurs when a value has been assigned to a Column.
        /// </summary>
        [field: NonSerialized]
        public event PaymentHistoryEventHandler ColumnChanged;
        
		/// <summary>
        /// Occurs when a value is being assigned to a Column.
		/// </summary>
        [field: NonSerialized]
        public event PaymentHistoryEventHandler ColumnChanging;
        #endregion	
		#endregion // Events 

		#region EntityData class
        /// <summary>
        /// This class is used internally by the
        /// 'PaymentHistory' table.
        /// </summary>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class PaymentHistoryEntityData : ICloneable, ICloneableEx
        {
			/// <summary>
			/// Raw storage. Writing these fields directly bypasses the rounding, events and state
			/// changes performed by the outer setters.
			/// </summary>
			public System.Int64 Id;
			public System.Byte TypeId;
			public System.Int64 PaymentId;
			public System.Nullable<System.Int32> JobId;
			public System.Nullable<System.DateTime> Date;
			public System.Decimal Amount;
			public System.Nullable<System.Int64> CreditFromCleid;
			public System.Nullable<System.Int32> PaymentMethodId;
			public System.Boolean FromCredit;
			public System.Boolean PaymentDiscount;
			public System.Nullable<System.Int32> CustomerId;
			public System.Nullable<System.Int64> BankAccountId;
			/// <summary>
			/// Backing list for the detail rows, created lazily by the property below.
			/// </summary>
			private TList<PaymentHistoryDetail> _paymentHistoryDetailPaymentHistoryId;

		    public TList<PaymentHistoryDetail> PaymentHistoryDetailCollection
			{
				get
				{
					// The first read creates an empty list, so reads never return null.
					if (this._paymentHistoryDetailPaymentHistoryId == null)
					{
						this._paymentHistoryDetailPaymentHistoryId = new TList<PaymentHistoryDetail>();
					}
					return this._paymentHistoryDetailPaymentHistoryId; 
				}
				set { this._paymentHistoryDetailPaymentHistoryId = value; }
			}

			#region ICloneable Members

			/// <summary>
			/// Copies every column field and the state. The detail list is copied with the
			/// one-argument MakeCopyOf only if it has been created, so a list that was never read
			/// stays null in the clone.
			/// </summary>
			public object Clone() // Shallow copy
			{
				PaymentHistoryEntityData _tmp = new PaymentHistoryEntityData();

				_tmp.Id = this.Id;
				_tmp.TypeId = this.TypeId;
				_tmp.PaymentId = this.PaymentId;
				_tmp.JobId = this.JobId;
				_tmp.Date = this.Date;
				_tmp.Amount = this.Amount;
				_tmp.CreditFromCleid = this.CreditFromCleid;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.FromCredit = this.FromCredit;
				_tmp.PaymentDiscount = this.PaymentDiscount;
				_tmp.CustomerId = this.CustomerId;
				_tmp.BankAccountId = this.BankAccountId;

				if ( _paymentHistoryDetailPaymentHistoryId != null)
				{
					// Uses the list's own Clone, without a shared copy map.
					_tmp.PaymentHistoryDetailCollection = (TList<PaymentHistoryDetail>)PaymentHistoryBase.MakeCopyOf(this.PaymentHistoryDetailCollection);
				}

				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Unlike Clone(), this always reads PaymentHistoryDetailCollection. That creates an
			/// empty list on the source if none exists, and the map is passed so nested entities
			/// can reuse copies already made.
			/// </summary>
			public object Clone(IDictionary existingCopies) // deep copy
			{
				if ( null == existingCopies )
				{
					existingCopies = new Hashtable();
				}
				PaymentHistoryEntityData _tmp	= new PaymentHistoryEntityData();
				_tmp.Id = this.Id;
				_tmp.TypeId = this.TypeId;
				_tmp.PaymentId = this.PaymentId;
				_tmp.JobId = this.JobId;
				_tmp.Date = this.Date;
				_tmp.Amount = this.Amount;
				_tmp.CreditFromCleid = this.CreditFromCleid;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.FromCredit = this.FromCredit;
				_tmp.PaymentDiscount = this.PaymentDiscount;
				_tmp.CustomerId = this.CustomerId;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.PaymentHistoryDetailCollection = (TList<PaymentHistoryDetail>)PaymentHistoryBase.MakeCopyOf(this.PaymentHistoryDetailCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			#endregion
			#region EntityState

			/// <summary>
			/// Gets or Sets the current <see cref="EntityState"/> of this instance.
			/// </summary>
			/// <remarks>The <see cref="EntityState"/> can be one of the following values:
			/// <list type="table">
			/// <item><term>Unchanged</term><description>Indicates that no changes occurred.</description></item>
			/// <item><term>Changed</term><description>The entity has been marked as changed and not yet committed and/or.</description></item>
			/// <item><term>Added</term><description>The entity has been marked as new and not yet been saved.</description></item>
			/// <item><term>Deleted</term><description>The entity has been marked as Deleted and not yet been saved.</description></item>
			/// </list>
			/// </remarks>
			[Browsable(false)]
			[XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data objects start as Added. Entities built by the constructors, or reset by
			/// CancelChanges without an AcceptChanges copy, therefore count as new rows.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added; 			
			#endregion
        }
		#endregion	
	}//End of class
}//End of Namespace
