/*
 * Holds the bank details, serial, default purchase tax code and Qb-prefixed default account and
 * vendor settings of a company setup entity, all kept in the shared entityData store. Each getter
 * returns the stored field directly. Each setter runs the same sequence: it saves the current
 * value as last valid if allowed, raises the string-keyed CColumnChanging event, and returns early
 * when the value is unchanged. Otherwise it raises the typed changing hooks, assigns the value,
 * moves an Unchanged entity to Changed, raises the changed hooks and clears the shared failure
 * fields. Any exception on the way is recorded against the column and rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.ML;

namespace BrataTo.Entities
{
    ///<summary>
    /// The base class for <see cref="CompanySetup"/>.
    ///</summary>
    public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
    {
        #region Properties

        /// <summary>
        /// DataObjectField marks this column as not a key, not an identity and nullable, which
        /// matches the Nullable&lt;int&gt; type. Bindable lets data-bound controls attach to it.
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true)]
        public virtual System.Nullable<int> DefaultPurchaseTaxCodeId
        {
			get
			{
				// The getter returns whatever entityData holds. After a failed set, that is the
				// old value if the exception came before the assignment and the new value if it
				// came after.
				return this.entityData.DefaultPurchaseTaxCodeId;
			}
			set
			{
				// The whole setter is one try block, so an exception from any event hook, before
				// or after the assignment, is recorded against this column and then rethrown.
				try
				{
				    // The current value is saved as last valid only when this column is not
				    // already flagged as failed and the entity is valid without running
				    // validation. This keeps an earlier good value in the per-column store instead
				    // of replacing it with a bad current one.
				    if (!LastCellUpdateFailedValue(ColumnDefaultPurchaseTaxCodeId))
					{
						if (IsValidWithoutRunningValidation)
						{
							// LastValidValue is one shared slot and holds the value of whichever
							// column ran this step last. The per-column copy made on the next line
							// is the one the later comparison reads.
							LastValidValue = this.entityData.DefaultPurchaseTaxCodeId;
							UpdateLastValidValueColumn(ColumnDefaultPurchaseTaxCodeId, this.entityData.DefaultPurchaseTaxCodeId);
						}
					}
			    	// OriginalColumnValueAll receives the incoming value, not the stored one, and
			    	// it is written even when the set turns out to change nothing.
			    	OriginalColumnValueAll = value;
                    // The CColumnChanging and CColumnChanged pair is keyed by the column name as a
                    // string. This pair fires on every set, including a repeat of the same value,
                    // unlike the OnColumn and OnProperty hooks below.
                    CColumnChanging(CompanySetupColumn.DefaultPurchaseTaxCodeId.ToString(), this.entityData.DefaultPurchaseTaxCodeId);
			 		// For Nullable<int>, == is true when both sides are null or both hold the same
			 		// number. A null stored value against 0 is unequal, so setting 0 on a null
			 		// column counts as a change.
			 		if(this.entityData.DefaultPurchaseTaxCodeId == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.DefaultPurchaseTaxCodeId.ToString(), value);
			    	}
				    // If the stored value is 5 and 5 is also the last valid value for this column,
				    // setting 5 again clears the failure fields. It does this without raising the
				    // typed change events or touching EntityState.
				    if(this.entityData.DefaultPurchaseTaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultPurchaseTaxCodeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultPurchaseTaxCodeId);
			    	}
					// Equal values stop here, so the typed events, the assignment and the state
					// change run only when the value really differs.
					if (this.entityData.DefaultPurchaseTaxCodeId == value) return;
					// Both changing hooks run before the assignment. If either one throws,
					// entityData keeps its old value and the catch block records the failure.
					OnPropertyChanging(ColumnDefaultPurchaseTaxCodeId);
					// OnColumnChanging receives both the old value and the new value. It is the
					// only hook in this setter that sees both.
					OnColumnChanging(CompanySetupColumn.DefaultPurchaseTaxCodeId, this.entityData.DefaultPurchaseTaxCodeId, value);
					this.entityData.DefaultPurchaseTaxCodeId = value;
					// Only Unchanged moves to Changed; any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// The changed hooks run after the assignment, so their argument is already the
					// new value. An exception from this point on leaves the new value stored but
					// still flags the column as failed.
					OnColumnChanged(CompanySetupColumn.DefaultPurchaseTaxCodeId, this.entityData.DefaultPurchaseTaxCodeId);
					OnPropertyChanged(ColumnDefaultPurchaseTaxCodeId);
                    CColumnChanged(CompanySetupColumn.DefaultPurchaseTaxCodeId.ToString(), this.entityData.DefaultPurchaseTaxCodeId);
					// A successful change clears the shared failure fields even if they named a
					// different column. Only this column's entry is removed from the failed list.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnDefaultPurchaseTaxCodeId);
				}
				catch(Exception exc)
				{
                    // The failure is written to the shared fields and this column is added to the
                    // failed list. On the next set of this column, the guard at the top then skips
                    // the last-valid snapshot until a successful or matching set clears the entry.
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefaultPurchaseTaxCodeId;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnDefaultPurchaseTaxCodeId, true);
					// The exception is passed on after it is recorded, so the caller still sees
					// the failure.
					throw exc;
				}
            }
        }
        
        /// <summary>
        /// DataObjectField declares no length for Serial, unlike the bank text columns below, which
        /// declare 50.
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true)]
        public virtual string Serial
        {
			get
			{
				return this.entityData.Serial;
			}
			set
			{
				try
				{
				    // This is the same snapshot guard as in the other setters: the current Serial
				    // is saved as last valid only when this column is not flagged as failed and
				    // the entity is currently valid.
				    if (!LastCellUpdateFailedValue(ColumnSerial))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.Serial;
							UpdateLastValidValueColumn(ColumnSerial, this.entityData.Serial);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.Serial.ToString(), this.entityData.Serial);
			 		// Strings compare by value with ==, so "A1" against "A1" is equal. Null and
			 		// the empty string are different, so replacing null with "" counts as a change
			 		// and raises every event.
			 		if(this.entityData.Serial == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.Serial.ToString(), value);
			    	}
				    if(this.entityData.Serial == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSerial)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSerial);
			    	}
			    	// A repeated Serial returns here after the string-keyed events have already
			    	// fired, and EntityState is left as it was.
			    	if (this.entityData.Serial == value) return;
					OnPropertyChanging(ColumnSerial);
					OnColumnChanging(CompanySetupColumn.Serial, this.entityData.Serial, value);
					this.entityData.Serial = value;
					// The state moves to Changed right after the assignment and before the changed
					// hooks, so those listeners already see the entity as Changed.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CompanySetupColumn.Serial, this.entityData.Serial);
					OnPropertyChanged(ColumnSerial);
                    CColumnChanged(CompanySetupColumn.Serial.ToString(), this.entityData.Serial);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnSerial);
				}
				catch(Exception exc)
				{
                    // A failure while setting Serial marks only Serial in the failed list, but it
                    // overwrites the shared name and error fields left by any earlier failure.
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSerial;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnSerial, true);
					throw exc;
				}
            }
        }
        
        /// <summary>
        /// The length of 50 is metadata only; the setter does not check string length itself.
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true, 50)]
        public virtual string BankName
        {
			get
			{
				return this.entityData.BankName;
			}
			set
			{
				try
				{
				    if (!LastCellUpdateFailedValue(ColumnBankName))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.BankName;
							UpdateLastValidValueColumn(ColumnBankName, this.entityData.BankName);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.BankName.ToString(), this.entityData.BankName);
			 		if(this.entityData.BankName == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.BankName.ToString(), value);
			    	}
				    // Suppose the stored value and the new value are both "North". If "North" is
				    // also the last valid value, the failure state for BankName is cleared. If the
				    // last valid value is "South", the flags stay set and the setter still returns
				    // on the next check.
				    if(this.entityData.BankName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankName);
			    	}
			    	if (this.entityData.BankName == value) return;
					OnPropertyChanging(ColumnBankName);
					OnColumnChanging(CompanySetupColumn.BankName, this.entityData.BankName, value);
					this.entityData.BankName = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// OnColumnChanged receives only the new value, read back from entityData after
					// the assignment.
					OnColumnChanged(CompanySetupColumn.BankName, this.entityData.BankName);
					OnPropertyChanged(ColumnBankName);
                    CColumnChanged(CompanySetupColumn.BankName.ToString(), this.entityData.BankName);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnBankName);
				}
				catch(Exception exc)
				{
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankName;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnBankName, true);
					throw exc;
				}
            }
        }
        
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true, 50)]
        public virtual string BankBranchLocation
        {
			get
			{
				return this.entityData.BankBranchLocation;
			}
			set
			{
				try
				{
				    // The snapshot is skipped while BankBranchLocation is flagged as failed, so a
				    // value stored by a set that threw after its assignment is not saved as last
				    // valid.
				    if (!LastCellUpdateFailedValue(ColumnBankBranchLocation))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.BankBranchLocation;
							UpdateLastValidValueColumn(ColumnBankBranchLocation, this.entityData.BankBranchLocation);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.BankBranchLocation.ToString(), this.entityData.BankBranchLocation);
			 		if(this.entityData.BankBranchLocation == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.BankBranchLocation.ToString(), value);
			    	}
				    if(this.entityData.BankBranchLocation == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankBranchLocation)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankBranchLocation);
			    	}
			    	// The early return comes after the failure-clearing step, so a same-value set
			    	// can both clear the flags and return.
			    	if (this.entityData.BankBranchLocation == value) return;
					OnPropertyChanging(ColumnBankBranchLocation);
					OnColumnChanging(CompanySetupColumn.BankBranchLocation, this.entityData.BankBranchLocation, value);
					this.entityData.BankBranchLocation = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CompanySetupColumn.BankBranchLocation, this.entityData.BankBranchLocation);
					OnPropertyChanged(ColumnBankBranchLocation);
                    CColumnChanged(CompanySetupColumn.BankBranchLocation.ToString(), this.entityData.BankBranchLocation);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnBankBranchLocation);
				}
				catch(Exception exc)
				{
                    // The column name stored here is the same one used to clear the entry from the
                    // failed list, so later clear calls match it.
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankBranchLocation;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnBankBranchLocation, true);
					throw exc;
				}
            }
        }
        
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true, 50)]
        public virtual string BankBranchCode
        {
			get
			{
				return this.entityData.BankBranchCode;
			}
			set
			{
				try
				{
				    // The guard reads this column's own failed entry, not the shared
				    // LastCellUpdateFailed flag, so a failure on another column does not stop this
				    // snapshot.
				    if (!LastCellUpdateFailedValue(ColumnBankBranchCode))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.BankBranchCode;
							UpdateLastValidValueColumn(ColumnBankBranchCode, this.entityData.BankBranchCode);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.BankBranchCode.ToString(), this.entityData.BankBranchCode);
			 		if(this.entityData.BankBranchCode == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.BankBranchCode.ToString(), value);
			    	}
				    if(this.entityData.BankBranchCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankBranchCode)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankBranchCode);
			    	}
			    	// Setting the branch code to the value it already holds never marks the entity
			    	// as Changed.
			    	if (this.entityData.BankBranchCode == value) return;
					OnPropertyChanging(ColumnBankBranchCode);
					OnColumnChanging(CompanySetupColumn.BankBranchCode, this.entityData.BankBranchCode, value);
					this.entityData.BankBranchCode = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CompanySetupColumn.BankBranchCode, this.entityData.BankBranchCode);
					OnPropertyChanged(ColumnBankBranchCode);
                    CColumnChanged(CompanySetupColumn.BankBranchCode.ToString(), this.entityData.BankBranchCode);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnBankBranchCode);
				}
				catch(Exception exc)
				{
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankBranchCode;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnBankBranchCode, true);
					throw exc;
				}
            }
        }
        
        /// <summary>
        /// Like the other bank text columns, this is a nullable string with a declared length of
        /// 50.
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true, 50)]
        public virtual string BankAccountNumber
        {
			get
			{
				return this.entityData.BankAccountNumber;
			}
			set
			{
				try
				{
				    if (!LastCellUpdateFailedValue(ColumnBankAccountNumber))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.BankAccountNumber;
							UpdateLastValidValueColumn(ColumnBankAccountNumber, this.entityData.BankAccountNumber);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.BankAccountNumber.ToString(), this.entityData.BankAccountNumber);
			 		// Comparison is ordinal and case-sensitive, so "0012" and "12" are different
			 		// values and trigger a full change.
			 		if(this.entityData.BankAccountNumber == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.BankAccountNumber.ToString(), value);
			    	}
				    if(this.entityData.BankAccountNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountNumber)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankAccountNumber);
			    	}
			    	if (this.entityData.BankAccountNumber == value) return;
					OnPropertyChanging(ColumnBankAccountNumber);
					OnColumnChanging(CompanySetupColumn.BankAccountNumber, this.entityData.BankAccountNumber, value);
					// The assignment sits between the changing hooks and the changed hooks, so a
					// listener on either side sees a consistent old or new value.
					this.entityData.BankAccountNumber = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CompanySetupColumn.BankAccountNumber, this.entityData.BankAccountNumber);
					OnPropertyChanged(ColumnBankAccountNumber);
                    CColumnChanged(CompanySetupColumn.BankAccountNumber.ToString(), this.entityData.BankAccountNumber);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnBankAccountNumber);
				}
				catch(Exception exc)
				{
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankAccountNumber;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnBankAccountNumber, true);
					throw exc;
				}
            }
        }
        
        /// <summary>
        /// DataObjectField marks this column as not nullable, matching the plain bool. A set either
        /// repeats the stored value or flips it.
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, false)]
        public virtual bool QbVendorChangesOverrule
        {
			get
			{
				return this.entityData.QbVendorChangesOverrule;
			}
			set
			{
				try
				{
				    if (!LastCellUpdateFailedValue(ColumnQbVendorChangesOverrule))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.QbVendorChangesOverrule;
							UpdateLastValidValueColumn(ColumnQbVendorChangesOverrule, this.entityData.QbVendorChangesOverrule);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.QbVendorChangesOverrule.ToString(), this.entityData.QbVendorChangesOverrule);
			 		if(this.entityData.QbVendorChangesOverrule == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.QbVendorChangesOverrule.ToString(), value);
			    	}
				    // The incoming bool is boxed for object.Equals, so it matches a stored boxed
				    // true or false by value, not by reference.
				    if(this.entityData.QbVendorChangesOverrule == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbVendorChangesOverrule)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbVendorChangesOverrule);
			    	}
					// When the stored value is true and true is set again, the setter returns here
					// and EntityState is unchanged. Setting false instead runs the full change
					// sequence.
					if (this.entityData.QbVendorChangesOverrule == value) return;
					OnPropertyChanging(ColumnQbVendorChangesOverrule);
					OnColumnChanging(CompanySetupColumn.QbVendorChangesOverrule, this.entityData.QbVendorChangesOverrule, value);
					this.entityData.QbVendorChangesOverrule = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CompanySetupColumn.QbVendorChangesOverrule, this.entityData.QbVendorChangesOverrule);
					OnPropertyChanged(ColumnQbVendorChangesOverrule);
                    CColumnChanged(CompanySetupColumn.QbVendorChangesOverrule.ToString(), this.entityData.QbVendorChangesOverrule);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnQbVendorChangesOverrule);
				}
				catch(Exception exc)
				{
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbVendorChangesOverrule;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnQbVendorChangesOverrule, true);
					throw exc;
				}
            }
        }
        
        /// <summary>
        /// This Nullable&lt;long&gt; column accepts null as well as any long value.
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true)]
        public virtual System.Nullable<long> QbDefaultItemCogsAccount
        {
			get
			{
				return this.entityData.QbDefaultItemCogsAccount;
			}
			set
			{
				try
				{
				    if (!LastCellUpdateFailedValue(ColumnQbDefaultItemCogsAccount))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.QbDefaultItemCogsAccount;
							UpdateLastValidValueColumn(ColumnQbDefaultItemCogsAccount, this.entityData.QbDefaultItemCogsAccount);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.QbDefaultItemCogsAccount.ToString(), this.entityData.QbDefaultItemCogsAccount);
			 		// A null stored value against 0 is unequal, so clearing or setting an account
			 		// to 0 is handled as a real change.
			 		if(this.entityData.QbDefaultItemCogsAccount == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.QbDefaultItemCogsAccount.ToString(), value);
			    	}
				    if(this.entityData.QbDefaultItemCogsAccount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbDefaultItemCogsAccount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbDefaultItemCogsAccount);
			    	}
					if (this.entityData.QbDefaultItemCogsAccount == value) return;
					OnPropertyChanging(ColumnQbDefaultItemCogsAccount);
					OnColumnChanging(CompanySetupColumn.QbDefaultItemCogsAccount, this.entityData.QbDefaultItemCogsAccount, value);
					// Moving from Unchanged to Changed happens here just as for the text columns.
					this.entityData.QbDefaultItemCogsAccount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CompanySetupColumn.QbDefaultItemCogsAccount, this.entityData.QbDefaultItemCogsAccount);
					OnPropertyChanged(ColumnQbDefaultItemCogsAccount);
                    CColumnChanged(CompanySetupColumn.QbDefaultItemCogsAccount.ToString(), this.entityData.QbDefaultItemCogsAccount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnQbDefaultItemCogsAccount);
				}
				catch(Exception exc)
				{
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbDefaultItemCogsAccount;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnQbDefaultItemCogsAccount, true);
					throw exc;
				}
            }
        }
        
        /// <summary>
        /// This column follows the same nullable long rules as the Cogs account above it.
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true)]
        public virtual System.Nullable<long> QbDefaultItemIncomeAccount
        {
			get
			{
				return this.entityData.QbDefaultItemIncomeAccount;
			}
			set
			{
				try
				{
				    if (!LastCellUpdateFailedValue(ColumnQbDefaultItemIncomeAccount))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.QbDefaultItemIncomeAccount;
							UpdateLastValidValueColumn(ColumnQbDefaultItemIncomeAccount, this.entityData.QbDefaultItemIncomeAccount);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.QbDefaultItemIncomeAccount.ToString(), this.entityData.QbDefaultItemIncomeAccount);
			 		if(this.entityData.QbDefaultItemIncomeAccount == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.QbDefaultItemIncomeAccount.ToString(), value);
			    	}
				    if(this.entityData.QbDefaultItemIncomeAccount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbDefaultItemIncomeAccount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbDefaultItemIncomeAccount);
			    	}
					// Only a real difference between the stored and new long values goes on to the
					// hooks and the state change below.
					if (this.entityData.QbDefaultItemIncomeAccount == value) return;
					OnPropertyChanging(ColumnQbDefaultItemIncomeAccount);
					OnColumnChanging(CompanySetupColumn.QbDefaultItemIncomeAccount, this.entityData.QbDefaultItemIncomeAccount, value);
					this.entityData.QbDefaultItemIncomeAccount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CompanySetupColumn.QbDefaultItemIncomeAccount, this.entityData.QbDefaultItemIncomeAccount);
					OnPropertyChanged(ColumnQbDefaultItemIncomeAccount);
                    CColumnChanged(CompanySetupColumn.QbDefaultItemIncomeAccount.ToString(), this.entityData.QbDefaultItemIncomeAccount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnQbDefaultItemIncomeAccount);
				}
				catch(Exception exc)
				{
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbDefaultItemIncomeAccount;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnQbDefaultItemIncomeAccount, true);
					throw exc;
				}
            }
        }
        
        /// <summary>
        /// This column uses the same setter sequence and nullable long comparison as the other two
        /// Qb account columns.
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true)]
        public virtual System.Nullable<long> QbDefaultItemAssetAccount
        {
			get
			{
				return this.entityData.QbDefaultItemAssetAccount;
			}
			set
			{
				try
				{
				    if (!LastCellUpdateFailedValue(ColumnQbDefaultItemAssetAccount))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.QbDefaultItemAssetAccount;
							UpdateLastValidValueColumn(ColumnQbDefaultItemAssetAccount, this.entityData.QbDefaultItemAssetAccount);
						}
					}
			    	OriginalColumnValueAll = value;
                    CColumnChanging(CompanySetupColumn.QbDefaultItemAssetAccount.ToString(), this.entityData.QbDefaultItemAssetAccount);
			 		if(this.entityData.QbDefaultItemAssetAccount == value)
			    	{
			    		CColumnChanged(CompanySetupColumn.QbDefaultItemAssetAccount.ToString(), value);
			    	}
				    if(this.entityData.QbDefaultItemAssetAccount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbDefaultItemAssetAccount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbDefaultItemAssetAccount);
			    	}
					if (this.entityData.QbDefaultItemAssetAccount == value) return;
					OnPropertyChanging(ColumnQbDefaultItemAssetAccount);
					OnColumnChanging(CompanySetupColumn.QbDefaultItemAssetAccount, this.entityData.QbDefaultItemAssetAccount, value);
					this.entityData.QbDefaultItemAssetAccount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CompanySetupColumn.QbDefaultItemAssetAccount, this.entityData.QbDefaultItemAssetAccount);
					OnPropertyChanged(ColumnQbDefaultItemAssetAccount);
                    CColumnChanged(CompanySetupColumn.QbDefaultItemAssetAccount.ToString(), this.entityData.QbDefaultItemAssetAccount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
		            ClearLastCellUpdateFailedValue(ColumnQbDefaultItemAssetAccount);
				}
				catch(Exception exc)
				{
                    // If a hook throws for the asset account, the column is flagged as failed and
                    // the exception is rethrown. Whether the new value was stored depends on
                    // whether the hook ran before or after the assignment.
                    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbDefaultItemAssetAccount;
					LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ColumnQbDefaultItemAssetAccount, true);
					throw exc;
				}
            }
        }
        
        #endregion 
    }
}
