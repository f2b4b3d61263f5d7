#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Linq;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="JobItemRow"/> implementation that has a <see cref="JobItemEntity"/> based architecture.
	/// </summary>
	public abstract partial class JobItemBase : EntityBase, IJobItem, IEntityId<JobItemKey>
	{
		#region Properties

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
		public virtual int? SizeId
		{
			get
			{
			    return entityData.SizeId;
			}
			// Setter order: capture the last valid value, record the incoming value, raise the
			// custom changing hook, and return early when nothing changed. Only a real change
			// raises the changing and changed events, stores the value, marks the entity Changed
			// and clears the shared cell error state. Any exception from these steps is recorded
			// against this column and then rethrown.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnSizeId) && IsValidWithoutRunningValidation)
                    {
                        // Runs before the new value is stored, so it captures the value that was
                        // in place before this edit. It is skipped while this column has a
                        // recorded failed edit, so a retry after a failure keeps the value from
                        // before the first failed attempt. It is also skipped when the entity is
                        // not valid.
                        LastValidValue = this.entityData.SizeId;
                        // LastValidValue is one shared field that every column setter overwrites.
                        // This per-column store keeps the value for SizeId on its own.
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnSizeId, this.entityData.SizeId);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    this.OriginalColumnValueAll = value;
                    // The custom changing hook fires before the equality check, so listeners see
                    // it even for a no-op assignment.
                    this.CColumnChanging(JobItemColumn.SizeId.ToString(), this.entityData.SizeId);
                    // int? equality is lifted: null equals null, and null never equals a number.
                    // Assigning null over null counts as unchanged.
                    if (this.entityData.SizeId == value)
                    {
                        // The custom changed hook fires for an unchanged value too. Listeners get
                        // a matching changing/changed pair even though nothing is stored and no
                        // standard events are raised.
                        this.CColumnChanged(JobItemColumn.SizeId.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.SizeId == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnSizeId)))
                    {
                        // Clears the shared error flags, not only those for this column. Any
                        // recorded failed-cell state on the entity is reset here.
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnSizeId);
                    }

                    if (this.entityData.SizeId == value)
                    {
				        // Early exit for an unchanged value: no PropertyChanging/Changed events,
				        // no state change, and the error state cleared below is left as it is.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnSizeId);
					// Raised while the old value is still stored. If a handler throws, the catch
					// records the failure and entityData keeps the old value.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.SizeId, this.entityData.SizeId, value);

			        // From here on the new value is stored. An exception from a later handler is
			        // still recorded as a failed edit, but the value stays assigned and the state
			        // stays Changed.
			        this.entityData.SizeId = value;

			        // Only Unchanged moves to Changed. Added, Deleted or other states are left
			        // alone, so a new row is not turned into an update.
			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					// The changed events read back from entityData after the assignment, so
					// handlers see the stored value.
					OnColumnChanged(BrataTo.Entities.JobItemColumn.SizeId, this.entityData.SizeId);
					OnPropertyChanged(JobItemBase.ColumnSizeId);
                    this.CColumnChanged(JobItemColumn.SizeId.ToString(), this.entityData.SizeId);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    // A successful store clears the failure state for the whole entity. This
                    // includes a failure recorded for a different column.
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    // Removes this column from the failed-value tracking, so the next edit
                    // captures a fresh last valid value at the top of the setter.
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnSizeId);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    LastCellUpdateFailed = true;
                    // The column name is set before anything else in the handler, so the name and
                    // message describe this edit.
                    LastCellUpdateFailedName = JobItemBase.ColumnSizeId;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnSizeId, true);
                    // The exception still reaches the caller after being recorded. The setter
                    // never swallows a failure.
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual decimal UnitCost
		{
			get
			{
			    return entityData.UnitCost;
			}
			// Same flow as SizeId, plus the incoming value is rounded to 4 decimal places before
			// any comparison or storage.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnUnitCost) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.UnitCost;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnUnitCost, this.entityData.UnitCost);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    value = Math.Round(value, 4);
                    // value was rounded just above, so 12.345678 arrives here as 12.3457. Because
                    // Math.Round defaults to round-half-to-even, 0.00005 becomes 0.0000 and
                    // 0.00015 becomes 0.0002. The recorded original is the rounded value, not what
                    // the caller passed.
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.UnitCost.ToString(), this.entityData.UnitCost);
                    // Compares rounded values. Setting 5.00001 over a stored 5.0000 counts as
                    // unchanged and returns below without events.
                    if (this.entityData.UnitCost == value)
                    {
                        this.CColumnChanged(JobItemColumn.UnitCost.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.UnitCost == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnUnitCost)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnUnitCost);
                    }

                    if (this.entityData.UnitCost == value)
                    {
				        // Returns when the rounded input equals the stored value, so rounding
				        // noise never marks the entity Changed.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnUnitCost);
					// Handlers receive the rounded new value, not the caller's raw input.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.UnitCost, this.entityData.UnitCost, value);

			        this.entityData.UnitCost = value;

			        // Unchanged becomes Changed only on a real rounded change. Other states are
			        // kept.
			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.UnitCost, this.entityData.UnitCost);
					OnPropertyChanged(JobItemBase.ColumnUnitCost);
                    this.CColumnChanged(JobItemColumn.UnitCost.ToString(), this.entityData.UnitCost);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnUnitCost);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Records the failure for UnitCost and rethrows. If the failure happened after
                    // the store, the rounded value remains assigned.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnUnitCost;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnUnitCost, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual decimal UnitPrice
		{
			get
			{
			    return entityData.UnitPrice;
			}
			// Same flow as UnitCost: the value is rounded to 4 places before comparison, storage
			// and events.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnUnitPrice) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.UnitPrice;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnUnitPrice, this.entityData.UnitPrice);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    value = Math.Round(value, 4);
                    // Already rounded to 4 places, for example 9.87654 becomes 9.8765.
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
                    // Equality is checked on the rounded value, so inputs that round to the stored
                    // price are treated as no change.
                    if (this.entityData.UnitPrice == value)
                    {
                        this.CColumnChanged(JobItemColumn.UnitPrice.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.UnitPrice == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnUnitPrice)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnUnitPrice);
                    }

                    if (this.entityData.UnitPrice == value)
                    {
				        // No events or state change for a price that is the same after rounding.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnUnitPrice);
					// Handlers see the rounded price while the old price is still stored.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.UnitPrice, this.entityData.UnitPrice, value);

			        this.entityData.UnitPrice = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.UnitPrice, this.entityData.UnitPrice);
					OnPropertyChanged(JobItemBase.ColumnUnitPrice);
                    this.CColumnChanged(JobItemColumn.UnitPrice.ToString(), this.entityData.UnitPrice);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnUnitPrice);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under UnitPrice and the exception is rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnUnitPrice;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnUnitPrice, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual decimal TaxRatep
		{
			get
			{
			    return entityData.TaxRatep;
			}
			// Same flow as SizeId. TaxRatep is not rounded, so the value is compared and stored
			// exactly as given.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnTaxRatep) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.TaxRatep;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnTaxRatep, this.entityData.TaxRatep);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.TaxRatep.ToString(), this.entityData.TaxRatep);
                    // Exact decimal comparison. 10.0 and 10.00 compare equal as decimals, so
                    // trailing zeros alone never count as a change.
                    if (this.entityData.TaxRatep == value)
                    {
                        this.CColumnChanged(JobItemColumn.TaxRatep.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.TaxRatep == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnTaxRatep)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnTaxRatep);
                    }

                    if (this.entityData.TaxRatep == value)
                    {
				        // An unchanged rate returns without raising the standard events.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnTaxRatep);
					// Raised before the rate is stored, so a throwing handler leaves the old rate.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.TaxRatep, this.entityData.TaxRatep, value);

			        this.entityData.TaxRatep = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.TaxRatep, this.entityData.TaxRatep);
					OnPropertyChanged(JobItemBase.ColumnTaxRatep);
                    this.CColumnChanged(JobItemColumn.TaxRatep.ToString(), this.entityData.TaxRatep);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnTaxRatep);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under TaxRatep and rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnTaxRatep;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnTaxRatep, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual decimal LineDiscountPercent
		{
			get
			{
			    return entityData.LineDiscountPercent;
			}
			// Same flow as SizeId. The discount percent is not rounded and no range is enforced
			// here.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnLineDiscountPercent) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.LineDiscountPercent;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnLineDiscountPercent, this.entityData.LineDiscountPercent);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.LineDiscountPercent.ToString(), this.entityData.LineDiscountPercent);
                    // Exact decimal comparison on the unrounded value.
                    if (this.entityData.LineDiscountPercent == value)
                    {
                        this.CColumnChanged(JobItemColumn.LineDiscountPercent.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.LineDiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnLineDiscountPercent)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnLineDiscountPercent);
                    }

                    if (this.entityData.LineDiscountPercent == value)
                    {
				        // No events or state change when the percent is unchanged.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnLineDiscountPercent);
					// Handlers see the new percent before it is stored.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.LineDiscountPercent, this.entityData.LineDiscountPercent, value);

			        this.entityData.LineDiscountPercent = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.LineDiscountPercent, this.entityData.LineDiscountPercent);
					OnPropertyChanged(JobItemBase.ColumnLineDiscountPercent);
                    this.CColumnChanged(JobItemColumn.LineDiscountPercent.ToString(), this.entityData.LineDiscountPercent);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnLineDiscountPercent);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under LineDiscountPercent and rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnLineDiscountPercent;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnLineDiscountPercent, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual decimal LineAmount
		{
			get
			{
			    return entityData.LineAmount;
			}
			// Same flow as UnitCost: the line amount is rounded to 4 places before use.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnLineAmount) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.LineAmount;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnLineAmount, this.entityData.LineAmount);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    value = Math.Round(value, 4);
                    // Already rounded, so 100.123449 arrives as 100.1234.
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.LineAmount.ToString(), this.entityData.LineAmount);
                    // Compares rounded values. Amounts differing only past the fourth decimal
                    // count as unchanged.
                    if (this.entityData.LineAmount == value)
                    {
                        this.CColumnChanged(JobItemColumn.LineAmount.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.LineAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnLineAmount)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnLineAmount);
                    }

                    if (this.entityData.LineAmount == value)
                    {
				        // Returns without events when the rounded amount equals the stored amount.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnLineAmount);
					// Handlers receive the rounded amount.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.LineAmount, this.entityData.LineAmount, value);

			        this.entityData.LineAmount = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.LineAmount, this.entityData.LineAmount);
					OnPropertyChanged(JobItemBase.ColumnLineAmount);
                    this.CColumnChanged(JobItemColumn.LineAmount.ToString(), this.entityData.LineAmount);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnLineAmount);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under LineAmount and rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnLineAmount;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnLineAmount, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
		public virtual int? CustomerEmployeeId
		{
			get
			{
			    return entityData.CustomerEmployeeId;
			}
			// Same flow as SizeId for a nullable id. Null is a legal value and is compared with
			// lifted equality.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnCustomerEmployeeId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.CustomerEmployeeId;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnCustomerEmployeeId, this.entityData.CustomerEmployeeId);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.CustomerEmployeeId.ToString(), this.entityData.CustomerEmployeeId);
                    // null to null is unchanged, null to 5 is a change, and 5 to null is a change.
                    if (this.entityData.CustomerEmployeeId == value)
                    {
                        this.CColumnChanged(JobItemColumn.CustomerEmployeeId.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.CustomerEmployeeId == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnCustomerEmployeeId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnCustomerEmployeeId);
                    }

                    if (this.entityData.CustomerEmployeeId == value)
                    {
				        // Returns for an unchanged id, including null over null.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnCustomerEmployeeId);
					// Handlers may receive null as either the old or the new value.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.CustomerEmployeeId, this.entityData.CustomerEmployeeId, value);

			        this.entityData.CustomerEmployeeId = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.CustomerEmployeeId, this.entityData.CustomerEmployeeId);
					OnPropertyChanged(JobItemBase.ColumnCustomerEmployeeId);
                    this.CColumnChanged(JobItemColumn.CustomerEmployeeId.ToString(), this.entityData.CustomerEmployeeId);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnCustomerEmployeeId);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under CustomerEmployeeId and rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnCustomerEmployeeId;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnCustomerEmployeeId, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
		public virtual int? TaxCodeId
		{
			get
			{
			    return entityData.TaxCodeId;
			}
			// Same flow as SizeId for a nullable id. No check is made here that the code exists.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnTaxCodeId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.TaxCodeId;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnTaxCodeId, this.entityData.TaxCodeId);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);
                    // Lifted equality: null over null is unchanged.
                    if (this.entityData.TaxCodeId == value)
                    {
                        this.CColumnChanged(JobItemColumn.TaxCodeId.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.TaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnTaxCodeId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnTaxCodeId);
                    }

                    if (this.entityData.TaxCodeId == value)
                    {
				        // Returns for an unchanged tax code.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnTaxCodeId);
					// Raised before storing, so a throwing handler keeps the old tax code.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.TaxCodeId, this.entityData.TaxCodeId, value);

			        this.entityData.TaxCodeId = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.TaxCodeId, this.entityData.TaxCodeId);
					OnPropertyChanged(JobItemBase.ColumnTaxCodeId);
                    this.CColumnChanged(JobItemColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnTaxCodeId);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under TaxCodeId and rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnTaxCodeId;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnTaxCodeId, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
		public virtual decimal? LineTaxAmount
		{
			get
			{
			    return entityData.LineTaxAmount;
			}
			// Same flow as UnitCost, except null is allowed and is passed through without
			// rounding.
			set
			{
                //since this is nullable value type it has to check against the nulls first and then the actual values
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnLineTaxAmount) && IsValidWithoutRunningValidation)
                    {
                        // The captured last valid value may be null.
                        LastValidValue = this.entityData.LineTaxAmount;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnLineTaxAmount, this.entityData.LineTaxAmount);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    if (value != null)
                    {
                        // Only non-null amounts are rounded. 3.14159 becomes 3.1416, while null
                        // stays null rather than becoming 0.
                        value = Math.Round((decimal)value, 4);
                    }
                    // Records the rounded value, or null.
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.LineTaxAmount.ToString(), this.entityData.LineTaxAmount);
                    // Lifted equality on decimal?: null equals null, and null never equals 0.
                    if (this.entityData.LineTaxAmount == value)
                    {
                        this.CColumnChanged(JobItemColumn.LineTaxAmount.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.LineTaxAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnLineTaxAmount)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnLineTaxAmount);
                    }

                    if (this.entityData.LineTaxAmount == value)
                    {
				        // Returns for null over null, or for an amount that is the same after
				        // rounding.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnLineTaxAmount);
					// Handlers may receive null as either the old or the new amount.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.LineTaxAmount, this.entityData.LineTaxAmount, value);

			        this.entityData.LineTaxAmount = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.LineTaxAmount, this.entityData.LineTaxAmount);
					OnPropertyChanged(JobItemBase.ColumnLineTaxAmount);
                    this.CColumnChanged(JobItemColumn.LineTaxAmount.ToString(), this.entityData.LineTaxAmount);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnLineTaxAmount);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under LineTaxAmount and rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnLineTaxAmount;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnLineTaxAmount, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
		public virtual int? UnitOfMeasureId
		{
			get
			{
			    return entityData.UnitOfMeasureId;
			}
			// Same flow as SizeId for a nullable unit id.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnUnitOfMeasureId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.UnitOfMeasureId;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnUnitOfMeasureId, this.entityData.UnitOfMeasureId);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.UnitOfMeasureId.ToString(), this.entityData.UnitOfMeasureId);
                    // Lifted equality: null over null is unchanged.
                    if (this.entityData.UnitOfMeasureId == value)
                    {
                        this.CColumnChanged(JobItemColumn.UnitOfMeasureId.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.UnitOfMeasureId == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnUnitOfMeasureId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnUnitOfMeasureId);
                    }

                    if (this.entityData.UnitOfMeasureId == value)
                    {
				        // Returns for an unchanged unit.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnUnitOfMeasureId);
					// Raised before storing, so a throwing handler leaves the old unit.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.UnitOfMeasureId, this.entityData.UnitOfMeasureId, value);

			        this.entityData.UnitOfMeasureId = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.UnitOfMeasureId, this.entityData.UnitOfMeasureId);
					OnPropertyChanged(JobItemBase.ColumnUnitOfMeasureId);
                    this.CColumnChanged(JobItemColumn.UnitOfMeasureId.ToString(), this.entityData.UnitOfMeasureId);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnUnitOfMeasureId);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under UnitOfMeasureId and rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnUnitOfMeasureId;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnUnitOfMeasureId, true);
                    throw ex;
                }
			}
		}
		 
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual decimal BaseQty
		{
			get
			{
			    return entityData.BaseQty;
			}
			// Same flow as SizeId. BaseQty is not rounded, and zero or negative values are not
			// rejected here.
			set
			{
                //repeat same old value protection here so any derived call will also be ok

                //handle last cell with error resaving
                try
                {
                    //added a check for IsValidWithoutRunningValidation so this does run
                    //in the validation process (causing the validate to fire each time)
                    if (!LastCellUpdateFailedValue(JobItemBase.ColumnBaseQty) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = this.entityData.BaseQty;
                        this.UpdateLastValidValueColumn(JobItemBase.ColumnBaseQty, this.entityData.BaseQty);
                    }
                    //always save the orignal entry of the column when the value changes first we need to save the original value
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(JobItemColumn.BaseQty.ToString(), this.entityData.BaseQty);
                    // Exact decimal comparison on the unrounded quantity.
                    if (this.entityData.BaseQty == value)
                    {
                        this.CColumnChanged(JobItemColumn.BaseQty.ToString(), value);
                    }
                    //VALIDATION ONLY
                    // & if changed value from last cell save FAILED

                    //last cell with error exists
                    //check if new value same as last cell with error, if so fix the cell
                    if (this.entityData.BaseQty == value && object.Equals(value, this.GetLastValidValueColumnValue(JobItemBase.ColumnBaseQty)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        //update the last value column
                        ClearLastCellUpdateFailedValue(JobItemBase.ColumnBaseQty);
                    }

                    if (this.entityData.BaseQty == value)
                    {
				        // Returns without events when the quantity is unchanged.
				        return;
                    }
                    //status changed event

				    OnPropertyChanging(JobItemBase.ColumnBaseQty);
					// Handlers see the new quantity before it is stored.
					OnColumnChanging(BrataTo.Entities.JobItemColumn.BaseQty, this.entityData.BaseQty, value);

			        this.entityData.BaseQty = value;

			        if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					    this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(BrataTo.Entities.JobItemColumn.BaseQty, this.entityData.BaseQty);
					OnPropertyChanged(JobItemBase.ColumnBaseQty);
                    this.CColumnChanged(JobItemColumn.BaseQty.ToString(), this.entityData.BaseQty);

			        //SAVE ONLY
                    //save success
                    //clear any cell with saved error
                    //clear the local cell error vars
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobItemBase.ColumnBaseQty);
                }
                //save failed, catch for rejected changes if any and save details
                catch (Exception ex)
                {
                    // Failure is recorded under BaseQty and rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = JobItemBase.ColumnBaseQty;   //get this first because we dont want to catch any new cell errors set
                    LastCellUpdateError = ex.Message;
                    //save to the last value
                    //fix for the single save for delete cells, so we need to log those failure here also
                    this.UpdateLastCellUpdateFailedList(JobItemBase.ColumnBaseQty, true);
                    throw ex;
                }
			}
		}	
		#endregion
	}
}
