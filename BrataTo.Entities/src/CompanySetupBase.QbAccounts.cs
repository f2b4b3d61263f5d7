/*
 * Exposes ten settings columns of one entity as bindable properties, each backed by a field of the
 * shared entityData store. Every getter returns the stored value unchanged. Every setter runs the
 * same sequence: it snapshots the current value as the last valid one, records the incoming value,
 * and raises CColumnChanging. When the value equals the stored one, it raises CColumnChanged, may
 * clear the failure flags, and returns. Otherwise it raises the changing events, stores the value,
 * moves an Unchanged entity to Changed, raises the changed events and clears the failure flags;
 * any exception is recorded in those flags before being rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using BrataTo.Entities;
using System.Security;

namespace BrataTo.Entities
{
	#region CompanySetupBase Class

	/// <summary>
	/// Encapsulates the 'CompanySetup' table 
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{
		#region Public Members

		/// <summary>
		/// The DataObjectField arguments mark this as not a primary key, not an identity column and
		/// not nullable, which matches the plain bool type.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsUnitCostMarkupLines
		{
			get 
			{
				return this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines; 
			}
			set
			{
				try
				{
					// The snapshot is skipped while this column is flagged as failed or the entity
					// is not currently valid. This keeps a value written by a failed set out of
					// LastValidValue, so the value from before the failure stays the one to
					// compare against.
					if (!this.LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsUnitCostMarkupLines) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines;
						this.UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsUnitCostMarkupLines, this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines);
					}			
					// OriginalColumnValueAll receives the incoming value on every call, including
					// calls that end early because the value did not change.
					this.OriginalColumnValueAll = value;
					// The notification is given the stored value from before the assignment,
					// because entityData has not been written yet at this point.
					this.CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines.ToString(), this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines); 
					
					
					// CColumnChanged still fires for an equal value, so listeners see the column
					// touched even though nothing is stored.
					if(entityData.JobMarkupFactorOmmitsUnitCostMarkupLines == value)
						this.CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines.ToString(), value);
					
					// Failure state is cleared only when the value matches both the stored value
					// and the recorded last valid value. Example: if the stored value is false and
					// the last valid value is false, setting false clears it. If the last valid
					// value was recorded as true, or was never recorded so object.Equals compares
					// with null, the flags stay as they are.
					if (this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsUnitCostMarkupLines)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsUnitCostMarkupLines);
					}				
					
					// An equal value ends here, so the property events, the store and the
					// EntityState change below run only for a real change.
					if (this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines == value)
						{return;}
						
					// The changing events run before the assignment, so a handler that throws
					// leaves entityData at the old value and the catch block records the failure.
					this.OnPropertyChanging(ColumnJobMarkupFactorOmmitsUnitCostMarkupLines);
					this.OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines, this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines, value);
					// This is the only place the setter writes the backing field; every read in
					// this property goes through entityData.
					this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines = value;
					// Only Unchanged is promoted to Changed; an entity in any other state keeps
					// that state, so repeated edits never move it back or sideways.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					// OnColumnChanged is given the value just stored, which is the same as the
					// incoming value.
					this.OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines, this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines);
					
					
					// OnPropertyChanged and the second CColumnChanged follow the column event in a
					// fixed order. Handlers for the property event therefore run after column
					// handlers have already seen the new value.
					this.OnPropertyChanged(ColumnJobMarkupFactorOmmitsUnitCostMarkupLines);
					this.CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines.ToString(), this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines); 
					// Reaching this point means every event handler returned normally, so any
					// failure left by an earlier set on any column is cleared.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsUnitCostMarkupLines);
				}
				catch (Exception ex)
				{
					// The failure is recorded under this column's name and message, and
					// UpdateLastCellUpdateFailedList flags the column. That flag is what makes the
					// guard at the top of the next set skip its snapshot.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsUnitCostMarkupLines;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsUnitCostMarkupLines, true);
					// The exception is rethrown after recording, so callers still see the failure;
					// the failure flags stay set until a later successful or matching set clears
					// them.
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// This is another non-nullable bool column; the setter follows the same sequence as
		/// JobMarkupFactorOmmitsUnitCostMarkupLines, with ColumnQbSynchPosInvoices as its key.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, false)]
		public virtual bool QbSynchPosInvoices
		{
			get 
			{
				return this.entityData.QbSynchPosInvoices; 
			}
			set
			{
				try
				{
					// The snapshot uses the stored bool from before this call, so LastValidValue
					// holds the previous setting and not the incoming one.
					if (!this.LastCellUpdateFailedValue(ColumnQbSynchPosInvoices) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.QbSynchPosInvoices;
						this.UpdateLastValidValueColumn(ColumnQbSynchPosInvoices, this.entityData.QbSynchPosInvoices);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.QbSynchPosInvoices.ToString(), this.entityData.QbSynchPosInvoices); 
					
					
					if(entityData.QbSynchPosInvoices == value)
						this.CColumnChanged(CompanySetupColumn.QbSynchPosInvoices.ToString(), value);
					
					// For a bool, object.Equals boxes value and compares it with the recorded
					// object, so a recorded true only matches an incoming true.
					if (this.entityData.QbSynchPosInvoices == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQbSynchPosInvoices)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnQbSynchPosInvoices);
					}				
					
					// Assigning the current value again does not mark the entity Changed.
					if (this.entityData.QbSynchPosInvoices == value)
						{return;}
						
					this.OnPropertyChanging(ColumnQbSynchPosInvoices);
					this.OnColumnChanging(CompanySetupColumn.QbSynchPosInvoices, this.entityData.QbSynchPosInvoices, value);
					this.entityData.QbSynchPosInvoices = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.QbSynchPosInvoices, this.entityData.QbSynchPosInvoices);
					
					
					this.OnPropertyChanged(ColumnQbSynchPosInvoices);
					this.CColumnChanged(CompanySetupColumn.QbSynchPosInvoices.ToString(), this.entityData.QbSynchPosInvoices); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnQbSynchPosInvoices);
				}
				catch (Exception ex)
				{
					// If OnColumnChanging or a later handler throws, the flags name this column,
					// and entityData keeps the old value only when the throw happened before the
					// store.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbSynchPosInvoices;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnQbSynchPosInvoices, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// The DataObjectField arguments mark this column as nullable, which matches long?, so null
		/// is an accepted value that clears the account reference.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual long? QbSalesRefundBankAccount
		{
			get 
			{
				return this.entityData.QbSalesRefundBankAccount; 
			}
			set
			{
				try
				{
					// The snapshot may be null, and a recorded null takes part in the later
					// object.Equals check like any other value.
					if (!this.LastCellUpdateFailedValue(ColumnQbSalesRefundBankAccount) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.QbSalesRefundBankAccount;
						this.UpdateLastValidValueColumn(ColumnQbSalesRefundBankAccount, this.entityData.QbSalesRefundBankAccount);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.QbSalesRefundBankAccount.ToString(), this.entityData.QbSalesRefundBankAccount); 
					
					//The value being passed in is the same, and we need to mark the column as updated. 
					if((entityData.QbSalesRefundBankAccount == null && value == null) || entityData.QbSalesRefundBankAccount == value)
						this.CColumnChanged(CompanySetupColumn.QbSalesRefundBankAccount.ToString(), value);
					
					// For long?, the equality is true when both sides are null or both hold the
					// same number. Example: stored null, incoming null, last valid recorded as
					// null gives object.Equals(null, null) true, so the flags clear. Stored null
					// with incoming 5 is unequal, and the setter goes on to store 5.
					if (((this.entityData.QbSalesRefundBankAccount == null && value == null) || this.entityData.QbSalesRefundBankAccount == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQbSalesRefundBankAccount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnQbSalesRefundBankAccount);
					}				
					
					// This repeats the equality test from the branch above to decide whether to
					// stop; null compared with a number is always unequal here.
					if ((this.entityData.QbSalesRefundBankAccount == null && value == null) || this.entityData.QbSalesRefundBankAccount == value)
						{return;}
						
					this.OnPropertyChanging(ColumnQbSalesRefundBankAccount);
					this.OnColumnChanging(CompanySetupColumn.QbSalesRefundBankAccount, this.entityData.QbSalesRefundBankAccount, value);
					// Assigning null stores null, and the EntityState step below treats it like
					// any other change.
					this.entityData.QbSalesRefundBankAccount = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.QbSalesRefundBankAccount, this.entityData.QbSalesRefundBankAccount);
					
					
					this.OnPropertyChanged(ColumnQbSalesRefundBankAccount);
					this.CColumnChanged(CompanySetupColumn.QbSalesRefundBankAccount.ToString(), this.entityData.QbSalesRefundBankAccount); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnQbSalesRefundBankAccount);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbSalesRefundBankAccount;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnQbSalesRefundBankAccount, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// This nullable long? column uses the same null-aware equality as
		/// QbSalesRefundBankAccount; only the entityData field and column key differ.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual long? QbAccountsReceivableAccount
		{
			get 
			{
				return this.entityData.QbAccountsReceivableAccount; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnQbAccountsReceivableAccount) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.QbAccountsReceivableAccount;
						this.UpdateLastValidValueColumn(ColumnQbAccountsReceivableAccount, this.entityData.QbAccountsReceivableAccount);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.QbAccountsReceivableAccount.ToString(), this.entityData.QbAccountsReceivableAccount); 
					
					//The value being passed in is the same, and we need to mark the column as updated. 
					if((entityData.QbAccountsReceivableAccount == null && value == null) || entityData.QbAccountsReceivableAccount == value)
						this.CColumnChanged(CompanySetupColumn.QbAccountsReceivableAccount.ToString(), value);
					
					// Example: stored 7, incoming 7, last valid 7 clears the failure state. Stored
					// 7, incoming 7, last valid 3, which can follow an earlier failed set, leaves
					// the flags alone, but the setter still returns below without storing.
					if (((this.entityData.QbAccountsReceivableAccount == null && value == null) || this.entityData.QbAccountsReceivableAccount == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQbAccountsReceivableAccount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnQbAccountsReceivableAccount);
					}				
					
					if ((this.entityData.QbAccountsReceivableAccount == null && value == null) || this.entityData.QbAccountsReceivableAccount == value)
						{return;}
						
					this.OnPropertyChanging(ColumnQbAccountsReceivableAccount);
					this.OnColumnChanging(CompanySetupColumn.QbAccountsReceivableAccount, this.entityData.QbAccountsReceivableAccount, value);
					// Events raised before this line see the old account number, and events raised
					// after it see the new one.
					this.entityData.QbAccountsReceivableAccount = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.QbAccountsReceivableAccount, this.entityData.QbAccountsReceivableAccount);
					
					
					this.OnPropertyChanged(ColumnQbAccountsReceivableAccount);
					this.CColumnChanged(CompanySetupColumn.QbAccountsReceivableAccount.ToString(), this.entityData.QbAccountsReceivableAccount); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnQbAccountsReceivableAccount);
				}
				catch (Exception ex)
				{
					// Failure handling matches the other columns: the name, message and list entry
					// are set, and the exception propagates to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbAccountsReceivableAccount;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnQbAccountsReceivableAccount, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// This is a non-nullable bool column with the same setter sequence as the other bool
		/// properties in this class.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, false)]
		public virtual bool StoreImagesInDatabase
		{
			get 
			{
				return this.entityData.StoreImagesInDatabase; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnStoreImagesInDatabase) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.StoreImagesInDatabase;
						this.UpdateLastValidValueColumn(ColumnStoreImagesInDatabase, this.entityData.StoreImagesInDatabase);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.StoreImagesInDatabase.ToString(), this.entityData.StoreImagesInDatabase); 
					
					
					if(entityData.StoreImagesInDatabase == value)
						this.CColumnChanged(CompanySetupColumn.StoreImagesInDatabase.ToString(), value);
					
					// Both conditions are needed to clear failure state: equality with the stored
					// value alone is not enough if the last valid value differs.
					if (this.entityData.StoreImagesInDatabase == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnStoreImagesInDatabase)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnStoreImagesInDatabase);
					}				
					
					if (this.entityData.StoreImagesInDatabase == value)
						{return;}
						
					this.OnPropertyChanging(ColumnStoreImagesInDatabase);
					this.OnColumnChanging(CompanySetupColumn.StoreImagesInDatabase, this.entityData.StoreImagesInDatabase, value);
					this.entityData.StoreImagesInDatabase = value;
					// The promotion to Changed happens after the store and before OnColumnChanged,
					// so column-changed handlers already observe the Changed state.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.StoreImagesInDatabase, this.entityData.StoreImagesInDatabase);
					
					
					this.OnPropertyChanged(ColumnStoreImagesInDatabase);
					this.CColumnChanged(CompanySetupColumn.StoreImagesInDatabase.ToString(), this.entityData.StoreImagesInDatabase); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnStoreImagesInDatabase);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnStoreImagesInDatabase;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnStoreImagesInDatabase, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// This is a non-nullable bool column; getter and setter mirror the other bool columns
		/// apart from the field and key.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, false)]
		public virtual bool TrackInvLevels
		{
			get 
			{
				return this.entityData.TrackInvLevels; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnTrackInvLevels) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.TrackInvLevels;
						this.UpdateLastValidValueColumn(ColumnTrackInvLevels, this.entityData.TrackInvLevels);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.TrackInvLevels.ToString(), this.entityData.TrackInvLevels); 
					
					
					// With a bool there are only two values, so an assignment either matches the
					// stored value and takes this early path or flips it and runs the full change
					// path.
					if(entityData.TrackInvLevels == value)
						this.CColumnChanged(CompanySetupColumn.TrackInvLevels.ToString(), value);
					
					if (this.entityData.TrackInvLevels == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTrackInvLevels)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTrackInvLevels);
					}				
					
					if (this.entityData.TrackInvLevels == value)
						{return;}
						
					// OnPropertyChanging runs before OnColumnChanging, so both kinds of listener
					// are told about the change before the field is written.
					this.OnPropertyChanging(ColumnTrackInvLevels);
					this.OnColumnChanging(CompanySetupColumn.TrackInvLevels, this.entityData.TrackInvLevels, value);
					this.entityData.TrackInvLevels = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.TrackInvLevels, this.entityData.TrackInvLevels);
					
					
					this.OnPropertyChanged(ColumnTrackInvLevels);
					this.CColumnChanged(CompanySetupColumn.TrackInvLevels.ToString(), this.entityData.TrackInvLevels); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTrackInvLevels);
				}
				catch (Exception ex)
				{
					// LastCellUpdateFailedName is overwritten on each failure, so it names only
					// the column of the most recent failed set.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTrackInvLevels;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTrackInvLevels, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// This is a non-nullable bool column using the shared setter sequence keyed by
		/// ColumnQbSynchTransactionDetails.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, false)]
		public virtual bool QbSynchTransactionDetails
		{
			get 
			{
				return this.entityData.QbSynchTransactionDetails; 
			}
			set
			{
				try
				{
					// LastCellUpdateFailedValue is queried per column, so a failure recorded for
					// another column does not stop this column's snapshot.
					// IsValidWithoutRunningValidation still gates it for the whole entity.
					if (!this.LastCellUpdateFailedValue(ColumnQbSynchTransactionDetails) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.QbSynchTransactionDetails;
						this.UpdateLastValidValueColumn(ColumnQbSynchTransactionDetails, this.entityData.QbSynchTransactionDetails);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.QbSynchTransactionDetails.ToString(), this.entityData.QbSynchTransactionDetails); 
					
					
					if(entityData.QbSynchTransactionDetails == value)
						this.CColumnChanged(CompanySetupColumn.QbSynchTransactionDetails.ToString(), value);
					
					if (this.entityData.QbSynchTransactionDetails == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQbSynchTransactionDetails)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnQbSynchTransactionDetails);
					}				
					
					if (this.entityData.QbSynchTransactionDetails == value)
						{return;}
						
					this.OnPropertyChanging(ColumnQbSynchTransactionDetails);
					// OnColumnChanging receives both the old value, still in entityData, and the
					// new value, so a handler can compare them before the store.
					this.OnColumnChanging(CompanySetupColumn.QbSynchTransactionDetails, this.entityData.QbSynchTransactionDetails, value);
					this.entityData.QbSynchTransactionDetails = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.QbSynchTransactionDetails, this.entityData.QbSynchTransactionDetails);
					
					
					this.OnPropertyChanged(ColumnQbSynchTransactionDetails);
					this.CColumnChanged(CompanySetupColumn.QbSynchTransactionDetails.ToString(), this.entityData.QbSynchTransactionDetails); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnQbSynchTransactionDetails);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbSynchTransactionDetails;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnQbSynchTransactionDetails, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// The DataObjectField arguments mark this text column as nullable with a length of 200.
		/// The setter itself does not shorten or reject longer strings.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true, 200)]
		public virtual string JobSignoffText
		{
			get 
			{
				return this.entityData.JobSignoffText; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnJobSignoffText) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.JobSignoffText;
						this.UpdateLastValidValueColumn(ColumnJobSignoffText, this.entityData.JobSignoffText);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.JobSignoffText.ToString(), this.entityData.JobSignoffText); 
					
					
					// String == compares contents, so an equal string from a different instance
					// counts as unchanged. A null and an empty string are unequal, so replacing
					// null with an empty string is treated as a change.
					if(entityData.JobSignoffText == value)
						this.CColumnChanged(CompanySetupColumn.JobSignoffText.ToString(), value);
					
					if (this.entityData.JobSignoffText == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobSignoffText)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobSignoffText);
					}				
					
					// A string that matches the stored text returns here without raising property
					// events.
					if (this.entityData.JobSignoffText == value)
						{return;}
						
					this.OnPropertyChanging(ColumnJobSignoffText);
					this.OnColumnChanging(CompanySetupColumn.JobSignoffText, this.entityData.JobSignoffText, value);
					// The reference passed in is stored as given; no trimming or length check
					// happens in this setter.
					this.entityData.JobSignoffText = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.JobSignoffText, this.entityData.JobSignoffText);
					
					
					this.OnPropertyChanged(ColumnJobSignoffText);
					this.CColumnChanged(CompanySetupColumn.JobSignoffText.ToString(), this.entityData.JobSignoffText); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobSignoffText);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobSignoffText;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobSignoffText, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// This nullable long? column uses the same null-aware comparison as the other account
		/// columns, with ColumnBankAccountId as its key.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual long? BankAccountId
		{
			get 
			{
				return this.entityData.BankAccountId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBankAccountId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.BankAccountId;
						this.UpdateLastValidValueColumn(ColumnBankAccountId, this.entityData.BankAccountId);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.BankAccountId.ToString(), this.entityData.BankAccountId); 
					
					//The value being passed in is the same, and we need to mark the column as updated. 
					if((entityData.BankAccountId == null && value == null) || entityData.BankAccountId == value)
						this.CColumnChanged(CompanySetupColumn.BankAccountId.ToString(), value);
					
					// Example: stored 12, incoming 12, last valid 12 clears the flags. Stored 12
					// with incoming null fails the equality and falls through to the change path.
					if (((this.entityData.BankAccountId == null && value == null) || this.entityData.BankAccountId == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}				
					
					if ((this.entityData.BankAccountId == null && value == null) || this.entityData.BankAccountId == value)
						{return;}
						
					this.OnPropertyChanging(ColumnBankAccountId);
					this.OnColumnChanging(CompanySetupColumn.BankAccountId, this.entityData.BankAccountId, value);
					// Setting null here clears the stored id; the change is raised and the entity
					// is marked like any other change.
					this.entityData.BankAccountId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.BankAccountId, this.entityData.BankAccountId);
					
					
					this.OnPropertyChanged(ColumnBankAccountId);
					this.CColumnChanged(CompanySetupColumn.BankAccountId.ToString(), this.entityData.BankAccountId); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBankAccountId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// The column is a non-nullable byte, so values are limited to 0 through 255 by the type
		/// before the setter runs.
		/// </summary>
		[Description("")]		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, false)]
		public virtual byte DefaultJobReportId
		{
			get 
			{
				return this.entityData.DefaultJobReportId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnDefaultJobReportId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.DefaultJobReportId;
						this.UpdateLastValidValueColumn(ColumnDefaultJobReportId, this.entityData.DefaultJobReportId);
					}			
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.DefaultJobReportId.ToString(), this.entityData.DefaultJobReportId); 
					
					
					if(entityData.DefaultJobReportId == value)
						this.CColumnChanged(CompanySetupColumn.DefaultJobReportId.ToString(), value);
					
					// object.Equals on a boxed byte matches only another boxed byte of the same
					// value, so a last valid value recorded under a different numeric type would
					// never match.
					if (this.entityData.DefaultJobReportId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefaultJobReportId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultJobReportId);
					}				
					
					if (this.entityData.DefaultJobReportId == value)
						{return;}
						
					this.OnPropertyChanging(ColumnDefaultJobReportId);
					this.OnColumnChanging(CompanySetupColumn.DefaultJobReportId, this.entityData.DefaultJobReportId, value);
					// The byte is stored directly; the setter applies no range or lookup check
					// beyond what the event handlers above may do.
					this.entityData.DefaultJobReportId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{this.EntityState = BrataTo.Entities.EntityState.Changed;}
					this.OnColumnChanged(CompanySetupColumn.DefaultJobReportId, this.entityData.DefaultJobReportId);
					
					
					this.OnPropertyChanged(ColumnDefaultJobReportId);
					this.CColumnChanged(CompanySetupColumn.DefaultJobReportId.ToString(), this.entityData.DefaultJobReportId); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefaultJobReportId);
				}
				catch (Exception ex)
				{
					// As with every column, the failure flags are set before the rethrow, so the
					// caller can read LastCellUpdateError after catching the exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDefaultJobReportId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDefaultJobReportId, true);
					throw ex;
				}
			}
		}
		#endregion
	}
	#endregion
}
