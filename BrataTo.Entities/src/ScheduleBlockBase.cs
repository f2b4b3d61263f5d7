/*
 * Holds one schedule block row (Id, start and end times, unit and schedule-work-unit ids, and two
 * flags) in a nested data object, with optional references to the related unit and work-unit
 * entities. Every column setter records last-valid values and failure status, raises changing and
 * changed notifications, and moves EntityState from Unchanged to Changed only when the value
 * really differs. Three snapshots are involved: the live entityData, _originalData taken by
 * AcceptChanges and used by CancelChanges and the change checks, and backupData taken by
 * IEditableObject.BeginEdit and restored by CancelEdit. Copying walks related entities through a
 * dictionary of copies already made, so a shared reference is copied once. Equality and hashing
 * use all seven column values.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Data.Common;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
#region BrataTo.Entities.ScheduleBlock
/// <summary>
/// This class is the entity base class for the <c>ScheduleBlock</c> entity.
/// </summary>
/// <remarks>
/// The <c>ScheduleBlockBase</c> class offers Customized access to the underlying <see cref="ScheduleBlock"/> entity.
/// <para>You can access the <see cref="ScheduleBlock"/> entity with the <see cref="ScheduleBlockBase.Entity"/> property.</para>
/// </remarks>
/// <seealso cref="ScheduleBlock"/>
/// <seealso cref="ScheduleBlockBase.Entity"/>
/// <seealso cref="ScheduleBlockKey"/>
[Serializable()]
[CLSCompliant(true)]
[ToolboxItem(false)]
[DataObject]
public abstract class ScheduleBlockBase : BrataTo.Entities.EntityBase, IEntityId<ScheduleBlockKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
{
    #region Private Members
    /// <summary>
    /// Live column values plus the entity state; every property reads and writes here, and
    /// CancelEdit and CancelChanges swap the whole object out, which also swaps EntityState.
    /// </summary>
    private ScheduleBlockBase.ScheduleBlockEntityData entityData;
    /// <summary>
    /// Snapshot taken by AcceptChanges; it stays null until AcceptChanges first runs, and
    /// IsPropertyChanged and HasDataChanged read it without a null check, so they need
    /// AcceptChanges to have run first.
    /// </summary>
    private ScheduleBlockBase.ScheduleBlockEntityData _originalData;
    /// <summary>
    /// Copy of entityData taken by BeginEdit, put back by CancelEdit and dropped by EndEdit; null
    /// outside an edit.
    /// </summary>
    private ScheduleBlockBase.ScheduleBlockEntityData backupData;
    /// <summary>
    /// Cached tracking key, built on first read of EntityTrackingKey.
    /// </summary>
    private string entityTrackingKey;
    [NonSerialized]
    private TList<ScheduleBlock> parentCollection;
    /// <summary>
    /// True between BeginEdit and EndEdit or CancelEdit; while true, nested BeginEdit calls do
    /// nothing and OnEntityChanged does not notify the parent list.
    /// </summary>
    private bool inTxn = false;
    #endregion

    #region Column Names
    /// <summary>
    /// Property-name keys used by the setters for change notifications and the per-column failure
    /// and last-valid-value bookkeeping; they differ from the database names in TableColumns for Id
    /// ("ID"), UnitId ("UnitID"), ScheduleWorkUnitId ("ScheduleWorkUnitID") and SafeNameLock
    /// ("Lock").
    /// </summary>
    public const string ColumnId = "Id";
    public const string ColumnStartDatetime = "StartDatetime";
    public const string ColumnEndDatetime = "EndDatetime";
    public const string ColumnUnitId = "UnitId";
    public const string ColumnScheduleWorkUnitId = "ScheduleWorkUnitId";
    public const string ColumnSafeNameLock = "SafeNameLock";
    public const string ColumnAutoScheduled = "AutoScheduled";
    #endregion

    #region Static Helpers
    #region Data Management Helpers

    /// <summary>
    /// Assigns through the public setters, so each assignment runs the full setter path. A new
    /// entity starts in state Added and the setters only promote Unchanged, so the result stays
    /// Added; there is no Id parameter, so Id keeps its field default of 0.
    /// </summary>
    public static ScheduleBlock CreateScheduleBlock(
        DateTime _startDatetime,
        DateTime _endDatetime,
        int _unitId,
        long _scheduleWorkUnitId,
        bool _safeNameLock,
        bool _autoScheduled)
    {
        ScheduleBlock newEntity = new BrataTo.Entities.ScheduleBlock();
        newEntity.StartDatetime = _startDatetime;
        newEntity.EndDatetime = _endDatetime;
        newEntity.UnitId = _unitId;
        newEntity.ScheduleWorkUnitId = _scheduleWorkUnitId;
        newEntity.SafeNameLock = _safeNameLock;
        newEntity.AutoScheduled = _autoScheduled;
        return newEntity;
    }
    #endregion
    #endregion

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="ScheduleBlockBase"/> class.
    /// </summary>
    public ScheduleBlockBase()
    {
        // Fresh data means zero ids, both dates DateTime.MinValue, both flags false and state
        // Added.
        entityData = new ScheduleBlockBase.ScheduleBlockEntityData();
        this.backupData = null;
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ScheduleBlockBase"/> class.
    /// With Primary Key values.
    /// </summary>
    public ScheduleBlockBase(
            DateTime _startDatetime, 
            DateTime _endDatetime, 
            int _unitId, 
            long _scheduleWorkUnitId, 
            bool _safeNameLock, 
            bool _autoScheduled)
    {
        entityData = new ScheduleBlockBase.ScheduleBlockEntityData();
        this.backupData = null;

        // Assigns through the setters rather than the fields, so notifications fire as for any
        // edit; the state stays Added because only Unchanged is promoted, and Id is not taken and
        // stays 0.
        this.StartDatetime = _startDatetime;
        this.EndDatetime = _endDatetime;
        this.UnitId = _unitId;
        this.ScheduleWorkUnitId = _scheduleWorkUnitId;
        this.SafeNameLock = _safeNameLock;
        this.AutoScheduled = _autoScheduled;
    }
    #endregion
    
    #region Public Properties
    
    /// <summary>
	/// Gets or sets the Id property. 
	/// Represents the database column <c>Id</c> of type <c>Int64</c>.
	/// </summary>
	/// <value>This type is <c>long</c>.</value>
	[DataObjectField(true, true, false)]
	[Description("")]
	[Bindable(true)]
	[ReadOnly(false)]
	public virtual long Id
	{
		get { return this.entityData.Id; }
		set
		{
            try
            {
		    // The current value is saved as last valid only when this column is not already
		    // flagged as failed and the entity is valid; after a failed edit the saved value
		    // therefore stays the one from before the first failure.
		    if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
            {
                this.LastValidValue = this.entityData.Id;
                this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
            }

			// Set to the incoming value even when it equals the current one.
			this.OriginalColumnValueAll = value;
			// Runs before the equality test, so every assignment raises it; for an unchanged value
			// the matching CColumnChanged follows at once, giving a no-op a complete pair.
			this.CColumnChanging(ScheduleBlockColumn.Id.ToString(), this.entityData.Id);
			if (this.entityData.Id == value)
			{
				this.CColumnChanged(ScheduleBlockColumn.Id.ToString(), value);
			}

            // Assigning the current value again when it also equals the saved last-valid value
            // clears the failure flags, e.g. typing back the old Id after a failed edit resets the
            // failed state without raising any change event.
            if (this.entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
            {
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnId);
            }

			// A no-op stops here: no PropertyChanging, no state change and no list notification.
			if (this.entityData.Id == value)
			    return;

            // Notifications run in this order: PropertyChanging, then ColumnChanging with old and
            // new values, then the write, then ColumnChanged, PropertyChanged and CColumnChanged.
            // If a ColumnChanging handler throws, the value is not written and the catch below
            // marks the column as failed.
            OnPropertyChanging(ColumnId);
			this.OnColumnChanging(ScheduleBlockColumn.Id, this.entityData.Id, value);
 
			this.entityData.Id = value;
			// Keeps the key object in step with the new Id; reading EntityId creates the key if
			// none exists yet.
			this.EntityId.Id = value;
            // Only Unchanged becomes Changed; an Added entity stays Added, and a Deleted state or
            // any other state is left as it is.
            if (this.EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;

			this.OnColumnChanged(ScheduleBlockColumn.Id, this.entityData.Id);
		    OnPropertyChanged(ColumnId);
			this.CColumnChanged(ScheduleBlockColumn.Id.ToString(), this.entityData.Id);

            // A completed write clears any failure recorded earlier for this property.
            this.LastCellUpdateFailed = false;
            this.LastCellUpdateFailedName = null;
            this.LastCellUpdateError = null;
            this.ClearLastCellUpdateFailedValue(ColumnId);
            }
            catch (Exception e)
            {
                // Records which column failed and why, then rethrows so the caller still sees the
                // exception.
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = ColumnId;
                this.LastCellUpdateError = e.Message;
                UpdateLastCellUpdateFailedList(ColumnId, true);
                throw e;
            }
		}
	}
    
    /// <summary>
	/// Gets or sets the StartDatetime property. 
	/// Represents the database column <c>StartDatetime</c> of type <c>DateTime</c>.
	/// </summary>
	/// <value>This type is <c>DateTime</c>.</value>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual DateTime StartDatetime
	{
		get { return this.entityData.StartDatetime; }
		set
		{
            // Same path as the Id setter, except that there is no key to update.
            try
            {
		    if (!LastCellUpdateFailedValue(ColumnStartDatetime) && IsValidWithoutRunningValidation)
            {
                this.LastValidValue = this.entityData.StartDatetime;
                this.UpdateLastValidValueColumn(ColumnStartDatetime, this.entityData.StartDatetime);
            }

			this.OriginalColumnValueAll = value;
			this.CColumnChanging(ScheduleBlockColumn.StartDatetime.ToString(), this.entityData.StartDatetime);
			if (this.entityData.StartDatetime == value)
			{
				this.CColumnChanged(ScheduleBlockColumn.StartDatetime.ToString(), value);
			}

            if (this.entityData.StartDatetime == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnStartDatetime)))
            {
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnStartDatetime);
            }

			// DateTime equality compares ticks only, so assigning the same instant with a
			// different Kind counts as no change and returns here.
			if (this.entityData.StartDatetime == value)
			    return;

            OnPropertyChanging(ColumnStartDatetime);
			this.OnColumnChanging(ScheduleBlockColumn.StartDatetime, this.entityData.StartDatetime, value);
 
			this.entityData.StartDatetime = value;
            // Promotes Unchanged to Changed; Added and other states are kept.
            if (this.EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;

			this.OnColumnChanged(ScheduleBlockColumn.StartDatetime, this.entityData.StartDatetime);
		    OnPropertyChanged(ColumnStartDatetime);
			this.CColumnChanged(ScheduleBlockColumn.StartDatetime.ToString(), this.entityData.StartDatetime);

            this.LastCellUpdateFailed = false;
            this.LastCellUpdateFailedName = null;
            this.LastCellUpdateError = null;
            this.ClearLastCellUpdateFailedValue(ColumnStartDatetime);
            }
            catch (Exception e)
            {
                // Failure bookkeeping under this column's name before rethrowing.
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = ColumnStartDatetime;
                this.LastCellUpdateError = e.Message;
                UpdateLastCellUpdateFailedList(ColumnStartDatetime, true);
                throw e;
            }
		}
	}
    
    /// <summary>
	/// Gets or sets the EndDatetime property. 
	/// Represents the database column <c>EndDatetime</c> of type <c>DateTime</c>.
	/// </summary>
	/// <value>This type is <c>DateTime</c>.</value>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual DateTime EndDatetime
	{
		get { return this.entityData.EndDatetime; }
		set
		{
            // Same setter path as Id, without the key update.
            try
            {
		    if (!LastCellUpdateFailedValue(ColumnEndDatetime) && IsValidWithoutRunningValidation)
            {
                this.LastValidValue = this.entityData.EndDatetime;
                this.UpdateLastValidValueColumn(ColumnEndDatetime, this.entityData.EndDatetime);
            }

			this.OriginalColumnValueAll = value;
			this.CColumnChanging(ScheduleBlockColumn.EndDatetime.ToString(), this.entityData.EndDatetime);
			if (this.entityData.EndDatetime == value)
			{
				this.CColumnChanged(ScheduleBlockColumn.EndDatetime.ToString(), value);
			}

            // object.Equals compares the boxed values by type and value; the saved value comes
            // from the same int field, so the types match.
            if (this.entityData.EndDatetime == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnEndDatetime)))
            {
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnEndDatetime);
            }

			if (this.entityData.EndDatetime == value)
			    return;

            OnPropertyChanging(ColumnEndDatetime);
			this.OnColumnChanging(ScheduleBlockColumn.EndDatetime, this.entityData.EndDatetime, value);
 
			this.entityData.EndDatetime = value;
            // Promotes Unchanged to Changed only.
            if (this.EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;

			this.OnColumnChanged(ScheduleBlockColumn.EndDatetime, this.entityData.EndDatetime);
		    OnPropertyChanged(ColumnEndDatetime);
			this.CColumnChanged(ScheduleBlockColumn.EndDatetime.ToString(), this.entityData.EndDatetime);

            this.LastCellUpdateFailed = false;
            this.LastCellUpdateFailedName = null;
            this.LastCellUpdateError = null;
            this.ClearLastCellUpdateFailedValue(ColumnEndDatetime);
            }
            catch (Exception e)
            {
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = ColumnEndDatetime;
                this.LastCellUpdateError = e.Message;
                UpdateLastCellUpdateFailedList(ColumnEndDatetime, true);
                throw e;
            }
		}
	}
    
    /// <summary>
	/// Gets or sets the UnitId property. 
	/// Represents the database column <c>UnitID</c> of type <c>Int32</c>.
	/// </summary>
	/// <value>This type is <c>int</c>.</value>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual int UnitId
	{
		get { return this.entityData.UnitId; }
		set
		{
            // Same setter path for the long foreign key; it does not touch
            // ScheduleWorkUnitIdSource.
            try
            {
		    if (!LastCellUpdateFailedValue(ColumnUnitId) && IsValidWithoutRunningValidation)
            {
                this.LastValidValue = this.entityData.UnitId;
                this.UpdateLastValidValueColumn(ColumnUnitId, this.entityData.UnitId);
            }

			this.OriginalColumnValueAll = value;
			this.CColumnChanging(ScheduleBlockColumn.UnitId.ToString(), this.entityData.UnitId);
			if (this.entityData.UnitId == value)
			{
				this.CColumnChanged(ScheduleBlockColumn.UnitId.ToString(), value);
			}

            if (this.entityData.UnitId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitId)))
            {
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnUnitId);
            }

			if (this.entityData.UnitId == value)
			    return;

            OnPropertyChanging(ColumnUnitId);
			this.OnColumnChanging(ScheduleBlockColumn.UnitId, this.entityData.UnitId, value);
 
			this.entityData.UnitId = value;
            if (this.EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;

			this.OnColumnChanged(ScheduleBlockColumn.UnitId, this.entityData.UnitId);
		    OnPropertyChanged(ColumnUnitId);
			this.CColumnChanged(ScheduleBlockColumn.UnitId.ToString(), this.entityData.UnitId);

            this.LastCellUpdateFailed = false;
            this.LastCellUpdateFailedName = null;
            this.LastCellUpdateError = null;
            this.ClearLastCellUpdateFailedValue(ColumnUnitId);
            }
            catch (Exception e)
            {
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = ColumnUnitId;
                this.LastCellUpdateError = e.Message;
                UpdateLastCellUpdateFailedList(ColumnUnitId, true);
                throw e;
            }
		}
	}
    
    /// <summary>
	/// Gets or sets the ScheduleWorkUnitId property. 
	/// Represents the database column <c>ScheduleWorkUnitID</c> of type <c>Int64</c>.
	/// </summary>
	/// <value>This type is <c>long</c>.</value>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual long ScheduleWorkUnitId
	{
		get { return this.entityData.ScheduleWorkUnitId; }
		set
		{
            try
            {
		    if (!LastCellUpdateFailedValue(ColumnScheduleWorkUnitId) && IsValidWithoutRunningValidation)
            {
                this.LastValidValue = this.entityData.ScheduleWorkUnitId;
                this.UpdateLastValidValueColumn(ColumnScheduleWorkUnitId, this.entityData.ScheduleWorkUnitId);
            }

			this.OriginalColumnValueAll = value;
			this.CColumnChanging(ScheduleBlockColumn.ScheduleWorkUnitId.ToString(), this.entityData.ScheduleWorkUnitId);
			if (this.entityData.ScheduleWorkUnitId == value)
			{
				this.CColumnChanged(ScheduleBlockColumn.ScheduleWorkUnitId.ToString(), value);
			}

            if (this.entityData.ScheduleWorkUnitId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnScheduleWorkUnitId)))
            {
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnScheduleWorkUnitId);
            }

			// An unchanged value returns before any state change or list notification.
			if (this.entityData.ScheduleWorkUnitId == value)
			    return;

            OnPropertyChanging(ColumnScheduleWorkUnitId);
			this.OnColumnChanging(ScheduleBlockColumn.ScheduleWorkUnitId, this.entityData.ScheduleWorkUnitId, value);
 
			this.entityData.ScheduleWorkUnitId = value;
            if (this.EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;

			this.OnColumnChanged(ScheduleBlockColumn.ScheduleWorkUnitId, this.entityData.ScheduleWorkUnitId);
		    OnPropertyChanged(ColumnScheduleWorkUnitId);
			this.CColumnChanged(ScheduleBlockColumn.ScheduleWorkUnitId.ToString(), this.entityData.ScheduleWorkUnitId);

            this.LastCellUpdateFailed = false;
            this.LastCellUpdateFailedName = null;
            this.LastCellUpdateError = null;
            this.ClearLastCellUpdateFailedValue(ColumnScheduleWorkUnitId);
            }
            catch (Exception e)
            {
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = ColumnScheduleWorkUnitId;
                this.LastCellUpdateError = e.Message;
                UpdateLastCellUpdateFailedList(ColumnScheduleWorkUnitId, true);
                throw e;
            }
		}
	}
    
    /// <summary>
	/// Gets or sets the SafeNameLock property. 
	/// Represents the database column <c>Lock</c> of type <c>Boolean</c>.
	/// </summary>
	/// <value>This type is <c>bool</c>.</value>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual bool SafeNameLock
	{
		get { return this.entityData.SafeNameLock; }
		set
		{
            // Same setter path; the property name SafeNameLock maps to the database column "Lock".
            try
            {
		    if (!LastCellUpdateFailedValue(ColumnSafeNameLock) && IsValidWithoutRunningValidation)
            {
                this.LastValidValue = this.entityData.SafeNameLock;
                this.UpdateLastValidValueColumn(ColumnSafeNameLock, this.entityData.SafeNameLock);
            }

			this.OriginalColumnValueAll = value;
			this.CColumnChanging(ScheduleBlockColumn.SafeNameLock.ToString(), this.entityData.SafeNameLock);
			if (this.entityData.SafeNameLock == value)
			{
				this.CColumnChanged(ScheduleBlockColumn.SafeNameLock.ToString(), value);
			}

            if (this.entityData.SafeNameLock == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSafeNameLock)))
            {
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnSafeNameLock);
            }

			if (this.entityData.SafeNameLock == value)
			    return;

            OnPropertyChanging(ColumnSafeNameLock);
			this.OnColumnChanging(ScheduleBlockColumn.SafeNameLock, this.entityData.SafeNameLock, value);
 
			this.entityData.SafeNameLock = value;
            // Promotes Unchanged to Changed only.
            if (this.EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;

			this.OnColumnChanged(ScheduleBlockColumn.SafeNameLock, this.entityData.SafeNameLock);
		    OnPropertyChanged(ColumnSafeNameLock);
			this.CColumnChanged(ScheduleBlockColumn.SafeNameLock.ToString(), this.entityData.SafeNameLock);

            this.LastCellUpdateFailed = false;
            this.LastCellUpdateFailedName = null;
            this.LastCellUpdateError = null;
            this.ClearLastCellUpdateFailedValue(ColumnSafeNameLock);
            }
            catch (Exception e)
            {
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = ColumnSafeNameLock;
                this.LastCellUpdateError = e.Message;
                UpdateLastCellUpdateFailedList(ColumnSafeNameLock, true);
                throw e;
            }
		}
	}
    
    /// <summary>
	/// Gets or sets the AutoScheduled property. 
	/// Represents the database column <c>AutoScheduled</c> of type <c>Boolean</c>.
	/// </summary>
	/// <value>This type is <c>bool</c>.</value>
	[DataObjectField(false, false, false)]
	[Description("")]
	[Bindable(true)]
	public virtual bool AutoScheduled
	{
		get { return this.entityData.AutoScheduled; }
		set
		{
            // Same setter path as the other columns.
            try
            {
		    if (!LastCellUpdateFailedValue(ColumnAutoScheduled) && IsValidWithoutRunningValidation)
            {
                this.LastValidValue = this.entityData.AutoScheduled;
                this.UpdateLastValidValueColumn(ColumnAutoScheduled, this.entityData.AutoScheduled);
            }

			this.OriginalColumnValueAll = value;
			this.CColumnChanging(ScheduleBlockColumn.AutoScheduled.ToString(), this.entityData.AutoScheduled);
			if (this.entityData.AutoScheduled == value)
			{
				this.CColumnChanged(ScheduleBlockColumn.AutoScheduled.ToString(), value);
			}

            if (this.entityData.AutoScheduled == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnAutoScheduled)))
            {
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(ColumnAutoScheduled);
            }

			if (this.entityData.AutoScheduled == value)
			    return;

            OnPropertyChanging(ColumnAutoScheduled);
			this.OnColumnChanging(ScheduleBlockColumn.AutoScheduled, this.entityData.AutoScheduled, value);
 
			this.entityData.AutoScheduled = value;
            // Promotes Unchanged to Changed only.
            if (this.EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;

			this.OnColumnChanged(ScheduleBlockColumn.AutoScheduled, this.entityData.AutoScheduled);
		    OnPropertyChanged(ColumnAutoScheduled);
			this.CColumnChanged(ScheduleBlockColumn.AutoScheduled.ToString(), this.entityData.AutoScheduled);

            this.LastCellUpdateFailed = false;
            this.LastCellUpdateFailedName = null;
            this.LastCellUpdateError = null;
            this.ClearLastCellUpdateFailedValue(ColumnAutoScheduled);
            }
            catch (Exception e)
            {
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = ColumnAutoScheduled;
                this.LastCellUpdateError = e.Message;
                UpdateLastCellUpdateFailedList(ColumnAutoScheduled, true);
                throw e;
            }
		}
	}

    /// <summary>Represents a single row of data in the <c>ScheduleWorkUnit</c> table. </summary>
    /// <remarks>This references the <see cref="ScheduleWorkUnit"/> entity.</remarks>
	[XmlIgnore]
    [Browsable(false)]
    [Bindable(true)]
	public virtual BrataTo.Entities.ScheduleWorkUnit ScheduleWorkUnitIdSource {
		// Reads and writes the reference directly: assigning it does not change
		// ScheduleWorkUnitId, raise events or touch EntityState.
		get { return this.entityData.ScheduleWorkUnitIdSource; }
		set { this.entityData.ScheduleWorkUnitIdSource = value; }
	}

    /// <summary>Represents a single row of data in the <c>Unit</c> table. </summary>
    /// <remarks>This references the <see cref="Unit"/> entity.</remarks>
	[XmlIgnore]
    [Browsable(false)]
    [Bindable(true)]
	public virtual BrataTo.Entities.Unit UnitIdSource {
		// Same as ScheduleWorkUnitIdSource: a plain reference, not kept in step with UnitId.
		get { return this.entityData.UnitIdSource; }
		set { this.entityData.UnitIdSource = value; }
	}

	#endregion

    #region Data Properties
    /// <summary>
    /// Registers no rules for this entity.
    /// </summary>
    protected override void AddValidationRules()
    {
        }
    #endregion

    #region Public Properties
    [Browsable(false)]
    [XmlIgnore]
    public override string TableName
    {
        get { return "ScheduleBlock"; }
    }

    [Browsable(false)]
    [XmlIgnore]
    public override string[] TableColumns
    {
        // Builds a new array on each read; the names are the database columns in the same order as
        // the column constants.
        get { return new string[] {"ID", "StartDatetime", "EndDatetime", "UnitID", "ScheduleWorkUnitID", "Lock", "AutoScheduled" }; }
    }

    #endregion

    #region Entity Methods

    #region Copy Methods

    /// <summary>
    /// Copies the <see cref="ScheduleBlock"/> and returns an exact copy of the <c>Entity</c> object
    /// </summary>
    /// <returns>The copied <see cref="ScheduleBlock"/>.</returns>
    protected virtual BrataTo.Entities.ScheduleBlock Copy(IDictionary existingCopies)
    {
	    // existingCopies maps each original to its copy across one copy operation.
	    if ( existingCopies == null )
	        existingCopies = new Hashtable();
        BrataTo.Entities.ScheduleBlock copy = new BrataTo.Entities.ScheduleBlock();
        // Registered before the references are copied, so a related entity that points back to
        // this block resolves to this copy instead of starting a second one.
        existingCopies.Add(this, copy);
		// With events suppressed, the setter calls below raise no changing or changed events and
		// send no list notifications.
		copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.StartDatetime = this.StartDatetime;
			copy.EndDatetime = this.EndDatetime;
			copy.UnitId = this.UnitId;
			copy.ScheduleWorkUnitId = this.ScheduleWorkUnitId;
			copy.SafeNameLock = this.SafeNameLock;
			copy.AutoScheduled = this.AutoScheduled;

            // Reuses a copy already made for the same work unit; otherwise MakeCopyOf copies it
            // with the shared dictionary, or returns null when there is no reference.
            if (this.ScheduleWorkUnitIdSource != null && existingCopies.Contains(this.ScheduleWorkUnitIdSource))
            {
                copy.ScheduleWorkUnitIdSource = existingCopies[this.ScheduleWorkUnitIdSource] as ScheduleWorkUnit;
            }
            else
            {
                copy.ScheduleWorkUnitIdSource = MakeCopyOf(this.ScheduleWorkUnitIdSource, existingCopies) as BrataTo.Entities.ScheduleWorkUnit;
            }

            if (this.UnitIdSource != null && existingCopies.Contains(this.UnitIdSource))
            {
                copy.UnitIdSource = existingCopies[this.UnitIdSource] as Unit;
            }
            else
            {
                copy.UnitIdSource = MakeCopyOf(this.UnitIdSource, existingCopies) as BrataTo.Entities.Unit;
            }

         	// The setters left the new copy in state Added, so the source state is copied at the
         	// end.
         	copy.EntityState = this.EntityState;
		copy.SuppressEntityEvents = false;
        return copy;
    }

    /// <summary>
    /// Copies the <see cref="ScheduleBlock"/> and returns an exact copy of the <c>Entity</c> object
    /// </summary>
    /// <returns>The copied <see cref="ScheduleBlock"/>.</returns>
    public virtual BrataTo.Entities.ScheduleBlock Copy()
    {
        // Starts a new copy operation with an empty dictionary.
        return this.Copy(null);
    }

    #region ICloneable Members

    /// <summary>
    /// Clones this instance.
    /// </summary>
    public object Clone()
    {
        // Identical to Copy(), returned as object for ICloneable.
        return this.Copy(null);
    }

    /// <summary>
    /// Clones this instance.
    /// </summary>
    public object Clone(IDictionary existingCopies)
    {
        return this.Copy(existingCopies);
    }

    #endregion
    
    #region MakeCopyOf Methods

    /// <summary>
    /// Does a generic copy of the object passed in.
    /// </summary>
    public static object MakeCopyOf(object x)
    {
        // Null gives null; an object that does not implement ICloneable raises
        // NotSupportedException.
        if (x == null) return null;
        if (x is ICloneable)
            return ((ICloneable)x).Clone();
        throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }
    
    /// <summary>
    /// Does a generic copy of the object passed in.
    /// </summary>
    public static object MakeCopyOf(object x, IDictionary existingCopies)
    {
        // ICloneableEx is tried first so the dictionary travels on; plain ICloneable is the
        // fallback and does not share the dictionary, so references below that object are not
        // matched against copies already made.
        if (x == null) return null;
        if (x is ICloneableEx)
            return ((ICloneableEx)x).Clone(existingCopies);
        
        if (x is ICloneable)
            return ((ICloneable)x).Clone();
        
        throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
    }
    #endregion

    #region DeepCopy

    /// <summary>
    /// Copies the <see cref="ScheduleBlock"/> and returns a deep copy of the Entity object.
    /// </summary>
    /// <returns>The copied <see cref="ScheduleBlock"/>.</returns>
    public virtual BrataTo.Entities.ScheduleBlock DeepCopy()
    {
        // Delegates to EntityHelper.Clone instead of the Copy path above.
        return EntityHelper.Clone<BrataTo.Entities.ScheduleBlock>(this as ScheduleBlock);
    }
    #endregion
    #endregion

    /// <summary>
    /// Cancels any changes made to the <see cref="ScheduleBlock"/>.
    /// </summary>
    public override void CancelChanges()
    {
        ((IEditableObject)this).CancelEdit();

        entityData = null;

        // Restores the AcceptChanges snapshot, including its EntityState; without one the entity
        // is reset to empty data in state Added. CancelEdit runs first, so an open edit is closed
        // and, for a new binding row, the row leaves its parent list.
        if (this._originalData != null)
            entityData = this._originalData.Clone() as ScheduleBlockBase.ScheduleBlockEntityData;
        else
            entityData = new ScheduleBlockBase.ScheduleBlockEntityData();
    }

    public override void AcceptChanges()
    {
        // Runs before the snapshot, so whatever base.AcceptChanges changes on this entity,
        // including EntityState, which lives in entityData, is captured.
        base.AcceptChanges();
        _originalData = null;
        // A separate copy, so later edits to entityData do not alter the snapshot; related
        // entities are cloned into it as well.
        _originalData = entityData.Clone() as ScheduleBlockBase.ScheduleBlockEntityData;
    }


    /// <summary>
    /// Determines if property is changed with the <see cref="ScheduleBlock"/> instance.
    /// </summary>
    /// <param name="column"><see cref="ScheduleBlockColumn"/> enum value</param>
    public bool IsPropertyChanged(ScheduleBlockColumn column)
    {
        // Compares the live value with the AcceptChanges snapshot; an enum value not listed here
        // returns false.
        switch(column)
        {
            case ScheduleBlockColumn.Id :
                return this.entityData.Id != this._originalData.Id;
            case ScheduleBlockColumn.StartDatetime :
                return this.entityData.StartDatetime != this._originalData.StartDatetime;
            case ScheduleBlockColumn.EndDatetime :
                return this.entityData.EndDatetime != this._originalData.EndDatetime;
            case ScheduleBlockColumn.UnitId :
                return this.entityData.UnitId != this._originalData.UnitId;
            case ScheduleBlockColumn.ScheduleWorkUnitId :
                return this.entityData.ScheduleWorkUnitId != this._originalData.ScheduleWorkUnitId;
            case ScheduleBlockColumn.SafeNameLock :
                return this.entityData.SafeNameLock != this._originalData.SafeNameLock;
            case ScheduleBlockColumn.AutoScheduled :
                return this.entityData.AutoScheduled != this._originalData.AutoScheduled;
            default:
                return false;
        }
    }

    public override bool IsPropertyChanged(string columnName)
    {
        // Maps the column name to the enum through EntityHelper, then uses the switch above.
        return this.IsPropertyChanged(EntityHelper.GetEnumValue<ScheduleBlockColumn>(columnName));
    }

    /// <summary>
    /// Determines if the <see cref="ScheduleBlock"/> instance has changed.
    /// </summary>
    /// <returns>Entity state as boolean</returns>
    public bool HasDataChanged()
    {
        bool result = false;

        // Short-circuits: once one column differs, the later comparisons are skipped. Only column
        // values count, not related entities or EntityState.
        result = result || this.entityData.Id != this._originalData.Id;
        result = result || this.entityData.StartDatetime != this._originalData.StartDatetime;
        result = result || this.entityData.EndDatetime != this._originalData.EndDatetime;
        result = result || this.entityData.UnitId != this._originalData.UnitId;
        result = result || this.entityData.ScheduleWorkUnitId != this._originalData.ScheduleWorkUnitId;
        result = result || this.entityData.SafeNameLock != this._originalData.SafeNameLock;
        result = result || this.entityData.AutoScheduled != this._originalData.AutoScheduled;
        return result;
    }


    /// <summary>
    /// Gets the original entity without any of the changes.
    /// </summary>
    /// <returns>The <see cref="ScheduleBlock"/> of the original entity.</returns>
    public ScheduleBlock GetOriginalEntity()
    {
        if (this._originalData != null)
        {
            // Rebuilt from the snapshot through CreateScheduleBlock, so the result has Id 0, no
            // related entities and state Added; without a snapshot it is a full clone of the
            // current entity.
            return ScheduleBlockBase.CreateScheduleBlock(
                this._originalData.StartDatetime, 
                this._originalData.EndDatetime, 
                this._originalData.UnitId, 
                this._originalData.ScheduleWorkUnitId, 
                this._originalData.SafeNameLock, 
                this._originalData.AutoScheduled
            );
        }
        else
            return (BrataTo.Entities.ScheduleBlock)this.Clone();
    }

    #region Equals and GetHashCode Methods
    public override bool Equals(object Object1)
    {
        // DBNull and non-ScheduleBlockBase objects are never equal; any subclass is compared by
        // value.
        if ( Object1 == null || Object1 == System.DBNull.Value || !(Object1 is ScheduleBlockBase) )
            return false;
        return ScheduleBlockBase.ValueEquals(this, (ScheduleBlockBase)Object1);
    }

    public override int GetHashCode()
    {       
        // XOR of the seven column hashes, built from the same fields as ValueEquals. It changes
        // whenever a setter changes a value, and bool hashes are 1 and 0, so both flags true (1^1
        // = 0) hash like both flags false; ValueEquals still tells them apart.
        return this.Id.GetHashCode()^ this.StartDatetime.GetHashCode()^ this.EndDatetime.GetHashCode()^ this.UnitId.GetHashCode()^ this.ScheduleWorkUnitId.GetHashCode()^ this.SafeNameLock.GetHashCode()^ this.AutoScheduled.GetHashCode();
    }

    public virtual bool Equals(ScheduleBlockBase toObject)
    {
        if ( toObject == null )
            return false;

        return ScheduleBlockBase.ValueEquals(this, toObject);
    }

    /// <summary>
    /// Two nulls are equal, one null is not; otherwise all seven columns must match. References,
    /// EntityState and tracking data are not compared.
    /// </summary>
    public static bool ValueEquals(ScheduleBlockBase Object1, ScheduleBlockBase Object2)
    {
        if ( Object1 == null && Object2 == null ) return true;
        if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
        bool eq = true;
       
        if (Object1.Id != Object2.Id)
        {
                eq = false;    
        }
        if (Object1.StartDatetime != Object2.StartDatetime)
        {
                eq = false;    
        }
        if (Object1.EndDatetime != Object2.EndDatetime)
        {
                eq = false;    
        }
        if (Object1.UnitId != Object2.UnitId)
        {
                eq = false;    
        }
        if (Object1.ScheduleWorkUnitId != Object2.ScheduleWorkUnitId)
        {
                eq = false;    
        }
        if (Object1.SafeNameLock != Object2.SafeNameLock)
        {
                eq = false;    
        }
        if (Object1.AutoScheduled != Object2.AutoScheduled)
        {
                eq = false;    
        }
        return eq;
    }
    #endregion

    #region IComponent interface and dispose pattern

    /// <summary>
    /// Gets or sets the site.
    /// </summary>
    /// <value>The site.</value>
    [XmlIgnore]
    [SoapIgnore]
    [Browsable(false)]
    public ISite Site
    {
        // Plain storage for the IComponent site; nothing in this class reads it.
        get { return _site; }
        set { _site = value; }
    }
    private ISite _site;

    /// <summary>
    /// Occurs when the <see cref="ScheduleBlock"/> instance is disposed.
    /// </summary>
    [field: NonSerialized]
    public event System.EventHandler Disposed;

    /// <summary>
    /// Disposes the <see cref="ScheduleBlock"/> instance.
    /// </summary>
    public virtual void Dispose()
    {
        // detach the entity from its TList
        this.parentCollection = null;

        // Raises Disposed through the disposing overload and then skips finalization.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Raises the <see cref="Disposed"/> event,
    /// and can perform additional actions to dispose the entity.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        // With disposing false, nothing happens.
        if (disposing)
        {
            if (this.Disposed != null)
                this.Disposed(this, EventArgs.Empty);
        }
    }
    #endregion

    #region Public Properties (non-column)

    /// <summary>
    /// Gets the EntityId.
    /// </summary>
    [XmlIgnore]
    public virtual ScheduleBlockKey EntityId
    {
        get
        {
            // Created lazily around this entity; the setter points a given key at this entity, and
            // assigning null makes the next read build a fresh key.
            if (this._entityId == null)
                this._entityId = new ScheduleBlockKey(this);

            return this._entityId;
        }
        set
        {
            if (value != null)
                value.Entity = this;
            this._entityId = value;
        }
    }
    
    // save the entity identity for later
    private ScheduleBlockKey _entityId;

    [Browsable(false)]
    [XmlIgnore]
	public override EntityState EntityState
    {
        // Stored inside entityData, so replacing entityData in CancelEdit or CancelChanges also
        // restores the state held in that data.
        get { return this.entityData.EntityState; }
        set { this.entityData.EntityState = value; }
    }

    [XmlIgnore]
    public override string EntityTrackingKey
    {
        get
        {
            // Built once as "ScheduleBlock|" plus Id, e.g. Id 42 gives "ScheduleBlock|42";
            // changing Id later does not rebuild it, and the setter ignores null, so the cached
            // key cannot be cleared.
            if (this.entityTrackingKey == null)
            {
                this.entityTrackingKey = new StringBuilder("ScheduleBlock").Append
                    ("|").Append (this.Id.ToString()).ToString();
            }

            return this.entityTrackingKey;
        }
        set
        {
            if (value != null)
                this.entityTrackingKey = value;
        }
    }
    #endregion
    #endregion

    #region BindingList / SupportsChangeNotification Region
    #region Declarations
    /// <summary>Occurs when the CancelAddNew method is called.</summary>
    [field: NonSerialized()]
    public event ScheduleBlockBase.CancelAddNewEventHandler CancelAddNew;

    #endregion

    /// <summary>
    /// Handler type for CancelAddNew.
    /// </summary>
    public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

    #region CancelAddNew Methods
    /// <summary>
    /// Raises the <see cref="CancelAddNew"/> event.
    /// </summary>
    public void OnCancelAddNew()
    {    
	    // Nothing is raised while entity events are suppressed.
	    if (!this.SuppressEntityEvents)
	    {
		    BrataTo.Entities.ScheduleBlockBase.CancelAddNewEventHandler handler = this.CancelAddNew;
		    if (handler != null)
		    {
		        handler(this, EventArgs.Empty);
		    }
        }
    }
    #endregion
    #region IEditableObject Members

    void IEditableObject.BeginEdit()
    {
        // Only the first call snapshots, so CancelEdit always returns to the state at the
        // outermost BeginEdit.
        if (!inTxn)
        {
            this.backupData = this.entityData.Clone() as ScheduleBlockBase.ScheduleBlockEntityData;
            this.inTxn = true;
        }
    }

    void IEditableObject.CancelEdit()
    {
        if (this.inTxn)
        {
            // The backup object itself becomes the live data, so EntityState is restored along
            // with the values.
            this.entityData = this.backupData;
            this.backupData = null;
            this.inTxn = false;

            // A row added through data binding and then cancelled is removed from its parent list.
            if (this.bindingIsNew)
            {
                if (this.parentCollection != null)
                    this.parentCollection.Remove((ScheduleBlock)this);
            }
        }
    }

    void IEditableObject.EndEdit()
    {
        if (this.inTxn)
        {
            this.backupData = null;

            // New binding rows become Added; existing Unchanged rows become Changed. IsDirty
            // decides whether either happens.
            if (this.IsDirty)
            {
                if (this.bindingIsNew)
                {
                    this.EntityState = EntityState.Added;
                    this.bindingIsNew = false;
                }
                else
                {
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                }
            }
            // Cleared even when nothing changed, so a later CancelEdit no longer removes the row
            // from its list.
            this.bindingIsNew = false;
            this.inTxn = false;
        }
    }



	/// <summary>
	/// Gets or sets the <c>ParentCollection</c> for the <see cref="ScheduleBlock"/> object.
	/// </summary>
    [XmlIgnore]
    [Browsable(false)]
	public override object ParentCollection
	{
		get { return this.parentCollection; }
		set 
		{ 
		    // Any value that is not a TList<ScheduleBlock> leaves the entity detached.
		    this.parentCollection = value as TList<ScheduleBlock>; 
		}
	}

	private void OnEntityChanged()
	{
	    // Notifies the parent list only outside an edit and while events are allowed; edits
	    // between BeginEdit and EndEdit produce no list notification here.
	    if (!SuppressEntityEvents && !this.inTxn)
		{
			if (this.parentCollection != null)
			    this.parentCollection.EntityChanged(this as BrataTo.Entities.ScheduleBlock);
		}
	}
	#endregion

    #region Data Structure
    /// <summary>
    /// Public fields with no logic; the entity reaches them only through its properties, change
    /// checks and snapshots.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected internal class ScheduleBlockEntityData : ICloneable, ICloneableEx
    {
        public DateTime StartDatetime = DateTime.MinValue;
        public DateTime EndDatetime = DateTime.MinValue;
        
        public long Id;
        public int UnitId;
        public long ScheduleWorkUnitId;
        public bool SafeNameLock;
        public bool AutoScheduled;
        private ScheduleWorkUnit _scheduleWorkUnitIdSource;
        private Unit _unitIdSource;

        
        /// <summary>Represents a single row of data in the <c>ScheduleWorkUnit</c> table. </summary>
        /// <remarks>This references the <see cref="ScheduleWorkUnit"/> entity.</remarks>
		[XmlIgnore]
        [Browsable(false)]
		public virtual ScheduleWorkUnit ScheduleWorkUnitIdSource {
			get { return this._scheduleWorkUnitIdSource; }
			set { _scheduleWorkUnitIdSource = value; }
		}

        /// <summary>Represents a single row of data in the <c>Unit</c> table. </summary>
        /// <remarks>This references the <see cref="Unit"/> entity.</remarks>
		[XmlIgnore]
        [Browsable(false)]
		public virtual Unit UnitIdSource {
			get { return this._unitIdSource; }
			set { _unitIdSource = value; }
		}

        #region ICloneable Members
        public object Clone()
        {
            // Related entities are cloned with the single-argument MakeCopyOf, so each snapshot
            // gets its own copies and no shared-copy dictionary is used.
            ScheduleBlockBase.ScheduleBlockEntityData _tmp = new ScheduleBlockBase.ScheduleBlockEntityData();
            _tmp.Id = this.Id;
            _tmp.StartDatetime = this.StartDatetime;
            _tmp.EndDatetime = this.EndDatetime;
            _tmp.UnitId = this.UnitId;
            _tmp.ScheduleWorkUnitId = this.ScheduleWorkUnitId;
            _tmp.SafeNameLock = this.SafeNameLock;
            _tmp.AutoScheduled = this.AutoScheduled;
            
            if (this.ScheduleWorkUnitIdSource != null)
                _tmp.ScheduleWorkUnitIdSource = MakeCopyOf(this.ScheduleWorkUnitIdSource) as ScheduleWorkUnit;
            
            if (this.UnitIdSource != null)
                _tmp.UnitIdSource = MakeCopyOf(this.UnitIdSource) as Unit;
            
            // The state is copied too, so restoring a snapshot also restores the state.
            _tmp.EntityState = this.EntityState;
            return _tmp;
        }
     
        public object Clone(IDictionary existingCopies)
        {
	        // The data object itself is not added to the dictionary; only its related entities are
	        // looked up or copied with it.
	        if ( existingCopies == null )
	            existingCopies = new Hashtable();

            ScheduleBlockBase.ScheduleBlockEntityData _tmp = new ScheduleBlockBase.ScheduleBlockEntityData();
            _tmp.Id = this.Id;
            _tmp.StartDatetime = this.StartDatetime;
            _tmp.EndDatetime = this.EndDatetime;
            _tmp.UnitId = this.UnitId;
            _tmp.ScheduleWorkUnitId = this.ScheduleWorkUnitId;
            _tmp.SafeNameLock = this.SafeNameLock;
            _tmp.AutoScheduled = this.AutoScheduled;
            
            if (this.ScheduleWorkUnitIdSource != null && existingCopies.Contains(this.ScheduleWorkUnitIdSource))
            {
                _tmp.ScheduleWorkUnitIdSource = existingCopies[this.ScheduleWorkUnitIdSource] as ScheduleWorkUnit;
            }
            else
            {
                _tmp.ScheduleWorkUnitIdSource = MakeCopyOf(this.ScheduleWorkUnitIdSource, existingCopies) as ScheduleWorkUnit;
            }
            
            if (this.UnitIdSource != null && existingCopies.Contains(this.UnitIdSource))
            {
                _tmp.UnitIdSource = existingCopies[this.UnitIdSource] as Unit;
            }
            else
            {
                _tmp.UnitIdSource = MakeCopyOf(this.UnitIdSource, existingCopies) as Unit;
            }
            
            _tmp.EntityState = this.EntityState;
            return _tmp;
        }
        #endregion
		[Browsable(false)]
		[XmlIgnore]
		public EntityState EntityState
		{
		    get { return this.currentEntityState; }
		    set { this.currentEntityState = value; }
		}
		/// <summary>
		/// New data starts as Added, so a newly built entity is treated as an insert until its
		/// state is set otherwise.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;
        
    }
    #endregion


    #endregion
    #region Column Changed and Changing Support
    /// <summary>
    /// Raises the <see cref="ColumnChanging"/> event, when a column is being updated.
    /// </summary>
    /// <param name="column">The <see cref="ScheduleBlockColumn"/> that is being updated.</param>
    public virtual void OnColumnChanging(ScheduleBlockColumn column)
    {
        // The short overloads pass null for the values they omit and end in the three-argument
        // form.
        this.OnColumnChanging(column, null);
    }

    /// <summary>
    /// Raises the <see cref="ColumnChanged"/> event, after a column has been changed.
    /// </summary>
    /// <param name="column">The <see cref="ScheduleBlockColumn"/> that was updated.</param>
    public virtual void OnColumnChanged(ScheduleBlockColumn column)
    {
        this.OnColumnChanged(column, null);
    }

    /// <summary>
    /// Raises the <see cref="ColumnChanging"/> event, before a column is updated.
    /// </summary>
    /// <param name="column">The column that is being updated.</param>
    /// <param name="value">The current value of the column.</param>
    public virtual void OnColumnChanging(ScheduleBlockColumn column, object value)
    {
        this.OnColumnChanging(column, value, null);
    }
    
    /// <summary>
    /// Raises the <see cref="ColumnChanging"/> event, before a column is updated,
    /// passing both the current and the new value.
    /// </summary>
    public virtual void OnColumnChanging(ScheduleBlockColumn column, object value, object newValue)
    {
        // Stops tracking by the cached key field, which stays null unless EntityTrackingKey was
        // read earlier.
        if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
        {
			EntityManager.StopTracking(this.entityTrackingKey);
        }

        // Saves the pre-change value even when events are suppressed.
        OriginalColumnValue = value;

	    if (!this.SuppressEntityEvents)
		{
	        // Handlers receive the column with both the old and the proposed value.
	        ScheduleBlockEventArgs e = new ScheduleBlockEventArgs(column, value, newValue);
		    ScheduleBlockEventHandler handler = this.ColumnChanging;
    	    if(handler != null)	handler(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="ColumnChanged"/> event, after a column has been updated.
    /// </summary>
    /// <param name="column">The column that was updated.</param>
    /// <param name="value">The new value of the column.</param>
    public virtual void OnColumnChanged(ScheduleBlockColumn column, object value)
    {
	    if (!this.SuppressEntityEvents)
		{
		    // The handlers run before the list notification; suppression skips both, which is why
		    // Copy sends no list updates.
		    ScheduleBlockEventHandler handler = this.ColumnChanged;
	        if(handler != null) handler(this, new ScheduleBlockEventArgs(column, value));
			this.OnEntityChanged();
 	    }
    }

    #endregion

    #region Column Changing and Column Changed events

    /// <summary>
    /// Occurs when a column in the <see cref="ScheduleBlock"/> instance is changing.
    /// </summary>
    [field: NonSerialized]
    public event ScheduleBlockEventHandler ColumnChanging;
    
    /// <summary>
    /// Occurs when a column in the <see cref="ScheduleBlock"/> instance has  changed.
    /// </summary>
    [field: NonSerialized]
    public event ScheduleBlockEventHandler ColumnChanged;
    #endregion

    #region To String

#region ToString()
    /// <summary>
    /// Returns the property values for the current instance in a human readable format.
    /// Valuable for logging.
    /// </summary>
    /// <returns>A new String that represents the current instance.</returns>
    public override string ToString()
    {
        // Index 8 is the runtime type name, 7 is the newline and 9 is an error line that is added
        // only when Error is non-empty and ends in "\n". Invariant culture keeps the date output
        // independent of the thread culture; e.g. Id 5 gives a type-name line followed by "- Id:
        // 5".
        return string.Format(CultureInfo.InvariantCulture, 
@"{8}{7}- Id: {0}{7}- StartDatetime: {1}{7}- EndDatetime: {2}{7}- UnitId: {3}{7}- ScheduleWorkUnitId: {4}{7}- SafeNameLock: {5}{7}- AutoScheduled: {6}{7}{9}", 
             this.Id, this.StartDatetime, this.EndDatetime, this.UnitId, this.ScheduleWorkUnitId, this.SafeNameLock, this.AutoScheduled, Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		
    }
    #endregion
    #endregion

}
#endregion
}
