/*
 * Exposes nine nullable settings of the company setup entity as bindable properties over the
 * shared entityData store: four long values, four strings declared with length 5, and one int.
 * Each getter reads entityData directly. Each setter runs one pipeline: snapshot the current value
 * as last valid, call the CColumn hooks, stop early when nothing changes, otherwise raise changing
 * events, store, mark the entity Changed and raise changed events. Each setter also keeps the
 * failure fields, clearing them on success and setting them when any step throws. The order
 * matters because the snapshot and the changing handlers both read entityData before it is
 * overwritten.
 */
#pragma warning disable 1591

using System;

namespace BrataTo.Entities
{
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{
		#region Public Properties
		
		/// <summary>
		/// DataObjectField(false, false, true) marks the column as not a primary key, not an
		/// identity and nullable. Bindable(Yes) exposes it to data binding, and the empty
		/// Description gives designers no text.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<long> QbDefaultNonStockItemIncomeAccount
		{
			// Reads the stored value without raising events or touching the state and failure
			// fields, so reading never marks the entity dirty.
			get
			{
				return entityData.QbDefaultNonStockItemIncomeAccount;
			}
				
			// An assignment equal to the stored value raises only the CColumn pair and may clear a
			// stale failure. A different value goes through the full event and state sequence. In
			// both cases any exception is recorded against this column and thrown again.
			set
			{
				// The whole body sits in one try, so a throw from any hook or event handler,
				// before or after the store, ends in the same catch.
				try
				{
					// The snapshot runs only when LastCellUpdateFailedValue is false for this
					// column and IsValidWithoutRunningValidation holds. Otherwise the last valid
					// value keeps whatever was recorded earlier.
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							// LastValidValue is one slot that all nine setters overwrite, so it
							// holds the pre-assignment value of whichever column was set last.
							// UpdateLastValidValueColumn keeps a per-column copy, which the
							// combined check below reads back.
							this.LastValidValue = entityData.QbDefaultNonStockItemIncomeAccount;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount, entityData.QbDefaultNonStockItemIncomeAccount);
						}
					}
					
					// This receives the incoming value, not the stored one, and is written before
					// the equality test, so even a no-op assignment overwrites it. Like
					// LastValidValue, it is one slot shared by all nine setters.
					OriginalColumnValueAll = value;
					
					// Called on every assignment with the value before the change, even when the
					// assignment turns out to change nothing.
					this.CColumnChanging(CompanySetupColumn.QbDefaultNonStockItemIncomeAccount.ToString(), entityData.QbDefaultNonStockItemIncomeAccount);
					// When the values are equal, CColumnChanged fires at once so the
					// CColumnChanging above still gets its matching call before the early return
					// below. For long?, == treats two nulls as equal and null against a number as
					// different. Example: stored null, assign null gives CColumnChanging(null)
					// then CColumnChanged(null) and nothing else.
					if (entityData.QbDefaultNonStockItemIncomeAccount == value)
					{
						this.CColumnChanged(CompanySetupColumn.QbDefaultNonStockItemIncomeAccount.ToString(), value);
					}
					
					// A no-op assignment clears the failure fields only when the value also equals
					// this column's last valid copy, and object.Equals treats two nulls as equal.
					// Example: stored 12, last valid 12, assign 12: fields cleared. Stored 12,
					// last valid 9, assign 12: fields kept.
					if (entityData.QbDefaultNonStockItemIncomeAccount == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount);
					}
					
					// Equal values stop here. No changing events, no store and no EntityState
					// change, so assigning the current value never marks the entity dirty.
					if (entityData.QbDefaultNonStockItemIncomeAccount == value)
						return;
						
					// Both changing notifications run while entityData still holds the old value,
					// and OnColumnChanging also receives the new one. If either throws, the store
					// below is skipped and the catch records the failure.
					OnPropertyChanging(CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount);
					OnColumnChanging(CompanySetupColumn.QbDefaultNonStockItemIncomeAccount, entityData.QbDefaultNonStockItemIncomeAccount, value);
					
					// This is the only place the property writes to the backing store. Everything
					// after it sees the new value.
					entityData.QbDefaultNonStockItemIncomeAccount = value;
					
					// Only Unchanged moves to Changed. Any other EntityState is left as it is.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.QbDefaultNonStockItemIncomeAccount, entityData.QbDefaultNonStockItemIncomeAccount);
					// The changed notifications fire after both the store and the state change, so
					// handlers read the new value. If one throws, the new value stays stored and
					// the entity stays Changed, yet the catch still marks the column as failed.
					OnPropertyChanged(CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount);
					
