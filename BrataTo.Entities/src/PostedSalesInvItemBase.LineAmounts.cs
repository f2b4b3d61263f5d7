/*
 * Exposes columns of the shared entityData record as bindable, virtual properties whose setters
 * all follow one update sequence. Before a write, a setter may snapshot the stored value as the
 * column's last valid value. It then signals through the CColumnChanging/CColumnChanged pair and,
 * only when the value really differs, through the OnPropertyChanging, OnColumnChanging,
 * OnColumnChanged and OnPropertyChanged hooks around the assignment. A real change moves an
 * Unchanged entity to Changed and clears the failure markers, while an exception sets them for the
 * column and is rethrown. Decimal price and amount columns are rounded to four places before any
 * comparison, so inputs that round alike count as no change.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ComponentModel;

namespace BrataTo.Entities
{
	#region PostedSalesInvItemBase

	/// <summary>
	/// This object represents the properties and methods of a PostedSalesInvItem.
	/// </summary>
	public abstract partial class PostedSalesInvItemBase
		: EntityBase
		, IPostedSalesInvItem
	    , IEntityId<PostedSalesInvItemKey>
    {	
		#region Properties

		/// <summary>
		/// Nullable decimal column: DataObjectField marks it as neither key nor identity but
		/// nullable, so null is a legal stored value here, unlike the other numeric columns below.
		/// </summary>
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, true)
		]
		public virtual System.Decimal? BaseQuantity
		{
			// The getter reads entityData directly with no rounding or checks, so it reflects
			// whatever was last stored by this setter or by any code writing entityData.
			get { return entityData.BaseQuantity; }
			// The setter's order matters: snapshot, notify, compare, then either return early or
			// run the hooks around the assignment; moving the equality test earlier would skip the
			// CColumnChanging/CColumnChanged pair on no-op writes.
			set 
			{  
                try
                {
                    // Snapshot the value held before this write as the column's last valid value,
                    // but only while the column is not flagged as failed and the entity passes its
                    // quick validity check. While the column stays failed, repeated attempts keep
                    // the snapshot taken before the first failure instead of overwriting it, which
                    // is what lets the later equality check recognise a return to that value.
                    if (!LastCellUpdateFailedValue(ColumnBaseQuantity) && IsValidWithoutRunningValidation) { LastValidValue = entityData.BaseQuantity; UpdateLastValidValueColumn(ColumnBaseQuantity, entityData.BaseQuantity); }						
					// Records the incoming value, not the stored one, and does so before the
					// equality test, so OriginalColumnValueAll changes even when the write turns
					// out to be a no-op.
					OriginalColumnValueAll = value;
					// CColumnChanging receives the column name as a string plus the currently
					// stored value, and fires on every attempt, including writes that change
					// nothing.
					this.CColumnChanging(PostedSalesInvItemColumn.BaseQuantity.ToString(), entityData.BaseQuantity);
					// On a no-op write the matching CColumnChanged is sent here, before the early
					// return, so the pair is always completed; on a real change it is sent after
					// the assignment instead. For this nullable column, null == null is true, so
					// writing null over null takes this path.
					if (entityData.BaseQuantity == value) this.CColumnChanged(PostedSalesInvItemColumn.BaseQuantity.ToString(), value);
					
					
					// Writing a value that equals both the stored value and the column's snapshot
					// clears the entity-wide and per-column failure markers. Example: an attempt
					// to set 7 threw in OnColumnChanging, leaving 5 stored and 5 as the snapshot;
					// setting 5 again matches both and resets the flags without running any On...
					// hook.
					if (entityData.BaseQuantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQuantity))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnBaseQuantity); }
					
					
					
					// A no-op write ends here: no On... hooks run and EntityState is left alone,
					// so an Unchanged entity stays Unchanged.
					if (entityData.BaseQuantity == value)
					{
                        return;
					}
					
					// The before-change hooks run while entityData still holds the old value and
					// receive old and new values; if either throws, nothing is stored and the
					// catch block marks the column as failed.
					OnPropertyChanging( ColumnBaseQuantity);
					OnColumnChanging(PostedSalesInvItemColumn.BaseQuantity, entityData.BaseQuantity, value);
					entityData.BaseQuantity = value;
    
                    // Only Unchanged is promoted to Changed; an entity in any other state keeps
                    // that state after the assignment.
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					// The after-change hooks see the new stored value; if one of them throws, the
					// new value stays in entityData even though the catch block flags the column
					// as failed.
					OnColumnChanged(PostedSalesInvItemColumn.BaseQuantity, entityData.BaseQuantity);
					OnPropertyChanged(ColumnBaseQuantity);	
					this.CColumnChanged(PostedSalesInvItemColumn.BaseQuantity.ToString(), entityData.BaseQuantity);
					// LastCellUpdateFailed, LastCellUpdateFailedName and LastCellUpdateError are
					// single entity-wide fields, so a successful change here clears them even when
					// a different column was the last one to fail.
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnBaseQuantity);						
					return;
				}
				catch (Exception ex)
				{
					// Records the failure in the entity-wide fields, which hold only the latest
					// failing column and its message, and marks this column in the per-column
					// failure list.
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnBaseQuantity; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnBaseQuantity, true);
					// Rethrown after the flags are set, so the caller still receives the failure.
					throw ex;
				}				
			}
		}
		
		/// <summary>
		/// Non-nullable integer column; the equality test is plain integer comparison and no
		/// rounding is applied.
		/// </summary>
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Int32 BaseQtyPerUom
		{
			get { return entityData.BaseQtyPerUom; }
			set 
			{  
                try
                {
                    // Each column keeps its own last valid value through
                    // UpdateLastValidValueColumn, but LastValidValue is one shared field, so it
                    // holds only the most recent snapshot taken by any setter.
                    if (!LastCellUpdateFailedValue(ColumnBaseQtyPerUom) && IsValidWithoutRunningValidation) { LastValidValue = entityData.BaseQtyPerUom; UpdateLastValidValueColumn(ColumnBaseQtyPerUom, entityData.BaseQtyPerUom); }						
					// Stores the raw integer; unlike the price and amount columns there is no
					// normalisation step before this point.
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					
					if (entityData.BaseQtyPerUom == value) this.CColumnChanged(PostedSalesInvItemColumn.BaseQtyPerUom.ToString(), value);
					if (entityData.BaseQtyPerUom == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyPerUom))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom); }
					if (entityData.BaseQtyPerUom == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnBaseQtyPerUom);
					OnColumnChanging(PostedSalesInvItemColumn.BaseQtyPerUom, entityData.BaseQtyPerUom, value);
					entityData.BaseQtyPerUom = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.BaseQtyPerUom, entityData.BaseQtyPerUom);
					OnPropertyChanged(ColumnBaseQtyPerUom);	
					this.CColumnChanged(PostedSalesInvItemColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnBaseQtyPerUom; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);
					throw ex;
				}				
			}
		}
		
		/// <summary>
		/// Boolean column with only two possible values, so setting the value already stored always
		/// takes the no-op path and never marks the entity Changed.
		/// </summary>
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Boolean NonStockItem
		{
			get { return entityData.NonStockItem; }
			set 
			{  
                try
                {
                    // The snapshot stores the flag as it was before this write, for comparison by
                    // the later equality check.
                    if (!LastCellUpdateFailedValue(ColumnNonStockItem) && IsValidWithoutRunningValidation) { LastValidValue = entityData.NonStockItem; UpdateLastValidValueColumn(ColumnNonStockItem, entityData.NonStockItem); }						
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.NonStockItem.ToString(), entityData.NonStockItem);
					
					if (entityData.NonStockItem == value) this.CColumnChanged(PostedSalesInvItemColumn.NonStockItem.ToString(), value);
					if (entityData.NonStockItem == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNonStockItem))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnNonStockItem); }
					if (entityData.NonStockItem == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnNonStockItem);
					OnColumnChanging(PostedSalesInvItemColumn.NonStockItem, entityData.NonStockItem, value);
					entityData.NonStockItem = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.NonStockItem, entityData.NonStockItem);
					OnPropertyChanged(ColumnNonStockItem);	
					this.CColumnChanged(PostedSalesInvItemColumn.NonStockItem.ToString(), entityData.NonStockItem);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnNonStockItem);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnNonStockItem; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnNonStockItem, true);
					throw ex;
				}				
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Decimal UnitPriceIncTax
		{
			get { return entityData.UnitPriceIncTax; }
			set 
			{  
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation) { LastValidValue = entityData.UnitPriceIncTax; UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax); }						
				    // Rounding happens before anything else reads value, so
				    // OriginalColumnValueAll, the comparisons and the stored value all use the
				    // four-place result. Math.Round on decimal rounds half to even here: 12.345678
				    // becomes 12.3457, and the midpoint 0.12345 becomes 0.1234, not 0.1235.
				    value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					
					// Comparison uses the rounded value: with 10.5 stored, setting 10.50004 rounds
					// to 10.5000, which equals 10.5 as a decimal, so it counts as no change.
					if (entityData.UnitPriceIncTax == value) this.CColumnChanged(PostedSalesInvItemColumn.UnitPriceIncTax.ToString(), value);
					if (entityData.UnitPriceIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax); }
					if (entityData.UnitPriceIncTax == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnUnitPriceIncTax);
					OnColumnChanging(PostedSalesInvItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
					entityData.UnitPriceIncTax = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
					OnPropertyChanged(ColumnUnitPriceIncTax);	
					this.CColumnChanged(PostedSalesInvItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnUnitPriceIncTax; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
					throw ex;
				}				
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Decimal UnitPriceExTax
		{
			get { return entityData.UnitPriceExTax; }
			set 
			{  
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnUnitPriceExTax) && IsValidWithoutRunningValidation) { LastValidValue = entityData.UnitPriceExTax; UpdateLastValidValueColumn(ColumnUnitPriceExTax, entityData.UnitPriceExTax); }						
				    // Rounded independently of the inc-tax price; nothing in this setter derives
				    // one price from the other, so keeping the two consistent is left to the
				    // caller.
				    value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					
					if (entityData.UnitPriceExTax == value) this.CColumnChanged(PostedSalesInvItemColumn.UnitPriceExTax.ToString(), value);
					// Because both sides are rounded to four places, the snapshot check matches
					// values such as 4.99995 and 5.0000 only after rounding has made them equal.
					if (entityData.UnitPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExTax))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax); }
					if (entityData.UnitPriceExTax == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnUnitPriceExTax);
					OnColumnChanging(PostedSalesInvItemColumn.UnitPriceExTax, entityData.UnitPriceExTax, value);
					entityData.UnitPriceExTax = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.UnitPriceExTax, entityData.UnitPriceExTax);
					OnPropertyChanged(ColumnUnitPriceExTax);	
					this.CColumnChanged(PostedSalesInvItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnUnitPriceExTax; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);
					throw ex;
				}				
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Decimal LineAmountIncTax
		{
			get { return entityData.LineAmountIncTax; }
			set 
			{  
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnLineAmountIncTax) && IsValidWithoutRunningValidation) { LastValidValue = entityData.LineAmountIncTax; UpdateLastValidValueColumn(ColumnLineAmountIncTax, entityData.LineAmountIncTax); }						
				    // The line amount is not recomputed from quantity and unit price here; the
				    // caller's value is stored after rounding. Example: 3 × 1.23456 = 3.70368 is
				    // stored as 3.7037.
				    value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
					
					if (entityData.LineAmountIncTax == value) this.CColumnChanged(PostedSalesInvItemColumn.LineAmountIncTax.ToString(), value);
					// A write that rounds to the stored amount and to the snapshot clears the
					// failure markers just as an exact match would.
					if (entityData.LineAmountIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountIncTax))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax); }
					if (entityData.LineAmountIncTax == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnLineAmountIncTax);
					OnColumnChanging(PostedSalesInvItemColumn.LineAmountIncTax, entityData.LineAmountIncTax, value);
					entityData.LineAmountIncTax = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.LineAmountIncTax, entityData.LineAmountIncTax);
					OnPropertyChanged(ColumnLineAmountIncTax);	
					this.CColumnChanged(PostedSalesInvItemColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnLineAmountIncTax; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);
					throw ex;
				}				
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Decimal LineAmountExTax
		{
			get { return entityData.LineAmountExTax; }
			set 
			{  
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnLineAmountExTax) && IsValidWithoutRunningValidation) { LastValidValue = entityData.LineAmountExTax; UpdateLastValidValueColumn(ColumnLineAmountExTax, entityData.LineAmountExTax); }						
				    // Rounded to four places like the inc-tax amount; each amount is rounded on
				    // its own, so the ex-tax and inc-tax amounts are not cross-checked here.
				    value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
					
					if (entityData.LineAmountExTax == value) this.CColumnChanged(PostedSalesInvItemColumn.LineAmountExTax.ToString(), value);
					// The snapshot comparison uses object.Equals on boxed decimals, which compares
					// numeric value, so 2.5 and 2.5000 match.
					if (entityData.LineAmountExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountExTax))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLineAmountExTax); }
					if (entityData.LineAmountExTax == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnLineAmountExTax);
					OnColumnChanging(PostedSalesInvItemColumn.LineAmountExTax, entityData.LineAmountExTax, value);
					entityData.LineAmountExTax = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.LineAmountExTax, entityData.LineAmountExTax);
					OnPropertyChanged(ColumnLineAmountExTax);	
					this.CColumnChanged(PostedSalesInvItemColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnLineAmountExTax; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);
					throw ex;
				}				
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Decimal LinkedDecQuantity
		{
			get { return entityData.LinkedDecQuantity; }
			set 
			{  
                try
                {
                    // Unlike the linked amounts, this quantity is not rounded, so full decimal
                    // precision is kept: 2.123456 is stored as given and compared exactly.
                    if (!LastCellUpdateFailedValue(ColumnLinkedDecQuantity) && IsValidWithoutRunningValidation) { LastValidValue = entityData.LinkedDecQuantity; UpdateLastValidValueColumn(ColumnLinkedDecQuantity, entityData.LinkedDecQuantity); }						
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.LinkedDecQuantity.ToString(), entityData.LinkedDecQuantity);
					
					if (entityData.LinkedDecQuantity == value) this.CColumnChanged(PostedSalesInvItemColumn.LinkedDecQuantity.ToString(), value);
					// Without rounding, 1.00001 and 1 differ here, so such a write counts as a
					// real change and marks the entity Changed.
					if (entityData.LinkedDecQuantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkedDecQuantity))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLinkedDecQuantity); }
					if (entityData.LinkedDecQuantity == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnLinkedDecQuantity);
					OnColumnChanging(PostedSalesInvItemColumn.LinkedDecQuantity, entityData.LinkedDecQuantity, value);
					entityData.LinkedDecQuantity = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.LinkedDecQuantity, entityData.LinkedDecQuantity);
					OnPropertyChanged(ColumnLinkedDecQuantity);	
					this.CColumnChanged(PostedSalesInvItemColumn.LinkedDecQuantity.ToString(), entityData.LinkedDecQuantity);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLinkedDecQuantity);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnLinkedDecQuantity; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnLinkedDecQuantity, true);
					throw ex;
				}				
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Decimal LinkedDecTotalAmountExTax
		{
			get { return entityData.LinkedDecTotalAmountExTax; }
			set 
			{  
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnLinkedDecTotalAmountExTax) && IsValidWithoutRunningValidation) { LastValidValue = entityData.LinkedDecTotalAmountExTax; UpdateLastValidValueColumn(ColumnLinkedDecTotalAmountExTax, entityData.LinkedDecTotalAmountExTax); }						
				    // Four-place rounding matches the other amount columns, so a value such as
				    // 100.00005 is stored as 100.0000 under half-to-even rounding.
				    value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.LinkedDecTotalAmountExTax.ToString(), entityData.LinkedDecTotalAmountExTax);
					
					if (entityData.LinkedDecTotalAmountExTax == value) this.CColumnChanged(PostedSalesInvItemColumn.LinkedDecTotalAmountExTax.ToString(), value);
					// The snapshot for this column was taken from the stored, already rounded
					// value, so the comparison is between two four-place values.
					if (entityData.LinkedDecTotalAmountExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkedDecTotalAmountExTax))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLinkedDecTotalAmountExTax); }
					if (entityData.LinkedDecTotalAmountExTax == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnLinkedDecTotalAmountExTax);
					OnColumnChanging(PostedSalesInvItemColumn.LinkedDecTotalAmountExTax, entityData.LinkedDecTotalAmountExTax, value);
					entityData.LinkedDecTotalAmountExTax = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.LinkedDecTotalAmountExTax, entityData.LinkedDecTotalAmountExTax);
					OnPropertyChanged(ColumnLinkedDecTotalAmountExTax);	
					this.CColumnChanged(PostedSalesInvItemColumn.LinkedDecTotalAmountExTax.ToString(), entityData.LinkedDecTotalAmountExTax);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLinkedDecTotalAmountExTax);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnLinkedDecTotalAmountExTax; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnLinkedDecTotalAmountExTax, true);
					throw ex;
				}				
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, false)
		]
		public virtual System.Decimal LinkedDecTotalAmountIncTax
		{
			get { return entityData.LinkedDecTotalAmountIncTax; }
			set 
			{  
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnLinkedDecTotalAmountIncTax) && IsValidWithoutRunningValidation) { LastValidValue = entityData.LinkedDecTotalAmountIncTax; UpdateLastValidValueColumn(ColumnLinkedDecTotalAmountIncTax, entityData.LinkedDecTotalAmountIncTax); }						
				    // Rounded independently of the ex-tax linked total; this setter does not keep
				    // the two linked totals in step.
				    value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.LinkedDecTotalAmountIncTax.ToString(), entityData.LinkedDecTotalAmountIncTax);
					
					if (entityData.LinkedDecTotalAmountIncTax == value) this.CColumnChanged(PostedSalesInvItemColumn.LinkedDecTotalAmountIncTax.ToString(), value);
					// A write that rounds to both the stored total and its snapshot resets the
					// failure markers without raising the On... hooks.
					if (entityData.LinkedDecTotalAmountIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkedDecTotalAmountIncTax))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLinkedDecTotalAmountIncTax); }
					if (entityData.LinkedDecTotalAmountIncTax == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnLinkedDecTotalAmountIncTax);
					OnColumnChanging(PostedSalesInvItemColumn.LinkedDecTotalAmountIncTax, entityData.LinkedDecTotalAmountIncTax, value);
					entityData.LinkedDecTotalAmountIncTax = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.LinkedDecTotalAmountIncTax, entityData.LinkedDecTotalAmountIncTax);
					OnPropertyChanged(ColumnLinkedDecTotalAmountIncTax);	
					this.CColumnChanged(PostedSalesInvItemColumn.LinkedDecTotalAmountIncTax.ToString(), entityData.LinkedDecTotalAmountIncTax);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnLinkedDecTotalAmountIncTax);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnLinkedDecTotalAmountIncTax; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnLinkedDecTotalAmountIncTax, true);
					throw ex;
				}				
			}
		}
		
		/// <summary>
		/// Nullable string column whose DataObjectField declares a length of 200; this setter does
		/// not trim or truncate, so the length is not checked here.
		/// </summary>
		[Description(@""),
		Bindable(BindableSupport.Yes)
		, DataObjectField(false, false, true, 200)
		]
		public virtual System.String Description
		{
			get { return entityData.Description; }
			set 
			{  
                try
                {
                    // For strings the snapshot may be null, which object.Equals treats as equal to
                    // a null incoming value.
                    if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation) { LastValidValue = entityData.Description; UpdateLastValidValueColumn(ColumnDescription, entityData.Description); }						
					OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.Description.ToString(), entityData.Description);
					
					// String == compares ordinally and case-sensitively, so "Box" over "box" is a
					// real change, and null and the empty string count as different values.
					if (entityData.Description == value) this.CColumnChanged(PostedSalesInvItemColumn.Description.ToString(), value);
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnDescription); }
					if (entityData.Description == value)
					{
                        return;
					}
					
					OnPropertyChanging( ColumnDescription);
					OnColumnChanging(PostedSalesInvItemColumn.Description, entityData.Description, value);
					// The reference passed in is stored as is, with no copying or normalisation.
					entityData.Description = value;
    
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed; 
                    }			
					
					OnColumnChanged(PostedSalesInvItemColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);	
					this.CColumnChanged(PostedSalesInvItemColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnDescription);						
					return;
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDescription; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}				
			}
		}

		#endregion		
	}	
	#endregion
}
