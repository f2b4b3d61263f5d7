/*
 * Defines part of the abstract Job entity base: column properties and association properties that
 * all read and write one shared entityData store. Each column setter runs the same ordered
 * sequence. It snapshots the current value as the last valid one when the column has no recorded
 * failure and the entity counts as valid, raises the CColumnChanging/CColumnChanged hooks, and
 * returns early on an unchanged value. Only a changed value is written; the write is bracketed by
 * property and column changing/changed notifications and moves an Unchanged entity to Changed.
 * Failure state (LastCellUpdateFailed, its name and error, and a per-column failed list) is shared
 * across columns: success clears it, and any exception sets it and is rethrown. The association
 * properties skip all of this.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using ProtoBuf;
using BrataTo.ML;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	#region JobBase Class

	/// <summary>
	/// This class is the base class for the <see cref="Job"/> class.
	/// </summary>
	public abstract partial class JobBase : EntityBase, IJob
	{

		#region CustState

		/// <summary>
		/// This property provides access to the underlying data for the CustState field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
        public virtual string CustState
        {
			// Reads straight from entityData with no tracking; the DataObjectField attribute above
			// marks this column as non-key, non-identity and nullable, with a length of 30.
			get { return entityData.CustState; }
			// Step order matters: the last-valid snapshot and the CColumnChanging hook run before
			// the equality test, so they happen even when the value does not change, while the
			// notifications and the state change happen only for a real change.
			set 
			{
				// Everything up to the final flag reset is inside the try, so an exception from
				// any hook or handler reaches the catch below and is recorded as a failure of this
				// column.
				try  
				{
					 
					// The snapshot is taken only while this column has no recorded failure, so a
					// value left by a failed update is not recorded as the last valid one; it is
					// also skipped while IsValidWithoutRunningValidation is false.
					if (!LastCellUpdateFailedValue(ColumnCustState) && IsValidWithoutRunningValidation)
                    {
						// Stores the value held before this assignment, not the incoming one;
						// every column setter writes LastValidValue, so it reflects whichever
						// column was assigned last.
						LastValidValue = entityData.CustState;
						// This per-column copy is what the equality check further down reads back
						// through GetLastValidValueColumnValue.
						UpdateLastValidValueColumn(ColumnCustState, entityData.CustState);
					}

					// The incoming value is recorded before any comparison, so it is set even when
					// the assignment turns out to be a no-op or throws later.
					OriginalColumnValueAll = value;

                    // Receives the column name as a string and the value currently stored, not the
                    // new one.
                    CColumnChanging(JobColumn.CustState.ToString(), entityData.CustState);
                    // On an unchanged value CColumnChanged is raised here with that same value, so
                    // CColumnChanging and CColumnChanged fire as a pair on both paths; the changed
                    // path raises it at the end instead.
                    if (entityData.CustState == value)
	                {
		                CColumnChanged(JobColumn.CustState.ToString(), value);
					}
	
				// When the snapshot above ran, the recorded last valid value is the stored value,
				// so this reduces to "unchanged". It differs when this column has a recorded
				// failure: with "NY" stored but "NJ" recorded, assigning "NY" keeps the failure,
				// while assigning "NJ" over a stored "NJ" clears it.
				if (entityData.CustState == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustState)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustState);
				}

				// Unchanged values stop here: no notifications, no write and no EntityState
				// change. String == compares characters, so an equal but separate string instance
				// also returns.
				if (entityData.CustState == value) return;
				
				// Changing notifications go out while entityData still holds the old value;
				// OnColumnChanging receives both the old and the new value.
				OnPropertyChanging(ColumnCustState);
				OnColumnChanging(JobColumn.CustState, entityData.CustState, value);
				// If a changing handler throws, this write is never reached, so the stored value
				// and EntityState stay as they were.
				entityData.CustState = value;
                // Only Unchanged moves to Changed; any other state is left as it is, so a second
                // edit of an already Changed entity keeps it Changed.
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				// Changed notifications run after the write, so handlers read the new value from
				// entityData; an exception from here on leaves the value stored and the state
				// updated, yet the catch still marks the column as failed.
				OnColumnChanged(JobColumn.CustState, entityData.CustState);
				OnPropertyChanged(ColumnCustState);

                // Closing hook of the changed path, pairing with the CColumnChanging call made
                // before the comparison.
                CColumnChanged(JobColumn.CustState.ToString(), entityData.CustState);
					// A successful change clears the shared flags even if another column set them,
					// while ClearLastCellUpdateFailedValue clears only this column's entry.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustState);
				}
				catch(Exception ex)
				{
					// Records this column as the failed one, replacing whichever column failed
					// before; only the exception message is kept.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustState;
					LastCellUpdateError = ex.Message;
					// Records the failure for this column by name, alongside the shared flags set
					// above.
					UpdateLastCellUpdateFailedList(ColumnCustState, true);
					// The exception is rethrown once the failure state is recorded, so callers
					// still see it.
					throw ex;
				}
			}
		}

		#endregion
	
		#region EnteredById

		/// <summary>
		/// This property provides access to the underlying data for the EnteredById field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
        public virtual long? EnteredById
        {
			// Nullable long column; its DataObjectField attribute gives no length.
			get { return entityData.EnteredById; }
			// Same sequence as CustState; == on long? is lifted, so null equals null and null
			// never equals a number, and object.Equals on the boxed values also treats two nulls
			// as equal.
			set 
			{
				try  
				{
					 
					// Snapshot of the previous id, skipped once this column has a recorded
					// failure.
					if (!LastCellUpdateFailedValue(ColumnEnteredById) && IsValidWithoutRunningValidation)
                    {
						LastValidValue = entityData.EnteredById;
						UpdateLastValidValueColumn(ColumnEnteredById, entityData.EnteredById);
					}

					OriginalColumnValueAll = value;

                    CColumnChanging(JobColumn.EnteredById.ToString(), entityData.EnteredById);
                    // Assigning 5 over 5 raises CColumnChanged here and later returns without a
                    // write; assigning null over 5 goes on to the write.
                    if (entityData.EnteredById == value)
	                {
		                CColumnChanged(JobColumn.EnteredById.ToString(), value);
					}
	
				if (entityData.EnteredById == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEnteredById)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEnteredById);
				}

				// Early return for an unchanged id, including null assigned over null.
				if (entityData.EnteredById == value) return;
				
				OnPropertyChanging(ColumnEnteredById);
				OnColumnChanging(JobColumn.EnteredById, entityData.EnteredById, value);
				entityData.EnteredById = value;
                // Changing only the id leaves EnteredByIdSource untouched; that association is
                // kept separately in entityData.
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.EnteredById, entityData.EnteredById);
				OnPropertyChanged(ColumnEnteredById);

                CColumnChanged(JobColumn.EnteredById.ToString(), entityData.EnteredById);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEnteredById);
				}
				catch(Exception ex)
				{
					// Failure handling mirrors CustState: the shared flags name this column and
					// the exception is rethrown.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEnteredById;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEnteredById, true);
					throw ex;
				}
			}
		}

		#endregion
	
		#region CampaignId

		/// <summary>
		/// This property provides access to the underlying data for the CampaignId field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
        public virtual long? CampaignId
        {
			// Returns the stored nullable id; it is not read from CampaignIdSource.
			get { return entityData.CampaignId; }
			set 
			{
				try  
				{
					 
					// Snapshot of the previous campaign id, under the same failure and validity
					// conditions as the other columns.
					if (!LastCellUpdateFailedValue(ColumnCampaignId) && IsValidWithoutRunningValidation)
                    {
						LastValidValue = entityData.CampaignId;
						UpdateLastValidValueColumn(ColumnCampaignId, entityData.CampaignId);
					}

					OriginalColumnValueAll = value;

                    CColumnChanging(JobColumn.CampaignId.ToString(), entityData.CampaignId);
                    if (entityData.CampaignId == value)
	                {
		                CColumnChanged(JobColumn.CampaignId.ToString(), value);
					}
	
				// With 7 stored and 7 recorded as last valid, assigning 7 clears an earlier
				// failure of this column and then returns at the next check.
				if (entityData.CampaignId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCampaignId)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignId);
				}

				if (entityData.CampaignId == value) return;
				
				OnPropertyChanging(ColumnCampaignId);
				OnColumnChanging(JobColumn.CampaignId, entityData.CampaignId, value);
				// Writing the id does not touch CampaignIdSource, so the two are not kept in step
				// by this setter.
				entityData.CampaignId = value;
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.CampaignId, entityData.CampaignId);
				OnPropertyChanged(ColumnCampaignId);

                CColumnChanged(JobColumn.CampaignId.ToString(), entityData.CampaignId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignId);
				}
				catch(Exception ex)
				{
					// Names this column as the failed one and rethrows.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCampaignId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCampaignId, true);
					throw ex;
				}
			}
		}

		#endregion
	
		#region WebCompanyName

		/// <summary>
		/// This property provides access to the underlying data for the WebCompanyName field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
        public virtual string WebCompanyName
        {
			// String column with a length of 50 in its DataObjectField attribute; the setter does
			// not check that length.
			get { return entityData.WebCompanyName; }
			set 
			{
				try  
				{
					 
					if (!LastCellUpdateFailedValue(ColumnWebCompanyName) && IsValidWithoutRunningValidation)
                    {
						LastValidValue = entityData.WebCompanyName;
						UpdateLastValidValueColumn(ColumnWebCompanyName, entityData.WebCompanyName);
					}

					OriginalColumnValueAll = value;

                    CColumnChanging(JobColumn.WebCompanyName.ToString(), entityData.WebCompanyName);
                    // null and an empty string compare as different, so switching between them
                    // counts as a change and marks an Unchanged entity Changed.
                    if (entityData.WebCompanyName == value)
	                {
		                CColumnChanged(JobColumn.WebCompanyName.ToString(), value);
					}
	
				if (entityData.WebCompanyName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebCompanyName)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebCompanyName);
				}

				// Early return for an identical name; nothing is written and no notification goes
				// out.
				if (entityData.WebCompanyName == value) return;
				
				OnPropertyChanging(ColumnWebCompanyName);
				OnColumnChanging(JobColumn.WebCompanyName, entityData.WebCompanyName, value);
				entityData.WebCompanyName = value;
                // Only this transition is made; other states are kept.
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.WebCompanyName, entityData.WebCompanyName);
				OnPropertyChanged(ColumnWebCompanyName);

                CColumnChanged(JobColumn.WebCompanyName.ToString(), entityData.WebCompanyName);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebCompanyName);
				}
				catch(Exception ex)
				{
					// Failure of this column replaces any earlier failed column name.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebCompanyName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebCompanyName, true);
					throw ex;
				}
			}
		}

		#endregion
	
		#region WebsiteId

		/// <summary>
		/// This property provides access to the underlying data for the WebsiteId field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
        public virtual string WebsiteId
        {
			// Held as a string of length 50, so its comparisons follow string rules, not numeric
			// ones: "01" and "1" are different values.
			get { return entityData.WebsiteId; }
			set 
			{
				try  
				{
					 
					if (!LastCellUpdateFailedValue(ColumnWebsiteId) && IsValidWithoutRunningValidation)
                    {
						LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}

					OriginalColumnValueAll = value;

                    CColumnChanging(JobColumn.WebsiteId.ToString(), entityData.WebsiteId);
                    // Unchanged value: raises CColumnChanged with it and continues to the
                    // clear-and-return checks.
                    if (entityData.WebsiteId == value)
	                {
		                CColumnChanged(JobColumn.WebsiteId.ToString(), value);
					}
	
				if (entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}

				// Early return for an identical string.
				if (entityData.WebsiteId == value) return;
				
				OnPropertyChanging(ColumnWebsiteId);
				OnColumnChanging(JobColumn.WebsiteId, entityData.WebsiteId, value);
				entityData.WebsiteId = value;
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.WebsiteId, entityData.WebsiteId);
				OnPropertyChanged(ColumnWebsiteId);

                // Closing hook after the write, followed by clearing the failure state.
                CColumnChanged(JobColumn.WebsiteId.ToString(), entityData.WebsiteId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch(Exception ex)
				{
					// Records the failure against this column and rethrows.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw ex;
				}
			}
		}

		#endregion
	
		#region CustEmail

		/// <summary>
		/// This property provides access to the underlying data for the CustEmail field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
        public virtual string CustEmail
        {
			// String column with a length of 100 in its DataObjectField attribute.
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

                    CColumnChanging(JobColumn.CustEmail.ToString(), entityData.CustEmail);
                    // The comparison is case-sensitive, so changing only letter case is a real
                    // change that is written and notified.
                    if (entityData.CustEmail == value)
	                {
		                CColumnChanged(JobColumn.CustEmail.ToString(), value);
					}
	
				if (entityData.CustEmail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustEmail)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustEmail);
				}

				// Early return only for an exact character match.
				if (entityData.CustEmail == value) return;
				
				OnPropertyChanging(ColumnCustEmail);
				OnColumnChanging(JobColumn.CustEmail, entityData.CustEmail, value);
				entityData.CustEmail = value;
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.CustEmail, entityData.CustEmail);
				OnPropertyChanged(ColumnCustEmail);

                // Success clears the shared flags and this column's failed entry.
                CColumnChanged(JobColumn.CustEmail.ToString(), entityData.CustEmail);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustEmail);
				}
				catch(Exception ex)
				{
					// Failure handling is the same as for the other columns.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustEmail;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustEmail, true);
					throw ex;
				}
			}
		}

		#endregion
	
		#region WebsiteSetupId

		/// <summary>
		/// This property provides access to the underlying data for the WebsiteSetupId field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
        public virtual int? WebsiteSetupId
        {
			// Nullable int column; null over null is treated as unchanged.
			get { return entityData.WebsiteSetupId; }
			set 
			{
				try  
				{
					 
					if (!LastCellUpdateFailedValue(ColumnWebsiteSetupId) && IsValidWithoutRunningValidation)
                    {
						LastValidValue = entityData.WebsiteSetupId;
						UpdateLastValidValueColumn(ColumnWebsiteSetupId, entityData.WebsiteSetupId);
					}

					OriginalColumnValueAll = value;

                    CColumnChanging(JobColumn.WebsiteSetupId.ToString(), entityData.WebsiteSetupId);
                    if (entityData.WebsiteSetupId == value)
	                {
		                CColumnChanged(JobColumn.WebsiteSetupId.ToString(), value);
					}
	
				// Clears earlier failures only if the value also equals the recorded last valid
				// value.
				if (entityData.WebsiteSetupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteSetupId)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteSetupId);
				}

				if (entityData.WebsiteSetupId == value) return;
				
				OnPropertyChanging(ColumnWebsiteSetupId);
				OnColumnChanging(JobColumn.WebsiteSetupId, entityData.WebsiteSetupId, value);
				entityData.WebsiteSetupId = value;
                if(EntityState == EntityState.Unchanged)
                {
                    // Marks an Unchanged entity Changed after the id is written.
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.WebsiteSetupId, entityData.WebsiteSetupId);
				OnPropertyChanged(ColumnWebsiteSetupId);

                CColumnChanged(JobColumn.WebsiteSetupId.ToString(), entityData.WebsiteSetupId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteSetupId);
				}
				catch(Exception ex)
				{
					// Records the failure against this column and rethrows.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteSetupId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteSetupId, true);
					throw ex;
				}
			}
		}

		#endregion
	
		#region WebstoreSetupId

		/// <summary>
		/// This property provides access to the underlying data for the WebstoreSetupId field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
        public virtual int? WebstoreSetupId
        {
			// Nullable int column with the same setter sequence as WebsiteSetupId, tracked under
			// its own column name.
			get { return entityData.WebstoreSetupId; }
			set 
			{
				try  
				{
					 
					if (!LastCellUpdateFailedValue(ColumnWebstoreSetupId) && IsValidWithoutRunningValidation)
                    {
						LastValidValue = entityData.WebstoreSetupId;
						UpdateLastValidValueColumn(ColumnWebstoreSetupId, entityData.WebstoreSetupId);
					}

					OriginalColumnValueAll = value;

                    CColumnChanging(JobColumn.WebstoreSetupId.ToString(), entityData.WebstoreSetupId);
                    if (entityData.WebstoreSetupId == value)
	                {
		                CColumnChanged(JobColumn.WebstoreSetupId.ToString(), value);
					}
	
				if (entityData.WebstoreSetupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebstoreSetupId)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebstoreSetupId);
				}

				// Early return for an unchanged id, null over null included.
				if (entityData.WebstoreSetupId == value) return;
				
				OnPropertyChanging(ColumnWebstoreSetupId);
				OnColumnChanging(JobColumn.WebstoreSetupId, entityData.WebstoreSetupId, value);
				entityData.WebstoreSetupId = value;
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.WebstoreSetupId, entityData.WebstoreSetupId);
				OnPropertyChanged(ColumnWebstoreSetupId);

                CColumnChanged(JobColumn.WebstoreSetupId.ToString(), entityData.WebstoreSetupId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebstoreSetupId);
				}
				catch(Exception ex)
				{
					// Records the failure against this column and rethrows.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebstoreSetupId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebstoreSetupId, true);
					throw ex;
				}
			}
		}

		#endregion
	
		#region DontAutoApplyPayments

		/// <summary>
		/// This property provides access to the underlying data for the DontAutoApplyPayments field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public virtual bool DontAutoApplyPayments
        {
			// Non-nullable bool column; its DataObjectField attribute marks it as not nullable.
			get { return entityData.DontAutoApplyPayments; }
			set 
			{
				try  
				{
					 
					if (!LastCellUpdateFailedValue(ColumnDontAutoApplyPayments) && IsValidWithoutRunningValidation)
                    {
						LastValidValue = entityData.DontAutoApplyPayments;
						UpdateLastValidValueColumn(ColumnDontAutoApplyPayments, entityData.DontAutoApplyPayments);
					}

					OriginalColumnValueAll = value;

                    CColumnChanging(JobColumn.DontAutoApplyPayments.ToString(), entityData.DontAutoApplyPayments);
                    // Only two values exist, so every assignment is either a no-op or a flip;
                    // assigning true over false always takes the full change path.
                    if (entityData.DontAutoApplyPayments == value)
	                {
		                CColumnChanged(JobColumn.DontAutoApplyPayments.ToString(), value);
					}
	
				// object.Equals compares the boxed bool with the recorded value, so true matches
				// only a recorded true.
				if (entityData.DontAutoApplyPayments == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDontAutoApplyPayments)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDontAutoApplyPayments);
				}

				if (entityData.DontAutoApplyPayments == value) return;
				
				OnPropertyChanging(ColumnDontAutoApplyPayments);
				OnColumnChanging(JobColumn.DontAutoApplyPayments, entityData.DontAutoApplyPayments, value);
				// Stores the flipped flag before the changed notifications run.
				entityData.DontAutoApplyPayments = value;
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.DontAutoApplyPayments, entityData.DontAutoApplyPayments);
				OnPropertyChanged(ColumnDontAutoApplyPayments);

                CColumnChanged(JobColumn.DontAutoApplyPayments.ToString(), entityData.DontAutoApplyPayments);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDontAutoApplyPayments);
				}
				catch(Exception ex)
				{
					// Records the failure against this column and rethrows.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDontAutoApplyPayments;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDontAutoApplyPayments, true);
					throw ex;
				}
			}
		}

		#endregion
	
		#region ProspectId

		/// <summary>
		/// This property provides access to the underlying data for the ProspectId field.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
        public virtual long? ProspectId
        {
			// Returns the stored nullable id, independent of ProspectIdSource.
			get { return entityData.ProspectId; }
			set 
			{
				try  
				{
					 
					if (!LastCellUpdateFailedValue(ColumnProspectId) && IsValidWithoutRunningValidation)
                    {
						LastValidValue = entityData.ProspectId;
						UpdateLastValidValueColumn(ColumnProspectId, entityData.ProspectId);
					}

					OriginalColumnValueAll = value;

                    CColumnChanging(JobColumn.ProspectId.ToString(), entityData.ProspectId);
                    if (entityData.ProspectId == value)
	                {
		                CColumnChanged(JobColumn.ProspectId.ToString(), value);
					}
	
				// Clears earlier failures only when the id is unchanged and matches the recorded
				// last valid value.
				if (entityData.ProspectId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnProspectId)))
                {	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnProspectId);
				}

				if (entityData.ProspectId == value) return;
				
				OnPropertyChanging(ColumnProspectId);
				OnColumnChanging(JobColumn.ProspectId, entityData.ProspectId, value);
				// Writing the id leaves ProspectIdSource as it was.
				entityData.ProspectId = value;
                if(EntityState == EntityState.Unchanged)
                {
                    EntityState = EntityState.Changed;
                }
				OnColumnChanged(JobColumn.ProspectId, entityData.ProspectId);
				OnPropertyChanged(ColumnProspectId);

                CColumnChanged(JobColumn.ProspectId.ToString(), entityData.ProspectId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnProspectId);
				}
				catch(Exception ex)
				{
					// Records the failure against this column and rethrows.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnProspectId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnProspectId, true);
					throw ex;
				}
			}
		}

		#endregion
	

		#region CampaignIdSource
		
		/// <summary>
		/// This property provides access to the CampaignIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual Campaign CampaignIdSource
        {			
			// Plain pass-through to entityData: no notifications, no EntityState change and no
			// failure tracking, so assigning a Campaign neither marks the entity Changed nor sets
			// CampaignId; XmlIgnore keeps it out of XML serialization and Browsable(false) hides
			// it from property grids.
			get { return entityData.CampaignIdSource; }
			set { entityData.CampaignIdSource = value; }
		}
					
		#endregion		
	

		#region SalespersonIdSource
		
		/// <summary>
		/// This property provides access to the SalespersonIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual CompanyEmployee SalespersonIdSource
        {			
			// Holds a CompanyEmployee in its own slot, separate from the operator, packer and
			// entered-by employees.
			get { return entityData.SalespersonIdSource; }
			set { entityData.SalespersonIdSource = value; }
		}
					
		#endregion		
	

		#region OperatorIdSource
		
		/// <summary>
		/// This property provides access to the OperatorIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual CompanyEmployee OperatorIdSource
        {			
			// Another CompanyEmployee association with its own slot; setting it does not change
			// the entity state.
			get { return entityData.OperatorIdSource; }
			set { entityData.OperatorIdSource = value; }
		}
					
		#endregion		
	

		#region PackerIdSource
		
		/// <summary>
		/// This property provides access to the PackerIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual CompanyEmployee PackerIdSource
        {			
			// Pass-through with no notifications; XmlIgnore keeps it out of XML output.
			get { return entityData.PackerIdSource; }
			set { entityData.PackerIdSource = value; }
		}
					
		#endregion		
	

		#region EnteredByIdSource
		
		/// <summary>
		/// This property provides access to the EnteredByIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual CompanyEmployee EnteredByIdSource
        {			
			// Kept apart from the EnteredById column, which this setter does not update.
			get { return entityData.EnteredByIdSource; }
			set { entityData.EnteredByIdSource = value; }
		}
					
		#endregion		
	

		#region CustomerIdSource
		
		/// <summary>
		/// This property provides access to the CustomerIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual Customer CustomerIdSource
        {			
			// Pass-through to the stored Customer object with no change tracking.
			get { return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value; }
		}
					
		#endregion		
	

		#region CustomerBranchIdSource
		
		/// <summary>
		/// This property provides access to the CustomerBranchIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual CustomerBranch CustomerBranchIdSource
        {			
			// Pass-through to the stored CustomerBranch object with no change tracking.
			get { return entityData.CustomerBranchIdSource; }
			set { entityData.CustomerBranchIdSource = value; }
		}
					
		#endregion		
	

		#region DespatchMethodIdSource
		
		/// <summary>
		/// This property provides access to the DespatchMethodIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual DespatchMethod DespatchMethodIdSource
        {			
			// Pass-through to the stored DespatchMethod object with no change tracking.
			get { return entityData.DespatchMethodIdSource; }
			set { entityData.DespatchMethodIdSource = value; }
		}
					
		#endregion		
	

		#region MessageIdSource
		
		/// <summary>
		/// This property provides access to the MessageIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual Messaget MessageIdSource
        {			
			// Typed as Messaget; a plain pass-through like the other associations.
			get { return entityData.MessageIdSource; }
			set { entityData.MessageIdSource = value; }
		}
					
		#endregion		
	

		#region PaymentMethodSource
		
		/// <summary>
		/// This property provides access to the PaymentMethodSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual PaymentMethod PaymentMethodSource
        {			
			// Pass-through to the stored PaymentMethod object with no change tracking.
			get { return entityData.PaymentMethodSource; }
			set { entityData.PaymentMethodSource = value; }
		}
					
		#endregion		
	

		#region ProspectIdSource
		
		/// <summary>
		/// This property provides access to the ProspectIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual Prospect ProspectIdSource
        {			
			// Kept apart from the ProspectId column, which this setter does not update.
			get { return entityData.ProspectIdSource; }
			set { entityData.ProspectIdSource = value; }
		}
					
		#endregion		
	

		#region CustomerTaxCodeIdSource
		
		/// <summary>
		/// This property provides access to the CustomerTaxCodeIdSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual TaxCode CustomerTaxCodeIdSource
        {			
			// Pass-through to the stored TaxCode object with no change tracking.
			get { return entityData.CustomerTaxCodeIdSource; }
			set { entityData.CustomerTaxCodeIdSource = value; }
		}
					
		#endregion		
	

		#region TermsSource
		
		/// <summary>
		/// This property provides access to the TermsSource association.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual Terms TermsSource
        {			
			// Pass-through to the stored Terms object; like every association here it is excluded
			// from XML serialization.
			get { return entityData.TermsSource; }
			set { entityData.TermsSource = value; }
		}
					
		#endregion		
    }
	#endregion
}