					// Closes the CColumn pair opened before the comparison, now with the stored
					// new value, as the last notification of a real change.
					this.CColumnChanged(CompanySetupColumn.QbDefaultNonStockItemIncomeAccount.ToString(), entityData.QbDefaultNonStockItemIncomeAccount);
					
					// These three fields are shared by every setter, so a successful assignment
					// here also clears a failure that another column's setter recorded.
					// ClearLastCellUpdateFailedValue acts only on this column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount);
				}
				catch (Exception ex)
				{
					// Records this column and the exception message in the shared fields and adds
					// the column to the failed list. Then it throws the same exception object so
					// the caller still sees it. Nothing here restores the previous value.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnQbDefaultNonStockItemIncomeAccount, true);	
									
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Same attributes and setter pipeline as the property above, over
		/// entityData.QbDefaultDecAccount with its own column constants. A change to the pattern
		/// must be repeated in all nine properties.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<long> QbDefaultDecAccount
		{
			get
			{
				return entityData.QbDefaultDecAccount;
			}
				
			set
			{
				try
				{
					// Trace from null to 5, with no recorded failure and a valid entity. The
					// snapshot stores null, CColumnChanging(null) runs, the comparison fails, the
					// changing events see null, then 5 is stored, Unchanged becomes Changed, and
					// the changed events and CColumnChanged(5) follow.
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultDecAccount))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QbDefaultDecAccount;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnQbDefaultDecAccount, entityData.QbDefaultDecAccount);
						}
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(CompanySetupColumn.QbDefaultDecAccount.ToString(), entityData.QbDefaultDecAccount);
					if (entityData.QbDefaultDecAccount == value)
					{
						this.CColumnChanged(CompanySetupColumn.QbDefaultDecAccount.ToString(), value);
					}
					
					// On a repeat assignment of 5, the snapshot step has just recorded 5 as this
					// column's last valid value, provided the column was not failed and the entity
					// was valid. So both conditions hold and the failure fields are cleared.
					if (entityData.QbDefaultDecAccount == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnQbDefaultDecAccount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultDecAccount);
					}
					
					if (entityData.QbDefaultDecAccount == value)
						return;
						
					// From this point on, the old value differs from the new one. The changing
					// notifications therefore run once per actual change, never for repeats.
					OnPropertyChanging(CompanySetupBase.ColumnQbDefaultDecAccount);
					OnColumnChanging(CompanySetupColumn.QbDefaultDecAccount, entityData.QbDefaultDecAccount, value);
					
					entityData.QbDefaultDecAccount = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.QbDefaultDecAccount, entityData.QbDefaultDecAccount);
					OnPropertyChanged(CompanySetupBase.ColumnQbDefaultDecAccount);
					
					this.CColumnChanged(CompanySetupColumn.QbDefaultDecAccount.ToString(), entityData.QbDefaultDecAccount);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultDecAccount);
				}
				catch (Exception ex)
				{
					// LastCellUpdateFailedName names this column even when the throw came from a
					// handler reacting to it.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnQbDefaultDecAccount;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnQbDefaultDecAccount, true);	
									
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Another nullable long column with the identical setter. Only the column constants and
		/// the entityData member differ.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<long> QbDefaultNonStockItemExpenseAccount
		{
			get
			{
				return entityData.QbDefaultNonStockItemExpenseAccount;
			}
				
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QbDefaultNonStockItemExpenseAccount;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount, entityData.QbDefaultNonStockItemExpenseAccount);
						}
					}
					
					// This setter writes the same shared slot, so after it runs the slot no longer
					// holds a value from any earlier property.
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(CompanySetupColumn.QbDefaultNonStockItemExpenseAccount.ToString(), entityData.QbDefaultNonStockItemExpenseAccount);
					if (entityData.QbDefaultNonStockItemExpenseAccount == value)
					{
						this.CColumnChanged(CompanySetupColumn.QbDefaultNonStockItemExpenseAccount.ToString(), value);
					}
					
					if (entityData.QbDefaultNonStockItemExpenseAccount == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount);
					}
					
					if (entityData.QbDefaultNonStockItemExpenseAccount == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount);
					// OnColumnChanging and OnColumnChanged take the CompanySetupColumn enum
					// member. OnPropertyChanging and OnPropertyChanged take the CompanySetupBase
					// column constant, and the CColumn hooks take the enum member's ToString()
					// text.
					OnColumnChanging(CompanySetupColumn.QbDefaultNonStockItemExpenseAccount, entityData.QbDefaultNonStockItemExpenseAccount, value);
					
					entityData.QbDefaultNonStockItemExpenseAccount = value;
					
					// A second real change to an already Changed entity leaves the state as
					// Changed.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.QbDefaultNonStockItemExpenseAccount, entityData.QbDefaultNonStockItemExpenseAccount);
					OnPropertyChanged(CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount);
					
					this.CColumnChanged(CompanySetupColumn.QbDefaultNonStockItemExpenseAccount.ToString(), entityData.QbDefaultNonStockItemExpenseAccount);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount);
				}
				catch (Exception ex)
				{
					// Sets the entity-wide failed flag, replacing any earlier failure name or
					// message from another column.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnQbDefaultNonStockItemExpenseAccount, true);	
									
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Nullable long column handled exactly as the account columns above, including the early
		/// return on equal values.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<long> QbDefaultDecServiceId
		{
			get
			{
				return entityData.QbDefaultDecServiceId;
			}
				
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultDecServiceId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QbDefaultDecServiceId;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnQbDefaultDecServiceId, entityData.QbDefaultDecServiceId);
						}
					}
					
					OriginalColumnValueAll = value;
					
					// The old value goes to CColumnChanging before the comparison, so the hook
					// runs even when the later steps are skipped.
					this.CColumnChanging(CompanySetupColumn.QbDefaultDecServiceId.ToString(), entityData.QbDefaultDecServiceId);
					if (entityData.QbDefaultDecServiceId == value)
					{
						this.CColumnChanged(CompanySetupColumn.QbDefaultDecServiceId.ToString(), value);
					}
					
					if (entityData.QbDefaultDecServiceId == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnQbDefaultDecServiceId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultDecServiceId);
					}
					
					if (entityData.QbDefaultDecServiceId == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnQbDefaultDecServiceId);
					OnColumnChanging(CompanySetupColumn.QbDefaultDecServiceId, entityData.QbDefaultDecServiceId, value);
					
					entityData.QbDefaultDecServiceId = value;
					
					// The state moves to Changed only after the store succeeds, so a throw from
					// the changing handlers leaves EntityState untouched.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.QbDefaultDecServiceId, entityData.QbDefaultDecServiceId);
					OnPropertyChanged(CompanySetupBase.ColumnQbDefaultDecServiceId);
					
					this.CColumnChanged(CompanySetupColumn.QbDefaultDecServiceId.ToString(), entityData.QbDefaultDecServiceId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbDefaultDecServiceId);
				}
				catch (Exception ex)
				{
					// The failure is recorded before the exception leaves the setter, so callers
					// can read LastCellUpdateError after catching it.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnQbDefaultDecServiceId;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnQbDefaultDecServiceId, true);	
									
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// DataObjectField's fourth argument declares a length of 5 for this nullable string. The
		/// setter does not check length, so a six-character string passes through unchanged.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 5)]
		public virtual string QbInvoiceRefPrefix
		{
			get
			{
				return entityData.QbInvoiceRefPrefix;
			}
				
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnQbInvoiceRefPrefix))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QbInvoiceRefPrefix;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnQbInvoiceRefPrefix, entityData.QbInvoiceRefPrefix);
						}
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(CompanySetupColumn.QbInvoiceRefPrefix.ToString(), entityData.QbInvoiceRefPrefix);
					// For strings, == compares contents ordinally and case-sensitively, so a
					// different instance with the same characters counts as no change. "AB"
					// against "ab" counts as a change, and null equals only null.
					if (entityData.QbInvoiceRefPrefix == value)
					{
						this.CColumnChanged(CompanySetupColumn.QbInvoiceRefPrefix.ToString(), value);
					}
					
					// object.Equals also compares string contents, so a no-op clears the failure
					// fields when the per-column last valid copy holds the same characters.
					if (entityData.QbInvoiceRefPrefix == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnQbInvoiceRefPrefix)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbInvoiceRefPrefix);
					}
					
					if (entityData.QbInvoiceRefPrefix == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnQbInvoiceRefPrefix);
					OnColumnChanging(CompanySetupColumn.QbInvoiceRefPrefix, entityData.QbInvoiceRefPrefix, value);
					
					// A real change stores the given reference. Null is accepted, since the column
					// is declared nullable.
					entityData.QbInvoiceRefPrefix = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.QbInvoiceRefPrefix, entityData.QbInvoiceRefPrefix);
					OnPropertyChanged(CompanySetupBase.ColumnQbInvoiceRefPrefix);
					
					this.CColumnChanged(CompanySetupColumn.QbInvoiceRefPrefix.ToString(), entityData.QbInvoiceRefPrefix);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbInvoiceRefPrefix);
				}
				catch (Exception ex)
				{
					// Failure handling matches the long columns. The message text comes straight
					// from the thrown exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnQbInvoiceRefPrefix;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnQbInvoiceRefPrefix, true);	
									
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Same nullable string pipeline with declared length 5, over
		/// entityData.QbReceiptRefPrefix.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 5)]
		public virtual string QbReceiptRefPrefix
		{
			get
			{
				return entityData.QbReceiptRefPrefix;
			}
				
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnQbReceiptRefPrefix))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QbReceiptRefPrefix;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnQbReceiptRefPrefix, entityData.QbReceiptRefPrefix);
						}
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(CompanySetupColumn.QbReceiptRefPrefix.ToString(), entityData.QbReceiptRefPrefix);
					// Example: stored "AB", assign "AB": the CColumn pair fires, no other events
					// follow, and EntityState stays as it was.
					if (entityData.QbReceiptRefPrefix == value)
					{
						this.CColumnChanged(CompanySetupColumn.QbReceiptRefPrefix.ToString(), value);
					}
					
					if (entityData.QbReceiptRefPrefix == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnQbReceiptRefPrefix)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbReceiptRefPrefix);
					}
					
					if (entityData.QbReceiptRefPrefix == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnQbReceiptRefPrefix);
					OnColumnChanging(CompanySetupColumn.QbReceiptRefPrefix, entityData.QbReceiptRefPrefix, value);
					
					// This is reached only when the new string differs from the stored one by
					// ordinal comparison.
					entityData.QbReceiptRefPrefix = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.QbReceiptRefPrefix, entityData.QbReceiptRefPrefix);
					OnPropertyChanged(CompanySetupBase.ColumnQbReceiptRefPrefix);
					
					this.CColumnChanged(CompanySetupColumn.QbReceiptRefPrefix.ToString(), entityData.QbReceiptRefPrefix);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbReceiptRefPrefix);
				}
				catch (Exception ex)
				{
					// Marks this column as failed, which also affects whether the snapshot step
					// runs on the next assignment.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnQbReceiptRefPrefix;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnQbReceiptRefPrefix, true);	
									
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Same nullable string pipeline with declared length 5, over
		/// entityData.QbPurchReturnRefPrefix.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 5)]
		public virtual string QbPurchReturnRefPrefix
		{
			get
			{
				return entityData.QbPurchReturnRefPrefix;
			}
				
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnQbPurchReturnRefPrefix))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QbPurchReturnRefPrefix;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnQbPurchReturnRefPrefix, entityData.QbPurchReturnRefPrefix);
						}
					}
					
					// Written before any event, so handlers of the notifications below already see
					// the incoming value in this slot.
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(CompanySetupColumn.QbPurchReturnRefPrefix.ToString(), entityData.QbPurchReturnRefPrefix);
					if (entityData.QbPurchReturnRefPrefix == value)
					{
						this.CColumnChanged(CompanySetupColumn.QbPurchReturnRefPrefix.ToString(), value);
					}
					
					if (entityData.QbPurchReturnRefPrefix == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnQbPurchReturnRefPrefix)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbPurchReturnRefPrefix);
					}
					
					if (entityData.QbPurchReturnRefPrefix == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnQbPurchReturnRefPrefix);
					OnColumnChanging(CompanySetupColumn.QbPurchReturnRefPrefix, entityData.QbPurchReturnRefPrefix, value);
					
					entityData.QbPurchReturnRefPrefix = value;
					
					// Changed notifications run after this, so handlers read the updated state.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.QbPurchReturnRefPrefix, entityData.QbPurchReturnRefPrefix);
					OnPropertyChanged(CompanySetupBase.ColumnQbPurchReturnRefPrefix);
					
					this.CColumnChanged(CompanySetupColumn.QbPurchReturnRefPrefix.ToString(), entityData.QbPurchReturnRefPrefix);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbPurchReturnRefPrefix);
				}
				catch (Exception ex)
				{
					// Only this column is added to the failed list. Other columns keep their
					// entries.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnQbPurchReturnRefPrefix;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnQbPurchReturnRefPrefix, true);	
									
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Same nullable string pipeline with declared length 5, over
		/// entityData.QbSalesReturnRefPrefix.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 5)]
		public virtual string QbSalesReturnRefPrefix
		{
			get
			{
				return entityData.QbSalesReturnRefPrefix;
			}
				
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnQbSalesReturnRefPrefix))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.QbSalesReturnRefPrefix;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnQbSalesReturnRefPrefix, entityData.QbSalesReturnRefPrefix);
						}
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(CompanySetupColumn.QbSalesReturnRefPrefix.ToString(), entityData.QbSalesReturnRefPrefix);
					// Null against "AB" compares as different, so clearing a prefix to null takes
					// the full change path and marks the entity Changed.
					if (entityData.QbSalesReturnRefPrefix == value)
					{
						this.CColumnChanged(CompanySetupColumn.QbSalesReturnRefPrefix.ToString(), value);
					}
					
					if (entityData.QbSalesReturnRefPrefix == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnQbSalesReturnRefPrefix)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbSalesReturnRefPrefix);
					}
					
					if (entityData.QbSalesReturnRefPrefix == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnQbSalesReturnRefPrefix);
					OnColumnChanging(CompanySetupColumn.QbSalesReturnRefPrefix, entityData.QbSalesReturnRefPrefix, value);
					
					// This store stays in place even if a changed handler throws afterwards.
					entityData.QbSalesReturnRefPrefix = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.QbSalesReturnRefPrefix, entityData.QbSalesReturnRefPrefix);
					OnPropertyChanged(CompanySetupBase.ColumnQbSalesReturnRefPrefix);
					
					this.CColumnChanged(CompanySetupColumn.QbSalesReturnRefPrefix.ToString(), entityData.QbSalesReturnRefPrefix);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnQbSalesReturnRefPrefix);
				}
				catch (Exception ex)
				{
					// Rethrows after recording, so the assignment still fails for the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnQbSalesReturnRefPrefix;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnQbSalesReturnRefPrefix, true);	
									
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// This is the one nullable int column in the file. Its setter is identical to the long
		/// ones and writes int? values into the same shared slots the other setters use.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<int> DirectSaleDefaultPaymentMethodId
		{
			get
			{
				return entityData.DirectSaleDefaultPaymentMethodId;
			}
				
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.DirectSaleDefaultPaymentMethodId;
							UpdateLastValidValueColumn(CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId, entityData.DirectSaleDefaultPaymentMethodId);
						}
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(CompanySetupColumn.DirectSaleDefaultPaymentMethodId.ToString(), entityData.DirectSaleDefaultPaymentMethodId);
					// For int?, == compares values and treats two nulls as equal, so assigning 3
					// over 3 raises only the CColumn pair.
					if (entityData.DirectSaleDefaultPaymentMethodId == value)
					{
						this.CColumnChanged(CompanySetupColumn.DirectSaleDefaultPaymentMethodId.ToString(), value);
					}
					
					if (entityData.DirectSaleDefaultPaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId);
					}
					
					if (entityData.DirectSaleDefaultPaymentMethodId == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId);
					OnColumnChanging(CompanySetupColumn.DirectSaleDefaultPaymentMethodId, entityData.DirectSaleDefaultPaymentMethodId, value);
					
					entityData.DirectSaleDefaultPaymentMethodId = value;
					
					// Assigning a different id, or null over a set id, moves an Unchanged entity
					// to Changed.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// Raise events OnColumnChanged and OnPropertyChanged
					OnColumnChanged(CompanySetupColumn.DirectSaleDefaultPaymentMethodId, entityData.DirectSaleDefaultPaymentMethodId);
					OnPropertyChanged(CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId);
					
					this.CColumnChanged(CompanySetupColumn.DirectSaleDefaultPaymentMethodId.ToString(), entityData.DirectSaleDefaultPaymentMethodId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId);
				}
				catch (Exception ex)
				{
					// Records this column as the failed one, replacing any earlier failure name,
					// before the exception propagates.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId;
					this.LastCellUpdateError = ex.Message;
	
					this.UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnDirectSaleDefaultPaymentMethodId, true);	
									
					throw ex;
				}
			}
		}
		#endregion
		
	} // End Class
} // End Namespace
