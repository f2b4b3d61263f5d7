/*
 * Adds nine bindable column properties to the CompanySetup entity, each a thin wrapper over a
 * field of the shared entityData store. Getters return the stored field directly. Every setter
 * runs the same pipeline inside a try block. It snapshots the current value as the last valid one,
 * then raises the CColumnChanging hook. Assigning an unchanged value returns early and can clear a
 * pending failure flag. Otherwise it raises the changing events, stores the value, moves an
 * Unchanged entity to Changed, raises the changed events and clears the failure state. Any
 * exception records the column as failed and is rethrown to the caller.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'CompanySetup' table
	/// </summary>
	/// <remarks>
	/// see related <see cref="CompanySetupKey"/> class.
	/// </remarks>
	public abstract partial class CompanySetupBase: EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{
		#region Private Members
		#endregion
		
		#region Public Properties

		/// <summary>
		/// The attribute arguments are primaryKey, isIdentity and isNullable, so this column is not
		/// a key, not an identity and may hold null.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> DefaultSalesTerms
		{
			// A plain read of the stored field that raises no events, so reading never affects
			// change tracking or the failure flags.
			get
			{
				return entityData.DefaultSalesTerms;
			}
			set
			{
				// The try covers every step below, so an exception from any hook or event handler
				// flags this column. The catch sets LastCellUpdateFailed, the column name and the
				// message, adds the column to the failed list, then rethrows. The next assignment
				// then skips the snapshot line because LastCellUpdateFailedValue reports the
				// column as failed.
				try{
				// Snapshots the value about to be replaced, both in LastValidValue and per column,
				// but only when this column is not already marked failed and the entity passes
				// validation. A value that follows a failed edit therefore never overwrites the
				// earlier good snapshot.
				if (!LastCellUpdateFailedValue(ColumnDefaultSalesTerms) && IsValidWithoutRunningValidation) {LastValidValue = entityData.DefaultSalesTerms; UpdateLastValidValueColumn(ColumnDefaultSalesTerms, (object)entityData.DefaultSalesTerms); }
				// Runs before the equality test, so OriginalColumnValueAll receives every incoming
				// value, including one equal to the stored value and one whose handlers later
				// throw.
				OriginalColumnValueAll = value;
				// CColumnChanging is raised on every assignment with the current, not the new,
				// value, before the code knows whether anything will change.
				CColumnChanging(CompanySetupColumn.DefaultSalesTerms.ToString(), entityData.DefaultSalesTerms);
				// When the value is unchanged, CColumnChanged is still raised here. Listeners
				// therefore see a changing/changed pair even for a no-op assignment, and the
				// store-path call further down never runs for it.
				if (entityData.DefaultSalesTerms == value) {
				CColumnChanged(CompanySetupColumn.DefaultSalesTerms.ToString(), value);}
				// Clears the failure state only when the value is unchanged and also equals the
				// per-column snapshot. For example, stored 30, snapshot 30 and assigned 30 clears
				// it. Stored 30, snapshot 45 and assigned 30 leaves the flags set. With nullable
				// ints, null against a null snapshot counts as equal.
				if (entityData.DefaultSalesTerms == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultSalesTerms)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultSalesTerms);
				}
				// The lifted == on int? treats null == null as true and null == 5 as false, so
				// only a real change continues past this return.
				if (entityData.DefaultSalesTerms == value)
				{
					return;
				}
				// The order is OnPropertyChanging, OnColumnChanging, store, state update,
				// OnColumnChanged, OnPropertyChanged, then CColumnChanged. OnColumnChanging
				// receives both old and new values, so it can still see the prior state before it
				// is overwritten.
				OnPropertyChanging(ColumnDefaultSalesTerms);
				OnColumnChanging(CompanySetupColumn.DefaultSalesTerms, entityData.DefaultSalesTerms, value);
				entityData.DefaultSalesTerms = value;
				// Only Unchanged is promoted to Changed. An entity in any other state keeps that
				// state, so a modified field never downgrades or overrides it.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.DefaultSalesTerms, entityData.DefaultSalesTerms);
				OnPropertyChanged(ColumnDefaultSalesTerms);
				// A second CColumnChanged call site: this one fires only after a real store and
				// passes the newly stored field value.
				CColumnChanged(CompanySetupColumn.DefaultSalesTerms.ToString(), entityData.DefaultSalesTerms);
				// A successful store clears all failure fields unconditionally, even if the failed
				// column was a different one, and removes this column's failed marker.
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDefaultSalesTerms);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDefaultSalesTerms; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnDefaultSalesTerms, true); throw ex; }}
		}

		/// <summary>
		/// A nullable binary column held as a byte array. Unlike the numeric properties, every
		/// comparison in this setter is on array references.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			set
			{
				try{
				// The snapshot boxes the current array reference. The bytes are not copied, so
				// later in-place edits to that array also appear in the snapshot.
				if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation) {LastValidValue = entityData.Ts; UpdateLastValidValueColumn(ColumnTs, (object)entityData.Ts); }
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.Ts.ToString(), entityData.Ts);
				// Array == compares references. Assigning a new array with the same bytes counts
				// as a change and goes on to mark the entity Changed. Reassigning the very same
				// array instance takes this no-op branch.
				if (entityData.Ts == value) {
				CColumnChanged(CompanySetupColumn.Ts.ToString(), value);}
				// Here value (byte[]) is compared with an object using ==, which is reference
				// equality. The flags clear only when the assigned array is the same instance held
				// in the snapshot.
				if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				if (entityData.Ts == value)
				{
					return;
				}
				OnPropertyChanging(ColumnTs);
				OnColumnChanging(CompanySetupColumn.Ts, entityData.Ts, value);
				// Stores the caller's array reference directly, so the entity and the caller share
				// one array afterwards.
				entityData.Ts = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.Ts, entityData.Ts);
				OnPropertyChanged(ColumnTs);
				CColumnChanged(CompanySetupColumn.Ts.ToString(), entityData.Ts);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTs);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnTs; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnTs, true); throw ex; }}
		}
		/// <summary>
		/// Nullable int column. It uses the same setter pipeline as DefaultSalesTerms, with
		/// value-based comparisons.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> JobItemOutstandingDaysWarning
		{
			get
			{
				return entityData.JobItemOutstandingDaysWarning;
			}
			set
			{
				try{
				if (!LastCellUpdateFailedValue(ColumnJobItemOutstandingDaysWarning) && IsValidWithoutRunningValidation) {LastValidValue = entityData.JobItemOutstandingDaysWarning; UpdateLastValidValueColumn(ColumnJobItemOutstandingDaysWarning, (object)entityData.JobItemOutstandingDaysWarning); }
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.JobItemOutstandingDaysWarning.ToString(), entityData.JobItemOutstandingDaysWarning);
				if (entityData.JobItemOutstandingDaysWarning == value) {
				CColumnChanged(CompanySetupColumn.JobItemOutstandingDaysWarning.ToString(), value);}
				// Example: stored null, snapshot null, assigned null. All comparisons are equal,
				// so the flags clear and the setter returns at the next check.
				if (entityData.JobItemOutstandingDaysWarning == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemOutstandingDaysWarning)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobItemOutstandingDaysWarning);
				}
				if (entityData.JobItemOutstandingDaysWarning == value)
				{
					return;
				}
				OnPropertyChanging(ColumnJobItemOutstandingDaysWarning);
				OnColumnChanging(CompanySetupColumn.JobItemOutstandingDaysWarning, entityData.JobItemOutstandingDaysWarning, value);
				entityData.JobItemOutstandingDaysWarning = value;
				// Assigning 10 over a stored 5 on an Unchanged entity leaves it Changed. A second
				// assignment of 10 then returns early and changes nothing further.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.JobItemOutstandingDaysWarning, entityData.JobItemOutstandingDaysWarning);
				OnPropertyChanged(ColumnJobItemOutstandingDaysWarning);
				CColumnChanged(CompanySetupColumn.JobItemOutstandingDaysWarning.ToString(), entityData.JobItemOutstandingDaysWarning);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnJobItemOutstandingDaysWarning);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnJobItemOutstandingDaysWarning; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnJobItemOutstandingDaysWarning, true); throw ex; }}
		}
		/// <summary>
		/// Nullable int column with the identical pipeline. The null, equal and changed cases
		/// behave as traced for the earlier nullable properties.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> JobItemRequiredDaysWarning
		{
			get
			{
				return entityData.JobItemRequiredDaysWarning;
			}
			set
			{
				try{
				if (!LastCellUpdateFailedValue(ColumnJobItemRequiredDaysWarning) && IsValidWithoutRunningValidation) {LastValidValue = entityData.JobItemRequiredDaysWarning; UpdateLastValidValueColumn(ColumnJobItemRequiredDaysWarning, (object)entityData.JobItemRequiredDaysWarning); }
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.JobItemRequiredDaysWarning.ToString(), entityData.JobItemRequiredDaysWarning);
				if (entityData.JobItemRequiredDaysWarning == value) {
				CColumnChanged(CompanySetupColumn.JobItemRequiredDaysWarning.ToString(), value);}
				// object.Equals compares the boxed int? snapshot by value, so a snapshot of 3
				// matches an assigned 3 even though they are separate boxes.
				if (entityData.JobItemRequiredDaysWarning == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemRequiredDaysWarning)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobItemRequiredDaysWarning);
				}
				if (entityData.JobItemRequiredDaysWarning == value)
				{
					return;
				}
				OnPropertyChanging(ColumnJobItemRequiredDaysWarning);
				OnColumnChanging(CompanySetupColumn.JobItemRequiredDaysWarning, entityData.JobItemRequiredDaysWarning, value);
				// The field is written only after both changing notifications return. A handler
				// that throws before this line leaves the stored value untouched while the catch
				// still marks the column failed.
				entityData.JobItemRequiredDaysWarning = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.JobItemRequiredDaysWarning, entityData.JobItemRequiredDaysWarning);
				OnPropertyChanged(ColumnJobItemRequiredDaysWarning);
				CColumnChanged(CompanySetupColumn.JobItemRequiredDaysWarning.ToString(), entityData.JobItemRequiredDaysWarning);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnJobItemRequiredDaysWarning);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnJobItemRequiredDaysWarning; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnJobItemRequiredDaysWarning, true); throw ex; }}
		}
		/// <summary>
		/// isNullable is false here, and the property type is a plain int, so null cannot be
		/// assigned and the comparisons are simple integer equality.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 DefaultPurchaseLeadTimeDays
		{
			get
			{
				return entityData.DefaultPurchaseLeadTimeDays;
			}
			set
			{
				try{
				if (!LastCellUpdateFailedValue(ColumnDefaultPurchaseLeadTimeDays) && IsValidWithoutRunningValidation) {LastValidValue = entityData.DefaultPurchaseLeadTimeDays; UpdateLastValidValueColumn(ColumnDefaultPurchaseLeadTimeDays, (object)entityData.DefaultPurchaseLeadTimeDays); }
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.DefaultPurchaseLeadTimeDays.ToString(), entityData.DefaultPurchaseLeadTimeDays);
				if (entityData.DefaultPurchaseLeadTimeDays == value) {
				CColumnChanged(CompanySetupColumn.DefaultPurchaseLeadTimeDays.ToString(), value);}
				// The snapshot was boxed from this same int field, so object.Equals compares two
				// boxed ints by value. For example, snapshot 14 and assigned 14 with stored 14
				// clears the flags.
				if (entityData.DefaultPurchaseLeadTimeDays == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultPurchaseLeadTimeDays)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultPurchaseLeadTimeDays);
				}
				if (entityData.DefaultPurchaseLeadTimeDays == value)
				{
					return;
				}
				OnPropertyChanging(ColumnDefaultPurchaseLeadTimeDays);
				OnColumnChanging(CompanySetupColumn.DefaultPurchaseLeadTimeDays, entityData.DefaultPurchaseLeadTimeDays, value);
				entityData.DefaultPurchaseLeadTimeDays = value;
				if (EntityState == EntityState.Unchanged)
				{
					// The state flip happens before OnColumnChanged, so handlers of the changed
					// events already observe the Changed state.
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.DefaultPurchaseLeadTimeDays, entityData.DefaultPurchaseLeadTimeDays);
				OnPropertyChanged(ColumnDefaultPurchaseLeadTimeDays);
				CColumnChanged(CompanySetupColumn.DefaultPurchaseLeadTimeDays.ToString(), entityData.DefaultPurchaseLeadTimeDays);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDefaultPurchaseLeadTimeDays);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDefaultPurchaseLeadTimeDays; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnDefaultPurchaseLeadTimeDays, true); throw ex; }}
		}
		/// <summary>
		/// Nullable int column following the same pipeline as the other day-count properties.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> QuotesValidForDays
		{
			get
			{
				return entityData.QuotesValidForDays;
			}
			set
			{
				try{
				if (!LastCellUpdateFailedValue(ColumnQuotesValidForDays) && IsValidWithoutRunningValidation) {LastValidValue = entityData.QuotesValidForDays; UpdateLastValidValueColumn(ColumnQuotesValidForDays, (object)entityData.QuotesValidForDays); }
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.QuotesValidForDays.ToString(), entityData.QuotesValidForDays);
				if (entityData.QuotesValidForDays == value) {
				CColumnChanged(CompanySetupColumn.QuotesValidForDays.ToString(), value);}
				// Example: stored 30, snapshot 30, assigned null. The first test is false, so
				// nothing clears. Execution then passes the early return and stores null as a real
				// change.
				if (entityData.QuotesValidForDays == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuotesValidForDays)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuotesValidForDays);
				}
				if (entityData.QuotesValidForDays == value)
				{
					return;
				}
				OnPropertyChanging(ColumnQuotesValidForDays);
				OnColumnChanging(CompanySetupColumn.QuotesValidForDays, entityData.QuotesValidForDays, value);
				// After this store a later read returns the new value, but the snapshot keeps the
				// old one until the next assignment refreshes it at the first line of the setter.
				entityData.QuotesValidForDays = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.QuotesValidForDays, entityData.QuotesValidForDays);
				OnPropertyChanged(ColumnQuotesValidForDays);
				CColumnChanged(CompanySetupColumn.QuotesValidForDays.ToString(), entityData.QuotesValidForDays);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQuotesValidForDays);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnQuotesValidForDays; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnQuotesValidForDays, true); throw ex; }}
		}
		/// <summary>
		/// Non-nullable boolean column. The attribute reports isNullable false, matching the plain
		/// bool type.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean PoDateOrderedDefaultsToDateCreated
		{
			get
			{
				return entityData.PoDateOrderedDefaultsToDateCreated;
			}
			set
			{
				try{
				if (!LastCellUpdateFailedValue(ColumnPoDateOrderedDefaultsToDateCreated) && IsValidWithoutRunningValidation) {LastValidValue = entityData.PoDateOrderedDefaultsToDateCreated; UpdateLastValidValueColumn(ColumnPoDateOrderedDefaultsToDateCreated, (object)entityData.PoDateOrderedDefaultsToDateCreated); }
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.PoDateOrderedDefaultsToDateCreated.ToString(), entityData.PoDateOrderedDefaultsToDateCreated);
				if (entityData.PoDateOrderedDefaultsToDateCreated == value) {
				CColumnChanged(CompanySetupColumn.PoDateOrderedDefaultsToDateCreated.ToString(), value);}
				// Boxed bool comparison by value. For example, stored false, snapshot false and
				// assigned false clears the failure flags and returns without events beyond the
				// first pair.
				if (entityData.PoDateOrderedDefaultsToDateCreated == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPoDateOrderedDefaultsToDateCreated)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPoDateOrderedDefaultsToDateCreated);
				}
				if (entityData.PoDateOrderedDefaultsToDateCreated == value)
				{
					return;
				}
				OnPropertyChanging(ColumnPoDateOrderedDefaultsToDateCreated);
				OnColumnChanging(CompanySetupColumn.PoDateOrderedDefaultsToDateCreated, entityData.PoDateOrderedDefaultsToDateCreated, value);
				// Toggling from false to true is a change that runs the full event sequence and
				// marks an Unchanged entity Changed.
				entityData.PoDateOrderedDefaultsToDateCreated = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.PoDateOrderedDefaultsToDateCreated, entityData.PoDateOrderedDefaultsToDateCreated);
				OnPropertyChanged(ColumnPoDateOrderedDefaultsToDateCreated);
				CColumnChanged(CompanySetupColumn.PoDateOrderedDefaultsToDateCreated.ToString(), entityData.PoDateOrderedDefaultsToDateCreated);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPoDateOrderedDefaultsToDateCreated);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnPoDateOrderedDefaultsToDateCreated; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnPoDateOrderedDefaultsToDateCreated, true); throw ex; }}
		}
		/// <summary>
		/// Nullable long column. The pipeline matches the int properties, with long values
		/// throughout.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int64> QbDefaultItemDiscountId
		{
			get
			{
				return entityData.QbDefaultItemDiscountId;
			}
			set
			{
				try{
				if (!LastCellUpdateFailedValue(ColumnQbDefaultItemDiscountId) && IsValidWithoutRunningValidation) {LastValidValue = entityData.QbDefaultItemDiscountId; UpdateLastValidValueColumn(ColumnQbDefaultItemDiscountId, (object)entityData.QbDefaultItemDiscountId); }
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.QbDefaultItemDiscountId.ToString(), entityData.QbDefaultItemDiscountId);
				if (entityData.QbDefaultItemDiscountId == value) {
				CColumnChanged(CompanySetupColumn.QbDefaultItemDiscountId.ToString(), value);}
				// The snapshot is boxed from this same long? field, so both sides of object.Equals
				// carry the same underlying type and compare by value.
				if (entityData.QbDefaultItemDiscountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbDefaultItemDiscountId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbDefaultItemDiscountId);
				}
				if (entityData.QbDefaultItemDiscountId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnQbDefaultItemDiscountId);
				OnColumnChanging(CompanySetupColumn.QbDefaultItemDiscountId, entityData.QbDefaultItemDiscountId, value);
				// Stores the long? as given. Null is accepted since the column reports isNullable
				// true.
				entityData.QbDefaultItemDiscountId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.QbDefaultItemDiscountId, entityData.QbDefaultItemDiscountId);
				OnPropertyChanged(ColumnQbDefaultItemDiscountId);
				CColumnChanged(CompanySetupColumn.QbDefaultItemDiscountId.ToString(), entityData.QbDefaultItemDiscountId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbDefaultItemDiscountId);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnQbDefaultItemDiscountId; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnQbDefaultItemDiscountId, true); throw ex; }}
		}
		/// <summary>
		/// Nullable long column with the same setter pipeline as QbDefaultItemDiscountId.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int64> QbPurchaseDiscountQbNonInventoryPartId
		{
			get
			{
				return entityData.QbPurchaseDiscountQbNonInventoryPartId;
			}
			set
			{
				try{
				if (!LastCellUpdateFailedValue(ColumnQbPurchaseDiscountQbNonInventoryPartId) && IsValidWithoutRunningValidation) {LastValidValue = entityData.QbPurchaseDiscountQbNonInventoryPartId; UpdateLastValidValueColumn(ColumnQbPurchaseDiscountQbNonInventoryPartId, (object)entityData.QbPurchaseDiscountQbNonInventoryPartId); }
				OriginalColumnValueAll = value;
				CColumnChanging(CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId.ToString(), entityData.QbPurchaseDiscountQbNonInventoryPartId);
				if (entityData.QbPurchaseDiscountQbNonInventoryPartId == value) {
				CColumnChanged(CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId.ToString(), value);}
				// Flags clear only when the assigned id equals both the stored id and the
				// per-column snapshot, for example 12, 12 and 12. Null in all three also matches.
				if (entityData.QbPurchaseDiscountQbNonInventoryPartId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbPurchaseDiscountQbNonInventoryPartId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbPurchaseDiscountQbNonInventoryPartId);
				}
				if (entityData.QbPurchaseDiscountQbNonInventoryPartId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnQbPurchaseDiscountQbNonInventoryPartId);
				OnColumnChanging(CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId, entityData.QbPurchaseDiscountQbNonInventoryPartId, value);
				// Reached only for a real change, after both changing events have run without
				// throwing.
				entityData.QbPurchaseDiscountQbNonInventoryPartId = value;
				if (EntityState == EntityState.Unchanged)
				{
					// Entities already in a state other than Unchanged keep it after this edit.
					EntityState = EntityState.Changed;
				}				OnColumnChanged(CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId, entityData.QbPurchaseDiscountQbNonInventoryPartId);
				OnPropertyChanged(ColumnQbPurchaseDiscountQbNonInventoryPartId);
				CColumnChanged(CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId.ToString(), entityData.QbPurchaseDiscountQbNonInventoryPartId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				// Ends a successful store by removing this column's failed marker, so the next
				// assignment may take a fresh snapshot again.
				ClearLastCellUpdateFailedValue(ColumnQbPurchaseDiscountQbNonInventoryPartId);
				}catch (Exception ex){ LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnQbPurchaseDiscountQbNonInventoryPartId; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnQbPurchaseDiscountQbNonInventoryPartId, true); throw ex; }}
		}
		#endregion

	} // End Class
} // End Namespace
