/*
 * Holds the column properties of the abstract partial entity JobDecBase: colour schema and file
 * ids, a discount percent, outsourcing vendor and costs, a tax flag, and unit and line prices,
 * each read from and written to a field of entityData. Every setter runs one fixed sequence. It
 * saves the stored value as the last valid value when allowed, rounds six of the seven decimal
 * columns to four places, raises change hooks, and returns early when nothing changes. Otherwise
 * it stores the value, marks an Unchanged entity Changed and clears the failure flags. Any
 * exception records the column as failed and is rethrown. LastValidValue, OriginalColumnValueAll
 * and the LastCellUpdate flags are entity-wide, so they reflect whichever column was set last.
 */
namespace BrataTo.Entities
{
	#region Using Directives
	using System;
	using System.ComponentModel;

	
	#endregion
	
	abstract public partial class JobDecBase : EntityBase, IJobDec
	{
		#region Column Properties
		#region DecColourSchemaId
		/// <value>This type is System.Nullable of System.Int32.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecColourSchemaId
		{
			// Returns the stored nullable value straight from entityData, with no rounding or
			// failure checks; null is passed through as null.
			get
			{
				return entityData.DecColourSchemaId;
			}
			// The steps below keep a fixed order: snapshot, record the input, notify, return early
			// when nothing changes, otherwise store, mark the entity Changed and clear the flags.
			// Hooks that run before the store see the old value, and those after it see the new
			// one.
			set
			{
				try 
				{	
					// The stored value is copied as the last valid value only when
					// LastCellUpdateFailedValue returns false for this column and
					// IsValidWithoutRunningValidation is true; otherwise the earlier saved value
					// is kept. LastValidValue is one member shared by all columns, so it holds the
					// value of whichever column last passed this check.
					if (!this.LastCellUpdateFailedValue(ColumnDecColourSchemaId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DecColourSchemaId;
						this.UpdateLastValidValueColumn(ColumnDecColourSchemaId, this.entityData.DecColourSchemaId);
					}

					// OriginalColumnValueAll takes the incoming value on every call, including
					// calls that end up changing nothing.
					this.OriginalColumnValueAll = value;

					// CColumnChanging is called with the column name and the current stored value
					// before any comparison, so it runs even when the new value equals the old
					// one.
					CColumnChanging(JobDecColumn.DecColourSchemaId.ToString(), this.entityData.DecColourSchemaId);

					// For a nullable int, == is true when both sides are null or hold the same
					// number, e.g. null and null or 7 and 7, and false for null against 7.
					if(this.entityData.DecColourSchemaId == value)
					{
						// When the value is unchanged, CColumnChanged is called here with the
						// incoming value to pair with CColumnChanging above, because the setter
						// returns before the later CColumnChanged call is reached.
						CColumnChanged(JobDecColumn.DecColourSchemaId.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.DecColourSchemaId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDecColourSchemaId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
					}
	
					// An equal value stops here, so none of OnPropertyChanging, OnColumnChanging,
					// OnColumnChanged or OnPropertyChanged runs and EntityState stays as it was.
					if (this.entityData.DecColourSchemaId == value) return;
					// Both changing hooks run before the store, so OnColumnChanging receives the
					// old and the new value side by side. If either throws, entityData keeps the
					// old value and the catch block records the failure.
					this.OnPropertyChanging(ColumnDecColourSchemaId);
					this.OnColumnChanging(JobDecColumn.DecColourSchemaId, this.entityData.DecColourSchemaId, value);
					this.entityData.DecColourSchemaId = value;
					// Only an Unchanged entity moves to Changed; any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					// OnColumnChanged is passed the value just stored, which now equals the
					// incoming value.
					this.OnColumnChanged(JobDecColumn.DecColourSchemaId, this.entityData.DecColourSchemaId);
					this.OnPropertyChanged(ColumnDecColourSchemaId);

					CColumnChanged(JobDecColumn.DecColourSchemaId.ToString(), this.entityData.DecColourSchemaId);

					// Reaching this point means the value was stored, so the entity-wide flags are
					// reset, even when they named a different column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);

				}
				catch (Exception ex)
				{
					// Any exception from the steps above, including one from a notification hook,
					// marks this column as the last failure with the exception message before it
					// goes back to the caller. If the throw comes after the store, entityData
					// already holds the new value and EntityState may already be Changed.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecColourSchemaId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDecColourSchemaId, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region DecFileId
		/// <value>This type is System.Nullable of System.Int32.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecFileId
		{
			get
			{
				// Reads entityData.DecFileId directly; null passes through as null.
				return entityData.DecFileId;
			}
			set
			{
				try 
				{	
					// Follows the same snapshot rule as the other columns: the stored id becomes
					// the last valid value only when this column is not flagged by
					// LastCellUpdateFailedValue and the entity reports itself valid.
					if (!this.LastCellUpdateFailedValue(ColumnDecFileId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DecFileId;
						this.UpdateLastValidValueColumn(ColumnDecFileId, this.entityData.DecFileId);
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.DecFileId.ToString(), this.entityData.DecFileId);

					if(this.entityData.DecFileId == value)
					{
						CColumnChanged(JobDecColumn.DecFileId.ToString(), value);
					}
					
					// Setting the id to a value that equals both the stored id and the saved last
					// valid value clears this column's failure flags without raising the change
					// hooks. For example, with stored 12 and last valid 12, setting 12 does this.
					if (this.entityData.DecFileId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDecFileId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnDecFileId);
					}
	
					// Null over null and an equal id both stop here.
					if (this.entityData.DecFileId == value) return;
					this.OnPropertyChanging(ColumnDecFileId);
					this.OnColumnChanging(JobDecColumn.DecFileId, this.entityData.DecFileId, value);
					// The id is written only after both changing hooks have run without throwing.
					this.entityData.DecFileId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.DecFileId, this.entityData.DecFileId);
					this.OnPropertyChanged(ColumnDecFileId);

					CColumnChanged(JobDecColumn.DecFileId.ToString(), this.entityData.DecFileId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnDecFileId);

				}
				catch (Exception ex)
				{
					// The failure flags name this column, and UpdateLastCellUpdateFailedList is
					// called with true for it before the exception is rethrown.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecFileId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDecFileId, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region JobDiscountPercent
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal JobDiscountPercent
		{
			get
			{
				// Returns the stored discount without any rounding.
				return entityData.JobDiscountPercent;
			}
			set
			{
				try 
				{	
					if (!this.LastCellUpdateFailedValue(ColumnJobDiscountPercent) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.JobDiscountPercent;
						this.UpdateLastValidValueColumn(ColumnJobDiscountPercent, this.entityData.JobDiscountPercent);
					}

					// No rounding step comes before this, unlike the cost and price columns, so an
					// input of 10.12345 is recorded, compared and stored with all five decimal
					// places.
					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.JobDiscountPercent.ToString(), this.entityData.JobDiscountPercent);

					// Decimal == compares numeric value and ignores trailing zeros. So 10.5 and
					// 10.50 count as equal, and the setter returns without storing the new scale.
					if(this.entityData.JobDiscountPercent == value)
					{
						CColumnChanged(JobDecColumn.JobDiscountPercent.ToString(), value);
					}
					
					// When the saved last valid value is a boxed decimal, object.Equals also
					// compares by value, so a saved 10.50 matches an incoming 10.5.
					if (this.entityData.JobDiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnJobDiscountPercent);
					}
	
					if (this.entityData.JobDiscountPercent == value) return;
					this.OnPropertyChanging(ColumnJobDiscountPercent);
					this.OnColumnChanging(JobDecColumn.JobDiscountPercent, this.entityData.JobDiscountPercent, value);
					this.entityData.JobDiscountPercent = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.JobDiscountPercent, this.entityData.JobDiscountPercent);
					this.OnPropertyChanged(ColumnJobDiscountPercent);

					CColumnChanged(JobDecColumn.JobDiscountPercent.ToString(), this.entityData.JobDiscountPercent);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnJobDiscountPercent);

				}
				catch (Exception ex)
				{
					// The catch block does not restore the previous value; it only records this
					// column and the message.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobDiscountPercent;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobDiscountPercent, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region OutsourceUnitCost
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal OutsourceUnitCost
		{
			get
			{
				// Values stored through this setter are rounded to four decimal places, so reads
				// return at most four places for them.
				return entityData.OutsourceUnitCost;
			}
			set
			{
				try 
				{	
					if (!this.LastCellUpdateFailedValue(ColumnOutsourceUnitCost) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.OutsourceUnitCost;
						this.UpdateLastValidValueColumn(ColumnOutsourceUnitCost, this.entityData.OutsourceUnitCost);
					}

                    // Math.Round on a decimal with no mode rounds a midpoint to the even digit, so
                    // 1.23455 becomes 1.2346 and 1.23445 becomes 1.2344. Rounding comes after the
                    // snapshot, so the last valid value is the previously stored amount. It also
                    // comes before the comparison, so an input that differs only past four places
                    // counts as unchanged.
                    value = Math.Round(value, 4);

					// OriginalColumnValueAll gets the rounded value, not the caller's raw input.
					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.OutsourceUnitCost.ToString(), this.entityData.OutsourceUnitCost);

					// For example, with a stored 3.5000, an input of 3.50004 rounds to 3.5000, so
					// this branch runs and the setter later returns without storing.
					if(this.entityData.OutsourceUnitCost == value)
					{
						CColumnChanged(JobDecColumn.OutsourceUnitCost.ToString(), value);
					}
					
					if (this.entityData.OutsourceUnitCost == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnOutsourceUnitCost)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnOutsourceUnitCost);
					}
	
					if (this.entityData.OutsourceUnitCost == value) return;
					this.OnPropertyChanging(ColumnOutsourceUnitCost);
					// OnColumnChanging receives the rounded new value, not the raw input.
					this.OnColumnChanging(JobDecColumn.OutsourceUnitCost, this.entityData.OutsourceUnitCost, value);
					this.entityData.OutsourceUnitCost = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.OutsourceUnitCost, this.entityData.OutsourceUnitCost);
					this.OnPropertyChanged(ColumnOutsourceUnitCost);

					CColumnChanged(JobDecColumn.OutsourceUnitCost.ToString(), this.entityData.OutsourceUnitCost);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnOutsourceUnitCost);

				}
				catch (Exception ex)
				{
					// Records this column as failed; any rounding already applied to the input is
					// irrelevant, since nothing is restored.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOutsourceUnitCost;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnOutsourceUnitCost, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region OutsourceVendorId
		/// <value>This type is System.Nullable of System.Int32.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> OutsourceVendorId
		{
			get
			{
				// Returns the nullable vendor id as stored.
				return entityData.OutsourceVendorId;
			}
			set
			{
				try 
				{	
					if (!this.LastCellUpdateFailedValue(ColumnOutsourceVendorId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.OutsourceVendorId;
						this.UpdateLastValidValueColumn(ColumnOutsourceVendorId, this.entityData.OutsourceVendorId);
					}

					// Ids are not rounded; the incoming value is recorded as given.
					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.OutsourceVendorId.ToString(), this.entityData.OutsourceVendorId);

					if(this.entityData.OutsourceVendorId == value)
					{
						CColumnChanged(JobDecColumn.OutsourceVendorId.ToString(), value);
					}
					
					if (this.entityData.OutsourceVendorId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnOutsourceVendorId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnOutsourceVendorId);
					}
	
					// Clearing the vendor id by setting null over a stored 4 passes this check, so
					// null is stored and all change hooks are raised.
					if (this.entityData.OutsourceVendorId == value) return;
					this.OnPropertyChanging(ColumnOutsourceVendorId);
					this.OnColumnChanging(JobDecColumn.OutsourceVendorId, this.entityData.OutsourceVendorId, value);
					this.entityData.OutsourceVendorId = value;
					// The first real edit moves an Unchanged entity to Changed; a second edit
					// finds it already Changed and leaves it.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.OutsourceVendorId, this.entityData.OutsourceVendorId);
					this.OnPropertyChanged(ColumnOutsourceVendorId);

					CColumnChanged(JobDecColumn.OutsourceVendorId.ToString(), this.entityData.OutsourceVendorId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnOutsourceVendorId);

				}
				catch (Exception ex)
				{
					// The failure is recorded under this column's name before the rethrow.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOutsourceVendorId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnOutsourceVendorId, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region OutsourceLineCost
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal OutsourceLineCost
		{
			get
			{
				return entityData.OutsourceLineCost;
			}
			set
			{
				try 
				{	
					if (!this.LastCellUpdateFailedValue(ColumnOutsourceLineCost) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.OutsourceLineCost;
						this.UpdateLastValidValueColumn(ColumnOutsourceLineCost, this.entityData.OutsourceLineCost);
					}

                    // The value is rounded to four places like the unit cost. This setter does not
                    // derive the line cost from other columns; it stores only what the caller
                    // passes, after rounding.
                    value = Math.Round(value, 4);

					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.OutsourceLineCost.ToString(), this.entityData.OutsourceLineCost);

					if(this.entityData.OutsourceLineCost == value)
					{
						CColumnChanged(JobDecColumn.OutsourceLineCost.ToString(), value);
					}
					
					// The comparison uses the rounded value, so a caller passing 8.00001 over a
					// stored 8.0000 reaches this clearing branch when the last valid value is also
					// 8.
					if (this.entityData.OutsourceLineCost == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnOutsourceLineCost)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnOutsourceLineCost);
					}
	
					// An unchanged rounded value returns here, leaving EntityState and the stored
					// amount as they were.
					if (this.entityData.OutsourceLineCost == value) return;
					this.OnPropertyChanging(ColumnOutsourceLineCost);
					this.OnColumnChanging(JobDecColumn.OutsourceLineCost, this.entityData.OutsourceLineCost, value);
					this.entityData.OutsourceLineCost = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.OutsourceLineCost, this.entityData.OutsourceLineCost);
					this.OnPropertyChanged(ColumnOutsourceLineCost);

					CColumnChanged(JobDecColumn.OutsourceLineCost.ToString(), this.entityData.OutsourceLineCost);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnOutsourceLineCost);

				}
				catch (Exception ex)
				{
					// The failure is recorded under this column's name before the rethrow.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOutsourceLineCost;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnOutsourceLineCost, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region PricesIncludeTax
		/// <value>This type is System.Boolean.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual bool PricesIncludeTax
		{
			get
			{
				// Returns the stored flag.
				return entityData.PricesIncludeTax;
			}
			set
			{
				try 
				{	
					// A flag column keeps the same failure tracking.
					if (!this.LastCellUpdateFailedValue(ColumnPricesIncludeTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PricesIncludeTax;
						this.UpdateLastValidValueColumn(ColumnPricesIncludeTax, this.entityData.PricesIncludeTax);
					}

					// A bool has nothing to round, so the flag is recorded as given.
					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.PricesIncludeTax.ToString(), this.entityData.PricesIncludeTax);

					// Setting true over a stored true takes this branch and returns below; only a
					// flip from false to true, or back, stores anything.
					if(this.entityData.PricesIncludeTax == value)
					{
						CColumnChanged(JobDecColumn.PricesIncludeTax.ToString(), value);
					}
					
					if (this.entityData.PricesIncludeTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPricesIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
					}
	
					if (this.entityData.PricesIncludeTax == value) return;
					this.OnPropertyChanging(ColumnPricesIncludeTax);
					this.OnColumnChanging(JobDecColumn.PricesIncludeTax, this.entityData.PricesIncludeTax, value);
					// Only the flag is stored; this setter does not change the tax-inclusive or
					// tax-exclusive amounts, which keep their own values.
					this.entityData.PricesIncludeTax = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.PricesIncludeTax, this.entityData.PricesIncludeTax);
					this.OnPropertyChanged(ColumnPricesIncludeTax);

					CColumnChanged(JobDecColumn.PricesIncludeTax.ToString(), this.entityData.PricesIncludeTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);

				}
				catch (Exception ex)
				{
					// Marks this flag column as the last failure with the exception message.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPricesIncludeTax;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPricesIncludeTax, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region UnitPriceIncTax
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitPriceIncTax
		{
			get
			{
				// Returns the stored tax-inclusive unit price.
				return entityData.UnitPriceIncTax;
			}
			set
			{
				try 
				{	
					if (!this.LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UnitPriceIncTax;
						this.UpdateLastValidValueColumn(ColumnUnitPriceIncTax, this.entityData.UnitPriceIncTax);
					}

                    // The value is rounded to four places before anything else uses it. For
                    // example, 19.999949 becomes 19.9999, and the midpoint 19.99995 becomes
                    // 20.0000 because the even neighbour wins.
                    value = Math.Round(value, 4);

					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.UnitPriceIncTax.ToString(), this.entityData.UnitPriceIncTax);

					if(this.entityData.UnitPriceIncTax == value)
					{
						CColumnChanged(JobDecColumn.UnitPriceIncTax.ToString(), value);
					}
					
					if (this.entityData.UnitPriceIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}
	
					if (this.entityData.UnitPriceIncTax == value) return;
					this.OnPropertyChanging(ColumnUnitPriceIncTax);
					this.OnColumnChanging(JobDecColumn.UnitPriceIncTax, this.entityData.UnitPriceIncTax, value);
					// Only this column is stored; setting the inclusive price leaves
					// UnitPriceExTax untouched in this setter.
					this.entityData.UnitPriceIncTax = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.UnitPriceIncTax, this.entityData.UnitPriceIncTax);
					this.OnPropertyChanged(ColumnUnitPriceIncTax);

					CColumnChanged(JobDecColumn.UnitPriceIncTax.ToString(), this.entityData.UnitPriceIncTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);

				}
				catch (Exception ex)
				{
					// Marks this column as the last failure with the exception message.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region UnitPriceExTax
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitPriceExTax
		{
			get
			{
				// Returns the stored tax-exclusive unit price.
				return entityData.UnitPriceExTax;
			}
			set
			{
				try 
				{	
					if (!this.LastCellUpdateFailedValue(ColumnUnitPriceExTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UnitPriceExTax;
						this.UpdateLastValidValueColumn(ColumnUnitPriceExTax, this.entityData.UnitPriceExTax);
					}

                    // The value gets the same four-place rounding as the inclusive price. The two
                    // unit prices are set independently, and this setter does not keep them in
                    // step.
                    value = Math.Round(value, 4);

					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.UnitPriceExTax.ToString(), this.entityData.UnitPriceExTax);

					if(this.entityData.UnitPriceExTax == value)
					{
						CColumnChanged(JobDecColumn.UnitPriceExTax.ToString(), value);
					}
					
					if (this.entityData.UnitPriceExTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceExTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
					}
	
					// An input that rounds to the stored price returns here, with no change hooks
					// raised.
					if (this.entityData.UnitPriceExTax == value) return;
					this.OnPropertyChanging(ColumnUnitPriceExTax);
					this.OnColumnChanging(JobDecColumn.UnitPriceExTax, this.entityData.UnitPriceExTax, value);
					this.entityData.UnitPriceExTax = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.UnitPriceExTax, this.entityData.UnitPriceExTax);
					this.OnPropertyChanged(ColumnUnitPriceExTax);

					CColumnChanged(JobDecColumn.UnitPriceExTax.ToString(), this.entityData.UnitPriceExTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);

				}
				catch (Exception ex)
				{
					// Marks this column as the last failure with the exception message.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPriceExTax;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region LineAmountIncTax
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineAmountIncTax
		{
			get
			{
				// Returns the stored tax-inclusive line amount.
				return entityData.LineAmountIncTax;
			}
			set
			{
				try 
				{	
					if (!this.LastCellUpdateFailedValue(ColumnLineAmountIncTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.LineAmountIncTax;
						this.UpdateLastValidValueColumn(ColumnLineAmountIncTax, this.entityData.LineAmountIncTax);
					}

                    // The amount is rounded again here even if the caller built it from already
                    // rounded figures. For example, 6.99999 becomes 7.0000 while 6.99994 becomes
                    // 6.9999.
                    value = Math.Round(value, 4);

					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.LineAmountIncTax.ToString(), this.entityData.LineAmountIncTax);

					if(this.entityData.LineAmountIncTax == value)
					{
						CColumnChanged(JobDecColumn.LineAmountIncTax.ToString(), value);
					}
					
					if (this.entityData.LineAmountIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmountIncTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
					}
	
					if (this.entityData.LineAmountIncTax == value) return;
					this.OnPropertyChanging(ColumnLineAmountIncTax);
					this.OnColumnChanging(JobDecColumn.LineAmountIncTax, this.entityData.LineAmountIncTax, value);
					this.entityData.LineAmountIncTax = value;
					// An Unchanged entity becomes Changed only once the rounded amount actually
					// differs from the stored one.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.LineAmountIncTax, this.entityData.LineAmountIncTax);
					this.OnPropertyChanged(ColumnLineAmountIncTax);

					CColumnChanged(JobDecColumn.LineAmountIncTax.ToString(), this.entityData.LineAmountIncTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);

				}
				catch (Exception ex)
				{
					// Marks this column as the last failure with the exception message.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineAmountIncTax;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);

					throw ex;
				}

			}
		} 
		#endregion
		#region LineAmountExTax
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineAmountExTax
		{
			get
			{
				// Returns the stored tax-exclusive line amount.
				return entityData.LineAmountExTax;
			}
			set
			{
				try 
				{	
					if (!this.LastCellUpdateFailedValue(ColumnLineAmountExTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.LineAmountExTax;
						this.UpdateLastValidValueColumn(ColumnLineAmountExTax, this.entityData.LineAmountExTax);
					}

                    // The value is rounded to four places; the inclusive line amount is not
                    // updated from it by this setter.
                    value = Math.Round(value, 4);

					this.OriginalColumnValueAll = value;

					CColumnChanging(JobDecColumn.LineAmountExTax.ToString(), this.entityData.LineAmountExTax);

					if(this.entityData.LineAmountExTax == value)
					{
						CColumnChanged(JobDecColumn.LineAmountExTax.ToString(), value);
					}
					
					if (this.entityData.LineAmountExTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmountExTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
					}
	
					// An input that rounds to the stored amount stops here, with no hooks raised
					// and no state change.
					if (this.entityData.LineAmountExTax == value) return;
					this.OnPropertyChanging(ColumnLineAmountExTax);
					this.OnColumnChanging(JobDecColumn.LineAmountExTax, this.entityData.LineAmountExTax, value);
					this.entityData.LineAmountExTax = value;
					// Only an Unchanged entity moves to Changed; any other state is kept.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobDecColumn.LineAmountExTax, this.entityData.LineAmountExTax);
					this.OnPropertyChanged(ColumnLineAmountExTax);

					CColumnChanged(JobDecColumn.LineAmountExTax.ToString(), this.entityData.LineAmountExTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;

					this.ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);

				}
				catch (Exception ex)
				{
					// Marks this column as the last failure with the exception message, using the
					// ColumnLineAmountExTax constant declared below as the name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineAmountExTax;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);

					throw ex;
				}

			}
		} 
		#endregion
		#endregion

		#region Constants
		#region ColumnLineAmountExTax
		/// <summary></summary>
		public const string ColumnLineAmountExTax = "LineAmountExTax";
		#endregion
		#endregion

	}
}
