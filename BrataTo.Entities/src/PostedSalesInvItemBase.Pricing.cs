/*
 * Exposes nine nullable columns of a posted sales invoice item as bindable properties. Four are
 * rounded decimals, two are unrounded decimals and three are integer ids. Each getter reads the
 * shared entityData store directly. Each setter runs the same sequence: snapshot the last valid
 * value, round if it is a decimal amount, raise the pre-change calls, and stop early if nothing
 * differs. Otherwise it stores the value, marks the entity Changed, raises the post-change calls
 * and clears the column's failure state. Any exception inside a setter is recorded as a failure
 * for that column and then rethrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region PostedSalesInvItemDataPortal

	/// <summary>
	/// The base PostedSalesInvItemBase class.
	/// </summary>
	public abstract partial class PostedSalesInvItemBase : EntityBase, IPostedSalesInvItem, IEntityId<PostedSalesInvItemKey>
	{	
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> UnitCost
		{
			// The getter returns entityData.UnitCost unchanged, so a value placed in entityData
			// without going through this setter comes back unrounded, even with more than four
			// decimal places.
			get {return entityData.UnitCost; }
			
			set
			{				
			    try
			    {							
				    // The snapshot of the currently stored value is taken only when this column
				    // has no recorded failure and the entity is valid. After a failed assignment,
				    // the remembered good value is therefore not replaced by whatever is now
				    // stored. It runs before rounding and the equality test, so it also happens on
				    // assignments that turn out to change nothing.
				    if (!this.LastCellUpdateFailedValue(ColumnUnitCost) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.UnitCost;
					    this.UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
				    }	
				    if (value.HasValue)
				    {
				        // Math.Round on a decimal with no mode uses round-half-to-even, so 2.00005
				        // becomes 2.0000 and 2.00015 becomes 2.0002. Rounding comes before every
				        // comparison below: assigning 10.00004 while 10.0000 is stored counts as
				        // no change and raises no property events.
				        value = Math.Round(value.Value, 4);				
				    }				
					// OriginalColumnValueAll gets the rounded value rather than the caller's raw
					// one, and it is set on every call, including no-op ones.
					OriginalColumnValueAll = value;
					
					// The old stored value is passed before it is known whether anything will
					// change, so this call happens on every assignment that gets this far.
					this.CColumnChanging(PostedSalesInvItemColumn.UnitCost.ToString(), entityData.UnitCost);					
					
					// On the no-change path the matching changed call is made here with the same
					// value. The change path makes its own call after the store.
					if (entityData.UnitCost == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.UnitCost.ToString(), value);
								
					
                    // Reassigning the stored value when it also equals the column's recorded last
                    // valid value clears any earlier failure for this column. object.Equals
                    // compares the boxed values, so a null value against a recorded null counts as
                    // equal.
                    if (entityData.UnitCost == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitCost)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnUnitCost);
                    }


			        // Nullable == is lifted, so null equals null and never equals a number.
			        // Changing from or to null always goes on to the store path. Returning here
			        // skips OnPropertyChanging, OnColumnChanging, the state change and the final
			        // failure reset.
			        if (entityData.UnitCost == value)
			        {
			           return;				
			        }
				    // Both changing notifications run before entityData is written. If a handler
				    // throws at this point, the catch block records the failure and the old value
				    // stays stored.
				    OnPropertyChanging(ColumnUnitCost);
				    OnColumnChanging(PostedSalesInvItemColumn.UnitCost, entityData.UnitCost, value);
				    // Only this assignment writes the column; everything before it can reject the
				    // change by throwing.
				    entityData.UnitCost = value;							
					
					// Only an entity in the Unchanged state moves to Changed; any other state is
					// left as it is.
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    // These notifications read the value back from entityData, which now holds the
				    // rounded new value rather than the caller's input.
				    OnColumnChanged(PostedSalesInvItemColumn.UnitCost, entityData.UnitCost);
				    OnPropertyChanged(ColumnUnitCost);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.UnitCost.ToString(), entityData.UnitCost);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUnitCost);
			    }
			    catch(Exception ex)
			    {				
				    // Exceptions from any step above land here, including those from notification
				    // handlers. When the throw happens after the store, the new value stays in
				    // entityData while the column is flagged as failed. The failure flag, the
				    // column name and the message are all set before the exception is rethrown to
				    // the caller.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnUnitCost;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
				    throw ex;
			    }
			}			
		}	
			
				
		
 		
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> UnitPrice
		{
			// Follows the UnitCost sequence exactly and also rounds to four decimal places before
			// any comparison.
			get {return entityData.UnitPrice; }
			
			set
			{				
			    try
			    {							
				    // As with UnitCost, no snapshot is taken while this column carries a recorded
				    // failure, so the last good price survives a rejected assignment.
				    if (!this.LastCellUpdateFailedValue(ColumnUnitPrice) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.UnitPrice;
					    this.UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
				    }	
				    if (value.HasValue)
				    {
				        // A midpoint rounds toward the even digit, so 19.99995 becomes 20.0000. If
				        // 20 is already stored, that assignment is a no-op and raises no property
				        // or column change events.
				        value = Math.Round(value.Value, 4);				
				    }				
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemColumn.UnitPrice.ToString(), entityData.UnitPrice);					
					
					if (entityData.UnitPrice == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.UnitPrice.ToString(), value);
								
					
                    // Setting the price back to its recorded last valid value clears an earlier
                    // failure for this column, even though nothing is stored.
                    if (entityData.UnitPrice == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPrice)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnUnitPrice);
                    }


			        // The early return also skips the final failure reset, so only the check above
			        // can clear a failure when the value does not change.
			        if (entityData.UnitPrice == value)
			        {
			           return;				
			        }
				    OnPropertyChanging(ColumnUnitPrice);
				    // The old and new prices are both passed, so a handler can compare them and
				    // throw to veto the change before it is stored.
				    OnColumnChanging(PostedSalesInvItemColumn.UnitPrice, entityData.UnitPrice, value);
				    entityData.UnitPrice = value;							
					
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(PostedSalesInvItemColumn.UnitPrice, entityData.UnitPrice);
				    OnPropertyChanged(ColumnUnitPrice);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.UnitPrice.ToString(), entityData.UnitPrice);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUnitPrice);
			    }
			    catch(Exception ex)
			    {				
				    // The failure is recorded under ColumnUnitPrice only; failure state for other
				    // columns is not touched here.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnUnitPrice;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
				    throw ex;
			    }
			}			
		}	
			
				
		
 		
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> TaxRatep
		{
			// Unlike the amount columns, this rate is never rounded, so it is stored and compared
			// with the full precision the caller gives.
			get {return entityData.TaxRatep; }
			
			set
			{				
			    try
			    {							
				    if (!this.LastCellUpdateFailedValue(ColumnTaxRatep) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.TaxRatep;
					    this.UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);
				    }	
					// Without rounding, 0.12345 and 0.1235 compare unequal, so each assignment
					// goes through the full change path and raises events.
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemColumn.TaxRatep.ToString(), entityData.TaxRatep);					
					
					if (entityData.TaxRatep == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.TaxRatep.ToString(), value);
								
					
                    // An exact match with both the stored value and the recorded last valid value
                    // is needed to clear a previous failure.
                    if (entityData.TaxRatep == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxRatep)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnTaxRatep);
                    }


			        // Assigning the same rate again raises only the two C-prefixed calls above and
			        // then returns.
			        if (entityData.TaxRatep == value)
			        {
			           return;				
			        }
				    OnPropertyChanging(ColumnTaxRatep);
				    OnColumnChanging(PostedSalesInvItemColumn.TaxRatep, entityData.TaxRatep, value);
				    // The rate is written as given, after both changing notifications have run
				    // without throwing.
				    entityData.TaxRatep = value;							
					
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(PostedSalesInvItemColumn.TaxRatep, entityData.TaxRatep);
				    OnPropertyChanged(ColumnTaxRatep);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.TaxRatep.ToString(), entityData.TaxRatep);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxRatep);
			    }
			    catch(Exception ex)
			    {				
				    // On failure the rate keeps whatever value was stored when the exception was
				    // thrown, which is the old one if a changing handler threw.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnTaxRatep;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
				    throw ex;
			    }
			}			
		}	
			
				
		
 		
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> LineDiscountPercent
		{
			// The discount percent is not rounded either, so its equality checks are exact decimal
			// comparisons.
			get {return entityData.LineDiscountPercent; }
			
			set
			{				
			    try
			    {							
				    if (!this.LastCellUpdateFailedValue(ColumnLineDiscountPercent) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.LineDiscountPercent;
					    this.UpdateLastValidValueColumn(ColumnLineDiscountPercent, entityData.LineDiscountPercent);
				    }	
					// The raw value, not a rounded one, goes to OriginalColumnValueAll here.
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemColumn.LineDiscountPercent.ToString(), entityData.LineDiscountPercent);					
					
					if (entityData.LineDiscountPercent == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.LineDiscountPercent.ToString(), value);
								
					
                    if (entityData.LineDiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineDiscountPercent)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnLineDiscountPercent);
                    }


			        // Trailing zeros do not matter: decimal equality treats 5.0 and 5.00 as equal,
			        // so that assignment is a no-op.
			        if (entityData.LineDiscountPercent == value)
			        {
			           return;				
			        }
				    OnPropertyChanging(ColumnLineDiscountPercent);
				    OnColumnChanging(PostedSalesInvItemColumn.LineDiscountPercent, entityData.LineDiscountPercent, value);
				    // The stored value keeps the caller's scale, so 5.00 is stored as given when
				    // the previous value was different.
				    entityData.LineDiscountPercent = value;							
					
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(PostedSalesInvItemColumn.LineDiscountPercent, entityData.LineDiscountPercent);
				    OnPropertyChanged(ColumnLineDiscountPercent);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.LineDiscountPercent.ToString(), entityData.LineDiscountPercent);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLineDiscountPercent);
			    }
			    catch(Exception ex)
			    {				
				    // As in every setter here, the exception is rethrown after the failure state
				    // is recorded, so callers still see it.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnLineDiscountPercent;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnLineDiscountPercent, true);
				    throw ex;
			    }
			}			
		}	
			
				
		
 		
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> LineAmount
		{
			// LineAmount is rounded to four places like UnitCost and UnitPrice. No code here
			// derives it from price, quantity or discount; it takes whatever value is assigned.
			get {return entityData.LineAmount; }
			
			set
			{				
			    try
			    {							
				    if (!this.LastCellUpdateFailedValue(ColumnLineAmount) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.LineAmount;
					    this.UpdateLastValidValueColumn(ColumnLineAmount, entityData.LineAmount);
				    }	
				    if (value.HasValue)
				    {
				        // For example, 123.456789 is stored as 123.4568. A later assignment of
				        // 123.45675 rounds toward the even digit, giving 123.4568, and changes
				        // nothing.
				        value = Math.Round(value.Value, 4);				
				    }				
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemColumn.LineAmount.ToString(), entityData.LineAmount);					
					
					if (entityData.LineAmount == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.LineAmount.ToString(), value);
								
					
                    // A failure is cleared here only when the rounded value matches both the
                    // stored value and the recorded last valid value.
                    if (entityData.LineAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmount)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnLineAmount);
                    }


			        if (entityData.LineAmount == value)
			        {
			           return;				
			        }
				    OnPropertyChanging(ColumnLineAmount);
				    OnColumnChanging(PostedSalesInvItemColumn.LineAmount, entityData.LineAmount, value);
				    // The rounded amount is stored only after both changing notifications have
				    // succeeded.
				    entityData.LineAmount = value;							
					
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(PostedSalesInvItemColumn.LineAmount, entityData.LineAmount);
				    OnPropertyChanged(ColumnLineAmount);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.LineAmount.ToString(), entityData.LineAmount);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLineAmount);
			    }
			    catch(Exception ex)
			    {				
				    // A failed amount assignment flags only ColumnLineAmount; other columns keep
				    // their own state.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnLineAmount;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnLineAmount, true);
				    throw ex;
			    }
			}			
		}	
			
				
		
 		
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> CustomerEmployeeId
		{
			// An integer id, so there is no rounding and OriginalColumnValueAll gets the value as
			// passed.
			get {return entityData.CustomerEmployeeId; }
			
			set
			{				
			    try
			    {							
				    if (!this.LastCellUpdateFailedValue(ColumnCustomerEmployeeId) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.CustomerEmployeeId;
					    this.UpdateLastValidValueColumn(ColumnCustomerEmployeeId, entityData.CustomerEmployeeId);
				    }	
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);					
					
					// Nullable int equality means that changing null to 0, or 0 to null, counts as
					// a change and raises the full set of notifications.
					if (entityData.CustomerEmployeeId == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.CustomerEmployeeId.ToString(), value);
								
					
                    if (entityData.CustomerEmployeeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustomerEmployeeId)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
                    }


			        // Reassigning the same id returns here after the pre-change call and the
			        // matching changed call.
			        if (entityData.CustomerEmployeeId == value)
			        {
			           return;				
			        }
				    OnPropertyChanging(ColumnCustomerEmployeeId);
				    OnColumnChanging(PostedSalesInvItemColumn.CustomerEmployeeId, entityData.CustomerEmployeeId, value);
				    // The id is written only after both changing notifications have succeeded, so
				    // a handler that throws keeps the previous id.
				    entityData.CustomerEmployeeId = value;							
					
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(PostedSalesInvItemColumn.CustomerEmployeeId, entityData.CustomerEmployeeId);
				    OnPropertyChanged(ColumnCustomerEmployeeId);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
			    }
			    catch(Exception ex)
			    {				
				    // The failure entry is recorded under ColumnCustomerEmployeeId before the
				    // exception is rethrown.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnCustomerEmployeeId;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnCustomerEmployeeId, true);
				    throw ex;
			    }
			}			
		}	
			
				
		
 		
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> TaxCodeId
		{
			// Same integer pattern as CustomerEmployeeId: exact comparison, no rounding.
			get {return entityData.TaxCodeId; }
			
			set
			{				
			    try
			    {							
				    if (!this.LastCellUpdateFailedValue(ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.TaxCodeId;
					    this.UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
				    }	
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemColumn.TaxCodeId.ToString(), entityData.TaxCodeId);					
					
					if (entityData.TaxCodeId == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.TaxCodeId.ToString(), value);
								
					
                    // A repeated assignment of the last valid id clears this column's failure
                    // without raising property events.
                    if (entityData.TaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxCodeId)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
                    }


			        if (entityData.TaxCodeId == value)
			        {
			           return;				
			        }
				    OnPropertyChanging(ColumnTaxCodeId);
				    OnColumnChanging(PostedSalesInvItemColumn.TaxCodeId, entityData.TaxCodeId, value);
				    // The new id is written before the entity state check, so the entity is marked
				    // Changed only when a different id is actually stored.
				    entityData.TaxCodeId = value;							
					
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(PostedSalesInvItemColumn.TaxCodeId, entityData.TaxCodeId);
				    OnPropertyChanged(ColumnTaxCodeId);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
			    }
			    catch(Exception ex)
			    {				
				    // When this setter fails, the failed column name and message recorded on the
				    // entity now point to TaxCodeId.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnTaxCodeId;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
				    throw ex;
			    }
			}			
		}	
			
				
		
 		
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> LineTaxAmount
		{
			// LineTaxAmount is rounded to four places like the other amount columns. No code here
			// computes it from LineAmount or TaxRatep; it holds whatever rounded value is
			// assigned.
			get {return entityData.LineTaxAmount; }
			
			set
			{				
			    try
			    {							
				    if (!this.LastCellUpdateFailedValue(ColumnLineTaxAmount) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.LineTaxAmount;
					    this.UpdateLastValidValueColumn(ColumnLineTaxAmount, entityData.LineTaxAmount);
				    }	
				    if (value.HasValue)
				    {
				        // For example, 7.00125 rounds toward the even digit to 7.0012, while
				        // 7.00135 rounds to 7.0014.
				        value = Math.Round(value.Value, 4);				
				    }				
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);					
					
					if (entityData.LineTaxAmount == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.LineTaxAmount.ToString(), value);
								
					
                    // The failure is cleared only if the rounded value matches both the stored
                    // value and the recorded last valid value.
                    if (entityData.LineTaxAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineTaxAmount)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
                    }


			        if (entityData.LineTaxAmount == value)
			        {
			           return;				
			        }
				    OnPropertyChanging(ColumnLineTaxAmount);
				    OnColumnChanging(PostedSalesInvItemColumn.LineTaxAmount, entityData.LineTaxAmount, value);
				    // The rounded tax amount is stored only after both changing notifications
				    // succeed.
				    entityData.LineTaxAmount = value;							
					
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(PostedSalesInvItemColumn.LineTaxAmount, entityData.LineTaxAmount);
				    OnPropertyChanged(ColumnLineTaxAmount);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
			    }
			    catch(Exception ex)
			    {				
				    // As with the other amounts, an exception thrown after the store leaves the
				    // new value in place with the column flagged as failed.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnLineTaxAmount;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);
				    throw ex;
			    }
			}			
		}	
			
				
		
 		
		/// <summary>
		/// 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> UnitOfMeasureId
		{
			// UnitOfMeasureId follows the integer pattern: no rounding and exact nullable
			// comparison.
			get {return entityData.UnitOfMeasureId; }
			
			set
			{				
			    try
			    {							
				    if (!this.LastCellUpdateFailedValue(ColumnUnitOfMeasureId) && this.IsValidWithoutRunningValidation)
				    {					
					    this.LastValidValue = entityData.UnitOfMeasureId;
					    this.UpdateLastValidValueColumn(ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);
				    }	
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);					
					
					// Assigning the id already stored raises only the C-prefixed changing and
					// changed calls and then returns.
					if (entityData.UnitOfMeasureId == value)
					    this.CColumnChanged(PostedSalesInvItemColumn.UnitOfMeasureId.ToString(), value);
								
					
                    if (entityData.UnitOfMeasureId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitOfMeasureId)))
                    {
					    this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
					    this.LastCellUpdateError = null;

                        this.ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
                    }


			        if (entityData.UnitOfMeasureId == value)
			        {
			           return;				
			        }
				    OnPropertyChanging(ColumnUnitOfMeasureId);
				    OnColumnChanging(PostedSalesInvItemColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value);
				    // The new id is stored after the changing notifications and before the changed
				    // ones. Handlers that run afterwards therefore read the new id from
				    // entityData.
				    entityData.UnitOfMeasureId = value;							
					
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(PostedSalesInvItemColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
				    OnPropertyChanged(ColumnUnitOfMeasureId);
				
					
								
					this.CColumnChanged(PostedSalesInvItemColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					
					
					// if the column changing does not crash then consider the new column
					// value the current column value						
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
			    }
			    catch(Exception ex)
			    {				
				    // The failure is recorded for ColumnUnitOfMeasureId and the exception is
				    // rethrown unchanged to the caller.
				    this.LastCellUpdateFailed = true;
				    this.LastCellUpdateFailedName	=  ColumnUnitOfMeasureId;
				    this.LastCellUpdateError = ex.Message;
				    this.UpdateLastCellUpdateFailedList(ColumnUnitOfMeasureId, true);
				    throw ex;
			    }
			}			
		}	
	}
	#endregion
}
