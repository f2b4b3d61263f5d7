/*
 * Holds one payment-method record for data binding and change tracking, keeping its ten column
 * values, one related bank account and its child lists in a nested data object that the entity
 * swaps out to roll back edits. Every column setter follows the same path: it records the last
 * valid value and notifies hooks, returns early when the value is unchanged, and otherwise raises
 * changing events, stores the value, moves an Unchanged entity to Changed and raises changed
 * events; any exception marks the column as failed and is rethrown. IEditableObject calls keep a
 * backup copy between BeginEdit and EndEdit or CancelEdit. AcceptChanges stores the snapshot that
 * CancelChanges, IsPropertyChanged and GetOriginalEntity read. Copying walks the related entity
 * and child lists through a shared dictionary of existing copies, and equality and hashing compare
 * column values rather than references.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;

using BrataTo.Entities.Validation;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="PaymentMethod"/> class.
	/// </summary>
	[ToolboxItem(false)]
	[Serializable]
	[CLSCompliant(true)]
	[DataObject()]
	public abstract class PaymentMethodBase : EntityBase, IPaymentMethod, IEntityId<PaymentMethodKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Live column values, related object and child lists. EntityState also reads and writes
		/// this object, so replacing it, as CancelEdit and CancelChanges do, rolls back the values
		/// and the state together.
		/// </summary>
		private PaymentMethodBase.PaymentMethodEntityData entityData;
		/// <summary> 
		/// Holds the original data from a Load or after an Insert/Update/Save 
		/// </summary>
		private PaymentMethodBase.PaymentMethodEntityData _originalData;
		/// <summary>
		/// Snapshot taken by the first BeginEdit and made live again by CancelEdit; it is null
		/// outside an edit transaction, and EndEdit drops it.
		/// </summary>
		private PaymentMethodBase.PaymentMethodEntityData backupData;
		/// <summary>
		/// Tracking key cached by EntityTrackingKey on first read; OnColumnChanging reads this
		/// field directly rather than through the property.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent list until
		/// ParentCollection is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<PaymentMethod> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, further BeginEdit
		/// calls are ignored and OnEntityChanged does not bubble changes to the parent list.
		/// </summary>
		private System.Boolean inTxn;
		#endregion Variable Declarations

		#region Column Names
		/// <summary>
		/// Property-style column names used for validation rules, change notifications and
		/// failed-cell bookkeeping; TableColumns spells several of the database columns
		/// differently, for example "ID" and "QBListID".
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnTs = "Ts";
		public const string ColumnQbListId = "QbListId";
		public const string ColumnQbFullName = "QbFullName";
		public const string ColumnInactive = "Inactive";
		public const string ColumnCash = "Cash";
		public const string ColumnDefaultBankAccountId = "DefaultBankAccountId";
		public const string ColumnWebId = "WebId";
		public const string ColumnWebAutoConfirm = "WebAutoConfirm";
		#endregion Column Names

		#region Events
        /// <summary>
        /// Fires when a Column is being modified
        /// </summary>
        [field: NonSerialized]		
		public event PaymentMethodEventHandler ColumnChanging;
        /// <summary>
        /// Fires when a Column is being modified
        /// </summary>
        [field: NonSerialized]		
		public event PaymentMethodEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PaymentMethodBase"/> class.
		/// </summary>
		public PaymentMethodBase()
		{
			// Fresh data starts with Name as an empty string, the other reference fields null,
			// numbers and flags at their defaults and EntityState set to Added.
			entityData = new PaymentMethodBase.PaymentMethodEntityData();
			// No edit transaction is open yet, so there is nothing to roll back to.
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PaymentMethodBase"/> class.
		/// </summary>
		public PaymentMethodBase(string _name, string _qbListId, string _qbFullName, bool _inactive, bool _cash, long? _defaultBankAccountId, string _webId, bool _webAutoConfirm)
		{
			// The data object has to exist before the setters below run, because each setter reads
			// the old value from it and writes the new one into it.
			entityData = new PaymentMethodBase.PaymentMethodEntityData();
			backupData = null;
			
			// Values go through the public setters rather than straight into entityData, so change
			// hooks and failed-cell bookkeeping run; because the state is still Added, the setters
			// leave EntityState as it is. Id is not a parameter and keeps its default of 0.
			this.Name = _name;
			this.QbListId = _qbListId;
			this.QbFullName = _qbFullName;
			this.Inactive = _inactive;
			this.Cash = _cash;
			this.DefaultBankAccountId = _defaultBankAccountId;
			this.WebId = _webId;
			this.WebAutoConfirm = _webAutoConfirm;
		}
	
		#endregion Constructors

		#region Factory Methods
		
        /// <summary>
		/// Frinedly method to create PaymentMethod
		/// </summary>
		public static PaymentMethod CreatePaymentMethod(string _name, string _qbListId, string _qbFullName, bool _inactive, bool _cash, long? _defaultBankAccountId, string _webId, bool _webAutoConfirm)
		{		
		    // Creates the concrete PaymentMethod type, since this abstract class cannot be
		    // instantiated itself; the assignments go through the same tracked setters as the
		    // constructor with arguments, and GetOriginalEntity reuses this method to rebuild an
		    // entity from the accepted snapshot.
		    PaymentMethod newInstance = new PaymentMethod();
		    newInstance.Name = _name;
		    newInstance.QbListId = _qbListId;
		    newInstance.QbFullName = _qbFullName;
		    newInstance.Inactive = _inactive;
		    newInstance.Cash = _cash;
		    newInstance.DefaultBankAccountId = _defaultBankAccountId;
		    newInstance.WebId = _webId;
		    newInstance.WebAutoConfirm = _webAutoConfirm;
		    return newInstance;
		}
		
		#endregion Factory Methods 

        #region Properties
		
		/// <summary>
		/// DataObjectField marks Id as the primary key and an identity column that cannot be null;
		/// it is not among the constructor or factory arguments, so new entities keep 0 until it is
		/// set.
		/// </summary>
		[ReadOnly(false)]
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual Int32 Id
		{
			// Reads straight from the data object, so after CancelEdit or CancelChanges it
			// reflects the restored data at once.
			get { return entityData.Id; }
			
			set
			{
				try
				{
					// The current value is remembered as the last valid one only when this column
					// has no pending failed update and the entity already passes validation, so a
					// value that failed earlier never becomes the fallback.
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnId, entityData.Id);
					}
					
					// Recorded before any comparison, so it is set even when the assignment turns
					// out to be a no-op or fails further down.
					OriginalColumnValueAll = value;
					// The hook receives the old value, before equality is checked.
					CColumnChanging(PaymentMethodColumn.Id.ToString(), entityData.Id);	

					// Assigning the value already stored still reports a completed change to this
					// hook, although none of the public events fire for it.
					if(entityData.Id == value) { CColumnChanged(PaymentMethodColumn.Id.ToString(), value); }
					// Re-entering the last valid value clears a failed-cell state left by an
					// earlier exception; for example, if a handler threw while Id was changing
					// from 5 to 7 and 5 had been recorded as last valid, the stored Id is still 5,
					// so setting 5 again meets both checks and clears the failure.
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnId))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnId);
					}
					
					// Unchanged values stop here, so no PropertyChanging or ColumnChanging events
					// fire and EntityState is not touched.
					if(entityData.Id == value)  { return; }
					// Changing notifications go out while entityData still holds the old value, so
					// handlers can read it; a handler that throws prevents the assignment and
					// lands in the catch below.
					OnPropertyChanging(PaymentMethodBase.ColumnId);
					OnColumnChanging(PaymentMethodColumn.Id,entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the key object in step with the column; reading EntityId creates the
					// key first if none exists.
					EntityId.Id = value;
					// Only Unchanged moves to Changed; Added and every other state are kept, so a
					// new entity stays Added however many columns are set.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// Changed notifications run after the store in a fixed order, column event,
					// property event, then hook; OnColumnChanged also bubbles the change to the
					// parent list.
					OnColumnChanged(PaymentMethodColumn.Id, entityData.Id);
					OnPropertyChanged(PaymentMethodBase.ColumnId);
					CColumnChanged(PaymentMethodColumn.Id.ToString(), entityData.Id);
					// A successful store clears any failed-cell state for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnId);
				}
				catch(Exception ex)
				{
					// Any exception from the steps above, including one thrown by an event
					// handler, marks this column as the last failed cell with the exception
					// message, adds it to the failed list and is rethrown to the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnId;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnId,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// DataObjectField marks Name as not nullable with a length of 31, matching the NotNull and
		/// 31-character rules in AddValidationRules; the setter itself contains no length or null
		/// check.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 31)]
		public virtual System.String Name
		{
			get { return entityData.Name; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnName) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnName, entityData.Name);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.Name.ToString(), entityData.Name);	

					// String == compares contents, so assigning an equal string built elsewhere
					// counts as unchanged and takes the early return.
					if(entityData.Name == value) { CColumnChanged(PaymentMethodColumn.Name.ToString(), value); }
					if(entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnName))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnName);
					}
					
					if(entityData.Name == value)  { return; }
					OnPropertyChanging(PaymentMethodBase.ColumnName);
					OnColumnChanging(PaymentMethodColumn.Name,entityData.Name, value);
					this.entityData.Name = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.Name, entityData.Name);
					OnPropertyChanged(PaymentMethodBase.ColumnName);
					CColumnChanged(PaymentMethodColumn.Name.ToString(), entityData.Name);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnName;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnName,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Ts is the only array column and is nullable; it is not among the constructor or factory
		/// arguments.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnTs) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnTs, entityData.Ts);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.Ts.ToString(), entityData.Ts);	

					// For a byte array, == compares references, so only the same array instance
					// takes the early return here; a different array holding equal bytes goes
					// through the full change path, and the check below likewise compares
					// references.
					if(entityData.Ts == value) { CColumnChanged(PaymentMethodColumn.Ts.ToString(), value); }
					if(entityData.Ts == value && value == GetLastValidValueColumnValue(PaymentMethodBase.ColumnTs)) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnTs);
					}
					
					if(entityData.Ts == value)  { return; }
					OnPropertyChanging(PaymentMethodBase.ColumnTs);
					OnColumnChanging(PaymentMethodColumn.Ts,entityData.Ts, value);
					this.entityData.Ts = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.Ts, entityData.Ts);
					OnPropertyChanged(PaymentMethodBase.ColumnTs);
					CColumnChanged(PaymentMethodColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnTs);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnTs;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnTs,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Nullable with a length of 50, matching the "Qb List Id" length rule in
		/// AddValidationRules.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String QbListId
		{
			get { return entityData.QbListId; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnQbListId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QbListId;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnQbListId, entityData.QbListId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.QbListId.ToString(), entityData.QbListId);	

					if(entityData.QbListId == value) { CColumnChanged(PaymentMethodColumn.QbListId.ToString(), value); }
					if(entityData.QbListId == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnQbListId))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnQbListId);
					}
					
					if(entityData.QbListId == value)  { return; }
					OnPropertyChanging(PaymentMethodBase.ColumnQbListId);
					OnColumnChanging(PaymentMethodColumn.QbListId,entityData.QbListId, value);
					this.entityData.QbListId = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.QbListId, entityData.QbListId);
					OnPropertyChanged(PaymentMethodBase.ColumnQbListId);
					CColumnChanged(PaymentMethodColumn.QbListId.ToString(), entityData.QbListId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnQbListId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnQbListId;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnQbListId,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Nullable with a length of 200, matching the "Qb Full Name" length rule.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String QbFullName
		{
			get { return entityData.QbFullName; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnQbFullName) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QbFullName;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnQbFullName, entityData.QbFullName);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.QbFullName.ToString(), entityData.QbFullName);	

					if(entityData.QbFullName == value) { CColumnChanged(PaymentMethodColumn.QbFullName.ToString(), value); }
					if(entityData.QbFullName == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnQbFullName))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnQbFullName);
					}
					
					if(entityData.QbFullName == value)  { return; }
					OnPropertyChanging(PaymentMethodBase.ColumnQbFullName);
					OnColumnChanging(PaymentMethodColumn.QbFullName,entityData.QbFullName, value);
					this.entityData.QbFullName = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.QbFullName, entityData.QbFullName);
					OnPropertyChanged(PaymentMethodBase.ColumnQbFullName);
					CColumnChanged(PaymentMethodColumn.QbFullName.ToString(), entityData.QbFullName);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnQbFullName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnQbFullName;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnQbFullName,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// A plain flag; bool comparison is by value, so only a real flip from false to true or
		/// back gets past the early return.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Inactive
		{
			get { return entityData.Inactive; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnInactive) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Inactive;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnInactive, entityData.Inactive);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.Inactive.ToString(), entityData.Inactive);	

					if(entityData.Inactive == value) { CColumnChanged(PaymentMethodColumn.Inactive.ToString(), value); }
					// object.Equals compares the boxed flags by value, so a false stored as the
					// last valid value matches a new false.
					if(entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnInactive))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnInactive);
					}
					
					if(entityData.Inactive == value)  { return; }
					OnPropertyChanging(PaymentMethodBase.ColumnInactive);
					OnColumnChanging(PaymentMethodColumn.Inactive,entityData.Inactive, value);
					this.entityData.Inactive = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(PaymentMethodBase.ColumnInactive);
					CColumnChanged(PaymentMethodColumn.Inactive.ToString(), entityData.Inactive);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnInactive);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnInactive;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnInactive,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Same shape as Inactive; ValueEquals, GetHashCode and ToString all include this flag.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Cash
		{
			get { return entityData.Cash; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnCash) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Cash;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnCash, entityData.Cash);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.Cash.ToString(), entityData.Cash);	

					if(entityData.Cash == value) { CColumnChanged(PaymentMethodColumn.Cash.ToString(), value); }
					if(entityData.Cash == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnCash))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnCash);
					}
					
					if(entityData.Cash == value)  { return; }
					OnPropertyChanging(PaymentMethodBase.ColumnCash);
					OnColumnChanging(PaymentMethodColumn.Cash,entityData.Cash, value);
					this.entityData.Cash = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.Cash, entityData.Cash);
					OnPropertyChanged(PaymentMethodBase.ColumnCash);
					CColumnChanged(PaymentMethodColumn.Cash.ToString(), entityData.Cash);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnCash);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnCash;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnCash,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign-key column; this setter does not touch DefaultBankAccountIdSource, so
		/// the id and the related BankAccount object are set separately.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? DefaultBankAccountId
		{
			get { return entityData.DefaultBankAccountId; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnDefaultBankAccountId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultBankAccountId;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnDefaultBankAccountId, entityData.DefaultBankAccountId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.DefaultBankAccountId.ToString(), entityData.DefaultBankAccountId);	

				// Lifted == on Nullable<long> treats two nulls as equal and null as different from
				// any number, so null to null returns early below while null to 5 goes through the
				// change path.
				if (entityData.DefaultBankAccountId == value) { CColumnChanged(PaymentMethodColumn.DefaultBankAccountId.ToString(), value); }
				if(entityData.DefaultBankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnDefaultBankAccountId))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnDefaultBankAccountId);
					}

				if (entityData.DefaultBankAccountId == value) { return; }		
					OnPropertyChanging(PaymentMethodBase.ColumnDefaultBankAccountId);
					OnColumnChanging(PaymentMethodColumn.DefaultBankAccountId,entityData.DefaultBankAccountId, value);
					this.entityData.DefaultBankAccountId = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.DefaultBankAccountId, entityData.DefaultBankAccountId);
					OnPropertyChanged(PaymentMethodBase.ColumnDefaultBankAccountId);
					CColumnChanged(PaymentMethodColumn.DefaultBankAccountId.ToString(), entityData.DefaultBankAccountId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnDefaultBankAccountId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnDefaultBankAccountId;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnDefaultBankAccountId,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Nullable with a length of 50, matching the "Web Id" length rule.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String WebId
		{
			get { return entityData.WebId; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnWebId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebId;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnWebId, entityData.WebId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.WebId.ToString(), entityData.WebId);	

					if(entityData.WebId == value) { CColumnChanged(PaymentMethodColumn.WebId.ToString(), value); }
					if(entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnWebId))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnWebId);
					}
					
					if(entityData.WebId == value)  { return; }
					OnPropertyChanging(PaymentMethodBase.ColumnWebId);
					OnColumnChanging(PaymentMethodColumn.WebId,entityData.WebId, value);
					this.entityData.WebId = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.WebId, entityData.WebId);
					OnPropertyChanged(PaymentMethodBase.ColumnWebId);
					CColumnChanged(PaymentMethodColumn.WebId.ToString(), entityData.WebId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnWebId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnWebId;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnWebId,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// A plain flag with the same setter path as Inactive and Cash.
		/// </summary>
		[DescriptionAttribute("")]		
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean WebAutoConfirm
		{
			get { return entityData.WebAutoConfirm; }
			
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PaymentMethodBase.ColumnWebAutoConfirm) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebAutoConfirm;
						UpdateLastValidValueColumn(PaymentMethodBase.ColumnWebAutoConfirm, entityData.WebAutoConfirm);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PaymentMethodColumn.WebAutoConfirm.ToString(), entityData.WebAutoConfirm);	

					if(entityData.WebAutoConfirm == value) { CColumnChanged(PaymentMethodColumn.WebAutoConfirm.ToString(), value); }
					if(entityData.WebAutoConfirm == value && object.Equals(value, GetLastValidValueColumnValue(PaymentMethodBase.ColumnWebAutoConfirm))) 
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnWebAutoConfirm);
					}
					
					if(entityData.WebAutoConfirm == value)  { return; }
					OnPropertyChanging(PaymentMethodBase.ColumnWebAutoConfirm);
					OnColumnChanging(PaymentMethodColumn.WebAutoConfirm,entityData.WebAutoConfirm, value);
					this.entityData.WebAutoConfirm = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PaymentMethodColumn.WebAutoConfirm, entityData.WebAutoConfirm);
					OnPropertyChanged(PaymentMethodBase.ColumnWebAutoConfirm);
					CColumnChanged(PaymentMethodColumn.WebAutoConfirm.ToString(), entityData.WebAutoConfirm);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PaymentMethodBase.ColumnWebAutoConfirm);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PaymentMethodBase.ColumnWebAutoConfirm;					
					this.LastCellUpdateError      = ex.Message;
					UpdateLastCellUpdateFailedList(PaymentMethodBase.ColumnWebAutoConfirm,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Related BankAccount object; a plain pass-through to entityData with no change events and
		/// no effect on EntityState, and excluded from XML serialization.
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BankAccount DefaultBankAccountIdSource
		{
			get { return entityData.DefaultBankAccountIdSource; }
			set { entityData.DefaultBankAccountIdSource = value; }
		}

		/// <summary>
		/// Like every child list below, a pass-through to entityData, whose getter creates an empty
		/// TList on first read, even after null was assigned, so reading never returns null;
		/// assigning raises no events.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<MultiWebPaymentMethod> MultiWebPaymentMethodCollection
		{
			get { return entityData.MultiWebPaymentMethodCollection; }
			set { entityData.MultiWebPaymentMethodCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchaseHeader> PurchaseHeaderCollection
		{
			get { return entityData.PurchaseHeaderCollection; }
			set { entityData.PurchaseHeaderCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobHistory> JobHistoryCollection
		{
			get { return entityData.JobHistoryCollection; }
			set { entityData.JobHistoryCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollection
		{
			get { return entityData.PurchOrderHistoryHeaderCollection; }
			set { entityData.PurchOrderHistoryHeaderCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedRefund> PostedRefundCollection
		{
			get { return entityData.PostedRefundCollection; }
			set { entityData.PostedRefundCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPickupHeader> PostedPickupHeaderCollection
		{
			get { return entityData.PostedPickupHeaderCollection; }
			set { entityData.PostedPickupHeaderCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
		{
			get { return entityData.PostedJobReturnHeaderCollection; }
			set { entityData.PostedJobReturnHeaderCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<Job> JobCollection
		{
			get { return entityData.JobCollection; }
			set { entityData.JobCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<Refund> RefundCollection
		{
			get { return entityData.RefundCollection; }
			set { entityData.RefundCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get { return entityData.PostedSalesInvHeaderCollection; }
			set { entityData.PostedSalesInvHeaderCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<VendorPayment> VendorPaymentCollection
		{
			get { return entityData.VendorPaymentCollection; }
			set { entityData.VendorPaymentCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PrePayment> PrePaymentCollection
		{
			get { return entityData.PrePaymentCollection; }
			set { entityData.PrePaymentCollection = value; }
		}

		/// <summary>
		/// Same lazy pass-through as the other lists; the dictionary-free Clone of the data object
		/// copies it only when it has already been created.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod
		{
			get { return entityData.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod; }
			set { entityData.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection
		{
			get { return entityData.PurchInvoiceHeaderCollection; }
			set { entityData.PurchInvoiceHeaderCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
		{
			get { return entityData.PostedSalesInvPaymentCollection; }
			set { entityData.PostedSalesInvPaymentCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PickupHeader> PickupHeaderCollection
		{
			get { return entityData.PickupHeaderCollection; }
			set { entityData.PickupHeaderCollection = value; }
		}

		
		/// <summary> 
		/// Supports virtual memeber AddValidationRules
		/// </summary>
		protected override void AddValidationRules()
		{
			// Name must not be null and is limited to 31 characters; the other three string
			// columns only get length limits, so null passes for them, and the limits 50, 200 and
			// 50 mirror their DataObjectField lengths.
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(PaymentMethodBase.ColumnName, PaymentMethodBase.ColumnName));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PaymentMethodBase.ColumnName, PaymentMethodBase.ColumnName, 31));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PaymentMethodBase.ColumnQbListId, "Qb List Id", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PaymentMethodBase.ColumnQbFullName, "Qb Full Name", 200));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PaymentMethodBase.ColumnWebId, "Web Id", 50));
		}
		
		/// <summary>
		/// Gets a value indicating the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		[XmlIgnore]		
		[Browsable(false)]
		public override string TableName
		{
			// Fixed table name used by the base class.
			get { return "PaymentMethod"; }
		}
		
		/// <summary>
		/// Gets a value indicating the tables columns.
		/// </summary>
		/// <value>The tables columns.</value>
		[XmlIgnore]		
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Entries follow the order of the column constants; five of them ("ID", "TS",
				// "QBListID", "QBFullName", "WebID") use the database spelling instead of the
				// constants, so the two sets of names differ under a case-sensitive comparison.
				return new string[] {
					"ID"
					, PaymentMethodBase.ColumnName
					, "TS"
					, "QBListID"
					, "QBFullName"
					, PaymentMethodBase.ColumnInactive
					, PaymentMethodBase.ColumnCash
					, PaymentMethodBase.ColumnDefaultBankAccountId
					, "WebID"
					, PaymentMethodBase.ColumnWebAutoConfirm};
			}
		}
		#endregion

		#region Events
		/// <summary>
		/// Fires before the Cancel action of the CurrencyManager.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		///  Fires before the Cancel action of the CurrencyManager.
		/// </summary>
		public void OnCancelAddNew()
		{
			// A suppressed entity raises nothing; copying the delegate to a local means the null
			// check and the call use the same handler list.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEditableObject Members

		#region BeginEdit		
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of a transaction takes the snapshot; later calls keep it,
			// so CancelEdit returns to the data as it stood before that first call. The clone
			// carries the values, the state, the related BankAccount and the child lists that
			// exist.
			if (inTxn == false)
			{
				backupData = entityData.Clone() as PaymentMethodBase.PaymentMethodEntityData;		
				inTxn = true;
			}
		}
		
		#endregion
		
		#region CancelEdit
		/// <summary>
		/// Discards changes since the last <see cref="M:BeginEdit"/> call.
		/// </summary>
		/// <remarks>
		/// This method resets any changes that were made to the <see cref="T:PaymentMethod"/> object since
		/// <see cref="M:BeginEdit"/> was called.
		/// </remarks>
		void IEditableObject.CancelEdit()
		{
			// Outside a transaction CancelEdit does nothing.
			if (inTxn == true)
			{
				// The backup object itself becomes the live data rather than a copy, and because
				// EntityState lives in it, the state rolls back too.
				entityData = backupData;
				backupData = null;
				inTxn = false;

                // An item that was added through binding and then cancelled is also removed from
                // the list that holds it.
                if (bindingIsNew && parentCollection != null)
                {
                    this.parentCollection.Remove((PaymentMethod)this);
                }
			}
		}
		#endregion
		
		#region EndEdit
		/// <summary>
		/// Pushes changes since the last <see cref="M:BeginEdit"/> or <see cref="M:IBindingList.AddNew"/> call into the underying <see cref="DataView"/>.
		/// </summary>
		void IEditableObject.EndEdit()
		{	
			// Outside a transaction EndEdit does nothing.
			if (inTxn == true)
			{
				backupData = null;
				
				// Only a dirty entity changes state: one added through binding becomes Added, an
				// Unchanged one becomes Changed, and any other state is kept.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
                        this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
 
				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// entity from its list.
				this.bindingIsNew = false;				
				inTxn = false;
			}
		}

		#endregion

		#endregion
		
		#region Parent/Child Bubbling
		/// <summary>
		/// Gets or sets the <see cref="P:TList`1.ParentCollection"/> which this entity is a member of.
		/// </summary>
		/// <value>
		/// The <see cref="TList`1"/> which holds this entity; 
		/// <c>null</c> if this instance does not belong to a collection.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Returns the list that holds this entity, or null when it belongs to none.
			get { return parentCollection; }
			// The as cast stores null for anything that is not a TList<PaymentMethod>, including a
			// list of another entity type.
			set { parentCollection = value as TList<PaymentMethod>; }
		}
		
		///// <summary>
		///// bubble this entityChanged event from Child to Parent's collection
		///// so that collection binding (like datagrid) can detect something has changed
		///// </summary>
        private void OnEntityChanged()
		{
			// Bubbling is skipped while events are suppressed or an edit transaction is open;
			// ColumnChanged handlers have already run by the time this is called.
			if (!SuppressEntityEvents && !inTxn)
			{
				if(this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as PaymentMethod);
				}
			}
		}
		#endregion
		

		#region Copy Methods
		
		/// <summary>
		/// Returns a Typed <see cref="PaymentMethod"/> Entity which is a deep copy of the current entity.
		/// </summary>
		/// <param name="existingCopies"></param>
		protected virtual PaymentMethod Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			PaymentMethod copy = new PaymentMethod();
			// Registering the copy before relations are copied lets any related object that points
			// back to this entity find this copy in the dictionary instead of copying this entity
			// again.
			existingCopies.Add(this, copy);
			
	 		// With events suppressed, the setters below raise no changing or changed events and do
	 		// not bubble to a parent list, though they still run their failed-cell bookkeeping.
	 		copy.SuppressEntityEvents = true;
	 		// Unlike the factory, Copy carries Id and Ts; since a new PaymentMethod starts as
	 		// Added, these setters do not alter its state.
	 		copy.Id = this.Id;
	 		copy.Name = this.Name;
	 		// The byte array reference is assigned, so the copy and the source share one array.
	 		copy.Ts = this.Ts;
	 		copy.QbListId = this.QbListId;
	 		copy.QbFullName = this.QbFullName;
	 		copy.Inactive = this.Inactive;
	 		copy.Cash = this.Cash;
	 		copy.DefaultBankAccountId = this.DefaultBankAccountId;
	 		copy.WebId = this.WebId;
	 		copy.WebAutoConfirm = this.WebAutoConfirm;

			// The related BankAccount reuses a copy made earlier in this graph when one exists;
			// otherwise it is copied with the same dictionary, and a null source stays null.
			if (this.DefaultBankAccountIdSource != null && existingCopies.Contains(this.DefaultBankAccountIdSource))
				copy.DefaultBankAccountIdSource = existingCopies[this.DefaultBankAccountIdSource] as BankAccount;
			else
				copy.DefaultBankAccountIdSource = PaymentMethodBase.MakeCopyOf(this.DefaultBankAccountIdSource, existingCopies) as BankAccount;
			// Reading each source list through its property creates an empty list first if none
			// existed, so the copy receives a list made by MakeCopyOf for every relation.
			copy.MultiWebPaymentMethodCollection = (TList<MultiWebPaymentMethod>)PaymentMethodBase.MakeCopyOf(this.MultiWebPaymentMethodCollection, existingCopies);
			copy.PurchaseHeaderCollection = (TList<PurchaseHeader>)PaymentMethodBase.MakeCopyOf(this.PurchaseHeaderCollection, existingCopies);
			copy.JobHistoryCollection = (TList<JobHistory>)PaymentMethodBase.MakeCopyOf(this.JobHistoryCollection, existingCopies);
			copy.PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>)PaymentMethodBase.MakeCopyOf(this.PurchOrderHistoryHeaderCollection, existingCopies);
			copy.PostedRefundCollection = (TList<PostedRefund>)PaymentMethodBase.MakeCopyOf(this.PostedRefundCollection, existingCopies);
			copy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)PaymentMethodBase.MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
			copy.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>)PaymentMethodBase.MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies);
			copy.JobCollection = (TList<Job>)PaymentMethodBase.MakeCopyOf(this.JobCollection, existingCopies);
			copy.RefundCollection = (TList<Refund>)PaymentMethodBase.MakeCopyOf(this.RefundCollection, existingCopies);
			copy.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)PaymentMethodBase.MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
			copy.VendorPaymentCollection = (TList<VendorPayment>)PaymentMethodBase.MakeCopyOf(this.VendorPaymentCollection, existingCopies);
			copy.PrePaymentCollection = (TList<PrePayment>)PaymentMethodBase.MakeCopyOf(this.PrePaymentCollection, existingCopies);
			copy.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod = (TList<MultiWebsiteSetup>)PaymentMethodBase.MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod, existingCopies);
			copy.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>)PaymentMethodBase.MakeCopyOf(this.PurchInvoiceHeaderCollection, existingCopies);
			copy.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>)PaymentMethodBase.MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
			copy.PickupHeaderCollection = (TList<PickupHeader>)PaymentMethodBase.MakeCopyOf(this.PickupHeaderCollection, existingCopies);
			// The state is copied last, after all setters have run, so the copy ends with exactly
			// the source's EntityState.
			copy.EntityState = this.EntityState;
			// Events are turned back on before the copy is returned; if any step above throws, the
			// copy is dropped and never reaches the caller.
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Returns a Typed <see cref="PaymentMethod"/> Entity which is a deep copy of the current entity.
		/// </summary>
		public virtual PaymentMethod Copy()
		{
			// Each call starts a fresh dictionary, so nothing is shared with earlier copies.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="PaymentMethod"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="PaymentMethod"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// ICloneable entry point; gives the same result as Copy().
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="PaymentMethod"/> object that is a copy of the current instance
		/// using the provided <see cref="IDictionary"/> object containing existing copies.
		/// </summary>
		/// <param name="existingCopies">An <see cref="IDictionary"/> containing existing copies.</param>
		/// <returns>A new <see cref="PaymentMethod"/> object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point; MakeCopyOf calls it so that a related object copying this
			// entity passes its dictionary through.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Helper Method to Copy an object that implements the 
		/// <see cref="ICloneable"/> interface.
		/// </summary>
		/// <param name="x">Object that implements <see cref="ICloneable"/> to copy.</param>
		/// <returns>The Cloned object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null source gives a null copy, so optional relations need no check by the caller.
			if (x == null)
			{
				return null;
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			// Objects without ICloneable cannot be copied here, and the caller gets
			// NotSupportedException.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		 }
		 
		/// <summary>
		/// Helper Method to Copy an object that implements the 
		/// <see cref="ICloneableEx"/> interface.
		/// </summary>
		/// <param name="x">Object that implements <see cref="ICloneableEx"/> to copy.</param>
		/// <param name="existingCopies">IDictionary object that contains existing copies</param>
		/// <returns>The Cloned object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			// ICloneableEx is preferred so the dictionary travels into nested copies; an object
			// with only ICloneable is copied without it, so the objects it references are not
			// matched against copies already made.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			// Objects with neither interface cannot be copied, and the caller gets
			// NotSupportedException.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		 }
		
		/// <summary>
		/// Deep copy the object.
		/// </summary>
		public virtual PaymentMethod DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of the Copy path above, so the dictionary of
			// existing copies is not used here.
			return EntityHelper.Clone<PaymentMethod>(this as PaymentMethod);
		}

		#endregion
		
		#region Misc
		
		/// <summary>
        /// Rollback any change made to the member
        /// </summary> 
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit first closes any open transaction, and the data is then replaced anyway,
			// so the result is the accepted snapshot whether or not an edit was open.
			entityData = null;
			if(_originalData != null)
			{
				// A clone rather than the snapshot itself, so later edits leave _originalData
				// untouched and CancelChanges can be repeated.
				entityData = _originalData.Clone() as PaymentMethodBase.PaymentMethodEntityData;
			}
			else
			{
				// With no snapshot, the entity falls back to a blank record: Id 0, Name empty,
				// other columns at their defaults and state Added.
				entityData = new PaymentMethodBase.PaymentMethodEntityData();
			}
		}
		
		/// <summary>
		/// Accept any change made to the member and clear IsDirty flag
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first, and because the clone copies EntityState, the snapshot
			// records the state as it stands after that call.
			base.AcceptChanges();
            _originalData = null;
            // Cloned so later edits to entityData do not reach the snapshot that CancelChanges,
            // IsPropertyChanged and GetOriginalEntity read.
            _originalData = entityData.Clone() as PaymentMethodBase.PaymentMethodEntityData;
        }
        
        /// <summary>
        /// Checks if a specified column's value has changed.
        /// </summary>
        /// <param name="column"><see cref="PaymentMethodColumn"/> to check</param>
        /// <returns>true if value has changed</returns>
		public bool IsPropertyChanged(PaymentMethodColumn column)
		{
			// Each case compares current data with the snapshot from AcceptChanges, so
			// AcceptChanges must have run first. Values are compared, not history: after accepting
			// Name "Visa", setting "Card" gives true, and setting "Visa" again gives false.
			switch(column)
			{
				case PaymentMethodColumn.Id:
					  return  entityData.Id != _originalData.Id;
				case PaymentMethodColumn.Name:
					  return  entityData.Name != _originalData.Name;
				case PaymentMethodColumn.Ts:
					  // For the byte array, != compares references, so a different array holding
					  // the same bytes reports a change.
					  return  entityData.Ts != _originalData.Ts;
				case PaymentMethodColumn.QbListId:
					  return  entityData.QbListId != _originalData.QbListId;
				case PaymentMethodColumn.QbFullName:
					  return  entityData.QbFullName != _originalData.QbFullName;
				case PaymentMethodColumn.Inactive:
					  return  entityData.Inactive != _originalData.Inactive;
				case PaymentMethodColumn.Cash:
					  return  entityData.Cash != _originalData.Cash;
				case PaymentMethodColumn.DefaultBankAccountId:
					  // Lifted != treats two nulls as unchanged and null against any number as
					  // changed.
					  return  entityData.DefaultBankAccountId != _originalData.DefaultBankAccountId;
				case PaymentMethodColumn.WebId:
					  return  entityData.WebId != _originalData.WebId;
				case PaymentMethodColumn.WebAutoConfirm:
					  return  entityData.WebAutoConfirm != _originalData.WebAutoConfirm;
				default:
					// Values outside the enum report no change.
					return false;             
			}	
		}
		
        /// <summary>
		/// Determines whether the specified column has changed.
		/// </summary>
		/// <param name="columnName">String that contains the name of the column to check.</param>
		/// <returns>
		///     <c>true</c> if the specified column is changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper.GetEnumValue turns the column name into the enum, and the typed
			// overload does the comparison.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PaymentMethodColumn>(columnName));
		}

        /// <summary>
        /// Checks if any values have changed for any columns
        /// </summary>
        /// <returns>
        ///     <c>true</c> if any value(s) have changed; otherwise, <c>false</c>.
        /// </returns>
		public bool HasDataChanged()
		{
			// The || chain stops at the first changed column, in declaration order.
			return IsPropertyChanged(PaymentMethodColumn.Id) || IsPropertyChanged(PaymentMethodColumn.Name) || IsPropertyChanged(PaymentMethodColumn.Ts) || IsPropertyChanged(PaymentMethodColumn.QbListId) || IsPropertyChanged(PaymentMethodColumn.QbFullName) || IsPropertyChanged(PaymentMethodColumn.Inactive) || IsPropertyChanged(PaymentMethodColumn.Cash) || IsPropertyChanged(PaymentMethodColumn.DefaultBankAccountId) || IsPropertyChanged(PaymentMethodColumn.WebId) || IsPropertyChanged(PaymentMethodColumn.WebAutoConfirm);
		}
		/// <summary>
		/// Gets the original entity if the entity's tracking state is <see cref="TrackingState.Changed"/> or <see cref="TrackingState.Deleted"/>.
		/// Otherwise, returns this instance.
		/// </summary>
		/// <returns><see cref="PaymentMethod"/>.</returns>
		public PaymentMethod GetOriginalEntity()
		{
			// With a snapshot, a new entity is built through CreatePaymentMethod, which takes
			// neither Id nor Ts, so those two are not taken from the snapshot.
			if(_originalData != null)
			{
				return CreatePaymentMethod(_originalData.Name, _originalData.QbListId, _originalData.QbFullName, _originalData.Inactive, _originalData.Cash, _originalData.DefaultBankAccountId, _originalData.WebId, _originalData.WebAutoConfirm);
			}
			else
			{
				// Without a snapshot, a copy of the current entity is returned.
				return (PaymentMethod)Clone();
			}
		}
		
		/// <summary>
		/// Compares this instance's values with another instance.
		/// </summary>
		/// <param name="Object1"><see cref="Object"/> to compare.</param>
		/// <returns>
		///     <c>true</c> if all values are equal; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal; any PaymentMethodBase instance
			// with the same column values is equal, whatever its EntityState, related object or
			// child lists.
			return Object1 != null
				&& !(Object1 is System.DBNull)
				&& Object1 is PaymentMethodBase 
				&& PaymentMethodBase.ValueEquals(this, Object1 as PaymentMethodBase);
		}
		
		/// <summary>
		/// Returns a Hashvalue hashed from the string value of all properties.
		/// </summary>
        /// <returns>HashCode for the instance. </returns>
        public override int GetHashCode()
        {
			// XOR of per-column hashes, with null strings, Ts and DefaultBankAccountId hashed as
			// an empty string. A non-null array's ToString is its type name, so Ts adds the same
			// hash whatever its bytes, which keeps the hash equal for arrays that ValueEquals
			// finds equal. Equal parts cancel: with Inactive and Cash both true, 1 ^ 1 gives 0.
			// Setting a column changes the hash.
			return
				Id.GetHashCode()^
				(Name == null ? string.Empty : Name).GetHashCode()^
				(Ts == null ? string.Empty : Ts.ToString()).GetHashCode()^
				(QbListId == null ? string.Empty : QbListId.ToString()).GetHashCode()^
				(QbFullName == null ? string.Empty : QbFullName.ToString()).GetHashCode()^
				Inactive.GetHashCode()^
				Cash.GetHashCode()^
				(DefaultBankAccountId == null ? string.Empty : DefaultBankAccountId.ToString()).GetHashCode()^
				(WebId == null ? string.Empty : WebId.ToString()).GetHashCode()^
				WebAutoConfirm.GetHashCode();
        }
        
		/// <summary>
		/// Compares this instance's values with another PaymentMethod instance.
		/// </summary>
		/// <param name="toObject"><see cref="PaymentMethod"/> to compare.</param>
		/// <returns>
		///     <c>true</c> if all values are equal; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(PaymentMethodBase toObject)
		{
			// A null argument is never equal.
			if(toObject == null)
			{
				return false;
			}

			// Column values decide equality; references, state and relations do not.
			return PaymentMethodBase.ValueEquals(this, toObject);
		}

		
		/// <summary>
		/// Static method to compare values between two instances.
		/// </summary>
		/// <param name="Object1"><see cref="PaymentMethodBase"/> to compare.</param>
		/// <param name="Object2"><see cref="PaymentMethodBase"/> to compare.</param>
		/// <returns>
		///     <c>true</c> if all values are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(PaymentMethodBase Object1, PaymentMethodBase Object2)
		{
			// Two nulls count as equal, and a single null as unequal.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}

			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

            // Every column is checked even after a mismatch; the result only tells whether all
            // columns matched.
            bool equal = true;
            if (Object1.Id != Object2.Id){equal = false;}
            if (Object1.Name != Object2.Name){equal = false;}
            // Ts is compared by contents through StructuralEqualityComparer, so two separate
            // arrays holding the same bytes match; one null and one non-null array do not.
            if (Object1.Ts != null && Object2.Ts != null) {if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)){equal = false;}}
            else if (Object1.Ts == null ^ Object2.Ts == null) {equal = false;}
            // For the nullable columns, both values must be non-null and equal, or both null; the
            // XOR branch catches exactly one null.
            if (Object1.QbListId != null && Object2.QbListId != null) {if (Object1.QbListId != Object2.QbListId){equal = false;}}
            else if (Object1.QbListId == null ^ Object2.QbListId == null) {equal = false;}
            if (Object1.QbFullName != null && Object2.QbFullName != null) {if (Object1.QbFullName != Object2.QbFullName){equal = false;}}
            else if (Object1.QbFullName == null ^ Object2.QbFullName == null) {equal = false;}
            if (Object1.Inactive != Object2.Inactive){equal = false;}
            if (Object1.Cash != Object2.Cash){equal = false;}
            // Two ids such as 5 and 5 match, two nulls match, and null against 5 does not.
            if (Object1.DefaultBankAccountId != null && Object2.DefaultBankAccountId != null) {if (Object1.DefaultBankAccountId != Object2.DefaultBankAccountId){equal = false;}}
            else if (Object1.DefaultBankAccountId == null ^ Object2.DefaultBankAccountId == null) {equal = false;}
            if (Object1.WebId != null && Object2.WebId != null) {if (Object1.WebId != Object2.WebId){equal = false;}}
            else if (Object1.WebId == null ^ Object2.WebId == null) {equal = false;}
            if (Object1.WebAutoConfirm != Object2.WebAutoConfirm){equal = false;}

			return equal;
		}
		#endregion Misc
			
		
		#region IComponent Members

		/// <summary>
		/// Site storage for the IComponent implementation; it is excluded from XML and SOAP
		/// serialization by the attributes on Site.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets a value indicating the <see cref="ISite"/> associated with the <see cref="IComponent"/>.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
		    get { return this._site; }
			set { this._site = value;}
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="M:IDisposable.Dispose"/> method.
		/// </summary>
		/// <exclude/>
        [field: NonSerialized]
		public event System.EventHandler Disposed;
		
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting
		/// unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// The entity is detached from its list before Disposed is raised, so handlers see no
			// parent.
			this.parentCollection = null;
			Dispose(true);
			// Tells the runtime no finalizer call is needed for this object.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes the specified disposing.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on an explicit dispose, when disposing is true.
			if (disposing)
			{
				// Copied to a local so the null check and the call use the same handler list.
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#region IEntityId<PaymentMethodKey> Members
		private PaymentMethodKey _entityId;
		
		/// <summary>
		/// Gets or sets the EntityId for this instance.
		/// </summary>
		[XmlIgnore]
		public virtual PaymentMethodKey EntityId
		{
			get
			{
			   // Created on first read and bound to this entity; the Id setter writes into this
			   // key.
			   if (_entityId == null)
			   {
					_entityId = new PaymentMethodKey(this);
			   }
			   
			   return _entityId;
		   }
		   
		   set 
		   {
				// An assigned key is pointed at this entity; assigning null clears it, so the next
				// read creates a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				
				// The key object is stored as given, not copied.
				_entityId = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Provides a strongly-typed value for <see cref="P:EntityBase.EntityState"/>.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState 
		{ 
			// The state lives inside entityData, so swapping entityData, as CancelEdit and
			// CancelChanges do, also changes the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// The trackingKey for <see cref="M:GetEntityTrackingKey"/>.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and then cached: with Id 42 the key is "PaymentMethod|42", and later
				// changes to Id do not rebuild it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("PaymentMethod")
					.Append("|").Append( this.Id.ToString()).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared through this setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}

		#region ToString Method
		
		/// <summary>
		/// Overridden. See <see cref="M:Object.ToString"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"/> containing a fully qualified type name.
		/// </returns>
		/// <remarks>
		/// ToString has been overriden to dump out the value for each property in this instance.
		/// </remarks>
		public override string ToString()
		{
			// Placeholders 0 to 9 are the columns, 10 is the newline, 11 is the runtime type and
			// 12 is an error line that is empty when Error is empty. Ts prints through the array's
			// ToString, that is, its type name rather than its bytes, and the invariant culture
			// keeps number formatting the same on every machine.
			return string.Format(CultureInfo.InvariantCulture,
				"{11}{10}- Id: {0}{10}- Name: {1}{10}- Ts: {2}{10}- QbListId: {3}{10}- QbFullName: {4}{10}- Inactive: {5}{10}- Cash: {6}{10}- DefaultBankAccountId: {7}{10}- WebId: {8}{10}- WebAutoConfirm: {9}{10}{12}",
				Id
				, Name
				, (Ts == null ? string.Empty : Ts.ToString())
				, (QbListId == null ? string.Empty : QbListId.ToString())
				, (QbFullName == null ? string.Empty : QbFullName.ToString())
				, Inactive
				, Cash
				, (DefaultBankAccountId == null ? string.Empty : DefaultBankAccountId.ToString())
				, (WebId == null ? string.Empty : WebId.ToString())
				, WebAutoConfirm
				, System.Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		#endregion

		#region OnColumnChanged
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="PaymentMethodColumn"/> for the column that is changing.</param>
		public virtual void OnColumnChanging(PaymentMethodColumn column)
		{
			// The shorter overloads pass null for the missing values and end in the full overload
			// below.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="PaymentMethodColumn"/> for the column that has changed.</param>
		public virtual void OnColumnChanged(PaymentMethodColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="PaymentMethodColumn"/> for the column that is changing.</param>
		/// <param name="value">Original value</param>
		public virtual void OnColumnChanging(PaymentMethodColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="PaymentMethodColumn"/> for the column that is changing.</param>
		/// <param name="value">Original value</param>
		/// <param name="newValue">New value</param>
		public virtual void OnColumnChanging(PaymentMethodColumn column, object value, object newValue)
		{
			// When a tracked entity that is not Added starts changing and EntityManager is set not
			// to track changed entities, the entity is removed from its cache using the cached
			// tracking key field.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
			{
				if (EntityManager.TrackChangedEntities == false)
				{	// don't need to track this changed entity, remove from cache
					EntityManager.StopTracking(this.entityTrackingKey);
				}
			}			

			// The old value is stored before the suppression check, so it is recorded even while
			// events are off.
			OriginalColumnValue = value;
			if (SuppressEntityEvents)
			{
				return;
			}
			
			// Copied to a local so the null check and the call use the same handler list.
			PaymentMethodEventHandler handler = ColumnChanging;
			
			if (handler != null)
			{
				// Handlers receive the column, the old value and the proposed new value; the
				// setters call this before storing, so a throwing handler leaves the old value in
				// place.
				handler(this, new PaymentMethodEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="PaymentMethodColumn"/> for the column that has changed.</param>
		/// <param name="value">value</param>
		public virtual void OnColumnChanged(PaymentMethodColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor bubbling to the parent list runs.
			if (SuppressEntityEvents)
			{
				return;
			}
			
			PaymentMethodEventHandler handler = ColumnChanged;
			
			if (handler != null)
			{
				// Only the column and the new value are passed here.
				handler(this, new PaymentMethodEventArgs(column, value));
			}
			
			// The parent list is notified after the column handlers have run.
			OnEntityChanged();
		}
		#endregion
		#region PaymentMethodEntityData class
		/// <summary>
		/// Represents the data for a <see cref="PaymentMethod"/> instance.
		/// </summary>
		/// <exclude/>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class PaymentMethodEntityData: ICloneable, ICloneableEx
        {
			#region Private Members
			/// <summary>
			/// Public fields that the outer class reads and writes directly, bypassing all change
			/// tracking.
			/// </summary>
			public int Id;
			/// <summary>
			/// Starts as an empty string rather than null, so a new record passes the NotNull rule
			/// on Name.
			/// </summary>
			public string Name = string.Empty;
			public byte[] Ts;
			public string QbListId;
			public string QbFullName;
			public bool Inactive;
			public bool Cash;
			public long? DefaultBankAccountId;
			public string WebId;
			public bool WebAutoConfirm;
			#endregion

			#region Source Members
			/// <summary>
			/// Related BankAccount object; cloned with the data but not tracked for changes.
			/// </summary>
			private BankAccount _defaultBankAccountIdSource;
			#endregion
			
			#region Child Members
			/// <summary>
			/// Backing lists stay null until first read through their properties; the
			/// dictionary-free Clone checks these fields to copy only lists that already exist.
			/// </summary>
			private TList<MultiWebPaymentMethod> _multiWebPaymentMethodPaymentMethodId;
			private TList<PurchaseHeader> _purchaseHeaderPaymentMethodId;
			private TList<JobHistory> _jobHistoryPaymentMethod;
			private TList<PurchOrderHistoryHeader> _purchOrderHistoryHeaderPaymentMethodId;
			private TList<PostedRefund> _postedRefundPaymentMethodId;
			private TList<PostedPickupHeader> _postedPickupHeaderPaymentMethod;
			private TList<PostedJobReturnHeader> _postedJobReturnHeaderRefundMethodId;
			private TList<Job> _jobPaymentMethod;
			private TList<Refund> _refundPaymentMethodId;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderPaymentMethod;
			private TList<VendorPayment> _vendorPaymentPaymentMethodId;
			private TList<PrePayment> _prePaymentPaymentMethodId;
			private TList<MultiWebsiteSetup> websiteIdMultiWebsiteSetupCollectionFromMultiWebPaymentMethod;
			private TList<PurchInvoiceHeader> _purchInvoiceHeaderPaymentMethodId;
			private TList<PostedSalesInvPayment> _postedSalesInvPaymentPaymentMethodId;
			private TList<PickupHeader> _pickupHeaderPaymentMethodId;
			#endregion
            
			#region Source Properties
			
			/// <summary>
			/// Represents the parent BankAccount object that this one is related to.
			/// This object holds the source of this object's DefaultBankAccountIdSource property.
			/// </summary>

			[XmlIgnore]
			[Browsable(false)]
			public virtual BankAccount DefaultBankAccountIdSource
			{
				// Plain storage with no lazy creation, unlike the child lists, so it can return
				// null.
				get { return _defaultBankAccountIdSource; }
				set { _defaultBankAccountIdSource = value; }
			}
			
			#endregion
			
			#region Child Properties
			/// <summary>
			/// Collection of <c>MultiWebPaymentMethod</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<MultiWebPaymentMethod> MultiWebPaymentMethodCollection
			{
				// Each child list getter creates an empty list on first read, and again whenever
				// null was assigned, so reading never returns null.
				get
				{
					if (_multiWebPaymentMethodPaymentMethodId == null)
					{
						_multiWebPaymentMethodPaymentMethodId = new TList<MultiWebPaymentMethod>();
					}
					return _multiWebPaymentMethodPaymentMethodId;
				}
				set { _multiWebPaymentMethodPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>PurchaseHeader</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PurchaseHeader> PurchaseHeaderCollection
			{
				get
				{
					if (_purchaseHeaderPaymentMethodId == null)
					{
						_purchaseHeaderPaymentMethodId = new TList<PurchaseHeader>();
					}
					return _purchaseHeaderPaymentMethodId;
				}
				set { _purchaseHeaderPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>JobHistory</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<JobHistory> JobHistoryCollection
			{
				get
				{
					if (_jobHistoryPaymentMethod == null)
					{
						_jobHistoryPaymentMethod = new TList<JobHistory>();
					}
					return _jobHistoryPaymentMethod;
				}
				set { _jobHistoryPaymentMethod = value; }
			}
			
			/// <summary>
			/// Collection of <c>PurchOrderHistoryHeader</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollection
			{
				get
				{
					if (_purchOrderHistoryHeaderPaymentMethodId == null)
					{
						_purchOrderHistoryHeaderPaymentMethodId = new TList<PurchOrderHistoryHeader>();
					}
					return _purchOrderHistoryHeaderPaymentMethodId;
				}
				set { _purchOrderHistoryHeaderPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>PostedRefund</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PostedRefund> PostedRefundCollection
			{
				get
				{
					if (_postedRefundPaymentMethodId == null)
					{
						_postedRefundPaymentMethodId = new TList<PostedRefund>();
					}
					return _postedRefundPaymentMethodId;
				}
				set { _postedRefundPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>PostedPickupHeader</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PostedPickupHeader> PostedPickupHeaderCollection
			{
				get
				{
					if (_postedPickupHeaderPaymentMethod == null)
					{
						_postedPickupHeaderPaymentMethod = new TList<PostedPickupHeader>();
					}
					return _postedPickupHeaderPaymentMethod;
				}
				set { _postedPickupHeaderPaymentMethod = value; }
			}
			
			/// <summary>
			/// Collection of <c>PostedJobReturnHeader</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
			{
				get
				{
					if (_postedJobReturnHeaderRefundMethodId == null)
					{
						_postedJobReturnHeaderRefundMethodId = new TList<PostedJobReturnHeader>();
					}
					return _postedJobReturnHeaderRefundMethodId;
				}
				set { _postedJobReturnHeaderRefundMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>Job</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<Job> JobCollection
			{
				get
				{
					if (_jobPaymentMethod == null)
					{
						_jobPaymentMethod = new TList<Job>();
					}
					return _jobPaymentMethod;
				}
				set { _jobPaymentMethod = value; }
			}
			
			/// <summary>
			/// Collection of <c>Refund</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<Refund> RefundCollection
			{
				get
				{
					if (_refundPaymentMethodId == null)
					{
						_refundPaymentMethodId = new TList<Refund>();
					}
					return _refundPaymentMethodId;
				}
				set { _refundPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>PostedSalesInvHeader</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{
				get
				{
					if (_postedSalesInvHeaderPaymentMethod == null)
					{
						_postedSalesInvHeaderPaymentMethod = new TList<PostedSalesInvHeader>();
					}
					return _postedSalesInvHeaderPaymentMethod;
				}
				set { _postedSalesInvHeaderPaymentMethod = value; }
			}
			
			/// <summary>
			/// Collection of <c>VendorPayment</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<VendorPayment> VendorPaymentCollection
			{
				get
				{
					if (_vendorPaymentPaymentMethodId == null)
					{
						_vendorPaymentPaymentMethodId = new TList<VendorPayment>();
					}
					return _vendorPaymentPaymentMethodId;
				}
				set { _vendorPaymentPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>PrePayment</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PrePayment> PrePaymentCollection
			{
				get
				{
					if (_prePaymentPaymentMethodId == null)
					{
						_prePaymentPaymentMethodId = new TList<PrePayment>();
					}
					return _prePaymentPaymentMethodId;
				}
				set { _prePaymentPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>MultiWebsiteSetup</c> objects that the current object is a member of.
			/// </summary>

			public TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod
			{
				// Same lazy creation as the other child lists.
				get
				{
					if (websiteIdMultiWebsiteSetupCollectionFromMultiWebPaymentMethod == null)
					{
						websiteIdMultiWebsiteSetupCollectionFromMultiWebPaymentMethod = new TList<MultiWebsiteSetup>();
					}
					return websiteIdMultiWebsiteSetupCollectionFromMultiWebPaymentMethod;
				}
				set { websiteIdMultiWebsiteSetupCollectionFromMultiWebPaymentMethod = value; }
			}
			
			/// <summary>
			/// Collection of <c>PurchInvoiceHeader</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection
			{
				get
				{
					if (_purchInvoiceHeaderPaymentMethodId == null)
					{
						_purchInvoiceHeaderPaymentMethodId = new TList<PurchInvoiceHeader>();
					}
					return _purchInvoiceHeaderPaymentMethodId;
				}
				set { _purchInvoiceHeaderPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>PostedSalesInvPayment</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
			{
				get
				{
					if (_postedSalesInvPaymentPaymentMethodId == null)
					{
						_postedSalesInvPaymentPaymentMethodId = new TList<PostedSalesInvPayment>();
					}
					return _postedSalesInvPaymentPaymentMethodId;
				}
				set { _postedSalesInvPaymentPaymentMethodId = value; }
			}
			
			/// <summary>
			/// Collection of <c>PickupHeader</c> objects for which this <c>PaymentMethod</c> object is the parent.
			/// </summary>

			public TList<PickupHeader> PickupHeaderCollection
			{
				get
				{
					if (_pickupHeaderPaymentMethodId == null)
					{
						_pickupHeaderPaymentMethodId = new TList<PickupHeader>();
					}
					return _pickupHeaderPaymentMethodId;
				}
				set { _pickupHeaderPaymentMethodId = value; }
			}
			
			#endregion
			#region Clone
            /// <summary> 
            /// Deep copy of object
            /// </summary> 

			public object Clone()
			{
				// The copy gets every column value directly; the Ts array reference is shared with
				// the source.
				PaymentMethodBase.PaymentMethodEntityData _tmp = new PaymentMethodBase.PaymentMethodEntityData();

				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.Ts = this.Ts;
				_tmp.QbListId = this.QbListId;
				_tmp.QbFullName = this.QbFullName;
				_tmp.Inactive = this.Inactive;
				_tmp.Cash = this.Cash;
				_tmp.DefaultBankAccountId = this.DefaultBankAccountId;
				_tmp.WebId = this.WebId;
				_tmp.WebAutoConfirm = this.WebAutoConfirm;

				// The related object and the existing lists are copied with the single-argument
				// MakeCopyOf, so no dictionary of existing copies is used; lists that were never
				// read stay null in the copy instead of being created.
				if (this.DefaultBankAccountIdSource != null)
					_tmp.DefaultBankAccountIdSource = PaymentMethodBase.MakeCopyOf(this.DefaultBankAccountIdSource) as BankAccount;
				if ( this._multiWebPaymentMethodPaymentMethodId != null)
					_tmp.MultiWebPaymentMethodCollection = (TList<MultiWebPaymentMethod>)PaymentMethodBase.MakeCopyOf(this.MultiWebPaymentMethodCollection);
				if ( this._purchaseHeaderPaymentMethodId != null)
					_tmp.PurchaseHeaderCollection = (TList<PurchaseHeader>)PaymentMethodBase.MakeCopyOf(this.PurchaseHeaderCollection);
				if ( this._jobHistoryPaymentMethod != null)
					_tmp.JobHistoryCollection = (TList<JobHistory>)PaymentMethodBase.MakeCopyOf(this.JobHistoryCollection);
				if ( this._purchOrderHistoryHeaderPaymentMethodId != null)
					_tmp.PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>)PaymentMethodBase.MakeCopyOf(this.PurchOrderHistoryHeaderCollection);
				if ( this._postedRefundPaymentMethodId != null)
					_tmp.PostedRefundCollection = (TList<PostedRefund>)PaymentMethodBase.MakeCopyOf(this.PostedRefundCollection);
				if ( this._postedPickupHeaderPaymentMethod != null)
					_tmp.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)PaymentMethodBase.MakeCopyOf(this.PostedPickupHeaderCollection);
				if ( this._postedJobReturnHeaderRefundMethodId != null)
					_tmp.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>)PaymentMethodBase.MakeCopyOf(this.PostedJobReturnHeaderCollection);
				if ( this._jobPaymentMethod != null)
					_tmp.JobCollection = (TList<Job>)PaymentMethodBase.MakeCopyOf(this.JobCollection);
				if ( this._refundPaymentMethodId != null)
					_tmp.RefundCollection = (TList<Refund>)PaymentMethodBase.MakeCopyOf(this.RefundCollection);
				if ( this._postedSalesInvHeaderPaymentMethod != null)
					_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)PaymentMethodBase.MakeCopyOf(this.PostedSalesInvHeaderCollection);
				if ( this._vendorPaymentPaymentMethodId != null)
					_tmp.VendorPaymentCollection = (TList<VendorPayment>)PaymentMethodBase.MakeCopyOf(this.VendorPaymentCollection);
				if ( this._prePaymentPaymentMethodId != null)
					_tmp.PrePaymentCollection = (TList<PrePayment>)PaymentMethodBase.MakeCopyOf(this.PrePaymentCollection);
				if ( this.websiteIdMultiWebsiteSetupCollectionFromMultiWebPaymentMethod != null)
					_tmp.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod = (TList<MultiWebsiteSetup>)PaymentMethodBase.MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod);
				if ( this._purchInvoiceHeaderPaymentMethodId != null)
					_tmp.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>)PaymentMethodBase.MakeCopyOf(this.PurchInvoiceHeaderCollection);
				if ( this._postedSalesInvPaymentPaymentMethodId != null)
					_tmp.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>)PaymentMethodBase.MakeCopyOf(this.PostedSalesInvPaymentCollection);
				if ( this._pickupHeaderPaymentMethodId != null)
					_tmp.PickupHeaderCollection = (TList<PickupHeader>)PaymentMethodBase.MakeCopyOf(this.PickupHeaderCollection);
				// The state is copied too, so making this clone live, as CancelEdit does, also
				// restores the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Deep copy an object using an IDictionary object containing existing object copies.
			/// </summary>
			/// <param name="existingCopies">IDictionary object that contains existing object copies.</param>
			/// <returns>A new copy of the object.</returns>

			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary starts a new copy graph; the data object itself is not
				// registered in it.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
						
				PaymentMethodBase.PaymentMethodEntityData _tmp = new PaymentMethodBase.PaymentMethodEntityData();

				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.Ts = this.Ts;
				_tmp.QbListId = this.QbListId;
				_tmp.QbFullName = this.QbFullName;
				_tmp.Inactive = this.Inactive;
				_tmp.Cash = this.Cash;
				_tmp.DefaultBankAccountId = this.DefaultBankAccountId;
				_tmp.WebId = this.WebId;
				_tmp.WebAutoConfirm = this.WebAutoConfirm;

				// The related BankAccount reuses a copy already in the dictionary when one exists;
				// otherwise it is copied with the dictionary, and null stays null.
				if (this.DefaultBankAccountIdSource != null && existingCopies.Contains(this.DefaultBankAccountIdSource))
					_tmp.DefaultBankAccountIdSource = existingCopies[this.DefaultBankAccountIdSource] as BankAccount;
				else
					_tmp.DefaultBankAccountIdSource = PaymentMethodBase.MakeCopyOf(this.DefaultBankAccountIdSource, existingCopies) as BankAccount;
				// Unlike the dictionary-free Clone, these reads go through the properties, so any
				// list not yet created is first created empty in the source and then copied.
				_tmp.MultiWebPaymentMethodCollection = (TList<MultiWebPaymentMethod>)PaymentMethodBase.MakeCopyOf(this.MultiWebPaymentMethodCollection, existingCopies);
				_tmp.PurchaseHeaderCollection = (TList<PurchaseHeader>)PaymentMethodBase.MakeCopyOf(this.PurchaseHeaderCollection, existingCopies);
				_tmp.JobHistoryCollection = (TList<JobHistory>)PaymentMethodBase.MakeCopyOf(this.JobHistoryCollection, existingCopies);
				_tmp.PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>)PaymentMethodBase.MakeCopyOf(this.PurchOrderHistoryHeaderCollection, existingCopies);
				_tmp.PostedRefundCollection = (TList<PostedRefund>)PaymentMethodBase.MakeCopyOf(this.PostedRefundCollection, existingCopies);
				_tmp.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)PaymentMethodBase.MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
				_tmp.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>)PaymentMethodBase.MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies);
				_tmp.JobCollection = (TList<Job>)PaymentMethodBase.MakeCopyOf(this.JobCollection, existingCopies);
				_tmp.RefundCollection = (TList<Refund>)PaymentMethodBase.MakeCopyOf(this.RefundCollection, existingCopies);
				_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)PaymentMethodBase.MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
				_tmp.VendorPaymentCollection = (TList<VendorPayment>)PaymentMethodBase.MakeCopyOf(this.VendorPaymentCollection, existingCopies);
				_tmp.PrePaymentCollection = (TList<PrePayment>)PaymentMethodBase.MakeCopyOf(this.PrePaymentCollection, existingCopies);
				_tmp.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod = (TList<MultiWebsiteSetup>)PaymentMethodBase.MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod, existingCopies);
				_tmp.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>)PaymentMethodBase.MakeCopyOf(this.PurchInvoiceHeaderCollection, existingCopies);
				_tmp.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>)PaymentMethodBase.MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
				_tmp.PickupHeaderCollection = (TList<PickupHeader>)PaymentMethodBase.MakeCopyOf(this.PickupHeaderCollection, existingCopies);
				// The state is copied last, so the clone carries the source's EntityState.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			#endregion Clone
			
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
		    {
				// Reads and writes the state field below with no checks or events.
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
		    }
		    /// <summary>
		    /// New data starts as Added until a setter, AcceptChanges or a copy changes it.
		    /// </summary>
		    private EntityState currentEntityState = EntityState.Added;
		    
		}
		#endregion PaymentMethodEntityData class
        #region Delegates
        /// <summary>
        /// Represents the method that will handle the <see cref="E:CancelAddNew"/> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        #endregion Delegates

	}	
}
