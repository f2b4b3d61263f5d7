/*
 * Exposes eleven company setup columns, six bool and five byte, as virtual bindable properties.
 * Each getter reads straight from the shared entityData store. Each setter runs the same sequence:
 * it may save the current value as the column's last valid value, calls CColumnChanging and
 * CColumnChanged, and returns early when nothing changes. Otherwise it raises the property and
 * column changing events, writes entityData, promotes an Unchanged entity to Changed and raises
 * the changed events. The shared LastCellUpdate members tie the setters together: a completed set
 * clears the failure record, while any exception records the column and message and is rethrown.
 */
using System;

using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region CompanySetupBase class
/// <summary>
/// This class is the base class for the <see cref="CompanySetup"/> class.
/// </summary>
public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
{	
	#region Properties

			
	/// <summary>
	/// Corresponds to the database column RtcUndoPurchaseReceipt</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual bool RtcUndoPurchaseReceipt 
	{
		get
		{
			 // Getter and setter both go through entityData, so this returns whatever the setter
			 // last stored, with no conversion or check on read.
			 return this.entityData.RtcUndoPurchaseReceipt;
		}
		
		set
		{
			// Everything from the snapshot to the final clearing runs inside one try, so an
			// exception from any handler or helper below, whether before or after the store write,
			// reaches the catch.
			try
			{
				// The snapshot is taken only when LastCellUpdateFailedValue reports no failure for
				// this column and IsValidWithoutRunningValidation is true; otherwise the
				// previously recorded last valid value is kept instead of being overwritten.
				if(!LastCellUpdateFailedValue(ColumnRtcUndoPurchaseReceipt) && IsValidWithoutRunningValidation) 
				{
					// LastValidValue is a single member shared by all setters, so it holds the
					// value of whichever column was set last, while the per-column call on the
					// next line is keyed by this column's name.
					LastValidValue =  this.entityData.RtcUndoPurchaseReceipt; 
					UpdateLastValidValueColumn(ColumnRtcUndoPurchaseReceipt, this.entityData.RtcUndoPurchaseReceipt); 
				}
				// OriginalColumnValueAll receives the incoming value, not the stored one, and is
				// written even when the set turns out to change nothing.
				OriginalColumnValueAll = value;
				// CColumnChanging is called with the old stored value before any comparison, so it
				// runs on every set, including ones that change nothing.
				CColumnChanging(CompanySetupColumn.RtcUndoPurchaseReceipt.ToString(), this.entityData.RtcUndoPurchaseReceipt);
				// When the value is unchanged, CColumnChanged is called here, so each
				// CColumnChanging call is followed by exactly one CColumnChanged call on both the
				// early-return and the full path.
				if(this.entityData.RtcUndoPurchaseReceipt == value)
				{ CColumnChanged(CompanySetupColumn.RtcUndoPurchaseReceipt.ToString(), value); }
				
				// Example: stored false, a handler threw while setting true, and false was
				// recorded as last valid; setting false again matches both the stored value and
				// the recorded one, so the failure record is cleared without raising any change
				// events.
				if(this.entityData.RtcUndoPurchaseReceipt == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnRtcUndoPurchaseReceipt))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRtcUndoPurchaseReceipt); 
				}
				
				// Returning here keeps EntityState as it is and skips the change events, so
				// reassigning the current value never marks the entity as changed.
				if(this.entityData.RtcUndoPurchaseReceipt == value)
				{ return; }
				
				// Both changing notifications run before the write, so a handler that throws
				// leaves entityData holding the old value.
				OnPropertyChanging(ColumnRtcUndoPurchaseReceipt);
				OnColumnChanging(CompanySetupColumn.RtcUndoPurchaseReceipt, this.entityData.RtcUndoPurchaseReceipt, value);
				this.entityData.RtcUndoPurchaseReceipt = value;
				// Only Unchanged is promoted to Changed; an entity in any other state keeps that
				// state.
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				// The changed notifications read the value back from entityData, which after the
				// assignment is the new value.
				OnColumnChanged(CompanySetupColumn.RtcUndoPurchaseReceipt, this.entityData.RtcUndoPurchaseReceipt);
				OnPropertyChanged(ColumnRtcUndoPurchaseReceipt);
				CColumnChanged(CompanySetupColumn.RtcUndoPurchaseReceipt.ToString(), this.entityData.RtcUndoPurchaseReceipt);
				// A completed set clears the shared failure fields even when they were set by a
				// different column's failure, because LastCellUpdateFailed,
				// LastCellUpdateFailedName and LastCellUpdateError are single members, not per
				// column.
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnRtcUndoPurchaseReceipt);
			}
			catch (Exception exception)
			{
				// The failure is recorded both in the shared fields and through
				// UpdateLastCellUpdateFailedList under this column's name.
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnRtcUndoPurchaseReceipt; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnRtcUndoPurchaseReceipt, true); 
                // The exception is rethrown after recording, so callers still see it; if it came
                // from a handler after the assignment, entityData already holds the new value and
                // EntityState may already be Changed.
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column PrintPosReceiptsWithId</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual byte PrintPosReceiptsWithId 
	{
		get
		{
			 // Returns the raw byte, 0 to 255, with no mapping to any lookup value.
			 return this.entityData.PrintPosReceiptsWithId;
		}
		
		set
		{
			try
			{
				// Example: stored 2, no earlier failure, set to 5; 2 is recorded as the last valid
				// value before the write.
				if(!LastCellUpdateFailedValue(ColumnPrintPosReceiptsWithId) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.PrintPosReceiptsWithId; 
					UpdateLastValidValueColumn(ColumnPrintPosReceiptsWithId, this.entityData.PrintPosReceiptsWithId); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.PrintPosReceiptsWithId.ToString(), this.entityData.PrintPosReceiptsWithId);
				// Comparison is plain byte equality, so setting 5 when 5 is stored takes the
				// early-return path.
				if(this.entityData.PrintPosReceiptsWithId == value)
				{ CColumnChanged(CompanySetupColumn.PrintPosReceiptsWithId.ToString(), value); }
				
				// object.Equals boxes the byte and uses Byte.Equals, so it matches only a recorded
				// byte with the same number; a recorded value of another numeric type would not
				// match even if numerically equal.
				if(this.entityData.PrintPosReceiptsWithId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnPrintPosReceiptsWithId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPrintPosReceiptsWithId); 
				}
				
				if(this.entityData.PrintPosReceiptsWithId == value)
				{ return; }
				
				OnPropertyChanging(ColumnPrintPosReceiptsWithId);
				OnColumnChanging(CompanySetupColumn.PrintPosReceiptsWithId, this.entityData.PrintPosReceiptsWithId, value);
				this.entityData.PrintPosReceiptsWithId = value;
				// Example: after loading, EntityState is Unchanged; setting 5 over 2 makes it
				// Changed, and setting 2 back later leaves it Changed, because nothing here
				// compares against the loaded value.
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.PrintPosReceiptsWithId, this.entityData.PrintPosReceiptsWithId);
				OnPropertyChanged(ColumnPrintPosReceiptsWithId);
				CColumnChanged(CompanySetupColumn.PrintPosReceiptsWithId.ToString(), this.entityData.PrintPosReceiptsWithId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPrintPosReceiptsWithId);
			}
			catch (Exception exception)
			{
				// LastCellUpdateFailedName keeps only the most recent failing column;
				// UpdateLastCellUpdateFailedList also receives the column name.
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnPrintPosReceiptsWithId; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnPrintPosReceiptsWithId, true); 
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column TestDatabase</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual bool TestDatabase 
	{
		get
		{
			 return this.entityData.TestDatabase;
		}
		
		set
		{
			try
			{
				// Example of a failed set: stored false, no earlier failure, set true; false is
				// saved as last valid, and if an OnColumnChanging handler throws, entityData stays
				// false and the catch records TestDatabase as the failed column.
				if(!LastCellUpdateFailedValue(ColumnTestDatabase) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.TestDatabase; 
					UpdateLastValidValueColumn(ColumnTestDatabase, this.entityData.TestDatabase); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.TestDatabase.ToString(), this.entityData.TestDatabase);
				if(this.entityData.TestDatabase == value)
				{ CColumnChanged(CompanySetupColumn.TestDatabase.ToString(), value); }
				
				if(this.entityData.TestDatabase == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnTestDatabase))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTestDatabase); 
				}
				
				// Equal here means no work remains; unequal values fall through to the full
				// notify-and-write sequence.
				if(this.entityData.TestDatabase == value)
				{ return; }
				
				OnPropertyChanging(ColumnTestDatabase);
				OnColumnChanging(CompanySetupColumn.TestDatabase, this.entityData.TestDatabase, value);
				// The write is the only place the stored value changes, and it comes after both
				// changing notifications have returned.
				this.entityData.TestDatabase = value;
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.TestDatabase, this.entityData.TestDatabase);
				OnPropertyChanged(ColumnTestDatabase);
				CColumnChanged(CompanySetupColumn.TestDatabase.ToString(), this.entityData.TestDatabase);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTestDatabase);
			}
			catch (Exception exception)
			{
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnTestDatabase; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnTestDatabase, true); 
                // Rethrowing from the catch also passes up failures from OnColumnChanged or
                // OnPropertyChanged, which run after the new value is stored.
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column SoRoundsCalcPrices</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual bool SoRoundsCalcPrices 
	{
		get
		{
			 return this.entityData.SoRoundsCalcPrices;
		}
		
		set
		{
			try
			{
				// The snapshot is refreshed on every set that passes the guard, including sets
				// that change nothing, so it follows the stored value as of the latest attempt
				// rather than the loaded one.
				if(!LastCellUpdateFailedValue(ColumnSoRoundsCalcPrices) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.SoRoundsCalcPrices; 
					UpdateLastValidValueColumn(ColumnSoRoundsCalcPrices, this.entityData.SoRoundsCalcPrices); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.SoRoundsCalcPrices.ToString(), this.entityData.SoRoundsCalcPrices);
				if(this.entityData.SoRoundsCalcPrices == value)
				{ CColumnChanged(CompanySetupColumn.SoRoundsCalcPrices.ToString(), value); }
				
				// Both conditions are needed: matching the stored value alone is not enough, the
				// value must also match the value recorded as last valid for this column before
				// the failure record is cleared.
				if(this.entityData.SoRoundsCalcPrices == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnSoRoundsCalcPrices))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSoRoundsCalcPrices); 
				}
				
				if(this.entityData.SoRoundsCalcPrices == value)
				{ return; }
				
				OnPropertyChanging(ColumnSoRoundsCalcPrices);
				OnColumnChanging(CompanySetupColumn.SoRoundsCalcPrices, this.entityData.SoRoundsCalcPrices, value);
				this.entityData.SoRoundsCalcPrices = value;
				// The state check comes after the write and before OnColumnChanged, so handlers of
				// the changed events already see the entity as Changed.
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.SoRoundsCalcPrices, this.entityData.SoRoundsCalcPrices);
				OnPropertyChanged(ColumnSoRoundsCalcPrices);
				CColumnChanged(CompanySetupColumn.SoRoundsCalcPrices.ToString(), this.entityData.SoRoundsCalcPrices);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSoRoundsCalcPrices);
			}
			catch (Exception exception)
			{
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnSoRoundsCalcPrices; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnSoRoundsCalcPrices, true); 
                // Nothing in the catch restores the old value, so entityData keeps whatever was
                // stored when the exception occurred.
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column SoRoundingPrecId</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual byte SoRoundingPrecId 
	{
		get
		{
			 // Returns the stored byte as is; this property gives no meaning to the number.
			 return this.entityData.SoRoundingPrecId;
		}
		
		set
		{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnSoRoundingPrecId) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.SoRoundingPrecId; 
					UpdateLastValidValueColumn(ColumnSoRoundingPrecId, this.entityData.SoRoundingPrecId); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.SoRoundingPrecId.ToString(), this.entityData.SoRoundingPrecId);
				// Example: stored 2, set 2; CColumnChanging and CColumnChanged both receive 2 and
				// no other event is raised.
				if(this.entityData.SoRoundingPrecId == value)
				{ CColumnChanged(CompanySetupColumn.SoRoundingPrecId.ToString(), value); }
				
				if(this.entityData.SoRoundingPrecId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnSoRoundingPrecId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSoRoundingPrecId); 
				}
				
				// No range check is made on the byte; any value 0 to 255 that differs from the
				// stored one is written.
				if(this.entityData.SoRoundingPrecId == value)
				{ return; }
				
				OnPropertyChanging(ColumnSoRoundingPrecId);
				OnColumnChanging(CompanySetupColumn.SoRoundingPrecId, this.entityData.SoRoundingPrecId, value);
				this.entityData.SoRoundingPrecId = value;
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.SoRoundingPrecId, this.entityData.SoRoundingPrecId);
				OnPropertyChanged(ColumnSoRoundingPrecId);
				CColumnChanged(CompanySetupColumn.SoRoundingPrecId.ToString(), this.entityData.SoRoundingPrecId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSoRoundingPrecId);
			}
			catch (Exception exception)
			{
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnSoRoundingPrecId; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnSoRoundingPrecId, true); 
                // The catch covers the snapshot helpers too, so a failure in
                // UpdateLastValidValueColumn is recorded against this column before any event has
                // run.
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column SoRoundingDirectionId</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual byte SoRoundingDirectionId 
	{
		get
		{
			 return this.entityData.SoRoundingDirectionId;
		}
		
		set
		{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnSoRoundingDirectionId) && IsValidWithoutRunningValidation) 
				{
					// Skipped after a recorded failure of this column, so the last valid value
					// stays the one from before the failed attempt.
					LastValidValue =  this.entityData.SoRoundingDirectionId; 
					UpdateLastValidValueColumn(ColumnSoRoundingDirectionId, this.entityData.SoRoundingDirectionId); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.SoRoundingDirectionId.ToString(), this.entityData.SoRoundingDirectionId);
				if(this.entityData.SoRoundingDirectionId == value)
				{ CColumnChanged(CompanySetupColumn.SoRoundingDirectionId.ToString(), value); }
				
				if(this.entityData.SoRoundingDirectionId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnSoRoundingDirectionId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSoRoundingDirectionId); 
				}
				
				if(this.entityData.SoRoundingDirectionId == value)
				{ return; }
				
				OnPropertyChanging(ColumnSoRoundingDirectionId);
				// OnColumnChanging receives both the old and the new value, while OnColumnChanged
				// below receives only the new one.
				OnColumnChanging(CompanySetupColumn.SoRoundingDirectionId, this.entityData.SoRoundingDirectionId, value);
				this.entityData.SoRoundingDirectionId = value;
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.SoRoundingDirectionId, this.entityData.SoRoundingDirectionId);
				OnPropertyChanged(ColumnSoRoundingDirectionId);
				// The string form of the CompanySetupColumn member is passed here, whereas
				// OnColumnChanged receives the member itself.
				CColumnChanged(CompanySetupColumn.SoRoundingDirectionId.ToString(), this.entityData.SoRoundingDirectionId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSoRoundingDirectionId);
			}
			catch (Exception exception)
			{
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnSoRoundingDirectionId; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnSoRoundingDirectionId, true); 
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column SoRoundingIncTax</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual bool SoRoundingIncTax 
	{
		get
		{
			 return this.entityData.SoRoundingIncTax;
		}
		
		set
		{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnSoRoundingIncTax) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.SoRoundingIncTax; 
					UpdateLastValidValueColumn(ColumnSoRoundingIncTax, this.entityData.SoRoundingIncTax); 
				}
				// Since OriginalColumnValueAll is one shared member, after several sets it holds
				// only the value passed to the most recent setter of any column.
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.SoRoundingIncTax.ToString(), this.entityData.SoRoundingIncTax);
				if(this.entityData.SoRoundingIncTax == value)
				{ CColumnChanged(CompanySetupColumn.SoRoundingIncTax.ToString(), value); }
				
				if(this.entityData.SoRoundingIncTax == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnSoRoundingIncTax))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSoRoundingIncTax); 
				}
				
				if(this.entityData.SoRoundingIncTax == value)
				{ return; }
				
				// OnPropertyChanging is raised before OnColumnChanging, and after the write the
				// order is reversed: OnColumnChanged, then OnPropertyChanged.
				OnPropertyChanging(ColumnSoRoundingIncTax);
				OnColumnChanging(CompanySetupColumn.SoRoundingIncTax, this.entityData.SoRoundingIncTax, value);
				this.entityData.SoRoundingIncTax = value;
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.SoRoundingIncTax, this.entityData.SoRoundingIncTax);
				OnPropertyChanged(ColumnSoRoundingIncTax);
				// CColumnChanged is the last notification, after OnPropertyChanged, so it runs
				// once the stored value and EntityState are both final.
				CColumnChanged(CompanySetupColumn.SoRoundingIncTax.ToString(), this.entityData.SoRoundingIncTax);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSoRoundingIncTax);
			}
			catch (Exception exception)
			{
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnSoRoundingIncTax; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnSoRoundingIncTax, true); 
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column SoRoundingIncDisc</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual bool SoRoundingIncDisc 
	{
		get
		{
			 return this.entityData.SoRoundingIncDisc;
		}
		
		set
		{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnSoRoundingIncDisc) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.SoRoundingIncDisc; 
					UpdateLastValidValueColumn(ColumnSoRoundingIncDisc, this.entityData.SoRoundingIncDisc); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.SoRoundingIncDisc.ToString(), this.entityData.SoRoundingIncDisc);
				if(this.entityData.SoRoundingIncDisc == value)
				{ CColumnChanged(CompanySetupColumn.SoRoundingIncDisc.ToString(), value); }
				
				// This check runs for any equal value, but clears the failure record only when the
				// recorded last valid value is the same bool.
				if(this.entityData.SoRoundingIncDisc == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnSoRoundingIncDisc))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSoRoundingIncDisc); 
				}
				
				if(this.entityData.SoRoundingIncDisc == value)
				{ return; }
				
				OnPropertyChanging(ColumnSoRoundingIncDisc);
				OnColumnChanging(CompanySetupColumn.SoRoundingIncDisc, this.entityData.SoRoundingIncDisc, value);
				this.entityData.SoRoundingIncDisc = value;
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.SoRoundingIncDisc, this.entityData.SoRoundingIncDisc);
				OnPropertyChanged(ColumnSoRoundingIncDisc);
				CColumnChanged(CompanySetupColumn.SoRoundingIncDisc.ToString(), this.entityData.SoRoundingIncDisc);
				// These four clearing steps match the block above for the early-return path, so a
				// completed change and a matching repeat set leave the failure fields in the same
				// state.
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSoRoundingIncDisc);
			}
			catch (Exception exception)
			{
				// The flag, name and message are set before the list update, so they are already
				// recorded even if UpdateLastCellUpdateFailedList itself throws.
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnSoRoundingIncDisc; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnSoRoundingIncDisc, true); 
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column PosRoundsCalcPrices</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual bool PosRoundsCalcPrices 
	{
		get
		{
			 return this.entityData.PosRoundsCalcPrices;
		}
		
		set
		{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnPosRoundsCalcPrices) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.PosRoundsCalcPrices; 
					UpdateLastValidValueColumn(ColumnPosRoundsCalcPrices, this.entityData.PosRoundsCalcPrices); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.PosRoundsCalcPrices.ToString(), this.entityData.PosRoundsCalcPrices);
				if(this.entityData.PosRoundsCalcPrices == value)
				{ CColumnChanged(CompanySetupColumn.PosRoundsCalcPrices.ToString(), value); }
				
				if(this.entityData.PosRoundsCalcPrices == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnPosRoundsCalcPrices))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPosRoundsCalcPrices); 
				}
				
				// A bool column can only reach the full path when the value flips, so each
				// completed change here is a true/false toggle.
				if(this.entityData.PosRoundsCalcPrices == value)
				{ return; }
				
				OnPropertyChanging(ColumnPosRoundsCalcPrices);
				OnColumnChanging(CompanySetupColumn.PosRoundsCalcPrices, this.entityData.PosRoundsCalcPrices, value);
				this.entityData.PosRoundsCalcPrices = value;
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.PosRoundsCalcPrices, this.entityData.PosRoundsCalcPrices);
				OnPropertyChanged(ColumnPosRoundsCalcPrices);
				CColumnChanged(CompanySetupColumn.PosRoundsCalcPrices.ToString(), this.entityData.PosRoundsCalcPrices);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPosRoundsCalcPrices);
			}
			catch (Exception exception)
			{
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnPosRoundsCalcPrices; 
				// Only exception.Message is kept as text; the exception object is not stored, and
				// the same instance is rethrown below.
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnPosRoundsCalcPrices, true); 
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column PosRoundingPrecId</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual byte PosRoundingPrecId 
	{
		get
		{
			 return this.entityData.PosRoundingPrecId;
		}
		
		set
		{
			try
			{
				// Example: stored 1, the previous set of this column failed; the snapshot is
				// skipped, so the recorded last valid value stays whatever it was before that
				// failure.
				if(!LastCellUpdateFailedValue(ColumnPosRoundingPrecId) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.PosRoundingPrecId; 
					UpdateLastValidValueColumn(ColumnPosRoundingPrecId, this.entityData.PosRoundingPrecId); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.PosRoundingPrecId.ToString(), this.entityData.PosRoundingPrecId);
				if(this.entityData.PosRoundingPrecId == value)
				{ CColumnChanged(CompanySetupColumn.PosRoundingPrecId.ToString(), value); }
				
				if(this.entityData.PosRoundingPrecId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnPosRoundingPrecId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPosRoundingPrecId); 
				}
				
				if(this.entityData.PosRoundingPrecId == value)
				{ return; }
				
				OnPropertyChanging(ColumnPosRoundingPrecId);
				OnColumnChanging(CompanySetupColumn.PosRoundingPrecId, this.entityData.PosRoundingPrecId, value);
				// After this write the getter returns the new byte, even if a later handler throws
				// and the failure is recorded.
				this.entityData.PosRoundingPrecId = value;
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.PosRoundingPrecId, this.entityData.PosRoundingPrecId);
				OnPropertyChanged(ColumnPosRoundingPrecId);
				CColumnChanged(CompanySetupColumn.PosRoundingPrecId.ToString(), this.entityData.PosRoundingPrecId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPosRoundingPrecId);
			}
			catch (Exception exception)
			{
				// LastCellUpdateFailed is set to true here and set back to false only by a
				// completed set or a repeat set that matches the recorded last valid value.
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnPosRoundingPrecId; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnPosRoundingPrecId, true); 
                throw exception;
			}
		}
	}
	
	/// <summary>
	/// Corresponds to the database column PosRoundingDirectionId</summary>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual byte PosRoundingDirectionId 
	{
		get
		{
			 return this.entityData.PosRoundingDirectionId;
		}
		
		set
		{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnPosRoundingDirectionId) && IsValidWithoutRunningValidation) 
				{
					LastValidValue =  this.entityData.PosRoundingDirectionId; 
					UpdateLastValidValueColumn(ColumnPosRoundingDirectionId, this.entityData.PosRoundingDirectionId); 
				}
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.PosRoundingDirectionId.ToString(), this.entityData.PosRoundingDirectionId);
				if(this.entityData.PosRoundingDirectionId == value)
				{ CColumnChanged(CompanySetupColumn.PosRoundingDirectionId.ToString(), value); }
				
				// Example: stored 0, recorded last valid 0, column flagged failed; setting 0
				// clears the flag, but setting 3 goes through the full path and clears it only if
				// no handler throws.
				if(this.entityData.PosRoundingDirectionId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnPosRoundingDirectionId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null; 
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPosRoundingDirectionId); 
				}
				
				if(this.entityData.PosRoundingDirectionId == value)
				{ return; }
				
				OnPropertyChanging(ColumnPosRoundingDirectionId);
				OnColumnChanging(CompanySetupColumn.PosRoundingDirectionId, this.entityData.PosRoundingDirectionId, value);
				this.entityData.PosRoundingDirectionId = value;
				// Values written by the setter still promote the state, but assigning entityData
				// directly elsewhere would bypass both this promotion and all notifications.
				if(this.EntityState == EntityState.Unchanged) { this.EntityState = EntityState.Changed; }
				OnColumnChanged(CompanySetupColumn.PosRoundingDirectionId, this.entityData.PosRoundingDirectionId);
				OnPropertyChanged(ColumnPosRoundingDirectionId);
				CColumnChanged(CompanySetupColumn.PosRoundingDirectionId.ToString(), this.entityData.PosRoundingDirectionId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null; 
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPosRoundingDirectionId);
			}
			catch (Exception exception)
			{
				this.LastCellUpdateFailed = true; 
				LastCellUpdateFailedName = ColumnPosRoundingDirectionId; 
				LastCellUpdateError = exception.Message;
                UpdateLastCellUpdateFailedList(ColumnPosRoundingDirectionId, true); 
                // As in every setter here, the catch rethrows, so a binding caller gets the
                // exception after the failure fields describe this column.
                throw exception;
			}
		}
	}
	#endregion
}
#endregion
}
