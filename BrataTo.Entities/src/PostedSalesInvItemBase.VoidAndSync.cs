/*
 * Adds ten bindable column properties to the partial PostedSalesInvItemBase entity, each reading
 * from and writing to the shared entityData store. Every setter follows the same sequence: it
 * saves the stored value as the column's last valid value unless the column is already flagged as
 * failed, rounds decimal input to four places, raises CColumnChanging, and returns early when the
 * stored value already equals the incoming one. Only a real change raises the changing events,
 * writes entityData, moves an Unchanged entity to Changed, raises the changed events and clears
 * the column's failure record. Any exception marks the column as failed with its message and is
 * then rethrown to the caller.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;

using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
#endregion

namespace BrataTo.Entities
{
	public abstract partial class PostedSalesInvItemBase : EntityBase, IPostedSalesInvItem
	{
		/// <summary>The QbListId property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String QbListId
		{
			// Reads straight from entityData with no conversion, so a stored null comes back as
			// null.
			get { return entityData.QbListId; }
			set
			{
				try
				{
					// Saves the stored value before anything changes, but only while this column
					// is not flagged as failed and the entity passes its validity check without
					// rerunning rules, so a column stuck in a failed edit keeps the last good
					// value rather than the rejected one.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnQbListId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QbListId;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnQbListId, entityData.QbListId);
					}
					
					// Records the incoming value, not the stored one, and does so even when the
					// call turns out to change nothing.
					this.OriginalColumnValueAll = value;
					// CColumnChanging receives the value currently held and runs before any
					// comparison, so it fires on every assignment, including no-ops.
					this.CColumnChanging(PostedSalesInvItemColumn.QbListId.ToString(),entityData.QbListId);
					// String == compares contents, so an equal string from another instance counts
					// as no change; CColumnChanged is then raised with the incoming value to pair
					// the call above, while the OnColumnChanged and OnPropertyChanged events are
					// not raised.
					if(entityData.QbListId==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.QbListId.ToString(),value);

					}
					// On a no-op, the failure flag is cleared only when the value also matches the
					// column's last valid value: if "A" was valid, "B" then failed and the store
					// still holds "A", assigning "A" clears the failure, while repeating some
					// other unchanged value leaves it set.
					if(entityData.QbListId==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnQbListId)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnQbListId);
					}
					
					// Stops on an unchanged value, so no property or column events fire and
					// EntityState stays as it was.
					if(entityData.QbListId==value)
					{
						return;
					}
					// The changing notifications go out while entityData still holds the old
					// value, and OnColumnChanging receives both old and new; an exception thrown
					// there skips the assignment and goes to the catch block with the stored value
					// untouched.
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnQbListId);
					this.OnColumnChanging(PostedSalesInvItemColumn.QbListId, entityData.QbListId, value);
					this.entityData.QbListId = value;
				
					// Only Unchanged is promoted to Changed; any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					// The changed notifications read the value back from entityData, so they
					// report what was actually stored.
					this.OnColumnChanged(PostedSalesInvItemColumn.QbListId, entityData.QbListId);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnQbListId);
					
					// A successful write resets the failure flag, its column name, the error text
					// and this column's failed entry, so one good write ends any earlier failed
					// edit of the column.
					this.CColumnChanged(PostedSalesInvItemColumn.QbListId.ToString(),entityData.QbListId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnQbListId);
				}
				catch(System.Exception errorEx)
				{
					// Records which column failed and why, and adds it to the failed list so that
					// the next call to this setter skips the last-valid snapshot; the exception is
					// then rethrown. If the exception comes after entityData was assigned, the new
					// value stays stored while the column is marked failed.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnQbListId;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnQbListId, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The Synchronised property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Synchronised
		{
			// A non-nullable bool, so reads always yield true or false.
			get { return entityData.Synchronised; }
			set
			{
				try
				{
					// The last valid Synchronised value is overwritten only while this column is
					// not flagged as failed.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnSynchronised) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Synchronised;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnSynchronised, entityData.Synchronised);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.Synchronised.ToString(),entityData.Synchronised);
					// Assigning true over a stored true counts as no change and raises only the
					// CColumnChanging and CColumnChanged hooks.
					if(entityData.Synchronised==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.Synchronised.ToString(),value);

					}
					// object.Equals boxes the incoming bool and compares it by value with the last
					// valid value stored for this column.
					if(entityData.Synchronised==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnSynchronised)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnSynchronised);
					}
					
					if(entityData.Synchronised==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnSynchronised);
					this.OnColumnChanging(PostedSalesInvItemColumn.Synchronised, entityData.Synchronised, value);
					// Flipping the flag, for example from false to true, moves an Unchanged entity
					// to Changed and raises both the changing and changed events.
					this.entityData.Synchronised = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.Synchronised, entityData.Synchronised);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnSynchronised);
					
					this.CColumnChanged(PostedSalesInvItemColumn.Synchronised.ToString(),entityData.Synchronised);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnSynchronised);
				}
				catch(System.Exception errorEx)
				{
					// The failure record names Synchronised, so code that inspects
					// LastCellUpdateFailedName can tell which column rejected the value.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnSynchronised;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnSynchronised, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The StandardUnitPriceExTax property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? StandardUnitPriceExTax
		{
			// May return null; the DataObjectField attribute marks this column as nullable.
			get { return entityData.StandardUnitPriceExTax; }
			set
			{
				try
				{
					// The snapshot is taken from the stored value, which was already rounded when
					// it was written through this setter, before the incoming value is rounded.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnStandardUnitPriceExTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.StandardUnitPriceExTax;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnStandardUnitPriceExTax, entityData.StandardUnitPriceExTax);
	
					}
					// Null passes through unrounded; otherwise Math.Round with its default
					// round-half-to-even rule keeps four decimals, so 12.345678 becomes 12.3457
					// and 2.00005 becomes 2.0000.
					if(value != null)
						value = System.Math.Round(value.GetValueOrDefault(), 4);
					// Rounding comes before the comparison, so setting 10.00001 over a stored
					// 10.0000 rounds to 10.0000, compares equal and returns without raising
					// events.
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.StandardUnitPriceExTax.ToString(),entityData.StandardUnitPriceExTax);
					// Lifted == on decimal? treats two nulls as equal and null against any number
					// as unequal, so clearing the price to null is a real change.
					if(entityData.StandardUnitPriceExTax==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.StandardUnitPriceExTax.ToString(),value);

					}
					if(entityData.StandardUnitPriceExTax==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnStandardUnitPriceExTax)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnStandardUnitPriceExTax);
					}
					
					if(entityData.StandardUnitPriceExTax==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnStandardUnitPriceExTax);
					this.OnColumnChanging(PostedSalesInvItemColumn.StandardUnitPriceExTax, entityData.StandardUnitPriceExTax, value);
					// The rounded value is what gets stored and what the changed notifications
					// below read back.
					this.entityData.StandardUnitPriceExTax = value;
	
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.StandardUnitPriceExTax, entityData.StandardUnitPriceExTax);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnStandardUnitPriceExTax);
					
					this.CColumnChanged(PostedSalesInvItemColumn.StandardUnitPriceExTax.ToString(),entityData.StandardUnitPriceExTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnStandardUnitPriceExTax);
				}
				catch(System.Exception errorEx)
				{
					// The failure is recorded under the StandardUnitPriceExTax column before the
					// exception is rethrown.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnStandardUnitPriceExTax;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnStandardUnitPriceExTax, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The Taxable property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Taxable
		{
			// A non-nullable bool; the attribute marks the column as not nullable.
			get { return entityData.Taxable; }
			set
			{
				try
				{
					// The snapshot of Taxable uses the same guard as the other columns, so a
					// failed Taxable edit does not overwrite the last good flag.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnTaxable) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Taxable;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnTaxable, entityData.Taxable);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.Taxable.ToString(),entityData.Taxable);
					// An unchanged flag only raises the CColumnChanged hook and then returns
					// below.
					if(entityData.Taxable==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.Taxable.ToString(),value);

					}
					if(entityData.Taxable==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnTaxable)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnTaxable);
					}
					
					if(entityData.Taxable==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnTaxable);
					this.OnColumnChanging(PostedSalesInvItemColumn.Taxable, entityData.Taxable, value);
					// Only the flag itself is written; the setter does not recalculate any amount
					// on this entity.
					this.entityData.Taxable = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.Taxable, entityData.Taxable);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnTaxable);
					
					this.CColumnChanged(PostedSalesInvItemColumn.Taxable.ToString(),entityData.Taxable);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnTaxable);
				}
				catch(System.Exception errorEx)
				{
					// Records Taxable as the failed column and rethrows.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnTaxable;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnTaxable, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The PreVoidLineAmountIncTax property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal PreVoidLineAmountIncTax
		{
			// A non-nullable decimal, so reads never return null.
			get { return entityData.PreVoidLineAmountIncTax; }
			set
			{
				try
				{
					// The snapshot keeps the last amount accepted before this assignment.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PreVoidLineAmountIncTax;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax, entityData.PreVoidLineAmountIncTax);
					}
					// Always rounded to four places with round-half-to-even: 99.99995 becomes
					// 100.0000, because the fourth decimal 9 is odd, while 1.23445 becomes 1.2344,
					// because 4 is even.
					value = System.Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.PreVoidLineAmountIncTax.ToString(),entityData.PreVoidLineAmountIncTax);
					// Compares the rounded value, so input that differs only beyond the fourth
					// decimal does not change the entity.
					if(entityData.PreVoidLineAmountIncTax==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.PreVoidLineAmountIncTax.ToString(),value);

					}
					if(entityData.PreVoidLineAmountIncTax==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax);
					}
					
					if(entityData.PreVoidLineAmountIncTax==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax);
					this.OnColumnChanging(PostedSalesInvItemColumn.PreVoidLineAmountIncTax, entityData.PreVoidLineAmountIncTax, value);
					// Stores the rounded amount; this amount and PreVoidLineAmountExTax are set
					// independently, and nothing in this setter keeps them consistent with each
					// other.
					this.entityData.PreVoidLineAmountIncTax = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.PreVoidLineAmountIncTax, entityData.PreVoidLineAmountIncTax);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax);
					
					this.CColumnChanged(PostedSalesInvItemColumn.PreVoidLineAmountIncTax.ToString(),entityData.PreVoidLineAmountIncTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax);
				}
				catch(System.Exception errorEx)
				{
					// Marks PreVoidLineAmountIncTax as failed and rethrows, so the caller can
					// still handle the error.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnPreVoidLineAmountIncTax, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The PreVoidLineAmountExTax property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal PreVoidLineAmountExTax
		{
			// A non-nullable decimal, set independently of the amount including tax.
			get { return entityData.PreVoidLineAmountExTax; }
			set
			{
				try
				{
					// The snapshot happens before rounding, so it holds the previously stored
					// amount.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PreVoidLineAmountExTax;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax, entityData.PreVoidLineAmountExTax);
					}
					// Rounded exactly like PreVoidLineAmountIncTax, so 5.00005 becomes 5.0000 and
					// 5.00015 becomes 5.0002.
					value = System.Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.PreVoidLineAmountExTax.ToString(),entityData.PreVoidLineAmountExTax);
					// Equality is checked only after rounding, so an incoming amount that rounds
					// to the stored one is a no-op.
					if(entityData.PreVoidLineAmountExTax==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.PreVoidLineAmountExTax.ToString(),value);

					}
					if(entityData.PreVoidLineAmountExTax==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax);
					}
					
					if(entityData.PreVoidLineAmountExTax==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax);
					this.OnColumnChanging(PostedSalesInvItemColumn.PreVoidLineAmountExTax, entityData.PreVoidLineAmountExTax, value);
					// The write happens only after OnColumnChanging has returned without throwing.
					this.entityData.PreVoidLineAmountExTax = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.PreVoidLineAmountExTax, entityData.PreVoidLineAmountExTax);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax);
					
					this.CColumnChanged(PostedSalesInvItemColumn.PreVoidLineAmountExTax.ToString(),entityData.PreVoidLineAmountExTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax);
				}
				catch(System.Exception errorEx)
				{
					// Records PreVoidLineAmountExTax as the failed column before rethrowing.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnPreVoidLineAmountExTax, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The IsRounding property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean IsRounding
		{
			// A non-nullable bool.
			get { return entityData.IsRounding; }
			set
			{
				try
				{
					// The last valid IsRounding value is kept only while this column is not in a
					// failed state.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnIsRounding) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.IsRounding;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnIsRounding, entityData.IsRounding);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.IsRounding.ToString(),entityData.IsRounding);
					// Setting the flag to its current value raises no property or column events.
					if(entityData.IsRounding==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.IsRounding.ToString(),value);

					}
					if(entityData.IsRounding==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnIsRounding)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnIsRounding);
					}
					
					if(entityData.IsRounding==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnIsRounding);
					this.OnColumnChanging(PostedSalesInvItemColumn.IsRounding, entityData.IsRounding, value);
					// The setter stores the flag and leaves the amount columns untouched.
					this.entityData.IsRounding = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.IsRounding, entityData.IsRounding);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnIsRounding);
					
					this.CColumnChanged(PostedSalesInvItemColumn.IsRounding.ToString(),entityData.IsRounding);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnIsRounding);
				}
				catch(System.Exception errorEx)
				{
					// Records IsRounding as the failed column and rethrows.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnIsRounding;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnIsRounding, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The SortOrder property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? SortOrder
		{
			// May return null; any Int32 value is accepted, as the setter has no range check.
			get { return entityData.SortOrder; }
			set
			{
				try
				{
					// A null stored value is saved as the last valid value like any other.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnSortOrder) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SortOrder;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnSortOrder, entityData.SortOrder);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.SortOrder.ToString(),entityData.SortOrder);
					// Lifted == on int? treats null equal to null and null unequal to 0, so
					// changing null to 0 is a real change.
					if(entityData.SortOrder==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.SortOrder.ToString(),value);

					}
					if(entityData.SortOrder==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnSortOrder)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnSortOrder);
					}
					
					if(entityData.SortOrder==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnSortOrder);
					this.OnColumnChanging(PostedSalesInvItemColumn.SortOrder, entityData.SortOrder, value);
					// Stores the value as given; the setter does not renumber other items'
					// SortOrder.
					this.entityData.SortOrder = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.SortOrder, entityData.SortOrder);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnSortOrder);
					
					this.CColumnChanged(PostedSalesInvItemColumn.SortOrder.ToString(),entityData.SortOrder);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnSortOrder);
				}
				catch(System.Exception errorEx)
				{
					// Records SortOrder as the failed column and rethrows.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnSortOrder;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnSortOrder, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The CustomerPo property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String CustomerPo
		{
			// Returns the stored string as is; the attribute marks it nullable with a length of
			// 20.
			get { return entityData.CustomerPo; }
			set
			{
				try
				{
					// The snapshot of CustomerPo happens only when this column is not flagged as
					// failed.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnCustomerPo) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustomerPo;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnCustomerPo, entityData.CustomerPo);
					}
					
					// The setter does not trim, truncate or check the length of the incoming
					// string.
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.CustomerPo.ToString(),entityData.CustomerPo);
					// String == is ordinal and case-sensitive, so "po1" over "PO1" counts as a
					// change, and null and "" are different values.
					if(entityData.CustomerPo==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.CustomerPo.ToString(),value);

					}
					if(entityData.CustomerPo==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnCustomerPo)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnCustomerPo);
					}
					
					if(entityData.CustomerPo==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnCustomerPo);
					this.OnColumnChanging(PostedSalesInvItemColumn.CustomerPo, entityData.CustomerPo, value);
					// Stores the string exactly as given.
					this.entityData.CustomerPo = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.CustomerPo, entityData.CustomerPo);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnCustomerPo);
					
					this.CColumnChanged(PostedSalesInvItemColumn.CustomerPo.ToString(),entityData.CustomerPo);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnCustomerPo);
				}
				catch(System.Exception errorEx)
				{
					// Records CustomerPo as the failed column and rethrows.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnCustomerPo;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnCustomerPo, true);
					throw errorEx;
				}
			}
		}
	
		/// <summary>The CampaignIdPriceFrom property of the Entity PostedSalesInvItem<br/><br/></summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? CampaignIdPriceFrom
		{
			// May return null; the attribute marks this Int64 column as nullable.
			get { return entityData.CampaignIdPriceFrom; }
			set
			{
				try
				{
					// The last valid CampaignIdPriceFrom value is saved before any change, under
					// the same failed-column guard.
					if (!LastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnCampaignIdPriceFrom) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CampaignIdPriceFrom;
						this.UpdateLastValidValueColumn(PostedSalesInvItemBase.ColumnCampaignIdPriceFrom, entityData.CampaignIdPriceFrom);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.CampaignIdPriceFrom.ToString(),entityData.CampaignIdPriceFrom);
					// Lifted equality on long? makes null equal to null and null unequal to any
					// number.
					if(entityData.CampaignIdPriceFrom==value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.CampaignIdPriceFrom.ToString(),value);

					}
					if(entityData.CampaignIdPriceFrom==value && object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvItemBase.ColumnCampaignIdPriceFrom)))
					{
						this.LastCellUpdateFailed=false;
						this.LastCellUpdateFailedName=null;
						this.LastCellUpdateError=null;
						this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnCampaignIdPriceFrom);
					}
					
					if(entityData.CampaignIdPriceFrom==value)
					{
						return;
					}
					this.OnPropertyChanging(PostedSalesInvItemBase.ColumnCampaignIdPriceFrom);
					this.OnColumnChanging(PostedSalesInvItemColumn.CampaignIdPriceFrom, entityData.CampaignIdPriceFrom, value);
					// Stores the value without checking that it refers to an existing record.
					this.entityData.CampaignIdPriceFrom = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PostedSalesInvItemColumn.CampaignIdPriceFrom, entityData.CampaignIdPriceFrom);
					this.OnPropertyChanged(PostedSalesInvItemBase.ColumnCampaignIdPriceFrom);
					
					this.CColumnChanged(PostedSalesInvItemColumn.CampaignIdPriceFrom.ToString(),entityData.CampaignIdPriceFrom);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PostedSalesInvItemBase.ColumnCampaignIdPriceFrom);
				}
				catch(System.Exception errorEx)
				{
					// Records CampaignIdPriceFrom as the failed column, adds it to the failed list
					// and rethrows.
					this.LastCellUpdateFailed=true;
					LastCellUpdateFailedName=PostedSalesInvItemBase.ColumnCampaignIdPriceFrom;
					this.LastCellUpdateError=errorEx.Message;
					this.UpdateLastCellUpdateFailedList(PostedSalesInvItemBase.ColumnCampaignIdPriceFrom, true);
					throw errorEx;
				}
			}
		}
	}
}
