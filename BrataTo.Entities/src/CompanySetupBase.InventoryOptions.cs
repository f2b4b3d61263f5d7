/*
 * Exposes ten company setup settings as bindable properties that read from and write to the shared
 * entityData store. Every setter follows the same sequence: it snapshots the current value as last
 * valid while the column has no recorded failure, and reports the attempt through CColumnChanging.
 * It returns early when the value is unchanged. Otherwise it raises the changing notifications,
 * stores the value, marks an Unchanged entity as Changed, raises the changed notifications and
 * clears the failure flags. Any exception in that sequence records the column as failed on the
 * base class and is thrown again to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data.Common;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base class for <see cref="BrataTo.Entities.CompanySetup"/> that is
	/// marked as abstract and which contains key, column, and
	/// relationship metadata.
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{

	#region Properties

		#region ItemImagesCount
		/// <summary>
		/// Gets or sets the ItemImagesCount.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte ItemImagesCount
		{
			// The getter returns the value held in entityData directly, with no validation, events
			// or state change.
			get
			{
				return entityData.ItemImagesCount;
			}

			set
			{
				// The whole setter body runs inside this try. An exception from any handler or
				// helper below, whether before or after the assignment, lands in the catch and
				// marks this column as failed.
				try {
					// The stored value is copied as last valid only while this column has no
					// recorded failed value and the entity is valid. While a failure stays
					// recorded, the older snapshot is kept, so the clearing check below compares
					// against the pre-failure value. Example: last valid is 2, and a handler
					// throws before assignment while setting 200, so the store stays 2. If the
					// failure is still recorded, setting 2 again keeps last valid at 2, matches
					// the stored 2 and clears the failure.
					if ( !LastCellUpdateFailedValue(ColumnItemImagesCount) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.ItemImagesCount;
						UpdateLastValidValueColumn(ColumnItemImagesCount, entityData.ItemImagesCount);
					}
					// The incoming value is recorded before any comparison, so it is set even when
					// the call turns out to be a no-op or throws later.
					base.OriginalColumnValueAll = value;
					// The column name comes from the enum member's ToString, and the value passed
					// is the one stored before this call. It fires on every set, repeated ones
					// included.
					CColumnChanging(CompanySetupColumn.ItemImagesCount.ToString(),entityData.ItemImagesCount);
					// When the value is unchanged, CColumnChanged still fires, so CColumn
					// listeners get a changing and changed pair on every set. The OnColumnChanged
					// and OnPropertyChanged notifications further down do not fire in that case.
					if ( entityData.ItemImagesCount == value ) 
					{
						CColumnChanged(CompanySetupColumn.ItemImagesCount.ToString(),value);
					}
					// The failure state is cleared here only when the value equals both the stored
					// value and the recorded last valid value; a matching stored value alone is
					// not enough.
					if ( entityData.ItemImagesCount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemImagesCount)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemImagesCount);
					}
					// This is the no-op exit: setting the same value raises no property or column
					// notifications and leaves EntityState as it is.
					if (entityData.ItemImagesCount == value) return;
	
					// Both changing notifications run before the assignment, so their handlers
					// still read the old value from entityData. OnColumnChanging receives old and
					// new values, for example 2 and 5 when changing 2 to 5.
					OnPropertyChanging(ColumnItemImagesCount);
					OnColumnChanging(CompanySetupColumn.ItemImagesCount, entityData.ItemImagesCount, value);
					// actual update
					entityData.ItemImagesCount = value;
					// Only Unchanged moves to Changed; any other state is left as it is, so
					// repeated edits keep the entity Changed.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					// The changed notifications run after the value and state are updated, so
					// their handlers see the new value and a Changed entity.
					OnColumnChanged(CompanySetupColumn.ItemImagesCount, entityData.ItemImagesCount);
					OnPropertyChanged(ColumnItemImagesCount);
					CColumnChanged(CompanySetupColumn.ItemImagesCount.ToString(),entityData.ItemImagesCount);
					// A successful update clears the entity-wide failure flags and this column's
					// recorded failed value.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemImagesCount);
				}
				catch(Exception exc)
				{
					// The entity-level flag, the failing column's name and the exception message
					// are set before the column is added to the failed list. A later successful
					// set of any column clears the three entity-level fields again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemImagesCount;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnItemImagesCount, true);
					// The exception is thrown again, so the caller still sees it. If it came
					// before the assignment, the stored value is still the old one.
					throw exc;
				}
			}
		}

		#endregion

		#region CreditLimitEnforcedId
		/// <summary>
		/// Gets or sets the CreditLimitEnforcedId.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte? CreditLimitEnforcedId
		{
			// The getter returns a nullable value; the third DataObjectField argument is true,
			// marking the column as nullable.
			get
			{
				return entityData.CreditLimitEnforcedId;
			}

			set
			{
				try {
					if ( !LastCellUpdateFailedValue(ColumnCreditLimitEnforcedId) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.CreditLimitEnforcedId;
						UpdateLastValidValueColumn(ColumnCreditLimitEnforcedId, entityData.CreditLimitEnforcedId);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.CreditLimitEnforcedId.ToString(),entityData.CreditLimitEnforcedId);
					// With byte?, == treats two nulls as equal and null against any number as
					// unequal. Setting null on an already null column therefore takes the no-op
					// path, while a change from null to 3 goes through the full update.
					if ( entityData.CreditLimitEnforcedId == value ) 
					{
						CColumnChanged(CompanySetupColumn.CreditLimitEnforcedId.ToString(),value);
					}
					// The value is boxed for object.Equals, and a null byte? boxes to null. A null
					// stored value with a null last valid value therefore counts as matching and
					// clears the failure.
					if ( entityData.CreditLimitEnforcedId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCreditLimitEnforcedId)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCreditLimitEnforcedId);
					}
					if (entityData.CreditLimitEnforcedId == value) return;
	
					OnPropertyChanging(ColumnCreditLimitEnforcedId);
					OnColumnChanging(CompanySetupColumn.CreditLimitEnforcedId, entityData.CreditLimitEnforcedId, value);
					// actual update
					entityData.CreditLimitEnforcedId = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						// Reached only after the value has really changed, so a null to null set
						// never marks the entity as Changed.
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.CreditLimitEnforcedId, entityData.CreditLimitEnforcedId);
					OnPropertyChanged(ColumnCreditLimitEnforcedId);
					CColumnChanged(CompanySetupColumn.CreditLimitEnforcedId.ToString(),entityData.CreditLimitEnforcedId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCreditLimitEnforcedId);
				}
				catch(Exception exc)
				{
					// This uses the same failure bookkeeping as every setter here: the flag, the
					// column name and the message, then the failed list, then the rethrow.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCreditLimitEnforcedId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCreditLimitEnforcedId, true);
					throw exc;
				}
			}
		}

		#endregion

		#region AllowEditImportedData
		/// <summary>
		/// Gets or sets the AllowEditImportedData.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool AllowEditImportedData
		{
			// This is a non-nullable bool column, so the setter's comparisons are plain value
			// checks.
			get
			{
				return entityData.AllowEditImportedData;
			}

			set
			{
				try {
					if ( !LastCellUpdateFailedValue(ColumnAllowEditImportedData) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.AllowEditImportedData;
						UpdateLastValidValueColumn(ColumnAllowEditImportedData, entityData.AllowEditImportedData);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.AllowEditImportedData.ToString(),entityData.AllowEditImportedData);
					if ( entityData.AllowEditImportedData == value ) 
					{
						CColumnChanged(CompanySetupColumn.AllowEditImportedData.ToString(),value);
					}
					if ( entityData.AllowEditImportedData == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAllowEditImportedData)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAllowEditImportedData);
					}
					// For a bool, only a flip from false to true or from true to false reaches the
					// store. Every other set exits here after the CColumn pair and the possible
					// failure clearing.
					if (entityData.AllowEditImportedData == value) return;
	
					OnPropertyChanging(ColumnAllowEditImportedData);
					OnColumnChanging(CompanySetupColumn.AllowEditImportedData, entityData.AllowEditImportedData, value);
					// actual update
					entityData.AllowEditImportedData = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						// The record is marked as edited only after the flag has actually flipped.
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.AllowEditImportedData, entityData.AllowEditImportedData);
					OnPropertyChanged(ColumnAllowEditImportedData);
					CColumnChanged(CompanySetupColumn.AllowEditImportedData.ToString(),entityData.AllowEditImportedData);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAllowEditImportedData);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAllowEditImportedData;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAllowEditImportedData, true);
					throw exc;
				}
			}
		}

		#endregion

		#region ShowAutoReservedItems
		/// <summary>
		/// Gets or sets the ShowAutoReservedItems.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool ShowAutoReservedItems
		{
			get
			{
				return entityData.ShowAutoReservedItems;
			}

			set
			{
				try {
					if ( !LastCellUpdateFailedValue(ColumnShowAutoReservedItems) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.ShowAutoReservedItems;
						UpdateLastValidValueColumn(ColumnShowAutoReservedItems, entityData.ShowAutoReservedItems);
					}
					// OriginalColumnValueAll is a single base-class slot written by every setter
					// in this class, so it holds the value from whichever column was set last.
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.ShowAutoReservedItems.ToString(),entityData.ShowAutoReservedItems);
					if ( entityData.ShowAutoReservedItems == value ) 
					{
						CColumnChanged(CompanySetupColumn.ShowAutoReservedItems.ToString(),value);
					}
					if ( entityData.ShowAutoReservedItems == value && object.Equals(value, GetLastValidValueColumnValue(ColumnShowAutoReservedItems)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnShowAutoReservedItems);
					}
					if (entityData.ShowAutoReservedItems == value) return;
	
					// The property-level changing notification precedes the column-level one, and
					// the column-level one carries both the current and the requested flag.
					OnPropertyChanging(ColumnShowAutoReservedItems);
					OnColumnChanging(CompanySetupColumn.ShowAutoReservedItems, entityData.ShowAutoReservedItems, value);
					// actual update
					entityData.ShowAutoReservedItems = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.ShowAutoReservedItems, entityData.ShowAutoReservedItems);
					OnPropertyChanged(ColumnShowAutoReservedItems);
					CColumnChanged(CompanySetupColumn.ShowAutoReservedItems.ToString(),entityData.ShowAutoReservedItems);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnShowAutoReservedItems);
				}
				catch(Exception exc)
				{
					// Only this column's name is recorded as failed, so a failure on another
					// column later replaces it in LastCellUpdateFailedName.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnShowAutoReservedItems;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnShowAutoReservedItems, true);
					throw exc;
				}
			}
		}

		#endregion

		#region NotifyAvailStockDuringOrderEntry
		/// <summary>
		/// Gets or sets the NotifyAvailStockDuringOrderEntry.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool NotifyAvailStockDuringOrderEntry
		{
			get
			{
				return entityData.NotifyAvailStockDuringOrderEntry;
			}

			set
			{
				try {
					// LastValidValue on the base is also one slot shared by every setter here.
					// UpdateLastValidValueColumn keeps a value per column, and the equality check
					// reads that per-column value back through GetLastValidValueColumnValue.
					if ( !LastCellUpdateFailedValue(ColumnNotifyAvailStockDuringOrderEntry) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.NotifyAvailStockDuringOrderEntry;
						UpdateLastValidValueColumn(ColumnNotifyAvailStockDuringOrderEntry, entityData.NotifyAvailStockDuringOrderEntry);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.NotifyAvailStockDuringOrderEntry.ToString(),entityData.NotifyAvailStockDuringOrderEntry);
					if ( entityData.NotifyAvailStockDuringOrderEntry == value ) 
					{
						CColumnChanged(CompanySetupColumn.NotifyAvailStockDuringOrderEntry.ToString(),value);
					}
					if ( entityData.NotifyAvailStockDuringOrderEntry == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotifyAvailStockDuringOrderEntry)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNotifyAvailStockDuringOrderEntry);
					}
					if (entityData.NotifyAvailStockDuringOrderEntry == value) return;
	
					OnPropertyChanging(ColumnNotifyAvailStockDuringOrderEntry);
					OnColumnChanging(CompanySetupColumn.NotifyAvailStockDuringOrderEntry, entityData.NotifyAvailStockDuringOrderEntry, value);
					// actual update
					entityData.NotifyAvailStockDuringOrderEntry = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.NotifyAvailStockDuringOrderEntry, entityData.NotifyAvailStockDuringOrderEntry);
					OnPropertyChanged(ColumnNotifyAvailStockDuringOrderEntry);
					// CColumnChanged is raised last, after OnColumnChanged and OnPropertyChanged,
					// and it carries the value now stored.
					CColumnChanged(CompanySetupColumn.NotifyAvailStockDuringOrderEntry.ToString(),entityData.NotifyAvailStockDuringOrderEntry);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNotifyAvailStockDuringOrderEntry);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNotifyAvailStockDuringOrderEntry;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnNotifyAvailStockDuringOrderEntry, true);
					throw exc;
				}
			}
		}

		#endregion

		#region SerialTypeId
		/// <summary>
		/// Gets or sets the SerialTypeId.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte SerialTypeId
		{
			// The byte type limits the stored value to the range 0 to 255, and the column is not
			// nullable.
			get
			{
				return entityData.SerialTypeId;
			}

			set
			{
				try {
					if ( !LastCellUpdateFailedValue(ColumnSerialTypeId) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.SerialTypeId;
						UpdateLastValidValueColumn(ColumnSerialTypeId, entityData.SerialTypeId);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.SerialTypeId.ToString(),entityData.SerialTypeId);
					if ( entityData.SerialTypeId == value ) 
					{
						CColumnChanged(CompanySetupColumn.SerialTypeId.ToString(),value);
					}
					if ( entityData.SerialTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSerialTypeId)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSerialTypeId);
					}
					// Setting the current number again, for example 1 over 1, ends here, so no
					// OnColumnChanging or OnColumnChanged handler sees it.
					if (entityData.SerialTypeId == value) return;
	
					OnPropertyChanging(ColumnSerialTypeId);
					OnColumnChanging(CompanySetupColumn.SerialTypeId, entityData.SerialTypeId, value);
					// actual update
					entityData.SerialTypeId = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.SerialTypeId, entityData.SerialTypeId);
					OnPropertyChanged(ColumnSerialTypeId);
					// By this point entityData already holds the new number, so the value passed
					// here equals the one given to the setter.
					CColumnChanged(CompanySetupColumn.SerialTypeId.ToString(),entityData.SerialTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSerialTypeId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSerialTypeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSerialTypeId, true);
					throw exc;
				}
			}
		}

		#endregion

		#region ExcludeResInvDuringReq
		/// <summary>
		/// Gets or sets the ExcludeResInvDuringReq.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool ExcludeResInvDuringReq
		{
			get
			{
				// This is a non-nullable bool, so false and true are the only states the setter
				// compares and stores.
				return entityData.ExcludeResInvDuringReq;
			}

			set
			{
				try {
					if ( !LastCellUpdateFailedValue(ColumnExcludeResInvDuringReq) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.ExcludeResInvDuringReq;
						UpdateLastValidValueColumn(ColumnExcludeResInvDuringReq, entityData.ExcludeResInvDuringReq);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.ExcludeResInvDuringReq.ToString(),entityData.ExcludeResInvDuringReq);
					if ( entityData.ExcludeResInvDuringReq == value ) 
					{
						CColumnChanged(CompanySetupColumn.ExcludeResInvDuringReq.ToString(),value);
					}
					if ( entityData.ExcludeResInvDuringReq == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExcludeResInvDuringReq)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnExcludeResInvDuringReq);
					}
					if (entityData.ExcludeResInvDuringReq == value) return;
	
					OnPropertyChanging(ColumnExcludeResInvDuringReq);
					// Handlers of this changing call can still abort the update by throwing, since
					// the assignment follows it inside the same try.
					OnColumnChanging(CompanySetupColumn.ExcludeResInvDuringReq, entityData.ExcludeResInvDuringReq, value);
					// actual update
					entityData.ExcludeResInvDuringReq = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.ExcludeResInvDuringReq, entityData.ExcludeResInvDuringReq);
					OnPropertyChanged(ColumnExcludeResInvDuringReq);
					CColumnChanged(CompanySetupColumn.ExcludeResInvDuringReq.ToString(),entityData.ExcludeResInvDuringReq);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExcludeResInvDuringReq);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnExcludeResInvDuringReq;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnExcludeResInvDuringReq, true);
					throw exc;
				}
			}
		}

		#endregion

		#region VersionNotifyOptionId
		/// <summary>
		/// Gets or sets the VersionNotifyOptionId.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool VersionNotifyOptionId
		{
			// The column is stored as a non-nullable bool, so null cannot be assigned.
			get
			{
				return entityData.VersionNotifyOptionId;
			}

			set
			{
				try {
					if ( !LastCellUpdateFailedValue(ColumnVersionNotifyOptionId) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.VersionNotifyOptionId;
						UpdateLastValidValueColumn(ColumnVersionNotifyOptionId, entityData.VersionNotifyOptionId);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.VersionNotifyOptionId.ToString(),entityData.VersionNotifyOptionId);
					if ( entityData.VersionNotifyOptionId == value ) 
					{
						CColumnChanged(CompanySetupColumn.VersionNotifyOptionId.ToString(),value);
					}
					if ( entityData.VersionNotifyOptionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVersionNotifyOptionId)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVersionNotifyOptionId);
					}
					// When this exits early, the failure state may already have been cleared above
					// if the value also equalled the recorded last valid value.
					if (entityData.VersionNotifyOptionId == value) return;
	
					OnPropertyChanging(ColumnVersionNotifyOptionId);
					OnColumnChanging(CompanySetupColumn.VersionNotifyOptionId, entityData.VersionNotifyOptionId, value);
					// actual update
					entityData.VersionNotifyOptionId = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.VersionNotifyOptionId, entityData.VersionNotifyOptionId);
					OnPropertyChanged(ColumnVersionNotifyOptionId);
					CColumnChanged(CompanySetupColumn.VersionNotifyOptionId.ToString(),entityData.VersionNotifyOptionId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnVersionNotifyOptionId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnVersionNotifyOptionId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnVersionNotifyOptionId, true);
					throw exc;
				}
			}
		}

		#endregion

		#region AutoUpdateLicence
		/// <summary>
		/// Gets or sets the AutoUpdateLicence.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool AutoUpdateLicence
		{
			// The getter returns the stored flag without any check.
			get
			{
				return entityData.AutoUpdateLicence;
			}

			set
			{
				try {
					if ( !LastCellUpdateFailedValue(ColumnAutoUpdateLicence) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.AutoUpdateLicence;
						UpdateLastValidValueColumn(ColumnAutoUpdateLicence, entityData.AutoUpdateLicence);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.AutoUpdateLicence.ToString(),entityData.AutoUpdateLicence);
					if ( entityData.AutoUpdateLicence == value ) 
					{
						CColumnChanged(CompanySetupColumn.AutoUpdateLicence.ToString(),value);
					}
					if ( entityData.AutoUpdateLicence == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoUpdateLicence)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoUpdateLicence);
					}
					if (entityData.AutoUpdateLicence == value) return;
	
					OnPropertyChanging(ColumnAutoUpdateLicence);
					OnColumnChanging(CompanySetupColumn.AutoUpdateLicence, entityData.AutoUpdateLicence, value);
					// actual update
					entityData.AutoUpdateLicence = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					// The column-level changed notification receives the value read back from
					// entityData after assignment.
					OnColumnChanged(CompanySetupColumn.AutoUpdateLicence, entityData.AutoUpdateLicence);
					OnPropertyChanged(ColumnAutoUpdateLicence);
					CColumnChanged(CompanySetupColumn.AutoUpdateLicence.ToString(),entityData.AutoUpdateLicence);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoUpdateLicence);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAutoUpdateLicence;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAutoUpdateLicence, true);
					throw exc;
				}
			}
		}

		#endregion

		#region ItemPriceSetupTaxCodeId
		/// <summary>
		/// Gets or sets the ItemPriceSetupTaxCodeId.
		///	
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? ItemPriceSetupTaxCodeId
		{
			// This column is a nullable int, so both null and any int value can be stored.
			get
			{
				return entityData.ItemPriceSetupTaxCodeId;
			}

			set
			{
				try {
					if ( !LastCellUpdateFailedValue(ColumnItemPriceSetupTaxCodeId) && IsValidWithoutRunningValidation )
					{
						base.LastValidValue = entityData.ItemPriceSetupTaxCodeId;
						UpdateLastValidValueColumn(ColumnItemPriceSetupTaxCodeId, entityData.ItemPriceSetupTaxCodeId);
					}
					base.OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.ItemPriceSetupTaxCodeId.ToString(),entityData.ItemPriceSetupTaxCodeId);
					// With int?, comparing 7 to 7 is equal and comparing null to 7 is not. So
					// moving 7 to null, or null to 7, changes the store, while null to null or 7
					// to 7 does not.
					if ( entityData.ItemPriceSetupTaxCodeId == value ) 
					{
						CColumnChanged(CompanySetupColumn.ItemPriceSetupTaxCodeId.ToString(),value);
					}
					if ( entityData.ItemPriceSetupTaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceSetupTaxCodeId)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemPriceSetupTaxCodeId);
					}
					if (entityData.ItemPriceSetupTaxCodeId == value) return;
	
					OnPropertyChanging(ColumnItemPriceSetupTaxCodeId);
					OnColumnChanging(CompanySetupColumn.ItemPriceSetupTaxCodeId, entityData.ItemPriceSetupTaxCodeId, value);
					// actual update
					entityData.ItemPriceSetupTaxCodeId = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.ItemPriceSetupTaxCodeId, entityData.ItemPriceSetupTaxCodeId);
					OnPropertyChanged(ColumnItemPriceSetupTaxCodeId);
					CColumnChanged(CompanySetupColumn.ItemPriceSetupTaxCodeId.ToString(),entityData.ItemPriceSetupTaxCodeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemPriceSetupTaxCodeId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemPriceSetupTaxCodeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnItemPriceSetupTaxCodeId, true);
					// After the flags are recorded the exception propagates, leaving this column
					// listed as failed until a later successful set clears it.
					throw exc;
				}
			}
		}

		#endregion

	#endregion
	}
}
