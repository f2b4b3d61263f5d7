namespace BrataTo.Entities
{
	#region Using Directives
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Text;

	using BrataTo.Entities.Validation;
	#endregion

	/// <summary>
	///		This class represents a row in the 'dbo.Refund' table.
	/// </summary>
	[Serializable, DataObject(),  CLSCompliant(true), ToolboxItem(false)]
	public abstract class RefundBase : 
		EntityBase, 
		IRefund, 
		IEntityId<RefundKey>,
		IEditableObject
	{
		#region Private Members

		private RefundEntityData entityData;
		private RefundEntityData _originalData;
		private RefundEntityData backupData;
		private string entityTrackingKey;
		
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity has no parent until one is
		/// assigned.
		/// </summary>
		[NonSerialized]
		private TList<Refund> parentCollection;
		private bool inTxn = false;
		#endregion

		#region Column Names

		public const string ColumnId = "Id";
		public const string ColumnJobId = "JobId";
		public const string ColumnDate = "Date";
		public const string ColumnAmount = "Amount";
		public const string ColumnTs = "Ts";
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnNote = "Note";

		#endregion

        /// <summary>
        /// Initializes a new instance of <see cref="RefundBase"/>.
        /// </summary>
        public RefundBase()
        { 
			// The state starts as Added through the new data record, and there is no edit backup
			// until BeginEdit runs.
			entityData = new RefundEntityData();
			backupData = null;
        }

        /// <summary>
        /// Initializes a new instance of <see cref="RefundBase"/>.
        /// </summary>
        public RefundBase
		( 
			int _jobId,
			DateTime _date,
			decimal _amount,
			System.Nullable<int> _paymentMethodId,
			int _customerId,
			System.Nullable<long> _bankAccountId,
			string _note
		)
		{ 
			entityData = new RefundEntityData();
			backupData = null;
			// Each value goes through its property setter, so the Amount rounding and the change
			// events apply during construction.
			JobId = _jobId;
			Date = _date;
			Amount = _amount;
			PaymentMethodId = _paymentMethodId;
			CustomerId = _customerId;
			BankAccountId = _bankAccountId;
			Note = _note;
		}
		
        /// <summary>
        /// Id and Ts are not set here, so they keep their defaults until loaded or assigned.
        /// </summary>
        public static Refund CreateRefund(int _jobId, DateTime _date, decimal _amount, System.Nullable<int> _paymentMethodId, int _customerId, System.Nullable<long> _bankAccountId, string _note)
        {
           return new Refund {JobId = _jobId, Date = _date, Amount = _amount, PaymentMethodId = _paymentMethodId, CustomerId = _customerId, BankAccountId = _bankAccountId, Note = _note};
        }
          
         #region Changed Event Handler
            
        /// <summary>
        /// Occurs when the value of single column in the <c>RefundEntity</c> object is changed.
        /// </summary>
        [field:NonSerialized]
        public event RefundEventHandler ColumnChanging;
	
        /// <summary>
        /// Occurs when the value of single column in the <c>RefundEntity</c> object has been changed.
        /// </summary>
        [field:NonSerialized]
		public event RefundEventHandler ColumnChanged;


		#endregion
		
		#region Data Properties

		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(true, true, false)]
		[ReadOnly(false)]
		public virtual long Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
			  try
			  {
			    // The last valid value is recorded only when this column has no failure on record
			    // and the entity is valid. A retry after a failed assignment therefore keeps the
			    // earlier good value rather than the rejected one.
			    if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.Id;
			       UpdateLastValidValueColumn(ColumnId, entityData.Id);
			      }
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.Id.ToString(), entityData.Id);
				
				// Assigning the value already held still raises CColumnChanged. The return a few
				// lines below then skips the state change, the events and the list sync.
				if(entityData.Id == value) {CColumnChanged(RefundColumn.Id.ToString(), value);}
				if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnId);
				         }
				// From here on the value really differs. The events, the EntityState bump and the
				// clearing of the failure flags happen only past this point.
				if(entityData.Id == value) return;

				// OnPropertyChanging and OnColumnChanging run before the field is written, so
				// handlers still see the old value.
				OnPropertyChanging(ColumnId);
				OnColumnChanging(RefundColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// The key object is updated together with the field, so EntityId always reports
				// the current Id.
				EntityId.Id = value;
				// Only Unchanged moves to Changed. Added and Deleted entities keep their state, so
				// a new row is still inserted rather than updated.
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(RefundColumn.Id.ToString(), entityData.Id);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
			  }
			  catch(Exception ex)
			  {
			   // The failure is recorded per column before rethrowing. The check at the top of the
			   // setter then stops the last valid value from being overwritten on the next
			   // attempt.
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnId;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnId, true);
			   throw ex;
			  }
			}
		}
		
		
		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(false, false, false)]
		public virtual int JobId
		{
			get
			{
				return entityData.JobId;
			}
			set
			{
			  try
			  {
			    if(!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.JobId;
			       UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
			      }
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.JobId.ToString(), entityData.JobId);
				
				if(entityData.JobId == value) {CColumnChanged(RefundColumn.JobId.ToString(), value);}
				if(entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnJobId);
				         }
				if(entityData.JobId == value) return;

				OnPropertyChanging(ColumnJobId);
				OnColumnChanging(RefundColumn.JobId, entityData.JobId, value);
				entityData.JobId = value;
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.JobId, entityData.JobId);
				OnPropertyChanged(ColumnJobId);
				CColumnChanged(RefundColumn.JobId.ToString(), entityData.JobId);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
			  }
			  catch(Exception ex)
			  {
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnJobId;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnJobId, true);
			   throw ex;
			  }
			}
		}
		
		
		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(false, false, false)]
		public virtual DateTime Date
		{
			get
			{
				return entityData.Date;
			}
			set
			{
			  try
			  {
			    if(!LastCellUpdateFailedValue(ColumnDate) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.Date;
			       UpdateLastValidValueColumn(ColumnDate, entityData.Date);
			      }
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.Date.ToString(), entityData.Date);
				
				if(entityData.Date == value) {CColumnChanged(RefundColumn.Date.ToString(), value);}
				if(entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnDate);
				         }
				if(entityData.Date == value) return;

				OnPropertyChanging(ColumnDate);
				OnColumnChanging(RefundColumn.Date, entityData.Date, value);
				entityData.Date = value;
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.Date, entityData.Date);
				OnPropertyChanged(ColumnDate);
				CColumnChanged(RefundColumn.Date.ToString(), entityData.Date);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDate);
			  }
			  catch(Exception ex)
			  {
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnDate;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnDate, true);
			   throw ex;
			  }
			}
		}
		
		
		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(false, false, false)]
		public virtual decimal Amount
		{
			get
			{
				return entityData.Amount;
			}
			set
			{
			  try
			  {
			    if(!LastCellUpdateFailedValue(ColumnAmount) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.Amount;
			       UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);
			      }
				// Amount is rounded to four decimal places before any comparison, so the value
				// that is stored and compared is the rounded one. Math.Round uses banker's
				// rounding by default: 12.34567 becomes 12.3457, and 1.00005 becomes 1.0000.
				// Assigning 12.34567 when 12.3457 is already held is treated as no change.
				value = Math.Round(value, 4);
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.Amount.ToString(), entityData.Amount);
				
				if(entityData.Amount == value) {CColumnChanged(RefundColumn.Amount.ToString(), value);}
				if(entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount)))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnAmount);
				         }
				if(entityData.Amount == value) return;

				OnPropertyChanging(ColumnAmount);
				OnColumnChanging(RefundColumn.Amount, entityData.Amount, value);
				entityData.Amount = value;
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.Amount, entityData.Amount);
				OnPropertyChanged(ColumnAmount);
				CColumnChanged(RefundColumn.Amount.ToString(), entityData.Amount);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
			  }
			  catch(Exception ex)
			  {
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnAmount;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnAmount, true);
			   throw ex;
			  }
			}
		}
		
		
		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			set
			{
			  try
			  {
			    if(!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.Ts;
			       UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
			      }
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.Ts.ToString(), entityData.Ts);
				
				if(entityData.Ts == value) {CColumnChanged(RefundColumn.Ts.ToString(), value);}
				if(entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnTs);
				         }
				if(entityData.Ts == value) return;

				OnPropertyChanging(ColumnTs);
				OnColumnChanging(RefundColumn.Ts, entityData.Ts, value);
				entityData.Ts = value;
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.Ts, entityData.Ts);
				OnPropertyChanged(ColumnTs);
				CColumnChanged(RefundColumn.Ts.ToString(), entityData.Ts);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
			  }
			  catch(Exception ex)
			  {
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnTs;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnTs, true);
			   throw ex;
			  }
			}
		}
		
		
		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(false, false, true)]
		public virtual System.Nullable<int> PaymentMethodId
		{
			get
			{
				return entityData.PaymentMethodId;
			}
			set
			{
			  try
			  {
			    if(!LastCellUpdateFailedValue(ColumnPaymentMethodId) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.PaymentMethodId;
			       UpdateLastValidValueColumn(ColumnPaymentMethodId, entityData.PaymentMethodId);
			      }
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
				
				if(entityData.PaymentMethodId == value) {CColumnChanged(RefundColumn.PaymentMethodId.ToString(), value);}
				if(entityData.PaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentMethodId)))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				         }
				if(entityData.PaymentMethodId == value) return;

				OnPropertyChanging(ColumnPaymentMethodId);
				OnColumnChanging(RefundColumn.PaymentMethodId, entityData.PaymentMethodId, value);
				entityData.PaymentMethodId = value;
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.PaymentMethodId, entityData.PaymentMethodId);
				OnPropertyChanged(ColumnPaymentMethodId);
				CColumnChanged(RefundColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
			  }
			  catch(Exception ex)
			  {
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnPaymentMethodId;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
			   throw ex;
			  }
			}
		}
		
		
		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(false, false, false)]
		public virtual int CustomerId
		{
			get
			{
				return entityData.CustomerId;
			}
			set
			{
			  try
			  {
			    if(!LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.CustomerId;
			       UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
			      }
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.CustomerId.ToString(), entityData.CustomerId);
				
				if(entityData.CustomerId == value) {CColumnChanged(RefundColumn.CustomerId.ToString(), value);}
				if(entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnCustomerId);
				         }
				if(entityData.CustomerId == value) return;

				OnPropertyChanging(ColumnCustomerId);
				OnColumnChanging(RefundColumn.CustomerId, entityData.CustomerId, value);
				entityData.CustomerId = value;
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.CustomerId, entityData.CustomerId);
				OnPropertyChanged(ColumnCustomerId);
				CColumnChanged(RefundColumn.CustomerId.ToString(), entityData.CustomerId);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
			  }
			  catch(Exception ex)
			  {
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnCustomerId;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
			   throw ex;
			  }
			}
		}
		
		
		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(false, false, true)]
		public virtual System.Nullable<long> BankAccountId
		{
			get
			{
				return entityData.BankAccountId;
			}
			set
			{
			  try
			  {
			    if(!LastCellUpdateFailedValue(ColumnBankAccountId) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.BankAccountId;
			       UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);
			      }
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.BankAccountId.ToString(), entityData.BankAccountId);
				
				if(entityData.BankAccountId == value) {CColumnChanged(RefundColumn.BankAccountId.ToString(), value);}
				if(entityData.BankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountId)))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				         }
				if(entityData.BankAccountId == value) return;

				OnPropertyChanging(ColumnBankAccountId);
				OnColumnChanging(RefundColumn.BankAccountId, entityData.BankAccountId, value);
				entityData.BankAccountId = value;
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.BankAccountId, entityData.BankAccountId);
				OnPropertyChanged(ColumnBankAccountId);
				CColumnChanged(RefundColumn.BankAccountId.ToString(), entityData.BankAccountId);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankAccountId);
			  }
			  catch(Exception ex)
			  {
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnBankAccountId;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
			   throw ex;
			  }
			}
		}
		
		
		[DescriptionAttribute(""), 
		BindableAttribute(true),
		DataObjectField(false, false, true, 50)]
		public virtual string Note
		{
			get
			{
				return entityData.Note;
			}
			set
			{
			  try
			  {
			    if(!LastCellUpdateFailedValue(ColumnNote) && IsValidWithoutRunningValidation)
			      {
			       LastValidValue = entityData.Note;
			       UpdateLastValidValueColumn(ColumnNote, entityData.Note);
			      }
			    OriginalColumnValueAll = value;
				
				CColumnChanging(RefundColumn.Note.ToString(), entityData.Note);
				
				if(entityData.Note == value) {CColumnChanged(RefundColumn.Note.ToString(), value);}
				if(entityData.Note == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNote)))
				         {
				          LastCellUpdateFailed = false;
					      LastCellUpdateFailedName = null;
					      LastCellUpdateError = null;
					      ClearLastCellUpdateFailedValue(ColumnNote);
				         }
				if(entityData.Note == value) return;

				OnPropertyChanging(ColumnNote);
				OnColumnChanging(RefundColumn.Note, entityData.Note, value);
				entityData.Note = value;
				if (EntityState == EntityState.Unchanged)
				{
						EntityState = EntityState.Changed;
				}
				OnColumnChanged(RefundColumn.Note, entityData.Note);
				OnPropertyChanged(ColumnNote);
				CColumnChanged(RefundColumn.Note.ToString(), entityData.Note);
				LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNote);
			  }
			  catch(Exception ex)
			  {
			   LastCellUpdateFailed = true;
			   LastCellUpdateFailedName = ColumnNote;
			   LastCellUpdateError = ex.Message;
			   UpdateLastCellUpdateFailedList(ColumnNote, true);
			   throw ex;
			  }
			}
		}
		
		#endregion	
	
	
		#region Source Properties
		
		/// <summary>
		/// This property represents the parent object.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(true)]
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
		/// This property represents the parent object.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(true)]
		public virtual Customer CustomerIdSource
		{
			get
			{
				return entityData.CustomerIdSource;
			}
			set
			{
				entityData.CustomerIdSource = value;
			}
		}
		
		/// <summary>
		/// This property represents the parent object.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(true)]
		public virtual Job JobIdSource
		{
			get
			{
				return entityData.JobIdSource;
			}
			set
			{
				entityData.JobIdSource = value;
			}
		}
		
		/// <summary>
		/// This property represents the parent object.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(true)]
		public virtual PaymentMethod PaymentMethodIdSource
		{
			get
			{
				return entityData.PaymentMethodIdSource;
			}
			set
			{
				entityData.PaymentMethodIdSource = value;
			}
		}
		#endregion
		
		protected override void AddValidationRules()
		{
		 
			
			// This limit of 50 matches the length declared on the Note property.
			ValidationRules.AddRule
			(
			    CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnNote, ColumnNote, 50)
			);
			
		}

        #region Table Metadata

        [Browsable(false), XmlIgnore()]
        public override string TableName
        {
            get { return "Refund"; }
	    }
	
	    [Browsable(false), XmlIgnore()]
        public override string[] TableColumns
        {
            get {
                    // These names are the table's own column spellings, which differ in case from
                    // some of the Column constants.
                    return new string [] {
                            "ID",
                            "JobID",
                            ColumnDate,
                            ColumnAmount,
                            "TS",
                            "PaymentMethodID",
                            "CustomerID",
                            "BankAccountID",
                            ColumnNote
                            };
				}
        }

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
        /// Occurs when the AddNewRow has been called by IBindingList interface 
		/// so that the Entity can be cancel from the adding mode.
        /// </summary>
        [field:NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew = null;

		public void OnCancelAddNew()
		{
            if (!SuppressEntityEvents)
            {
			    CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                {
                    handler(this , EventArgs.Empty);
                }
            }
		}
		
		/// <summary>
		/// Nested BeginEdit calls are ignored, so the snapshot always reflects the state at the
		/// first call. CancelEdit returns to that state.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
        	// If not already editing, then save caller's pending edits
			if(!inTxn)
            {
			    //taking a snapshot copy of the current EntityData
			    backupData = entityData.Clone() as RefundEntityData;	
                inTxn = true;
            }
		}
		
		void IEditableObject.CancelEdit()
		{		
			if(inTxn)
			{
				// The snapshot is restored as is. An entity that was added through binding and
				// never ended its edit is also taken out of its parent list.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if(bindingIsNew && parentCollection != null)
    				parentCollection.Remove(this as Refund);
				
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				//Clearing up the entityState
				backupData = null;
				// A row added through binding keeps Added and loses its new flag. An existing row
				// moves from Unchanged to Changed only if something was edited.
				if(IsDirty)
				{
				 //If the bindingIsNew the entity state would still be "Added"
				 if(bindingIsNew)
				   {EntityState = EntityState.Added;bindingIsNew = false;}
				 else if (EntityState == EntityState.Unchanged)
				   EntityState = EntityState.Changed;
				}
				// Let go of the prior edits
				bindingIsNew = false;
                inTxn = false;
			}
		}
        #endregion 
		#region Parent
		
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection
		{
		  get{return parentCollection;}
		  // Any value that is not a TList<Refund>, including null, leaves the entity without a
		  // parent list.
		  set{parentCollection = value as TList<Refund>;}
		}
		
		void OnEntityChanged()
		{
		  // The parent list is not told about changes while an edit is open or events are
		  // suppressed. Changes made during a binding edit reach the list only through later
		  // column changes.
		  if (!SuppressEntityEvents && !inTxn)
		  {
		   if (parentCollection != null)
		   {
		    parentCollection.EntityChanged(this as Refund);
		   }
		  }
		}
		
		#endregion
		#region Copy Methods
		
		/// <summary>
		/// Create a deep copy of the current object
		/// </summary>
		/// <remarks>
		/// In contrast with Copy method, this method returns a true ADO.NET duplicate of the current object instance.
		/// </remarks>
		/// <returns>A copy of the current object</returns> 
		/// <param name="existingCopies">Hashtable object to track the objects already copied in a complex object graph</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual Refund Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			Refund copy = new Refund();
			// The copy is registered before its related objects are copied. A cycle that leads
			// back to this entity then resolves to the new copy instead of recursing.
			existingCopies.Add(this, copy);
				// Events are suppressed so that filling the copy raises no change events and does
				// not touch the copy's parent list or tracking.
				copy.SuppressEntityEvents = true;					
					copy.Id = this.Id;
					copy.JobId = this.JobId;
					copy.Date = this.Date;
					copy.Amount = this.Amount;
					copy.Ts = this.Ts;
					copy.PaymentMethodId = this.PaymentMethodId;
					copy.CustomerId = this.CustomerId;
					copy.BankAccountId = this.BankAccountId;
					copy.Note = this.Note;
				
					// A related object that was already copied elsewhere in the graph is reused.
					// Otherwise it is copied through the shared dictionary. A null source stays
					// null.
					if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource)) 
					{
						copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
					}
					else
					{
						copy.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
					}
				
					if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource)) 
					{
						copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
					}
					else
					{
						copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
					}
				
					if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource)) 
					{
						copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
					}
					else
					{
						copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
					}
				
					if (this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource)) 
					{
						copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
					}
					else
					{
						copy.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
					}
				// The state is copied last and set explicitly. A new Refund starts as Added, and
				// the setters above would not turn it into Unchanged or Changed.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Create a deep copy of the current object
		/// </summary>
		/// <remarks>
		/// In contrast with Copy method, this method returns a true ADO.NET duplicate of the current object instance.
		/// </remarks>
		/// <returns>A copy of the current object</returns>
		public virtual Refund Copy()
		{
			return this.Copy(null);
		}
	
		/// <summary>
		/// Create a deep copy of the current object
		/// </summary>
		/// <remarks>
		/// In contrast with Copy method, this method returns a true ADO.NET duplicate of the current object instance.
		/// </remarks>
		/// <returns>A copy of the current object</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create a deep copy of the current object
		/// </summary>
		/// <remarks>
		/// In contrast with Copy method, this method returns a true ADO.NET duplicate of the current object instance.
		/// </remarks>
		/// <returns>A copy of the current object</returns>
		/// <param name="existingCopies">Hashtable object to track the objects already copied in a complex object graph</param>		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		///<summary>
		/// Create a copy of an object
		///</summary>
		///<param name="x">An object to copy</param>
		///<returns>The copied object</returns>
		public static object MakeCopyOf(object x)
		{
			// Anything not cloneable makes copying fail with NotSupportedException rather than
			// sharing the object.
			if (x == null)
				return null;
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		///<summary>
		/// Create a copy of an object
		///</summary>
		///<param name="x">An object to copy</param>
		///<param name="existingCopies">Hashtable object to track the objects already copied in a complex object graph</param>
		///<returns>The copied object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// The dictionary-aware clone is preferred, so shared objects in a graph are copied
			// only once.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			else if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Returns a Deep Copy of the object.
		/// </summary>
		public virtual Refund DeepCopy()
		{
			return EntityHelper.Clone<Refund>(this as Refund);
		}
		
		/// <summary>
		/// This method rejects the changes made to the Entity after it is loaded
		/// First the Entity is taken out of Edit Mode, if it was in Edit mode 
		/// before calling this method and then reset to its Original values.
		/// </summary>
		public override void CancelChanges()
		{
			 ((IEditableObject)this).CancelEdit();
			// With no accepted snapshot, the entity is reset to an empty record whose state is
			// Added. Any open binding edit is cancelled first, so the edit backup does not
			// survive.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as RefundEntityData;
			}
			else
			{
				entityData = new RefundEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the Changes made to the Entity after it was last accepted
		/// </summary>
		/// <remarks>Updates the original as well as the current values with
		/// the values they hold in the entity, so that if changes were made after the
		/// entity was loaded they are updated to the Original values and hence will not  
		/// be considered as changed while performing updates or comparisons.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// A fresh clone is taken so that later edits to entityData do not alter the accepted
			// values.
			_originalData = entityData.Clone() as RefundEntityData;
			
		}
		
		/// <summary>
		/// Determines whether the specific Column value has changed or not
		/// </summary>
		public bool IsPropertyChanged(RefundColumn column)
		{
			bool result = false;
			switch (column)
			{
					case RefundColumn.Id:
					// _originalData is read without a null check, so AcceptChanges must have run
					// at least once before this is called.
					result = (entityData.Id != _originalData.Id);
				 	break;
					case RefundColumn.JobId:
					result = (entityData.JobId != _originalData.JobId);
				 	break;
					case RefundColumn.Date:
					result = (entityData.Date != _originalData.Date);
				 	break;
					case RefundColumn.Amount:
					result = (entityData.Amount != _originalData.Amount);
				 	break;
					case RefundColumn.Ts:
					result = (entityData.Ts != _originalData.Ts);
				 	break;
					case RefundColumn.PaymentMethodId:
					result = (entityData.PaymentMethodId != _originalData.PaymentMethodId);
				 	break;
					case RefundColumn.CustomerId:
					result = (entityData.CustomerId != _originalData.CustomerId);
				 	break;
					case RefundColumn.BankAccountId:
					result = (entityData.BankAccountId != _originalData.BankAccountId);
				 	break;
					case RefundColumn.Note:
					result = (entityData.Note != _originalData.Note);
				 	break;
				// Unknown columns report no change.
				default:
				 	break;
			}
			return result;
		}
		
		/// <summary>
		/// Determines whether the specific Column value has changed or not
		/// takes the column name as the parameter.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			RefundColumn column = EntityHelper.GetEnumValue<RefundColumn>(columnName);
			return IsPropertyChanged(column);	
			
		}
		
		/// <summary>
		/// Determines whether any data in the entity has changed before the last AcceptChanges
		/// was called.
		/// </summary>
		/// <returns>
		/// A boolean indicating if the original and the current values of any property in the
		/// entity are different.
		/// </returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this dereferences _originalData and needs a prior
			// AcceptChanges.
			if( entityData.Id != _originalData.Id
			|| entityData.JobId != _originalData.JobId
			|| entityData.Date != _originalData.Date
			|| entityData.Amount != _originalData.Amount
			|| entityData.Ts != _originalData.Ts
			|| entityData.PaymentMethodId != _originalData.PaymentMethodId
			|| entityData.CustomerId != _originalData.CustomerId
			|| entityData.BankAccountId != _originalData.BankAccountId
			|| entityData.Note != _originalData.Note
			)
				return true;
			return false;
		}
		
		public Refund GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Only the constructor fields are carried over. Id and Ts of the returned entity
				// keep their defaults, and its state is Added.
				return CreateRefund(_originalData.JobId, _originalData.Date, _originalData.Amount, _originalData.PaymentMethodId, _originalData.CustomerId, _originalData.BankAccountId, _originalData.Note);
			}
			else
			{
				// With no accepted snapshot, a copy of the current values is returned instead.
				return this.Clone() as Refund;
			}
		}
		
		#endregion
    
		#region Comparison Methods
		
		/// <summary>
		/// Determines whether the objects equal
		/// </summary>
		/// <param name="Object1">First object</param>
		/// <returns>True if equal, false if it doesn't</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and non-Refund objects are never equal. Everything else is compared field by
			// field, not by reference.
			return ((Object1 != null) && (Object1 != DBNull.Value) && (Object1 is RefundBase) && ValueEquals(this, (RefundBase)Object1));
		}
		
		/// <summary>
		/// Gets the Hash Code
		/// </summary>
		/// <returns>Hash Code of the Object</returns>
		public override int GetHashCode()
		{
			// The hash is the XOR of each field's hash. Nullable and reference fields use the
			// empty string's hash when they have no value, so null and empty Note hash the same.
			return (this.Id.GetHashCode()
			^ this.JobId.GetHashCode()
			^ this.Date.GetHashCode()
			^ this.Amount.GetHashCode()
			^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()
			^ (!this.PaymentMethodId.HasValue ? string.Empty : this.PaymentMethodId.ToString()).GetHashCode()
			^ this.CustomerId.GetHashCode()
			^ (!this.BankAccountId.HasValue ? string.Empty : this.BankAccountId.ToString()).GetHashCode()
			^ (this.Note == null ? string.Empty : this.Note.ToString()).GetHashCode()
			);
		}
				
		/// <summary>
		/// Determines whether the objects equal
		/// </summary>
		/// <param name="toObject">Object to compare</param>
		/// <returns>True if equal, false if it doesn't</returns>
		public virtual bool Equals(RefundBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the values of two objects to see if they match
		/// </summary>
		/// <param name="Object1">First object to compare</param>
		/// <param name="Object2">Second object to compare</param>
		/// <returns>True if values match, false if they don't</returns>
		public static bool ValueEquals(RefundBase Object1, RefundBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// Exactly one null argument means not equal.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			// Every field is checked even after a mismatch. The result is false if any single
			// field differs.
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.JobId != Object2.JobId)
			{
				equal = false;
			}
			if (Object1.Date != Object2.Date)
			{
				equal = false;
			}
			if (Object1.Amount != Object2.Amount)
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equal = false;
			}
			if (Object1.PaymentMethodId.HasValue && Object2.PaymentMethodId.HasValue)
			{
				if (Object1.PaymentMethodId != Object2.PaymentMethodId)
				{
					equal = false;
				}
			}
			else if (Object1.PaymentMethodId.HasValue != Object2.PaymentMethodId.HasValue)
			{
				equal = false;
			}
			if (Object1.CustomerId != Object2.CustomerId)
			{
				equal = false;
			}
			if (Object1.BankAccountId.HasValue && Object2.BankAccountId.HasValue)
			{
				if (Object1.BankAccountId != Object2.BankAccountId)
				{
					equal = false;
				}
			}
			else if (Object1.BankAccountId.HasValue != Object2.BankAccountId.HasValue)
			{
				equal = false;
			}
			if (Object1.Note != null && Object2.Note != null)
			{
				if (Object1.Note != Object2.Note)
				{
					equal = false;
				}
			}
			else if ((Object1.Note == null) ^ (Object2.Note == null))
			{
				equal = false;
			}
			
			return equal;
			
		}
		
		#endregion
		
		
     
		#region Site
		private ISite _site = null;
		
		/// <summary>
		/// Gets and sets the Site of the entity.
		/// </summary>
		/// <value>The Site that is to be used.</value>
		[XmlIgnore(), SoapIgnore(), Browsable(false)]
		public ISite Site
		{
			get {return _site;}
			set {_site = value;}
		}

        /// <summary>
        /// Occurs when the component is disposed by a call to the System.ComponentModel.Component.Dispose() method.
        /// Sets the objects parentCollection to null so that a dispose also removes the object
        /// from the parent collection
        /// </summary>        
        [field:NonSerialized]
        public event EventHandler Disposed;
		#endregion
		#region Dispose Methods
		
		/// <summary>
		/// Standard dispose of the class
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cleared before Disposed is raised, so handlers see an entity with
			// no parent list.
			parentCollection = null;
		    Dispose(true);
		    GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		    if (disposing)
			{
			  // Disposed is raised only on an explicit Dispose, never from a finalizer path.
			  EventHandler handler = Disposed;
				// If handler is not null, then invoke the attached delegate(s)
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion

		#region IEntityId<RefundKey> Members

		private RefundKey _entityId;

		/// <summary>
		/// Gets or sets the EntityId of the current object.
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore()]
		public virtual RefundKey EntityId
		{
			set 
			{ 
				// The key is pointed back at this entity before it is stored.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
			get 
			{
				// A key is created lazily on first read, so this getter never returns null.
				if (_entityId == null)
				{
					_entityId = new RefundKey(this);
				}
				return _entityId; 
			}
		}
		
		#endregion


		#region EntityState
	
		/// <summary>
		/// Gets or sets the EntityState which indicates the state of the 
		/// Entity, whether it hasn't been changed (Unchanged) or whether it has
		/// changed (Changed) or has been just added (Added) or Deleted (Deleted)
		/// </summary>
		/// <remarks>The state is used to determine how to persist the object 
		/// to the database on calling update on DataRepository</remarks>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		#region EntityTrackingKey
		
		/// <summary>
		/// Gets the EntityTrackingKey which is used for object tracking
		/// </summary>
		/// <remarks>The key is the TableName|PKCol1Val|PKCol2Val etc.</remarks>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is built once and cached. With Id 42 it is "Refund|42", and a later
				// change of Id does not update it.
				if(entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("Refund")
					.Append("|").Append( this.Id.ToString()).ToString();
				
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the cached key cannot be cleared this way.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		#region To String Override
		
		/// <remarks>Useful for debugging</remarks>
		public override string ToString()
		{
			// Index 9 is the line break, 10 the type name and 11 the error line. The error line
			// appears only when Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{10}{9}- Id: {0}{9}- JobId: {1}{9}- Date: {2}{9}- Amount: {3}{9}- Ts: {4}{9}- PaymentMethodId: {5}{9}- CustomerId: {6}{9}- BankAccountId: {7}{9}- Note: {8}{9}{11}"
				, Id
				, JobId
				, Date
				, Amount
				, Ts == null ? string.Empty : Ts.ToString()
				, !PaymentMethodId.HasValue ? string.Empty : PaymentMethodId.ToString()
				, CustomerId
				, !BankAccountId.HasValue ? string.Empty : BankAccountId.ToString()
				, Note == null ? string.Empty : Note.ToString()
				, Environment.NewLine
				, this.GetType()
				, Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n", Error)
				);

		}
		
		#endregion To String Override

        #region OnColumnChanging events
        /// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the column</param>
		public virtual void OnColumnChanging(RefundColumn column)
		{
				// The overloads pass null for the values they do not take, ending in the
				// three-argument form.
				OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Name of the column</param>
		public virtual void OnColumnChanged(RefundColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the column</param>
		public virtual void OnColumnChanging(RefundColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">Name of the column</param>
		public virtual void OnColumnChanging(RefundColumn column, object value, object newValue)
		{
				// Stop tracking if the entity is tracked, is not new and
				// EntityManager.TrackChangedEntities is not true.
				if(this.IsEntityTracked 
				    && this.EntityState != EntityState.Added
				    && !EntityManager.TrackChangedEntities
				    )
				{
					EntityManager.StopTracking(entityTrackingKey);
				}			
				
				// The old value is recorded even when events are suppressed.
				OriginalColumnValue = value;
				
                if (!this.SuppressEntityEvents)
                {
				    RefundEventHandler handler = ColumnChanging;
			        if (handler != null)
			        {
			            handler(this, new RefundEventArgs(column, value, newValue));
			        }                    
                }
		}

        public virtual void OnColumnChanged(RefundColumn column, object value)
		{
            // When events are suppressed, both the ColumnChanged event and the parent list sync
            // are skipped.
            if (!this.SuppressEntityEvents)
            {
                RefundEventHandler handler = ColumnChanged;
                if (handler != null)
                {
                    handler(this, new RefundEventArgs(column, value));
                }

                //Call to sync the collection
                OnEntityChanged();
            }
			
		}
		#endregion OnColumnChanging events
		#region EntityData class

		/// <summary>
		///		This class represents a row in the 'dbo.Refund' table as an internal class.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class RefundEntityData : ICloneableEx
		{
		
			#region Private Data Members
			/// <summary>
			/// New data starts as Added, so an entity that has never been loaded is inserted on
			/// save.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			public long Id;

			public int JobId;

			/// <summary>
			/// An unset Date is DateTime.MinValue.
			/// </summary>
			public DateTime Date = DateTime.MinValue;

			public decimal Amount;

			public byte[] Ts;

			public Nullable<int> PaymentMethodId;

			public int CustomerId;

			public Nullable<long> BankAccountId;

			public string Note;

			#endregion
			#region Source Members
			private BankAccount _bankAccountIdSource;
			
			private Customer _customerIdSource;
			
			private Job _jobIdSource;
			
			private PaymentMethod _paymentMethodIdSource;

			#region Source Property Accessors
			[XmlIgnore(), Browsable(false)]
			public virtual BankAccount BankAccountIdSource
			{
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}
			[XmlIgnore(), Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}
			[XmlIgnore(), Browsable(false)]
			public virtual Job JobIdSource
			{
				get { return _jobIdSource; }
				set { _jobIdSource = value; }
			}
			[XmlIgnore(), Browsable(false)]
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set { _paymentMethodIdSource = value; }
			}

			#endregion

			#region Clone region

			///<summary>
			/// Create a clone of an object
			///</summary>
			public object Clone()
			{
				var entityData = new RefundEntityData();
				//Properties
				entityData.Id = Id;
				entityData.JobId = JobId;
				entityData.Date = Date;
				entityData.Amount = Amount;
				// The byte array is assigned, not duplicated, so the clone and the source share
				// the same array.
				entityData.Ts = Ts;
				entityData.PaymentMethodId = PaymentMethodId;
				entityData.CustomerId = CustomerId;
				entityData.BankAccountId = BankAccountId;
				entityData.Note = Note;
				// Related objects are cloned without a dictionary here, so a cycle among them is
				// not detected on this path.
				if (BankAccountIdSource != null)
					entityData.BankAccountIdSource = RefundBase.MakeCopyOf(BankAccountIdSource) as BankAccount;
				if (CustomerIdSource != null)
					entityData.CustomerIdSource = RefundBase.MakeCopyOf(CustomerIdSource) as Customer;
				if (JobIdSource != null)
					entityData.JobIdSource = RefundBase.MakeCopyOf(JobIdSource) as Job;
				if (PaymentMethodIdSource != null)
					entityData.PaymentMethodIdSource = RefundBase.MakeCopyOf(PaymentMethodIdSource) as PaymentMethod;
				//State
				entityData.EntityState = EntityState;
				return entityData;
			}

			/// <summary>
			/// Create a clone of an object, while avoiding recursion.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				var entityData = new RefundEntityData();
				//Properties
				entityData.Id = Id;
				entityData.JobId = JobId;
				entityData.Date = Date;
				entityData.Amount = Amount;
				entityData.Ts = Ts;
				entityData.PaymentMethodId = PaymentMethodId;
				entityData.CustomerId = CustomerId;
				entityData.BankAccountId = BankAccountId;
				entityData.Note = Note;
				if (BankAccountIdSource != null && existingCopies.Contains(BankAccountIdSource))
				{
					entityData.BankAccountIdSource = existingCopies[BankAccountIdSource] as BankAccount;
				}
				else
				{
					entityData.BankAccountIdSource = RefundBase.MakeCopyOf(BankAccountIdSource, existingCopies) as BankAccount;
				}
				if (CustomerIdSource != null && existingCopies.Contains(CustomerIdSource))
				{
					entityData.CustomerIdSource = existingCopies[CustomerIdSource] as Customer;
				}
				else
				{
					entityData.CustomerIdSource = RefundBase.MakeCopyOf(CustomerIdSource, existingCopies) as Customer;
				}
				if (JobIdSource != null && existingCopies.Contains(JobIdSource))
				{
					entityData.JobIdSource = existingCopies[JobIdSource] as Job;
				}
				else
				{
					entityData.JobIdSource = RefundBase.MakeCopyOf(JobIdSource, existingCopies) as Job;
				}
				if (PaymentMethodIdSource != null && existingCopies.Contains(PaymentMethodIdSource))
				{
					entityData.PaymentMethodIdSource = existingCopies[PaymentMethodIdSource] as PaymentMethod;
				}
				else
				{
					entityData.PaymentMethodIdSource = RefundBase.MakeCopyOf(PaymentMethodIdSource, existingCopies) as PaymentMethod;
				}
				//State
				entityData.EntityState = EntityState;
				return entityData;
			}
			#endregion

			/// <summary>
			/// Gets or sets the EntityState which indicates the state of the 
			/// Entity, whether it hasn't been changed (Unchanged) or whether it has
			/// changed (Changed) or has been just added (Added) or Deleted (Deleted)
			/// </summary>
			/// <remarks>The state is used to determine how to persist the object 
			/// to the database on calling update on DataRepository</remarks>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}

		    #endregion
		}
		#endregion EntityData class
	}
}
