/*
 * Holds bindable column properties for an item entity, each reading and writing a field of
 * `entityData`, with every setter following the same sequence. A setter first records the current
 * value as the last valid one, unless the column is already flagged as failed or the entity is not
 * valid. It then sets `OriginalColumnValueAll` and raises `CColumnChanging`. An equal value raises
 * `CColumnChanged`, may clear the failure flags, and returns without touching `EntityState`.
 * Otherwise it raises the changing events, stores the value, moves `Unchanged` to `Changed`,
 * raises the changed events and clears the flags. Any exception flags the column and is rethrown.
 * `LastValidValue`, `OriginalColumnValueAll` and the `LastCellUpdate*` members are shared by all
 * columns and hold the outcome of the most recent setter call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Transactions;

namespace BrataTo.Entities
{
	public abstract partial class ItemBase : EntityBase, IItem
	{
		#region Data Properties

		#region CustomField2

		/// <summary>
		/// Nullable long column. `DataObjectField(false, false, true)` marks it as not a key, not
		/// an identity and nullable for data-bound controls. The getter returns the stored field
		/// directly and raises no events.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> CustomField2
		{
			get { return  entityData.CustomField2; }
			
			// Every setter in this file follows this sequence, and the comments here cover the
			// steps the other properties share.
			set
			{
			    try
			    {
                // The pre-assignment value is kept as the last valid value only when this column
                // is not flagged as failed and `IsValidWithoutRunningValidation` holds. While the
                // column stays flagged, the value from before the failure is kept rather than the
                // rejected one. This snapshot runs even when the new value turns out to equal the
                // stored one.
                if (!LastCellUpdateFailedValue(ItemBase.ColumnCustomField2) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.CustomField2;
                    UpdateLastValidValueColumn(ItemBase.ColumnCustomField2, entityData.CustomField2);
                }
                // Set on every call, including calls that change nothing, and before any step that
                // can throw, so it always holds the value passed last, even if that assignment
                // later fails.
                OriginalColumnValueAll = value;

                // The changing notice carries the stored value, not the incoming one. For a real
                // change it fires ahead of `OnPropertyChanging` and `OnColumnChanging`.
                this.CColumnChanging(BrataTo.Entities.ItemColumn.CustomField2.ToString(), entityData.CustomField2);
                // Equal-value path: `CColumnChanged` fires here with the incoming value, so
                // `CColumnChanging` is still paired with a changed notice although nothing is
                // stored. On a real change, the later call at the end of the try gives the pairing
                // instead.
                if (entityData.CustomField2 == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.CustomField2.ToString(), value);
                }

                // The failure flags are cleared without a change only if the value matches both
                // the stored field and the recorded last valid value. With stored 5, last valid 5
                // and 5 assigned, the flags are cleared. With stored 5 and last valid 3, they stay
                // set. `object.Equals` boxes a null nullable to null, so null against a null last
                // valid value also clears them.
                if (entityData.CustomField2 == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnCustomField2)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnCustomField2);
                }

				// Lifted `==` on `long?`: null == null is true, and null == 5 is false. An equal
				// value leaves before any property or column changing event and before
				// `EntityState` is touched, so a no-op assignment never marks the entity dirty.
				if (entityData.CustomField2 == value) return;

                    // Both changing events run while `entityData` still holds the old value. If
                    // either one throws, the store below is skipped, and the catch records the
                    // failure with the field unchanged.
                    OnPropertyChanging(ItemBase.ColumnCustomField2);

			        OnColumnChanging(ItemColumn.CustomField2, entityData.CustomField2, value);
			        
			        // From here on the new value is stored. An exception raised by the changed
			        // events further down leaves it stored and the state already moved to
			        // `Changed`, even though the column is flagged as failed.
			        entityData.CustomField2 = value;
                    // Only `Unchanged` moves to `Changed`, and any other state is kept as it was.
                    // Repeated edits therefore keep the entity in `Changed`.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

			        // The changed events pass the value now in `entityData`, which is the new
			        // value. `CColumnChanged` fires last, after the standard property
			        // notification.
			        OnColumnChanged(ItemColumn.CustomField2, entityData.CustomField2);
			        OnPropertyChanged(ItemBase.ColumnCustomField2);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.CustomField2.ToString(), entityData.CustomField2);

                    // A stored change clears the shared failure flags and this column's failed
                    // entry, so the next setter call on this column takes a fresh last valid
                    // snapshot.
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnCustomField2);
                }
                catch (Exception ex)
                {
                    // The flags name this column and keep the exception message.
                    // `UpdateLastCellUpdateFailedList(..., true)` flags it, so later setter calls
                    // skip the last valid snapshot until a good assignment clears it again. The
                    // exception is rethrown, so the caller still sees the failure.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnCustomField2;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnCustomField2, true);

                    throw ex;
                }
			} 
		}

		#endregion

		#region CustomField3

		/// <summary>
		/// Nullable long column with the same metadata and setter sequence as `CustomField2`.
		/// Assigning null to a null field takes the equal-value path.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> CustomField3
		{
			get { return  entityData.CustomField3; }
			
			set
			{
			    try
			    {
                // Snapshot of the value stored before this assignment, kept per column through
                // `UpdateLastValidValueColumn`. `LastValidValue` is also overwritten, and it is
                // shared with every other column.
                if (!LastCellUpdateFailedValue(ItemBase.ColumnCustomField3) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.CustomField3;
                    UpdateLastValidValueColumn(ItemBase.ColumnCustomField3, entityData.CustomField3);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.CustomField3.ToString(), entityData.CustomField3);
                if (entityData.CustomField3 == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.CustomField3.ToString(), value);
                }

                // A value equal to the stored one clears this column's failure state only when it
                // also matches the recorded last valid value.
                if (entityData.CustomField3 == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnCustomField3)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnCustomField3);
                }

				if (entityData.CustomField3 == value) return;

                    OnPropertyChanging(ItemBase.ColumnCustomField3);

			        OnColumnChanging(ItemColumn.CustomField3, entityData.CustomField3, value);
			        
			        entityData.CustomField3 = value;
                    // Marks a previously unchanged entity as changed. Other states are left as
                    // they were.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

			        OnColumnChanged(ItemColumn.CustomField3, entityData.CustomField3);
			        OnPropertyChanged(ItemBase.ColumnCustomField3);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.CustomField3.ToString(), entityData.CustomField3);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnCustomField3);
                }
                catch (Exception ex)
                {
                    // The failure flags name this column. Because they are shared, this overwrites
                    // any failure another column recorded earlier.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnCustomField3;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnCustomField3, true);

                    throw ex;
                }
			} 
		}

		#endregion

		#region CustomField4

		/// <summary>
		/// Nullable long column, with the same setter sequence and nullable metadata as the other
		/// custom fields.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> CustomField4
		{
			get { return  entityData.CustomField4; }
			
			set
			{
			    try
			    {
                if (!LastCellUpdateFailedValue(ItemBase.ColumnCustomField4) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.CustomField4;
                    UpdateLastValidValueColumn(ItemBase.ColumnCustomField4, entityData.CustomField4);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.CustomField4.ToString(), entityData.CustomField4);
                // On an equal assignment the changed notice fires here, with the incoming value,
                // before the early return below.
                if (entityData.CustomField4 == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.CustomField4.ToString(), value);
                }

                if (entityData.CustomField4 == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnCustomField4)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnCustomField4);
                }

				// Past this point the value differs. For `long?`, 0 and null count as different,
				// so replacing null with 0 is a real change.
				if (entityData.CustomField4 == value) return;

                    OnPropertyChanging(ItemBase.ColumnCustomField4);

			        OnColumnChanging(ItemColumn.CustomField4, entityData.CustomField4, value);
			        
			        entityData.CustomField4 = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

			        OnColumnChanged(ItemColumn.CustomField4, entityData.CustomField4);
			        OnPropertyChanged(ItemBase.ColumnCustomField4);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.CustomField4.ToString(), entityData.CustomField4);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnCustomField4);
                }
                catch (Exception ex)
                {
                    // Flags this column as failed and keeps the exception message before
                    // rethrowing.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnCustomField4;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnCustomField4, true);

                    throw ex;
                }
			} 
		}

		#endregion

		#region PriceCalcMethodId

		/// <summary>
		/// Byte column. `DataObjectField(false, false)` marks it as neither a key nor an identity
		/// and leaves nullability at the attribute's default. The value space is 0 to 255.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Byte PriceCalcMethodId
		{
			get { return  entityData.PriceCalcMethodId; }
			
			set
			{
			    try
			    {
                if (!LastCellUpdateFailedValue(ItemBase.ColumnPriceCalcMethodId) && IsValidWithoutRunningValidation)
                {
                    // The byte is boxed into the shared `LastValidValue` and into this column's
                    // last valid entry.
                    LastValidValue = entityData.PriceCalcMethodId;
                    UpdateLastValidValueColumn(ItemBase.ColumnPriceCalcMethodId, entityData.PriceCalcMethodId);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.PriceCalcMethodId.ToString(), entityData.PriceCalcMethodId);
                if (entityData.PriceCalcMethodId == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.PriceCalcMethodId.ToString(), value);
                }

                // The byte `value` is boxed for `object.Equals`, so the comparison with the
                // recorded last valid value depends on the boxed type that was stored for this
                // column.
                if (entityData.PriceCalcMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnPriceCalcMethodId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnPriceCalcMethodId);
                }

				// Bytes are compared numerically, so assigning the same number returns before any
				// changing event.
				if (entityData.PriceCalcMethodId == value) return;

                    OnPropertyChanging(ItemBase.ColumnPriceCalcMethodId);

			        // Changing events see old and new values before the field is written, so an
			        // exception here leaves the stored byte unchanged.
			        OnColumnChanging(ItemColumn.PriceCalcMethodId, entityData.PriceCalcMethodId, value);
			        
			        entityData.PriceCalcMethodId = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

			        OnColumnChanged(ItemColumn.PriceCalcMethodId, entityData.PriceCalcMethodId);
			        OnPropertyChanged(ItemBase.ColumnPriceCalcMethodId);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.PriceCalcMethodId.ToString(), entityData.PriceCalcMethodId);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnPriceCalcMethodId);
                }
                catch (Exception ex)
                {
                    // Records the failure for this column and rethrows the exception.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnPriceCalcMethodId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnPriceCalcMethodId, true);

                    throw ex;
                }
			} 
		}

		#endregion

        #region WebItem
        
		/// <summary>
		/// Boolean column, not nullable, with the same setter sequence. Only true and false can be
		/// stored, so the equal-value path is taken whenever the flag is assigned its current
		/// state.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.Boolean WebItem
		{
			get { return  entityData.WebItem; }
			
			set
			{
			    try
			    {
                if (!LastCellUpdateFailedValue(ItemBase.ColumnWebItem) && IsValidWithoutRunningValidation)
                {
                    // Keeps the current flag as the last valid value when this column is not
                    // flagged as failed and the entity is valid.
                    LastValidValue = entityData.WebItem;
                    UpdateLastValidValueColumn(ItemBase.ColumnWebItem, entityData.WebItem);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.WebItem.ToString(), entityData.WebItem);
                if (entityData.WebItem == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebItem.ToString(), value);
                }

                if (entityData.WebItem == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnWebItem)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebItem);
                }

				// An assignment that does not flip the flag returns here, after `CColumnChanged`
				// has already fired on the equal-value path.
				if (entityData.WebItem == value) return;

                    OnPropertyChanging(ItemBase.ColumnWebItem);

			        OnColumnChanging(ItemColumn.WebItem, entityData.WebItem, value);
			        
			        entityData.WebItem = value;
                    // Flipping the flag moves an unchanged entity to `Changed`.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

			        OnColumnChanged(ItemColumn.WebItem, entityData.WebItem);
			        OnPropertyChanged(ItemBase.ColumnWebItem);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebItem.ToString(), entityData.WebItem);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebItem);
                }
                catch (Exception ex)
                {
                    // A failure anywhere in the sequence flags this column and keeps the message
                    // before rethrowing.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnWebItem;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnWebItem, true);

                    throw ex;
                }
			} 
		}
        
		#endregion


        #region WebIndex1

        /// <summary>
        /// Nullable long column, following the shared setter sequence. The getter returns the
        /// stored field directly.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.DataObjectField(false, false, true)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.Nullable<System.Int64> WebIndex1
        {
            get { return entityData.WebIndex1; }

            set
            {
                try
                {
                if (!LastCellUpdateFailedValue(ItemBase.ColumnWebIndex1) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.WebIndex1;
                    UpdateLastValidValueColumn(ItemBase.ColumnWebIndex1, entityData.WebIndex1);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.WebIndex1.ToString(), entityData.WebIndex1);
                // The equal-value notice carries the incoming value. It matches the stored one, so
                // listeners see the same number either way.
                if (entityData.WebIndex1 == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebIndex1.ToString(), value);
                }

                if (entityData.WebIndex1 == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnWebIndex1)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebIndex1);
                }

                // Null against null returns here. Null against a number continues to the store.
                if (entityData.WebIndex1 == value) return;

                    OnPropertyChanging(ItemBase.ColumnWebIndex1);

                    OnColumnChanging(ItemColumn.WebIndex1, entityData.WebIndex1, value);

                    entityData.WebIndex1 = value;
                    // Only the `Unchanged` to `Changed` move is made here.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

                    OnColumnChanged(ItemColumn.WebIndex1, entityData.WebIndex1);
                    OnPropertyChanged(ItemBase.ColumnWebIndex1);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebIndex1.ToString(), entityData.WebIndex1);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebIndex1);
                }
                catch (Exception ex)
                {
                    // The exception is recorded for this column and then rethrown unchanged to the
                    // caller.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnWebIndex1;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnWebIndex1, true);

                    throw ex;
                }
            }
        }

        #endregion

        #region WebIndex2

        /// <summary>
        /// Nullable long column, with the same metadata and setter sequence as `WebIndex1`.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.DataObjectField(false, false, true)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.Nullable<System.Int64> WebIndex2
        {
            get { return entityData.WebIndex2; }

            set
            {
                try
                {
                if (!LastCellUpdateFailedValue(ItemBase.ColumnWebIndex2) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.WebIndex2;
                    UpdateLastValidValueColumn(ItemBase.ColumnWebIndex2, entityData.WebIndex2);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.WebIndex2.ToString(), entityData.WebIndex2);
                if (entityData.WebIndex2 == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebIndex2.ToString(), value);
                }

                // The failure state is cleared without a store only if the value equals both the
                // stored field and the recorded last valid value.
                if (entityData.WebIndex2 == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnWebIndex2)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebIndex2);
                }

                if (entityData.WebIndex2 == value) return;

                    OnPropertyChanging(ItemBase.ColumnWebIndex2);

                    OnColumnChanging(ItemColumn.WebIndex2, entityData.WebIndex2, value);

                    // The new value is written only after both changing events have returned
                    // normally.
                    entityData.WebIndex2 = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

                    OnColumnChanged(ItemColumn.WebIndex2, entityData.WebIndex2);
                    OnPropertyChanged(ItemBase.ColumnWebIndex2);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebIndex2.ToString(), entityData.WebIndex2);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebIndex2);
                }
                catch (Exception ex)
                {
                    // Flags this column as failed, keeps the message, and rethrows the exception.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnWebIndex2;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnWebIndex2, true);

                    throw ex;
                }
            }
        }

        #endregion

        #region PosItemPriceGroupId

        /// <summary>
        /// Nullable int column. It uses the same sequence as the long columns, but with 32-bit
        /// values.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.DataObjectField(false, false, true)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.Nullable<System.Int32> PosItemPriceGroupId
        {
            get { return entityData.PosItemPriceGroupId; }

            set
            {
                try
                {
                // Snapshot of the current int value, taken before any comparison, whenever this
                // column is not flagged and the entity is valid.
                if (!LastCellUpdateFailedValue(ItemBase.ColumnPosItemPriceGroupId) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.PosItemPriceGroupId;
                    UpdateLastValidValueColumn(ItemBase.ColumnPosItemPriceGroupId, entityData.PosItemPriceGroupId);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.PosItemPriceGroupId.ToString(), entityData.PosItemPriceGroupId);
                if (entityData.PosItemPriceGroupId == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.PosItemPriceGroupId.ToString(), value);
                }

                if (entityData.PosItemPriceGroupId == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnPosItemPriceGroupId)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnPosItemPriceGroupId);
                }

                // Lifted `int?` equality decides the early return. For example, stored 7 and 7
                // assigned returns here, while stored null and 7 assigned continues.
                if (entityData.PosItemPriceGroupId == value) return;

                    OnPropertyChanging(ItemBase.ColumnPosItemPriceGroupId);

                    OnColumnChanging(ItemColumn.PosItemPriceGroupId, entityData.PosItemPriceGroupId, value);

                    entityData.PosItemPriceGroupId = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

                    OnColumnChanged(ItemColumn.PosItemPriceGroupId, entityData.PosItemPriceGroupId);
                    OnPropertyChanged(ItemBase.ColumnPosItemPriceGroupId);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.PosItemPriceGroupId.ToString(), entityData.PosItemPriceGroupId);

                    // Clears the shared failure flags and this column's failed entry after a
                    // stored change.
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnPosItemPriceGroupId);
                }
                catch (Exception ex)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnPosItemPriceGroupId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnPosItemPriceGroupId, true);

                    throw ex;
                }
            }
        }

        #endregion


        #region WebShowcase

        /// <summary>
        /// Boolean column, not nullable, with the same setter sequence as `WebItem`.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.DataObjectField(false, false)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.Boolean WebShowcase
        {
            get { return entityData.WebShowcase; }

            set
            {
                try
                {
                if (!LastCellUpdateFailedValue(ItemBase.ColumnWebShowcase) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.WebShowcase;
                    UpdateLastValidValueColumn(ItemBase.ColumnWebShowcase, entityData.WebShowcase);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.WebShowcase.ToString(), entityData.WebShowcase);
                // An assignment that keeps the flag unchanged still fires `CColumnChanged`, with
                // the incoming value.
                if (entityData.WebShowcase == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebShowcase.ToString(), value);
                }

                if (entityData.WebShowcase == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnWebShowcase)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebShowcase);
                }

                if (entityData.WebShowcase == value) return;

                    OnPropertyChanging(ItemBase.ColumnWebShowcase);

                    OnColumnChanging(ItemColumn.WebShowcase, entityData.WebShowcase, value);

                    entityData.WebShowcase = value;
                    // A flipped flag marks an unchanged entity as changed.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

                    OnColumnChanged(ItemColumn.WebShowcase, entityData.WebShowcase);
                    OnPropertyChanged(ItemBase.ColumnWebShowcase);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebShowcase.ToString(), entityData.WebShowcase);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebShowcase);
                }
                catch (Exception ex)
                {
                    // Failure handling matches the other columns: the column is flagged, the
                    // message is kept, and the exception is rethrown.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnWebShowcase;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnWebShowcase, true);

                    throw ex;
                }
            }
        }

        #endregion

        #region WebMetaTitle

        /// <summary>
        /// String column. `DataObjectField(false, false, true, 100)` marks it as not a key, not an
        /// identity, nullable and 100 characters long. That length is metadata for data-bound
        /// controls and is not checked in this setter.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.DataObjectField(false, false, true, 100)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.String WebMetaTitle
        {
            get { return entityData.WebMetaTitle; }

            set
            {
                try
                {
                if (!LastCellUpdateFailedValue(ItemBase.ColumnWebMetaTitle) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.WebMetaTitle;
                    UpdateLastValidValueColumn(ItemBase.ColumnWebMetaTitle, entityData.WebMetaTitle);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.WebMetaTitle.ToString(), entityData.WebMetaTitle);
                // String `==` compares contents ordinally, so an equal string from a different
                // instance takes the equal-value path. Null and "" are not equal, so replacing one
                // with the other is treated as a change.
                if (entityData.WebMetaTitle == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebMetaTitle.ToString(), value);
                }

                // Both arguments are strings here, so `object.Equals` compares contents against
                // the recorded last valid value, and null matches only null.
                if (entityData.WebMetaTitle == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnWebMetaTitle)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebMetaTitle);
                }

                if (entityData.WebMetaTitle == value) return;

                    OnPropertyChanging(ItemBase.ColumnWebMetaTitle);

                    OnColumnChanging(ItemColumn.WebMetaTitle, entityData.WebMetaTitle, value);

                    // The string reference is stored as given, without trimming or length
                    // handling.
                    entityData.WebMetaTitle = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

                    OnColumnChanged(ItemColumn.WebMetaTitle, entityData.WebMetaTitle);
                    OnPropertyChanged(ItemBase.ColumnWebMetaTitle);
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebMetaTitle.ToString(), entityData.WebMetaTitle);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebMetaTitle);
                }
                catch (Exception ex)
                {
                    // Records this column as failed with the exception message, then rethrows.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnWebMetaTitle;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnWebMetaTitle, true);

                    throw ex;
                }
            }
        }

        #endregion

        #region WebDescription

        /// <summary>
        /// String column. `DataObjectField(false, false, true, 50)` marks it as nullable and 50
        /// characters long. The length is metadata only.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.DataObjectField(false, false, true, 50)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.String WebDescription
        {
            get { return entityData.WebDescription; }

            set
            {
                try
                {
                if (!LastCellUpdateFailedValue(ItemBase.ColumnWebDescription) && IsValidWithoutRunningValidation)
                {
                    LastValidValue = entityData.WebDescription;
                    UpdateLastValidValueColumn(ItemBase.ColumnWebDescription, entityData.WebDescription);
                }
                OriginalColumnValueAll = value;

                this.CColumnChanging(BrataTo.Entities.ItemColumn.WebDescription.ToString(), entityData.WebDescription);
                // The same ordinal content comparison as `WebMetaTitle`: an identical text is not
                // a change, while null and "" are different values.
                if (entityData.WebDescription == value)
                {
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebDescription.ToString(), value);
                }

                if (entityData.WebDescription == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnWebDescription)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebDescription);
                }

                if (entityData.WebDescription == value) return;

                    OnPropertyChanging(ItemBase.ColumnWebDescription);

                    OnColumnChanging(ItemColumn.WebDescription, entityData.WebDescription, value);

                    // Written only after the changing events succeed. Any exception in the later
                    // changed events leaves this new text stored.
                    entityData.WebDescription = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }

                    OnColumnChanged(ItemColumn.WebDescription, entityData.WebDescription);
                    OnPropertyChanged(ItemBase.ColumnWebDescription);
                    // `CColumnChanged` fires last, with the stored text, after `OnColumnChanged`
                    // and `OnPropertyChanged`.
                    this.CColumnChanged(BrataTo.Entities.ItemColumn.WebDescription.ToString(), entityData.WebDescription);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ItemBase.ColumnWebDescription);
                }
                catch (Exception ex)
                {
                    // The failure is recorded for this column, and the exception is rethrown so
                    // the caller still receives it.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ItemBase.ColumnWebDescription;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ItemBase.ColumnWebDescription, true);

                    throw ex;
                }
            }
        }

        #endregion
        
        #endregion
    }
}
