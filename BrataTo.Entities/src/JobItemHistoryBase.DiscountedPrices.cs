/*
 * Holds the bindable column properties of the JobItemHistory entity. Each getter reads the shared
 * entityData store, and each setter runs the same change-tracking sequence. The setter first saves
 * the current value as the last valid one, but only when this column has no recorded failure and
 * the entity is valid. Price values are then rounded to four decimals. If the value is unchanged,
 * CColumnChanging is raised and the setter returns early. A real change raises the changing
 * events, writes entityData, moves EntityState from Unchanged to Changed, raises the changed
 * events and clears the failure state. Any exception records the column as failed in the shared
 * last-cell failure members and is then rethrown.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
  /// <summary>
  /// This class is the base class for any <see cref="JobItemHistory"/> ORM type.
  ///	It must be used through JobItemHistory.<br/>
  /// </summary>
  public abstract partial class JobItemHistoryBase : EntityBase, IJobItemHistory	
  {
  		/// <summary>
		/// Gets or sets value of the QtyComplete column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal QtyComplete
		{
			// Reads straight from entityData; no rounding or checks are applied on read.
			get { return this.entityData.QtyComplete; }
			set 
      {
        // Every step below sits in one try block. A throw from any notification handler, not only
        // from the assignment, is therefore recorded as a failure of this column before it is
        // rethrown.
        try
        {
          // The current value is saved as the last valid one only when LastCellUpdateFailedValue
          // returns false for this column and the entity passes validation without re-running it.
          // After a failed set, the saved value stays at the one captured before the failure.
          if (!this.LastCellUpdateFailedValue(ColumnQtyComplete) && this.IsValidWithoutRunningValidation)
          {
            // Every setter in this file writes LastValidValue, so after this line it holds the
            // prior value of whichever column was set most recently. The per-column copy is kept
            // through UpdateLastValidValueColumn.
            this.LastValidValue = this.entityData.QtyComplete;
          	UpdateLastValidValueColumn(ColumnQtyComplete, this.entityData.QtyComplete);
          }
          // OriginalColumnValueAll takes the incoming value even when it equals the stored one and
          // the setter returns early below.
          this.OriginalColumnValueAll = value;
          	// CColumnChanging is raised with the current value before any comparison, so it fires
          	// on every set, including sets that change nothing.
          	this.CColumnChanging(JobItemHistoryColumn.QtyComplete.ToString(),this.entityData.QtyComplete);
          	// The line below holds two separate statements. Only the CColumnChanged call is the
          	// body of this if. The following if, which clears failure state, stands on its own and
          	// repeats the equality test.
          	if (this.entityData.QtyComplete == value)
          		this.CColumnChanged(JobItemHistoryColumn.QtyComplete.ToString(),value);if (this.entityData.QtyComplete == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyComplete)))
          {
          	// Reached only when the incoming value equals both the stored value and the recorded
          	// last valid value. Setting a column back to its last good value therefore clears any
          	// failure recorded for it. object.Equals compares decimals numerically, so 2.50m
          	// matches a stored 2.5m.
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnQtyComplete);
          }
	    // An equal value ends the set here, with no property or column events, no write and no
	    // EntityState change. Decimal == ignores scale, so setting 5.00m over a stored 5m returns
	    // here and the stored value keeps its original scale.
	    if (this.entityData.QtyComplete == value)
 			return;         
		
					
          // The changing notifications run before the write, so handlers still see the old value
          // in entityData. OnColumnChanging also receives both the old and the new value.
          OnPropertyChanging(ColumnQtyComplete);
          OnColumnChanging(JobItemHistoryColumn.QtyComplete, this.entityData.QtyComplete, value);
          // If a changing handler above throws, control goes to the catch before this write and
          // the stored value is left untouched.
          this.entityData.QtyComplete = value;
          // Only Unchanged is promoted to Changed, and any other state is kept, so repeated edits
          // leave the entity at Changed.
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          // The changed notifications read the value back from entityData. If one of them throws,
          // the catch still runs, but the new value is already stored and EntityState already
          // updated.
          OnColumnChanged(JobItemHistoryColumn.QtyComplete, this.entityData.QtyComplete);
          OnPropertyChanged(ColumnQtyComplete); 
          	// CColumnChanged fires here only for a real change, while the earlier call fires only
          	// for an equal value. A set that does not throw raises it exactly once.
          	this.CColumnChanged(JobItemHistoryColumn.QtyComplete.ToString(),this.entityData.QtyComplete);
			// A completed change clears the shared failure flag, name and message even if another
			// column set them. ClearLastCellUpdateFailedValue clears only this column's entry.
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnQtyComplete);						
        }
         catch(Exception ex)
        {
          // The shared failure members now record this column and the exception message,
          // overwriting any earlier failure recorded for another column.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnQtyComplete;
          LastCellUpdateError = ex.Message;
          // The column is entered with true through UpdateLastCellUpdateFailedList. The success
          // paths of this setter pair this call with ClearLastCellUpdateFailedValue.
          UpdateLastCellUpdateFailedList(ColumnQtyComplete, true);
          // The bare throw rethrows the original exception with its stack trace intact, after the
          // failure has been recorded.
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the CustomerSuppliedItem column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool CustomerSuppliedItem
		{
			// Returns the stored flag with no conversion.
			get { return this.entityData.CustomerSuppliedItem; }
			set 
      {
        try
        {
          // Uses the same guarded snapshot as the other columns, keyed by this column's name.
          if (!this.LastCellUpdateFailedValue(ColumnCustomerSuppliedItem) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.CustomerSuppliedItem;
          	UpdateLastValidValueColumn(ColumnCustomerSuppliedItem, this.entityData.CustomerSuppliedItem);
          }
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.CustomerSuppliedItem.ToString(),this.entityData.CustomerSuppliedItem);
          	// For a bool the equality test is exact. Assigning true over a stored true fires
          	// CColumnChanged with it and then exits below without marking the entity Changed.
          	if (this.entityData.CustomerSuppliedItem == value)
          		this.CColumnChanged(JobItemHistoryColumn.CustomerSuppliedItem.ToString(),value);if (this.entityData.CustomerSuppliedItem == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerSuppliedItem)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnCustomerSuppliedItem);
          }
	    if (this.entityData.CustomerSuppliedItem == value)
 			return;         
		
					
          OnPropertyChanging(ColumnCustomerSuppliedItem);
          OnColumnChanging(JobItemHistoryColumn.CustomerSuppliedItem, this.entityData.CustomerSuppliedItem, value);
          // Only a flip between true and false reaches this write.
          this.entityData.CustomerSuppliedItem = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.CustomerSuppliedItem, this.entityData.CustomerSuppliedItem);
          OnPropertyChanged(ColumnCustomerSuppliedItem); 
          	this.CColumnChanged(JobItemHistoryColumn.CustomerSuppliedItem.ToString(),this.entityData.CustomerSuppliedItem);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnCustomerSuppliedItem);						
        }
         catch(Exception ex)
        {
          // A throw from any handler while flipping the flag lands here and is recorded under this
          // column's name.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnCustomerSuppliedItem;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnCustomerSuppliedItem, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the QtyAdjusted column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal QtyAdjusted
		{
			get { return this.entityData.QtyAdjusted; }
			set 
      {
        try
        {
          // The snapshot is taken from the stored quantity before the incoming value is looked at.
          if (!this.LastCellUpdateFailedValue(ColumnQtyAdjusted) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.QtyAdjusted;
          	UpdateLastValidValueColumn(ColumnQtyAdjusted, this.entityData.QtyAdjusted);
          }
          // Unlike the price columns, quantities are not rounded, so a value such as 1.23456m is
          // compared and stored with all its digits.
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.QtyAdjusted.ToString(),this.entityData.QtyAdjusted);
          	if (this.entityData.QtyAdjusted == value)
          		this.CColumnChanged(JobItemHistoryColumn.QtyAdjusted.ToString(),value);if (this.entityData.QtyAdjusted == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyAdjusted)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnQtyAdjusted);
          }
	    if (this.entityData.QtyAdjusted == value)
 			return;         
		
					
          OnPropertyChanging(ColumnQtyAdjusted);
          OnColumnChanging(JobItemHistoryColumn.QtyAdjusted, this.entityData.QtyAdjusted, value);
          // The unrounded caller value is written as given.
          this.entityData.QtyAdjusted = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.QtyAdjusted, this.entityData.QtyAdjusted);
          OnPropertyChanged(ColumnQtyAdjusted); 
          	this.CColumnChanged(JobItemHistoryColumn.QtyAdjusted.ToString(),this.entityData.QtyAdjusted);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnQtyAdjusted);						
        }
         catch(Exception ex)
        {
          // A failure here replaces whatever failure another column may have recorded in the
          // shared members.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnQtyAdjusted;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnQtyAdjusted, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the BaseQtyAdjusted column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal BaseQtyAdjusted
		{
			get { return this.entityData.BaseQtyAdjusted; }
			set 
      {
        try
        {
          // Same guard as QtyAdjusted; the two quantity columns are tracked and snapshotted
          // independently.
          if (!this.LastCellUpdateFailedValue(ColumnBaseQtyAdjusted) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.BaseQtyAdjusted;
          	UpdateLastValidValueColumn(ColumnBaseQtyAdjusted, this.entityData.BaseQtyAdjusted);
          }
          // No rounding is applied, so BaseQtyAdjusted keeps full decimal precision.
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.BaseQtyAdjusted.ToString(),this.entityData.BaseQtyAdjusted);
          	if (this.entityData.BaseQtyAdjusted == value)
          		this.CColumnChanged(JobItemHistoryColumn.BaseQtyAdjusted.ToString(),value);if (this.entityData.BaseQtyAdjusted == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyAdjusted)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnBaseQtyAdjusted);
          }
	    if (this.entityData.BaseQtyAdjusted == value)
 			return;         
		
					
          OnPropertyChanging(ColumnBaseQtyAdjusted);
          OnColumnChanging(JobItemHistoryColumn.BaseQtyAdjusted, this.entityData.BaseQtyAdjusted, value);
          // Nothing in this setter ties BaseQtyAdjusted to QtyAdjusted; each is set on its own.
          this.entityData.BaseQtyAdjusted = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.BaseQtyAdjusted, this.entityData.BaseQtyAdjusted);
          OnPropertyChanged(ColumnBaseQtyAdjusted); 
          	this.CColumnChanged(JobItemHistoryColumn.BaseQtyAdjusted.ToString(),this.entityData.BaseQtyAdjusted);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnBaseQtyAdjusted);						
        }
         catch(Exception ex)
        {
          // Failure is recorded under the BaseQtyAdjusted column name.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnBaseQtyAdjusted;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnBaseQtyAdjusted, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the Description column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true,200)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Description
		{
			// May return null, since DataObjectField marks the column nullable with length 200.
			// The setter neither checks nor trims the length.
			get { return this.entityData.Description; }
			set 
      {
        try
        {
          if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.Description;
          	UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description);
          }
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.Description.ToString(),this.entityData.Description);
          	// String == compares contents ordinally and treats two nulls as equal, so null over
          	// null or identical text exits early. A case difference such as "abc" versus "ABC"
          	// counts as a change.
          	if (this.entityData.Description == value)
          		this.CColumnChanged(JobItemHistoryColumn.Description.ToString(),value);if (this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnDescription);
          }
	    if (this.entityData.Description == value)
 			return;         
		
					
          OnPropertyChanging(ColumnDescription);
          OnColumnChanging(JobItemHistoryColumn.Description, this.entityData.Description, value);
          // The reference passed in is stored as given; an empty string and null are stored as
          // distinct values.
          this.entityData.Description = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.Description, this.entityData.Description);
          OnPropertyChanged(ColumnDescription); 
          	this.CColumnChanged(JobItemHistoryColumn.Description.ToString(),this.entityData.Description);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnDescription);						
        }
         catch(Exception ex)
        {
          // A handler rejecting the text lands here and is recorded under the Description column.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnDescription;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnDescription, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the UnitPriceDiscountedExTax column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal UnitPriceDiscountedExTax
		{
			get { return this.entityData.UnitPriceDiscountedExTax; }
			set 
      {
        try
        {
          // The snapshot reads the stored price, which is already rounded if it was last set
          // through this setter.
          if (!this.LastCellUpdateFailedValue(ColumnUnitPriceDiscountedExTax) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.UnitPriceDiscountedExTax;
          	UpdateLastValidValueColumn(ColumnUnitPriceDiscountedExTax, this.entityData.UnitPriceDiscountedExTax);
          }
          // Prices are rounded to four places before any comparison, so a value that differs only
          // beyond the fourth place counts as unchanged. Decimal Math.Round uses banker's rounding
          // by default: 1.23455m becomes 1.2346m and 1.23445m becomes 1.2344m.
          value = System.Math.Round(value, 4);
          // From here on, OriginalColumnValueAll and every event receive the rounded value, not
          // the caller's.
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.UnitPriceDiscountedExTax.ToString(),this.entityData.UnitPriceDiscountedExTax);
          	if (this.entityData.UnitPriceDiscountedExTax == value)
          		this.CColumnChanged(JobItemHistoryColumn.UnitPriceDiscountedExTax.ToString(),value);if (this.entityData.UnitPriceDiscountedExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceDiscountedExTax)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnUnitPriceDiscountedExTax);
          }
	    if (this.entityData.UnitPriceDiscountedExTax == value)
 			return;         
		
					
          OnPropertyChanging(ColumnUnitPriceDiscountedExTax);
          OnColumnChanging(JobItemHistoryColumn.UnitPriceDiscountedExTax, this.entityData.UnitPriceDiscountedExTax, value);
          // Only the four-place value is stored.
          this.entityData.UnitPriceDiscountedExTax = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.UnitPriceDiscountedExTax, this.entityData.UnitPriceDiscountedExTax);
          OnPropertyChanged(ColumnUnitPriceDiscountedExTax); 
          	this.CColumnChanged(JobItemHistoryColumn.UnitPriceDiscountedExTax.ToString(),this.entityData.UnitPriceDiscountedExTax);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnUnitPriceDiscountedExTax);						
        }
         catch(Exception ex)
        {
          // Failure is recorded under the UnitPriceDiscountedExTax column name.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnUnitPriceDiscountedExTax;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnUnitPriceDiscountedExTax, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the UnitPriceDiscountedIncTax column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal UnitPriceDiscountedIncTax
		{
			get { return this.entityData.UnitPriceDiscountedIncTax; }
			set 
      {
        try
        {
          // The snapshot is taken before rounding, so the last valid value is the stored price,
          // not the incoming one.
          if (!this.LastCellUpdateFailedValue(ColumnUnitPriceDiscountedIncTax) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.UnitPriceDiscountedIncTax;
          	UpdateLastValidValueColumn(ColumnUnitPriceDiscountedIncTax, this.entityData.UnitPriceDiscountedIncTax);
          }
          // Rounded independently of UnitPriceDiscountedExTax. Nothing in this setter keeps the
          // two prices consistent with each other or with Taxable.
          value = System.Math.Round(value, 4);
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.UnitPriceDiscountedIncTax.ToString(),this.entityData.UnitPriceDiscountedIncTax);
          	if (this.entityData.UnitPriceDiscountedIncTax == value)
          		this.CColumnChanged(JobItemHistoryColumn.UnitPriceDiscountedIncTax.ToString(),value);if (this.entityData.UnitPriceDiscountedIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceDiscountedIncTax)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnUnitPriceDiscountedIncTax);
          }
	    if (this.entityData.UnitPriceDiscountedIncTax == value)
 			return;         
		
					
          OnPropertyChanging(ColumnUnitPriceDiscountedIncTax);
          OnColumnChanging(JobItemHistoryColumn.UnitPriceDiscountedIncTax, this.entityData.UnitPriceDiscountedIncTax, value);
          // The rounded value is stored; for example, 10.00005m becomes 10.0000m (round half to
          // even).
          this.entityData.UnitPriceDiscountedIncTax = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.UnitPriceDiscountedIncTax, this.entityData.UnitPriceDiscountedIncTax);
          OnPropertyChanged(ColumnUnitPriceDiscountedIncTax); 
          	this.CColumnChanged(JobItemHistoryColumn.UnitPriceDiscountedIncTax.ToString(),this.entityData.UnitPriceDiscountedIncTax);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnUnitPriceDiscountedIncTax);						
        }
         catch(Exception ex)
        {
          // Failure is recorded under the UnitPriceDiscountedIncTax column name.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnUnitPriceDiscountedIncTax;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnUnitPriceDiscountedIncTax, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the StandardUnitPriceExTax column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? StandardUnitPriceExTax
		{
			// Returns null when no standard price is stored, since the column is nullable.
			get { return this.entityData.StandardUnitPriceExTax; }
			set 
      {
        try
        {
          if (!this.LastCellUpdateFailedValue(ColumnStandardUnitPriceExTax) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.StandardUnitPriceExTax;
          	UpdateLastValidValueColumn(ColumnStandardUnitPriceExTax, this.entityData.StandardUnitPriceExTax);
          }
          // Rounding applies only when a value is present; null passes through unchanged and can
          // be stored.
          if (value.HasValue)
            value = System.Math.Round(value.Value, 4);
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.StandardUnitPriceExTax.ToString(),this.entityData.StandardUnitPriceExTax);
          	// Lifted == on decimal? treats null == null as true and null versus any number as
          	// false, so replacing null with 0m counts as a real change.
          	if (this.entityData.StandardUnitPriceExTax == value)
          		this.CColumnChanged(JobItemHistoryColumn.StandardUnitPriceExTax.ToString(),value);if (this.entityData.StandardUnitPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnStandardUnitPriceExTax)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnStandardUnitPriceExTax);
          }
	    if (this.entityData.StandardUnitPriceExTax == value)
 			return;         
		
					
          OnPropertyChanging(ColumnStandardUnitPriceExTax);
          OnColumnChanging(JobItemHistoryColumn.StandardUnitPriceExTax, this.entityData.StandardUnitPriceExTax, value);
          // Stores either null or a value rounded to four places.
          this.entityData.StandardUnitPriceExTax = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.StandardUnitPriceExTax, this.entityData.StandardUnitPriceExTax);
          OnPropertyChanged(ColumnStandardUnitPriceExTax); 
          	this.CColumnChanged(JobItemHistoryColumn.StandardUnitPriceExTax.ToString(),this.entityData.StandardUnitPriceExTax);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnStandardUnitPriceExTax);						
        }
         catch(Exception ex)
        {
          // Failure is recorded under the StandardUnitPriceExTax column name.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnStandardUnitPriceExTax;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnStandardUnitPriceExTax, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the Taxable column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool Taxable
		{
			get { return this.entityData.Taxable; }
			set 
      {
        try
        {
          // Same guarded snapshot, taken from the stored flag.
          if (!this.LastCellUpdateFailedValue(ColumnTaxable) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.Taxable;
          	UpdateLastValidValueColumn(ColumnTaxable, this.entityData.Taxable);
          }
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.Taxable.ToString(),this.entityData.Taxable);
          	// Re-assigning the current flag raises CColumnChanged and, if it matches the last
          	// valid value, clears this column's failure.
          	if (this.entityData.Taxable == value)
          		this.CColumnChanged(JobItemHistoryColumn.Taxable.ToString(),value);if (this.entityData.Taxable == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxable)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnTaxable);
          }
	    if (this.entityData.Taxable == value)
 			return;         
		
					
          OnPropertyChanging(ColumnTaxable);
          OnColumnChanging(JobItemHistoryColumn.Taxable, this.entityData.Taxable, value);
          // Only a flip of the flag reaches this write. No price column is recalculated here.
          this.entityData.Taxable = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.Taxable, this.entityData.Taxable);
          OnPropertyChanged(ColumnTaxable); 
          	this.CColumnChanged(JobItemHistoryColumn.Taxable.ToString(),this.entityData.Taxable);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnTaxable);						
        }
         catch(Exception ex)
        {
          // Failure is recorded under the Taxable column name.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnTaxable;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnTaxable, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the SortOrder column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? SortOrder
		{
			// Returns null when no sort position is stored.
			get { return this.entityData.SortOrder; }
			set 
      {
        try
        {
          if (!this.LastCellUpdateFailedValue(ColumnSortOrder) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.SortOrder;
          	UpdateLastValidValueColumn(ColumnSortOrder, this.entityData.SortOrder);
          }
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.SortOrder.ToString(),this.entityData.SortOrder);
          	// Lifted == on int? treats two nulls as equal, so null over null exits early, while
          	// null over 0 is a change.
          	if (this.entityData.SortOrder == value)
          		this.CColumnChanged(JobItemHistoryColumn.SortOrder.ToString(),value);if (this.entityData.SortOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSortOrder)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnSortOrder);
          }
	    if (this.entityData.SortOrder == value)
 			return;         
		
					
          OnPropertyChanging(ColumnSortOrder);
          OnColumnChanging(JobItemHistoryColumn.SortOrder, this.entityData.SortOrder, value);
          // No range check is made; negative or duplicate positions across items are stored as
          // given.
          this.entityData.SortOrder = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.SortOrder, this.entityData.SortOrder);
          OnPropertyChanged(ColumnSortOrder); 
          	this.CColumnChanged(JobItemHistoryColumn.SortOrder.ToString(),this.entityData.SortOrder);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnSortOrder);						
        }
         catch(Exception ex)
        {
          // Failure is recorded under the SortOrder column name.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnSortOrder;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnSortOrder, true);
          throw;
        }
      }
    }
		/// <summary>
		/// Gets or sets value of the CustomerPo column in the database
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true,20)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustomerPo
		{
			// May return null, since DataObjectField marks the column nullable with length 20. The
			// setter does not enforce that length.
			get { return this.entityData.CustomerPo; }
			set 
      {
        try
        {
          if (!this.LastCellUpdateFailedValue(ColumnCustomerPo) && this.IsValidWithoutRunningValidation)
          {
            this.LastValidValue = this.entityData.CustomerPo;
          	UpdateLastValidValueColumn(ColumnCustomerPo, this.entityData.CustomerPo);
          }
          this.OriginalColumnValueAll = value;
          	this.CColumnChanging(JobItemHistoryColumn.CustomerPo.ToString(),this.entityData.CustomerPo);
          	// Uses ordinal string equality, so only an exact match, including case and spacing,
          	// skips the write.
          	if (this.entityData.CustomerPo == value)
          		this.CColumnChanged(JobItemHistoryColumn.CustomerPo.ToString(),value);if (this.entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)))
          {
          	this.LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
          	LastCellUpdateError = null;
          	ClearLastCellUpdateFailedValue(ColumnCustomerPo);
          }
	    if (this.entityData.CustomerPo == value)
 			return;         
		
					
          OnPropertyChanging(ColumnCustomerPo);
          OnColumnChanging(JobItemHistoryColumn.CustomerPo, this.entityData.CustomerPo, value);
          // The text is stored as given, with no trimming or length cut.
          this.entityData.CustomerPo = value;
          if (this.EntityState == EntityState.Unchanged) 
            this.EntityState = EntityState.Changed;
          OnColumnChanged(JobItemHistoryColumn.CustomerPo, this.entityData.CustomerPo);
          OnPropertyChanged(ColumnCustomerPo); 
          	this.CColumnChanged(JobItemHistoryColumn.CustomerPo.ToString(),this.entityData.CustomerPo);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnCustomerPo);						
        }
         catch(Exception ex)
        {
          // Failure is recorded under the CustomerPo column name before the exception is rethrown.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnCustomerPo;
          LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
          throw;
        }
      }
    }
  }
}
