/*
 * Defines the abstract base for a bank ledger entry entity with fifteen column values, plus the
 * event-args type its column events carry. All column values live in one nested data object
 * (entityData). Each column setter runs the same pipeline: skip equal values, raise changing
 * events, write the field, promote an Unchanged state to Changed, raise changed events, and record
 * per-column update failures through EntityBase members. AcceptChanges snapshots the data into
 * _originalData, which IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity read
 * back. BeginEdit, CancelEdit and EndEdit keep a separate backup for data-binding edits, while
 * Copy and Clone share a dictionary so each related object is copied once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Text;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
namespace BrataTo.Entities
{
//End enum


	/// <summary>
	/// Fires when the property value of an entity changes.
	/// </summary>
	public delegate void BankLedgerEntryEventHandler(object sender, BankLedgerEntryEventArgs e);


	#region BankLedgerEntryEventArgs
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged event.
	/// </summary>
	public class BankLedgerEntryEventArgs:EventArgs
	{
		private BankLedgerEntryColumn column;
		/// <summary>
		/// Holds the second constructor argument. OnColumnChanging passes the value still stored
		/// before the write, and OnColumnChanged passes the value after it.
		/// </summary>
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor, so it stays null in the args that
		/// OnColumnChanged builds.
		/// </summary>
		private object newValue;

		/// <summary>
		/// Initializes a new instance of the BankLedgerEntryEventArgs class.
		/// </summary>
		/// <param name="column">BankLedgerEntryColumn</param>
		/// <param name="value">Value object</param>
		public BankLedgerEntryEventArgs(BankLedgerEntryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the BankLedgerEntryEventArgs class.
		/// </summary>
		/// <param name="column">BankLedgerEntryColumn</param>
		/// <param name="value">Value object</param>
		/// <param name="newValue">New Value object</param>
		public BankLedgerEntryEventArgs(BankLedgerEntryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column that was changedChanged.
		/// </summary>
		/// <value>BankLedgerEntryColumn</value>
		public BankLedgerEntryColumn Column
		{
			get
			{
				return this.column;
			}
		}

		/// <summary>
		/// Gets the value before the the change.
		/// </summary>
		/// <value>Value.</value>
		public object Value
		{
			get
			{
				// For ColumnChanging this is the old value; for ColumnChanged it is already the
				// newly stored value.
				return this.value;
			}
		}

		/// <summary>
		/// Gets the new value after the change. Only available for the ColumnChanging event handler.
		/// </summary>
		/// <value>New Value.</value>
		public object NewValue
		{
			get
			{
				return this.newValue;
			}
		}
	}//End class 
	#endregion

	/// <summary>
	/// The NonSerialized events and the NonSerialized parent collection are dropped on
	/// serialization, so handlers and the owning list must be re-attached afterwards.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class BankLedgerEntryBase : EntityBase, IEntityId<BankLedgerEntryKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values and EntityState. Every property reads and writes here, so
		/// replacing this object (CancelEdit, CancelChanges) swaps all values and the state at
		/// once.
		/// </summary>
		private BankLedgerEntryBase.BankLedgerEntryEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until then. IsPropertyChanged and
		/// HasDataChanged read it without a null check, so they need a prior AcceptChanges.
		/// </summary>
		private BankLedgerEntryBase.BankLedgerEntryEntityData _originalData;
		/// <summary>
		/// Copy taken by IEditableObject.BeginEdit and put back by CancelEdit; null outside an
		/// edit.
		/// </summary>
		private BankLedgerEntryBase.BankLedgerEntryEntityData backupData;
		/// <summary>
		/// Tracking key cache, filled lazily from Id by the EntityTrackingKey getter or assigned by
		/// its setter.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Owning binding list. It is used to remove a cancelled new row and to report changes, and
		/// it is not serialized.
		/// </summary>
		[NonSerialized]private TList<BankLedgerEntry> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit. It turns repeated BeginEdit calls into
		/// no-ops and silences OnEntityChanged.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Property-name keys used for validation, failure tracking and property-change
		/// notifications. For the ID-like columns they differ in case from the database names in
		/// TableColumns.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnPostingDate = "PostingDate";
		public const string ColumnTransactionTypeId = "TransactionTypeId";
		public const string ColumnTransactionId = "TransactionId";
		public const string ColumnDescription = "Description";
		public const string ColumnAmount = "Amount";
		public const string ColumnRemainingAmount = "RemainingAmount";
		public const string ColumnIsOpen = "IsOpen";
		public const string ColumnPositive = "Positive";
		public const string ColumnDebitAmount = "DebitAmount";
		public const string ColumnCreditAmount = "CreditAmount";
		public const string ColumnBalAccountTypeId = "BalAccountTypeId";
		public const string ColumnBalAccountId = "BalAccountId";
		public const string ColumnBankAccRecId = "BankAccRecId";

		/// <summary>
		/// Raised before a column value is written, with the old value and the proposed new one.
		/// </summary>
		[field:NonSerialized]
		public event BankLedgerEntryEventHandler ColumnChanging;
		/// <summary>
		/// Raised after the write with the stored value; OnColumnChanged then notifies the parent
		/// collection.
		/// </summary>
		[field:NonSerialized]
		public event BankLedgerEntryEventHandler ColumnChanged;
		#endregion

		#region General Constructors
		/// <summary>
		/// A fresh data object starts in EntityState.Added with every column at its default:
		/// numbers 0, PostingDate DateTime.MinValue, and nullable and string columns null.
		/// </summary>
		public BankLedgerEntryBase()
		{
			entityData = new BankLedgerEntryBase.BankLedgerEntryEntityData();
			backupData = null;
		}

		/// <summary>
		/// Assigns through the public setters, so each argument is rounded (decimals), compared and
		/// evented like any later edit. Arguments equal to the defaults return early in the setter.
		/// The state stays Added because setters only promote Unchanged, and Id has no parameter,
		/// so it stays 0.
		/// </summary>
		public BankLedgerEntryBase(long _bankAccountId, DateTime _postingDate, byte _transactionTypeId, long? _transactionId, string _description, decimal _amount, decimal _remainingAmount, bool _isOpen, bool _positive, decimal _debitAmount, decimal _creditAmount, byte _balAccountTypeId, long? _balAccountId, long? _bankAccRecId)
		{
			entityData = new BankLedgerEntryBase.BankLedgerEntryEntityData();
			backupData = null;

			// The setters are virtual, so an override in a derived class runs here before that
			// class's own constructor body.
			this.BankAccountId = _bankAccountId;
			this.PostingDate = _postingDate;
			this.TransactionTypeId = _transactionTypeId;
			this.TransactionId = _transactionId;
			this.Description = _description;
			this.Amount = _amount;
			this.RemainingAmount = _remainingAmount;
			this.IsOpen = _isOpen;
			this.Positive = _positive;
			this.DebitAmount = _debitAmount;
			this.CreditAmount = _creditAmount;
			this.BalAccountTypeId = _balAccountTypeId;
			this.BalAccountId = _balAccountId;
			this.BankAccRecId = _bankAccRecId;
		}

		/// <summary>
		/// Builds through BankLedgerEntry's parameterless constructor and the same setters, so the
		/// result has Id 0 and state Added. GetOriginalEntity uses this to rebuild an entity from
		/// the snapshot.
		/// </summary>
		public static BankLedgerEntry CreateBankLedgerEntry(long _bankAccountId, DateTime _postingDate, byte _transactionTypeId, long? _transactionId, string _description, decimal _amount, decimal _remainingAmount, bool _isOpen, bool _positive, decimal _debitAmount, decimal _creditAmount, byte _balAccountTypeId, long? _balAccountId, long? _bankAccRecId)
		{
			BankLedgerEntry newBankLedgerEntry = new BankLedgerEntry();
			newBankLedgerEntry.BankAccountId = _bankAccountId;
			newBankLedgerEntry.PostingDate = _postingDate;
			newBankLedgerEntry.TransactionTypeId = _transactionTypeId;
			newBankLedgerEntry.TransactionId = _transactionId;
			newBankLedgerEntry.Description = _description;
			newBankLedgerEntry.Amount = _amount;
			newBankLedgerEntry.RemainingAmount = _remainingAmount;
			newBankLedgerEntry.IsOpen = _isOpen;
			newBankLedgerEntry.Positive = _positive;
			newBankLedgerEntry.DebitAmount = _debitAmount;
			newBankLedgerEntry.CreditAmount = _creditAmount;
			newBankLedgerEntry.BalAccountTypeId = _balAccountTypeId;
			newBankLedgerEntry.BalAccountId = _balAccountId;
			newBankLedgerEntry.BankAccRecId = _bankAccRecId;
			return newBankLedgerEntry;
		}
		#endregion

		#region Properties	

		#region EntityState
		
		
		/// <summary>
		/// This property provides access to the EntityState of the current entity.
		/// </summary>
		/// <value>An <see cref="EntityState"/> value.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state is stored inside entityData, so swapping data objects also swaps the
			// state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}//end EntityState

		#endregion
		
		#region ID
		/// <summary>
		/// DataObjectField(true, true, false) marks Id as primary key and identity, not nullable,
		/// for data-source designers.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		public virtual long Id
		{
			get
			{
				return entityData.Id;	
			}
			
			// The other column setters repeat this same sequence step for step; their comments
			// note only what differs.
			set
			{
				// An exception from any handler or base-class call in this block lands in the
				// catch below, which records a failure for this column and rethrows.
				try
				{					
					// The stored value is remembered as the last good one only when this column
					// has no recorded failed update and the entity is currently valid. After a
					// failure the earlier good value is kept.
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnId, entityData.Id);
					}
					
					// The incoming value is recorded in the base class before any equality check.
					this.OriginalColumnValueAll = value;
										
					// The name-based CColumnChanging/CColumnChanged calls happen even for an
					// unchanged value; the typed OnColumnChanging/OnColumnChanged further down run
					// only on a real change.
					this.CColumnChanging(BankLedgerEntryColumn.Id.ToString(), entityData.Id);
					if(entityData.Id==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.Id.ToString(), value);
					}
					
					
					// Setting a column back to its recorded last valid value clears a pending
					// failure. For example, if a ColumnChanging handler threw while setting 7, the
					// stored value is still 5, and setting 5 again clears the flags.
					if(entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnId)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnId);
					}
					
					
					// For an equal value nothing else happens: no property or column events, no
					// state change, and no call that could stop entity tracking.
					if(entityData.Id == value)
						return;
						
					
					
					// Order from here: PropertyChanging, ColumnChanging (which may also stop
					// tracking), the write, state promotion, ColumnChanged, PropertyChanged, then
					// the name-based changed call.
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnId);
					
					
					
					
					
					// Passes the old value and the proposed one. A handler that throws here aborts
					// the write, leaving the stored value as it was.
					this.OnColumnChanging(BankLedgerEntryColumn.Id, entityData.Id, value);
					entityData.Id=value;
					
					// Keeps the key object in step with the new Id. Reading EntityId creates the
					// key first if none exists.
					EntityId.Id=value;
					
					// Only Unchanged moves to Changed; Added and every other state are left as
					// they are.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Reports the value just stored. OnColumnChanged also notifies the parent
					// collection unless a binding edit is open.
					this.OnColumnChanged(BankLedgerEntryColumn.Id, entityData.Id);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnId);
					
					this.CColumnChanged(BankLedgerEntryColumn.Id.ToString(), entityData.Id);
					
					
					
					// Success clears any failure flags left by an earlier attempt on this column.
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnId);
					
				}
				catch(Exception ex)
				{
					// Marks the entity and this column as failed with the exception message.
					// Because this column is now flagged, the next set of it skips refreshing the
					// last valid value.
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnId;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnId, true);
					
					// The exception still reaches the caller after the failure is recorded.
					throw ex;
				}
				
			}
		}//end Id

		#endregion
		
		#region BankAccountId
		/// <summary>
		/// DataObjectField(false, false, false): not a key, not identity, not nullable.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual long BankAccountId
		{
			get
			{
				return entityData.BankAccountId;	
			}
			
			// Same sequence as Id, without the key update. BankAccountIdSource is left as it is
			// when the number changes.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBankAccountId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BankAccountId;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnBankAccountId, entityData.BankAccountId);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.BankAccountId.ToString(), entityData.BankAccountId);
					if(entityData.BankAccountId==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.BankAccountId.ToString(), value);
					}
					
					
					if(entityData.BankAccountId == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnBankAccountId)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBankAccountId);
					}
					
					
					if(entityData.BankAccountId == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnBankAccountId);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.BankAccountId, entityData.BankAccountId, value);
					entityData.BankAccountId=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.BankAccountId, entityData.BankAccountId);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnBankAccountId);
					
					this.CColumnChanged(BankLedgerEntryColumn.BankAccountId.ToString(), entityData.BankAccountId);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBankAccountId);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnBankAccountId;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnBankAccountId, true);
					
					throw ex;
				}
				
			}
		}//end BankAccountId

		#endregion
		
		#region PostingDate
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual DateTime PostingDate
		{
			get
			{
				return entityData.PostingDate;	
			}
			
			// DateTime equality compares ticks only, so a value that differs just in Kind counts
			// as equal and the set is a no-op.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnPostingDate) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PostingDate;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnPostingDate, entityData.PostingDate);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.PostingDate.ToString(), entityData.PostingDate);
					if(entityData.PostingDate==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.PostingDate.ToString(), value);
					}
					
					
					if(entityData.PostingDate == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnPostingDate)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnPostingDate);
					}
					
					
					if(entityData.PostingDate == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnPostingDate);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.PostingDate, entityData.PostingDate, value);
					entityData.PostingDate=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.PostingDate, entityData.PostingDate);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnPostingDate);
					
					this.CColumnChanged(BankLedgerEntryColumn.PostingDate.ToString(), entityData.PostingDate);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnPostingDate);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnPostingDate;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnPostingDate, true);
					
					throw ex;
				}
				
			}
		}//end PostingDate

		#endregion
		
		#region TransactionTypeId
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual byte TransactionTypeId
		{
			get
			{
				return entityData.TransactionTypeId;	
			}
			
			// Same sequence as Id, without the key update, on a byte column.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnTransactionTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TransactionTypeId;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnTransactionTypeId, entityData.TransactionTypeId);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.TransactionTypeId.ToString(), entityData.TransactionTypeId);
					if(entityData.TransactionTypeId==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.TransactionTypeId.ToString(), value);
					}
					
					
					if(entityData.TransactionTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnTransactionTypeId)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnTransactionTypeId);
					}
					
					
					if(entityData.TransactionTypeId == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnTransactionTypeId);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.TransactionTypeId, entityData.TransactionTypeId, value);
					entityData.TransactionTypeId=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.TransactionTypeId, entityData.TransactionTypeId);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnTransactionTypeId);
					
					this.CColumnChanged(BankLedgerEntryColumn.TransactionTypeId.ToString(), entityData.TransactionTypeId);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnTransactionTypeId);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnTransactionTypeId;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnTransactionTypeId, true);
					
					throw ex;
				}
				
			}
		}//end TransactionTypeId

		#endregion
		
		#region TransactionId
		/// <summary>
		/// The third DataObjectField argument marks the column as nullable.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual long? TransactionId
		{
			get
			{
				return entityData.TransactionId;	
			}
			
			// Nullable comparison uses lifted ==: null against null is a no-op, and null against 5
			// is a change. Clearing to null is a real change and passes null as the new value.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnTransactionId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TransactionId;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnTransactionId, entityData.TransactionId);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.TransactionId.ToString(), entityData.TransactionId);
					if(entityData.TransactionId==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.TransactionId.ToString(), value);
					}
					
					
					if(entityData.TransactionId == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnTransactionId)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnTransactionId);
					}
					
					
					if(entityData.TransactionId == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnTransactionId);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.TransactionId, entityData.TransactionId, value);
					entityData.TransactionId=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.TransactionId, entityData.TransactionId);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnTransactionId);
					
					this.CColumnChanged(BankLedgerEntryColumn.TransactionId.ToString(), entityData.TransactionId);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnTransactionId);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnTransactionId;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnTransactionId, true);
					
					throw ex;
				}
				
			}
		}//end TransactionId

		#endregion
		
		#region Description
		/// <summary>
		/// The fourth DataObjectField argument gives the column length of 50, the same limit
		/// AddValidationRules enforces.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual string Description
		{
			get
			{
				return entityData.Description;	
			}
			
			// String == compares ordinally and case-sensitively, so "abc" to "ABC" is a change,
			// and null and "" differ too. Length is not checked in the setter; the 50-character
			// rule is registered separately.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnDescription, entityData.Description);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.Description.ToString(), entityData.Description);
					if(entityData.Description==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.Description.ToString(), value);
					}
					
					
					if(entityData.Description == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnDescription)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnDescription);
					}
					
					
					if(entityData.Description == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnDescription);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.Description, entityData.Description, value);
					entityData.Description=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.Description, entityData.Description);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnDescription);
					
					this.CColumnChanged(BankLedgerEntryColumn.Description.ToString(), entityData.Description);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnDescription);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnDescription;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnDescription, true);
					
					throw ex;
				}
				
			}
		}//end Description

		#endregion
		
		#region Amount
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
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
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Amount;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnAmount, entityData.Amount);
					}
					
					// The value is rounded to 4 decimals before it is compared or stored, using
					// Math.Round's default to-even rule: 10.123456 becomes 10.1235 and 10.12345
					// becomes 10.1234. A value that rounds to the stored one is treated as
					// unchanged.
					value = System.Math.Round(value, 4);					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.Amount.ToString(), entityData.Amount);
					if(entityData.Amount==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.Amount.ToString(), value);
					}
					
					
					if(entityData.Amount == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnAmount)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnAmount);
					}
					
					
					if(entityData.Amount == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnAmount);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.Amount, entityData.Amount, value);
					entityData.Amount=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.Amount, entityData.Amount);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnAmount);
					
					this.CColumnChanged(BankLedgerEntryColumn.Amount.ToString(), entityData.Amount);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnAmount);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnAmount;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnAmount, true);
					
					throw ex;
				}
				
			}
		}//end Amount

		#endregion
		
		#region RemainingAmount
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal RemainingAmount
		{
			get
			{
				return entityData.RemainingAmount;	
			}
			
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnRemainingAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RemainingAmount;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnRemainingAmount, entityData.RemainingAmount);
					}
					
					// Same 4-decimal rounding as Amount. For example, 0.00004 rounds to 0.0000,
					// which equals the default 0, so on a fresh entity the set returns early.
					value = System.Math.Round(value, 4);					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.RemainingAmount.ToString(), entityData.RemainingAmount);
					if(entityData.RemainingAmount==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.RemainingAmount.ToString(), value);
					}
					
					
					if(entityData.RemainingAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnRemainingAmount)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnRemainingAmount);
					}
					
					
					if(entityData.RemainingAmount == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnRemainingAmount);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.RemainingAmount, entityData.RemainingAmount, value);
					entityData.RemainingAmount=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.RemainingAmount, entityData.RemainingAmount);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnRemainingAmount);
					
					this.CColumnChanged(BankLedgerEntryColumn.RemainingAmount.ToString(), entityData.RemainingAmount);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnRemainingAmount);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnRemainingAmount;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnRemainingAmount, true);
					
					throw ex;
				}
				
			}
		}//end RemainingAmount

		#endregion
		
		#region IsOpen
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual bool IsOpen
		{
			get
			{
				return entityData.IsOpen;	
			}
			
			// Same sequence as Id on a bool column, without the key update.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnIsOpen) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.IsOpen;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnIsOpen, entityData.IsOpen);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.IsOpen.ToString(), entityData.IsOpen);
					if(entityData.IsOpen==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.IsOpen.ToString(), value);
					}
					
					
					if(entityData.IsOpen == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnIsOpen)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnIsOpen);
					}
					
					
					if(entityData.IsOpen == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnIsOpen);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.IsOpen, entityData.IsOpen, value);
					entityData.IsOpen=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.IsOpen, entityData.IsOpen);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnIsOpen);
					
					this.CColumnChanged(BankLedgerEntryColumn.IsOpen.ToString(), entityData.IsOpen);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnIsOpen);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnIsOpen;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnIsOpen, true);
					
					throw ex;
				}
				
			}
		}//end IsOpen

		#endregion
		
		#region Positive
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual bool Positive
		{
			get
			{
				return entityData.Positive;	
			}
			
			// Stored independently; the setter does not relate it to the sign of Amount or to the
			// debit and credit columns.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnPositive) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Positive;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnPositive, entityData.Positive);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.Positive.ToString(), entityData.Positive);
					if(entityData.Positive==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.Positive.ToString(), value);
					}
					
					
					if(entityData.Positive == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnPositive)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnPositive);
					}
					
					
					if(entityData.Positive == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnPositive);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.Positive, entityData.Positive, value);
					entityData.Positive=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.Positive, entityData.Positive);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnPositive);
					
					this.CColumnChanged(BankLedgerEntryColumn.Positive.ToString(), entityData.Positive);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnPositive);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnPositive;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnPositive, true);
					
					throw ex;
				}
				
			}
		}//end Positive

		#endregion
		
		#region DebitAmount
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal DebitAmount
		{
			get
			{
				return entityData.DebitAmount;	
			}
			
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnDebitAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DebitAmount;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnDebitAmount, entityData.DebitAmount);
					}
					
					// Rounded to 4 decimals like Amount. The setter does not keep it in step with
					// Amount or CreditAmount.
					value = System.Math.Round(value, 4);					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.DebitAmount.ToString(), entityData.DebitAmount);
					if(entityData.DebitAmount==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.DebitAmount.ToString(), value);
					}
					
					
					if(entityData.DebitAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnDebitAmount)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnDebitAmount);
					}
					
					
					if(entityData.DebitAmount == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnDebitAmount);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.DebitAmount, entityData.DebitAmount, value);
					entityData.DebitAmount=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.DebitAmount, entityData.DebitAmount);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnDebitAmount);
					
					this.CColumnChanged(BankLedgerEntryColumn.DebitAmount.ToString(), entityData.DebitAmount);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnDebitAmount);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnDebitAmount;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnDebitAmount, true);
					
					throw ex;
				}
				
			}
		}//end DebitAmount

		#endregion
		
		#region CreditAmount
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal CreditAmount
		{
			get
			{
				return entityData.CreditAmount;	
			}
			
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnCreditAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CreditAmount;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnCreditAmount, entityData.CreditAmount);
					}
					
					// Rounded to 4 decimals like Amount; set independently of DebitAmount.
					value = System.Math.Round(value, 4);					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.CreditAmount.ToString(), entityData.CreditAmount);
					if(entityData.CreditAmount==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.CreditAmount.ToString(), value);
					}
					
					
					if(entityData.CreditAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnCreditAmount)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnCreditAmount);
					}
					
					
					if(entityData.CreditAmount == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnCreditAmount);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.CreditAmount, entityData.CreditAmount, value);
					entityData.CreditAmount=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.CreditAmount, entityData.CreditAmount);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnCreditAmount);
					
					this.CColumnChanged(BankLedgerEntryColumn.CreditAmount.ToString(), entityData.CreditAmount);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnCreditAmount);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnCreditAmount;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnCreditAmount, true);
					
					throw ex;
				}
				
			}
		}//end CreditAmount

		#endregion
		
		#region BalAccountTypeId
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual byte BalAccountTypeId
		{
			get
			{
				return entityData.BalAccountTypeId;	
			}
			
			// Same sequence as Id on a byte column, without the key update.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBalAccountTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BalAccountTypeId;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnBalAccountTypeId, entityData.BalAccountTypeId);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.BalAccountTypeId.ToString(), entityData.BalAccountTypeId);
					if(entityData.BalAccountTypeId==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.BalAccountTypeId.ToString(), value);
					}
					
					
					if(entityData.BalAccountTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnBalAccountTypeId)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBalAccountTypeId);
					}
					
					
					if(entityData.BalAccountTypeId == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnBalAccountTypeId);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.BalAccountTypeId, entityData.BalAccountTypeId, value);
					entityData.BalAccountTypeId=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.BalAccountTypeId, entityData.BalAccountTypeId);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnBalAccountTypeId);
					
					this.CColumnChanged(BankLedgerEntryColumn.BalAccountTypeId.ToString(), entityData.BalAccountTypeId);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBalAccountTypeId);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnBalAccountTypeId;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnBalAccountTypeId, true);
					
					throw ex;
				}
				
			}
		}//end BalAccountTypeId

		#endregion
		
		#region BalAccountId
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual long? BalAccountId
		{
			get
			{
				return entityData.BalAccountId;	
			}
			
			// Nullable column with lifted equality, as for TransactionId.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBalAccountId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BalAccountId;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnBalAccountId, entityData.BalAccountId);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.BalAccountId.ToString(), entityData.BalAccountId);
					if(entityData.BalAccountId==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.BalAccountId.ToString(), value);
					}
					
					
					if(entityData.BalAccountId == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnBalAccountId)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBalAccountId);
					}
					
					
					if(entityData.BalAccountId == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnBalAccountId);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.BalAccountId, entityData.BalAccountId, value);
					entityData.BalAccountId=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.BalAccountId, entityData.BalAccountId);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnBalAccountId);
					
					this.CColumnChanged(BankLedgerEntryColumn.BalAccountId.ToString(), entityData.BalAccountId);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBalAccountId);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnBalAccountId;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnBalAccountId, true);
					
					throw ex;
				}
				
			}
		}//end BalAccountId

		#endregion
		
		#region BankAccRecId
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual long? BankAccRecId
		{
			get
			{
				return entityData.BankAccRecId;	
			}
			
			// Nullable column with lifted equality. BankAccRecIdSource is left as it is when the
			// number changes.
			set
			{
				try
				{					
					if (!this.LastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBankAccRecId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BankAccRecId;
						this.UpdateLastValidValueColumn(BankLedgerEntryBase.ColumnBankAccRecId, entityData.BankAccRecId);
					}
					
					this.OriginalColumnValueAll = value;
										
					this.CColumnChanging(BankLedgerEntryColumn.BankAccRecId.ToString(), entityData.BankAccRecId);
					if(entityData.BankAccRecId==value)
					{
						this.CColumnChanged(BankLedgerEntryColumn.BankAccRecId.ToString(), value);
					}
					
					
					if(entityData.BankAccRecId == value && object.Equals(value, this.GetLastValidValueColumnValue(BankLedgerEntryBase.ColumnBankAccRecId)))
					{
						LastCellUpdateFailedName=null;
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBankAccRecId);
					}
					
					
					if(entityData.BankAccRecId == value)
						return;
						
					
					
					this.OnPropertyChanging(BankLedgerEntryBase.ColumnBankAccRecId);
					
					
					
					
					
					this.OnColumnChanging(BankLedgerEntryColumn.BankAccRecId, entityData.BankAccRecId, value);
					entityData.BankAccRecId=value;
					
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BankLedgerEntryColumn.BankAccRecId, entityData.BankAccRecId);
					this.OnPropertyChanged(BankLedgerEntryBase.ColumnBankAccRecId);
					
					this.CColumnChanged(BankLedgerEntryColumn.BankAccRecId.ToString(), entityData.BankAccRecId);
					
					
					
					LastCellUpdateFailedName=null;
					this.LastCellUpdateFailed=false;
					this.LastCellUpdateError=null;
					this.ClearLastCellUpdateFailedValue(BankLedgerEntryBase.ColumnBankAccRecId);
					
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed=true;
					this.LastCellUpdateFailedName=BankLedgerEntryBase.ColumnBankAccRecId;
					this.LastCellUpdateError=ex.Message;
					this.UpdateLastCellUpdateFailedList(BankLedgerEntryBase.ColumnBankAccRecId, true);
					
					throw ex;
				}
				
			}
		}//end BankAccRecId

		#endregion
		
		#region BankAccountIdSource	
		/// <summary>
		/// Related BankAccount held in entityData. The setter writes straight through, with no
		/// events, no state change and no check against BankAccountId, and XmlIgnore keeps it out
		/// of XML output.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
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
		#endregion	
		
		#region BankAccRecIdSource	
		/// <summary>
		/// Related BankAccRec held in entityData; it is set the same way as BankAccountIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BankAccRec BankAccRecIdSource
		{
			get
			{
				return entityData.BankAccRecIdSource;
			}
			set
			{
				entityData.BankAccRecIdSource = value;
			}
		}
		#endregion	
		
		#endregion
		
		#region Source Properties
		#endregion
		
		#region Validation
		protected override void AddValidationRules()
		{	
			// Registers the single rule in this class: Description at most 50 characters. It is
			// evaluated by the base ValidationRules machinery, not inside the setter.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BankLedgerEntryBase.ColumnDescription, BankLedgerEntryBase.ColumnDescription, 50));		
		}
		#endregion		
		
		#region Table Meta Data
		
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// A fixed string, not derived from the type name.
			get {return "BankLedgerEntry";}
		}
		
		/// <summary>
		/// Gets a string array of all the column names.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Database column names in the same order as the Column constants. The ID-like
				// entries use the uppercase "ID" spelling ("BankAccountID"), so they cannot be
				// swapped for the Column constants; the rest reuse those constants.
				return new string[] 
				{
					"ID",
					"BankAccountID",
					BankLedgerEntryBase.ColumnPostingDate,
					"TransactionTypeID",
					"TransactionID",
					BankLedgerEntryBase.ColumnDescription,
					BankLedgerEntryBase.ColumnAmount,
					BankLedgerEntryBase.ColumnRemainingAmount,
					BankLedgerEntryBase.ColumnIsOpen,
					BankLedgerEntryBase.ColumnPositive,
					BankLedgerEntryBase.ColumnDebitAmount,
					BankLedgerEntryBase.ColumnCreditAmount,
					"BalAccountTypeID",
					"BalAccountID",
					"BankAccRecID"
				};
			}
		}
			
		#endregion
		
		#region Business Methods

		#region AcceptChanges

		/// <summary>
		/// Commits all the changes made to this row since the last time 
		/// <see cref="AcceptChanges"/> was called. 		
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first; the snapshot below then captures the data, including its
			// EntityState, as that call left it.
			base.AcceptChanges();
			
			_originalData = null;
			// Clone copies every column and copies the related objects through MakeCopyOf rather
			// than sharing them.
			_originalData = this.entityData.Clone() as BankLedgerEntryEntityData;
		}
		#endregion		

		#region IEditable Members

		/// <summary>
		/// Raised by OnCancelAddNew; not serialized.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// Does nothing when entity events are suppressed or no handler is attached.
			if (SuppressEntityEvents)
				return;

			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a backup. Nested calls keep it, so CancelEdit returns
			// to the values at the first call.
			if (!inTxn)
			{
				backupData = this.entityData.Clone() as BankLedgerEntryEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Outside an edit this does nothing. Inside one it restores the whole data object,
			// including EntityState and related objects, without raising column events.
			if (inTxn)
			{
				// The backup object itself becomes the live data; no further copy is made.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// Only a row that binding had just added is removed, and only when a list is
				// attached.
				if (bindingIsNew	&& parentCollection != null)
				{
				    parentCollection.Remove((BankLedgerEntry) this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// Commits a binding edit by dropping the backup; outside an edit this does nothing.
			if (inTxn)
			{
				backupData = null;
				// The IsDirty flag comes from EntityBase. A clean edit leaves the state as it was.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a new row that was never edited stops
				// counting as binding-new.
				bindingIsNew = false;				
				inTxn = false;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			get {return parentCollection;}
			// A value of any other type is stored as null because of the as cast.
			set {parentCollection = value as TList<BankLedgerEntry>;}
		}
		
		/// <summary>
		/// Called after each ColumnChanged event. It is skipped while events are suppressed or a
		/// binding edit is open, so changes made inside an edit are not reported individually.
		/// </summary>
		void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;
				
			if (inTxn)
				return;

			if (parentCollection != null)
			{
			    parentCollection.EntityChanged(this as BankLedgerEntry);
			}
		}

		#endregion IEditable Members		

		#region DeepCopy Methods
		public virtual BankLedgerEntry Copy()
		{		
			// Starts a fresh copy map.
			return Copy(null);
		}

		/// <summary>
		/// existingCopies maps originals to their copies across a whole object graph. This entity
		/// is registered before related objects are copied, so a cycle back to it resolves to the
		/// same copy instead of recursing. Hashtable.Add throws if this entity is already a key.
		/// </summary>
		protected virtual BankLedgerEntry Copy(IDictionary existingCopies)
		{			
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			BankLedgerEntry copy = new BankLedgerEntry();
			existingCopies.Add(this, copy);
			// While suppressed, the setters still run, but OnColumnChanging returns after
			// recording OriginalColumnValue and OnColumnChanged raises nothing, so the copy fires
			// no column handlers and no parent notifications.
			copy.SuppressEntityEvents = true;
				// Id goes through its setter, which also sets the copy's EntityId key.
				copy.Id = this.Id;
				copy.BankAccountId = this.BankAccountId;
				copy.PostingDate = this.PostingDate;
				copy.TransactionTypeId = this.TransactionTypeId;
				copy.TransactionId = this.TransactionId;
				copy.Description = this.Description;
				copy.Amount = this.Amount;
				copy.RemainingAmount = this.RemainingAmount;
				copy.IsOpen = this.IsOpen;
				copy.Positive = this.Positive;
				copy.DebitAmount = this.DebitAmount;
				copy.CreditAmount = this.CreditAmount;
				copy.BalAccountTypeId = this.BalAccountTypeId;
				copy.BalAccountId = this.BalAccountId;
				copy.BankAccRecId = this.BankAccRecId;
				// Reuses an existing copy of the related object when the map has one. Otherwise
				// MakeCopyOf copies it, returning null for a null reference.
				if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
					copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
				else
					copy.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				if (this.BankAccRecIdSource != null && existingCopies.Contains(this.BankAccRecIdSource))
					copy.BankAccRecIdSource = existingCopies[this.BankAccRecIdSource] as BankAccRec;
				else
					copy.BankAccRecIdSource = MakeCopyOf(this.BankAccRecIdSource, existingCopies) as BankAccRec;
			// The copy starts Added and the setters keep it there, so this line is what makes its
			// state match the source.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		public object Clone()
		{
			// Same as Copy() with a fresh map.
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			// Lets a caller copying a larger graph pass its own map.
			return this.Copy(existingCopies);
		}
		
		public static object MakeCopyOf(object x)
		{
			// Used by the data class's map-less Clone. It throws NotSupportedException for an
			// object that is neither null nor ICloneable.
			if (x == null)
				return null;
				
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is preferred so the shared map travels down. A plain ICloneable object
			// gets no map, so a cycle through it is not resolved to existing copies.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		public virtual BankLedgerEntry DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of Copy.
			return EntityHelper.Clone<BankLedgerEntry>(this as BankLedgerEntry);
		}
		#endregion
		
		#region Cancel (Undo) Changes
		/// <summary>
		/// Reject changes made to this row after <see cref="AcceptChanges"/> was called.
		/// </summary>
		public override void CancelChanges()
		{			
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit above first closes any binding edit, possibly removing a new row from its
			// list. The data is then replaced wholesale: with a snapshot the entity returns to the
			// AcceptChanges values and state, and without one it resets to defaults. No column or
			// property events are raised.
			this.entityData = null;
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as BankLedgerEntryEntityData;
			}
			else
			{
				// Fresh data: every column at its default and EntityState Added.
				this.entityData = new BankLedgerEntryEntityData();
			}
		}
		#endregion
		
		#region To tell if the entity or a particular column value has been modified since it has been loaded		
		#region IsColumnChanged	
		
		/// <summary>
		/// Determines whether the specified column has been changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(BankLedgerEntryColumn column)
		{	
			// Compares live data against the AcceptChanges snapshot, so it needs that snapshot to
			// exist. Nullable columns use lifted equality, so null against null is unchanged and
			// null against 3 is changed. Enum values not listed return false.
			switch(column)
			{			
				case BankLedgerEntryColumn.Id:
					return !(entityData.Id == _originalData.Id);
				case BankLedgerEntryColumn.BankAccountId:
					return !(entityData.BankAccountId == _originalData.BankAccountId);
				case BankLedgerEntryColumn.PostingDate:
					// DateTime != compares ticks only.
					return (entityData.PostingDate != _originalData.PostingDate);
				case BankLedgerEntryColumn.TransactionTypeId:
					return !(entityData.TransactionTypeId == _originalData.TransactionTypeId);
				case BankLedgerEntryColumn.TransactionId:
					if (!(entityData.TransactionId == _originalData.TransactionId)) return true; else return false;
				case BankLedgerEntryColumn.Description:
					return (entityData.Description != _originalData.Description);
				case BankLedgerEntryColumn.Amount:
					// Decimal comparison is by value, so 1.50 and 1.5 count as equal.
					return (entityData.Amount != _originalData.Amount);
				case BankLedgerEntryColumn.RemainingAmount:
					return (entityData.RemainingAmount != _originalData.RemainingAmount);
				case BankLedgerEntryColumn.IsOpen:
					return !(entityData.IsOpen == _originalData.IsOpen);
				case BankLedgerEntryColumn.Positive:
					return !(entityData.Positive == _originalData.Positive);
				case BankLedgerEntryColumn.DebitAmount:
					return (entityData.DebitAmount != _originalData.DebitAmount);
				case BankLedgerEntryColumn.CreditAmount:
					return (entityData.CreditAmount != _originalData.CreditAmount);
				case BankLedgerEntryColumn.BalAccountTypeId:
					return !(entityData.BalAccountTypeId == _originalData.BalAccountTypeId);
				case BankLedgerEntryColumn.BalAccountId:
					if (!(entityData.BalAccountId == _originalData.BalAccountId)) return true; else return false;
				case BankLedgerEntryColumn.BankAccRecId:
					if (!(entityData.BankAccRecId == _originalData.BankAccRecId)) return true; else return false;
				default:
					return false;
			}
		}
		
		///<summary>
		///Determines whether the specified 'column' value has been changed.
		///</summary>
		///<param name="columnName">The column.</param>
		///<returns>
		/// <c>true</c> if the 'column' value changed; otherwise, <c>false</c>.
		///</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to a BankLedgerEntryColumn through EntityHelper and defers to the
			// typed overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<BankLedgerEntryColumn>(columnName));
		}
		#endregion
		
		#region HasDataChanged	
		
		/// <summary>
		/// Determines whether the value of any one or more columns of the entity have changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the entity has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// The leading false only seeds the chain, and || stops at the first differing column.
			// It needs the snapshot like IsPropertyChanged, and related objects and EntityState
			// are not compared.
			return false	
			|| (entityData.Id != _originalData.Id)	
			|| (entityData.BankAccountId != _originalData.BankAccountId)	
			|| (entityData.PostingDate != _originalData.PostingDate)	
			|| (entityData.TransactionTypeId != _originalData.TransactionTypeId)	
			|| (entityData.TransactionId != _originalData.TransactionId)	
			|| (entityData.Description != _originalData.Description)	
			|| (entityData.Amount != _originalData.Amount)	
			|| (entityData.RemainingAmount != _originalData.RemainingAmount)	
			|| (entityData.IsOpen != _originalData.IsOpen)	
			|| (entityData.Positive != _originalData.Positive)	
			|| (entityData.DebitAmount != _originalData.DebitAmount)	
			|| (entityData.CreditAmount != _originalData.CreditAmount)	
			|| (entityData.BalAccountTypeId != _originalData.BalAccountTypeId)	
			|| (entityData.BalAccountId != _originalData.BalAccountId)	
			|| (entityData.BankAccRecId != _originalData.BankAccRecId);
		}
		#endregion
		
		#endregion
		
		#region GetOriginalEntity Methods
		#region GetOriginalEntity	
		
		/// <summary>
		/// Gets the original version of the entity.
		/// </summary>
		public BankLedgerEntry GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Rebuilds from the snapshot through CreateBankLedgerEntry, which takes no Id. The
				// result therefore carries Id 0, state Added and no related objects.
				return CreateBankLedgerEntry(
					this._originalData.BankAccountId,
					this._originalData.PostingDate,
					this._originalData.TransactionTypeId,
					this._originalData.TransactionId,
					this._originalData.Description,
					this._originalData.Amount,
					this._originalData.RemainingAmount,
					this._originalData.IsOpen,
					this._originalData.Positive,
					this._originalData.DebitAmount,
					this._originalData.CreditAmount,
					this._originalData.BalAccountTypeId,
					this._originalData.BalAccountId,
					this._originalData.BankAccRecId
				);
			}
			else
			{
				// Without a snapshot, returns a Copy of the current entity, keeping its Id, state
				// and copies of related objects.
				return (BankLedgerEntry) this.Clone();
			}
		}
		#endregion
		
		#endregion

		#endregion

		#region Equals Methods
		
		public override bool Equals(Object Object1)
		{
			// Null and DBNull.Value are never equal. Any other BankLedgerEntryBase is compared
			// column by column through ValueEquals, ignoring EntityState and related objects.
			if(Object1 == null || Object1 is DBNull)
				return false;
			else
				return Object1 is BankLedgerEntryBase && ValueEquals(this, (BankLedgerEntryBase) Object1);
		}
		
		public override int GetHashCode()
		{
			// XOR of every column's hash, with nullable and string columns hashed through their
			// string form and null mapped to "". Equal terms cancel: IsOpen and Positive both true
			// give 1 ^ 1 = 0, the same as both false. A null Description hashes like "" even
			// though ValueEquals treats them as different.
			return 
			Id.GetHashCode()
			^ BankAccountId.GetHashCode()
			^ PostingDate.GetHashCode()
			^ TransactionTypeId.GetHashCode()
			^ (TransactionId == null ? string.Empty : TransactionId.ToString()).GetHashCode()
			^ (Description == null ? string.Empty : Description.ToString()).GetHashCode()
			^ Amount.GetHashCode()
			^ RemainingAmount.GetHashCode()
			^ IsOpen.GetHashCode()
			^ Positive.GetHashCode()
			^ DebitAmount.GetHashCode()
			^ CreditAmount.GetHashCode()
			^ BalAccountTypeId.GetHashCode()
			^ (BalAccountId == null ? string.Empty : BalAccountId.ToString()).GetHashCode()
			^ (BankAccRecId == null ? string.Empty : BankAccRecId.ToString()).GetHashCode()
			;
		}
		
		///<summary>
		///Compares the current instance with another object of the same type for equality of all column values.
		///</summary>
		///<param name="toObject">An object to compare with this instance.</param>
		///<returns>true if equal, false if not</returns>
		public virtual bool Equals(BankLedgerEntryBase toObject)
		{			
			// Typed overload; null is never equal.
			if(toObject == null)
				return false;
			
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares two BankLedgerEntry objects.
		/// </summary>
		/// <param name="Object1">object one</param>
		/// <param name="Object2">object two</param>
		/// <returns>true if equal, false if not</returns>
		public static bool ValueEquals(BankLedgerEntryBase Object1, BankLedgerEntryBase Object2)
		{
			// Two nulls are equal; exactly one null is not.
			if(Object1 == null && Object2 == null)
				return true;
				
			if (Object1 != null && Object2 == null)
				return false;
				
			if (Object1 == null && Object2 != null)
				return false;	

			// Every column is checked even after a mismatch; the flag just turns false.
			bool retMatch = true;

			if(Object1.Id!=Object2.Id)
				retMatch=false;
			if(Object1.BankAccountId!=Object2.BankAccountId)
				retMatch=false;
			if(Object1.PostingDate!=Object2.PostingDate)
				retMatch=false;
			if(Object1.TransactionTypeId!=Object2.TransactionTypeId)
				retMatch=false;
			// For a nullable column, a differing HasValue means unequal, two nulls are equal, and
			// two values compare by value.
			if(Object1.TransactionId.HasValue != Object2.TransactionId.HasValue )
				retMatch = false;
			else if(Object1.TransactionId.HasValue && Object2.TransactionId.HasValue)
				if(Object1.TransactionId!=Object2.TransactionId)
					retMatch=false;
			// For Description, two non-null values compare ordinally, exactly one null is unequal,
			// and two nulls are equal, so null and "" differ.
			if(Object1.Description!=null && Object2.Description!=null)
			{
				if(Object1.Description!=Object2.Description)
					retMatch=false;
			}
			else if(Object1.Description!=null ^ Object2.Description!=null)
				retMatch=false;
				
			// Decimal comparison by value: 2.50 equals 2.5.
			if(Object1.Amount!=Object2.Amount)
				retMatch=false;
			if(Object1.RemainingAmount!=Object2.RemainingAmount)
				retMatch=false;
			if(Object1.IsOpen!=Object2.IsOpen)
				retMatch=false;
			if(Object1.Positive!=Object2.Positive)
				retMatch=false;
			if(Object1.DebitAmount!=Object2.DebitAmount)
				retMatch=false;
			if(Object1.CreditAmount!=Object2.CreditAmount)
				retMatch=false;
			if(Object1.BalAccountTypeId!=Object2.BalAccountTypeId)
				retMatch=false;
			if(Object1.BalAccountId.HasValue != Object2.BalAccountId.HasValue )
				retMatch = false;
			else if(Object1.BalAccountId.HasValue && Object2.BalAccountId.HasValue)
				if(Object1.BalAccountId!=Object2.BalAccountId)
					retMatch=false;
			if(Object1.BankAccRecId.HasValue != Object2.BankAccRecId.HasValue )
				retMatch = false;
			else if(Object1.BankAccRecId.HasValue && Object2.BankAccRecId.HasValue)
				if(Object1.BankAccRecId!=Object2.BankAccRecId)
					retMatch=false;
	
			return retMatch;
		}

		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Raised from Dispose(true); not serialized.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Set by a designer container through Site; nothing in this class reads it.
		/// </summary>
		private ISite _site;

		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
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

		public virtual void Dispose()
		{			
			// Detaches from the owning list before raising Disposed, then suppresses finalization.
			// Column data is left in place.
			parentCollection = null;

			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed; a false argument does nothing here.
			if (disposing)
			{
				if (this.Disposed != null)	//Fire Disposed Event
					this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEntityId Members

		[XmlIgnore]
		public virtual BankLedgerEntryKey EntityId
		{ 
			get 
			{ 
				// Created lazily from this entity on first read. The Id setter reads it too, so
				// setting Id creates the key if none exists.
				if(_entityId == null)
				{
					_entityId = new BankLedgerEntryKey(this);
				}
				return _entityId;
			}
			 
			set 
			{
				// A supplied key is bound back to this entity. Null is accepted and makes the next
				// read create a new key.
				if(value != null)
				{
					value.Entity = this;		
				}
                _entityId = value; 
			}
		}
		
		private BankLedgerEntryKey _entityId;
		#endregion

		#region IEntity Members
				
		#region EntityTrackingKey	
		///<summary>
		/// This EntityTrackingKey is set when an Entity is tracked by an EntityTracker.
		///</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from Id on first read and then cached: Id 42 gives
				// "BankLedgerEntry|42". A later Id change does not rebuild it.
				if(entityTrackingKey == null)
				{			
					entityTrackingKey = new StringBuilder("BankLedgerEntry")
						.Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so an existing key cannot be cleared through this setter.
				if (value != null)
				{
					//the entity is being tracked and the tracking key is being set
					entityTrackingKey = value;	
				}
			}
		}
		#endregion
		
		#endregion
		
		#region ToString()
		public override string ToString()
		{
			// Placeholders 0 to 14 are the columns, and 15, 16 and 17 are the newline, the runtime
			// type and an optional error line. Invariant culture fixes number and date formatting,
			// so Amount 1234.5 prints as 1234.5 under any thread culture. The error line ends with
			// a bare \n rather than Environment.NewLine.
			return string.Format(
			CultureInfo.InvariantCulture,
			"{16}{15}- Id: {0}{15}- BankAccountId: {1}{15}- PostingDate: {2}{15}- TransactionTypeId: {3}{15}- TransactionId: {4}{15}- Description: {5}{15}- Amount: {6}{15}- RemainingAmount: {7}{15}- IsOpen: {8}{15}- Positive: {9}{15}- DebitAmount: {10}{15}- CreditAmount: {11}{15}- BalAccountTypeId: {12}{15}- BalAccountId: {13}{15}- BankAccRecId: {14}{15}{17}", 
			Id,
			BankAccountId,
			PostingDate,
			TransactionTypeId,
			TransactionId==null?string.Empty:TransactionId.ToString(),
			Description==null?string.Empty:Description.ToString(),
			Amount,
			RemainingAmount,
			IsOpen,
			Positive,
			DebitAmount,
			CreditAmount,
			BalAccountTypeId,
			BalAccountId==null?string.Empty:BalAccountId.ToString(),
			BankAccRecId==null?string.Empty:BankAccRecId.ToString(),
			Environment.NewLine,
			GetType(),
			Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		/// <summary>
		/// OnPropertyChanging fires before this columns value changes
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(BankLedgerEntryColumn column)
		{
			// These shorter overloads pass null for the missing value arguments.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// OnPropertyChanged fires after this columns has been changed
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(BankLedgerEntryColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// OnPropertyChanging fires before this columns value changes
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(BankLedgerEntryColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// OnPropertyChanging fires before this columns value changes
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(BankLedgerEntryColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added is removed from the EntityManager when
			// changed-entity tracking is off. This runs before the suppression check, so it
			// applies even while events are suppressed.
			if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
		
			// Recorded before the suppression check, so Copy still updates it.
			OriginalColumnValue = value;

			if(SuppressEntityEvents)
				return;

			if (ColumnChanging != null)
			{        
				// Handlers get the old and the proposed value while the field still holds the old
				// one.
				ColumnChanging(this, new BankLedgerEntryEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// OnPropertyChanged fires after the property has been changed.
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(BankLedgerEntryColumn column, object value)
		{
			// While suppressed, neither ColumnChanged nor the parent-collection notification
			// happens.
			if(SuppressEntityEvents)
				return;

			if (ColumnChanged != null)
			{        
				ColumnChanged(this, new BankLedgerEntryEventArgs(column, value));
			}
			
			// The parent list is notified after the column handlers have run.
			OnEntityChanged();
			
		}
		
		#region BankLedgerEntryEntityData class

		/// <summary>
		/// Plain field holder for one entity's values, hidden from IntelliSense and serializable so
		/// the entity's state serializes through it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		protected internal class BankLedgerEntryEntityData: ICloneable, ICloneableEx
		{
			#region Private member variables
			/// <summary>
			/// New data starts Added, which is why fresh entities and CancelChanges without a
			/// snapshot report Added.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			
			public long Id = 0;	
			public long BankAccountId = 0;	
			/// <summary>
			/// Default when no posting date has been set.
			/// </summary>
			public DateTime PostingDate = DateTime.MinValue;	
			public byte TransactionTypeId = 0;	
			public long? TransactionId = null; 
			public string Description = null;
			public decimal Amount = 0;	
			public decimal RemainingAmount = 0;	
			public bool IsOpen = false;	
			public bool Positive = false;	
			public decimal DebitAmount = 0;	
			public decimal CreditAmount = 0;	
			public byte BalAccountTypeId = 0;	
			public long? BalAccountId = null; 
			public long? BankAccRecId = null; 
			private BankAccount _bankAccountIdSource = null;
			private BankAccRec _bankAccRecIdSource = null;
		#endregion

	
			#region SourceProperties
			[XmlIgnore, Browsable(false)]	
			public virtual BankAccount BankAccountIdSource
			{
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}
			
			[XmlIgnore, Browsable(false)]	
			public virtual BankAccRec BankAccRecIdSource
			{
				get { return _bankAccRecIdSource; }
				set { _bankAccRecIdSource = value; }
			}
			#endregion
	
			#region Clone
			/// <summary>
			/// Copies every column and copies the related objects through the map-less MakeCopyOf,
			/// so cycles among related objects are not resolved here. BeginEdit, AcceptChanges and
			/// CancelChanges rely on this.
			/// </summary>
			public object Clone()
			{
				BankLedgerEntryEntityData _tmp = new BankLedgerEntryEntityData();
					_tmp.Id = this.Id;
					_tmp.BankAccountId = this.BankAccountId;
					_tmp.PostingDate = this.PostingDate;
					_tmp.TransactionTypeId = this.TransactionTypeId;
					_tmp.TransactionId = this.TransactionId;
					_tmp.Description = this.Description;
					_tmp.Amount = this.Amount;
					_tmp.RemainingAmount = this.RemainingAmount;
					_tmp.IsOpen = this.IsOpen;
					_tmp.Positive = this.Positive;
					_tmp.DebitAmount = this.DebitAmount;
					_tmp.CreditAmount = this.CreditAmount;
					_tmp.BalAccountTypeId = this.BalAccountTypeId;
					_tmp.BalAccountId = this.BalAccountId;
					_tmp.BankAccRecId = this.BankAccRecId;
				if (BankAccountIdSource != null)
				{
					_tmp.BankAccountIdSource = BankLedgerEntryBase.MakeCopyOf(this.BankAccountIdSource) as BankAccount;
				}
				if (BankAccRecIdSource != null)
				{
					_tmp.BankAccRecIdSource = BankLedgerEntryBase.MakeCopyOf(this.BankAccRecIdSource) as BankAccRec;
				}
				// The state is copied too, so restoring a snapshot also restores the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Map-aware variant used for graph copies; unlike Copy(existingCopies), the data
			/// object itself is not registered in the map.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				BankLedgerEntryEntityData _tmp = new BankLedgerEntryEntityData();
					_tmp.Id = this.Id;
					_tmp.BankAccountId = this.BankAccountId;
					_tmp.PostingDate = this.PostingDate;
					_tmp.TransactionTypeId = this.TransactionTypeId;
					_tmp.TransactionId = this.TransactionId;
					_tmp.Description = this.Description;
					_tmp.Amount = this.Amount;
					_tmp.RemainingAmount = this.RemainingAmount;
					_tmp.IsOpen = this.IsOpen;
					_tmp.Positive = this.Positive;
					_tmp.DebitAmount = this.DebitAmount;
					_tmp.CreditAmount = this.CreditAmount;
					_tmp.BalAccountTypeId = this.BalAccountTypeId;
					_tmp.BalAccountId = this.BalAccountId;
					_tmp.BankAccRecId = this.BankAccRecId;
				if (BankAccountIdSource != null && existingCopies.Contains(BankAccountIdSource))
					_tmp.BankAccountIdSource = existingCopies[BankAccountIdSource] as BankAccount;
				else
					_tmp.BankAccountIdSource = BankLedgerEntryBase.MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				if (BankAccRecIdSource != null && existingCopies.Contains(BankAccRecIdSource))
					_tmp.BankAccRecIdSource = existingCopies[BankAccRecIdSource] as BankAccRec;
				else
					_tmp.BankAccRecIdSource = BankLedgerEntryBase.MakeCopyOf(this.BankAccRecIdSource, existingCopies) as BankAccRec;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
				
			#region Current EntityState
			/// <summary>
			/// Gets or Sets the current <see cref="BrataTo.Entities.EntityState"/> of the entity
			/// </summary>
			/// <value>One of the <see cref="BrataTo.Entities.EntityState"/> values.</value>
			[Browsable(false), XmlIgnore]
			public BrataTo.Entities.EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
			#endregion


		}
		#endregion

		/// <summary>
		/// CancelAddNew event handler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	} // End class
	
} // end namespace
