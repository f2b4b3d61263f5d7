/*
 * Exposes ten columns of the MultiWebsiteSetup entity as properties over the shared entityData
 * store: each getter returns the stored field, and each setter runs the same change-tracking
 * sequence. A setter first saves the current value as the last valid one, but only when the column
 * has no recorded failure and the entity counts as valid. It then records the incoming value and
 * raises CColumnChanging. If the value is equal to the stored one, the setter raises
 * CColumnChanged, may clear the failure state, and returns without marking the entity. If it
 * differs, the setter raises the changing events, stores the value, moves an Unchanged entity to
 * Changed, raises the changed events and clears the failure state. Any exception marks the column
 * as failed and is rethrown.
 */
#region "Imports"

using System;
using System.ComponentModel;

#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the '<c>MultiWebsiteSetup</c>' table. <br />
	///</summary>
	public abstract partial class MultiWebsiteSetupBase : EntityBase, IMultiWebsiteSetup, IEntityId<MultiWebsiteSetupKey>
	{
	
		#region Public Properties

		#region UploadConvertToJpg

		/// <remarks>
		/// <para>Database Type: <c>bool</c></para> 
		/// <para> Allow Null: <c>false</c></para>
		/// <para> Primary Key: <c>false</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean UploadConvertToJpg
		{
			// Reads straight from entityData, so a value set by a setter that threw after its
			// store step is still returned here.
			get
			{
				return entityData.UploadConvertToJpg;
			}
			// The steps below run in a fixed order: save the old value, raise CColumnChanging,
			// test for equality, then either return or commit. Moving the store ahead of the
			// events would make the "changing" handlers see the new value.
			set
			{
				// The whole setter sits in one try so that a failure at any step, including in an
				// event handler, is recorded against this column before it propagates.
				try
				{
					// The old value is saved only while this column has no recorded failure and
					// the entity is valid, so a stored value that came from a failed edit is not
					// saved as a good one.
					if (!this.LastCellUpdateFailedValue(ColumnUploadConvertToJpg) && this.IsValidWithoutRunningValidation)
					{
						// Both the single LastValidValue slot and the per-column entry get the
						// value from before this assignment, because entityData is not written
						// until later.
						this.LastValidValue = entityData.UploadConvertToJpg;
						this.UpdateLastValidValueColumn(ColumnUploadConvertToJpg, entityData.UploadConvertToJpg);
					}

					// Set on every call, even when the value turns out to be unchanged and the
					// setter returns early.
					this.OriginalColumnValueAll = value;

					// Fired with the old stored value, before the equality test, so this
					// notification happens even for a no-op assignment.
					this.CColumnChanging(MultiWebsiteSetupColumn.UploadConvertToJpg.ToString(), entityData.UploadConvertToJpg);
					// For a bool, true set over true counts as equal; CColumnChanged then fires
					// here with the incoming value, and the setter returns further down.
					if (entityData.UploadConvertToJpg == value)
						this.CColumnChanged(MultiWebsiteSetupColumn.UploadConvertToJpg.ToString(), value);

					// The failure state is cleared on a no-op only if the value also matches this
					// column's saved last valid value. For example, re-setting false when false is
					// both stored and saved clears it; re-setting false when true was saved leaves
					// any failure flags in place.
					if (entityData.UploadConvertToJpg == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUploadConvertToJpg)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUploadConvertToJpg);
					}

					// The early return skips OnPropertyChanging, OnColumnChanging, the store and
					// the state change, so assigning the same value never marks the entity as
					// Changed.
					if (entityData.UploadConvertToJpg == value)
						return;

					// Both "changing" notifications run before the store, and OnColumnChanging
					// gets the old and the new value.
					OnPropertyChanging(ColumnUploadConvertToJpg);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadConvertToJpg, entityData.UploadConvertToJpg, value);
					// From here on the new value is in entityData. An exception thrown by any
					// later handler leaves it stored even though the catch marks the column as
					// failed.
					entityData.UploadConvertToJpg = value;
		
					// Only an Unchanged entity is moved to Changed; any other state is left as it
					// is by this setter.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// The "changed" notifications run after the store, so handlers reading
					// entityData or this property see the new value.
					OnColumnChanged(MultiWebsiteSetupColumn.UploadConvertToJpg, entityData.UploadConvertToJpg);
					OnPropertyChanged(ColumnUploadConvertToJpg);
					this.CColumnChanged(MultiWebsiteSetupColumn.UploadConvertToJpg.ToString(), entityData.UploadConvertToJpg);

					// A successful change clears the failure flags and this column's failed
					// marker, so a column that failed earlier is treated as good again after a
					// real change.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUploadConvertToJpg);
				}
				catch (Exception Ex)
				{
					// Failure details are kept on the entity (the flag, the column name and the
					// exception message), and the column is added to the failed list with true
					// before the exception is rethrown to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadConvertToJpg;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUploadConvertToJpg, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region UploadResizeImageOptionId

		/// <remarks>
		/// <para>Database Type: <c>tinyint</c></para> 
		/// <para> Allow Null: <c>true</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>3</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Byte> UploadResizeImageOptionId
		{
			get
			{
				// Returns null when the nullable column holds no value.
				return entityData.UploadResizeImageOptionId;
			}
			set
			{
				try
				{
					// Same save guard as the other setters. The value saved here may be null,
					// since the column allows null.
					if (!this.LastCellUpdateFailedValue(ColumnUploadResizeImageOptionId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UploadResizeImageOptionId;
						this.UpdateLastValidValueColumn(ColumnUploadResizeImageOptionId, entityData.UploadResizeImageOptionId);
					}

					// Records the incoming byte or null whether or not it differs from the stored
					// value.
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.UploadResizeImageOptionId.ToString(), entityData.UploadResizeImageOptionId);
					// Both sides are lifted to int? before comparing, so two nulls compare equal
					// and null against any byte compares unequal. For example, 3 over 3 is equal;
					// null over 3 is not.
					if (((int?)entityData.UploadResizeImageOptionId == (int?)value))
						this.CColumnChanged(MultiWebsiteSetupColumn.UploadResizeImageOptionId.ToString(), value);

					// object.Equals compares the boxed incoming value with the saved last valid
					// value, so null matches only a saved null.
					if (((int?)entityData.UploadResizeImageOptionId == (int?)value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUploadResizeImageOptionId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUploadResizeImageOptionId);
					}

					// Same lifted comparison as above. Setting null when null is already stored
					// returns here without marking the entity.
					if (((int?)entityData.UploadResizeImageOptionId == (int?)value))
						return;

					OnPropertyChanging(ColumnUploadResizeImageOptionId);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadResizeImageOptionId, entityData.UploadResizeImageOptionId, value);
					// Storing null is a real change when a value was stored, and it raises all the
					// change events below.
					entityData.UploadResizeImageOptionId = value;
		
					// A null-to-value or value-to-null change marks an Unchanged entity as
					// Changed, just as a value-to-value change does.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// Receives the value now in entityData, which may be null.
					OnColumnChanged(MultiWebsiteSetupColumn.UploadResizeImageOptionId, entityData.UploadResizeImageOptionId);
					OnPropertyChanged(ColumnUploadResizeImageOptionId);
					this.CColumnChanged(MultiWebsiteSetupColumn.UploadResizeImageOptionId.ToString(), entityData.UploadResizeImageOptionId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUploadResizeImageOptionId);
				}
				catch (Exception Ex)
				{
					// A failure while clearing the option to null is recorded the same way as any
					// other failure.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadResizeImageOptionId;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUploadResizeImageOptionId, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region UploadMaxWidthPixels

		/// <remarks>
		/// <para>Database Type: <c>int</c></para> 
		/// <para> Allow Null: <c>true</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>10</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> UploadMaxWidthPixels
		{
			get
			{
				// Returns the stored pixel width, or null when none is stored.
				return entityData.UploadMaxWidthPixels;
			}
			set
			{
				try
				{
					// Saves the width from before this assignment if the column has no recorded
					// failure and the entity is valid.
					if (!this.LastCellUpdateFailedValue(ColumnUploadMaxWidthPixels) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UploadMaxWidthPixels;
						this.UpdateLastValidValueColumn(ColumnUploadMaxWidthPixels, entityData.UploadMaxWidthPixels);
					}

					// The raw incoming width is recorded before any comparison.
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.UploadMaxWidthPixels.ToString(), entityData.UploadMaxWidthPixels);
					// The cast to int? on an int? value leaves it as it is. Lifted equality treats
					// null == null as equal. For example, 800 over 800 is equal, and 800 over null
					// is not.
					if (entityData.UploadMaxWidthPixels == (int?)value)
						this.CColumnChanged(MultiWebsiteSetupColumn.UploadMaxWidthPixels.ToString(), value);

					// Failure flags are cleared on a no-op only when the unchanged width also
					// equals the saved last valid width.
					if (entityData.UploadMaxWidthPixels == (int?)value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUploadMaxWidthPixels)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUploadMaxWidthPixels);
					}

					// An unchanged width stops here, after CColumnChanging and possibly
					// CColumnChanged, with no state change.
					if (entityData.UploadMaxWidthPixels == (int?)value)
						return;

					OnPropertyChanging(ColumnUploadMaxWidthPixels);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadMaxWidthPixels, entityData.UploadMaxWidthPixels, value);
					// The setter stores the width as given, with no range check, so zero or a
					// negative width passes through to entityData.
					entityData.UploadMaxWidthPixels = value;
		
					// The first real change of any column moves the entity out of Unchanged; later
					// changes leave it as Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.UploadMaxWidthPixels, entityData.UploadMaxWidthPixels);
					OnPropertyChanged(ColumnUploadMaxWidthPixels);
					this.CColumnChanged(MultiWebsiteSetupColumn.UploadMaxWidthPixels.ToString(), entityData.UploadMaxWidthPixels);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUploadMaxWidthPixels);
				}
				catch (Exception Ex)
				{
					// The failed width stays in the failed list with its column name until a later
					// successful set of this property clears it.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadMaxWidthPixels;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUploadMaxWidthPixels, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region UploadMaxHeightPixels

		/// <remarks>
		/// <para>Database Type: <c>int</c></para> 
		/// <para> Allow Null: <c>true</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>10</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> UploadMaxHeightPixels
		{
			get
			{
				// Returns the stored pixel height, or null when none is stored.
				return entityData.UploadMaxHeightPixels;
			}
			set
			{
				try
				{
					// Saves the height from before this assignment if no failure is recorded for
					// this column and the entity is valid.
					if (!this.LastCellUpdateFailedValue(ColumnUploadMaxHeightPixels) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UploadMaxHeightPixels;
						this.UpdateLastValidValueColumn(ColumnUploadMaxHeightPixels, entityData.UploadMaxHeightPixels);
					}

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.UploadMaxHeightPixels.ToString(), entityData.UploadMaxHeightPixels);
					// Nullable int comparison: 600 over 600 is equal, 600 over null is not, and
					// null over null is equal.
					if (entityData.UploadMaxHeightPixels == (int?)value)
						this.CColumnChanged(MultiWebsiteSetupColumn.UploadMaxHeightPixels.ToString(), value);

					// A repeated height clears the failure state only when it also matches the
					// saved last valid height.
					if (entityData.UploadMaxHeightPixels == (int?)value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUploadMaxHeightPixels)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUploadMaxHeightPixels);
					}

					// Returns before any "changing" handler runs when the height is unchanged.
					if (entityData.UploadMaxHeightPixels == (int?)value)
						return;

					OnPropertyChanging(ColumnUploadMaxHeightPixels);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadMaxHeightPixels, entityData.UploadMaxHeightPixels, value);
					// The setter does no range check, so any int, including zero or a negative
					// value, is stored as given.
					entityData.UploadMaxHeightPixels = value;
		
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// The three "changed" notifications follow in a fixed order: column, property,
					// then CColumnChanged with the stored value.
					OnColumnChanged(MultiWebsiteSetupColumn.UploadMaxHeightPixels, entityData.UploadMaxHeightPixels);
					OnPropertyChanged(ColumnUploadMaxHeightPixels);
					this.CColumnChanged(MultiWebsiteSetupColumn.UploadMaxHeightPixels.ToString(), entityData.UploadMaxHeightPixels);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUploadMaxHeightPixels);
				}
				catch (Exception Ex)
				{
					// Failure details overwrite those of any earlier failed column, because the
					// flag, name and message are single fields.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadMaxHeightPixels;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUploadMaxHeightPixels, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region UploadMaxSizeKb

		/// <remarks>
		/// <para>Database Type: <c>int</c></para> 
		/// <para> Allow Null: <c>true</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>10</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> UploadMaxSizeKb
		{
			get
			{
				// Returns the stored size limit, or null when none is stored.
				return entityData.UploadMaxSizeKb;
			}
			set
			{
				try
				{
					// Saves the size from before this assignment only while this column is not
					// marked as failed and the entity counts as valid.
					if (!this.LastCellUpdateFailedValue(ColumnUploadMaxSizeKb) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UploadMaxSizeKb;
						this.UpdateLastValidValueColumn(ColumnUploadMaxSizeKb, entityData.UploadMaxSizeKb);
					}

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.UploadMaxSizeKb.ToString(), entityData.UploadMaxSizeKb);
					// Lifted int? equality: 512 over 512 is equal and returns further down; null
					// over 512 is a change.
					if (entityData.UploadMaxSizeKb == (int?)value)
						this.CColumnChanged(MultiWebsiteSetupColumn.UploadMaxSizeKb.ToString(), value);

					// A no-op clears the failure flags only if the size also equals the saved last
					// valid size for this column.
					if (entityData.UploadMaxSizeKb == (int?)value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUploadMaxSizeKb)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUploadMaxSizeKb);
					}

					if (entityData.UploadMaxSizeKb == (int?)value)
						return;

					OnPropertyChanging(ColumnUploadMaxSizeKb);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadMaxSizeKb, entityData.UploadMaxSizeKb, value);
					// The value is stored as given, so zero or a negative size reaches entityData
					// unchanged.
					entityData.UploadMaxSizeKb = value;
		
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.UploadMaxSizeKb, entityData.UploadMaxSizeKb);
					OnPropertyChanged(ColumnUploadMaxSizeKb);
					this.CColumnChanged(MultiWebsiteSetupColumn.UploadMaxSizeKb.ToString(), entityData.UploadMaxSizeKb);

					// These four lines clear the failure state; they run only after a real change,
					// since an equal value returned earlier.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUploadMaxSizeKb);
				}
				catch (Exception Ex)
				{
					// The column is marked as failed with true, and the exception is rethrown so
					// the caller still sees the failure.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadMaxSizeKb;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUploadMaxSizeKb, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region UploadConvertQualityId

		/// <remarks>
		/// <para>Database Type: <c>tinyint</c></para> 
		/// <para> Allow Null: <c>false</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>3</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Byte UploadConvertQualityId
		{
			get
			{
				// A non-nullable byte, so this getter always returns a number in the range 0 to
				// 255.
				return entityData.UploadConvertQualityId;
			}
			set
			{
				try
				{
					// Saves the quality id from before this assignment when the column is not
					// marked as failed and the entity is valid.
					if (!this.LastCellUpdateFailedValue(ColumnUploadConvertQualityId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UploadConvertQualityId;
						this.UpdateLastValidValueColumn(ColumnUploadConvertQualityId, entityData.UploadConvertQualityId);
					}

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.UploadConvertQualityId.ToString(), entityData.UploadConvertQualityId);
					// Both bytes are promoted to int before comparing, and a non-nullable byte can
					// never be null. For example, 2 over 2 is equal.
					if (entityData.UploadConvertQualityId == value)
						this.CColumnChanged(MultiWebsiteSetupColumn.UploadConvertQualityId.ToString(), value);

					// The unchanged byte is boxed for object.Equals against the saved last valid
					// value of this column.
					if (entityData.UploadConvertQualityId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUploadConvertQualityId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUploadConvertQualityId);
					}

					// An equal quality id returns here without raising the property events.
					if (entityData.UploadConvertQualityId == value)
						return;

					OnPropertyChanging(ColumnUploadConvertQualityId);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadConvertQualityId, entityData.UploadConvertQualityId, value);
					// Any byte from 0 to 255 is stored; the setter itself does not limit it
					// further.
					entityData.UploadConvertQualityId = value;
		
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.UploadConvertQualityId, entityData.UploadConvertQualityId);
					OnPropertyChanged(ColumnUploadConvertQualityId);
					this.CColumnChanged(MultiWebsiteSetupColumn.UploadConvertQualityId.ToString(), entityData.UploadConvertQualityId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUploadConvertQualityId);
				}
				catch (Exception Ex)
				{
					// A failure leaves the old quality id in place only if it happened before the
					// store step above.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadConvertQualityId;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUploadConvertQualityId, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region MagSizeColourAttSet

		/// <remarks>
		/// <para>Database Type: <c>nvarchar</c></para> 
		/// <para> Allow Null: <c>true</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>50</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
		public virtual System.String MagSizeColourAttSet
		{
			get
			{
				// Returns the stored string reference, which may be null because the column allows
				// null.
				return entityData.MagSizeColourAttSet;
			}
			set
			{
				try
				{
					// Saves the string from before this assignment when the column is not marked
					// as failed and the entity is valid.
					if (!this.LastCellUpdateFailedValue(ColumnMagSizeColourAttSet) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.MagSizeColourAttSet;
						this.UpdateLastValidValueColumn(ColumnMagSizeColourAttSet, entityData.MagSizeColourAttSet);
					}

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.MagSizeColourAttSet.ToString(), entityData.MagSizeColourAttSet);
					// String == compares characters ordinally, so "Abc" and "abc" differ, while
					// two nulls are equal.
					if (entityData.MagSizeColourAttSet == value)
						this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeColourAttSet.ToString(), value);

					// object.Equals on strings also compares content, so a new string instance
					// with the same text matches the saved value.
					if (entityData.MagSizeColourAttSet == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMagSizeColourAttSet)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagSizeColourAttSet);
					}

					// A string with the same text returns here, even if it is a different
					// instance.
					if (entityData.MagSizeColourAttSet == value)
						return;

					OnPropertyChanging(ColumnMagSizeColourAttSet);
					OnColumnChanging(MultiWebsiteSetupColumn.MagSizeColourAttSet, entityData.MagSizeColourAttSet, value);
					// The reference passed in is stored as given; later edits are change-tracked
					// only if they go through this setter.
					entityData.MagSizeColourAttSet = value;
		
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.MagSizeColourAttSet, entityData.MagSizeColourAttSet);
					OnPropertyChanged(ColumnMagSizeColourAttSet);
					this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeColourAttSet.ToString(), entityData.MagSizeColourAttSet);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagSizeColourAttSet);
				}
				catch (Exception Ex)
				{
					// Records the failure for this column and rethrows.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagSizeColourAttSet;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagSizeColourAttSet, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region MagSizeAttSet

		/// <remarks>
		/// <para>Database Type: <c>nvarchar</c></para> 
		/// <para> Allow Null: <c>true</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>50</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
		public virtual System.String MagSizeAttSet
		{
			get
			{
				// Returns the stored string, or null.
				return entityData.MagSizeAttSet;
			}
			set
			{
				try
				{
					// Saves the text from before this assignment when this column has no recorded
					// failure and the entity is valid.
					if (!this.LastCellUpdateFailedValue(ColumnMagSizeAttSet) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.MagSizeAttSet;
						this.UpdateLastValidValueColumn(ColumnMagSizeAttSet, entityData.MagSizeAttSet);
					}

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.MagSizeAttSet.ToString(), entityData.MagSizeAttSet);
					// A case change such as "Size" to "size" is not equal under ordinal string
					// equality, so it goes on to mark the entity.
					if (entityData.MagSizeAttSet == value)
						this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeAttSet.ToString(), value);

					// A no-op clears the failure state only when the text also equals this
					// column's saved last valid text.
					if (entityData.MagSizeAttSet == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMagSizeAttSet)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagSizeAttSet);
					}

					if (entityData.MagSizeAttSet == value)
						return;

					OnPropertyChanging(ColumnMagSizeAttSet);
					OnColumnChanging(MultiWebsiteSetupColumn.MagSizeAttSet, entityData.MagSizeAttSet, value);
					// Setting null over a stored string is a change and raises all the change
					// events below.
					entityData.MagSizeAttSet = value;
		
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.MagSizeAttSet, entityData.MagSizeAttSet);
					OnPropertyChanged(ColumnMagSizeAttSet);
					this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeAttSet.ToString(), entityData.MagSizeAttSet);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagSizeAttSet);
				}
				catch (Exception Ex)
				{
					// The message of the caught exception is kept in LastCellUpdateError before it
					// is rethrown.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagSizeAttSet;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagSizeAttSet, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region MagColourAttSet

		/// <remarks>
		/// <para>Database Type: <c>nvarchar</c></para> 
		/// <para> Allow Null: <c>true</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>50</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
		public virtual System.String MagColourAttSet
		{
			get
			{
				// Returns the stored string, or null.
				return entityData.MagColourAttSet;
			}
			set
			{
				try
				{
					// Saves the text from before this assignment when this column is not marked as
					// failed and the entity is valid.
					if (!this.LastCellUpdateFailedValue(ColumnMagColourAttSet) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.MagColourAttSet;
						this.UpdateLastValidValueColumn(ColumnMagColourAttSet, entityData.MagColourAttSet);
					}

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.MagColourAttSet.ToString(), entityData.MagColourAttSet);
					// Ordinal string comparison decides whether this counts as a change; null
					// matches only null.
					if (entityData.MagColourAttSet == value)
						this.CColumnChanged(MultiWebsiteSetupColumn.MagColourAttSet.ToString(), value);

					if (entityData.MagColourAttSet == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMagColourAttSet)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagColourAttSet);
					}

					// An unchanged value ends the setter here, after CColumnChanging has already
					// fired.
					if (entityData.MagColourAttSet == value)
						return;

					OnPropertyChanging(ColumnMagColourAttSet);
					OnColumnChanging(MultiWebsiteSetupColumn.MagColourAttSet, entityData.MagColourAttSet, value);
					// Stored only after both "changing" notifications, so their handlers still see
					// the old text.
					entityData.MagColourAttSet = value;
		
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.MagColourAttSet, entityData.MagColourAttSet);
					OnPropertyChanged(ColumnMagColourAttSet);
					this.CColumnChanged(MultiWebsiteSetupColumn.MagColourAttSet.ToString(), entityData.MagColourAttSet);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagColourAttSet);
				}
				catch (Exception Ex)
				{
					// The failed list gets this column's own name, which is separate from the
					// similarly named MagColourAttSets column below.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagColourAttSet;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagColourAttSet, true);

					throw Ex;
				}
			}
		}
		#endregion
		
		#region MagColourAttSets

		/// <remarks>
		/// <para>Database Type: <c>nvarchar</c></para> 
		/// <para> Allow Null: <c>true</c></para>
		/// <para> Primary Key: <c>false</c></para>
		/// <para> Max Length: <c>50</c></para>
		///</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
		public virtual System.String MagColourAttSets
		{
			get
			{
				// Returns the stored string of this separate column, or null.
				return entityData.MagColourAttSets;
			}
			set
			{
				try
				{
					// Saves the text from before this assignment when this column has no recorded
					// failure and the entity is valid.
					if (!this.LastCellUpdateFailedValue(ColumnMagColourAttSets) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.MagColourAttSets;
						this.UpdateLastValidValueColumn(ColumnMagColourAttSets, entityData.MagColourAttSets);
					}

					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebsiteSetupColumn.MagColourAttSets.ToString(), entityData.MagColourAttSets);
					// Same ordinal string test as the other string columns. Equal text triggers an
					// immediate CColumnChanged with the incoming value.
					if (entityData.MagColourAttSets == value)
						this.CColumnChanged(MultiWebsiteSetupColumn.MagColourAttSets.ToString(), value);

					// The failure state is cleared on a no-op only when the text also matches the
					// saved last valid value for ColumnMagColourAttSets.
					if (entityData.MagColourAttSets == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMagColourAttSets)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagColourAttSets);
					}

					if (entityData.MagColourAttSets == value)
						return;

					OnPropertyChanging(ColumnMagColourAttSets);
					OnColumnChanging(MultiWebsiteSetupColumn.MagColourAttSets, entityData.MagColourAttSets, value);
					// Writes only this field of entityData; the MagColourAttSet column above is
					// not touched.
					entityData.MagColourAttSets = value;
		
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.MagColourAttSets, entityData.MagColourAttSets);
					OnPropertyChanged(ColumnMagColourAttSets);
					this.CColumnChanged(MultiWebsiteSetupColumn.MagColourAttSets.ToString(), entityData.MagColourAttSets);

					// A successful change clears this column's failed marker along with the
					// entity-wide failure flags.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagColourAttSets);
				}
				catch (Exception Ex)
				{
					// Records the failure under ColumnMagColourAttSets and rethrows the caught
					// exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagColourAttSets;
					this.LastCellUpdateError = Ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagColourAttSets, true);

					throw Ex;
				}
			}
		}
		#endregion
		#endregion
	}
}
