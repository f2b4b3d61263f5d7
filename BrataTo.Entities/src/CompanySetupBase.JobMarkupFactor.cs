/*
 * Holds eight required boolean company-setup columns on top of the shared entityData store.
 * Getters read the store directly, and all setters follow the same sequence. A setter first
 * snapshots the current value as the last valid one, but only when the column has no recorded
 * failure and the entity is valid. It then records the incoming value in OriginalColumnValueAll
 * and raises CColumnChanging. An equal value only triggers CColumnChanged and possibly a reset of
 * the failure state. A different value raises changing notifications, writes the store, promotes
 * an Unchanged entity to Changed, raises changed notifications and resets the failure state. Any
 * exception marks the failure fields with the column's name and message before being rethrown.
 */
namespace BrataTo.Entities
{
	#region using directives

	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	using BrataTo.ML;

	#endregion

	/// <summary>
	/// This type supports the BrataTo.Entities framework, and is not intended to be accessed directly from your code.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{
	#region Variable Declarations
		/// <summary>
		/// Backing store for every column value in this part: each getter returns a member of it
		/// and each setter compares against it and writes to it, so it has to be assigned before
		/// any of these properties is touched or the first access throws NullReferenceException.
		/// </summary>
		private CompanySetupBase.CompanySetupEntityData entityData;
	#endregion

		#region Column Name string constants
		/// <summary>
		/// Column name strings used as keys: each setter passes its constant to the per-column
		/// failed and last-valid lookups and to OnPropertyChanging and OnPropertyChanged, and
		/// stores it in LastCellUpdateFailedName when a set throws.
		/// </summary>
		public const string ColumnJobMarkupFactorOmmitsPriceBreakLines = "JobMarkupFactorOmmitsPriceBreakLines";

		public const string ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines = "JobMarkupFactorOmmitsTotalItemCostMarkupLines";

		public const string ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines = "JobMarkupFactorOmmitsCustomerUnitPriceLines";

		public const string ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines = "JobMarkupFactorOmmitsItemMarkupOverrideLines";

		public const string ColumnJobMarkupFactorOmmitsItemTypeMarkupLines = "JobMarkupFactorOmmitsItemTypeMarkupLines";

		public const string ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines = "JobMarkupFactorOmmitsItemUnitPriceOverrideLines";

		public const string ColumnJobMarkupFactorOmmitsManualLines = "JobMarkupFactorOmmitsManualLines";

		/// <summary>
		/// Like the other constants, its text matches its property's name exactly; the setter below
		/// passes this text, not the enum member, wherever the column is identified by a plain
		/// string.
		/// </summary>
		public const string ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = "JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines";

		#endregion

		#region Public Properties

		#region IEntity properties


		#endregion

		#region Data Properties

		/// <summary>
		/// This is a required property.
		/// </summary>
		#region JobMarkupFactorOmmitsPriceBreakLines

