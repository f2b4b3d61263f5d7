/*
 * Adds eleven column-backed properties to the company setup entity, each reading from and writing
 * to the entityData store. Every setter follows the same order. It first snapshots the stored
 * value as the last valid value when the column is not flagged as failed. It then records the
 * incoming value and raises the C-prefixed changing notification. If the value is unchanged, it
 * may clear the failure state and returns early. A real change raises changing events, stores the
 * value, moves an Unchanged entity to Changed, raises the changed events and clears the failure
 * fields, while any exception sets those fields and is rethrown.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel; 
using System.Linq.Expressions;

using BrataTo.Entities;


namespace BrataTo.Entities
{
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{

		#region Properties

		#region Column Properties
		#region PosRoundingIncTax
		/// <summary>
		/// Gets or sets the PosRoundingIncTax property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool PosRoundingIncTax
		{
			// Reads straight from entityData with no events or failure bookkeeping, so after a set
			// that threw before its assignment this still returns the earlier value.
			get { return entityData.PosRoundingIncTax; }
			set 
			{ 
				try
				{
			            // The snapshot runs before any comparison, so even a same-value assignment
			            // refreshes it; it is skipped while this column is flagged as failed, so
			            // the value saved before the failure stays the one compared against
			            // further down.
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnPosRoundingIncTax) && IsValidWithoutRunningValidation)
			            {
			                // Every setter in this file writes LastValidValue, so it holds
			                // whichever column was set last; the per-column copy stored next is
			                // what the reset check below reads back.
			                LastValidValue = entityData.PosRoundingIncTax;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnPosRoundingIncTax, entityData.PosRoundingIncTax);
			            }
			
			            // Set to the incoming value before any comparison or event, so it reflects
			            // the attempted value even when the set turns out to be a no-op or throws.
			            OriginalColumnValueAll = value;

				        // Raised with the current stored value on every call, including no-op
				        // ones, so handlers of the C-prefixed pair see each assignment attempt and
				        // not only real changes.
				        CColumnChanging(CompanySetupColumn.PosRoundingIncTax.ToString(), entityData.PosRoundingIncTax);
			
				        // For an unchanged value the C-prefixed changed notification fires here
				        // and the method returns below; for a real change this branch is skipped
				        // and the same notification fires near the end with the new value, so each
				        // call raises it once unless a step in between throws.
				        if (entityData.PosRoundingIncTax == value)
				        {
				            CColumnChanged(CompanySetupColumn.PosRoundingIncTax.ToString(), value);
				        }
			
			            // The failure state is reset only when the value is unchanged and the
			            // check against the saved last valid value also passes; both compare the
			            // bool values.
			            if (entityData.PosRoundingIncTax == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnPosRoundingIncTax)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnPosRoundingIncTax);
			            }
			
			            // Everything below runs only for a real change; for example, assigning
			            // true while true is stored raises no property or column events and leaves
			            // EntityState alone.
			            if (entityData.PosRoundingIncTax == value)
			                return;
			            
			            // Changing events run while entityData still holds the old value, which
			            // OnColumnChanging receives beside the new one; if a handler throws, the
			            // catch runs before anything is stored.
			            OnPropertyChanging(CompanySetupBase.ColumnPosRoundingIncTax);
			            OnColumnChanging(CompanySetupColumn.PosRoundingIncTax, entityData.PosRoundingIncTax, value);
			            entityData.PosRoundingIncTax = value;

			            // Only Unchanged moves to Changed; any other state is left as it is.
			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            // These read entityData after the assignment, so changed handlers see the
			            // new value.
			            OnColumnChanged(CompanySetupColumn.PosRoundingIncTax, entityData.PosRoundingIncTax);
			            OnPropertyChanged(CompanySetupBase.ColumnPosRoundingIncTax);
			            CColumnChanged(CompanySetupColumn.PosRoundingIncTax.ToString(), entityData.PosRoundingIncTax);
			
			            // A real change clears the failure fields unconditionally, while the no-op
			            // path above first requires the value to match the saved last valid value.
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnPosRoundingIncTax);
			    }
			    catch (Exception exc)
			    {
			        // The failure fields are shared by all setters, so the column name and message
			        // recorded here replace whatever an earlier failing setter for another column
			        // left.
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnPosRoundingIncTax;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnPosRoundingIncTax, true);
			        // The exception still reaches the caller after the bookkeeping; the failure
			        // state for this column stays set until a later set of it succeeds or passes
			        // the no-op reset check.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region PosRoundingIncDisc
		/// <summary>
		/// Gets or sets the PosRoundingIncDisc property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool PosRoundingIncDisc
		{
			get { return entityData.PosRoundingIncDisc; }
			// Same order as PosRoundingIncTax, keyed on ColumnPosRoundingIncDisc; the last valid
			// value and failed entry are per column, but LastCellUpdateFailed, its name and its
			// error are shared, so a successful set here also clears a failure recorded by another
			// setter.
			set 
			{ 
				try
				{
			            // While ColumnPosRoundingIncDisc is flagged as failed the snapshot is
			            // skipped, keeping the saved value from before the failure as the
			            // reference.
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnPosRoundingIncDisc) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.PosRoundingIncDisc;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnPosRoundingIncDisc, entityData.PosRoundingIncDisc);
			            }
			
			            OriginalColumnValueAll = value;

				        CColumnChanging(CompanySetupColumn.PosRoundingIncDisc.ToString(), entityData.PosRoundingIncDisc);
			
				        if (entityData.PosRoundingIncDisc == value)
				        {
				            CColumnChanged(CompanySetupColumn.PosRoundingIncDisc.ToString(), value);
				        }
			
			            // Example: stored false and saved last valid value false, assigning false
			            // passes both checks and clears the failure state; if the saved value were
			            // still true from before a failed set, assigning false would leave the
			            // failure fields set.
			            if (entityData.PosRoundingIncDisc == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnPosRoundingIncDisc)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnPosRoundingIncDisc);
			            }
			
			            // A same-value assignment ends here after the C-prefixed pair, without
			            // touching EntityState.
			            if (entityData.PosRoundingIncDisc == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnPosRoundingIncDisc);
			            OnColumnChanging(CompanySetupColumn.PosRoundingIncDisc, entityData.PosRoundingIncDisc, value);
			            entityData.PosRoundingIncDisc = value;

			            // A new entity that is not in the Unchanged state keeps its state here;
			            // only Unchanged becomes Changed.
			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.PosRoundingIncDisc, entityData.PosRoundingIncDisc);
			            OnPropertyChanged(CompanySetupBase.ColumnPosRoundingIncDisc);
			            CColumnChanged(CompanySetupColumn.PosRoundingIncDisc.ToString(), entityData.PosRoundingIncDisc);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnPosRoundingIncDisc);
			    }
			    catch (Exception exc)
			    {
			        // The failed list is marked under ColumnPosRoundingIncDisc, so only this
			        // column's snapshot check at the top is affected by that entry.
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnPosRoundingIncDisc;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnPosRoundingIncDisc, true);
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region UnitPricesSetUpIncTax
		/// <summary>
		/// Gets or sets the UnitPricesSetUpIncTax property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool UnitPricesSetUpIncTax
		{
			get { return entityData.UnitPricesSetUpIncTax; }
			// UnitPricesSetUpIncTax runs the same sequence keyed on ColumnUnitPricesSetUpIncTax;
			// the getter and setter both use entityData.UnitPricesSetUpIncTax, so no separate
			// backing field exists in this class for it.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnUnitPricesSetUpIncTax) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.UnitPricesSetUpIncTax;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnUnitPricesSetUpIncTax, entityData.UnitPricesSetUpIncTax);
			            }
			
			            OriginalColumnValueAll = value;

				        // The changing notification carries the old value; the matching changed
				        // notification carries the value being assigned, which equals the old one
				        // on the no-op path.
				        CColumnChanging(CompanySetupColumn.UnitPricesSetUpIncTax.ToString(), entityData.UnitPricesSetUpIncTax);
			
				        if (entityData.UnitPricesSetUpIncTax == value)
				        {
				            CColumnChanged(CompanySetupColumn.UnitPricesSetUpIncTax.ToString(), value);
				        }
			
			            // Both sides are bools, so object.Equals boxes value and matches only a
			            // saved bool with the same value.
			            if (entityData.UnitPricesSetUpIncTax == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnUnitPricesSetUpIncTax)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnUnitPricesSetUpIncTax);
			            }
			
			            if (entityData.UnitPricesSetUpIncTax == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnUnitPricesSetUpIncTax);
			            // OnColumnChanging gets both old and new value before storage, so a
			            // handler can inspect the pending change and throw to stop it, which
			            // leaves entityData untouched.
			            OnColumnChanging(CompanySetupColumn.UnitPricesSetUpIncTax, entityData.UnitPricesSetUpIncTax, value);
			            entityData.UnitPricesSetUpIncTax = value;

			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.UnitPricesSetUpIncTax, entityData.UnitPricesSetUpIncTax);
			            OnPropertyChanged(CompanySetupBase.ColumnUnitPricesSetUpIncTax);
			            CColumnChanged(CompanySetupColumn.UnitPricesSetUpIncTax.ToString(), entityData.UnitPricesSetUpIncTax);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnUnitPricesSetUpIncTax);
			    }
			    catch (Exception exc)
			    {
			        // After a failure the next attempt on this column skips the snapshot at the
			        // top, so repeated failing sets keep comparing against the same saved value.
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnUnitPricesSetUpIncTax;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnUnitPricesSetUpIncTax, true);
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region DefaultDesignApproved
		/// <summary>
		/// Gets or sets the DefaultDesignApproved property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool DefaultDesignApproved
		{
			get { return entityData.DefaultDesignApproved; }
			// DefaultDesignApproved uses the same guarded sequence; a same-value set clears
			// failure flags only when the saved last valid value also matches.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnDefaultDesignApproved) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.DefaultDesignApproved;
			                // The stored value, not the incoming one, is saved here, so the
			                // reference is the value before this assignment.
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnDefaultDesignApproved, entityData.DefaultDesignApproved);
			            }
			
			            OriginalColumnValueAll = value;

				        CColumnChanging(CompanySetupColumn.DefaultDesignApproved.ToString(), entityData.DefaultDesignApproved);
			
				        if (entityData.DefaultDesignApproved == value)
				        {
				            CColumnChanged(CompanySetupColumn.DefaultDesignApproved.ToString(), value);
				        }
			
			            if (entityData.DefaultDesignApproved == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnDefaultDesignApproved)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnDefaultDesignApproved);
			            }
			
			            // Returning here skips OnPropertyChanged as well, so bound controls get no
			            // refresh for a same-value assignment.
			            if (entityData.DefaultDesignApproved == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnDefaultDesignApproved);
			            OnColumnChanging(CompanySetupColumn.DefaultDesignApproved, entityData.DefaultDesignApproved, value);
			            entityData.DefaultDesignApproved = value;

			            // The state is checked after the assignment, so a handler that throws from
			            // OnColumnChanged leaves the new value stored and the state unchanged.
			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.DefaultDesignApproved, entityData.DefaultDesignApproved);
			            OnPropertyChanged(CompanySetupBase.ColumnDefaultDesignApproved);
			            CColumnChanged(CompanySetupColumn.DefaultDesignApproved.ToString(), entityData.DefaultDesignApproved);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnDefaultDesignApproved);
			    }
			    catch (Exception exc)
			    {
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnDefaultDesignApproved;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnDefaultDesignApproved, true);
			        // The caller sees the original exception message, which is also kept in
			        // LastCellUpdateError until cleared.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region ApplicationMethodId
		/// <summary>
		/// Gets or sets the ApplicationMethodId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte ApplicationMethodId
		{
			get { return entityData.ApplicationMethodId; }
			// ApplicationMethodId is a byte, so valid values run from 0 to 255; assigning an int
			// constant outside that range will not compile, and the setter itself adds no range
			// check.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnApplicationMethodId) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.ApplicationMethodId;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnApplicationMethodId, entityData.ApplicationMethodId);
			            }
			
			            OriginalColumnValueAll = value;

				        CColumnChanging(CompanySetupColumn.ApplicationMethodId.ToString(), entityData.ApplicationMethodId);
			
				        // Byte equality compares numeric values, so assigning 3 while 3 is stored
				        // takes the no-op path.
				        if (entityData.ApplicationMethodId == value)
				        {
				            CColumnChanged(CompanySetupColumn.ApplicationMethodId.ToString(), value);
				        }
			
			            // object.Equals boxes the byte and uses Byte.Equals, which is true only
			            // for a boxed byte of equal value; a saved int 3 would not match a byte 3.
			            if (entityData.ApplicationMethodId == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnApplicationMethodId)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnApplicationMethodId);
			            }
			
			            if (entityData.ApplicationMethodId == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnApplicationMethodId);
			            OnColumnChanging(CompanySetupColumn.ApplicationMethodId, entityData.ApplicationMethodId, value);
			            // The byte is stored as given; nothing here maps it to any other table or
			            // value.
			            entityData.ApplicationMethodId = value;

			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.ApplicationMethodId, entityData.ApplicationMethodId);
			            OnPropertyChanged(CompanySetupBase.ColumnApplicationMethodId);
			            CColumnChanged(CompanySetupColumn.ApplicationMethodId.ToString(), entityData.ApplicationMethodId);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnApplicationMethodId);
			    }
			    catch (Exception exc)
			    {
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnApplicationMethodId;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnApplicationMethodId, true);
			        // Failure bookkeeping is keyed on ColumnApplicationMethodId, like every other
			        // column here.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region NonCalcPricesIncTax
		/// <summary>
		/// Gets or sets the NonCalcPricesIncTax property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool NonCalcPricesIncTax
		{
			get { return entityData.NonCalcPricesIncTax; }
			// NonCalcPricesIncTax repeats the bool sequence keyed on ColumnNonCalcPricesIncTax.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnNonCalcPricesIncTax) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.NonCalcPricesIncTax;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnNonCalcPricesIncTax, entityData.NonCalcPricesIncTax);
			            }
			
			            OriginalColumnValueAll = value;

				        CColumnChanging(CompanySetupColumn.NonCalcPricesIncTax.ToString(), entityData.NonCalcPricesIncTax);
			
				        // The no-op branch passes value rather than the stored field, which here
				        // are equal by the condition.
				        if (entityData.NonCalcPricesIncTax == value)
				        {
				            CColumnChanged(CompanySetupColumn.NonCalcPricesIncTax.ToString(), value);
				        }
			
			            if (entityData.NonCalcPricesIncTax == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnNonCalcPricesIncTax)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnNonCalcPricesIncTax);
			            }
			
			            // From this point a true change is guaranteed, so the events below always
			            // see different old and new values.
			            if (entityData.NonCalcPricesIncTax == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnNonCalcPricesIncTax);
			            OnColumnChanging(CompanySetupColumn.NonCalcPricesIncTax, entityData.NonCalcPricesIncTax, value);
			            entityData.NonCalcPricesIncTax = value;

			            // Toggling false to true and back to false leaves the entity Changed;
			            // nothing here restores Unchanged when the original value returns.
			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.NonCalcPricesIncTax, entityData.NonCalcPricesIncTax);
			            OnPropertyChanged(CompanySetupBase.ColumnNonCalcPricesIncTax);
			            CColumnChanged(CompanySetupColumn.NonCalcPricesIncTax.ToString(), entityData.NonCalcPricesIncTax);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnNonCalcPricesIncTax);
			    }
			    catch (Exception exc)
			    {
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnNonCalcPricesIncTax;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnNonCalcPricesIncTax, true);
			        // Rethrowing keeps the caller's error handling in charge after the failure
			        // fields are filled.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region PosOpensInScanMode
		/// <summary>
		/// Gets or sets the PosOpensInScanMode property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool PosOpensInScanMode
		{
			get { return entityData.PosOpensInScanMode; }
			// PosOpensInScanMode follows the same steps keyed on ColumnPosOpensInScanMode.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnPosOpensInScanMode) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.PosOpensInScanMode;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnPosOpensInScanMode, entityData.PosOpensInScanMode);
			            }
			
			            OriginalColumnValueAll = value;

				        // Even when the assigned value matches, the C-prefixed changing and
				        // changed pair both fire, since this call precedes the equality test.
				        CColumnChanging(CompanySetupColumn.PosOpensInScanMode.ToString(), entityData.PosOpensInScanMode);
			
				        if (entityData.PosOpensInScanMode == value)
				        {
				            CColumnChanged(CompanySetupColumn.PosOpensInScanMode.ToString(), value);
				        }
			
			            // The saved last valid value is the one captured at the top of this or an
			            // earlier call, depending on whether this column was flagged as failed.
			            if (entityData.PosOpensInScanMode == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnPosOpensInScanMode)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnPosOpensInScanMode);
			            }
			
			            if (entityData.PosOpensInScanMode == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnPosOpensInScanMode);
			            OnColumnChanging(CompanySetupColumn.PosOpensInScanMode, entityData.PosOpensInScanMode, value);
			            entityData.PosOpensInScanMode = value;

			            // Any state other than Unchanged is left alone, so an entity already
			            // Changed stays so.
			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.PosOpensInScanMode, entityData.PosOpensInScanMode);
			            OnPropertyChanged(CompanySetupBase.ColumnPosOpensInScanMode);
			            CColumnChanged(CompanySetupColumn.PosOpensInScanMode.ToString(), entityData.PosOpensInScanMode);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnPosOpensInScanMode);
			    }
			    catch (Exception exc)
			    {
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnPosOpensInScanMode;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnPosOpensInScanMode, true);
			        // An exception from any event handler above lands here, so a failing handler
			        // marks this column as failed.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region CompanyCity
		/// <summary>
		/// Gets or sets the CompanyCity property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual string CompanyCity
		{
			get { return entityData.CompanyCity; }
			// CompanyCity is a nullable string column of length 30 per the attribute; the setter
			// reads neither figure, so null and longer strings reach entityData as given.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyCity) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.CompanyCity;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyCity, entityData.CompanyCity);
			            }
			
			            OriginalColumnValueAll = value;

				        CColumnChanging(CompanySetupColumn.CompanyCity.ToString(), entityData.CompanyCity);
			
				        // String == compares ordinally and case-sensitively, so "ab" replacing
				        // "AB" counts as a change, while null replacing null is a no-op.
				        if (entityData.CompanyCity == value)
				        {
				            CColumnChanged(CompanySetupColumn.CompanyCity.ToString(), value);
				        }
			
			            // For strings object.Equals is true when both are null or both hold the
			            // same characters; a null value against a saved empty string is false.
			            if (entityData.CompanyCity == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyCity)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyCity);
			            }
			
			            if (entityData.CompanyCity == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnCompanyCity);
			            OnColumnChanging(CompanySetupColumn.CompanyCity, entityData.CompanyCity, value);
			            // The reference is stored without trimming or copying.
			            entityData.CompanyCity = value;

			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.CompanyCity, entityData.CompanyCity);
			            OnPropertyChanged(CompanySetupBase.ColumnCompanyCity);
			            CColumnChanged(CompanySetupColumn.CompanyCity.ToString(), entityData.CompanyCity);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyCity);
			    }
			    catch (Exception exc)
			    {
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyCity;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyCity, true);
			        // The shared failure name is set to ColumnCompanyCity, so code reading it sees
			        // this column as the most recent failure.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region CompanyPostCode
		/// <summary>
		/// Gets or sets the CompanyPostCode property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual string CompanyPostCode
		{
			get { return entityData.CompanyPostCode; }
			// CompanyPostCode allows null and declares length 20 in its attribute; as with
			// CompanyCity the setter itself applies neither rule.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyPostCode) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.CompanyPostCode;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyPostCode, entityData.CompanyPostCode);
			            }
			
			            OriginalColumnValueAll = value;

				        CColumnChanging(CompanySetupColumn.CompanyPostCode.ToString(), entityData.CompanyPostCode);
			
				        // An empty string and null are different here, so replacing null with ""
				        // runs the full change path and marks the entity Changed.
				        if (entityData.CompanyPostCode == value)
				        {
				            CColumnChanged(CompanySetupColumn.CompanyPostCode.ToString(), value);
				        }
			
			            if (entityData.CompanyPostCode == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyPostCode)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyPostCode);
			            }
			
			            // Same-value strings, including two distinct string instances with equal
			            // text, end here.
			            if (entityData.CompanyPostCode == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnCompanyPostCode);
			            OnColumnChanging(CompanySetupColumn.CompanyPostCode, entityData.CompanyPostCode, value);
			            entityData.CompanyPostCode = value;

			            // Only an Unchanged entity becomes Changed through this setter.
			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.CompanyPostCode, entityData.CompanyPostCode);
			            OnPropertyChanged(CompanySetupBase.ColumnCompanyPostCode);
			            CColumnChanged(CompanySetupColumn.CompanyPostCode.ToString(), entityData.CompanyPostCode);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyPostCode);
			    }
			    catch (Exception exc)
			    {
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyPostCode;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyPostCode, true);
			        // Rethrown after recording the column name and message in the shared fields.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region CompanyState
		/// <summary>
		/// Gets or sets the CompanyState property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual string CompanyState
		{
			get { return entityData.CompanyState; }
			// CompanyState mirrors CompanyCity, with nullable string length 30 declared in the
			// attribute and the same ordinal comparisons.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyState) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.CompanyState;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyState, entityData.CompanyState);
			            }
			
			            OriginalColumnValueAll = value;

				        CColumnChanging(CompanySetupColumn.CompanyState.ToString(), entityData.CompanyState);
			
				        // Case matters: "x" versus "X" is a change and raises the full set of
				        // events.
				        if (entityData.CompanyState == value)
				        {
				            CColumnChanged(CompanySetupColumn.CompanyState.ToString(), value);
				        }
			
			            if (entityData.CompanyState == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyState)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyState);
			            }
			
			            if (entityData.CompanyState == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnCompanyState);
			            OnColumnChanging(CompanySetupColumn.CompanyState, entityData.CompanyState, value);
			            // Stored as given; any normalisation has to happen before this setter is
			            // called.
			            entityData.CompanyState = value;

			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.CompanyState, entityData.CompanyState);
			            OnPropertyChanged(CompanySetupBase.ColumnCompanyState);
			            CColumnChanged(CompanySetupColumn.CompanyState.ToString(), entityData.CompanyState);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyState);
			    }
			    catch (Exception exc)
			    {
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyState;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyState, true);
			        // The failed list entry for ColumnCompanyState is set with true, leaving other
			        // columns' entries as they were.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#region PaymentMethodMandatory
		/// <summary>
		/// Gets or sets the PaymentMethodMandatory property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool PaymentMethodMandatory
		{
			get { return entityData.PaymentMethodMandatory; }
			// PaymentMethodMandatory is the last bool column here and uses the same guarded
			// sequence keyed on ColumnPaymentMethodMandatory.
			set 
			{ 
				try
				{
			            if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnPaymentMethodMandatory) && IsValidWithoutRunningValidation)
			            {
			                LastValidValue = entityData.PaymentMethodMandatory;
			                UpdateLastValidValueColumn(CompanySetupBase.ColumnPaymentMethodMandatory, entityData.PaymentMethodMandatory);
			            }
			
			            OriginalColumnValueAll = value;

				        // The changing notification reports the stored flag before any comparison.
				        CColumnChanging(CompanySetupColumn.PaymentMethodMandatory.ToString(), entityData.PaymentMethodMandatory);
			
				        if (entityData.PaymentMethodMandatory == value)
				        {
				            CColumnChanged(CompanySetupColumn.PaymentMethodMandatory.ToString(), value);
				        }
			
			            // The failure state clears on a no-op set only when the flag matches the
			            // saved last valid value for this column.
			            if (entityData.PaymentMethodMandatory == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnPaymentMethodMandatory)))
			            {
			                LastCellUpdateFailed = false;
			                LastCellUpdateFailedName = null;
			                LastCellUpdateError = null;
			                ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnPaymentMethodMandatory);
			            }
			
			            if (entityData.PaymentMethodMandatory == value)
			                return;
			            
			            OnPropertyChanging(CompanySetupBase.ColumnPaymentMethodMandatory);
			            OnColumnChanging(CompanySetupColumn.PaymentMethodMandatory, entityData.PaymentMethodMandatory, value);
			            // Stored only after both changing events completed without throwing.
			            entityData.PaymentMethodMandatory = value;

			            if (EntityState == EntityState.Unchanged)
			                EntityState = EntityState.Changed;
			            
			            OnColumnChanged(CompanySetupColumn.PaymentMethodMandatory, entityData.PaymentMethodMandatory);
			            OnPropertyChanged(CompanySetupBase.ColumnPaymentMethodMandatory);
			            CColumnChanged(CompanySetupColumn.PaymentMethodMandatory.ToString(), entityData.PaymentMethodMandatory);
			
			            LastCellUpdateFailed = false;
			            LastCellUpdateFailedName = null;
			            LastCellUpdateError = null;
			            // Clears this column's failed entry so the next set refreshes the saved
			            // last valid value again.
			            ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnPaymentMethodMandatory);
			    }
			    catch (Exception exc)
			    {
			        LastCellUpdateFailed = true;			    
			        LastCellUpdateFailedName = CompanySetupBase.ColumnPaymentMethodMandatory;
			        LastCellUpdateError = exc.Message;
			        UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnPaymentMethodMandatory, true);
			        // The caller receives the exception after this column has been marked as
			        // failed.
			        throw exc;
			    }				
			}			
		}

		#endregion
		#endregion
		#endregion

	}
}
