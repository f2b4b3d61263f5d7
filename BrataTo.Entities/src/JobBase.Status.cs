/*
 * Holds the change-tracked column properties of the Job entity, each reading from and writing to
 * the shared entityData store. Every setter follows one sequence: it snapshots the stored value as
 * last valid when the entity is valid and the column has no recorded failure, then raises the
 * CColumnChanging hook and stops early when the value is unchanged. Otherwise it raises the
 * changing events, stores the value, moves the entity from Unchanged to Changed, raises the
 * changed events and clears the failure markers. Entity-wide members such as LastValidValue,
 * OriginalColumnValueAll, LastCellUpdateFailed, LastCellUpdateFailedName and LastCellUpdateError
 * are shared by all setters, so they reflect whichever column was set last. An exception in any
 * setter is recorded against that column and then passed on to the caller.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Job Base class. This class is CLSCompliant.
	/// </summary>
	public abstract partial class JobBase
		: EntityBase, IJob 
	{
		#region Public methods and Properties

		/// <summary>
		/// DataObjectField(false, false, true) marks the column as not a primary key, not an
		/// identity and nullable, matching the DateTime? type. The setter below is the template
		/// that every other property in this file repeats with its own column name, so a change to
		/// the sequence has to be made in each of them.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
		public virtual DateTime? CompleteDate
		{
			// Reads straight from entityData, so the getter raises no events and pays no attention
			// to any failure recorded for the column.
			get { return entityData.CompleteDate; }
            set
            {
                // The whole setter runs inside the try, so a throw from any event handler or from
                // the assignment itself is recorded against this column in the catch block.
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnCompleteDate) && this.IsValidWithoutRunningValidation == true)
                    {
                        // LastValidValue is a single entity-wide slot, so setting another column
                        // afterwards overwrites it. The per-column copy saved on the next line is
                        // the one the equality check further down compares against.
                        this.LastValidValue = entityData.CompleteDate;
                        UpdateLastValidValueColumn(ColumnCompleteDate, entityData.CompleteDate);
                    }
                    // Assigned before any comparison, so it holds the incoming value even when the
                    // call turns out to change nothing or throws later on.
                    OriginalColumnValueAll = value;
                    // Receives the value currently stored, not the incoming one, and is raised on
                    // every call, including calls that change nothing.
                    CColumnChanging(JobColumn.CompleteDate.ToString(), entityData.CompleteDate);
                    // Uses the lifted nullable comparison: null == null is true, while null
                    // compared with any date is false. For example, setting null while
                    // CompleteDate is already null takes this branch and then the early return
                    // below.
                    if (entityData.CompleteDate == value) 
                    {
                        // For an unchanged value this hook still fires, with the same value, so a
                        // listener sees a CColumnChanging/CColumnChanged pair on every set. For a
                        // real change it fires only once, further down, after the store.
                        CColumnChanged(JobColumn.CompleteDate.ToString(), value);
                    }

                    // Clears the failure markers only when the value entered matches both the
                    // stored value and the last valid value recorded for this column.
                    // object.Equals compares the boxed values, so a stored null, an incoming null
                    // and a recorded null together count as a match and clear the markers.
                    if (entityData.CompleteDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompleteDate)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCompleteDate);
                    }

                    // A set that changes nothing returns here without touching EntityState or
                    // raising PropertyChanging/PropertyChanged, so binding the same value again
                    // does not mark the entity as changed.
                    if (entityData.CompleteDate == value)
                    {
                        return;
                    }
                    // The order matters. The changing events run while entityData still holds the
                    // old value, and OnColumnChanging receives both the old and the new value. The
                    // changed events run only after the store.
                    OnPropertyChanging(ColumnCompleteDate);
                    OnColumnChanging(JobColumn.CompleteDate, entityData.CompleteDate,value);
                    // If either changing event throws, this line is skipped. The old value stays
                    // stored, and the catch still flags the column as failed.
                    entityData.CompleteDate = value;
                    // Only Unchanged is promoted. An entity in any other state keeps that state,
                    // so a second edit to a Changed entity leaves it Changed.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.CompleteDate, entityData.CompleteDate);
                    OnPropertyChanged(ColumnCompleteDate);
                    CColumnChanged(JobColumn.CompleteDate.ToString(), entityData.CompleteDate);
                    // A successful change clears the entity-wide failure flag, name and message
                    // even if another column set them, but clears the recorded failure only for
                    // this column.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCompleteDate);
                }
                catch (Exception ex) 
                {
                    // Records this column as the failed one, together with the exception's
                    // message, and marks it in the failed list. The markers stay until a later
                    // successful or matching set of this column clears them.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCompleteDate;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnCompleteDate, true);
                    // The exception still reaches the caller once the markers are set, so a failed
                    // set is never silently swallowed.
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Nullable date with the same pipeline as CompleteDate. If a PickupDate set fails after a
		/// CompleteDate failure, LastCellUpdateFailedName now names PickupDate, because the name
		/// slot is shared.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
		public virtual DateTime? PickupDate
		{
			get { return entityData.PickupDate; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnPickupDate) && this.IsValidWithoutRunningValidation == true)
                    {
                        // Skipped whenever this column has a recorded failure or the entity is not
                        // currently valid. While a failure is pending for PickupDate, the last
                        // valid value saved earlier is kept rather than replaced by the stored
                        // one.
                        this.LastValidValue = entityData.PickupDate;
                        UpdateLastValidValueColumn(ColumnPickupDate, entityData.PickupDate);
                    }
                    // Overwrites the shared OriginalColumnValueAll, so after this call it no
                    // longer holds a value from any other column.
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobColumn.PickupDate.ToString(), entityData.PickupDate);
                    if (entityData.PickupDate == value) 
                    {
                        CColumnChanged(JobColumn.PickupDate.ToString(), value);
                    }

                    // The second condition matters after a failure: re-entering the stored value
                    // only clears the markers if it also equals the last valid value saved for
                    // PickupDate.
                    if (entityData.PickupDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPickupDate)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPickupDate);
                    }

                    // Entering the stored PickupDate again returns here, leaving EntityState and
                    // the property-change events untouched.
                    if (entityData.PickupDate == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnPickupDate);
                    OnColumnChanging(JobColumn.PickupDate, entityData.PickupDate,value);
                    // Stored only after OnPropertyChanging and OnColumnChanging return normally,
                    // so a handler that throws keeps the old date in place.
                    entityData.PickupDate = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.PickupDate, entityData.PickupDate);
                    OnPropertyChanged(ColumnPickupDate);
                    CColumnChanged(JobColumn.PickupDate.ToString(), entityData.PickupDate);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnPickupDate);
                }
                catch (Exception ex) 
                {
                    // A failure here replaces whatever column name and message were recorded
                    // before, since both slots are entity-wide.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnPickupDate;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnPickupDate, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Nullable date column, handled by the same sequence. A null InvoiceDate and a set date
		/// always compare unequal, so clearing or filling it always takes the change path.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
		public virtual DateTime? InvoiceDate
		{
			get { return entityData.InvoiceDate; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnInvoiceDate) && this.IsValidWithoutRunningValidation == true)
                    {
                        this.LastValidValue = entityData.InvoiceDate;
                        UpdateLastValidValueColumn(ColumnInvoiceDate, entityData.InvoiceDate);
                    }
                    OriginalColumnValueAll = value;
                    // The hook gets the current InvoiceDate before any comparison, so it also
                    // fires when the call ends up changing nothing.
                    CColumnChanging(JobColumn.InvoiceDate.ToString(), entityData.InvoiceDate);
                    if (entityData.InvoiceDate == value) 
                    {
                        CColumnChanged(JobColumn.InvoiceDate.ToString(), value);
                    }

                    if (entityData.InvoiceDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceDate)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
                    }

                    if (entityData.InvoiceDate == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnInvoiceDate);
                    OnColumnChanging(JobColumn.InvoiceDate, entityData.InvoiceDate,value);
                    // Stored between the changing and changed events. Handlers of the changed
                    // events therefore already see the new InvoiceDate through the getter.
                    entityData.InvoiceDate = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.InvoiceDate, entityData.InvoiceDate);
                    OnPropertyChanged(ColumnInvoiceDate);
                    CColumnChanged(JobColumn.InvoiceDate.ToString(), entityData.InvoiceDate);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
                }
                catch (Exception ex) 
                {
                    // Marks InvoiceDate as failed and keeps the exception's message for later
                    // inspection before passing the exception on.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnInvoiceDate;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnInvoiceDate, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Nullable double column. Its equality checks follow double semantics rather than those of
		/// the date columns, which matters for NaN.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
		public virtual Double? Factor
		{
			get { return entityData.Factor; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnFactor) && this.IsValidWithoutRunningValidation == true)
                    {
                        // Boxes the current Factor, including null, into the shared LastValidValue
                        // slot.
                        this.LastValidValue = entityData.Factor;
                        UpdateLastValidValueColumn(ColumnFactor, entityData.Factor);
                    }
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobColumn.Factor.ToString(), entityData.Factor);
                    if (entityData.Factor == value) 
                    {
                        CColumnChanged(JobColumn.Factor.ToString(), value);
                    }

                    // object.Equals on boxed doubles treats NaN as equal to NaN, whereas the == on
                    // the left does not, so a stored NaN never satisfies both conditions.
                    if (entityData.Factor == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFactor)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnFactor);
                    }

                    // The lifted == returns false for NaN against NaN. Setting NaN over a stored
                    // NaN therefore does not return here: it raises the change events and moves an
                    // Unchanged entity to Changed.
                    if (entityData.Factor == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnFactor);
                    OnColumnChanging(JobColumn.Factor, entityData.Factor,value);
                    // The new Factor is stored as given. No rounding or range check happens in
                    // this setter.
                    entityData.Factor = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.Factor, entityData.Factor);
                    OnPropertyChanged(ColumnFactor);
                    CColumnChanged(JobColumn.Factor.ToString(), entityData.Factor);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnFactor);
                }
                catch (Exception ex) 
                {
                    // Records the failure against Factor and adds it to the failed list, then
                    // passes the exception on.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnFactor;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnFactor, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// String column, nullable by attribute. Its equality checks are ordinal and
		/// case-sensitive.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
		public virtual String Notes
		{
			get { return entityData.Notes; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnNotes) && this.IsValidWithoutRunningValidation == true)
                    {
                        // The current text, which may be null, is saved as the last valid value
                        // when the entity is valid and Notes has no recorded failure.
                        this.LastValidValue = entityData.Notes;
                        UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
                    }
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobColumn.Notes.ToString(), entityData.Notes);
                    if (entityData.Notes == value) 
                    {
                        CColumnChanged(JobColumn.Notes.ToString(), value);
                    }

                    // Both checks compare strings by value, so an equal string held in a different
                    // instance still counts as a match.
                    if (entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnNotes);
                    }

                    // Case and null matter. Changing "abc" to "ABC", or null to "", counts as a
                    // change and marks the entity Changed.
                    if (entityData.Notes == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnNotes);
                    OnColumnChanging(JobColumn.Notes, entityData.Notes,value);
                    // The text is stored without trimming or length checks. Any limit has to be
                    // enforced by the event handlers that run before this line.
                    entityData.Notes = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.Notes, entityData.Notes);
                    OnPropertyChanged(ColumnNotes);
                    CColumnChanged(JobColumn.Notes.ToString(), entityData.Notes);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnNotes);
                }
                catch (Exception ex) 
                {
                    // A throw from a Notes change handler leaves the previous text stored and
                    // records Notes as the failed column.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnNotes;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnNotes, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Non-nullable integer, so DataObjectField marks the column as not nullable and the
		/// comparisons are plain integer equality.
		/// </summary>
		[DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
		public virtual Int32 Type
		{
			get { return entityData.Type; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnType) && this.IsValidWithoutRunningValidation == true)
                    {
                        // Boxes the current Type value into LastValidValue. The per-column copy is
                        // what a later re-entry of the same value is compared against.
                        this.LastValidValue = entityData.Type;
                        UpdateLastValidValueColumn(ColumnType, entityData.Type);
                    }
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobColumn.Type.ToString(), entityData.Type);
                    if (entityData.Type == value) 
                    {
                        CColumnChanged(JobColumn.Type.ToString(), value);
                    }

                    if (entityData.Type == value && object.Equals(value, GetLastValidValueColumnValue(ColumnType)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnType);
                    }

                    // Setting the same integer again returns here. Any different integer,
                    // including 0, goes on to the full change path.
                    if (entityData.Type == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnType);
                    OnColumnChanging(JobColumn.Type, entityData.Type,value);
                    // The value is stored as given. No range or allowed-value check happens in
                    // this setter.
                    entityData.Type = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.Type, entityData.Type);
                    OnPropertyChanged(ColumnType);
                    CColumnChanged(JobColumn.Type.ToString(), entityData.Type);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnType);
                }
                catch (Exception ex) 
                {
                    // Records Type as the failed column and passes the exception on once the
                    // failure markers are set.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnType;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnType, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Nullable integer column. Null and 0 are distinct values here, so moving between them is
		/// a real change.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
		public virtual Int32? Number
		{
			get { return entityData.Number; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnNumber) && this.IsValidWithoutRunningValidation == true)
                    {
                        // Saves the stored Number, null included, as the last valid value only
                        // when the entity passes validation without running it again.
                        this.LastValidValue = entityData.Number;
                        UpdateLastValidValueColumn(ColumnNumber, entityData.Number);
                    }
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobColumn.Number.ToString(), entityData.Number);
                    if (entityData.Number == value) 
                    {
                        CColumnChanged(JobColumn.Number.ToString(), value);
                    }

                    // Clears the failure markers for Number only if the value entered equals the
                    // stored value and also the last valid Number recorded earlier.
                    if (entityData.Number == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNumber)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnNumber);
                    }

                    // Lifted comparison: null against 0 is unequal, so setting 0 when Number is
                    // null raises the change events and marks the entity Changed.
                    if (entityData.Number == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnNumber);
                    OnColumnChanging(JobColumn.Number, entityData.Number,value);
                    entityData.Number = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.Number, entityData.Number);
                    OnPropertyChanged(ColumnNumber);
                    CColumnChanged(JobColumn.Number.ToString(), entityData.Number);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnNumber);
                }
                catch (Exception ex) 
                {
                    // The failure markers name Number until a later successful or matching set of
                    // Number clears them.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnNumber;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnNumber, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Non-nullable flag column. With only two values, any set is either a no-op or a toggle.
		/// </summary>
		[DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
		public virtual Boolean RequiredDateFixed
		{
			get { return entityData.RequiredDateFixed; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnRequiredDateFixed) && this.IsValidWithoutRunningValidation == true)
                    {
                        // The current flag is saved, boxed, as the last valid value before the
                        // comparison.
                        this.LastValidValue = entityData.RequiredDateFixed;
                        UpdateLastValidValueColumn(ColumnRequiredDateFixed, entityData.RequiredDateFixed);
                    }
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobColumn.RequiredDateFixed.ToString(), entityData.RequiredDateFixed);
                    if (entityData.RequiredDateFixed == value) 
                    {
                        CColumnChanged(JobColumn.RequiredDateFixed.ToString(), value);
                    }

                    if (entityData.RequiredDateFixed == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRequiredDateFixed)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnRequiredDateFixed);
                    }

                    // Writing the flag's current value returns here, so only a real toggle from
                    // true to false or back raises the change events and marks the entity Changed.
                    if (entityData.RequiredDateFixed == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnRequiredDateFixed);
                    OnColumnChanging(JobColumn.RequiredDateFixed, entityData.RequiredDateFixed,value);
                    entityData.RequiredDateFixed = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.RequiredDateFixed, entityData.RequiredDateFixed);
                    OnPropertyChanged(ColumnRequiredDateFixed);
                    CColumnChanged(JobColumn.RequiredDateFixed.ToString(), entityData.RequiredDateFixed);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnRequiredDateFixed);
                }
                catch (Exception ex) 
                {
                    // A throw during the toggle leaves the previous flag value stored and records
                    // RequiredDateFixed as the failed column.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnRequiredDateFixed;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnRequiredDateFixed, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Non-nullable integer column with the same pipeline. Writing the current Status again
		/// changes nothing and raises only the CColumn hooks.
		/// </summary>
		[DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
		public virtual Int32 Status
		{
			get { return entityData.Status; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnStatus) && this.IsValidWithoutRunningValidation == true)
                    {
                        this.LastValidValue = entityData.Status;
                        UpdateLastValidValueColumn(ColumnStatus, entityData.Status);
                    }
                    OriginalColumnValueAll = value;
                    // The hook receives the Status currently stored, so handlers can compare it
                    // with OriginalColumnValueAll, which was just set to the incoming value.
                    CColumnChanging(JobColumn.Status.ToString(), entityData.Status);
                    if (entityData.Status == value) 
                    {
                        CColumnChanged(JobColumn.Status.ToString(), value);
                    }

                    if (entityData.Status == value && object.Equals(value, GetLastValidValueColumnValue(ColumnStatus)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnStatus);
                    }

                    if (entityData.Status == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnStatus);
                    OnColumnChanging(JobColumn.Status, entityData.Status,value);
                    // The new Status is stored as given. Any check on allowed values has to happen
                    // in the changing handlers that run before this line.
                    entityData.Status = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.Status, entityData.Status);
                    OnPropertyChanged(ColumnStatus);
                    CColumnChanged(JobColumn.Status.ToString(), entityData.Status);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnStatus);
                }
                catch (Exception ex) 
                {
                    // Records Status as the failed column and its message, overwriting any earlier
                    // failure recorded by another column.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnStatus;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnStatus, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Non-nullable flag column. It behaves like RequiredDateFixed, so only a toggle marks the
		/// entity Changed.
		/// </summary>
		[DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
		public virtual Boolean OkToOrder
		{
			get { return entityData.OkToOrder; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnOkToOrder) && this.IsValidWithoutRunningValidation == true)
                    {
                        // Saves the current flag as the last valid value when OkToOrder has no
                        // recorded failure and the entity is valid.
                        this.LastValidValue = entityData.OkToOrder;
                        UpdateLastValidValueColumn(ColumnOkToOrder, entityData.OkToOrder);
                    }
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobColumn.OkToOrder.ToString(), entityData.OkToOrder);
                    if (entityData.OkToOrder == value) 
                    {
                        CColumnChanged(JobColumn.OkToOrder.ToString(), value);
                    }

                    if (entityData.OkToOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOkToOrder)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnOkToOrder);
                    }

                    // A set that leaves the flag as it was returns here, after the CColumn hooks
                    // and the possible clearing of the failure markers.
                    if (entityData.OkToOrder == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnOkToOrder);
                    OnColumnChanging(JobColumn.OkToOrder, entityData.OkToOrder,value);
                    entityData.OkToOrder = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.OkToOrder, entityData.OkToOrder);
                    OnPropertyChanged(ColumnOkToOrder);
                    CColumnChanged(JobColumn.OkToOrder.ToString(), entityData.OkToOrder);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnOkToOrder);
                }
                catch (Exception ex) 
                {
                    // The failure markers name OkToOrder and the exception is passed on to the
                    // caller.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnOkToOrder;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnOkToOrder, true);
                    throw ex;
                }
            }
		}	
		
		/// <summary>
		/// Nullable integer column. Null and any integer compare unequal, so assigning or removing
		/// a code always takes the change path.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
		public virtual Int32? CustomerTaxCodeId
		{
			get { return entityData.CustomerTaxCodeId; }
            set
            {
                try
                {
                    // Only set as last know valid value if it is valid.
                    if (!LastCellUpdateFailedValue(ColumnCustomerTaxCodeId) && this.IsValidWithoutRunningValidation == true)
                    {
                        // Boxes the current code, null included, into the shared LastValidValue
                        // slot.
                        this.LastValidValue = entityData.CustomerTaxCodeId;
                        UpdateLastValidValueColumn(ColumnCustomerTaxCodeId, entityData.CustomerTaxCodeId);
                    }
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobColumn.CustomerTaxCodeId.ToString(), entityData.CustomerTaxCodeId);
                    if (entityData.CustomerTaxCodeId == value) 
                    {
                        CColumnChanged(JobColumn.CustomerTaxCodeId.ToString(), value);
                    }

                    if (entityData.CustomerTaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerTaxCodeId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCustomerTaxCodeId);
                    }

                    // An identical code, or null over null, returns here without raising the
                    // property-change events.
                    if (entityData.CustomerTaxCodeId == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnCustomerTaxCodeId);
                    OnColumnChanging(JobColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId,value);
                    // The code is stored as given. Whether it refers to anything is not checked in
                    // this setter.
                    entityData.CustomerTaxCodeId = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(JobColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId);
                    OnPropertyChanged(ColumnCustomerTaxCodeId);
                    CColumnChanged(JobColumn.CustomerTaxCodeId.ToString(), entityData.CustomerTaxCodeId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCustomerTaxCodeId);
                }
                catch (Exception ex) 
                {
                    // Records CustomerTaxCodeId as the failed column and passes the exception on
                    // to the caller.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnCustomerTaxCodeId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnCustomerTaxCodeId, true);
                    throw ex;
                }
            }
		}	

		#endregion
	}
}
