/*
 * Exposes eleven company setup settings as bindable properties. Each getter reads, and each setter
 * writes, the shared entityData store. Every setter runs the same sequence: it snapshots the
 * current value as the last valid one when allowed, records the incoming value, and returns early
 * when nothing changes. On a real change it raises changing events, assigns, promotes an Unchanged
 * entity to Changed, raises changed events and clears the failure state. LastCellUpdateFailed,
 * LastCellUpdateFailedName, LastCellUpdateError, LastValidValue and OriginalColumnValueAll are
 * single slots shared by all eleven properties, so a successful set on one column clears the
 * failure name and message left by another.
 */
namespace BrataTo.Entities
{
	#region using

	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.ComponentModel;

	#endregion

	public abstract partial class CompanySetupBase : EntityBase
	, ICompanySetup
	, IEntityId<CompanySetupKey>
	{
		/// <value>This type is byte.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual byte CountryId
		{
			// Returns the stored byte directly, with no events and no check of the failure state,
			// so it reflects whatever the setter last assigned.
			get
			{
				return entityData.CountryId; 
			}
					
			// With 3 stored, setting 3 raises the changing and changed column notices, then
			// returns without touching EntityState. Setting 5 raises the full changing and changed
			// sequence, stores 5 and moves an Unchanged entity to Changed.
			set
			{
				try
				{
					// The snapshot is taken before anything is overwritten, and only while this
					// column has no recorded failure and the entity reports itself valid without
					// rerunning validation. After a failed set the snapshot is skipped, so the
					// stored last valid value stays the one from before the failure.
					if(!LastCellUpdateFailedValue(ColumnCountryId) && IsValidWithoutRunningValidation)					
					{
						// LastValidValue is one slot shared by every column. The next call records
						// the same value under this column's own name, and the equality check
						// further down reads that per-column value.
						LastValidValue = (object)entityData.CountryId;
						UpdateLastValidValueColumn(ColumnCountryId, (object)entityData.CountryId);
					}
					// Holds the incoming value, not the old one. It runs before the equality test,
					// so even a set to the current value overwrites it.
					OriginalColumnValueAll = value;
					
					// Receives the value currently stored, before any comparison, so listeners get
					// a changing notice on every set, including one that changes nothing.
					CColumnChanging(CompanySetupColumn.CountryId.ToString(), entityData.CountryId);
					// On a no-change set the changing notice above still gets a matching changed
					// notice, carrying the incoming value, which here equals the stored one.
					if(entityData.CountryId.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.CountryId.ToString(), value);
					}
					// This clears the failure state on the no-change path. The second test
					// compares with the last valid value by value.
					if(entityData.CountryId.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCountryId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCountryId);
					}
					
					// Everything below runs only for a real change. If the incoming value equals
					// the stored one but not this column's last valid value, the return leaves the
					// failure flags as they were.
					if(entityData.CountryId.Equals(value)) return; // no change needed
					// Raised while entityData still holds the old value, and before the
					// column-level changing event.
					OnPropertyChanging(ColumnCountryId);
				 
					// Gets both the old and the new value. Because it runs before the assignment,
					// a handler that throws here leaves entityData unchanged and only marks the
					// column as failed.
					OnColumnChanging(CompanySetupColumn.CountryId, entityData.CountryId, value);
					entityData.CountryId = value;
					// Only an Unchanged entity is promoted. Any other state is left as it is, so
					// repeated edits keep the entity in Changed.
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// The three changed notices run after the assignment and pass the new stored
					// value. An exception from any of them reaches the catch with the new value
					// already stored in entityData.
					OnColumnChanged(CompanySetupColumn.CountryId, entityData.CountryId);
					OnPropertyChanged(ColumnCountryId);
					CColumnChanged(CompanySetupColumn.CountryId.ToString(), entityData.CountryId);
				   
					// Reached only after every notice has returned. It resets both the shared
					// failure flags and this column's own failure mark.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCountryId);
				}
				catch (Exception ex)
				{
					// Points the shared flag, name and message at this column. It also marks the
					// column in the per-column failure list, replacing any failure recorded
					// earlier for another column.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCountryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCountryId, true);
					// The exception goes on to the caller only after the failure state is
					// recorded, so the caller can read LastCellUpdateError as well as catch the
					// error.
					throw ex;
				}
			}
		}

		/// <value>This type is byte.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual byte ItemPriceCalcMethodId
		{
			// Returns the stored byte. The setter below repeats the CountryId sequence under
			// ColumnItemPriceCalcMethodId, so its failure state is tracked separately from the
			// other columns in the per-column lists.
			get
			{
				return entityData.ItemPriceCalcMethodId; 
			}
					
			set
			{
				try
				{
					// While this column is marked failed, the snapshot is skipped, so the last
					// valid value survives a run of failed sets.
					if(!LastCellUpdateFailedValue(ColumnItemPriceCalcMethodId) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.ItemPriceCalcMethodId;
						UpdateLastValidValueColumn(ColumnItemPriceCalcMethodId, (object)entityData.ItemPriceCalcMethodId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.ItemPriceCalcMethodId.ToString(), entityData.ItemPriceCalcMethodId);
					if(entityData.ItemPriceCalcMethodId.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.ItemPriceCalcMethodId.ToString(), value);
					}
					// Failure state is cleared here only when the incoming byte matches both the
					// stored value and the last valid value. For example, with 2 stored and 1 as
					// last valid, setting 2 returns below with the failure flags untouched.
					if(entityData.ItemPriceCalcMethodId.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceCalcMethodId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemPriceCalcMethodId);
					}
					
					if(entityData.ItemPriceCalcMethodId.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnItemPriceCalcMethodId);
				 
					OnColumnChanging(CompanySetupColumn.ItemPriceCalcMethodId, entityData.ItemPriceCalcMethodId, value);
					// Assigned only after OnColumnChanging returns, so a throwing handler there
					// leaves the old byte in place.
					entityData.ItemPriceCalcMethodId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.ItemPriceCalcMethodId, entityData.ItemPriceCalcMethodId);
					OnPropertyChanged(ColumnItemPriceCalcMethodId);
					CColumnChanged(CompanySetupColumn.ItemPriceCalcMethodId.ToString(), entityData.ItemPriceCalcMethodId);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemPriceCalcMethodId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemPriceCalcMethodId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemPriceCalcMethodId, true);
					throw ex;
				}
			}
		}

		/// <value>This type is byte.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual byte LineCostMarkupMethodId
		{
			// Returns the stored byte. Its setter follows the same sequence and reports under
			// ColumnLineCostMarkupMethodId.
			get
			{
				return entityData.LineCostMarkupMethodId; 
			}
					
			set
			{
				try
				{
					// Like the other setters, this records the pre-change value only while the
					// column is not failed and the entity is valid.
					if(!LastCellUpdateFailedValue(ColumnLineCostMarkupMethodId) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.LineCostMarkupMethodId;
						UpdateLastValidValueColumn(ColumnLineCostMarkupMethodId, (object)entityData.LineCostMarkupMethodId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.LineCostMarkupMethodId.ToString(), entityData.LineCostMarkupMethodId);
					if(entityData.LineCostMarkupMethodId.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.LineCostMarkupMethodId.ToString(), value);
					}
					if(entityData.LineCostMarkupMethodId.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostMarkupMethodId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostMarkupMethodId);
					}
					
					// A set to the stored value ends here, after both column notices, without
					// raising OnPropertyChanging or changing EntityState.
					if(entityData.LineCostMarkupMethodId.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnLineCostMarkupMethodId);
				 
					OnColumnChanging(CompanySetupColumn.LineCostMarkupMethodId, entityData.LineCostMarkupMethodId, value);
					// Because OnColumnChanging runs before this assignment and OnColumnChanged
					// after it, handlers see the old value first and then the new one.
					entityData.LineCostMarkupMethodId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.LineCostMarkupMethodId, entityData.LineCostMarkupMethodId);
					OnPropertyChanged(ColumnLineCostMarkupMethodId);
					CColumnChanged(CompanySetupColumn.LineCostMarkupMethodId.ToString(), entityData.LineCostMarkupMethodId);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostMarkupMethodId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostMarkupMethodId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostMarkupMethodId, true);
					throw ex;
				}
			}
		}

		/// <value>This type is bool.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool UseLineCostMarkup
		{
			// Returns the stored flag. Its setter uses the same guarded sequence under
			// ColumnUseLineCostMarkup.
			get
			{
				return entityData.UseLineCostMarkup; 
			}
					
			// For a bool every set that is not a no-change set flips the value. For example,
			// setting true with false stored always runs the full change sequence and ends with
			// true stored.
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnUseLineCostMarkup) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.UseLineCostMarkup;
						UpdateLastValidValueColumn(ColumnUseLineCostMarkup, (object)entityData.UseLineCostMarkup);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.UseLineCostMarkup.ToString(), entityData.UseLineCostMarkup);
					if(entityData.UseLineCostMarkup.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.UseLineCostMarkup.ToString(), value);
					}
					// Boxed bools compare by value in object.Equals, so a set of true clears the
					// failure state when true is both stored and recorded as last valid.
					if(entityData.UseLineCostMarkup.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUseLineCostMarkup)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUseLineCostMarkup);
					}
					
					if(entityData.UseLineCostMarkup.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnUseLineCostMarkup);
				 
					OnColumnChanging(CompanySetupColumn.UseLineCostMarkup, entityData.UseLineCostMarkup, value);
					entityData.UseLineCostMarkup = value;
					// Only this transition is made here. An entity already in another state keeps
					// it after the flip.
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.UseLineCostMarkup, entityData.UseLineCostMarkup);
					OnPropertyChanged(ColumnUseLineCostMarkup);
					CColumnChanged(CompanySetupColumn.UseLineCostMarkup.ToString(), entityData.UseLineCostMarkup);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUseLineCostMarkup);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUseLineCostMarkup;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUseLineCostMarkup, true);
					throw ex;
				}
			}
		}

		/// <value>This type is bool.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool QbTrackItems
		{
			// Returns the stored flag. Its setter writes through the same sequence under
			// ColumnQbTrackItems.
			get
			{
				return entityData.QbTrackItems; 
			}
					
			set
			{
				try
				{
					// The snapshot stores the flag as it was before this set, not the incoming
					// one.
					if(!LastCellUpdateFailedValue(ColumnQbTrackItems) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.QbTrackItems;
						UpdateLastValidValueColumn(ColumnQbTrackItems, (object)entityData.QbTrackItems);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.QbTrackItems.ToString(), entityData.QbTrackItems);
					if(entityData.QbTrackItems.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.QbTrackItems.ToString(), value);
					}
					if(entityData.QbTrackItems.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQbTrackItems)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbTrackItems);
					}
					
					// Setting the flag it already holds returns here, so no property-level notice
					// is raised for it.
					if(entityData.QbTrackItems.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnQbTrackItems);
				 
					OnColumnChanging(CompanySetupColumn.QbTrackItems, entityData.QbTrackItems, value);
					entityData.QbTrackItems = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Column changed, property changed, then the CColumnChanged notice: all three
					// run after entityData holds the new flag.
					OnColumnChanged(CompanySetupColumn.QbTrackItems, entityData.QbTrackItems);
					OnPropertyChanged(ColumnQbTrackItems);
					CColumnChanged(CompanySetupColumn.QbTrackItems.ToString(), entityData.QbTrackItems);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbTrackItems);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbTrackItems;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbTrackItems, true);
					throw ex;
				}
			}
		}

		/// <value>This type is long.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual long? QbItemSalesNonInvPartId
		{
			// Nullable column, which its DataObjectField attribute marks as nullable. The getter
			// returns null when no value is stored.
			get
			{
				return entityData.QbItemSalesNonInvPartId; 
			}
					
			// Nullable Equals treats null as equal to null, so setting null with null stored takes
			// the no-change path. Null against 7, or 7 against null, counts as a change.
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnQbItemSalesNonInvPartId) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.QbItemSalesNonInvPartId;
						UpdateLastValidValueColumn(ColumnQbItemSalesNonInvPartId, (object)entityData.QbItemSalesNonInvPartId);
					}
					// The incoming value may be null, so OriginalColumnValueAll can be left
					// holding null here.
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.QbItemSalesNonInvPartId.ToString(), entityData.QbItemSalesNonInvPartId);
				    if(entityData.QbItemSalesNonInvPartId.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.QbItemSalesNonInvPartId.ToString(), value);
					}
					// Boxing a null long? gives null, so object.Equals is true when both the
					// incoming value and this column's stored last valid value are null, and the
					// failure state is cleared.
					if(entityData.QbItemSalesNonInvPartId.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQbItemSalesNonInvPartId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbItemSalesNonInvPartId);
					}
					
					if(entityData.QbItemSalesNonInvPartId.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnQbItemSalesNonInvPartId);
				 
					OnColumnChanging(CompanySetupColumn.QbItemSalesNonInvPartId, entityData.QbItemSalesNonInvPartId, value);
					// May store null, which clears the setting; the change sequence around it is
					// the same as for a number.
					entityData.QbItemSalesNonInvPartId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbItemSalesNonInvPartId, entityData.QbItemSalesNonInvPartId);
					OnPropertyChanged(ColumnQbItemSalesNonInvPartId);
					CColumnChanged(CompanySetupColumn.QbItemSalesNonInvPartId.ToString(), entityData.QbItemSalesNonInvPartId);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbItemSalesNonInvPartId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbItemSalesNonInvPartId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbItemSalesNonInvPartId, true);
					throw ex;
				}
			}
		}

		/// <value>This type is long.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual long? QbItemPurchaseNonInvPartId
		{
			// Nullable column, like QbItemSalesNonInvPartId; the getter returns null when nothing
			// is stored.
			get
			{
				return entityData.QbItemPurchaseNonInvPartId; 
			}
					
			// Same nullable rules as QbItemSalesNonInvPartId. For example, with null stored,
			// setting 12 makes Equals false, OnColumnChanging gets null and 12, and entityData
			// then holds 12.
			set
			{
				try
				{
					// With null stored, the snapshot records null as this column's last valid
					// value.
					if(!LastCellUpdateFailedValue(ColumnQbItemPurchaseNonInvPartId) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.QbItemPurchaseNonInvPartId;
						UpdateLastValidValueColumn(ColumnQbItemPurchaseNonInvPartId, (object)entityData.QbItemPurchaseNonInvPartId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.QbItemPurchaseNonInvPartId.ToString(), entityData.QbItemPurchaseNonInvPartId);
				    if(entityData.QbItemPurchaseNonInvPartId.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.QbItemPurchaseNonInvPartId.ToString(), value);
					}
					if(entityData.QbItemPurchaseNonInvPartId.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQbItemPurchaseNonInvPartId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbItemPurchaseNonInvPartId);
					}
					
					if(entityData.QbItemPurchaseNonInvPartId.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnQbItemPurchaseNonInvPartId);
				 
					OnColumnChanging(CompanySetupColumn.QbItemPurchaseNonInvPartId, entityData.QbItemPurchaseNonInvPartId, value);
					// Assigned only after OnPropertyChanging and OnColumnChanging have both
					// returned without throwing.
					entityData.QbItemPurchaseNonInvPartId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbItemPurchaseNonInvPartId, entityData.QbItemPurchaseNonInvPartId);
					OnPropertyChanged(ColumnQbItemPurchaseNonInvPartId);
					CColumnChanged(CompanySetupColumn.QbItemPurchaseNonInvPartId.ToString(), entityData.QbItemPurchaseNonInvPartId);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbItemPurchaseNonInvPartId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbItemPurchaseNonInvPartId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbItemPurchaseNonInvPartId, true);
					throw ex;
				}
			}
		}

		/// <value>This type is bool.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool QbSynchPurchases
		{
			// Returns the stored flag. Its setter uses the same sequence under
			// ColumnQbSynchPurchases.
			get
			{
				return entityData.QbSynchPurchases; 
			}
					
			// Setting false with false stored raises only the two column notices and returns.
			// Setting true flips the flag and runs every event.
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnQbSynchPurchases) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.QbSynchPurchases;
						UpdateLastValidValueColumn(ColumnQbSynchPurchases, (object)entityData.QbSynchPurchases);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.QbSynchPurchases.ToString(), entityData.QbSynchPurchases);
					if(entityData.QbSynchPurchases.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.QbSynchPurchases.ToString(), value);
					}
					// Clears the failure state on a no-change set only if the flag also matches
					// the last valid value recorded for this column.
					if(entityData.QbSynchPurchases.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQbSynchPurchases)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbSynchPurchases);
					}
					
					if(entityData.QbSynchPurchases.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnQbSynchPurchases);
				 
					OnColumnChanging(CompanySetupColumn.QbSynchPurchases, entityData.QbSynchPurchases, value);
					// Stored only after the changing events return, and before the changed events
					// run.
					entityData.QbSynchPurchases = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbSynchPurchases, entityData.QbSynchPurchases);
					OnPropertyChanged(ColumnQbSynchPurchases);
					CColumnChanged(CompanySetupColumn.QbSynchPurchases.ToString(), entityData.QbSynchPurchases);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbSynchPurchases);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbSynchPurchases;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbSynchPurchases, true);
					throw ex;
				}
			}
		}

		/// <value>This type is bool.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool QbSynchPrepayments
		{
			// Returns the stored flag. Its setter uses the same sequence under
			// ColumnQbSynchPrepayments.
			get
			{
				return entityData.QbSynchPrepayments; 
			}
					
			set
			{
				try
				{
					// While this column is not failed, each set, including a no-change one,
					// refreshes its last valid value from the current flag.
					if(!LastCellUpdateFailedValue(ColumnQbSynchPrepayments) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.QbSynchPrepayments;
						UpdateLastValidValueColumn(ColumnQbSynchPrepayments, (object)entityData.QbSynchPrepayments);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.QbSynchPrepayments.ToString(), entityData.QbSynchPrepayments);
					if(entityData.QbSynchPrepayments.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.QbSynchPrepayments.ToString(), value);
					}
					if(entityData.QbSynchPrepayments.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQbSynchPrepayments)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbSynchPrepayments);
					}
					
					if(entityData.QbSynchPrepayments.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnQbSynchPrepayments);
				 
					OnColumnChanging(CompanySetupColumn.QbSynchPrepayments, entityData.QbSynchPrepayments, value);
					// A handler that throws after this line still leaves the new flag stored, with
					// the column marked failed by the catch.
					entityData.QbSynchPrepayments = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbSynchPrepayments, entityData.QbSynchPrepayments);
					OnPropertyChanged(ColumnQbSynchPrepayments);
					CColumnChanged(CompanySetupColumn.QbSynchPrepayments.ToString(), entityData.QbSynchPrepayments);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbSynchPrepayments);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbSynchPrepayments;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbSynchPrepayments, true);
					throw ex;
				}
			}
		}

		/// <value>This type is bool.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool QbAllowTaxInclusive
		{
			// Returns the stored flag. Its setter uses the same sequence under
			// ColumnQbAllowTaxInclusive.
			get
			{
				return entityData.QbAllowTaxInclusive; 
			}
					
			// Same flow as the other bool setters: a real change flips the flag and promotes an
			// Unchanged entity to Changed.
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnQbAllowTaxInclusive) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.QbAllowTaxInclusive;
						UpdateLastValidValueColumn(ColumnQbAllowTaxInclusive, (object)entityData.QbAllowTaxInclusive);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.QbAllowTaxInclusive.ToString(), entityData.QbAllowTaxInclusive);
					if(entityData.QbAllowTaxInclusive.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.QbAllowTaxInclusive.ToString(), value);
					}
					if(entityData.QbAllowTaxInclusive.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQbAllowTaxInclusive)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbAllowTaxInclusive);
					}
					
					if(entityData.QbAllowTaxInclusive.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnQbAllowTaxInclusive);
				 
					OnColumnChanging(CompanySetupColumn.QbAllowTaxInclusive, entityData.QbAllowTaxInclusive, value);
					entityData.QbAllowTaxInclusive = value;
					// As elsewhere, only the Unchanged state is promoted to Changed by a real
					// change.
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbAllowTaxInclusive, entityData.QbAllowTaxInclusive);
					OnPropertyChanged(ColumnQbAllowTaxInclusive);
					CColumnChanged(CompanySetupColumn.QbAllowTaxInclusive.ToString(), entityData.QbAllowTaxInclusive);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbAllowTaxInclusive);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbAllowTaxInclusive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbAllowTaxInclusive, true);
					throw ex;
				}
			}
		}

		/// <value>This type is byte.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual byte QbSalesFiguresId
		{
			// Returns the stored byte. Its setter uses the same sequence under
			// ColumnQbSalesFiguresId.
			get
			{
				return entityData.QbSalesFiguresId; 
			}
					
			// With 1 stored, setting 1 returns after the two column notices. Setting 2 stores 2,
			// raises all changing and changed events, and clears this column's failure mark.
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnQbSalesFiguresId) && IsValidWithoutRunningValidation)					
					{
						LastValidValue = (object)entityData.QbSalesFiguresId;
						UpdateLastValidValueColumn(ColumnQbSalesFiguresId, (object)entityData.QbSalesFiguresId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(CompanySetupColumn.QbSalesFiguresId.ToString(), entityData.QbSalesFiguresId);
					if(entityData.QbSalesFiguresId.Equals(value))
					{
						CColumnChanged(CompanySetupColumn.QbSalesFiguresId.ToString(), value);
					}
					if(entityData.QbSalesFiguresId.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQbSalesFiguresId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbSalesFiguresId);
					}
					
					if(entityData.QbSalesFiguresId.Equals(value)) return; // no change needed
					OnPropertyChanging(ColumnQbSalesFiguresId);
				 
					OnColumnChanging(CompanySetupColumn.QbSalesFiguresId, entityData.QbSalesFiguresId, value);
					// Assigned between OnColumnChanging, which gets the old and new byte, and
					// OnColumnChanged, which gets the stored new byte.
					entityData.QbSalesFiguresId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbSalesFiguresId, entityData.QbSalesFiguresId);
					OnPropertyChanged(ColumnQbSalesFiguresId);
					CColumnChanged(CompanySetupColumn.QbSalesFiguresId.ToString(), entityData.QbSalesFiguresId);
				   
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbSalesFiguresId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQbSalesFiguresId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbSalesFiguresId, true);
					// Rethrown after LastCellUpdateFailedName is set to ColumnQbSalesFiguresId, so
					// callers can tell which of the eleven settings failed.
					throw ex;
				}
			}
		}
}

} // end namespace
