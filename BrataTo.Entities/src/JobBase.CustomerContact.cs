/*
 * Twelve bindable properties of the job entity are held in entityData: a tax flag, two
 * non-nullable decimal percentages and nine nullable strings. Every getter reads the stored field
 * directly, and every setter runs the same pipeline. It snapshots the last good value, raises the
 * CColumnChanging/CColumnChanged pair, and returns early when the value is unchanged. Otherwise it
 * raises OnPropertyChanging and OnColumnChanging, stores the value, marks an Unchanged entity as
 * Changed and raises the after-change events. Any exception is recorded in the cell-failure state
 * and rethrown, while a successful set clears that state. LastValidValue and
 * OriginalColumnValueAll are single fields shared by all these setters, so they hold whatever the
 * most recent set of any column wrote.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using BrataTo.Entities;

namespace BrataTo.Entities
{
    public abstract partial class JobBase : EntityBase, IEntityId<JobKey>
    {
        #region Properties

        /// <summary>	
        /// Storage for the AmountsIncludeTax property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public virtual bool AmountsIncludeTax
        {
            // Returns the stored flag with no checks or events, so it shows the stored value even
            // while the cell is flagged as failed. That includes a value stored just before an
            // after-change handler threw.
            get
            {
                return this.entityData.AmountsIncludeTax;
            }

            // Contract for this and every setter below: the new value is stored only after both
            // before-change events return, and any exception from any step is recorded in the
            // failure state and then rethrown to the caller.
            set
            {
                try
                {
                    // The snapshot is refreshed only when this column is not reported as failed
                    // and the entity passes its validity check. It captures the value held before
                    // this set, so a failed attempt cannot overwrite the last good value. Example:
                    // stored false, no failure, so the snapshot becomes false before true is
                    // applied.
                    if (this.LastCellUpdateFailedValue(ColumnAmountsIncludeTax) == false && this.IsValidWithoutRunningValidation)
                    {
                        // LastValidValue is one field shared by every setter, so it holds the old
                        // value of whichever column was set most recently; the per-column copy is
                        // what the equality check further down reads.
                        LastValidValue = this.entityData.AmountsIncludeTax;
                        UpdateLastValidValueColumn(ColumnAmountsIncludeTax, this.entityData.AmountsIncludeTax);
                    }

                    // Records the incoming value, not the old one, before any comparison, so it is
                    // written even when the set is a no-op or later throws.
                    OriginalColumnValueAll = value;

                    // Fires on every set, same value or not, with the column name as a string and
                    // the value still stored.
                    this.CColumnChanging(JobColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);

                    // On a same-value set the CColumnChanged half is raised here, so those
                    // listeners always get a matching pair even though the property events below
                    // never run.
                    if (this.entityData.AmountsIncludeTax == value)
                    {
                        this.CColumnChanged(JobColumn.AmountsIncludeTax.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.AmountsIncludeTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
                    {
                        // Example: stored false, no prior failure. The snapshot step just recorded
                        // false, so setting false again passes both tests and clears the error
                        // markers before the early return below.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
                    }

                    // Leaving here skips the property events and the state change, so re-entering
                    // the current value never marks the entity as edited.
                    if (this.entityData.AmountsIncludeTax == value)
                        return;

                    // Both before-change events run while entityData still holds the old value; if
                    // either throws, the catch flags the cell and the stored value is left
                    // untouched.
                    OnPropertyChanging(ColumnAmountsIncludeTax);
                    OnColumnChanging(JobColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax, value);

                    // From this point an exception leaves the new value stored but the cell
                    // flagged, because nothing below restores the old value.
                    this.entityData.AmountsIncludeTax = value;
                    // Only Unchanged moves to Changed; any other state is kept as it is.
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    // The after-change events read the value just stored rather than the argument.
                    OnColumnChanged(JobColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax);
                    OnPropertyChanged(ColumnAmountsIncludeTax);

                    this.CColumnChanged(JobColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);

                    // The flag, name and message are single entity-wide fields, so a successful
                    // set here also clears a failure recorded by another column; only the
                    // per-column record is cleared for this column alone.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
                }
                catch (Exception ex)
                {
                    // The entity-wide fields describe only the latest failure, while the
                    // per-column call records this column as failed so it stays marked after other
                    // columns are edited.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnAmountsIncludeTax;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);

                    // A bare throw keeps the original stack trace, so the caller sees the real
                    // error after the state has been recorded.
                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the ItemPriceDiscountPercent property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public virtual decimal ItemPriceDiscountPercent
        {
            // Reads the stored decimal; its attribute declares it non-nullable, so there is no
            // null case.
            get
            {
                return this.entityData.ItemPriceDiscountPercent;
            }

            // Decimal == compares numeric value, so setting 10.0m over a stored 10m counts as
            // unchanged: only the CColumn pair fires and the method returns.
            set
            {
                try
                {
                    // Example: stored 5m with no failure recorded gives a snapshot of 5m, taken
                    // before the incoming value is compared.
                    if (this.LastCellUpdateFailedValue(ColumnItemPriceDiscountPercent) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.ItemPriceDiscountPercent;
                        UpdateLastValidValueColumn(ColumnItemPriceDiscountPercent, this.entityData.ItemPriceDiscountPercent);
                    }

                    // Written even for a no-op set, so this shared field may hold a value that was
                    // never stored.
                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.ItemPriceDiscountPercent.ToString(), this.entityData.ItemPriceDiscountPercent);

                    if (this.entityData.ItemPriceDiscountPercent == value)
                    {
                        this.CColumnChanged(JobColumn.ItemPriceDiscountPercent.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.ItemPriceDiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemPriceDiscountPercent)))
                    {
                        // Boxed decimals compare by value in object.Equals as well, so with
                        // snapshot 5m and stored 5m a set of 5.00m clears the error markers.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnItemPriceDiscountPercent);
                    }

                    if (this.entityData.ItemPriceDiscountPercent == value)
                        return;

                    // If a handler throws while 5m is being changed to 7.5m, the catch flags the
                    // cell and entityData still holds 5m.
                    OnPropertyChanging(ColumnItemPriceDiscountPercent);
                    OnColumnChanging(JobColumn.ItemPriceDiscountPercent, this.entityData.ItemPriceDiscountPercent, value);

                    // Assigned only after both before-change events have returned without
                    // throwing.
                    this.entityData.ItemPriceDiscountPercent = value;
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.ItemPriceDiscountPercent, this.entityData.ItemPriceDiscountPercent);
                    OnPropertyChanged(ColumnItemPriceDiscountPercent);

                    this.CColumnChanged(JobColumn.ItemPriceDiscountPercent.ToString(), this.entityData.ItemPriceDiscountPercent);

                    // Success path: all after-change events returned, so the error markers are
                    // reset.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnItemPriceDiscountPercent);
                }
                catch (Exception ex)
                {
                    // The message is kept from the exception; the exception itself is rethrown
                    // below.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnItemPriceDiscountPercent;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnItemPriceDiscountPercent, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the ItemMarginDiscountPercent property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public virtual decimal ItemMarginDiscountPercent
        {
            // Plain read of the stored decimal with no side effects.
            get
            {
                return this.entityData.ItemMarginDiscountPercent;
            }

            set
            {
                try
                {
                    // When LastCellUpdateFailedValue reports this column as failed, the snapshot
                    // is not refreshed. Trace: stored 5m, a set to 8m stores 8m and then
                    // OnColumnChanged throws. If the column now reports as failed, the snapshot
                    // stays 5m. Setting 8m again matches the stored value but not the snapshot, so
                    // the markers stay and the set returns. Setting 5m runs the full path and
                    // clears them on success.
                    if (this.LastCellUpdateFailedValue(ColumnItemMarginDiscountPercent) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.ItemMarginDiscountPercent;
                        UpdateLastValidValueColumn(ColumnItemMarginDiscountPercent, this.entityData.ItemMarginDiscountPercent);
                    }

                    OriginalColumnValueAll = value;

                    // Raised before the equality test, so listeners cannot tell from this call
                    // alone whether a change will follow.
                    this.CColumnChanging(JobColumn.ItemMarginDiscountPercent.ToString(), this.entityData.ItemMarginDiscountPercent);

                    if (this.entityData.ItemMarginDiscountPercent == value)
                    {
                        this.CColumnChanged(JobColumn.ItemMarginDiscountPercent.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.ItemMarginDiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemMarginDiscountPercent)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnItemMarginDiscountPercent);
                    }

                    // The early return comes after the clearing check, so a same-value set can
                    // still reset the error state.
                    if (this.entityData.ItemMarginDiscountPercent == value)
                        return;

                    OnPropertyChanging(ColumnItemMarginDiscountPercent);
                    OnColumnChanging(JobColumn.ItemMarginDiscountPercent, this.entityData.ItemMarginDiscountPercent, value);

                    // The old value is not kept anywhere after this line except in the snapshot
                    // taken at the top, if that step ran.
                    this.entityData.ItemMarginDiscountPercent = value;
                    // A second edit to an already Changed entity leaves the state as it is.
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    // Handlers here run after storage; throwing here does not roll back the value.
                    OnColumnChanged(JobColumn.ItemMarginDiscountPercent, this.entityData.ItemMarginDiscountPercent);
                    OnPropertyChanged(ColumnItemMarginDiscountPercent);

                    this.CColumnChanged(JobColumn.ItemMarginDiscountPercent.ToString(), this.entityData.ItemMarginDiscountPercent);

                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnItemMarginDiscountPercent);
                }
                catch (Exception ex)
                {
                    // Records the failure under this column's name constant, matching the name
                    // used by the per-column calls.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnItemMarginDiscountPercent;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnItemMarginDiscountPercent, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the CustomerPo property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true, 20)]
        public virtual string CustomerPo
        {
            // May return null; the attribute marks the column nullable with length 20, as binding
            // metadata only.
            get
            {
                return this.entityData.CustomerPo;
            }

            // Strings compare with ==, which is ordinal value equality. null equals null, but null
            // and "" differ, so replacing null with an empty string counts as a change and raises
            // every event.
            set
            {
                try
                {
                    // For strings the snapshot keeps the old reference, which may be null.
                    if (this.LastCellUpdateFailedValue(ColumnCustomerPo) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustomerPo;
                        UpdateLastValidValueColumn(ColumnCustomerPo, this.entityData.CustomerPo);
                    }

                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.CustomerPo.ToString(), this.entityData.CustomerPo);

                    // Two distinct string instances with the same characters compare equal here,
                    // so no change events follow.
                    if (this.entityData.CustomerPo == value)
                    {
                        this.CColumnChanged(JobColumn.CustomerPo.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.CustomerPo == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustomerPo))))
                    {
                        // object.Equals(null, null) is true, so setting a null value again over a
                        // null snapshot clears the error markers.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnCustomerPo);
                    }

                    if (this.entityData.CustomerPo == value)
                        return;

                    OnPropertyChanging(ColumnCustomerPo);
                    OnColumnChanging(JobColumn.CustomerPo, this.entityData.CustomerPo, value);

                    // Stored exactly as passed; this setter does no trimming or length check.
                    this.entityData.CustomerPo = value;
                    // Marks the entity as edited only after the new string is in place.
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.CustomerPo, this.entityData.CustomerPo);
                    OnPropertyChanged(ColumnCustomerPo);

                    // Passes the new stored string, which the before call could not see.
                    this.CColumnChanged(JobColumn.CustomerPo.ToString(), this.entityData.CustomerPo);

                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustomerPo);
                }
                catch (Exception ex)
                {
                    // Any exception type is caught, including ones thrown by listeners outside
                    // this class.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustomerPo;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the ExternalNotes property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public virtual string ExternalNotes
        {
            // Nullable text with no length declared in its attribute.
            get
            {
                return this.entityData.ExternalNotes;
            }

            set
            {
                try
                {
                    // The validity check runs without triggering validation, so the snapshot step
                    // cannot itself raise validation events.
                    if (this.LastCellUpdateFailedValue(ColumnExternalNotes) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.ExternalNotes;
                        UpdateLastValidValueColumn(ColumnExternalNotes, this.entityData.ExternalNotes);
                    }

                    // Holds the incoming text, which may be null.
                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.ExternalNotes.ToString(), this.entityData.ExternalNotes);

                    // A null value over null storage is a same-value set: the CColumn pair fires
                    // and nothing else changes.
                    if (this.entityData.ExternalNotes == value)
                    {
                        this.CColumnChanged(JobColumn.ExternalNotes.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.ExternalNotes == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnExternalNotes))))
                    {
                        // Clearing needs both tests to match: the value equals the stored text and
                        // the per-column snapshot.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnExternalNotes);
                    }

                    if (this.entityData.ExternalNotes == value)
                        return;

                    // Subscribers see the property name before any storage, so they can still read
                    // the old text through the getter.
                    OnPropertyChanging(ColumnExternalNotes);
                    OnColumnChanging(JobColumn.ExternalNotes, this.entityData.ExternalNotes, value);

                    this.entityData.ExternalNotes = value;
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.ExternalNotes, this.entityData.ExternalNotes);
                    // After this, listeners reading the getter see the new text.
                    OnPropertyChanged(ColumnExternalNotes);

                    this.CColumnChanged(JobColumn.ExternalNotes.ToString(), this.entityData.ExternalNotes);

                    // Reached only if every event above returned normally.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnExternalNotes);
                }
                catch (Exception ex)
                {
                    // Keeps only the message text; the exception is rethrown below.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnExternalNotes;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnExternalNotes, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the CustContactName property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustContactName
        {
            // Nullable, length 50 in its attribute.
            get
            {
                return this.entityData.CustContactName;
            }

            set
            {
                try
                {
                    // Same snapshot rule as the other columns: taken from the stored value, not
                    // the incoming one.
                    if (this.LastCellUpdateFailedValue(ColumnCustContactName) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustContactName;
                        UpdateLastValidValueColumn(ColumnCustContactName, this.entityData.CustContactName);
                    }

                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.CustContactName.ToString(), this.entityData.CustContactName);

                    // Case matters: "Smith" and "smith" differ, so a change of case runs the full
                    // change path.
                    if (this.entityData.CustContactName == value)
                    {
                        this.CColumnChanged(JobColumn.CustContactName.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.CustContactName == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustContactName))))
                    {
                        // Resets the entity-wide error fields that describe the last failure.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnCustContactName);
                    }

                    if (this.entityData.CustContactName == value)
                        return;

                    // Order matters: the property event precedes the column event, and both
                    // precede storage.
                    OnPropertyChanging(ColumnCustContactName);
                    OnColumnChanging(JobColumn.CustContactName, this.entityData.CustContactName, value);

                    // The entity keeps the caller's reference as given.
                    this.entityData.CustContactName = value;
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.CustContactName, this.entityData.CustContactName);
                    OnPropertyChanged(ColumnCustContactName);

                    this.CColumnChanged(JobColumn.CustContactName.ToString(), this.entityData.CustContactName);

                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustContactName);
                }
                catch (Exception ex)
                {
                    // Flags the entity and names this column as the last failed cell.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustContactName;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnCustContactName, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the CustAddress1 property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true, 41)]
        public virtual string CustAddress1
        {
            // Nullable, length 41 in its attribute.
            get
            {
                return this.entityData.CustAddress1;
            }

            set
            {
                try
                {
                    // Skipped while this column reports a failure, so the snapshot keeps the last
                    // good value.
                    if (this.LastCellUpdateFailedValue(ColumnCustAddress1) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustAddress1;
                        UpdateLastValidValueColumn(ColumnCustAddress1, this.entityData.CustAddress1);
                    }

                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.CustAddress1.ToString(), this.entityData.CustAddress1);

                    if (this.entityData.CustAddress1 == value)
                    {
                        // Completes the CColumn pair for a same-value set.
                        this.CColumnChanged(JobColumn.CustAddress1.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.CustAddress1 == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustAddress1))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnCustAddress1);
                    }

                    // After this return nothing else runs, so EntityState reflects only real
                    // changes.
                    if (this.entityData.CustAddress1 == value)
                        return;

                    OnPropertyChanging(ColumnCustAddress1);
                    OnColumnChanging(JobColumn.CustAddress1, this.entityData.CustAddress1, value);

                    this.entityData.CustAddress1 = value;
                    // Moves only from Unchanged; other states are kept.
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.CustAddress1, this.entityData.CustAddress1);
                    OnPropertyChanged(ColumnCustAddress1);

                    this.CColumnChanged(JobColumn.CustAddress1.ToString(), this.entityData.CustAddress1);

                    // Clears the failure state after a full successful update.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustAddress1);
                }
                catch (Exception ex)
                {
                    // Recorded before rethrowing, so the failure state is set even if the caller
                    // swallows the exception.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustAddress1;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnCustAddress1, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the CustAddress2 property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true, 41)]
        public virtual string CustAddress2
        {
            // Nullable, length 41 in its attribute.
            get
            {
                return this.entityData.CustAddress2;
            }

            set
            {
                try
                {
                    // The snapshot is taken only while the entity reports itself valid; otherwise
                    // the previous snapshot stays in place.
                    if (this.LastCellUpdateFailedValue(ColumnCustAddress2) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustAddress2;
                        UpdateLastValidValueColumn(ColumnCustAddress2, this.entityData.CustAddress2);
                    }

                    // Shared with every other column's setter.
                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.CustAddress2.ToString(), this.entityData.CustAddress2);

                    if (this.entityData.CustAddress2 == value)
                    {
                        this.CColumnChanged(JobColumn.CustAddress2.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.CustAddress2 == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustAddress2))))
                    {
                        // Example: stored "A", snapshot "A", value "A" clears the markers; value
                        // "B" skips this and changes the field.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnCustAddress2);
                    }

                    if (this.entityData.CustAddress2 == value)
                        return;

                    OnPropertyChanging(ColumnCustAddress2);
                    // The column event receives both the old and the new string.
                    OnColumnChanging(JobColumn.CustAddress2, this.entityData.CustAddress2, value);

                    this.entityData.CustAddress2 = value;
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.CustAddress2, this.entityData.CustAddress2);
                    // Raised after storage, so bound controls refresh with the new text.
                    OnPropertyChanged(ColumnCustAddress2);

                    this.CColumnChanged(JobColumn.CustAddress2.ToString(), this.entityData.CustAddress2);

                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustAddress2);
                }
                catch (Exception ex)
                {
                    // Flag, name, message and per-column record are set in this order, then the
                    // exception is rethrown.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustAddress2;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnCustAddress2, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the CustAddress3 property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true, 41)]
        public virtual string CustAddress3
        {
            // Nullable, length 41 in its attribute.
            get
            {
                return this.entityData.CustAddress3;
            }

            set
            {
                try
                {
                    if (this.LastCellUpdateFailedValue(ColumnCustAddress3) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustAddress3;
                        UpdateLastValidValueColumn(ColumnCustAddress3, this.entityData.CustAddress3);
                    }

                    // Written before the equality test, so even a rejected value lands in this
                    // shared field.
                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.CustAddress3.ToString(), this.entityData.CustAddress3);

                    if (this.entityData.CustAddress3 == value)
                    {
                        this.CColumnChanged(JobColumn.CustAddress3.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.CustAddress3 == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustAddress3))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnCustAddress3);
                    }

                    // Nothing below runs for an unchanged value, including the reset of the
                    // entity-wide flags.
                    if (this.entityData.CustAddress3 == value)
                        return;

                    OnPropertyChanging(ColumnCustAddress3);
                    OnColumnChanging(JobColumn.CustAddress3, this.entityData.CustAddress3, value);

                    // Assignment sits between the before-change and after-change events and must
                    // stay there for handlers to see old and new values.
                    this.entityData.CustAddress3 = value;
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.CustAddress3, this.entityData.CustAddress3);
                    OnPropertyChanged(ColumnCustAddress3);

                    this.CColumnChanged(JobColumn.CustAddress3.ToString(), this.entityData.CustAddress3);

                    // Success on this column also clears the flag, name and message left by a
                    // failure on another column.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustAddress3);
                }
                catch (Exception ex)
                {
                    // The exception is rethrown after this, so the set does not complete.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustAddress3;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnCustAddress3, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the CustContactTitle property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustContactTitle
        {
            // Nullable, length 50 in its attribute.
            get
            {
                return this.entityData.CustContactTitle;
            }

            set
            {
                try
                {
                    // Both conditions must hold for the snapshot to move; either one failing
                    // leaves the old snapshot.
                    if (this.LastCellUpdateFailedValue(ColumnCustContactTitle) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustContactTitle;
                        UpdateLastValidValueColumn(ColumnCustContactTitle, this.entityData.CustContactTitle);
                    }

                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.CustContactTitle.ToString(), this.entityData.CustContactTitle);

                    // Equal text means only the CColumn pair fires.
                    if (this.entityData.CustContactTitle == value)
                    {
                        this.CColumnChanged(JobColumn.CustContactTitle.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.CustContactTitle == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustContactTitle))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
                    }

                    if (this.entityData.CustContactTitle == value)
                        return;

                    // A throw from this or the next call leaves the stored title unchanged.
                    OnPropertyChanging(ColumnCustContactTitle);
                    OnColumnChanging(JobColumn.CustContactTitle, this.entityData.CustContactTitle, value);

                    this.entityData.CustContactTitle = value;
                    // Changed is set before the after-change events run, so their handlers already
                    // see the edited state.
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.CustContactTitle, this.entityData.CustContactTitle);
                    OnPropertyChanged(ColumnCustContactTitle);

                    this.CColumnChanged(JobColumn.CustContactTitle.ToString(), this.entityData.CustContactTitle);

                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
                }
                catch (Exception ex)
                {
                    // Recorded under this column's name for later lookup.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustContactTitle;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnCustContactTitle, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the CustPhone property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustPhone
        {
            // Nullable, length 50 in its attribute; the value is returned as stored with no
            // formatting.
            get
            {
                return this.entityData.CustPhone;
            }

            set
            {
                try
                {
                    // Captures the number held before this set as the last good value.
                    if (this.LastCellUpdateFailedValue(ColumnCustPhone) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustPhone;
                        UpdateLastValidValueColumn(ColumnCustPhone, this.entityData.CustPhone);
                    }

                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.CustPhone.ToString(), this.entityData.CustPhone);

                    // Compared as plain strings, so "1 2" and "12" differ and formatting changes
                    // count as edits.
                    if (this.entityData.CustPhone == value)
                    {
                        this.CColumnChanged(JobColumn.CustPhone.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.CustPhone == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustPhone))))
                    {
                        // Clears the error markers when the caller re-enters the last good value.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnCustPhone);
                    }

                    if (this.entityData.CustPhone == value)
                        return;

                    OnPropertyChanging(ColumnCustPhone);
                    // Handlers can still reject the change here before storage.
                    OnColumnChanging(JobColumn.CustPhone, this.entityData.CustPhone, value);

                    this.entityData.CustPhone = value;
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.CustPhone, this.entityData.CustPhone);
                    OnPropertyChanged(ColumnCustPhone);

                    this.CColumnChanged(JobColumn.CustPhone.ToString(), this.entityData.CustPhone);

                    // Success resets the flag, name, message and this column's failure record.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustPhone);
                }
                catch (Exception ex)
                {
                    // The failure stays recorded until a later successful set clears it.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustPhone;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnCustPhone, true);

                    throw;
                }

            }
        }

        /// <summary>	
        /// Storage for the CustFax property.
        /// </summary>
        [Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustFax
        {
            // Nullable, length 50 in its attribute.
            get
            {
                return this.entityData.CustFax;
            }

            set
            {
                try
                {
                    // Same pre-change snapshot rule as the other columns.
                    if (this.LastCellUpdateFailedValue(ColumnCustFax) == false && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustFax;
                        UpdateLastValidValueColumn(ColumnCustFax, this.entityData.CustFax);
                    }

                    OriginalColumnValueAll = value;

                    this.CColumnChanging(JobColumn.CustFax.ToString(), this.entityData.CustFax);

                    if (this.entityData.CustFax == value)
                    {
                        this.CColumnChanged(JobColumn.CustFax.ToString(), value);
                    }

                    //if it bombed earlier, but this time, it is being set to a equal value, then lets just assume that it failed on the fkey insert and we set it back to the value it originally was and just clear the error state
                    if (this.entityData.CustFax == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustFax))))
                    {
                        // A same-value set clears the error markers only when it also matches the
                        // snapshot.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnCustFax);
                    }

                    if (this.entityData.CustFax == value)
                        return;

                    OnPropertyChanging(ColumnCustFax);
                    OnColumnChanging(JobColumn.CustFax, this.entityData.CustFax, value);

                    // Stored only after both before-change events have passed.
                    this.entityData.CustFax = value;
                    if (this.EntityState == EntityState.Unchanged)
                        EntityState = EntityState.Changed;

                    OnColumnChanged(JobColumn.CustFax, this.entityData.CustFax);
                    OnPropertyChanged(ColumnCustFax);

                    // Final notification, carrying the value now stored.
                    this.CColumnChanged(JobColumn.CustFax.ToString(), this.entityData.CustFax);

                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustFax);
                }
                catch (Exception ex)
                {
                    // Flags the cell, keeps the message, records the column and rethrows.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustFax;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnCustFax, true);

                    throw;
                }

            }
        }

        #endregion
    }
}