		/// <summary>
		/// This property is not nullable and does not have a default value set in the database.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsPriceBreakLines
		{
			// Returns the stored value with no validation, events or state checks, so reading
			// never alters the failure tracking that the setter maintains.
			get
			{
				return this.entityData.JobMarkupFactorOmmitsPriceBreakLines;
			}

			set
			{
				// Every step from the snapshot to the last notification sits inside one try, so an
				// exception from any of them, including the notification calls, lands in the catch
				// below.
				try
				{
					// The current value is recorded as last valid only when this column has no
					// failed entry and IsValidWithoutRunningValidation is true; after a failed
					// set, the skip keeps the snapshot taken from the earlier value instead of
					// overwriting it.
					if (!LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsPriceBreakLines) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobMarkupFactorOmmitsPriceBreakLines;
						UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsPriceBreakLines, this.entityData.JobMarkupFactorOmmitsPriceBreakLines);
					}
					// Assigned before the equality test, so OriginalColumnValueAll holds the
					// incoming value even when nothing ends up changing.
					OriginalColumnValueAll = value;
					// Raised on every set with the value held before this call, whether or not the
					// new value differs.
					CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines.ToString(), this.entityData.JobMarkupFactorOmmitsPriceBreakLines);
					// Same-value path: with false stored and false assigned, CColumnChanged fires
					// with false and none of the changing, write or state steps below run.
					if (this.entityData.JobMarkupFactorOmmitsPriceBreakLines == value)
					{
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines.ToString(), value);
					}				
					// Clears the shared failure fields only when the repeated value also equals
					// the column's last valid snapshot; bool.Equals(object) is false unless the
					// snapshot is a boxed bool of the same value, so a missing or non-bool
					// snapshot leaves the failure state as it was.
					if (this.entityData.JobMarkupFactorOmmitsPriceBreakLines == value && value.Equals(GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsPriceBreakLines)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsPriceBreakLines);
					}
					// Change path, for example false to true: OnPropertyChanging and
					// OnColumnChanging see old false and new true before the write, so an
					// exception from either leaves the stored value at false.
					if (this.entityData.JobMarkupFactorOmmitsPriceBreakLines != value)
					{
						OnPropertyChanging(ColumnJobMarkupFactorOmmitsPriceBreakLines);
						OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines, this.entityData.JobMarkupFactorOmmitsPriceBreakLines, value);
						this.entityData.JobMarkupFactorOmmitsPriceBreakLines = value;
						// Only Unchanged is promoted to Changed; any other entity state is left as
						// it is.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						// These run after the write and read the new value; an exception from here
						// on reaches the catch with the new value already stored.
						OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines, this.entityData.JobMarkupFactorOmmitsPriceBreakLines);
						OnPropertyChanged(ColumnJobMarkupFactorOmmitsPriceBreakLines);
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines.ToString(), this.entityData.JobMarkupFactorOmmitsPriceBreakLines);
						// A successful change clears the shared failure fields and this column's
						// failed entry, even when LastCellUpdateFailedName was set by an earlier
						// failure on another column.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsPriceBreakLines);
					}
				}
				catch (Exception ex)
				{
					// Records the failure in the shared fields and in this column's failed list,
					// then rethrows so the caller still receives the exception.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsPriceBreakLines;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsPriceBreakLines, true);
					throw ex;					
				}
			}
		}
		#endregion


		/// <summary>
		/// This is a required property.
		/// </summary>
		#region JobMarkupFactorOmmitsTotalItemCostMarkupLines

		/// <summary>
		/// This property is not nullable and does not have a default value set in the database.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsTotalItemCostMarkupLines
		{
			get
			{
				// Direct read from the store, the same as every getter in this part.
				return this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines;
			}

			set
			{
				try
				{
					// Trace with true stored, no failed entry for this column and a valid entity:
					// LastValidValue and this column's last-valid entry both take true before
					// anything else runs.
					if (!LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines;
						UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines, this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines.ToString(), this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines);
					// Assigning true again raises CColumnChanged with true, and if
					// GetLastValidValueColumnValue returns the true just recorded, the next check
					// clears the failure state as well.
					if (this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines == value)
					{
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines.ToString(), value);
					}				
					if (this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines == value && value.Equals(GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines);
					}
					// Assigning false instead takes this branch: the store becomes false and an
					// Unchanged entity becomes Changed.
					if (this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines != value)
					{
						OnPropertyChanging(ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines);
						OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines, this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines, value);
						this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines, this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines);
						OnPropertyChanged(ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines);
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines.ToString(), this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines);
					}
				}
				catch (Exception ex)
				{
					// LastCellUpdateFailedName now names this column, replacing whichever column a
					// previous failure recorded.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines, true);
					throw ex;					
				}
			}
		}
		#endregion


		/// <summary>
		/// This is a required property.
		/// </summary>
		#region JobMarkupFactorOmmitsCustomerUnitPriceLines

		/// <summary>
		/// This property is not nullable and does not have a default value set in the database.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsCustomerUnitPriceLines
		{
			get
			{
				return this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines;
			}

			set
			{
				try
				{
					// When this column already has a failed entry the snapshot is skipped, but the
					// incoming value still goes through every step below.
					if (!LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines;
						UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines, this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines.ToString(), this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines);
					if (this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines == value)
					{
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines.ToString(), value);
					}				
					// Both conditions are needed: matching the stored value alone does not clear
					// failure state when the value differs from the column's last valid snapshot.
					if (this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines == value && value.Equals(GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines);
					}
					if (this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines != value)
					{
						OnPropertyChanging(ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines);
						OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines, this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines, value);
						this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines = value;
						// The state is checked after the write, so an exception thrown by the
						// changing calls above leaves EntityState untouched.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines, this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines);
						OnPropertyChanged(ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines);
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines.ToString(), this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines);
					}
				}
				catch (Exception ex)
				{
					// Only the exception's message is copied into LastCellUpdateError; the
					// exception object itself is not kept on the entity.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines, true);
					throw ex;					
				}
			}
		}
		#endregion


		/// <summary>
		/// This is a required property.
		/// </summary>
		#region JobMarkupFactorOmmitsItemMarkupOverrideLines

		/// <summary>
		/// This property is not nullable and does not have a default value set in the database.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsItemMarkupOverrideLines
		{
			get
			{
				return this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines;
			}

			set
			{
				try
				{
					// When IsValidWithoutRunningValidation is false, neither LastValidValue nor
					// this column's last-valid entry is updated, so both keep whatever they held
					// before.
					if (!LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines;
						UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines, this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines.ToString(), this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines);
					// CColumnChanged here receives the incoming value, which equals the stored
					// one, so handlers see the same value they would see after a real change.
					if (this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines == value)
					{
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines.ToString(), value);
					}				
					if (this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines == value && value.Equals(GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines);
					}
					if (this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines != value)
					{
						// OnPropertyChanging gets the name constant, while OnColumnChanging gets
						// the enum member together with the old and new values.
						OnPropertyChanging(ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines);
						OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines, this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines, value);
						this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines, this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines);
						OnPropertyChanged(ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines);
						// Called with the enum member's name string, matching the CColumnChanging
						// call made earlier in this same set.
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines.ToString(), this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines);
					}
				}
				catch (Exception ex)
				{
					// Set before the rethrow, so code catching the exception can read
					// LastCellUpdateFailed as true.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines, true);
					throw ex;					
				}
			}
		}
		#endregion


		/// <summary>
		/// This is a required property.
		/// </summary>
		#region JobMarkupFactorOmmitsItemTypeMarkupLines

		/// <summary>
		/// This property is not nullable and does not have a default value set in the database.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsItemTypeMarkupLines
		{
			get
			{
				return this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemTypeMarkupLines) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines;
						UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsItemTypeMarkupLines, this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines.ToString(), this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines);
					// A repeated assignment therefore produces a CColumnChanging and
					// CColumnChanged pair with no write and no state change.
					if (this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines == value)
					{
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines.ToString(), value);
					}				
					if (this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines == value && value.Equals(GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsItemTypeMarkupLines)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemTypeMarkupLines);
					}
					if (this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines != value)
					{
						OnPropertyChanging(ColumnJobMarkupFactorOmmitsItemTypeMarkupLines);
						OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines, this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines, value);
						// The only place in this part where this column's stored value is written.
						this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines, this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines);
						OnPropertyChanged(ColumnJobMarkupFactorOmmitsItemTypeMarkupLines);
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines.ToString(), this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemTypeMarkupLines);
					}
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsItemTypeMarkupLines;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsItemTypeMarkupLines, true);
					// Rethrown after the bookkeeping, so callers can inspect LastCellUpdateFailed
					// and LastCellUpdateError once they catch it.
					throw ex;					
				}
			}
		}
		#endregion


		/// <summary>
		/// This is a required property.
		/// </summary>
		#region JobMarkupFactorOmmitsItemUnitPriceOverrideLines

		/// <summary>
		/// This property is not nullable and does not have a default value set in the database.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsItemUnitPriceOverrideLines
		{
			get
			{
				return this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines;
						UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines, this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines);
					}
					// Shared by all eight setters, so it holds the value passed to whichever of
					// them last reached this line.
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines.ToString(), this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines);
					if (this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines == value)
					{
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines.ToString(), value);
					}				
					if (this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines == value && value.Equals(GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines);
					}
					if (this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines != value)
					{
						OnPropertyChanging(ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines);
						OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines, this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines, value);
						this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = value;
						// An entity already in Changed stays Changed even when a value is set back
						// to its earlier state; nothing here returns it to Unchanged.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines, this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines);
						OnPropertyChanged(ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines);
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines.ToString(), this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines);
						// The failure reset follows the notifications, so an exception from any of
						// them leaves the failure fields set by the catch rather than cleared.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines);
					}
				}
				catch (Exception ex)
				{
					// The flag, name, message and failed list are all updated before rethrowing,
					// so they describe this failure together.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines, true);
					throw ex;					
				}
			}
		}
		#endregion


		/// <summary>
		/// This is a required property.
		/// </summary>
		#region JobMarkupFactorOmmitsManualLines

		/// <summary>
		/// This property is not nullable and does not have a default value set in the database.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsManualLines
		{
			get
			{
				return this.entityData.JobMarkupFactorOmmitsManualLines;
			}

			set
			{
				try
				{
					// Same snapshot rule as the other setters: no failed entry for this column and
					// a valid entity are both required.
					if (!LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsManualLines) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobMarkupFactorOmmitsManualLines;
						UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsManualLines, this.entityData.JobMarkupFactorOmmitsManualLines);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsManualLines.ToString(), this.entityData.JobMarkupFactorOmmitsManualLines);
					if (this.entityData.JobMarkupFactorOmmitsManualLines == value)
					{
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsManualLines.ToString(), value);
					}				
					// Example: a set fails before the write, leaving the old value stored and
					// snapshotted; assigning that old value again then clears LastCellUpdateFailed
					// and this column's failed entry without writing anything.
					if (this.entityData.JobMarkupFactorOmmitsManualLines == value && value.Equals(GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsManualLines)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsManualLines);
					}
					if (this.entityData.JobMarkupFactorOmmitsManualLines != value)
					{
						OnPropertyChanging(ColumnJobMarkupFactorOmmitsManualLines);
						OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsManualLines, this.entityData.JobMarkupFactorOmmitsManualLines, value);
						// The write sits between the changing and changed notifications, so
						// listeners on either side see the value before and after it.
						this.entityData.JobMarkupFactorOmmitsManualLines = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsManualLines, this.entityData.JobMarkupFactorOmmitsManualLines);
						OnPropertyChanged(ColumnJobMarkupFactorOmmitsManualLines);
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsManualLines.ToString(), this.entityData.JobMarkupFactorOmmitsManualLines);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsManualLines);
					}
				}
				catch (Exception ex)
				{
					// Marks this column as the failed one and adds it to the failed list, which
					// makes the next set skip the last-valid snapshot.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsManualLines;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsManualLines, true);
					throw ex;					
				}
			}
		}
		#endregion


		/// <summary>
		/// This is a required property.
		/// </summary>
		#region JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines

		/// <summary>
		/// This property is not nullable and does not have a default value set in the database.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines
		{
			get
			{
				return this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
			}

			set
			{
				try
				{
					// The snapshot is taken from the store before the incoming value is compared,
					// so it always reflects the value held when this call began.
					if (!LastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
						UpdateLastValidValueColumn(ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.ToString(), this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
					if (this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines == value)
					{
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.ToString(), value);
					}				
					if (this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines == value && value.Equals(GetLastValidValueColumnValue(ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
					}
					// Once here, a differing value reaches the write unless OnPropertyChanging or
					// OnColumnChanging throws.
					if (this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines != value)
					{
						OnPropertyChanging(ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
						OnColumnChanging(CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, value);
						this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
						OnPropertyChanged(ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
						CColumnChanged(CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.ToString(), this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
						// Clearing runs after CColumnChanged, so a completed change always ends
						// with no failure recorded for this column or in the shared fields.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
					}
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, true);
					// The exception passes on to the caller after the failure fields name this
					// column and hold its message.
					throw ex;					
				}
			}
		}
		#endregion



		#endregion

		#endregion
	}
}
