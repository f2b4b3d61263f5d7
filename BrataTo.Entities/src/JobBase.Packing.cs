/*
 * Exposes eleven column properties of a job record. Each one reads from and writes to the shared
 * entityData store, and every setter wraps its write in the same change-tracking sequence. A
 * setter first snapshots the current value as the last valid one, then raises the CColumnChanging
 * notification, and stops early when the incoming value equals the stored one. A real change
 * raises the property and column changing events, assigns the field, moves an Unchanged entity to
 * Changed, then raises the changed events and clears the per-cell failure state. An exception
 * anywhere in that sequence marks the column as the failed cell, records the message and rethrows.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a record of the '(Job)' table from the '(BrataTo)' database.
	/// </summary>
	public abstract partial class JobBase: BrataTo.Entities.EntityBase,  IJob,  BrataTo.Entities.IEntityId<JobKey>, System.ComponentModel.IEditableObject, ICloneableEx
	{

    #region Public Properties
	
	#region OperatorId
	/// <summary>
	/// OperatorId maps a nullable 64-bit column. DataObjectField(false, false, true) marks it as
	/// not a primary key, not an identity and nullable, which matches the Int64? type, and
	/// Bindable.Yes makes it visible to data-binding controls.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	public virtual System.Int64? OperatorId
	{
		// The getter reads entityData directly with no checks, so it shows the latest assignment
		// even when a notification raised after that assignment threw.
		get {return entityData.OperatorId; }
		set {
            try
            {
                // The last valid value is snapshotted only when this column is not already flagged
                // as failed and the entity reports itself valid. While the column stays failed,
                // repeated bad writes cannot overwrite the good value recorded before the first
                // failure.
                if (!LastCellUpdateFailedValue(JobBase.ColumnOperatorId) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.OperatorId;
                    UpdateLastValidValueColumn(ColumnOperatorId, entityData.OperatorId);
                }
                // The incoming value is recorded before any comparison, so it holds the attempted
                // value even when the write turns out to be a no-op or throws later.
                OriginalColumnValueAll = value;
                // This passes the value currently stored, not the new one, so listeners see what
                // is about to be replaced.
                CColumnChanging(JobColumn.OperatorId.ToString(), entityData.OperatorId);
                // Int64? equality is lifted: null == null is true, and null == 5 is false. Writing
                // null over null therefore takes this branch and reports the unchanged value.
                if (entityData.OperatorId == value)
                    CColumnChanged(JobColumn.OperatorId.ToString(), value);
                // The failure state clears only when the write is a no-op and the value also
                // matches the recorded last valid value. For example, writing 7 back while 7 is
                // stored and was last recorded as valid succeeds. Both values are boxed Int64?, so
                // two nulls also compare equal here.
                if (entityData.OperatorId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOperatorId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnOperatorId);
                }
                // Returning here skips every property and column changing or changed event and
                // leaves EntityState alone. Re-assigning the same value therefore never marks the
                // entity dirty.
                if (entityData.OperatorId == value)
                    return;

                // Both changing events fire before the field is assigned. If a handler throws at
                // this point, the stored value stays the old one and the catch block records the
                // failure.
                OnPropertyChanging(ColumnOperatorId);
                OnColumnChanging(JobColumn.OperatorId, entityData.OperatorId, value);
                // This is the only line that writes the field; everything after it sees the new
                // value.
                entityData.OperatorId = value;
                // Only Unchanged moves to Changed. Any other state is left as it is, so a record
                // already in another state keeps that state after an edit.
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                // The changed events carry the value just stored. An exception in these handlers
                // still reaches the catch, which flags the cell as failed even though entityData
                // keeps the new value.
                OnColumnChanged(JobColumn.OperatorId, entityData.OperatorId);
                OnPropertyChanged(ColumnOperatorId);
                CColumnChanged(JobColumn.OperatorId.ToString(), entityData.OperatorId); 
                // A completed write resets the entity-wide failure flag, name and message, and
                // removes this column from the failed-cell tracking.
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnOperatorId);
            }
            catch (Exception ex)
            {
                // The failure is recorded on the entity (flag, column name and message) and in the
                // per-column failed list. That list entry makes LastCellUpdateFailedValue true for
                // this column on the next write, which suppresses the snapshot.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnOperatorId;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnOperatorId,true);
                // The error propagates to the caller, so the assignment fails visibly while the
                // recorded failure details stay available on the entity.
                throw ex;
            }
		}
	}
	#endregion
	#region IsPacked
	/// <summary>
	/// IsPacked is a non-nullable bool, so its DataObjectField marks the column as not nullable. A
	/// fresh entity reports false, never null.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	public virtual System.Boolean IsPacked
	{
		get {return entityData.IsPacked; }
		set {
            try
            {
                // Example: IsPacked is false and the column is not flagged. The snapshot records
                // false as the last valid value before the new value is considered.
                if (!LastCellUpdateFailedValue(JobBase.ColumnIsPacked) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.IsPacked;
                    UpdateLastValidValueColumn(ColumnIsPacked, entityData.IsPacked);
                }
                // This holds the bool just attempted, whether or not it differs from the stored
                // one.
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.IsPacked.ToString(), entityData.IsPacked);
                // Example: the entity is Unchanged with IsPacked false. Setting false again raises
                // CColumnChanged with false and returns below. Setting true falls through to the
                // full change path and moves the entity to Changed.
                if (entityData.IsPacked == value)
                    CColumnChanged(JobColumn.IsPacked.ToString(), value);
                // The recorded last valid value arrived as a boxed bool, so object.Equals compares
                // truth values and a boxed true matches true.
                if (entityData.IsPacked == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsPacked)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnIsPacked);
                }
                if (entityData.IsPacked == value)
                    return;

                // The property-level changing event comes before the column-level one, and both
                // come before assignment. The same order holds in every setter here.
                OnPropertyChanging(ColumnIsPacked);
                OnColumnChanging(JobColumn.IsPacked, entityData.IsPacked, value);
                entityData.IsPacked = value;
                // Toggling IsPacked from false to true and back to false leaves the entity
                // Changed. The state is never reset to Unchanged by this setter.
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.IsPacked, entityData.IsPacked);
                OnPropertyChanged(ColumnIsPacked);
                // CColumnChanged receives the newly stored bool, unlike CColumnChanging above,
                // which received the old one.
                CColumnChanged(JobColumn.IsPacked.ToString(), entityData.IsPacked);
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnIsPacked);
            }
            catch (Exception ex)
            {
                // If a handler rejects the packed flag, this column becomes the failed cell and
                // stays flagged until a later write to IsPacked succeeds or matches the last valid
                // value.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnIsPacked;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnIsPacked,true);
                throw ex;
            }
		}
	}
	#endregion
	#region PackerId
	/// <summary>
	/// PackerId is another nullable Int64 column with the same binding and nullability metadata as
	/// OperatorId.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	public virtual System.Int64? PackerId
	{
		get {return entityData.PackerId; }
		set {
            try
            {
                // A PackerId that failed earlier keeps its old snapshot, because the failed-value
                // check short-circuits before IsValidWithoutRunningValidation is read.
                if (!LastCellUpdateFailedValue(JobBase.ColumnPackerId) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.PackerId;
                    UpdateLastValidValueColumn(ColumnPackerId, entityData.PackerId);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.PackerId.ToString(), entityData.PackerId);
                // Example: PackerId holds 12 and 12 is assigned. The lifted comparison is true, so
                // CColumnChanged fires with 12 even though nothing changes.
                if (entityData.PackerId == value)
                    CColumnChanged(JobColumn.PackerId.ToString(), value);
                // Example: PackerId is null and the last valid value recorded is null. Assigning
                // null makes object.Equals(null, null) true, so any earlier failure flag on this
                // cell is cleared.
                if (entityData.PackerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPackerId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnPackerId);
                }
                // Clearing PackerId from 12 to null is a real change, because 12 == null is false
                // under lifted equality.
                if (entityData.PackerId == value)
                    return;

                OnPropertyChanging(ColumnPackerId);
                OnColumnChanging(JobColumn.PackerId, entityData.PackerId, value);
                entityData.PackerId = value;
                // Setting PackerId from null to 5 on an Unchanged entity makes it Changed, which
                // is how a save path can tell the record needs writing.
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.PackerId, entityData.PackerId);
                OnPropertyChanged(ColumnPackerId);
                CColumnChanged(JobColumn.PackerId.ToString(), entityData.PackerId); 
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnPackerId);
            }
            catch (Exception ex)
            {
                // This column's name becomes LastCellUpdateFailedName, replacing the name of any
                // other column that failed before.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnPackerId;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnPackerId,true);
                throw ex;
            }
		}
	}
	#endregion
	#region MessageId
	/// <summary>
	/// MessageId is a nullable 64-bit column whose binding metadata matches OperatorId and
	/// PackerId.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	public virtual System.Int64? MessageId
	{
		get {return entityData.MessageId; }
		set {
            try
            {
                if (!LastCellUpdateFailedValue(JobBase.ColumnMessageId) && IsValidWithoutRunningValidation)
                {
                    // LastValidValue is a single entity-wide slot, so it is overwritten by
                    // whichever column was written most recently. The per-column record is kept
                    // through UpdateLastValidValueColumn.
                    LastValidValue = entityData.MessageId;
                    UpdateLastValidValueColumn(ColumnMessageId, entityData.MessageId);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.MessageId.ToString(), entityData.MessageId);
                // Both sides are Int64?, so the comparison is by value: two separately boxed or
                // nullable 40s compare equal.
                if (entityData.MessageId == value)
                    CColumnChanged(JobColumn.MessageId.ToString(), value);
                if (entityData.MessageId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMessageId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnMessageId);
                }
                // A no-op write to MessageId still raised CColumnChanging and CColumnChanged
                // above, but it raises no OnPropertyChanging or OnColumnChanging.
                if (entityData.MessageId == value)
                    return;

                OnPropertyChanging(ColumnMessageId);
                OnColumnChanging(JobColumn.MessageId, entityData.MessageId, value);
                // The value is stored before OnColumnChanged runs, so a handler reading MessageId
                // there sees the new number.
                entityData.MessageId = value;
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.MessageId, entityData.MessageId);
                OnPropertyChanged(ColumnMessageId);
                CColumnChanged(JobColumn.MessageId.ToString(), entityData.MessageId); 
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnMessageId);
            }
            catch (Exception ex)
            {
                // Even when the exception came from a changed handler after assignment, MessageId
                // now holds the new value while the failure is reported.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnMessageId;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnMessageId,true);
                throw ex;
            }
		}
	}
	#endregion
	#region WebStatus
	/// <summary>
	/// WebStatus is a non-nullable byte, so only 0 to 255 can be stored. Conversion from wider
	/// types happens at the caller before this setter runs.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	public virtual System.Byte WebStatus
	{
		get {return entityData.WebStatus; }
		set {
            try
            {
                if (!LastCellUpdateFailedValue(JobBase.ColumnWebStatus) && IsValidWithoutRunningValidation)
                {
                    // The byte is boxed as a Byte, which keeps later object.Equals comparisons
                    // type-consistent.
                    LastValidValue = entityData.WebStatus;
                    UpdateLastValidValueColumn(ColumnWebStatus, entityData.WebStatus);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.WebStatus.ToString(), entityData.WebStatus);
                // Byte equality compares the numbers after promotion to int, so a stored 3 equals
                // an assigned 3.
                if (entityData.WebStatus == value)
                    CColumnChanged(JobColumn.WebStatus.ToString(), value);
                // Both the value and the recorded last valid value are boxed bytes here, so
                // object.Equals matches 3 with 3. A 3 boxed as an int would not match a byte 3,
                // but this setter only ever supplies bytes.
                if (entityData.WebStatus == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebStatus)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnWebStatus);
                }
                if (entityData.WebStatus == value)
                    return;

                // Changing WebStatus from 0 to 2 raises both changing events while entityData
                // still holds 0.
                OnPropertyChanging(ColumnWebStatus);
                OnColumnChanging(JobColumn.WebStatus, entityData.WebStatus, value);
                entityData.WebStatus = value;
                // Whatever the byte meaning, any differing value marks an Unchanged entity as
                // Changed; the setter gives no special case to particular numbers.
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.WebStatus, entityData.WebStatus);
                OnPropertyChanged(ColumnWebStatus);
                CColumnChanged(JobColumn.WebStatus.ToString(), entityData.WebStatus);
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnWebStatus);
            }
            catch (Exception ex)
            {
                // A rejected status value leaves the earlier byte in place only when the exception
                // came before the assignment below the changing events.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnWebStatus;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnWebStatus,true);
                throw ex;
            }
		}
	}
	#endregion
	#region ConNoteNumber
	/// <summary>
	/// ConNoteNumber is a nullable string with a length of 30 given as metadata through
	/// DataObjectField's fourth argument. The setter itself does not check the length.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, true, 30)]
	public virtual System.String ConNoteNumber
	{
		get {return entityData.ConNoteNumber; }
		set {
            try
            {
                // The string reference is stored as the last valid value when the column is not
                // flagged and the entity reports itself valid.
                if (!LastCellUpdateFailedValue(JobBase.ColumnConNoteNumber) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.ConNoteNumber;
                    UpdateLastValidValueColumn(ColumnConNoteNumber, entityData.ConNoteNumber);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.ConNoteNumber.ToString(), entityData.ConNoteNumber);
                // String == compares content ordinally: "AB12" equals a separately built "AB12",
                // but "ab12" does not. Null and "" are also different values.
                if (entityData.ConNoteNumber == value)
                    CColumnChanged(JobColumn.ConNoteNumber.ToString(), value);
                // For strings, object.Equals compares content, so a recorded "X1" matches a newly
                // built "X1".
                if (entityData.ConNoteNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnConNoteNumber)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnConNoteNumber);
                }
                // Replacing null with "" counts as a real change, so it raises the full event
                // sequence and can move the entity to Changed.
                if (entityData.ConNoteNumber == value)
                    return;

                OnPropertyChanging(ColumnConNoteNumber);
                OnColumnChanging(JobColumn.ConNoteNumber, entityData.ConNoteNumber, value);
                // The reference passed in is stored as is; the setter applies no trimming or case
                // change.
                entityData.ConNoteNumber = value;
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.ConNoteNumber, entityData.ConNoteNumber);
                OnPropertyChanged(ColumnConNoteNumber);
                CColumnChanged(JobColumn.ConNoteNumber.ToString(), entityData.ConNoteNumber); 
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnConNoteNumber);
            }
            catch (Exception ex)
            {
                // A failure while storing a consignment number is recorded under this column's
                // name, so later reads of LastCellUpdateFailedName point at it.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnConNoteNumber;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnConNoteNumber,true);
                throw ex;
            }
		}
	}
	#endregion
	#region QbppInvoiceTxnId
	/// <summary>
	/// QbppInvoiceTxnId is a nullable string with the same 30-character length metadata as
	/// ConNoteNumber.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, true, 30)]
	public virtual System.String QbppInvoiceTxnId
	{
		get {return entityData.QbppInvoiceTxnId; }
		set {
            try
            {
                // The snapshot is skipped for this column while it remains in the failed list,
                // preserving the last string known to be good.
                if (!LastCellUpdateFailedValue(JobBase.ColumnQbppInvoiceTxnId) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.QbppInvoiceTxnId;
                    UpdateLastValidValueColumn(ColumnQbppInvoiceTxnId, entityData.QbppInvoiceTxnId);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.QbppInvoiceTxnId.ToString(), entityData.QbppInvoiceTxnId);
                // Example: the stored value is null and null is assigned. null == null is true for
                // strings, so this branch fires and the setter returns below.
                if (entityData.QbppInvoiceTxnId == value)
                    CColumnChanged(JobColumn.QbppInvoiceTxnId.ToString(), value);
                // A stored "TX-1" that was also recorded as the last valid value makes this true
                // when "TX-1" is assigned again, which clears a stale failure flag.
                if (entityData.QbppInvoiceTxnId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbppInvoiceTxnId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnQbppInvoiceTxnId);
                }
                // Only a content difference gets past this check; assigning an equal string held
                // in a different instance is a no-op.
                if (entityData.QbppInvoiceTxnId == value)
                    return;

                OnPropertyChanging(ColumnQbppInvoiceTxnId);
                OnColumnChanging(JobColumn.QbppInvoiceTxnId, entityData.QbppInvoiceTxnId, value);
                // After this line, OnColumnChanged and the CColumnChanged notification report the
                // new string.
                entityData.QbppInvoiceTxnId = value;
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.QbppInvoiceTxnId, entityData.QbppInvoiceTxnId);
                OnPropertyChanged(ColumnQbppInvoiceTxnId);
                CColumnChanged(JobColumn.QbppInvoiceTxnId.ToString(), entityData.QbppInvoiceTxnId); 
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnQbppInvoiceTxnId);
            }
            catch (Exception ex)
            {
                // The exception message is stored in LastCellUpdateError so it can be shown later;
                // the exception itself still propagates.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnQbppInvoiceTxnId;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnQbppInvoiceTxnId,true);
                throw ex;
            }
		}
	}
	#endregion
	#region RefundTypeId
	/// <summary>
	/// RefundTypeId is a non-nullable byte column, so its default is 0 rather than null.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	public virtual System.Byte RefundTypeId
	{
		get {return entityData.RefundTypeId; }
		set {
            try
            {
                if (!LastCellUpdateFailedValue(JobBase.ColumnRefundTypeId) && IsValidWithoutRunningValidation)
                {
                    // The byte currently stored is recorded before the assigned value is examined,
                    // so a failing change can be compared against it later.
                    LastValidValue = entityData.RefundTypeId;
                    UpdateLastValidValueColumn(ColumnRefundTypeId, entityData.RefundTypeId);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.RefundTypeId.ToString(), entityData.RefundTypeId);
                // Example: RefundTypeId is 0 and 0 is assigned. The check is true, CColumnChanged
                // fires with 0, and no dirty marking follows.
                if (entityData.RefundTypeId == value)
                    CColumnChanged(JobColumn.RefundTypeId.ToString(), value);
                // If the column failed earlier and 0 is both stored and recorded as valid,
                // assigning 0 again clears the failure flags and the column's failed entry.
                if (entityData.RefundTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRefundTypeId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnRefundTypeId);
                }
                if (entityData.RefundTypeId == value)
                    return;

                OnPropertyChanging(ColumnRefundTypeId);
                OnColumnChanging(JobColumn.RefundTypeId, entityData.RefundTypeId, value);
                // Moving RefundTypeId from 0 to 1 stores the byte here, after both changing events
                // have run with 0 as the old value.
                entityData.RefundTypeId = value;
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.RefundTypeId, entityData.RefundTypeId);
                OnPropertyChanged(ColumnRefundTypeId);
                CColumnChanged(JobColumn.RefundTypeId.ToString(), entityData.RefundTypeId);
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnRefundTypeId);
            }
            catch (Exception ex)
            {
                // The failed-list update takes true, marking this column as failed until a clean
                // write removes the mark.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnRefundTypeId;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnRefundTypeId,true);
                throw ex;
            }
		}
	}
	#endregion
	#region OrigCustomerId
	/// <summary>
	/// OrigCustomerId is a nullable 32-bit column, unlike the 64-bit identifiers above.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	public virtual System.Int32? OrigCustomerId
	{
		get {return entityData.OrigCustomerId; }
		set {
            try
            {
                // The nullable int is boxed as its value or as null when recorded, so a missing
                // customer is remembered as null.
                if (!LastCellUpdateFailedValue(JobBase.ColumnOrigCustomerId) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.OrigCustomerId;
                    UpdateLastValidValueColumn(ColumnOrigCustomerId, entityData.OrigCustomerId);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.OrigCustomerId.ToString(), entityData.OrigCustomerId);
                // Lifted Int32? equality: 100 == 100 is true, and null == 100 is false, so setting
                // a customer where none was set counts as a change.
                if (entityData.OrigCustomerId == value)
                    CColumnChanged(JobColumn.OrigCustomerId.ToString(), value);
                if (entityData.OrigCustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrigCustomerId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnOrigCustomerId);
                }
                // Writing the same customer number twice returns here after the notifications
                // above and leaves the entity state untouched.
                if (entityData.OrigCustomerId == value)
                    return;

                OnPropertyChanging(ColumnOrigCustomerId);
                OnColumnChanging(JobColumn.OrigCustomerId, entityData.OrigCustomerId, value);
                // The assignment happens between the changing and changed events, so a rejected
                // change can be vetoed by a changing handler throwing.
                entityData.OrigCustomerId = value;
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.OrigCustomerId, entityData.OrigCustomerId);
                OnPropertyChanged(ColumnOrigCustomerId);
                CColumnChanged(JobColumn.OrigCustomerId.ToString(), entityData.OrigCustomerId); 
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnOrigCustomerId);
            }
            catch (Exception ex)
            {
                // Failure flags set here are cleared later only by a successful write, or by a
                // no-op write that matches the recorded last valid value.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnOrigCustomerId;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnOrigCustomerId,true);
                throw ex;
            }
		}
	}
	#endregion
	#region OrigCustomerBranchId
	/// <summary>
	/// OrigCustomerBranchId is a nullable 32-bit column with metadata that matches OrigCustomerId.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	public virtual System.Int32? OrigCustomerBranchId
	{
		get {return entityData.OrigCustomerBranchId; }
		set {
            try
            {
                // Each column keeps its own failure mark, so a failure in OrigCustomerId does not
                // stop the snapshot for this column.
                if (!LastCellUpdateFailedValue(JobBase.ColumnOrigCustomerBranchId) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.OrigCustomerBranchId;
                    UpdateLastValidValueColumn(ColumnOrigCustomerBranchId, entityData.OrigCustomerBranchId);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.OrigCustomerBranchId.ToString(), entityData.OrigCustomerBranchId);
                if (entityData.OrigCustomerBranchId == value)
                    CColumnChanged(JobColumn.OrigCustomerBranchId.ToString(), value);
                // Example: the branch is null, the recorded value is null, and null is assigned.
                // The condition holds, so any failure flag for this column is cleared without
                // raising change events.
                if (entityData.OrigCustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrigCustomerBranchId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnOrigCustomerBranchId);
                }
                if (entityData.OrigCustomerBranchId == value)
                    return;

                OnPropertyChanging(ColumnOrigCustomerBranchId);
                OnColumnChanging(JobColumn.OrigCustomerBranchId, entityData.OrigCustomerBranchId, value);
                // Setting a branch does not touch OrigCustomerId; the two columns are written
                // independently.
                entityData.OrigCustomerBranchId = value;
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.OrigCustomerBranchId, entityData.OrigCustomerBranchId);
                OnPropertyChanged(ColumnOrigCustomerBranchId);
                CColumnChanged(JobColumn.OrigCustomerBranchId.ToString(), entityData.OrigCustomerBranchId); 
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnOrigCustomerBranchId);
            }
            catch (Exception ex)
            {
                // The entity-wide failure fields now name this branch column, even if another
                // column failed earlier.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnOrigCustomerBranchId;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnOrigCustomerBranchId,true);
                throw ex;
            }
		}
	}
	#endregion
	#region OrigCustomerSourceId
	/// <summary>
	/// OrigCustomerSourceId is a non-nullable byte, so the DataObjectField nullability flag is
	/// false.
	/// </summary>
	[Description(@"")]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	public virtual System.Byte OrigCustomerSourceId
	{
		get {return entityData.OrigCustomerSourceId; }
		set {
            try
            {
                // Snapshotting happens on every write attempt that passes this check, including
                // writes that turn out to be no-ops.
                if (!LastCellUpdateFailedValue(JobBase.ColumnOrigCustomerSourceId) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.OrigCustomerSourceId;
                    UpdateLastValidValueColumn(ColumnOrigCustomerSourceId, entityData.OrigCustomerSourceId);
                }
                OriginalColumnValueAll = value;
                CColumnChanging(JobColumn.OrigCustomerSourceId.ToString(), entityData.OrigCustomerSourceId);
                // Byte comparison by value: stored 1 and assigned 1 are equal, so only
                // CColumnChanged fires and the setter returns below.
                if (entityData.OrigCustomerSourceId == value)
                    CColumnChanged(JobColumn.OrigCustomerSourceId.ToString(), value);
                if (entityData.OrigCustomerSourceId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrigCustomerSourceId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError     = null;
                    ClearLastCellUpdateFailedValue(ColumnOrigCustomerSourceId);
                }
                if (entityData.OrigCustomerSourceId == value)
                    return;

                OnPropertyChanging(ColumnOrigCustomerSourceId);
                OnColumnChanging(JobColumn.OrigCustomerSourceId, entityData.OrigCustomerSourceId, value);
                entityData.OrigCustomerSourceId = value;
                // Like the other setters, only an Unchanged entity is promoted; a record in any
                // other state keeps that state.
                if (EntityState == BrataTo.Entities.EntityState.Unchanged)
                    EntityState = BrataTo.Entities.EntityState.Changed;
                OnColumnChanged(JobColumn.OrigCustomerSourceId, entityData.OrigCustomerSourceId);
                OnPropertyChanged(ColumnOrigCustomerSourceId);
                CColumnChanged(JobColumn.OrigCustomerSourceId.ToString(), entityData.OrigCustomerSourceId);
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnOrigCustomerSourceId);
            }
            catch (Exception ex)
            {
                // A failed source-id write is added to the failed-cell list and rethrown, which
                // ends the setter without clearing any flags.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnOrigCustomerSourceId;
                LastCellUpdateError = ex.Message;
                UpdateLastCellUpdateFailedList(ColumnOrigCustomerSourceId,true);
                throw ex;
            }
		}
	}
	#endregion

	#endregion
    }
}
