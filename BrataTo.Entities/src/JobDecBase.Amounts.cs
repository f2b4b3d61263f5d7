/*
 * Exposes twelve JobDec columns (prices, amounts, quantities, two flags, a nullable tax code id
 * and a tax rate) as bindable properties. The getters read the shared entityData store, and the
 * setters all run the same change pipeline. A setter first snapshots the current value as last
 * valid, when the column has no recorded failure and the entity is valid. Some setters round
 * decimals to four places; each then raises CColumnChanging with the old value. An equal value
 * raises CColumnChanged and returns early; a different value raises the changing events, is
 * stored, moves an Unchanged entity to Changed and raises the changed events. Any exception writes
 * the failure fields before being rethrown, and a later successful or restoring set clears them.
 */
#region Imports

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BrataTo.ML;
using Microsoft.Practices.EnterpriseLibrary.Caching;


using System.Data.Common;


using ProtoBuf;
#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	/// Provide the base implementation of the <see cref="JobDec"/> entity type.
	/// </summary>
	/// <remarks>
	/// You must not modify the definition of this type.
	/// </remarks>
	public abstract partial class JobDecBase : EntityBase, IJobDec
	{		
		/// <summary>
        /// UnitPrice.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitPrice
		{					
			// Returns the stored value directly; because the setter rounds before storing, reading
			// back after setting 10.123456 yields 10.1235.
			get { return entityData.UnitPrice; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnUnitPrice) && this.IsValidWithoutRunningValidation)
				    {
				        // The snapshot is the value held before this set, taken before rounding or
				        // assignment; while LastCellUpdateFailedValue reports this column, it is
				        // skipped and the earlier snapshot is kept.
				        this.LastValidValue = entityData.UnitPrice;
				        UpdateLastValidValueColumn(JobDecBase.ColumnUnitPrice, entityData.UnitPrice);
				    }

					// Decimal rounding to four places uses the default round-half-to-even rule:
					// 2.34565 becomes 2.3456 and 2.34575 becomes 2.3458. It runs before the
					// equality checks, so both the comparison and the stored value use the rounded
					// figure.
					value=System.Math.Round(value,4);
					// Assigned before the equality test, so it receives the rounded incoming value
					// even when the set turns out to change nothing.
					this.OriginalColumnValueAll = value;
 
					// Raised with the current stored value before anything is compared, so
					// listeners get a changing notification on every set, including ones that
					// leave the value as it is.
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.UnitPrice.ToString(), entityData.UnitPrice);                    
					// On the equal-value path CColumnChanged fires here and the method returns
					// below; on the unequal path it fires only after the store, so each set that
					// doesn't throw raises it once.
					if(entityData.UnitPrice == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.UnitPrice.ToString(), value);
					// Setting the column back to the value recorded as last valid clears the
					// failure fields even though nothing is stored; decimal Equals compares by
					// value, so 5.50 matches a recorded 5.5.
					if(entityData.UnitPrice == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPrice)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnUnitPrice);
                }

                    // Returning here means a repeated value raises no PropertyChanging or
                    // ColumnChanging events, is not stored and leaves EntityState untouched.
                    if (entityData.UnitPrice == value)
                        return;

					// Changing notifications go out before the store, so handlers see the old
					// value in entityData and the new one as the argument; if a handler throws,
					// the catch records the failure and entityData keeps the old value.
					OnPropertyChanging(JobDecBase.ColumnUnitPrice);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.UnitPrice, this.entityData.UnitPrice, value);
                    this.entityData.UnitPrice = value;
					// Only Unchanged moves to Changed; any other state is left as it is.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					// Raised after the assignment, so handlers reading the property already see
					// the new value.
					OnColumnChanged(BrataTo.Entities.JobDecColumn.UnitPrice, this.entityData.UnitPrice);
					OnPropertyChanged(JobDecBase.ColumnUnitPrice);

					// The second CColumnChanged call site, reached only when the value really
					// changed; it passes the freshly stored value.
					this.CColumnChanged(BrataTo.Entities.JobDecColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
    				// A completed change clears the failure fields, including ones left by an
    				// earlier failed set.
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnUnitPrice);
				}
                catch(Exception exc)
				{
    				// LastCellUpdateFailed, its name and its error are single entity-wide fields,
    				// so a later successful set of any column resets them, while
    				// ClearLastCellUpdateFailedValue is only called with the column being set.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnUnitPrice;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnUnitPrice, true);

				    // The exception propagates to the caller; if it came from a changed handler
				    // after the assignment, the new value stays stored and the entity stays
				    // Changed.
				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// LineAmount.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineAmount
		{					
			// Reads the rounded amount kept in entityData; nothing is recomputed here.
			get { return entityData.LineAmount; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnLineAmount) && this.IsValidWithoutRunningValidation)
				    {
				        // LastValidValue is one field shared by all columns, so it holds whatever
				        // column was snapshotted last; the per-column copy goes through
				        // UpdateLastValidValueColumn.
				        this.LastValidValue = entityData.LineAmount;
				        UpdateLastValidValueColumn(JobDecBase.ColumnLineAmount, entityData.LineAmount);
				    }

					// With 7.2500 stored, an incoming 7.24996 rounds to 7.2500, matches, and
					// returns early without events; an incoming 7.24994 rounds to 7.2499 and is
					// stored as a change.
					value=System.Math.Round(value,4);
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.LineAmount.ToString(), entityData.LineAmount);                    
					if(entityData.LineAmount == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.LineAmount.ToString(), value);
					// The restore test only runs on the equal path, so it compares the rounded
					// incoming value against the per-column last valid amount.
					if(entityData.LineAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmount)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnLineAmount);
                }

                    if (entityData.LineAmount == value)
                        return;

					// Events carry the column both as the ColumnLineAmount name constant and as
					// the JobDecColumn enum member; the C-prefixed calls get the enum converted to
					// a string.
					OnPropertyChanging(JobDecBase.ColumnLineAmount);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.LineAmount, this.entityData.LineAmount, value);
                    this.entityData.LineAmount = value;
					// A second change to an already Changed entity leaves its state as is.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.LineAmount, this.entityData.LineAmount);
					OnPropertyChanged(JobDecBase.ColumnLineAmount);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.LineAmount.ToString(), this.entityData.LineAmount);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnLineAmount);
				}
                catch(Exception exc)
				{
    				// Any exception type lands here, so a failure thrown by a handler of any event
    				// raised above is recorded against LineAmount.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnLineAmount;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnLineAmount, true);

				    // Rethrown after the failure fields are set, so the caller still sees the
				    // original error.
				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// Approved.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual bool Approved
		{					
			// A plain flag read from entityData; the setter applies no rounding.
			get { return entityData.Approved; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnApproved) && this.IsValidWithoutRunningValidation)
				    {
				        // The bool is boxed into the shared LastValidValue and the per-column
				        // record.
				        this.LastValidValue = entityData.Approved;
				        UpdateLastValidValueColumn(JobDecBase.ColumnApproved, entityData.Approved);
				    }

					// The incoming flag goes straight to OriginalColumnValueAll without any
					// conversion.
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.Approved.ToString(), entityData.Approved);                    
					if(entityData.Approved == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.Approved.ToString(), value);
					// If a set to false threw before storing, the stored value is still true, so
					// setting true again (with true recorded as last valid) lands here and clears
					// the failure without raising change events.
					if(entityData.Approved == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnApproved)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnApproved);
                }

                    // Setting the flag to its current value ends here, after CColumnChanging and
                    // CColumnChanged have already fired.
                    if (entityData.Approved == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnApproved);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.Approved, this.entityData.Approved, value);
                    // Storing the new flag is what later makes the entity Changed if it was
                    // Unchanged.
                    this.entityData.Approved = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.Approved, this.entityData.Approved);
					OnPropertyChanged(JobDecBase.ColumnApproved);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.Approved.ToString(), this.entityData.Approved);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnApproved);
				}
                catch(Exception exc)
				{
    				// The failure is recorded under the Approved name for the column that was
    				// being set.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnApproved;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnApproved, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// Released.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual bool Released
		{					
			get { return entityData.Released; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnReleased) && this.IsValidWithoutRunningValidation)
				    {
				        // Snapshot of the current flag before it is possibly toggled.
				        this.LastValidValue = entityData.Released;
				        UpdateLastValidValueColumn(JobDecBase.ColumnReleased, entityData.Released);
				    }

					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.Released.ToString(), entityData.Released);                    
					// Equal flag: the changed notification is raised immediately with the incoming
					// value, which equals the stored one.
					if(entityData.Released == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.Released.ToString(), value);
					if(entityData.Released == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnReleased)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnReleased);
                }

                    // A repeated Released value leaves EntityState and entityData untouched.
                    if (entityData.Released == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnReleased);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.Released, this.entityData.Released, value);
                    // The flag is stored only after both changing notifications have returned
                    // without throwing.
                    this.entityData.Released = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.Released, this.entityData.Released);
					OnPropertyChanged(JobDecBase.ColumnReleased);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.Released.ToString(), this.entityData.Released);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnReleased);
				}
                catch(Exception exc)
				{
    				// Any error, including one thrown by a listener, leaves Released recorded as
    				// the failed column.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnReleased;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnReleased, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// QtyComplete.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyComplete
		{					
			// Returns the stored quantity exactly as it was set, with every decimal place.
			get { return entityData.QtyComplete; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnQtyComplete) && this.IsValidWithoutRunningValidation)
				    {
				        // The snapshot is the quantity held before this set.
				        this.LastValidValue = entityData.QtyComplete;
				        UpdateLastValidValueColumn(JobDecBase.ColumnQtyComplete, entityData.QtyComplete);
				    }

					// Quantities are not rounded, so 3.123456 is stored and compared with all its
					// digits, unlike the amount columns.
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.QtyComplete.ToString(), entityData.QtyComplete);                    
					// Exact decimal comparison: 3.12345 and 3.1234 differ here, though both round
					// alike in the amount setters.
					if(entityData.QtyComplete == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.QtyComplete.ToString(), value);
					if(entityData.QtyComplete == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQtyComplete)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnQtyComplete);
                }

                    // An identical quantity returns here without marking the entity Changed.
                    if (entityData.QtyComplete == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnQtyComplete);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.QtyComplete, this.entityData.QtyComplete, value);
                    // Stored unrounded; only changing handlers that returned normally precede this
                    // assignment.
                    this.entityData.QtyComplete = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.QtyComplete, this.entityData.QtyComplete);
					OnPropertyChanged(JobDecBase.ColumnQtyComplete);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.QtyComplete.ToString(), this.entityData.QtyComplete);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnQtyComplete);
				}
                catch(Exception exc)
				{
    				// The failure fields name QtyComplete until another set resets them.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnQtyComplete;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnQtyComplete, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// QtyInvoiced.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyInvoiced
		{					
			get { return entityData.QtyInvoiced; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnQtyInvoiced) && this.IsValidWithoutRunningValidation)
				    {
				        // Captured before the new value is compared or stored.
				        this.LastValidValue = entityData.QtyInvoiced;
				        UpdateLastValidValueColumn(JobDecBase.ColumnQtyInvoiced, entityData.QtyInvoiced);
				    }

					// Unrounded quantity passed as given.
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.QtyInvoiced.ToString(), entityData.QtyInvoiced);                    
					if(entityData.QtyInvoiced == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.QtyInvoiced.ToString(), value);
					if(entityData.QtyInvoiced == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQtyInvoiced)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnQtyInvoiced);
                }

                    // Decimal equality ignores trailing zeros, so setting 4.00 over a stored 4
                    // returns here without change events.
                    if (entityData.QtyInvoiced == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnQtyInvoiced);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.QtyInvoiced, this.entityData.QtyInvoiced, value);
                    // The invoiced quantity is stored as given, with no rounding.
                    this.entityData.QtyInvoiced = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.QtyInvoiced, this.entityData.QtyInvoiced);
					OnPropertyChanged(JobDecBase.ColumnQtyInvoiced);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.QtyInvoiced.ToString(), this.entityData.QtyInvoiced);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnQtyInvoiced);
				}
                catch(Exception exc)
				{
    				// Failure recorded for QtyInvoiced, then the exception is rethrown.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnQtyInvoiced;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnQtyInvoiced, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// QtyToInvoice.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyToInvoice
		{					
			get { return entityData.QtyToInvoice; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnQtyToInvoice) && this.IsValidWithoutRunningValidation)
				    {
				        // Snapshot of the current quantity to invoice, only taken when no failure
				        // is recorded for this column and the entity is valid.
				        this.LastValidValue = entityData.QtyToInvoice;
				        UpdateLastValidValueColumn(JobDecBase.ColumnQtyToInvoice, entityData.QtyToInvoice);
				    }

					// No rounding for this quantity either.
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.QtyToInvoice.ToString(), entityData.QtyToInvoice);                    
					if(entityData.QtyToInvoice == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.QtyToInvoice.ToString(), value);
					if(entityData.QtyToInvoice == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQtyToInvoice)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnQtyToInvoice);
                }

                    // Equal values stop here, after the CColumnChanging and CColumnChanged pair.
                    if (entityData.QtyToInvoice == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnQtyToInvoice);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.QtyToInvoice, this.entityData.QtyToInvoice, value);
                    // Stored after the changing events; EntityState is updated next.
                    this.entityData.QtyToInvoice = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.QtyToInvoice, this.entityData.QtyToInvoice);
					OnPropertyChanged(JobDecBase.ColumnQtyToInvoice);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.QtyToInvoice.ToString(), this.entityData.QtyToInvoice);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnQtyToInvoice);
				}
                catch(Exception exc)
				{
    				// Records QtyToInvoice as the failed column with the exception message before
    				// rethrowing.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnQtyToInvoice;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnQtyToInvoice, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// LineInvoiceAmount.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineInvoiceAmount
		{					
			get { return entityData.LineInvoiceAmount; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnLineInvoiceAmount) && this.IsValidWithoutRunningValidation)
				    {
				        // Snapshot taken from the stored amount before the incoming one is
				        // rounded.
				        this.LastValidValue = entityData.LineInvoiceAmount;
				        UpdateLastValidValueColumn(JobDecBase.ColumnLineInvoiceAmount, entityData.LineInvoiceAmount);
				    }

					// Rounding is symmetric around zero: -12.34565 becomes -12.3456 and -12.34575
					// becomes -12.3458 under the half-to-even rule.
					value=System.Math.Round(value,4);
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.LineInvoiceAmount.ToString(), entityData.LineInvoiceAmount);                    
					if(entityData.LineInvoiceAmount == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.LineInvoiceAmount.ToString(), value);
					if(entityData.LineInvoiceAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineInvoiceAmount)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnLineInvoiceAmount);
                }

                    // A value that only differed beyond the fourth decimal place ends here as a
                    // no-op.
                    if (entityData.LineInvoiceAmount == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnLineInvoiceAmount);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.LineInvoiceAmount, this.entityData.LineInvoiceAmount, value);
                    // The stored invoice amount never has more than four decimal places once set
                    // through this property.
                    this.entityData.LineInvoiceAmount = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.LineInvoiceAmount, this.entityData.LineInvoiceAmount);
					OnPropertyChanged(JobDecBase.ColumnLineInvoiceAmount);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.LineInvoiceAmount.ToString(), this.entityData.LineInvoiceAmount);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnLineInvoiceAmount);
				}
                catch(Exception exc)
				{
    				// Failure recorded under LineInvoiceAmount.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnLineInvoiceAmount;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnLineInvoiceAmount, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// LineInvoiceTaxAmount.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineInvoiceTaxAmount
		{					
			get { return entityData.LineInvoiceTaxAmount; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnLineInvoiceTaxAmount) && this.IsValidWithoutRunningValidation)
				    {
				        // Snapshot of the current invoice tax amount.
				        this.LastValidValue = entityData.LineInvoiceTaxAmount;
				        UpdateLastValidValueColumn(JobDecBase.ColumnLineInvoiceTaxAmount, entityData.LineInvoiceTaxAmount);
				    }

					// An incoming 0.00005 rounds to 0.0000, so over a stored zero it is treated as
					// unchanged.
					value=System.Math.Round(value,4);
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.LineInvoiceTaxAmount.ToString(), entityData.LineInvoiceTaxAmount);                    
					if(entityData.LineInvoiceTaxAmount == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.LineInvoiceTaxAmount.ToString(), value);
					if(entityData.LineInvoiceTaxAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineInvoiceTaxAmount)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnLineInvoiceTaxAmount);
                }

                    if (entityData.LineInvoiceTaxAmount == value)
                        return;

					// Changing notifications carry the rounded new amount.
					OnPropertyChanging(JobDecBase.ColumnLineInvoiceTaxAmount);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.LineInvoiceTaxAmount, this.entityData.LineInvoiceTaxAmount, value);
                    this.entityData.LineInvoiceTaxAmount = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.LineInvoiceTaxAmount, this.entityData.LineInvoiceTaxAmount);
					OnPropertyChanged(JobDecBase.ColumnLineInvoiceTaxAmount);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.LineInvoiceTaxAmount.ToString(), this.entityData.LineInvoiceTaxAmount);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnLineInvoiceTaxAmount);
				}
                catch(Exception exc)
				{
    				// Failure recorded under LineInvoiceTaxAmount.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnLineInvoiceTaxAmount;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnLineInvoiceTaxAmount, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// TaxCodeId.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? TaxCodeId
		{					
			// Nullable column; the third DataObjectField argument marks it as allowing null,
			// unlike the other columns here.
			get { return entityData.TaxCodeId; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
				    {
				        // Null can be captured as the last valid tax code id.
				        this.LastValidValue = entityData.TaxCodeId;
				        UpdateLastValidValueColumn(JobDecBase.ColumnTaxCodeId, entityData.TaxCodeId);
				    }

					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.TaxCodeId.ToString(), entityData.TaxCodeId);                    
					// Nullable equality treats two nulls as equal and null as unequal to any
					// number, so clearing an empty id is a no-op while clearing 5 to null is a
					// change.
					if(entityData.TaxCodeId == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.TaxCodeId.ToString(), value);
					// object.Equals returns true for two nulls, so setting null back when null was
					// recorded as last valid also clears the failure fields.
					if(entityData.TaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxCodeId)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnTaxCodeId);
                }

                    if (entityData.TaxCodeId == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnTaxCodeId);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.TaxCodeId, this.entityData.TaxCodeId, value);
                    // Null is stored like any other value; no default is substituted.
                    this.entityData.TaxCodeId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.TaxCodeId, this.entityData.TaxCodeId);
					OnPropertyChanged(JobDecBase.ColumnTaxCodeId);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnTaxCodeId);
				}
                catch(Exception exc)
				{
    				// Failure recorded under TaxCodeId.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnTaxCodeId;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnTaxCodeId, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// LineTaxAmount.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineTaxAmount
		{					
			get { return entityData.LineTaxAmount; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnLineTaxAmount) && this.IsValidWithoutRunningValidation)
				    {
				        // Snapshot of the current tax amount before rounding the incoming one.
				        this.LastValidValue = entityData.LineTaxAmount;
				        UpdateLastValidValueColumn(JobDecBase.ColumnLineTaxAmount, entityData.LineTaxAmount);
				    }

					// With 19.9999 stored, an incoming 19.99994 rounds to 19.9999 and returns
					// early; 19.99996 rounds to 20.0000 and is stored.
					value=System.Math.Round(value,4);
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);                    
					if(entityData.LineTaxAmount == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.LineTaxAmount.ToString(), value);
					if(entityData.LineTaxAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineTaxAmount)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnLineTaxAmount);
                }

                    // Equal after rounding: no events beyond the CColumnChanging and
                    // CColumnChanged pair.
                    if (entityData.LineTaxAmount == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnLineTaxAmount);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.LineTaxAmount, this.entityData.LineTaxAmount, value);
                    // The tax amount is stored only in its rounded form.
                    this.entityData.LineTaxAmount = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.LineTaxAmount, this.entityData.LineTaxAmount);
					OnPropertyChanged(JobDecBase.ColumnLineTaxAmount);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.LineTaxAmount.ToString(), this.entityData.LineTaxAmount);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnLineTaxAmount);
				}
                catch(Exception exc)
				{
    				// Failure recorded under LineTaxAmount.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnLineTaxAmount;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnLineTaxAmount, true);

				    throw exc;
				}

			}
		}		
		
		/// <summary>
        /// TaxRatep.
        /// </summary>		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal TaxRatep
		{					
			get { return entityData.TaxRatep; }
			
			set
			{
			
			    try
                {
		
				    // LastCellUpdateFailed is to verify the process of validation when the update process fails.
				    if (!LastCellUpdateFailedValue(JobDecBase.ColumnTaxRatep) && this.IsValidWithoutRunningValidation)
				    {
				        // Snapshot of the current rate.
				        this.LastValidValue = entityData.TaxRatep;
				        UpdateLastValidValueColumn(JobDecBase.ColumnTaxRatep, entityData.TaxRatep);
				    }

					// The rate is not rounded, so a value such as 0.123456 keeps all its digits.
					this.OriginalColumnValueAll = value;
 
					this.CColumnChanging(BrataTo.Entities.JobDecColumn.TaxRatep.ToString(), entityData.TaxRatep);                    
					if(entityData.TaxRatep == value)
                    this.CColumnChanged(BrataTo.Entities.JobDecColumn.TaxRatep.ToString(), value);
					if(entityData.TaxRatep == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxRatep)))
				    {
                        LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(JobDecBase.ColumnTaxRatep);
                }

                    // An identical rate leaves the entity state untouched.
                    if (entityData.TaxRatep == value)
                        return;

					OnPropertyChanging(JobDecBase.ColumnTaxRatep);
					OnColumnChanging(BrataTo.Entities.JobDecColumn.TaxRatep, this.entityData.TaxRatep, value);
                    // The rate is stored exactly as given.
                    this.entityData.TaxRatep = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(BrataTo.Entities.JobDecColumn.TaxRatep, this.entityData.TaxRatep);
					OnPropertyChanged(JobDecBase.ColumnTaxRatep);

					this.CColumnChanged(BrataTo.Entities.JobDecColumn.TaxRatep.ToString(), this.entityData.TaxRatep);
    				LastCellUpdateFailed = false;
    				this.LastCellUpdateFailedName = null;
    				this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(JobDecBase.ColumnTaxRatep);
				}
                catch(Exception exc)
				{
    				// Failure recorded under TaxRatep before the exception propagates.
    				this.LastCellUpdateFailed=true;
    				this.LastCellUpdateFailedName=JobDecBase.ColumnTaxRatep;
    				this.LastCellUpdateError = exc.Message;
    				UpdateLastCellUpdateFailedList(JobDecBase.ColumnTaxRatep, true);

				    throw exc;
				}

			}
		}		
    }
}
