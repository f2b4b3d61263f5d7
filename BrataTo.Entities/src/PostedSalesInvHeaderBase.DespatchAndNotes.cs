/*
 * Holds one part of the posted sales invoice header entity: ten nullable columns covering despatch
 * date and label number, website and webstore identifiers, customer email, order received and
 * required dates, and two note fields. Each getter simply returns the matching member of
 * entityData. Each setter runs the same sequence. It snapshots a last valid value, raises the
 * C-prefixed and On-prefixed changing and changed notifications around the store, and moves
 * EntityState from Unchanged to Changed. It also keeps a per-column failure record, which a later
 * successful or reverting set clears and a thrown exception fills in before rethrowing.
 */
#pragma warning disable 1591

using System;

namespace BrataTo.Entities
{

	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderProvider"/> implementation. It exists to make your code compatible with future
	/// changes to the BrataTo.Entities class definition.
	///</summary>
	public abstract partial class PostedSalesInvHeaderBase : EntityBase, IPostedSalesInvHeader
	{
		#region Properties

		#region DateDespatched
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true)]
		public virtual System.DateTime? DateDespatched
		{
			// Reads straight from entityData with no events or failure checks. After a failed set,
			// it returns whatever was stored: the old value if the exception came before the
			// store, or the new one if it came from a notification raised after it.
			get { return entityData.DateDespatched; }
			set
			{
				// Steps inside the try must keep their order: snapshot, changing notices, equality
				// exits, store, changed notices, then the failure reset. The catch depends on that
				// order to know which value is in entityData when it records a failure.
				try
				{
					// Snapshots the stored value as the last valid one only when this column has
					// no recorded failure and the entity passes IsValidWithoutRunningValidation. A
					// value set just before a failure therefore stays the reference point while
					// the failure is outstanding.
					if (!LastCellUpdateFailedValue(ColumnDateDespatched) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DateDespatched;
						UpdateLastValidValueColumn(ColumnDateDespatched, entityData.DateDespatched);
					}
					// The incoming value is recorded here before any comparison, so
					// OriginalColumnValueAll changes even when the set turns out to be a no-op or
					// later throws.
					OriginalColumnValueAll = value;
					// Receives the stored value, not the incoming one. CColumnChanging fires on
					// every set that gets this far, including sets of an equal value.
					CColumnChanging(PostedSalesInvHeaderColumn.DateDespatched.ToString(), entityData.DateDespatched);
					// On a no-op set the matching CColumnChanged fires here, so each
					// CColumnChanging is paired with exactly one CColumnChanged when nothing
					// throws. For an actual change, the pair closes after the store instead. The
					// lifted == on DateTime? treats two nulls as equal and null against a date as
					// unequal.
					if (entityData.DateDespatched == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.DateDespatched.ToString(), value);
					}
					// Clears the failure record when the value is unchanged and matches the last
					// valid value. Example: stored "B" is snapshotted, then setting "C" throws in
					// OnColumnChanging, so the failure is recorded and "B" stays stored. Setting
					// "B" again skips the snapshot, finds "B" both stored and last valid, and
					// clears the failure.
					if (entityData.DateDespatched == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDateDespatched)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDateDespatched);
					}
					// Equal values stop here, so OnPropertyChanging, OnColumnChanging, EntityState
					// and the stored value are left untouched by a no-op set.
					if (entityData.DateDespatched == value)
						return;
					// Both the property-level and column-level changing notices fire before the
					// store. An exception from either leaves entityData holding the old value.
					OnPropertyChanging(ColumnDateDespatched);
					OnColumnChanging(PostedSalesInvHeaderColumn.DateDespatched, entityData.DateDespatched, value);
					// This is the only line that writes the column. Every notification after it
					// sees the new value.
					entityData.DateDespatched = value;
					// Only Unchanged becomes Changed. Any other state is left as it is, so editing
					// an entity that is already marked changed does not touch EntityState again.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					// OnColumnChanged, OnPropertyChanged and CColumnChanged run after the store,
					// in that order. An exception from any of them reaches the catch with the new
					// value already kept.
					OnColumnChanged(PostedSalesInvHeaderColumn.DateDespatched, entityData.DateDespatched);
					OnPropertyChanged(ColumnDateDespatched);
					CColumnChanged(PostedSalesInvHeaderColumn.DateDespatched.ToString(), entityData.DateDespatched);
					// A successful change clears any earlier failure on this column, whatever the
					// last valid value was.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDateDespatched);
				}
				catch (Exception exc)
				{
					// Records the column and message on the entity-wide fields, so a later failure
					// on another column overwrites LastCellUpdateFailedName and
					// LastCellUpdateError.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDateDespatched;
					LastCellUpdateError = exc.Message;
					// Marks this column as failed in the per-column list. The snapshot guard at
					// the start of the next set on this column reads this record.
					UpdateLastCellUpdateFailedList(ColumnDateDespatched, true);
					// The exception still reaches the caller after the failure state is recorded.
					throw exc;
				}
			}
		}
		#endregion
		#region DespatchLabelNo
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true, 20)]
		public virtual string DespatchLabelNo
		{
			// Null is a legal stored value. The getter returns it as is, and callers must handle
			// it.
			get { return entityData.DespatchLabelNo; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDespatchLabelNo) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DespatchLabelNo;
						UpdateLastValidValueColumn(ColumnDespatchLabelNo, entityData.DespatchLabelNo);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.DespatchLabelNo.ToString(), entityData.DespatchLabelNo);
					// The string == here is ordinal and case-sensitive, so "ab" and "AB" count as
					// a change and run the full change path.
					if (entityData.DespatchLabelNo == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.DespatchLabelNo.ToString(), value);
					}
					// object.Equals with two null strings gives true, so setting null on a null
					// column whose last valid value is also null clears a recorded failure.
					if (entityData.DespatchLabelNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDespatchLabelNo)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDespatchLabelNo);
					}
					if (entityData.DespatchLabelNo == value)
						return;
					OnPropertyChanging(ColumnDespatchLabelNo);
					OnColumnChanging(PostedSalesInvHeaderColumn.DespatchLabelNo, entityData.DespatchLabelNo, value);
					// The stored reference is the caller's string. Strings are immutable, so later
					// changes by the caller cannot alter it.
					entityData.DespatchLabelNo = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.DespatchLabelNo, entityData.DespatchLabelNo);
					OnPropertyChanged(ColumnDespatchLabelNo);
					CColumnChanged(PostedSalesInvHeaderColumn.DespatchLabelNo.ToString(), entityData.DespatchLabelNo);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDespatchLabelNo);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDespatchLabelNo;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDespatchLabelNo, true);
					throw exc;
				}
			}
		}
		#endregion
		#region WebsiteId
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true, 50)]
		public virtual string WebsiteId
		{
			get { return entityData.WebsiteId; }
			set
			{
				try
				{
					// This guard uses the WebsiteId column's own failure record, so a failure on
					// another column does not block the snapshot here.
					if (!LastCellUpdateFailedValue(ColumnWebsiteId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.WebsiteId.ToString(), entityData.WebsiteId);
					// An empty string and null are different under ==, so replacing one with the
					// other counts as a change and marks the entity Changed.
					if (entityData.WebsiteId == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.WebsiteId.ToString(), value);
					}
					if (entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
					if (entityData.WebsiteId == value)
						return;
					OnPropertyChanging(ColumnWebsiteId);
					OnColumnChanging(PostedSalesInvHeaderColumn.WebsiteId, entityData.WebsiteId, value);
					entityData.WebsiteId = value;
					// The state moves only once. Later sets of WebsiteId or any other column find
					// EntityState already Changed and leave it.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.WebsiteId, entityData.WebsiteId);
					OnPropertyChanged(ColumnWebsiteId);
					CColumnChanged(PostedSalesInvHeaderColumn.WebsiteId.ToString(), entityData.WebsiteId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw exc;
				}
			}
		}
		#endregion
		#region CustEmail
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true, 100)]
		public virtual string CustEmail
		{
			get { return entityData.CustEmail; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCustEmail) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustEmail;
						UpdateLastValidValueColumn(ColumnCustEmail, entityData.CustEmail);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.CustEmail.ToString(), entityData.CustEmail);
					// Case differences count as changes here, because the comparison is ordinal.
					// Re-entering an email with different capitals raises every change
					// notification and marks the entity changed.
					if (entityData.CustEmail == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.CustEmail.ToString(), value);
					}
					if (entityData.CustEmail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustEmail)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustEmail);
					}
					if (entityData.CustEmail == value)
						return;
					OnPropertyChanging(ColumnCustEmail);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustEmail, entityData.CustEmail, value);
					entityData.CustEmail = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.CustEmail, entityData.CustEmail);
					OnPropertyChanged(ColumnCustEmail);
					CColumnChanged(PostedSalesInvHeaderColumn.CustEmail.ToString(), entityData.CustEmail);
					// The entity-wide failure fields are reset even if the last failure belonged
					// to another column, while ClearLastCellUpdateFailedValue acts only on
					// CustEmail.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustEmail);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustEmail;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCustEmail, true);
					throw exc;
				}
			}
		}
		#endregion
		#region OrderReceivedDate
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true)]
		public virtual System.DateTime? OrderReceivedDate
		{
			get { return entityData.OrderReceivedDate; }
			set
			{
				try
				{
					// The snapshot uses the stored DateTime? as it is, null included, so a column
					// that had no date can have null as its last valid value.
					if (!LastCellUpdateFailedValue(ColumnOrderReceivedDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OrderReceivedDate;
						UpdateLastValidValueColumn(ColumnOrderReceivedDate, entityData.OrderReceivedDate);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.OrderReceivedDate.ToString(), entityData.OrderReceivedDate);
					// Lifted equality compares the full DateTime values, so two dates with the
					// same day but different times of day count as a change.
					if (entityData.OrderReceivedDate == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.OrderReceivedDate.ToString(), value);
					}
					// object.Equals boxes the DateTime?. A null DateTime? boxes to null, so null
					// matches a null last valid value.
					if (entityData.OrderReceivedDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrderReceivedDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOrderReceivedDate);
					}
					if (entityData.OrderReceivedDate == value)
						return;
					OnPropertyChanging(ColumnOrderReceivedDate);
					OnColumnChanging(PostedSalesInvHeaderColumn.OrderReceivedDate, entityData.OrderReceivedDate, value);
					entityData.OrderReceivedDate = value;
					// OrderReceivedDate moves EntityState the same way as every other column in
					// this part. One date change is enough to mark the whole header changed.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.OrderReceivedDate, entityData.OrderReceivedDate);
					OnPropertyChanged(ColumnOrderReceivedDate);
					CColumnChanged(PostedSalesInvHeaderColumn.OrderReceivedDate.ToString(), entityData.OrderReceivedDate);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOrderReceivedDate);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOrderReceivedDate;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnOrderReceivedDate, true);
					throw exc;
				}
			}
		}
		#endregion
		#region OrderRequiredDate
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true)]
		public virtual System.DateTime? OrderRequiredDate
		{
			get { return entityData.OrderRequiredDate; }
			set
			{
				try
				{
					// Each column keeps its own last valid value, so the snapshot here does not
					// affect the snapshot kept for OrderReceivedDate.
					if (!LastCellUpdateFailedValue(ColumnOrderRequiredDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OrderRequiredDate;
						UpdateLastValidValueColumn(ColumnOrderRequiredDate, entityData.OrderRequiredDate);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.OrderRequiredDate.ToString(), entityData.OrderRequiredDate);
					if (entityData.OrderRequiredDate == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.OrderRequiredDate.ToString(), value);
					}
					// The failure is cleared only when both tests pass. An unchanged value that
					// differs from the last valid value leaves the failure in place, and the early
					// return just below then ends the set.
					if (entityData.OrderRequiredDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrderRequiredDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOrderRequiredDate);
					}
					if (entityData.OrderRequiredDate == value)
						return;
					OnPropertyChanging(ColumnOrderRequiredDate);
					OnColumnChanging(PostedSalesInvHeaderColumn.OrderRequiredDate, entityData.OrderRequiredDate, value);
					entityData.OrderRequiredDate = value;
					// The comparison before this line ran on the old value, so this runs only on a
					// real change of OrderRequiredDate.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.OrderRequiredDate, entityData.OrderRequiredDate);
					OnPropertyChanged(ColumnOrderRequiredDate);
					CColumnChanged(PostedSalesInvHeaderColumn.OrderRequiredDate.ToString(), entityData.OrderRequiredDate);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOrderRequiredDate);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOrderRequiredDate;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnOrderRequiredDate, true);
					throw exc;
				}
			}
		}
		#endregion
		#region WebstoreSetupId
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true)]
		public virtual System.Int32? WebstoreSetupId
		{
			get { return entityData.WebstoreSetupId; }
			set
			{
				try
				{
					// For Int32? the snapshot stores a boxed int, or null when the column is
					// empty.
					if (!LastCellUpdateFailedValue(ColumnWebstoreSetupId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebstoreSetupId;
						UpdateLastValidValueColumn(ColumnWebstoreSetupId, entityData.WebstoreSetupId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.WebstoreSetupId.ToString(), entityData.WebstoreSetupId);
					// Lifted int equality: 5 and 5 are equal and skip the store, while 0 and null
					// are unequal, so setting 0 on an empty column counts as a change.
					if (entityData.WebstoreSetupId == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.WebstoreSetupId.ToString(), value);
					}
					// Comparing boxed ints with object.Equals checks their values, so a boxed 5
					// held as the last valid value matches an incoming 5.
					if (entityData.WebstoreSetupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebstoreSetupId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebstoreSetupId);
					}
					if (entityData.WebstoreSetupId == value)
						return;
					OnPropertyChanging(ColumnWebstoreSetupId);
					OnColumnChanging(PostedSalesInvHeaderColumn.WebstoreSetupId, entityData.WebstoreSetupId, value);
					entityData.WebstoreSetupId = value;
					// As with every column here, the first real change moves EntityState from
					// Unchanged to Changed.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.WebstoreSetupId, entityData.WebstoreSetupId);
					OnPropertyChanged(ColumnWebstoreSetupId);
					CColumnChanged(PostedSalesInvHeaderColumn.WebstoreSetupId.ToString(), entityData.WebstoreSetupId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebstoreSetupId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebstoreSetupId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebstoreSetupId, true);
					throw exc;
				}
			}
		}
		#endregion
		#region WebsiteSetupId
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true)]
		public virtual System.Int32? WebsiteSetupId
		{
			get { return entityData.WebsiteSetupId; }
			set
			{
				try
				{
					// WebsiteSetupId follows the same protocol as WebstoreSetupId. The two are
					// stored, compared and flagged separately.
					if (!LastCellUpdateFailedValue(ColumnWebsiteSetupId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsiteSetupId;
						UpdateLastValidValueColumn(ColumnWebsiteSetupId, entityData.WebsiteSetupId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.WebsiteSetupId.ToString(), entityData.WebsiteSetupId);
					if (entityData.WebsiteSetupId == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.WebsiteSetupId.ToString(), value);
					}
					// Null on both sides satisfies == and object.Equals, so re-setting null after
					// a failure clears the failure when null was the last valid value.
					if (entityData.WebsiteSetupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteSetupId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteSetupId);
					}
					if (entityData.WebsiteSetupId == value)
						return;
					OnPropertyChanging(ColumnWebsiteSetupId);
					OnColumnChanging(PostedSalesInvHeaderColumn.WebsiteSetupId, entityData.WebsiteSetupId, value);
					entityData.WebsiteSetupId = value;
					// EntityState is checked after the store, so a failing OnColumnChanging leaves
					// both the value and the state as they were.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.WebsiteSetupId, entityData.WebsiteSetupId);
					OnPropertyChanged(ColumnWebsiteSetupId);
					CColumnChanged(PostedSalesInvHeaderColumn.WebsiteSetupId.ToString(), entityData.WebsiteSetupId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteSetupId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteSetupId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteSetupId, true);
					throw exc;
				}
			}
		}
		#endregion
		#region ExternalNotes
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true)]
		public virtual string ExternalNotes
		{
			get { return entityData.ExternalNotes; }
			set
			{
				try
				{
					// Long note strings are snapshotted as references, so the snapshot costs no
					// extra copy.
					if (!LastCellUpdateFailedValue(ColumnExternalNotes) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ExternalNotes;
						UpdateLastValidValueColumn(ColumnExternalNotes, entityData.ExternalNotes);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.ExternalNotes.ToString(), entityData.ExternalNotes);
					// Equal note text from a different string instance still compares equal,
					// because == on strings compares characters, not references.
					if (entityData.ExternalNotes == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.ExternalNotes.ToString(), value);
					}
					if (entityData.ExternalNotes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExternalNotes)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnExternalNotes);
					}
					// A note set to the same text returns here after its changing and changed
					// C-notices, without calling OnPropertyChanged.
					if (entityData.ExternalNotes == value)
						return;
					OnPropertyChanging(ColumnExternalNotes);
					OnColumnChanging(PostedSalesInvHeaderColumn.ExternalNotes, entityData.ExternalNotes, value);
					// The caller's string reference replaces the stored one. Only the entity's
					// notifications report the change.
					entityData.ExternalNotes = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.ExternalNotes, entityData.ExternalNotes);
					OnPropertyChanged(ColumnExternalNotes);
					CColumnChanged(PostedSalesInvHeaderColumn.ExternalNotes.ToString(), entityData.ExternalNotes);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExternalNotes);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnExternalNotes;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnExternalNotes, true);
					throw exc;
				}
			}
		}
		#endregion
		#region Notes
		/// <summary>
		/// Description
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, true)]
		public virtual string Notes
		{
			get { return entityData.Notes; }
			set
			{
				try
				{
					// Notes keeps its own failure record, separate from ExternalNotes.
					if (!LastCellUpdateFailedValue(ColumnNotes) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Notes;
						UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvHeaderColumn.Notes.ToString(), entityData.Notes);
					// A null Notes compared with an empty string is unequal, so switching between
					// them takes the full change path.
					if (entityData.Notes == value)
					{
						CColumnChanged(PostedSalesInvHeaderColumn.Notes.ToString(), value);
					}
					if (entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNotes);
					}
					if (entityData.Notes == value)
						return;
					OnPropertyChanging(ColumnNotes);
					OnColumnChanging(PostedSalesInvHeaderColumn.Notes, entityData.Notes, value);
					// Subscribers to OnColumnChanging have already seen the old and new values
					// before this store.
					entityData.Notes = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.Notes, entityData.Notes);
					OnPropertyChanged(ColumnNotes);
					CColumnChanged(PostedSalesInvHeaderColumn.Notes.ToString(), entityData.Notes);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch (Exception exc)
				{
					// The flag is set on the entity as a whole, so LastCellUpdateFailed reads true
					// after this even if other columns were set successfully before it.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNotes;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnNotes, true);
					// The set ends here with the failure recorded. A successful or reverting set
					// of Notes clears that record.
					throw exc;
				}
			}
		}
		#endregion

		#endregion
	}
}
#pragma warning restore 1591
