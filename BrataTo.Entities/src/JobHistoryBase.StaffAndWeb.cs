/*
 * Gives the job history entity its read/write column properties, each a thin wrapper over a field
 * of the shared entityData store. Every setter runs the same sequence: snapshot the stored value
 * as last valid when the column isn't flagged and the entity reports itself valid, call
 * CColumnChanging, stop early when the new value equals the stored one, otherwise raise the
 * changing notifications, store the value, promote an Unchanged entity to Changed and raise the
 * changed notifications. LastValidValue, LastCellUpdateFailed, LastCellUpdateFailedName and
 * LastCellUpdateError are single fields written by every setter, so they describe only the most
 * recent set on any column. The per-column entries are keyed by the Column constants.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Net.Mail;
using System.Security.Cryptography;
using Microsoft.Practices.ObjectBuilder;
using System.Linq.Expressions;


namespace BrataTo.Entities
{
#region JobHistory
/// <summary>
/// This object represents the properties and methods of a JobHistory.
/// </summary>
public abstract partial class JobHistoryBase 
	: EntityBase, IJobHistory
{
	#region Public Properties

    #region PackerId
    /// <summary>
    ///		Gets or sets the PackerId.
    /// </summary>
    /// <value>The PackerId.</value>
    [DataObjectField(false, false, true), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.Int64? PackerId
    {
        get
        {
            // Reads straight from entityData with no validation or notification. A null result is
            // allowed, matching the nullable flag (third argument) in the DataObjectField
            // attribute.
            return entityData.PackerId;
        }

        set
        {
            // Everything below runs inside one try. An exception from any notification hook or
            // from the assignment is therefore recorded against this column before it reaches the
            // caller.
            try
            {
                // The snapshot is taken only while this column isn't flagged as failed and the
                // entity is valid without running validation, so a value entered after a failure
                // never becomes the remembered good value. Example: stored 5, entity valid, caller
                // sets 7, so 5 is saved as the last valid value before anything changes.
                if (!this.LastCellUpdateFailedValue(ColumnPackerId) && this.IsValidWithoutRunningValidation)
                {
                    // LastValidValue is one slot for all columns, so it holds whichever column was
                    // snapshotted last. The per-column copy is kept through
                    // UpdateLastValidValueColumn under ColumnPackerId.
                    this.LastValidValue = entityData.PackerId;
                    this.UpdateLastValidValueColumn(ColumnPackerId, entityData.PackerId);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                // Called with the old stored value on every set, including sets that change
                // nothing. It always runs before any equality test.
                this.CColumnChanging(JobHistoryColumn.PackerId.ToString(), entityData.PackerId);

                // For Int64? the lifted == treats two nulls as equal and null against any number
                // as different. Setting null over null takes this branch; setting null over 0 does
                // not.
                if (entityData.PackerId  == value)
                {
                    // On a no-op set this hook still fires, paired with the changing call above.
                    // None of the OnPropertyChanged or OnColumnChanged events are raised on this
                    // path.
                    this.CColumnChanged(JobHistoryColumn.PackerId.ToString(), value);
                }

                // Clears the error state when the caller writes back exactly the remembered good
                // value. Example: stored 5 is snapshotted as last valid, then a set to 7 throws
                // from OnColumnChanging before assignment, leaving 5 stored and the column
                // flagged. Setting 5 then skips the snapshot, matches both the stored and the last
                // valid value, and resets the flags here.
                if (entityData.PackerId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPackerId)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    // Uses the same column key as the snapshot check and the failure list, so all
                    // three refer to the same column entry.
                    this.ClearLastCellUpdateFailedValue(ColumnPackerId);
                }

                // Equal values stop here: no events fire and EntityState is left alone. If the
                // value equals the stored one but not the remembered last valid one, any failure
                // flags set earlier stay set.
                if (entityData.PackerId == value) return;

                // The property-changing and column-changing notifications run while entityData
                // still holds the old value, so handlers can read it. OnColumnChanging also
                // receives the old and new values explicitly. If either throws, the assignment
                // below never happens.
                OnPropertyChanging(ColumnPackerId);
                OnColumnChanging(JobHistoryColumn.PackerId, this.entityData.PackerId, value); 
                // This is the setter's only write to the backing field.
                entityData.PackerId = value;
                // Only Unchanged is promoted. Any other state is left as it is, so repeated edits
                // never move the entity back or sideways.
                if (this.EntityState == EntityState.Unchanged)
                {
                    this.EntityState = EntityState.Changed;
                }
                // The changed notifications run after the field holds the new value. An exception
                // from here on is caught below with the new value already stored and EntityState
                // possibly already Changed.
                OnColumnChanged(JobHistoryColumn.PackerId, this.entityData.PackerId);
                OnPropertyChanged(ColumnPackerId);
                this.CColumnChanged(JobHistoryColumn.PackerId.ToString(), entityData.PackerId);
                // A successful change clears the shared error fields even when they were set by a
                // failure on another column, because these fields carry no column key.
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnPackerId);
            }
            catch (Exception ex)
            {
               // Records the failure on the shared fields and in the per-column list with the
               // exception's message. The value left in entityData is whatever the try block
               // reached before the throw.
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnPackerId;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnPackerId, true);
               // The exception propagates to the caller. The flags set above stay until a later
               // successful or restoring set clears them.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the OperatorId.
    /// </summary>
    /// <value>The OperatorId.</value>
    [DataObjectField(false, false, true), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.Int64? OperatorId
    {
        get
        {
            // Like PackerId, the getter returns the nullable backing field unchanged.
            return entityData.OperatorId;
        }

        set
        {
            // Same sequence as PackerId. Every per-column key is ColumnOperatorId, and the name
            // passed to CColumnChanging and CColumnChanged comes from
            // JobHistoryColumn.OperatorId.ToString().
            try
            {
                // Snapshot guard, skipped while OperatorId is flagged as failed or the entity
                // doesn't report itself valid.
                if (!this.LastCellUpdateFailedValue(ColumnOperatorId) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.OperatorId;
                    this.UpdateLastValidValueColumn(ColumnOperatorId, entityData.OperatorId);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.OperatorId.ToString(), entityData.OperatorId);

                // Lifted Int64? equality: null over null counts as equal, null over 3 does not.
                if (entityData.OperatorId  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.OperatorId.ToString(), value);
                }

                if (entityData.OperatorId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnOperatorId)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnOperatorId);
                }

                // From here on the value is known to differ from the stored one, so the full
                // notification path runs.
                if (entityData.OperatorId == value) return;

                OnPropertyChanging(ColumnOperatorId);
                OnColumnChanging(JobHistoryColumn.OperatorId, this.entityData.OperatorId, value); 
                entityData.OperatorId = value;
                // Promotes Unchanged to Changed; other states pass through untouched.
                if (this.EntityState == EntityState.Unchanged)
                {
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.OperatorId, this.entityData.OperatorId);
                OnPropertyChanged(ColumnOperatorId);
                this.CColumnChanged(JobHistoryColumn.OperatorId.ToString(), entityData.OperatorId);
                // Resets the shared error fields and this column's failed entry after a completed
                // change.
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnOperatorId);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnOperatorId;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnOperatorId, true);
               // Rethrows after marking OperatorId as the failed column; LastCellUpdateError keeps
               // only the exception's Message text.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the MessageId.
    /// </summary>
    /// <value>The MessageId.</value>
    [DataObjectField(false, false, true), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.Int64? MessageId
    {
        get
        {
            // Returns the stored MessageId, which may be null.
            return entityData.MessageId;
        }

        set
        {
            try
            {
                // The snapshot runs before the equality test, so even a set that changes nothing
                // refreshes the remembered good value when the guard passes.
                if (!this.LastCellUpdateFailedValue(ColumnMessageId) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.MessageId;
                    this.UpdateLastValidValueColumn(ColumnMessageId, entityData.MessageId);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.MessageId.ToString(), entityData.MessageId);

                if (entityData.MessageId  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.MessageId.ToString(), value);
                }

                // Restore check: both conditions must hold. Example: stored 12, last valid 12, set
                // 12 clears the flags. Stored 12, last valid 9, set 12 leaves them.
                if (entityData.MessageId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMessageId)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnMessageId);
                }

                // No-op sets return here without touching EntityState.
                if (entityData.MessageId == value) return;

                OnPropertyChanging(ColumnMessageId);
                OnColumnChanging(JobHistoryColumn.MessageId, this.entityData.MessageId, value); 
                entityData.MessageId = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    // First real change on an Unchanged entity marks it Changed.
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.MessageId, this.entityData.MessageId);
                OnPropertyChanged(ColumnMessageId);
                this.CColumnChanged(JobHistoryColumn.MessageId.ToString(), entityData.MessageId);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnMessageId);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnMessageId;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnMessageId, true);
               // Same failure recording as the other columns, keyed by ColumnMessageId.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the Sample.
    /// </summary>
    /// <value>The Sample.</value>
    [DataObjectField(false, false, false), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.Boolean Sample
    {
        get
        {
            // A non-nullable bool, matching isNullable false in its attribute. With only two
            // values, a repeat of the current value takes the early return below.
            return entityData.Sample;
        }

        set
        {
            try
            {
                // Same snapshot guard, keyed by ColumnSample.
                if (!this.LastCellUpdateFailedValue(ColumnSample) && this.IsValidWithoutRunningValidation)
                {
                    // The bool is boxed when stored in LastValidValue.
                    this.LastValidValue = entityData.Sample;
                    this.UpdateLastValidValueColumn(ColumnSample, entityData.Sample);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.Sample.ToString(), entityData.Sample);

                if (entityData.Sample  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.Sample.ToString(), value);
                }

                // object.Equals boxes the new value. When the remembered value is also a boxed
                // bool, true matches true by value, not by reference.
                if (entityData.Sample == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSample)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnSample);
                }

                // Equal bools return here, so toggling to the same state raises no events.
                if (entityData.Sample == value) return;

                OnPropertyChanging(ColumnSample);
                OnColumnChanging(JobHistoryColumn.Sample, this.entityData.Sample, value); 
                // Assignment happens only after both changing notifications return without
                // throwing.
                entityData.Sample = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.Sample, this.entityData.Sample);
                OnPropertyChanged(ColumnSample);
                this.CColumnChanged(JobHistoryColumn.Sample.ToString(), entityData.Sample);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnSample);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnSample;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnSample, true);
               // Rethrows after recording the failure; Sample keeps whatever value it had when the
               // exception occurred.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the HistoryTypeId.
    /// </summary>
    /// <value>The HistoryTypeId.</value>
    [DataObjectField(false, false, false), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.Byte HistoryTypeId
    {
        get
        {
            // A Byte, so values lie in 0 to 255. The setter adds no further range check, and the
            // attribute marks the column non-nullable.
            return entityData.HistoryTypeId;
        }

        set
        {
            try
            {
                // Snapshot guard keyed by ColumnHistoryTypeId.
                if (!this.LastCellUpdateFailedValue(ColumnHistoryTypeId) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.HistoryTypeId;
                    this.UpdateLastValidValueColumn(ColumnHistoryTypeId, entityData.HistoryTypeId);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.HistoryTypeId.ToString(), entityData.HistoryTypeId);

                if (entityData.HistoryTypeId  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.HistoryTypeId.ToString(), value);
                }

                // object.Equals on a boxed byte returns true only for another boxed byte with the
                // same value. A remembered value of another numeric type with the same number
                // would not match.
                if (entityData.HistoryTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnHistoryTypeId)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnHistoryTypeId);
                }

                // Byte == compares numerically; setting 4 over 4 stops here.
                if (entityData.HistoryTypeId == value) return;

                OnPropertyChanging(ColumnHistoryTypeId);
                OnColumnChanging(JobHistoryColumn.HistoryTypeId, this.entityData.HistoryTypeId, value); 
                entityData.HistoryTypeId = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    // Only an Unchanged entity becomes Changed.
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.HistoryTypeId, this.entityData.HistoryTypeId);
                OnPropertyChanged(ColumnHistoryTypeId);
                this.CColumnChanged(JobHistoryColumn.HistoryTypeId.ToString(), entityData.HistoryTypeId);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnHistoryTypeId);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnHistoryTypeId;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnHistoryTypeId, true);
               // Rethrows after marking HistoryTypeId as the failed column.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the CustCity.
    /// </summary>
    /// <value>The CustCity.</value>
    [DataObjectField(false, false, true, 30), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.String CustCity
    {
        get
        {
            // A string column that may be null. The attribute gives length 30, but the setter
            // neither trims nor checks that length, so longer strings are stored as given.
            return entityData.CustCity;
        }

        set
        {
            try
            {
                // Snapshot guard keyed by ColumnCustCity.
                if (!this.LastCellUpdateFailedValue(ColumnCustCity) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.CustCity;
                    this.UpdateLastValidValueColumn(ColumnCustCity, entityData.CustCity);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.CustCity.ToString(), entityData.CustCity);

                // String == compares contents ordinally and case-sensitively. Setting "Perth" over
                // "perth" is a change and raises all events, while a different string instance
                // with the same characters is a no-op. Null and any non-null string compare
                // unequal.
                if (entityData.CustCity  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.CustCity.ToString(), value);
                }

                // object.Equals on strings also compares contents, so a restore matches a
                // remembered city with the same characters.
                if (entityData.CustCity == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustCity)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustCity);
                }

                // Early return for an identical city string.
                if (entityData.CustCity == value) return;

                OnPropertyChanging(ColumnCustCity);
                OnColumnChanging(JobHistoryColumn.CustCity, this.entityData.CustCity, value); 
                // The reference passed in is stored as is.
                entityData.CustCity = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.CustCity, this.entityData.CustCity);
                OnPropertyChanged(ColumnCustCity);
                this.CColumnChanged(JobHistoryColumn.CustCity.ToString(), entityData.CustCity);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnCustCity);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnCustCity;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnCustCity, true);
               // Rethrows after recording the failure against ColumnCustCity.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the CustPostCode.
    /// </summary>
    /// <value>The CustPostCode.</value>
    [DataObjectField(false, false, true, 20), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.String CustPostCode
    {
        get
        {
            // Nullable string, length 20 in the attribute; as with CustCity, the setter does no
            // length or format check.
            return entityData.CustPostCode;
        }

        set
        {
            try
            {
                // Snapshot guard keyed by ColumnCustPostCode.
                if (!this.LastCellUpdateFailedValue(ColumnCustPostCode) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.CustPostCode;
                    this.UpdateLastValidValueColumn(ColumnCustPostCode, entityData.CustPostCode);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.CustPostCode.ToString(), entityData.CustPostCode);

                // Ordinal string comparison: post codes differing only in letter case or spacing
                // count as a change.
                if (entityData.CustPostCode  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.CustPostCode.ToString(), value);
                }

                if (entityData.CustPostCode == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustPostCode)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustPostCode);
                }

                // Identical post codes return without events or a state change.
                if (entityData.CustPostCode == value) return;

                OnPropertyChanging(ColumnCustPostCode);
                OnColumnChanging(JobHistoryColumn.CustPostCode, this.entityData.CustPostCode, value); 
                entityData.CustPostCode = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    // Marks the entity Changed only from Unchanged.
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.CustPostCode, this.entityData.CustPostCode);
                OnPropertyChanged(ColumnCustPostCode);
                this.CColumnChanged(JobHistoryColumn.CustPostCode.ToString(), entityData.CustPostCode);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnCustPostCode);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnCustPostCode;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnCustPostCode, true);
               // Rethrows after flagging ColumnCustPostCode.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the CustState.
    /// </summary>
    /// <value>The CustState.</value>
    [DataObjectField(false, false, true, 30), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.String CustState
    {
        get
        {
            // Nullable string, length 30 per its attribute, unchecked by the setter.
            return entityData.CustState;
        }

        set
        {
            try
            {
                // Snapshot guard keyed by ColumnCustState.
                if (!this.LastCellUpdateFailedValue(ColumnCustState) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.CustState;
                    this.UpdateLastValidValueColumn(ColumnCustState, entityData.CustState);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.CustState.ToString(), entityData.CustState);

                // Case-sensitive content equality decides whether this set is a no-op.
                if (entityData.CustState  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.CustState.ToString(), value);
                }

                if (entityData.CustState == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustState)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustState);
                }

                // Stops here when the state text is unchanged.
                if (entityData.CustState == value) return;

                OnPropertyChanging(ColumnCustState);
                OnColumnChanging(JobHistoryColumn.CustState, this.entityData.CustState, value); 
                entityData.CustState = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    // Promotes Unchanged to Changed.
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.CustState, this.entityData.CustState);
                OnPropertyChanged(ColumnCustState);
                this.CColumnChanged(JobHistoryColumn.CustState.ToString(), entityData.CustState);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnCustState);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnCustState;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnCustState, true);
               // Rethrows after flagging ColumnCustState.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the EnteredById.
    /// </summary>
    /// <value>The EnteredById.</value>
    [DataObjectField(false, false, true), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.Int64? EnteredById
    {
        get
        {
            // Returns the nullable EnteredById as stored.
            return entityData.EnteredById;
        }

        set
        {
            try
            {
                // Snapshot guard keyed by ColumnEnteredById.
                if (!this.LastCellUpdateFailedValue(ColumnEnteredById) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.EnteredById;
                    this.UpdateLastValidValueColumn(ColumnEnteredById, entityData.EnteredById);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.EnteredById.ToString(), entityData.EnteredById);

                // Lifted Int64? equality, same null rules as PackerId.
                if (entityData.EnteredById  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.EnteredById.ToString(), value);
                }

                if (entityData.EnteredById == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnEnteredById)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnEnteredById);
                }

                // Returns early when the value is unchanged.
                if (entityData.EnteredById == value) return;

                OnPropertyChanging(ColumnEnteredById);
                OnColumnChanging(JobHistoryColumn.EnteredById, this.entityData.EnteredById, value); 
                entityData.EnteredById = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    // Promotes Unchanged to Changed.
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.EnteredById, this.entityData.EnteredById);
                OnPropertyChanged(ColumnEnteredById);
                this.CColumnChanged(JobHistoryColumn.EnteredById.ToString(), entityData.EnteredById);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnEnteredById);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnEnteredById;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnEnteredById, true);
               // Rethrows after flagging ColumnEnteredById.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the CampaignId.
    /// </summary>
    /// <value>The CampaignId.</value>
    [DataObjectField(false, false, true), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.Int64? CampaignId
    {
        get
        {
            // Returns the nullable CampaignId as stored.
            return entityData.CampaignId;
        }

        set
        {
            try
            {
                // Snapshot guard keyed by ColumnCampaignId.
                if (!this.LastCellUpdateFailedValue(ColumnCampaignId) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.CampaignId;
                    this.UpdateLastValidValueColumn(ColumnCampaignId, entityData.CampaignId);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.CampaignId.ToString(), entityData.CampaignId);

                if (entityData.CampaignId  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.CampaignId.ToString(), value);
                }

                // Restore branch: clears the flags only when the value equals both the stored and
                // the remembered last valid CampaignId.
                if (entityData.CampaignId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCampaignId)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCampaignId);
                }

                // Returns early when the value is unchanged.
                if (entityData.CampaignId == value) return;

                OnPropertyChanging(ColumnCampaignId);
                OnColumnChanging(JobHistoryColumn.CampaignId, this.entityData.CampaignId, value); 
                entityData.CampaignId = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    // Promotes Unchanged to Changed.
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.CampaignId, this.entityData.CampaignId);
                OnPropertyChanged(ColumnCampaignId);
                this.CColumnChanged(JobHistoryColumn.CampaignId.ToString(), entityData.CampaignId);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnCampaignId);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnCampaignId;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnCampaignId, true);
               // Rethrows after flagging ColumnCampaignId.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the WebsiteId.
    /// </summary>
    /// <value>The WebsiteId.</value>
    [DataObjectField(false, false, true, 50), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.String WebsiteId
    {
        get
        {
            // Despite its name this column is a string, length 50 in its attribute, so the
            // equality below compares characters rather than numbers. For example, "07" and "7"
            // are different values.
            return entityData.WebsiteId;
        }

        set
        {
            try
            {
                // Snapshot guard keyed by ColumnWebsiteId.
                if (!this.LastCellUpdateFailedValue(ColumnWebsiteId) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.WebsiteId;
                    this.UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.WebsiteId.ToString(), entityData.WebsiteId);

                if (entityData.WebsiteId  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.WebsiteId.ToString(), value);
                }

                if (entityData.WebsiteId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebsiteId)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
                }

                // Returns early when the value is unchanged.
                if (entityData.WebsiteId == value) return;

                OnPropertyChanging(ColumnWebsiteId);
                OnColumnChanging(JobHistoryColumn.WebsiteId, this.entityData.WebsiteId, value); 
                entityData.WebsiteId = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    // Promotes Unchanged to Changed.
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.WebsiteId, this.entityData.WebsiteId);
                OnPropertyChanged(ColumnWebsiteId);
                this.CColumnChanged(JobHistoryColumn.WebsiteId.ToString(), entityData.WebsiteId);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnWebsiteId);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnWebsiteId;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
               // Rethrows after flagging ColumnWebsiteId.
               throw ex;
            }
        }
    }
    /// <summary>
    ///		Gets or sets the CustEmail.
    /// </summary>
    /// <value>The CustEmail.</value>
    [DataObjectField(false, false, true, 100), DescriptionAttribute(""), BindableAttribute(true)]
    public virtual System.String CustEmail
    {
        get
        {
            // Nullable string, length 100 in its attribute. The setter applies no address format
            // or length check, so any string, including null, is stored.
            return entityData.CustEmail;
        }

        set
        {
            try
            {
                // Snapshot guard keyed by ColumnCustEmail.
                if (!this.LastCellUpdateFailedValue(ColumnCustEmail) && this.IsValidWithoutRunningValidation)
                {
                    this.LastValidValue = entityData.CustEmail;
                    this.UpdateLastValidValueColumn(ColumnCustEmail, entityData.CustEmail);
                }

                // Keep the original value.
                this.OriginalColumnValueAll = value;

                this.CColumnChanging(JobHistoryColumn.CustEmail.ToString(), entityData.CustEmail);

                // Ordinal, case-sensitive comparison: changing only the letter case of an address
                // counts as a change and raises all events.
                if (entityData.CustEmail  == value)
                {
                    this.CColumnChanged(JobHistoryColumn.CustEmail.ToString(), value);
                }

                if (entityData.CustEmail == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustEmail)))
                {
                    // The column value is restored to the last valid value.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnCustEmail);
                }

                // Returns early when the value is unchanged.
                if (entityData.CustEmail == value) return;

                OnPropertyChanging(ColumnCustEmail);
                OnColumnChanging(JobHistoryColumn.CustEmail, this.entityData.CustEmail, value); 
                entityData.CustEmail = value;
                if (this.EntityState == EntityState.Unchanged)
                {
                    // Promotes Unchanged to Changed.
                    this.EntityState = EntityState.Changed;
                }
                OnColumnChanged(JobHistoryColumn.CustEmail, this.entityData.CustEmail);
                OnPropertyChanged(ColumnCustEmail);
                this.CColumnChanged(JobHistoryColumn.CustEmail.ToString(), entityData.CustEmail);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                // Clears this column's failed entry and the shared error fields after a completed
                // change.
                this.ClearLastCellUpdateFailedValue(ColumnCustEmail);
            }
            catch (Exception ex)
            {
               this.LastCellUpdateFailed = true;
               this.LastCellUpdateFailedName = ColumnCustEmail;
               this.LastCellUpdateError = ex.Message;
               UpdateLastCellUpdateFailedList(ColumnCustEmail, true);
               // Rethrows after flagging ColumnCustEmail. The shared error fields now name this
               // column until another set overwrites them.
               throw ex;
            }
        }
    }
    #endregion

	#endregion
}
#endregion
}
