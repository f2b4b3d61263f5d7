/*
 * Holds one row of the Unit table in memory and tracks how it is edited. Every column property
 * reads and writes a private UnitEntityData record. Each setter raises change notifications, keeps
 * per-column failure bookkeeping on the base class, and moves the entity from Unchanged to
 * Changed. AcceptChanges takes a snapshot of the record in _originalData, which IsPropertyChanged,
 * HasDataChanged, GetOriginalEntity and CancelChanges compare against or restore. Separately,
 * IEditableObject.BeginEdit, CancelEdit and EndEdit keep a backupData copy for one data-binding
 * edit at a time. Copy and the Clone methods build deep copies and pass a dictionary of
 * already-copied objects through related entities and child lists.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the base object for the <see cref="Unit"/> class that represents records in the 'Unit' table in the database.
	/// </summary>
	[Serializable, CLSCompliant(true), DataObject, ToolboxItem(false)]
	public abstract class UnitBase
			: EntityBase, IEntityId<UnitKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		#region Private Entity Data Component
		/// <summary>
		/// The live column values, related source objects, child collections and EntityState all
		/// live in this record. Every property getter and setter goes through it, so replacing this
		/// reference, as CancelEdit and CancelChanges do, swaps the whole visible state in one
		/// step.
		/// </summary>
		private UnitBase.UnitEntityData entityData;
		
		/// <summary>
		/// The backup data object, which is used to rollback or cancel changes since the last save.
		/// </summary>
		private UnitEntityData _originalData;
		#endregion Private Entity Data Component

		#region Backup and temp Data Component
		/// <summary>
		/// A backup of the data.
		/// </summary>
		private UnitEntityData backupData = null;

		/// <summary>
		/// Indicates whether an edit started by BeginEdit is in progress.
		/// </summary>
		private bool inTxn;
		#endregion Backup and temp Data Component

		#region Static Quick Access Fields
		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnName = "Name";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnInactive = "Inactive";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnTypeId = "TypeId";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnMachineModelId = "MachineModelId";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnUseForScheduling = "UseForScheduling";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnDesignTypeId = "DesignTypeId";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnMonAvail = "MonAvail";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnTueAvail = "TueAvail";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnWedAvail = "WedAvail";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnThuAvail = "ThuAvail";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnFriAvail = "FriAvail";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnSatAvail = "SatAvail";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnSunAvail = "SunAvail";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnMonStartTime = "MonStartTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnMonEndTime = "MonEndTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnTueStartTime = "TueStartTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnTueEndTime = "TueEndTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnWedStartTime = "WedStartTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnWedEndTime = "WedEndTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnThuStartTime = "ThuStartTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnThuEndTime = "ThuEndTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnFriStartTime = "FriStartTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnFriEndTime = "FriEndTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnSatStartTime = "SatStartTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnSatEndTime = "SatEndTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnSunStartTime = "SunStartTime";

		/// <summary>
		/// Quick access field for the column name.
		/// </summary>
		public const string ColumnSunEndTime = "SunEndTime";
		#endregion Static Quick Access Fields
		#endregion Variable Declarations

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.UnitBase"/> class.
		/// </summary>
		public UnitBase()
			: base()
		{
			// A fresh record starts with EntityState Added. Setters called before the state is
			// changed only turn Unchanged into Changed, so they leave a new entity at Added.
			entityData = new UnitEntityData();
			// No BeginEdit is active yet. Only IEditableObject.BeginEdit fills backupData.
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.UnitBase"/> class.
		/// </summary>
		public UnitBase(string _name, bool _inactive, Byte _typeId, System.Nullable<long> _machineModelId, bool _useForScheduling, System.Nullable<int> _designTypeId, Byte _monAvail, Byte _tueAvail, Byte _wedAvail, Byte _thuAvail, Byte _friAvail, Byte _satAvail, Byte _sunAvail, System.Nullable<System.DateTime> _monStartTime, System.Nullable<System.DateTime> _monEndTime, System.Nullable<System.DateTime> _tueStartTime, System.Nullable<System.DateTime> _tueEndTime, System.Nullable<System.DateTime> _wedStartTime, System.Nullable<System.DateTime> _wedEndTime, System.Nullable<System.DateTime> _thuStartTime, System.Nullable<System.DateTime> _thuEndTime, System.Nullable<System.DateTime> _friStartTime, System.Nullable<System.DateTime> _friEndTime, System.Nullable<System.DateTime> _satStartTime, System.Nullable<System.DateTime> _satEndTime, System.Nullable<System.DateTime> _sunStartTime, System.Nullable<System.DateTime> _sunEndTime) : base ()
		{
			// The record must exist before any property is assigned, because every setter below
			// reads entityData to compare the old value. Without it, the first assignment would
			// throw inside the setter's try block and be recorded as a failed cell update.
			entityData = new UnitEntityData();
			backupData = null;
			
			// Values go through the public setters rather than straight into entityData, so each
			// assignment raises the change events and runs the failure bookkeeping. Id is not a
			// parameter and keeps its default of 0.
			this.Name = _name;
			this.Inactive = _inactive;
			this.TypeId = _typeId;
			this.MachineModelId = _machineModelId;
			this.UseForScheduling = _useForScheduling;
			this.DesignTypeId = _designTypeId;
			this.MonAvail = _monAvail;
			this.TueAvail = _tueAvail;
			this.WedAvail = _wedAvail;
			this.ThuAvail = _thuAvail;
			this.FriAvail = _friAvail;
			this.SatAvail = _satAvail;
			this.SunAvail = _sunAvail;
			this.MonStartTime = _monStartTime;
			this.MonEndTime = _monEndTime;
			this.TueStartTime = _tueStartTime;
			this.TueEndTime = _tueEndTime;
			this.WedStartTime = _wedStartTime;
			this.WedEndTime = _wedEndTime;
			this.ThuStartTime = _thuStartTime;
			this.ThuEndTime = _thuEndTime;
			this.FriStartTime = _friStartTime;
			this.FriEndTime = _friEndTime;
			this.SatStartTime = _satStartTime;
			this.SatEndTime = _satEndTime;
			this.SunStartTime = _sunStartTime;
			this.SunEndTime = _sunEndTime;
		}

		/// <summary>
		/// Create a new <see cref="Unit"/> object and populates it's private entity data component.
		/// </summary>
		public static Unit CreateUnit(string _name, bool _inactive, Byte _typeId, System.Nullable<long> _machineModelId, bool _useForScheduling, System.Nullable<int> _designTypeId, Byte _monAvail, Byte _tueAvail, Byte _wedAvail, Byte _thuAvail, Byte _friAvail, Byte _satAvail, Byte _sunAvail, System.Nullable<System.DateTime> _monStartTime, System.Nullable<System.DateTime> _monEndTime, System.Nullable<System.DateTime> _tueStartTime, System.Nullable<System.DateTime> _tueEndTime, System.Nullable<System.DateTime> _wedStartTime, System.Nullable<System.DateTime> _wedEndTime, System.Nullable<System.DateTime> _thuStartTime, System.Nullable<System.DateTime> _thuEndTime, System.Nullable<System.DateTime> _friStartTime, System.Nullable<System.DateTime> _friEndTime, System.Nullable<System.DateTime> _satStartTime, System.Nullable<System.DateTime> _satEndTime, System.Nullable<System.DateTime> _sunStartTime, System.Nullable<System.DateTime> _sunEndTime)
		{
			// Builds a Unit through its parameterless constructor and then the property setters.
			// Id is never assigned, so the result has Id 0. Its record starts as Added, so
			// EntityState stays Added. GetOriginalEntity relies on this method to rebuild an
			// entity from the _originalData snapshot.
			var newUnit = new Unit();
			newUnit.Name = _name;
			newUnit.Inactive = _inactive;
			newUnit.TypeId = _typeId;
			newUnit.MachineModelId = _machineModelId;
			newUnit.UseForScheduling = _useForScheduling;
			newUnit.DesignTypeId = _designTypeId;
			newUnit.MonAvail = _monAvail;
			newUnit.TueAvail = _tueAvail;
			newUnit.WedAvail = _wedAvail;
			newUnit.ThuAvail = _thuAvail;
			newUnit.FriAvail = _friAvail;
			newUnit.SatAvail = _satAvail;
			newUnit.SunAvail = _sunAvail;
			newUnit.MonStartTime = _monStartTime;
			newUnit.MonEndTime = _monEndTime;
			newUnit.TueStartTime = _tueStartTime;
			newUnit.TueEndTime = _tueEndTime;
			newUnit.WedStartTime = _wedStartTime;
			newUnit.WedEndTime = _wedEndTime;
			newUnit.ThuStartTime = _thuStartTime;
			newUnit.ThuEndTime = _thuEndTime;
			newUnit.FriStartTime = _friStartTime;
			newUnit.FriEndTime = _friEndTime;
			newUnit.SatStartTime = _satStartTime;
			newUnit.SatEndTime = _satEndTime;
			newUnit.SunStartTime = _sunStartTime;
			newUnit.SunEndTime = _sunEndTime;

			// AcceptChanges has not run on the returned object, so its _originalData is still
			// null. Call AcceptChanges before using IsPropertyChanged or HasDataChanged, which
			// read _originalData without a null check.
			return newUnit;
		}
		#endregion Constructors

		#region Events
		/// <summary>
		/// Raised when a column value is about to change.
		/// </summary>
		[field: NonSerialized]
		public event UnitEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event UnitEventHandler ColumnChanged;
		#endregion Events

		#region Column-based Property Accessors
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.Id"/> property.
		/// </summary>
		/// <value>This type is Int32.</value>
		[Bindable(true)]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		[Description("")]
		public virtual int Id
		{
			// Reads straight from the current record. After CancelEdit or CancelChanges it
			// reflects whichever record was swapped in.
			get
			{	
				return entityData.Id;
			}
				
			set
			{
				// All column setters share this order. First note the last valid value and
				// announce the assignment. Stop early when the value is unchanged. Otherwise raise
				// the full event set, store the value, mark the entity Changed and clear the
				// failure flags. Any exception marks the column as failed and is rethrown to the
				// caller.
				try
				{
					// The current value is remembered as the column's last valid value only when
					// both hold: this column is not flagged by an earlier failed update, and the
					// entity passes validation without re-running it. A column already in a failed
					// state therefore keeps its earlier good value.
					if (this.LastCellUpdateFailedValue(ColumnId) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Id;
							this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
						}
					}
					// Receives the incoming new value, not the old one. OnColumnChanging later
					// stores the old value separately in OriginalColumnValue.
					OriginalColumnValueAll = value;
					
					// Raised with the current value before any equality check. Listeners on
					// CColumnChanging therefore hear every assignment, including ones that change
					// nothing.
					CColumnChanging(UnitColumn.Id.ToString(), entityData.Id);
					// For a same-value assignment CColumnChanged still fires here. The changed
					// path fires it again after the store, so the CColumnChanging and
					// CColumnChanged pair always arrives together on both paths.
					if (entityData.Id == value)
					{
						CColumnChanged(UnitColumn.Id.ToString(), value);
					}
					
					// Re-assigning the stored value when it also equals the remembered last valid
					// value counts as recovery from an earlier failure, so the error flags are
					// cleared. Example: stored Id 5 with last valid value 5, assigning 5 clears
					// the flags. If the last valid value were 4, they would stay set.
					// object.Equals compares the boxed ints by value.
					if ((entityData.Id == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// A no-op assignment stops here. PropertyChanging, ColumnChanging, the state
					// change and the parent-list notification never fire for it.
					if (entityData.Id == value)
					{
						return;
					}
						
					// PropertyChanging and ColumnChanging are both raised while entityData still
					// holds the old value.
					OnPropertyChanging(ColumnId);
					// Passes both the old and the new value. OnColumnChanging also stores the old
					// value in OriginalColumnValue and may stop entity tracking, so it has to run
					// before the assignment below.
					OnColumnChanging(UnitColumn.Id, entityData.Id, value);
					
					entityData.Id = value;
					// Only the Id setter also pushes the value into the UnitKey; the EntityId
					// getter creates that key on first access. The EntityTrackingKey string is not
					// rebuilt here: once built, it keeps the Id it was first read with.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. Added stays Added, so a new row is still
					// treated as new, and any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// The events after the store report the stored new value. OnColumnChanged also
					// tells the parent TList through OnEntityChanged, unless events are suppressed
					// or an edit is open.
					OnColumnChanged(UnitColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(UnitColumn.Id.ToString(), entityData.Id);
					// A successful change clears LastCellUpdateFailed, its name and the error
					// text. These three are entity-wide, so success on one column also clears a
					// failure left by another. The per-column entry cleared below belongs to this
					// column only.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded before the exception is rethrown, so binding code
					// can read LastCellUpdateError. Whether the new value was already stored
					// depends on which step threw: a failing ColumnChanged handler fires after the
					// store, a failing ColumnChanging handler before it.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.Name"/> property.
		/// </summary>
		/// <value>This type is String.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string Name
		{
			get
			{	
				return entityData.Name;
			}
				
			set
			{
				// Same sequence as the Id setter. Strings compare with ==, which compares content
				// ordinally. A different string instance with the same text is a no-op, "abc"
				// versus "ABC" is a change, and null versus "" is a change.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnName) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Name;
							this.UpdateLastValidValueColumn(ColumnName, entityData.Name);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.Name.ToString(), entityData.Name);
					if (entityData.Name == value)
					{
						CColumnChanged(UnitColumn.Name.ToString(), value);
					}
					
					// object.Equals on strings compares content, so the stored text and the
					// remembered last valid text only need to match by value for the failure flags
					// to clear.
					if ((entityData.Name == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					if (entityData.Name == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnName);
					OnColumnChanging(UnitColumn.Name, entityData.Name, value);
					
					// The setter does no length check, so a Name longer than 50 characters is
					// stored. Only the StringMaxLength rule registered in AddValidationRules
					// reports it.
					entityData.Name = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(UnitColumn.Name.ToString(), entityData.Name);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.Inactive"/> property.
		/// </summary>
		/// <value>This type is Boolean.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool Inactive
		{
			get
			{	
				return entityData.Inactive;
			}
				
			set
			{
				// A non-nullable bool, so each assignment is either a no-op or a real flip.
				// Example: an Unchanged entity set from false to true becomes Changed. Setting it
				// back to false leaves it Changed, because nothing here returns the state to
				// Unchanged.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnInactive) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Inactive;
							this.UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.Inactive.ToString(), entityData.Inactive);
					if (entityData.Inactive == value)
					{
						CColumnChanged(UnitColumn.Inactive.ToString(), value);
					}
					
					if ((entityData.Inactive == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnInactive))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInactive);
					}
					
					if (entityData.Inactive == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(UnitColumn.Inactive, entityData.Inactive, value);
					
					entityData.Inactive = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(UnitColumn.Inactive.ToString(), entityData.Inactive);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.TypeId"/> property.
		/// </summary>
		/// <value>This type is Byte.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual Byte TypeId
		{
			get
			{	
				return entityData.TypeId;
			}
				
			set
			{
				// A Byte column: the type itself limits values to 0–255, so the setter does no
				// range check, and == compares numerically.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnTypeId) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							// Every setter overwrites the single LastValidValue slot, so it holds
							// the value of whichever column was set last.
							// UpdateLastValidValueColumn keeps the per-column copy that the
							// recovery check below reads.
							LastValidValue = entityData.TypeId;
							this.UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.TypeId.ToString(), entityData.TypeId);
					if (entityData.TypeId == value)
					{
						CColumnChanged(UnitColumn.TypeId.ToString(), value);
					}
					
					if ((entityData.TypeId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTypeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTypeId);
					}
					
					if (entityData.TypeId == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnTypeId);
					OnColumnChanging(UnitColumn.TypeId, entityData.TypeId, value);
					
					entityData.TypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
					CColumnChanged(UnitColumn.TypeId.ToString(), entityData.TypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTypeId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.MachineModelId"/> property.
		/// </summary>
		/// <value>This type is Int64.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<long> MachineModelId
		{
			get
			{	
				return entityData.MachineModelId;
			}
				
			set
			{
				// Nullable<long> compares with the lifted ==: null equals null, null differs from
				// any number, and 7 equals 7. Changing the key does not touch
				// MachineModelIdSource, so an attached related object can disagree with the key
				// until it is reassigned.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnMachineModelId) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MachineModelId;
							this.UpdateLastValidValueColumn(ColumnMachineModelId, entityData.MachineModelId);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.MachineModelId.ToString(), entityData.MachineModelId);
					if (entityData.MachineModelId == value)
					{
						CColumnChanged(UnitColumn.MachineModelId.ToString(), value);
					}
					
					// Boxing a Nullable<long> gives either a null reference or a boxed long. A
					// null stored value with a null last valid value passes object.Equals and
					// clears the flags.
					if ((entityData.MachineModelId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnMachineModelId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMachineModelId);
					}
					
					if (entityData.MachineModelId == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnMachineModelId);
					OnColumnChanging(UnitColumn.MachineModelId, entityData.MachineModelId, value);
					
					entityData.MachineModelId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.MachineModelId, entityData.MachineModelId);
					OnPropertyChanged(ColumnMachineModelId);
					CColumnChanged(UnitColumn.MachineModelId.ToString(), entityData.MachineModelId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMachineModelId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMachineModelId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMachineModelId, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.UseForScheduling"/> property.
		/// </summary>
		/// <value>This type is Boolean.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool UseForScheduling
		{
			get
			{	
				return entityData.UseForScheduling;
			}
				
			set
			{
				// A non-nullable bool like Inactive. After the first real change the entity stays
				// Changed even if the earlier value is assigned back. HasDataChanged is the method
				// that reports whether values still differ from the snapshot.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnUseForScheduling) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.UseForScheduling;
							this.UpdateLastValidValueColumn(ColumnUseForScheduling, entityData.UseForScheduling);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.UseForScheduling.ToString(), entityData.UseForScheduling);
					if (entityData.UseForScheduling == value)
					{
						CColumnChanged(UnitColumn.UseForScheduling.ToString(), value);
					}
					
					if ((entityData.UseForScheduling == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnUseForScheduling))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUseForScheduling);
					}
					
					if (entityData.UseForScheduling == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnUseForScheduling);
					OnColumnChanging(UnitColumn.UseForScheduling, entityData.UseForScheduling, value);
					
					entityData.UseForScheduling = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.UseForScheduling, entityData.UseForScheduling);
					OnPropertyChanged(ColumnUseForScheduling);
					CColumnChanged(UnitColumn.UseForScheduling.ToString(), entityData.UseForScheduling);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUseForScheduling);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUseForScheduling;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUseForScheduling, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.DesignTypeId"/> property.
		/// </summary>
		/// <value>This type is Int32.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<int> DesignTypeId
		{
			get
			{	
				return entityData.DesignTypeId;
			}
				
			set
			{
				// Nullable<int>. Setting this key neither clears nor reloads DesignTypeIdSource,
				// which is a separate field in the record.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnDesignTypeId) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.DesignTypeId;
							this.UpdateLastValidValueColumn(ColumnDesignTypeId, entityData.DesignTypeId);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					if (entityData.DesignTypeId == value)
					{
						CColumnChanged(UnitColumn.DesignTypeId.ToString(), value);
					}
					
					if ((entityData.DesignTypeId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignTypeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
					}
					
					if (entityData.DesignTypeId == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnDesignTypeId);
					OnColumnChanging(UnitColumn.DesignTypeId, entityData.DesignTypeId, value);
					
					// Only the scalar field is written here. The related DecType stays whatever
					// was last assigned to DesignTypeIdSource.
					entityData.DesignTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.DesignTypeId, entityData.DesignTypeId);
					OnPropertyChanged(ColumnDesignTypeId);
					CColumnChanged(UnitColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignTypeId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignTypeId, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.MonAvail"/> property.
		/// </summary>
		/// <value>This type is Byte.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual Byte MonAvail
		{
			get
			{	
				return entityData.MonAvail;
			}
				
			set
			{
				// The first of seven Byte columns, one per weekday, all with the same setter
				// shape. Each stores its own byte, and nothing here ties a day's Avail value to
				// that day's start or end time.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnMonAvail) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MonAvail;
							this.UpdateLastValidValueColumn(ColumnMonAvail, entityData.MonAvail);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.MonAvail.ToString(), entityData.MonAvail);
					if (entityData.MonAvail == value)
					{
						CColumnChanged(UnitColumn.MonAvail.ToString(), value);
					}
					
					if ((entityData.MonAvail == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnMonAvail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMonAvail);
					}
					
					if (entityData.MonAvail == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnMonAvail);
					OnColumnChanging(UnitColumn.MonAvail, entityData.MonAvail, value);
					
					// Example: on an Unchanged entity, changing MonAvail from 0 to 1 stores 1,
					// sets the state to Changed and raises ColumnChanged with UnitColumn.MonAvail.
					entityData.MonAvail = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.MonAvail, entityData.MonAvail);
					OnPropertyChanged(ColumnMonAvail);
					CColumnChanged(UnitColumn.MonAvail.ToString(), entityData.MonAvail);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMonAvail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMonAvail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMonAvail, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.TueAvail"/> property.
		/// </summary>
		/// <value>This type is Byte.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual Byte TueAvail
		{
			get
			{	
				return entityData.TueAvail;
			}
				
			set
			{
				// Listeners tell the weekday columns apart only by the UnitColumn value in the
				// event args and the ColumnTueAvail name passed to the property events.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnTueAvail) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.TueAvail;
							this.UpdateLastValidValueColumn(ColumnTueAvail, entityData.TueAvail);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.TueAvail.ToString(), entityData.TueAvail);
					if (entityData.TueAvail == value)
					{
						CColumnChanged(UnitColumn.TueAvail.ToString(), value);
					}
					
					if ((entityData.TueAvail == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTueAvail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTueAvail);
					}
					
					if (entityData.TueAvail == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnTueAvail);
					OnColumnChanging(UnitColumn.TueAvail, entityData.TueAvail, value);
					
					entityData.TueAvail = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.TueAvail, entityData.TueAvail);
					OnPropertyChanged(ColumnTueAvail);
					CColumnChanged(UnitColumn.TueAvail.ToString(), entityData.TueAvail);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTueAvail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTueAvail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTueAvail, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.WedAvail"/> property.
		/// </summary>
		/// <value>This type is Byte.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual Byte WedAvail
		{
			get
			{	
				return entityData.WedAvail;
			}
				
			set
			{
				// Example, starting from an Unchanged record with WedAvail 0. Assigning 0 fires
				// CColumnChanging and CColumnChanged, then returns with the state still Unchanged.
				// Assigning 2 instead fires all change events and the state becomes Changed.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnWedAvail) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WedAvail;
							this.UpdateLastValidValueColumn(ColumnWedAvail, entityData.WedAvail);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.WedAvail.ToString(), entityData.WedAvail);
					if (entityData.WedAvail == value)
					{
						CColumnChanged(UnitColumn.WedAvail.ToString(), value);
					}
					
					if ((entityData.WedAvail == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnWedAvail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWedAvail);
					}
					
					if (entityData.WedAvail == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnWedAvail);
					OnColumnChanging(UnitColumn.WedAvail, entityData.WedAvail, value);
					
					entityData.WedAvail = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.WedAvail, entityData.WedAvail);
					OnPropertyChanged(ColumnWedAvail);
					CColumnChanged(UnitColumn.WedAvail.ToString(), entityData.WedAvail);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWedAvail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWedAvail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWedAvail, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.ThuAvail"/> property.
		/// </summary>
		/// <value>This type is Byte.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual Byte ThuAvail
		{
			get
			{	
				return entityData.ThuAvail;
			}
				
			set
			{
				// The CColumn notifications use UnitColumn.ThuAvail.ToString() and the property
				// events use ColumnThuAvail. Both give the text ThuAvail, since an enum's ToString
				// returns the member name.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnThuAvail) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ThuAvail;
							this.UpdateLastValidValueColumn(ColumnThuAvail, entityData.ThuAvail);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.ThuAvail.ToString(), entityData.ThuAvail);
					if (entityData.ThuAvail == value)
					{
						CColumnChanged(UnitColumn.ThuAvail.ToString(), value);
					}
					
					if ((entityData.ThuAvail == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnThuAvail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnThuAvail);
					}
					
					if (entityData.ThuAvail == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnThuAvail);
					OnColumnChanging(UnitColumn.ThuAvail, entityData.ThuAvail, value);
					
					entityData.ThuAvail = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.ThuAvail, entityData.ThuAvail);
					OnPropertyChanged(ColumnThuAvail);
					CColumnChanged(UnitColumn.ThuAvail.ToString(), entityData.ThuAvail);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnThuAvail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnThuAvail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnThuAvail, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.FriAvail"/> property.
		/// </summary>
		/// <value>This type is Byte.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual Byte FriAvail
		{
			get
			{	
				return entityData.FriAvail;
			}
				
			set
			{
				// An exception from any ColumnChanging or ColumnChanged handler lands in the catch
				// below. The assignment then counts as failed: FriAvail becomes the failed column
				// and the exception reaches the caller.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnFriAvail) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.FriAvail;
							this.UpdateLastValidValueColumn(ColumnFriAvail, entityData.FriAvail);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.FriAvail.ToString(), entityData.FriAvail);
					if (entityData.FriAvail == value)
					{
						CColumnChanged(UnitColumn.FriAvail.ToString(), value);
					}
					
					if ((entityData.FriAvail == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnFriAvail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFriAvail);
					}
					
					if (entityData.FriAvail == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnFriAvail);
					OnColumnChanging(UnitColumn.FriAvail, entityData.FriAvail, value);
					
					entityData.FriAvail = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.FriAvail, entityData.FriAvail);
					OnPropertyChanged(ColumnFriAvail);
					CColumnChanged(UnitColumn.FriAvail.ToString(), entityData.FriAvail);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFriAvail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFriAvail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFriAvail, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.SatAvail"/> property.
		/// </summary>
		/// <value>This type is Byte.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual Byte SatAvail
		{
			get
			{	
				return entityData.SatAvail;
			}
				
			set
			{
				// An assignment made while an IEditableObject edit is open still lands in
				// entityData. inTxn only holds back OnEntityChanged's parent notification, and a
				// CancelEdit would discard the change by restoring backupData.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnSatAvail) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SatAvail;
							this.UpdateLastValidValueColumn(ColumnSatAvail, entityData.SatAvail);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.SatAvail.ToString(), entityData.SatAvail);
					if (entityData.SatAvail == value)
					{
						CColumnChanged(UnitColumn.SatAvail.ToString(), value);
					}
					
					if ((entityData.SatAvail == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnSatAvail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSatAvail);
					}
					
					if (entityData.SatAvail == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnSatAvail);
					OnColumnChanging(UnitColumn.SatAvail, entityData.SatAvail, value);
					
					entityData.SatAvail = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.SatAvail, entityData.SatAvail);
					OnPropertyChanged(ColumnSatAvail);
					CColumnChanged(UnitColumn.SatAvail.ToString(), entityData.SatAvail);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSatAvail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSatAvail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSatAvail, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.SunAvail"/> property.
		/// </summary>
		/// <value>This type is Byte.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual Byte SunAvail
		{
			get
			{	
				return entityData.SunAvail;
			}
				
			set
			{
				// While SuppressEntityEvents is set, as during Copy, OnColumnChanging and
				// OnColumnChanged skip their events. This setter still calls OnPropertyChanging,
				// OnPropertyChanged and the CColumn notifications either way.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnSunAvail) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SunAvail;
							this.UpdateLastValidValueColumn(ColumnSunAvail, entityData.SunAvail);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.SunAvail.ToString(), entityData.SunAvail);
					if (entityData.SunAvail == value)
					{
						CColumnChanged(UnitColumn.SunAvail.ToString(), value);
					}
					
					if ((entityData.SunAvail == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnSunAvail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSunAvail);
					}
					
					if (entityData.SunAvail == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnSunAvail);
					OnColumnChanging(UnitColumn.SunAvail, entityData.SunAvail, value);
					
					entityData.SunAvail = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.SunAvail, entityData.SunAvail);
					OnPropertyChanged(ColumnSunAvail);
					CColumnChanged(UnitColumn.SunAvail.ToString(), entityData.SunAvail);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSunAvail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSunAvail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSunAvail, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.MonStartTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> MonStartTime
		{
			get
			{	
				return entityData.MonStartTime;
			}
				
			set
			{
				// A Nullable<DateTime> column. DateTime == compares ticks and ignores
				// DateTimeKind. The same clock reading as Local and as Utc is therefore equal, and
				// assigning one over the other is a no-op.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnMonStartTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MonStartTime;
							this.UpdateLastValidValueColumn(ColumnMonStartTime, entityData.MonStartTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.MonStartTime.ToString(), entityData.MonStartTime);
					if (entityData.MonStartTime == value)
					{
						CColumnChanged(UnitColumn.MonStartTime.ToString(), value);
					}
					
					if ((entityData.MonStartTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnMonStartTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMonStartTime);
					}
					
					if (entityData.MonStartTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnMonStartTime);
					OnColumnChanging(UnitColumn.MonStartTime, entityData.MonStartTime, value);
					
					entityData.MonStartTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.MonStartTime, entityData.MonStartTime);
					OnPropertyChanged(ColumnMonStartTime);
					CColumnChanged(UnitColumn.MonStartTime.ToString(), entityData.MonStartTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMonStartTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMonStartTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMonStartTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.MonEndTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> MonEndTime
		{
			get
			{	
				return entityData.MonEndTime;
			}
				
			set
			{
				// Nothing checks that an end time comes after the matching start time. MonEndTime
				// can be earlier than MonStartTime, equal to it, or set while MonStartTime is
				// null.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnMonEndTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MonEndTime;
							this.UpdateLastValidValueColumn(ColumnMonEndTime, entityData.MonEndTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.MonEndTime.ToString(), entityData.MonEndTime);
					if (entityData.MonEndTime == value)
					{
						CColumnChanged(UnitColumn.MonEndTime.ToString(), value);
					}
					
					if ((entityData.MonEndTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnMonEndTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMonEndTime);
					}
					
					if (entityData.MonEndTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnMonEndTime);
					OnColumnChanging(UnitColumn.MonEndTime, entityData.MonEndTime, value);
					
					entityData.MonEndTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.MonEndTime, entityData.MonEndTime);
					OnPropertyChanged(ColumnMonEndTime);
					CColumnChanged(UnitColumn.MonEndTime.ToString(), entityData.MonEndTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMonEndTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMonEndTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMonEndTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.TueStartTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> TueStartTime
		{
			get
			{	
				return entityData.TueStartTime;
			}
				
			set
			{
				// Going from null to a value is a change, because the lifted == gives false. Going
				// from that value back to null is another change. Both raise the full event set.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnTueStartTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.TueStartTime;
							this.UpdateLastValidValueColumn(ColumnTueStartTime, entityData.TueStartTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.TueStartTime.ToString(), entityData.TueStartTime);
					if (entityData.TueStartTime == value)
					{
						CColumnChanged(UnitColumn.TueStartTime.ToString(), value);
					}
					
					if ((entityData.TueStartTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTueStartTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTueStartTime);
					}
					
					if (entityData.TueStartTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnTueStartTime);
					OnColumnChanging(UnitColumn.TueStartTime, entityData.TueStartTime, value);
					
					entityData.TueStartTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.TueStartTime, entityData.TueStartTime);
					OnPropertyChanged(ColumnTueStartTime);
					CColumnChanged(UnitColumn.TueStartTime.ToString(), entityData.TueStartTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTueStartTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTueStartTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTueStartTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.TueEndTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> TueEndTime
		{
			get
			{	
				return entityData.TueEndTime;
			}
				
			set
			{
				// The full DateTime is stored, date part included. The same time of day on two
				// different dates therefore compares as different.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnTueEndTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.TueEndTime;
							this.UpdateLastValidValueColumn(ColumnTueEndTime, entityData.TueEndTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.TueEndTime.ToString(), entityData.TueEndTime);
					if (entityData.TueEndTime == value)
					{
						CColumnChanged(UnitColumn.TueEndTime.ToString(), value);
					}
					
					if ((entityData.TueEndTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTueEndTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTueEndTime);
					}
					
					if (entityData.TueEndTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnTueEndTime);
					OnColumnChanging(UnitColumn.TueEndTime, entityData.TueEndTime, value);
					
					entityData.TueEndTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.TueEndTime, entityData.TueEndTime);
					OnPropertyChanged(ColumnTueEndTime);
					CColumnChanged(UnitColumn.TueEndTime.ToString(), entityData.TueEndTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTueEndTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTueEndTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTueEndTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.WedStartTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> WedStartTime
		{
			get
			{	
				return entityData.WedStartTime;
			}
				
			set
			{
				// Example: stored value null and last valid value null. Assigning null raises only
				// the CColumn pair and clears any failure flags, because object.Equals(null, null)
				// is true. It then returns without touching EntityState.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnWedStartTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WedStartTime;
							this.UpdateLastValidValueColumn(ColumnWedStartTime, entityData.WedStartTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.WedStartTime.ToString(), entityData.WedStartTime);
					if (entityData.WedStartTime == value)
					{
						CColumnChanged(UnitColumn.WedStartTime.ToString(), value);
					}
					
					if ((entityData.WedStartTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnWedStartTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWedStartTime);
					}
					
					if (entityData.WedStartTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnWedStartTime);
					OnColumnChanging(UnitColumn.WedStartTime, entityData.WedStartTime, value);
					
					entityData.WedStartTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.WedStartTime, entityData.WedStartTime);
					OnPropertyChanged(ColumnWedStartTime);
					CColumnChanged(UnitColumn.WedStartTime.ToString(), entityData.WedStartTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWedStartTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWedStartTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWedStartTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.WedEndTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> WedEndTime
		{
			get
			{	
				return entityData.WedEndTime;
			}
				
			set
			{
				// OnPropertyChanging and OnColumnChanging both run before the store. A failure
				// raised by either leaves WedEndTime at its old value while the column is still
				// marked as failed.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnWedEndTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WedEndTime;
							this.UpdateLastValidValueColumn(ColumnWedEndTime, entityData.WedEndTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.WedEndTime.ToString(), entityData.WedEndTime);
					if (entityData.WedEndTime == value)
					{
						CColumnChanged(UnitColumn.WedEndTime.ToString(), value);
					}
					
					if ((entityData.WedEndTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnWedEndTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWedEndTime);
					}
					
					if (entityData.WedEndTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnWedEndTime);
					OnColumnChanging(UnitColumn.WedEndTime, entityData.WedEndTime, value);
					
					entityData.WedEndTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.WedEndTime, entityData.WedEndTime);
					OnPropertyChanged(ColumnWedEndTime);
					CColumnChanged(UnitColumn.WedEndTime.ToString(), entityData.WedEndTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWedEndTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWedEndTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWedEndTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.ThuStartTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> ThuStartTime
		{
			get
			{	
				return entityData.ThuStartTime;
			}
				
			set
			{
				// The last valid value is taken only while IsValidWithoutRunningValidation is
				// true. Edits made while the entity is invalid therefore do not overwrite the
				// remembered good ThuStartTime.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnThuStartTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ThuStartTime;
							this.UpdateLastValidValueColumn(ColumnThuStartTime, entityData.ThuStartTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.ThuStartTime.ToString(), entityData.ThuStartTime);
					if (entityData.ThuStartTime == value)
					{
						CColumnChanged(UnitColumn.ThuStartTime.ToString(), value);
					}
					
					if ((entityData.ThuStartTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnThuStartTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnThuStartTime);
					}
					
					if (entityData.ThuStartTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnThuStartTime);
					OnColumnChanging(UnitColumn.ThuStartTime, entityData.ThuStartTime, value);
					
					entityData.ThuStartTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.ThuStartTime, entityData.ThuStartTime);
					OnPropertyChanged(ColumnThuStartTime);
					CColumnChanged(UnitColumn.ThuStartTime.ToString(), entityData.ThuStartTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnThuStartTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnThuStartTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnThuStartTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.ThuEndTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> ThuEndTime
		{
			get
			{	
				return entityData.ThuEndTime;
			}
				
			set
			{
				// On failure, ex.Message becomes LastCellUpdateError and LastCellUpdateFailedName
				// names this column. A binding UI can then point at the exact cell that failed.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnThuEndTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ThuEndTime;
							this.UpdateLastValidValueColumn(ColumnThuEndTime, entityData.ThuEndTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.ThuEndTime.ToString(), entityData.ThuEndTime);
					if (entityData.ThuEndTime == value)
					{
						CColumnChanged(UnitColumn.ThuEndTime.ToString(), value);
					}
					
					if ((entityData.ThuEndTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnThuEndTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnThuEndTime);
					}
					
					if (entityData.ThuEndTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnThuEndTime);
					OnColumnChanging(UnitColumn.ThuEndTime, entityData.ThuEndTime, value);
					
					entityData.ThuEndTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.ThuEndTime, entityData.ThuEndTime);
					OnPropertyChanged(ColumnThuEndTime);
					CColumnChanged(UnitColumn.ThuEndTime.ToString(), entityData.ThuEndTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnThuEndTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnThuEndTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnThuEndTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.FriStartTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> FriStartTime
		{
			get
			{	
				return entityData.FriStartTime;
			}
				
			set
			{
				// ColumnChanging handlers receive the old and new FriStartTime boxed as object in
				// UnitEventArgs. A null Nullable<DateTime> arrives as a null reference.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnFriStartTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.FriStartTime;
							this.UpdateLastValidValueColumn(ColumnFriStartTime, entityData.FriStartTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.FriStartTime.ToString(), entityData.FriStartTime);
					if (entityData.FriStartTime == value)
					{
						CColumnChanged(UnitColumn.FriStartTime.ToString(), value);
					}
					
					if ((entityData.FriStartTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnFriStartTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFriStartTime);
					}
					
					if (entityData.FriStartTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnFriStartTime);
					OnColumnChanging(UnitColumn.FriStartTime, entityData.FriStartTime, value);
					
					entityData.FriStartTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.FriStartTime, entityData.FriStartTime);
					OnPropertyChanged(ColumnFriStartTime);
					CColumnChanged(UnitColumn.FriStartTime.ToString(), entityData.FriStartTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFriStartTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFriStartTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFriStartTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.FriEndTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> FriEndTime
		{
			get
			{	
				return entityData.FriEndTime;
			}
				
			set
			{
				// EntityState records only that some column changed.
				// IsPropertyChanged(UnitColumn.FriEndTime) answers the per-column question by
				// comparing against _originalData.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnFriEndTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.FriEndTime;
							this.UpdateLastValidValueColumn(ColumnFriEndTime, entityData.FriEndTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.FriEndTime.ToString(), entityData.FriEndTime);
					if (entityData.FriEndTime == value)
					{
						CColumnChanged(UnitColumn.FriEndTime.ToString(), value);
					}
					
					if ((entityData.FriEndTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnFriEndTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFriEndTime);
					}
					
					if (entityData.FriEndTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnFriEndTime);
					OnColumnChanging(UnitColumn.FriEndTime, entityData.FriEndTime, value);
					
					entityData.FriEndTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.FriEndTime, entityData.FriEndTime);
					OnPropertyChanged(ColumnFriEndTime);
					CColumnChanged(UnitColumn.FriEndTime.ToString(), entityData.FriEndTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFriEndTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFriEndTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFriEndTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.SatStartTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> SatStartTime
		{
			get
			{	
				return entityData.SatStartTime;
			}
				
			set
			{
				// Assigning the same value twice in a row raises the CColumn pair both times.
				// OnPropertyChanged fires only on the first assignment, the one that really
				// changed the value.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnSatStartTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SatStartTime;
							this.UpdateLastValidValueColumn(ColumnSatStartTime, entityData.SatStartTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.SatStartTime.ToString(), entityData.SatStartTime);
					if (entityData.SatStartTime == value)
					{
						CColumnChanged(UnitColumn.SatStartTime.ToString(), value);
					}
					
					if ((entityData.SatStartTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnSatStartTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSatStartTime);
					}
					
					if (entityData.SatStartTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnSatStartTime);
					OnColumnChanging(UnitColumn.SatStartTime, entityData.SatStartTime, value);
					
					entityData.SatStartTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.SatStartTime, entityData.SatStartTime);
					OnPropertyChanged(ColumnSatStartTime);
					CColumnChanged(UnitColumn.SatStartTime.ToString(), entityData.SatStartTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSatStartTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSatStartTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSatStartTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.SatEndTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> SatEndTime
		{
			get
			{	
				return entityData.SatEndTime;
			}
				
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnSatEndTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SatEndTime;
							this.UpdateLastValidValueColumn(ColumnSatEndTime, entityData.SatEndTime);
						}
					}
					// OriginalColumnValueAll receives the incoming SatEndTime before the
					// comparison, even when the assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.SatEndTime.ToString(), entityData.SatEndTime);
					if (entityData.SatEndTime == value)
					{
						CColumnChanged(UnitColumn.SatEndTime.ToString(), value);
					}
					
					if ((entityData.SatEndTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnSatEndTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSatEndTime);
					}
					
					if (entityData.SatEndTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnSatEndTime);
					OnColumnChanging(UnitColumn.SatEndTime, entityData.SatEndTime, value);
					
					entityData.SatEndTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.SatEndTime, entityData.SatEndTime);
					OnPropertyChanged(ColumnSatEndTime);
					CColumnChanged(UnitColumn.SatEndTime.ToString(), entityData.SatEndTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSatEndTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSatEndTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSatEndTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.SunStartTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> SunStartTime
		{
			get
			{	
				return entityData.SunStartTime;
			}
				
			set
			{
				// A real change still raises PropertyChanged and marks the entity Changed even if
				// no ColumnChanged handler is attached and there is no parent collection. Those
				// steps do not depend on listeners.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnSunStartTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SunStartTime;
							this.UpdateLastValidValueColumn(ColumnSunStartTime, entityData.SunStartTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.SunStartTime.ToString(), entityData.SunStartTime);
					if (entityData.SunStartTime == value)
					{
						CColumnChanged(UnitColumn.SunStartTime.ToString(), value);
					}
					
					if ((entityData.SunStartTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnSunStartTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSunStartTime);
					}
					
					if (entityData.SunStartTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnSunStartTime);
					OnColumnChanging(UnitColumn.SunStartTime, entityData.SunStartTime, value);
					
					entityData.SunStartTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.SunStartTime, entityData.SunStartTime);
					OnPropertyChanged(ColumnSunStartTime);
					CColumnChanged(UnitColumn.SunStartTime.ToString(), entityData.SunStartTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSunStartTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSunStartTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSunStartTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.UnitBase.SunEndTime"/> property.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> SunEndTime
		{
			get
			{	
				return entityData.SunEndTime;
			}
				
			set
			{
				// The last column setter. Copy and CreateUnit assign properties in declaration
				// order, so its events are the last ones those methods raise.
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnSunEndTime) == false)
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SunEndTime;
							this.UpdateLastValidValueColumn(ColumnSunEndTime, entityData.SunEndTime);
						}
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitColumn.SunEndTime.ToString(), entityData.SunEndTime);
					if (entityData.SunEndTime == value)
					{
						CColumnChanged(UnitColumn.SunEndTime.ToString(), value);
					}
					
					if ((entityData.SunEndTime == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnSunEndTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSunEndTime);
					}
					
					if (entityData.SunEndTime == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnSunEndTime);
					OnColumnChanging(UnitColumn.SunEndTime, entityData.SunEndTime, value);
					
					entityData.SunEndTime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitColumn.SunEndTime, entityData.SunEndTime);
					OnPropertyChanged(ColumnSunEndTime);
					CColumnChanged(UnitColumn.SunEndTime.ToString(), entityData.SunEndTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSunEndTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSunEndTime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSunEndTime, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the DesignTypeIdSource object for the <see cref="DesignTypeId"/> property.
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual DecType DesignTypeIdSource
		{
			// Returns whatever DecType object was attached to the record. Nothing here loads it
			// from DesignTypeId, so it is null until assigned.
			get
			{
				return entityData.DesignTypeIdSource;
			}
			
			set
			{
				// Assigns the object only. No events fire, EntityState is unchanged, and
				// DesignTypeId is not updated to match.
				entityData.DesignTypeIdSource = value;
			}
		}

		/// <summary>
		/// Gets or sets the MachineModelIdSource object for the <see cref="MachineModelId"/> property.
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual MachineModel MachineModelIdSource
		{
			get
			{
				// As with DesignTypeIdSource, this is a plain slot in the record. It is null until
				// assigned and is not derived from MachineModelId.
				return entityData.MachineModelIdSource;
			}
			
			set
			{
				// No events and no state change, and MachineModelId is left as it was.
				entityData.MachineModelIdSource = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of QuoteHistoryDec objects for the <see cref="Id"/> property.
		/// </summary>
		[Bindable(true)]
		public virtual TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
			get
			{
				// Never returns null: the record creates an empty list on first read, and after a
				// null assignment it creates a new empty list on the next read.
				return entityData.QuoteHistoryDecCollection;
			}
			
			set
			{
				// Replaces the list reference without raising events or changing EntityState.
				entityData.QuoteHistoryDecCollection = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of ScheduleBlock objects for the <see cref="Id"/> property.
		/// </summary>
		[Bindable(true)]
		public virtual TList<ScheduleBlock> ScheduleBlockCollection
		{
			get
			{
				// Also created empty on first read, so callers can add to it without checking for
				// null.
				return entityData.ScheduleBlockCollection;
			}
			
			set
			{
				entityData.ScheduleBlockCollection = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of JobDec objects for the <see cref="Id"/> property.
		/// </summary>
		[Bindable(true)]
		public virtual TList<JobDec> JobDecCollection
		{
			get
			{
				// Lazily created like the other child lists. Only the reference is shared with the
				// record, so adding items changes the entity's list directly.
				return entityData.JobDecCollection;
			}
			
			set
			{
				entityData.JobDecCollection = value;
			}
		}
		#endregion Column-based Property Accessors
	
		
		#region Clone methods

		#region static MakeCopyOf methods
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// null passes through unchanged, so an absent related object copies as null.
			if (x == null)
			{
				return null;
			}

			// Only ICloneable objects can be copied. Anything else throws NotSupportedException
			// rather than silently sharing the reference.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
			}
		}

		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">An IDictionary object that that contain previously cloned objects.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first so the existingCopies dictionary reaches nested objects
			// and an object reached twice is copied once. Plain ICloneable objects are copied
			// without the dictionary.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw (new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."));
			}
		}
		#endregion

		#region DeepCopy methods
		/// <summary>
		/// Deep copies this object into a new Unit object
		/// </summary>
		public virtual Unit DeepCopy()
		{
			// Delegates to EntityHelper.Clone. The cast gives null when the runtime type is a
			// UnitBase subclass other than Unit.
			return EntityHelper.Clone<Unit>(this as Unit);
		}
		#endregion
		#endregion Clone methods
		
		#region Changed property methods
		///<summary>
		/// Cancels any pending changes to a <see cref="BrataTo.Entities.Unit"/>, rolling back the Entity to its original values.
		/// </summary>
		public override void CancelChanges()
		{			
			// reset this item
			((IEditableObject)this).CancelEdit();
			// Any open BeginEdit has just been rolled back by the cast call. Its result is now
			// replaced entirely by the last accepted snapshot.
			entityData = null;
			
			// A clone of the snapshot is installed, not the snapshot itself, so later edits cannot
			// alter _originalData. Without a snapshot, because AcceptChanges was never called, the
			// entity resets to an empty record with default values and EntityState Added.
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as UnitEntityData;
			}
			else
			{
				entityData = new UnitEntityData();
			}
		}

		/// <summary>
		/// Accepts the changes made to this <see cref="BrataTo.Entities.Unit"/>.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			// in order for N-Level Deep saving, _originalData needs to 
			// be reset and the entity's own data needs to be reset
			// as well to be back into sync.
			this._originalData = null;
			// Clones the current record as the new baseline for IsPropertyChanged, HasDataChanged,
			// GetOriginalEntity and CancelChanges. The clone also copies related objects and child
			// lists, using plain MakeCopyOf without a shared dictionary, and keeps the EntityState
			// the record has at this moment.
			_originalData = this.entityData.Clone() as UnitEntityData;
		}
		
		/// <summary>
		/// Returns whether the current value of a given property on the <see cref="BrataTo.Entities.Unit"/> object
		/// differs from it's original value.
		/// (This only applies to the current instance, and not any potential version of this object in the database.)
		/// </summary>
		/// <param name="column">The enumerated value of the column to check.</param>
		/// <returns>
		/// <c>true</c> if the value has been modified, otherwise <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(UnitColumn column)
		{
			// Precondition: _originalData must exist, meaning AcceptChanges has run, because every
			// case reads it without a null check. Each case compares current and snapshot values
			// with ==. Strings compare by content, and nullable values treat null as equal only to
			// null.
			switch (column)
			{
				case UnitColumn.Id:
					return entityData.Id == _originalData.Id ? false : true;
					
				case UnitColumn.Name:
					return entityData.Name == _originalData.Name ? false : true;
					
				case UnitColumn.Inactive:
					return entityData.Inactive == _originalData.Inactive ? false : true;
					
				case UnitColumn.TypeId:
					return entityData.TypeId == _originalData.TypeId ? false : true;
					
				case UnitColumn.MachineModelId:
					return entityData.MachineModelId == _originalData.MachineModelId ? false : true;
					
				case UnitColumn.UseForScheduling:
					return entityData.UseForScheduling == _originalData.UseForScheduling ? false : true;
					
				case UnitColumn.DesignTypeId:
					return entityData.DesignTypeId == _originalData.DesignTypeId ? false : true;
					
				case UnitColumn.MonAvail:
					return entityData.MonAvail == _originalData.MonAvail ? false : true;
					
				case UnitColumn.TueAvail:
					return entityData.TueAvail == _originalData.TueAvail ? false : true;
					
				case UnitColumn.WedAvail:
					return entityData.WedAvail == _originalData.WedAvail ? false : true;
					
				case UnitColumn.ThuAvail:
					return entityData.ThuAvail == _originalData.ThuAvail ? false : true;
					
				case UnitColumn.FriAvail:
					return entityData.FriAvail == _originalData.FriAvail ? false : true;
					
				case UnitColumn.SatAvail:
					return entityData.SatAvail == _originalData.SatAvail ? false : true;
					
				case UnitColumn.SunAvail:
					return entityData.SunAvail == _originalData.SunAvail ? false : true;
					
				case UnitColumn.MonStartTime:
					return entityData.MonStartTime == _originalData.MonStartTime ? false : true;
					
				case UnitColumn.MonEndTime:
					return entityData.MonEndTime == _originalData.MonEndTime ? false : true;
					
				case UnitColumn.TueStartTime:
					return entityData.TueStartTime == _originalData.TueStartTime ? false : true;
					
				case UnitColumn.TueEndTime:
					return entityData.TueEndTime == _originalData.TueEndTime ? false : true;
					
				case UnitColumn.WedStartTime:
					return entityData.WedStartTime == _originalData.WedStartTime ? false : true;
					
				case UnitColumn.WedEndTime:
					return entityData.WedEndTime == _originalData.WedEndTime ? false : true;
					
				case UnitColumn.ThuStartTime:
					return entityData.ThuStartTime == _originalData.ThuStartTime ? false : true;
					
				case UnitColumn.ThuEndTime:
					return entityData.ThuEndTime == _originalData.ThuEndTime ? false : true;
					
				case UnitColumn.FriStartTime:
					return entityData.FriStartTime == _originalData.FriStartTime ? false : true;
					
				case UnitColumn.FriEndTime:
					return entityData.FriEndTime == _originalData.FriEndTime ? false : true;
					
				case UnitColumn.SatStartTime:
					return entityData.SatStartTime == _originalData.SatStartTime ? false : true;
					
				case UnitColumn.SatEndTime:
					return entityData.SatEndTime == _originalData.SatEndTime ? false : true;
					
				case UnitColumn.SunStartTime:
					return entityData.SunStartTime == _originalData.SunStartTime ? false : true;
					
				case UnitColumn.SunEndTime:
					return entityData.SunEndTime == _originalData.SunEndTime ? false : true;

				
				// A UnitColumn value with no case here reports no change instead of throwing.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Returns whether the current value of a given property on the <see cref="BrataTo.Entities.Unit"/> object
		/// differs from it's original value.
		/// (This only applies to the current instance, and not any potential version of this object in the database.)
		/// </summary>
		/// <param name="columnName">The string value of the column to check.</param>
		/// <returns>
		/// <c>true</c> if the value has been modified, otherwise <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Turns the name into a UnitColumn through EntityHelper, then uses the enum overload.
			// EntityHelper.GetEnumValue decides what happens for a name that matches no member.
			UnitColumn column = EntityHelper.GetEnumValue<UnitColumn>(columnName);
			return this.IsPropertyChanged(column);
		}

		/// <summary>
		/// Returns whether any property on the <see cref="BrataTo.Entities.Unit"/> object
		/// differs from it's original value.
		/// (This only applies to the current instance, and not any potential version of this object in the database.)
		/// </summary>
		/// <returns>
		/// <c>true</c> if the value has been modified for any properties, otherwise <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Same precondition as IsPropertyChanged: _originalData must be set. Only the 28
			// scalar columns are compared; related objects, child lists and EntityState are
			// ignored, so swapping a child list counts as no change. && short-circuits, so
			// comparison stops at the first difference.
			return
				!(
					entityData.Id == _originalData.Id && 
					entityData.Name == _originalData.Name && 
					entityData.Inactive == _originalData.Inactive && 
					entityData.TypeId == _originalData.TypeId && 
					entityData.MachineModelId == _originalData.MachineModelId && 
					entityData.UseForScheduling == _originalData.UseForScheduling && 
					entityData.DesignTypeId == _originalData.DesignTypeId && 
					entityData.MonAvail == _originalData.MonAvail && 
					entityData.TueAvail == _originalData.TueAvail && 
					entityData.WedAvail == _originalData.WedAvail && 
					entityData.ThuAvail == _originalData.ThuAvail && 
					entityData.FriAvail == _originalData.FriAvail && 
					entityData.SatAvail == _originalData.SatAvail && 
					entityData.SunAvail == _originalData.SunAvail && 
					entityData.MonStartTime == _originalData.MonStartTime && 
					entityData.MonEndTime == _originalData.MonEndTime && 
					entityData.TueStartTime == _originalData.TueStartTime && 
					entityData.TueEndTime == _originalData.TueEndTime && 
					entityData.WedStartTime == _originalData.WedStartTime && 
					entityData.WedEndTime == _originalData.WedEndTime && 
					entityData.ThuStartTime == _originalData.ThuStartTime && 
					entityData.ThuEndTime == _originalData.ThuEndTime && 
					entityData.FriStartTime == _originalData.FriStartTime && 
					entityData.FriEndTime == _originalData.FriEndTime && 
					entityData.SatStartTime == _originalData.SatStartTime && 
					entityData.SatEndTime == _originalData.SatEndTime && 
					entityData.SunStartTime == _originalData.SunStartTime && 
					entityData.SunEndTime == _originalData.SunEndTime);
		}
		#endregion
		
		/// <summary>
		/// Gets a <see cref="BrataTo.Entities.Unit"/> object based on the original values of this Entity.
		/// If it is a new entity and no original value exists, this method will return a new Entity.
		/// </summary>
		/// <returns>The original version of the <see cref="BrataTo.Entities.Unit"/>.</returns>
		public Unit GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// With a snapshot, builds a new Unit from its values through CreateUnit. Id is not
				// a CreateUnit parameter, so the result has Id 0 and EntityState Added instead of
				// the snapshot's key and state.
				return Unit.CreateUnit(_originalData.Name, _originalData.Inactive, _originalData.TypeId, _originalData.MachineModelId, _originalData.UseForScheduling, _originalData.DesignTypeId, _originalData.MonAvail, _originalData.TueAvail, _originalData.WedAvail, _originalData.ThuAvail, _originalData.FriAvail, _originalData.SatAvail, _originalData.SunAvail, _originalData.MonStartTime, _originalData.MonEndTime, _originalData.TueStartTime, _originalData.TueEndTime, _originalData.WedStartTime, _originalData.WedEndTime, _originalData.ThuStartTime, _originalData.ThuEndTime, _originalData.FriStartTime, _originalData.FriEndTime, _originalData.SatStartTime, _originalData.SatEndTime, _originalData.SunStartTime, _originalData.SunEndTime);
			}
			else
			{
				// Without a snapshot, returns a deep copy of the current entity, so the current,
				// possibly unsaved, values come back.
				return (Unit)Clone();
			}
		}
		
		#region Object Overrides
		/// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="Object1">Another object to compare to.</param>
		/// <returns>
		/// <c>true</c> if <paramref name="Object1"/> and this instance are the same type and represent 
		/// the same value; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{			
			if (Object1 == null)
			{
				return false;
			}
			
			// DBNull is rejected explicitly. The == here is a reference comparison against the
			// single DBNull instance.
			if (Object1 == System.DBNull.Value)
			{
				return false;
			}
			
			// Any UnitBase subclass is accepted. Two instances of different subclasses with the
			// same column values compare equal.
			if (Object1 is UnitBase == false)
			{
				return false;
			}
			
			// Equality covers every scalar column. Related objects, child lists, EntityState and
			// instance identity play no part.
			return UnitBase.ValueEquals(this, (UnitBase)Object1);
		}

		/// <summary>
		/// Returns the hash code value for this object.
		/// </summary>
		/// <returns>Hash made up of all the property values.</returns>
		public override int GetHashCode()
		{			
			// XORs the hash of each column. String and nullable columns are turned into strings
			// first, with null mapped to the empty string; nullable DateTimes use their
			// current-culture text. Byte hashes equal the value, so MonAvail 3 and TueAvail 3 give
			// 3 ^ 3 = 0 and cancel out. The hash follows mutable properties, so an instance must
			// not change while it is a Hashtable key, as in Copy.
			return
				this.Id.GetHashCode()
				 ^ (this.Name == null ? String.Empty : this.Name.ToString()).GetHashCode()
				 ^ this.Inactive.GetHashCode()
				 ^ this.TypeId.GetHashCode()
				 ^ (this.MachineModelId == null ? String.Empty : this.MachineModelId.ToString()).GetHashCode()
				 ^ this.UseForScheduling.GetHashCode()
				 ^ (this.DesignTypeId == null ? String.Empty : this.DesignTypeId.ToString()).GetHashCode()
				 ^ this.MonAvail.GetHashCode()
				 ^ this.TueAvail.GetHashCode()
				 ^ this.WedAvail.GetHashCode()
				 ^ this.ThuAvail.GetHashCode()
				 ^ this.FriAvail.GetHashCode()
				 ^ this.SatAvail.GetHashCode()
				 ^ this.SunAvail.GetHashCode()
				 ^ (this.MonStartTime == null ? String.Empty : this.MonStartTime.ToString()).GetHashCode()
				 ^ (this.MonEndTime == null ? String.Empty : this.MonEndTime.ToString()).GetHashCode()
				 ^ (this.TueStartTime == null ? String.Empty : this.TueStartTime.ToString()).GetHashCode()
				 ^ (this.TueEndTime == null ? String.Empty : this.TueEndTime.ToString()).GetHashCode()
				 ^ (this.WedStartTime == null ? String.Empty : this.WedStartTime.ToString()).GetHashCode()
				 ^ (this.WedEndTime == null ? String.Empty : this.WedEndTime.ToString()).GetHashCode()
				 ^ (this.ThuStartTime == null ? String.Empty : this.ThuStartTime.ToString()).GetHashCode()
				 ^ (this.ThuEndTime == null ? String.Empty : this.ThuEndTime.ToString()).GetHashCode()
				 ^ (this.FriStartTime == null ? String.Empty : this.FriStartTime.ToString()).GetHashCode()
				 ^ (this.FriEndTime == null ? String.Empty : this.FriEndTime.ToString()).GetHashCode()
				 ^ (this.SatStartTime == null ? String.Empty : this.SatStartTime.ToString()).GetHashCode()
				 ^ (this.SatEndTime == null ? String.Empty : this.SatEndTime.ToString()).GetHashCode()
				 ^ (this.SunStartTime == null ? String.Empty : this.SunStartTime.ToString()).GetHashCode()
				 ^ (this.SunEndTime == null ? String.Empty : this.SunEndTime.ToString()).GetHashCode();
		}

		/// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="toObject">Another object to compare to.</param>
		/// <returns>
		/// <c>true</c> if <paramref name="toObject"/> and this instance are the same type and represent 
		/// the same value; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(UnitBase toObject)
		{
			// Returns false for null, whereas ValueEquals treats two nulls as equal.
			if (toObject == null)
			{
				return false;
			}
			
			return UnitBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares two <see cref="BrataTo.Entities.Unit"/> objects for equality.
		/// </summary>
		/// <param name="Object1">A <see cref="BrataTo.Entities.Unit"/> instance.</param> 
		/// <param name="Object2">A <see cref="BrataTo.Entities.Unit"/> instance to compare with Object1.</param> 
		/// <returns>
		/// <c>true</c> if the value of <paramref name="Object1"/> is the same as the value of <paramref name="Object2"/>; 
		/// otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(UnitBase Object1, UnitBase Object2)
		{
			// Two null references are equal; one null and one object are not.
			if (Object1 == null || Object2 == null)
			{
				return (Object1 == null && Object2 == null);
			}
			
			// Every column is checked even after a mismatch, since each test only clears the flag.
			bool equal = true;		
			if (Object1.Id != Object2.Id) equal = false;
			// For string and nullable columns: if both are set, the values are compared; if
			// exactly one is null, the XOR makes them unequal; if both are null, the flag is left
			// alone. Example: null versus "" is unequal, null versus null is equal.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) equal = false;
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if (Object1.Inactive != Object2.Inactive) equal = false;
			if (Object1.TypeId != Object2.TypeId) equal = false;
			// The lifted != on Nullable<long> compares values. Example: 7 versus 7 is equal, and 7
			// versus null is caught by the XOR branch.
			if (Object1.MachineModelId != null && Object2.MachineModelId != null)
			{
				if (Object1.MachineModelId != Object2.MachineModelId) equal = false;
			}
			else if(Object1.MachineModelId == null ^ Object2.MachineModelId == null)
			{
				equal = false;
			}
			if (Object1.UseForScheduling != Object2.UseForScheduling) equal = false;
			if (Object1.DesignTypeId != null && Object2.DesignTypeId != null)
			{
				if (Object1.DesignTypeId != Object2.DesignTypeId) equal = false;
			}
			else if(Object1.DesignTypeId == null ^ Object2.DesignTypeId == null)
			{
				equal = false;
			}
			if (Object1.MonAvail != Object2.MonAvail) equal = false;
			if (Object1.TueAvail != Object2.TueAvail) equal = false;
			if (Object1.WedAvail != Object2.WedAvail) equal = false;
			if (Object1.ThuAvail != Object2.ThuAvail) equal = false;
			if (Object1.FriAvail != Object2.FriAvail) equal = false;
			if (Object1.SatAvail != Object2.SatAvail) equal = false;
			if (Object1.SunAvail != Object2.SunAvail) equal = false;
			// DateTime comparisons look only at ticks. The same clock reading as Local and as Utc
			// counts as equal.
			if (Object1.MonStartTime != null && Object2.MonStartTime != null)
			{
				if (Object1.MonStartTime != Object2.MonStartTime) equal = false;
			}
			else if(Object1.MonStartTime == null ^ Object2.MonStartTime == null)
			{
				equal = false;
			}
			if (Object1.MonEndTime != null && Object2.MonEndTime != null)
			{
				if (Object1.MonEndTime != Object2.MonEndTime) equal = false;
			}
			else if(Object1.MonEndTime == null ^ Object2.MonEndTime == null)
			{
				equal = false;
			}
			if (Object1.TueStartTime != null && Object2.TueStartTime != null)
			{
				if (Object1.TueStartTime != Object2.TueStartTime) equal = false;
			}
			else if(Object1.TueStartTime == null ^ Object2.TueStartTime == null)
			{
				equal = false;
			}
			if (Object1.TueEndTime != null && Object2.TueEndTime != null)
			{
				if (Object1.TueEndTime != Object2.TueEndTime) equal = false;
			}
			else if(Object1.TueEndTime == null ^ Object2.TueEndTime == null)
			{
				equal = false;
			}
			if (Object1.WedStartTime != null && Object2.WedStartTime != null)
			{
				if (Object1.WedStartTime != Object2.WedStartTime) equal = false;
			}
			else if(Object1.WedStartTime == null ^ Object2.WedStartTime == null)
			{
				equal = false;
			}
			if (Object1.WedEndTime != null && Object2.WedEndTime != null)
			{
				if (Object1.WedEndTime != Object2.WedEndTime) equal = false;
			}
			else if(Object1.WedEndTime == null ^ Object2.WedEndTime == null)
			{
				equal = false;
			}
			if (Object1.ThuStartTime != null && Object2.ThuStartTime != null)
			{
				if (Object1.ThuStartTime != Object2.ThuStartTime) equal = false;
			}
			else if(Object1.ThuStartTime == null ^ Object2.ThuStartTime == null)
			{
				equal = false;
			}
			if (Object1.ThuEndTime != null && Object2.ThuEndTime != null)
			{
				if (Object1.ThuEndTime != Object2.ThuEndTime) equal = false;
			}
			else if(Object1.ThuEndTime == null ^ Object2.ThuEndTime == null)
			{
				equal = false;
			}
			if (Object1.FriStartTime != null && Object2.FriStartTime != null)
			{
				if (Object1.FriStartTime != Object2.FriStartTime) equal = false;
			}
			else if(Object1.FriStartTime == null ^ Object2.FriStartTime == null)
			{
				equal = false;
			}
			if (Object1.FriEndTime != null && Object2.FriEndTime != null)
			{
				if (Object1.FriEndTime != Object2.FriEndTime) equal = false;
			}
			else if(Object1.FriEndTime == null ^ Object2.FriEndTime == null)
			{
				equal = false;
			}
			if (Object1.SatStartTime != null && Object2.SatStartTime != null)
			{
				if (Object1.SatStartTime != Object2.SatStartTime) equal = false;
			}
			else if(Object1.SatStartTime == null ^ Object2.SatStartTime == null)
			{
				equal = false;
			}
			if (Object1.SatEndTime != null && Object2.SatEndTime != null)
			{
				if (Object1.SatEndTime != Object2.SatEndTime) equal = false;
			}
			else if(Object1.SatEndTime == null ^ Object2.SatEndTime == null)
			{
				equal = false;
			}
			if (Object1.SunStartTime != null && Object2.SunStartTime != null)
			{
				if (Object1.SunStartTime != Object2.SunStartTime) equal = false;
			}
			else if(Object1.SunStartTime == null ^ Object2.SunStartTime == null)
			{
				equal = false;
			}
			if (Object1.SunEndTime != null && Object2.SunEndTime != null)
			{
				if (Object1.SunEndTime != Object2.SunEndTime) equal = false;
			}
			else if(Object1.SunEndTime == null ^ Object2.SunEndTime == null)
			{
				equal = false;
			}
			// True only if no column test cleared the flag.
			return equal;
		}
		#endregion

		#region IComparable Members
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare to this instance.</param>
		/// <returns>
		/// <para>A signed number indicating the relative values of this instance and the obj parameter.</para>
		/// <listheader>
		/// <term>Value</term>
		/// <description>Description</description>
		/// </listheader>
		/// <item>
		/// <term>Less than zero</term>
		/// <description>This instance is less than obj.</description>
		/// </item>
		/// <item>
		/// <term>Zero</term>
		/// <description>This instance is equal to obj.</description>
		/// </item>
		/// <item>
		/// <term>Greater than zero</term>
		/// <description>
		/// <para>This instance is greater than obj.</para>
		/// <para>
		/// -or-
		/// </para>
		/// <para>obj is a null reference (Nothing in Visual Basic).</para>
		/// </description>
		/// </item>
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Backing store for IComponent.Site. It is only stored and returned; no behavior is
		/// attached here.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <remarks>
		/// The <see cref="P:System.ComponentModel.Component.Site"/> property can be inherited from the parent <see cref="T:System.ComponentModel.Component"/> or <see cref="T:System.Windows.Forms.Control"/> of the component. It can also be inherited if the component is contained within a <see cref="T:System.ComponentModel.Container"/> object.
		/// </remarks>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		/// <summary>
		/// Represents the method that handles the Disposed event of a component.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the <see cref="T:System.ComponentModel.Component"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the parent TList first, so OnEntityChanged stops notifying it. Nothing
			// here removes the entity from that list's contents.
			this.parentCollection = null;
			// Dispose(true) raises the Disposed event.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"/> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on explicit disposal. Its backing field is NonSerialized, so
			// subscribers are not carried through serialization.
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion IComponent Members

		#region IEntityId Members
		private UnitKey _entityId;
		
		/// <summary>
		/// An object representation of the <see cref="Unit"/> Primary Key.
		/// </summary>
		[XmlIgnore]
		public virtual UnitKey EntityId
		{
			get
			{
				// Created lazily and bound to this entity. The Id setter writes through this
				// getter, so the first real Id change creates the key.
				if (_entityId == null)
					_entityId = new UnitKey(this);
				
				return _entityId;
			}
			set
			{
				// Assigning a key points its Entity back to this object. Assigning null clears the
				// cache, and the next read builds a fresh key.
				if (value != null)
					value.Entity = this;
				
				this._entityId = value;
			}
		}
		#endregion
		
		#region EntityState
		/// <summary>
		/// Gets or sets the EntityState of the current Entity.
		/// </summary>
		/// <value>An <see cref="T:BrataTo.Entities.EntityState"/> that is the state of the entity.</value>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				// The state lives in the record, not on the entity. Swapping entityData in
				// CancelEdit or CancelChanges therefore also rolls the state back to the one held
				// by that record.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion EntityState
		
		#region EntityTrackingKey
		private string entityTrackingKey = null;
		
		/// <summary>
		/// The EntityTrackingKey value uniquely identifies the Entity by its table name
		/// and primary key value.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built on first read as "Unit|" plus Id, e.g. Id 42 gives "Unit|42", then cached.
				// A later change to Id does not rebuild it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new System.Text.StringBuilder("Unit")
						.Append("|").Append( this.Id.ToString() ).ToString();
				}					
					
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the cached key can be replaced but not cleared
				// through this setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion EntityTrackingKey

		#region ParentCollection
		/// <summary>
		/// NonSerialized, so a deserialized entity has no parent. It sends no EntityChanged
		/// notifications until ParentCollection is set again.
		/// </summary>
		[NonSerialized] 
		private TList<Unit> parentCollection;

		/// <summary>
		/// The parent TList this object is contained in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				// The as cast stores null for anything that is not a TList<Unit>, including lists
				// of other entity types.
				parentCollection = value as TList<Unit>;
			}
		}
		#endregion ParentCollection
		
		#region Entity Event Support
		private void OnEntityChanged()
		{
			// The parent list hears about a change only when events are not suppressed, no
			// BeginEdit is open, and a parent is set. Edits inside a BeginEdit/EndEdit pair are
			// therefore not reported while they happen.
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as Unit);
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UnitColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(UnitColumn column)
		{
			// Handlers receive null for both the old and the new value through this overload.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UnitColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(UnitColumn column)
		{
			// Handlers receive a null value through this overload.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UnitColumn"/> which has raised the event.</param>
		/// <param name="value">The changing value.</param>
		public virtual void OnColumnChanging(UnitColumn column, object value)
		{
			// Handlers receive a null new value through this overload.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UnitColumn"/> which has raised the event.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(UnitColumn column, object value, object newValue)
		{
			// If the entity is tracked, not newly Added, and the EntityManager is not set to keep
			// tracking changed entities, the change stops tracking it. The key comes from the
			// entityTrackingKey field read directly, so it is filled only if EntityTrackingKey was
			// read earlier.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// Stores the value from before the change. The setter fills OriginalColumnValueAll
			// with the new value instead.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null check means a handler removed
				// between the check and the call cannot cause a call on null.
				UnitEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new UnitEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UnitColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(UnitColumn column, object value)
		{
			// OnEntityChanged sits inside the suppression check, so a suppressed change reaches
			// neither ColumnChanged listeners nor the parent list.
			if (!SuppressEntityEvents)
			{
				UnitEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new UnitEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}
		#endregion Entity Event Support
		
		#region Copy Methods

		/// <summary>
		/// Returns a Deep copy of the object.
		/// </summary>
		/// <returns>A copy of the <see cref="BrataTo.Entities.Unit"/>.</returns>
		protected virtual Unit Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph. A caller that passes one shares it with
			// the nested copies.
			if ( existingCopies == null )
				existingCopies = new Hashtable();

			Unit newCopy = new Unit();
			// Registered before any child is copied, so a related object that points back at this
			// Unit resolves to newCopy instead of recursing forever. The lookup uses the
			// value-based Equals and GetHashCode, and Hashtable.Add throws ArgumentException if an
			// equal key is already present.
			existingCopies.Add(this, newCopy);
			// Turns off ColumnChanging/ColumnChanged events and parent notifications on the new
			// object while the setters copy values onto it.
			newCopy.SuppressEntityEvents = true;

			// Id goes through the setter, which also writes the new object's UnitKey.
			newCopy.Id = this.Id;
			newCopy.Name = this.Name;
			newCopy.Inactive = this.Inactive;
			newCopy.TypeId = this.TypeId;
			newCopy.MachineModelId = this.MachineModelId;
			newCopy.UseForScheduling = this.UseForScheduling;
			newCopy.DesignTypeId = this.DesignTypeId;
			newCopy.MonAvail = this.MonAvail;
			newCopy.TueAvail = this.TueAvail;
			newCopy.WedAvail = this.WedAvail;
			newCopy.ThuAvail = this.ThuAvail;
			newCopy.FriAvail = this.FriAvail;
			newCopy.SatAvail = this.SatAvail;
			newCopy.SunAvail = this.SunAvail;
			newCopy.MonStartTime = this.MonStartTime;
			newCopy.MonEndTime = this.MonEndTime;
			newCopy.TueStartTime = this.TueStartTime;
			newCopy.TueEndTime = this.TueEndTime;
			newCopy.WedStartTime = this.WedStartTime;
			newCopy.WedEndTime = this.WedEndTime;
			newCopy.ThuStartTime = this.ThuStartTime;
			newCopy.ThuEndTime = this.ThuEndTime;
			newCopy.FriStartTime = this.FriStartTime;
			newCopy.FriEndTime = this.FriEndTime;
			newCopy.SatStartTime = this.SatStartTime;
			newCopy.SatEndTime = this.SatEndTime;
			newCopy.SunStartTime = this.SunStartTime;
			newCopy.SunEndTime = this.SunEndTime;
			// A related object already copied in this graph is reused. Otherwise MakeCopyOf copies
			// it, or gives null when there is none, and passes the dictionary along.
			if ((this.DesignTypeIdSource != null) && (existingCopies.Contains(this.DesignTypeIdSource)))
			{
				newCopy.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as DecType;
			}
			else
			{
				newCopy.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
			}
			if ((this.MachineModelIdSource != null) && (existingCopies.Contains(this.MachineModelIdSource)))
			{
				newCopy.MachineModelIdSource = existingCopies[this.MachineModelIdSource] as MachineModel;
			}
			else
			{
				newCopy.MachineModelIdSource = MakeCopyOf(this.MachineModelIdSource, existingCopies) as MachineModel;
			}
			// Child lists are read through getters that create an empty list on first access. The
			// source therefore gains empty lists if it had none, and the copy always receives a
			// list.
			newCopy.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) MakeCopyOf(QuoteHistoryDecCollection, existingCopies);
			newCopy.ScheduleBlockCollection = (TList<ScheduleBlock>) MakeCopyOf(ScheduleBlockCollection, existingCopies);
			newCopy.JobDecCollection = (TList<JobDec>) MakeCopyOf(JobDecCollection, existingCopies);
			
			// Copied last because the setters above leave the new object at Added. Example: a
			// Changed source yields a Changed copy.
			newCopy.EntityState = this.EntityState;
			// Events are turned back on, so the returned copy behaves like any other entity.
			newCopy.SuppressEntityEvents = false;
			// The copy's _originalData is not set. Call AcceptChanges on it before using
			// IsPropertyChanged or HasDataChanged.
			return newCopy;
		}

		/// <summary>
		/// Returns a Deep copy of the <see cref="BrataTo.Entities.Unit"/>.
		/// </summary>
		/// <returns>A copy of the <see cref="BrataTo.Entities.Unit"/>.</returns>
		public virtual Unit Copy()
		{
			// Starts a new copy graph with no shared dictionary.
			return this.Copy(null);
		}

		/// <summary>
		/// Returns a Deep copy of the <see cref="BrataTo.Entities.Unit"/>.
		/// </summary>
		/// <returns>A copy of the <see cref="BrataTo.Entities.Unit"/>.</returns>
		public object Clone()
		{
			// ICloneable entry point; starts a new copy graph like Copy().
			return this.Copy(null);
		}

		/// <summary>
		/// Returns a Deep copy of the <see cref="BrataTo.Entities.Unit"/>.
		/// </summary>
		/// <returns>A copy of the <see cref="BrataTo.Entities.Unit"/>.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point. MakeCopyOf uses it so a shared dictionary flows through
			// nested entities.
			return this.Copy(existingCopies);
		}

		#endregion

		#region Misc Methods
		/// <summary>
		/// Provides a friendly string representation of the entity property values
		/// for debugging and error handling purposes.
		/// </summary>
		/// <returns>
		/// A delimited string representing the <see cref="BrataTo.Entities.Unit"/> property values.
		/// </returns>
		public override string ToString()
		{
			// Placeholders 0–27 are the columns in declaration order, 28 is Environment.NewLine,
			// 29 is the runtime type name at the start, and 30 is an error line present only when
			// Error is non-empty. String and nullable columns print empty when null, and DateTimes
			// use the invariant culture. Example: a Unit with Id 3 prints its type name, then "-
			// Id: 3", then one line per column.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{29}{28}- Id: {0}{28}- Name: {1}{28}- Inactive: {2}{28}- TypeId: {3}{28}- MachineModelId: {4}{28}- UseForScheduling: {5}{28}- DesignTypeId: {6}{28}- MonAvail: {7}{28}- TueAvail: {8}{28}- WedAvail: {9}{28}- ThuAvail: {10}{28}- FriAvail: {11}{28}- SatAvail: {12}{28}- SunAvail: {13}{28}- MonStartTime: {14}{28}- MonEndTime: {15}{28}- TueStartTime: {16}{28}- TueEndTime: {17}{28}- WedStartTime: {18}{28}- WedEndTime: {19}{28}- ThuStartTime: {20}{28}- ThuEndTime: {21}{28}- FriStartTime: {22}{28}- FriEndTime: {23}{28}- SatStartTime: {24}{28}- SatEndTime: {25}{28}- SunStartTime: {26}{28}- SunEndTime: {27}{28}{30}",
				this.Id,
				(this.Name == null) ? string.Empty : this.Name.ToString(),
				this.Inactive,
				this.TypeId,
				(this.MachineModelId == null) ? string.Empty : this.MachineModelId.ToString(),
				this.UseForScheduling,
				(this.DesignTypeId == null) ? string.Empty : this.DesignTypeId.ToString(),
				this.MonAvail,
				this.TueAvail,
				this.WedAvail,
				this.ThuAvail,
				this.FriAvail,
				this.SatAvail,
				this.SunAvail,
				(this.MonStartTime == null) ? string.Empty : this.MonStartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.MonEndTime == null) ? string.Empty : this.MonEndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.TueStartTime == null) ? string.Empty : this.TueStartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.TueEndTime == null) ? string.Empty : this.TueEndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.WedStartTime == null) ? string.Empty : this.WedStartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.WedEndTime == null) ? string.Empty : this.WedEndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.ThuStartTime == null) ? string.Empty : this.ThuStartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.ThuEndTime == null) ? string.Empty : this.ThuEndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.FriStartTime == null) ? string.Empty : this.FriStartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.FriEndTime == null) ? string.Empty : this.FriEndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.SatStartTime == null) ? string.Empty : this.SatStartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.SatEndTime == null) ? string.Empty : this.SatEndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.SunStartTime == null) ? string.Empty : this.SunStartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.SunEndTime == null) ? string.Empty : this.SunEndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion Misc Methods

		#region ValidationRules Methods
		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// To add additional custom rules, you can override this
		/// method in the more extensible Unit class.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// Name is limited to 50 characters, matching the length in its DataObjectField
			// attribute. The limit is enforced by this validation rule, not by the setter.
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
		}
		#endregion
		
		#region public static Properties
		/// <summary>
		/// Gets the name of the underlying database table this entity is based on, 
		/// which is the string "Unit".
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// Fixed table name, independent of the runtime subclass.
			get { return "Unit"; }
		}
		
		/// <summary>
		/// Returns a string array containing all of the database columns 
		/// that this entity represents in the database.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array on each read, so callers may change it. Key and foreign-key entries
				// are literal upper-case names such as "ID" and "TypeID", unlike the Column
				// constants "Id" and "TypeId"; the other entries reuse the constants. Order
				// follows the column declarations.
				return new string[]{"ID", ColumnName, ColumnInactive, "TypeID", "MachineModelID", ColumnUseForScheduling, "DesignTypeID", ColumnMonAvail, ColumnTueAvail, ColumnWedAvail, ColumnThuAvail, ColumnFriAvail, ColumnSatAvail, ColumnSunAvail, ColumnMonStartTime, ColumnMonEndTime, ColumnTueStartTime, ColumnTueEndTime, ColumnWedStartTime, ColumnWedEndTime, ColumnThuStartTime, ColumnThuEndTime, ColumnFriStartTime, ColumnFriEndTime, ColumnSatStartTime, ColumnSatEndTime, ColumnSunStartTime, ColumnSunEndTime};
			}
		}
		#endregion
		
		#region CancelAddNew Support
		/// <summary>
		/// A delegate definition to handle cancelling when adding a new objects to a collection.
		/// </summary>
		/// <value>The event handler for the <see cref="Unit.CancelAddNew"/> event.</value>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// The event raised when the collection is cancelling the <see cref="Unit"/> being added into the collection.
		/// </summary>
		/// <value>The <see cref="T:CancelAddNewEventHandler"/> Delegate.</value>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event from the ICancelAddNew Interface.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when events are not suppressed. The local delegate copy guards against a
			// handler being removed between the check and the call.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion CancelAddNew Support

		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored. The backup keeps the state from the first call
			// until EndEdit or CancelEdit ends the edit.
			if (!inTxn)
			{
				// The backup is a full clone of the record, including related objects, child lists
				// and EntityState, so edits to the live record leave it intact.
				this.backupData = this.entityData.Clone() as UnitEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Does nothing when no edit is open.
			if (this.inTxn)
			{
				// The backup record itself becomes the live one. Values, related objects, child
				// lists and EntityState are restored together.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row added through binding and cancelled before its first EndEdit is taken back
				// out of its parent list.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					parentCollection.Remove((Unit)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// The backup is dropped; the edited values stay.
				this.backupData = null;

				// IsDirty decides whether anything is recorded. A binding-new entity becomes
				// Added, an Unchanged one becomes Changed, and other states stay as they are.
				if (this.IsDirty)
				{
					if ( this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit will no longer remove
				// the entity from its parent list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region UnitEntityData
		/// <summary>
		/// The data structure representation of the 'Unit' table.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UnitEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>Id : </summary>
			public int Id;

			/// <summary>Name : </summary>
			public string Name;

			/// <summary>Inactive : </summary>
			public bool Inactive;

			/// <summary>TypeId : </summary>
			public Byte TypeId;

			/// <summary>MachineModelId : </summary>
			public System.Nullable<long> MachineModelId;

			/// <summary>UseForScheduling : </summary>
			public bool UseForScheduling;

			/// <summary>DesignTypeId : </summary>
			public System.Nullable<int> DesignTypeId;

			/// <summary>MonAvail : </summary>
			public Byte MonAvail;

			/// <summary>TueAvail : </summary>
			public Byte TueAvail;

			/// <summary>WedAvail : </summary>
			public Byte WedAvail;

			/// <summary>ThuAvail : </summary>
			public Byte ThuAvail;

			/// <summary>FriAvail : </summary>
			public Byte FriAvail;

			/// <summary>SatAvail : </summary>
			public Byte SatAvail;

			/// <summary>SunAvail : </summary>
			public Byte SunAvail;

			/// <summary>MonStartTime : </summary>
			public System.Nullable<System.DateTime> MonStartTime;

			/// <summary>MonEndTime : </summary>
			public System.Nullable<System.DateTime> MonEndTime;

			/// <summary>TueStartTime : </summary>
			public System.Nullable<System.DateTime> TueStartTime;

			/// <summary>TueEndTime : </summary>
			public System.Nullable<System.DateTime> TueEndTime;

			/// <summary>WedStartTime : </summary>
			public System.Nullable<System.DateTime> WedStartTime;

			/// <summary>WedEndTime : </summary>
			public System.Nullable<System.DateTime> WedEndTime;

			/// <summary>ThuStartTime : </summary>
			public System.Nullable<System.DateTime> ThuStartTime;

			/// <summary>ThuEndTime : </summary>
			public System.Nullable<System.DateTime> ThuEndTime;

			/// <summary>FriStartTime : </summary>
			public System.Nullable<System.DateTime> FriStartTime;

			/// <summary>FriEndTime : </summary>
			public System.Nullable<System.DateTime> FriEndTime;

			/// <summary>SatStartTime : </summary>
			public System.Nullable<System.DateTime> SatStartTime;

			/// <summary>SatEndTime : </summary>
			public System.Nullable<System.DateTime> SatEndTime;

			/// <summary>SunStartTime : </summary>
			public System.Nullable<System.DateTime> SunStartTime;

			/// <summary>SunEndTime : </summary>
			public System.Nullable<System.DateTime> SunEndTime;
			#endregion Variable Declarations

			#region Source Foreign Key Property
			/// <summary>
			/// The related DecType object, set independently of DesignTypeId.
			/// </summary>
			private DecType _designTypeIdSource = null;

			/// <summary>
			/// Gets or sets the source <see cref="DecType"/>.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecType DesignTypeIdSource
			{
				get { return this._designTypeIdSource; }
				set { this._designTypeIdSource = value; }
			}

			/// <summary>
			/// The related MachineModel object, set independently of MachineModelId.
			/// </summary>
			private MachineModel _machineModelIdSource = null;

			/// <summary>
			/// Gets or sets the source <see cref="MachineModel"/>.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual MachineModel MachineModelIdSource
			{
				get { return this._machineModelIdSource; }
				set { this._machineModelIdSource = value; }
			}
			#endregion

			#region One To Many Relationships
			/// <summary>
			/// Stays null until the getter or setter runs. Clone() checks this field to skip lists
			/// that were never touched.
			/// </summary>
			private TList<QuoteHistoryDec> _quoteHistoryDecUnitId;

			/// <summary>
			/// Gets or sets the collection of QuoteHistoryDec objects for this unit.
			/// </summary>
			public TList<QuoteHistoryDec> QuoteHistoryDecCollection
			{
				get
				{
					// Creates an empty list lazily, so the property never returns null. After a
					// null assignment, the next read creates a new empty list.
					if (_quoteHistoryDecUnitId == null)
					{
						_quoteHistoryDecUnitId = new TList<QuoteHistoryDec>();
					}

					return _quoteHistoryDecUnitId;
				}
				set { _quoteHistoryDecUnitId = value; }
			}

			/// <summary>
			/// Lazily created list of ScheduleBlock children; Clone() checks this field to skip it
			/// while still null.
			/// </summary>
			private TList<ScheduleBlock> _scheduleBlockUnitId;

			/// <summary>
			/// Gets or sets the collection of ScheduleBlock objects for this unit.
			/// </summary>
			public TList<ScheduleBlock> ScheduleBlockCollection
			{
				get
				{
					if (_scheduleBlockUnitId == null)
					{
						_scheduleBlockUnitId = new TList<ScheduleBlock>();
					}

					return _scheduleBlockUnitId;
				}
				set { _scheduleBlockUnitId = value; }
			}

			/// <summary>
			/// Lazily created list of JobDec children; Clone() checks this field to skip it while
			/// still null.
			/// </summary>
			private TList<JobDec> _jobDecUnitId;

			/// <summary>
			/// Gets or sets the collection of JobDec objects for this unit.
			/// </summary>
			public TList<JobDec> JobDecCollection
			{
				get
				{
					if (_jobDecUnitId == null)
					{
						_jobDecUnitId = new TList<JobDec>();
					}

					return _jobDecUnitId;
				}
				set { _jobDecUnitId = value; }
			}
			#endregion One To Many Relationships

			#region Clone
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public Object Clone()
			{
				// Copies every scalar column field by field. Strings are immutable, so the shared
				// Name reference cannot be altered through either record.
				UnitEntityData _tmp = new UnitEntityData();

				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.Inactive = this.Inactive;
				_tmp.TypeId = this.TypeId;
				_tmp.MachineModelId = this.MachineModelId;
				_tmp.UseForScheduling = this.UseForScheduling;
				_tmp.DesignTypeId = this.DesignTypeId;
				_tmp.MonAvail = this.MonAvail;
				_tmp.TueAvail = this.TueAvail;
				_tmp.WedAvail = this.WedAvail;
				_tmp.ThuAvail = this.ThuAvail;
				_tmp.FriAvail = this.FriAvail;
				_tmp.SatAvail = this.SatAvail;
				_tmp.SunAvail = this.SunAvail;
				_tmp.MonStartTime = this.MonStartTime;
				_tmp.MonEndTime = this.MonEndTime;
				_tmp.TueStartTime = this.TueStartTime;
				_tmp.TueEndTime = this.TueEndTime;
				_tmp.WedStartTime = this.WedStartTime;
				_tmp.WedEndTime = this.WedEndTime;
				_tmp.ThuStartTime = this.ThuStartTime;
				_tmp.ThuEndTime = this.ThuEndTime;
				_tmp.FriStartTime = this.FriStartTime;
				_tmp.FriEndTime = this.FriEndTime;
				_tmp.SatStartTime = this.SatStartTime;
				_tmp.SatEndTime = this.SatEndTime;
				_tmp.SunStartTime = this.SunStartTime;
				_tmp.SunEndTime = this.SunEndTime;

				// Related objects are deep-copied with plain MakeCopyOf and no dictionary, so an
				// object reachable twice in the graph is copied twice.
				if (this.DesignTypeIdSource != null)
					_tmp.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource) as DecType;
				if (this.MachineModelIdSource != null)
					_tmp.MachineModelIdSource = MakeCopyOf(this.MachineModelIdSource) as MachineModel;

				// Checks the backing fields rather than the properties, so an untouched list stays
				// null in the copy instead of being created on both sides.
				if (this._quoteHistoryDecUnitId != null)
					_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) MakeCopyOf(this.QuoteHistoryDecCollection);
				if (this._scheduleBlockUnitId != null)
					_tmp.ScheduleBlockCollection = (TList<ScheduleBlock>) MakeCopyOf(this.ScheduleBlockCollection);
				if (this._jobDecUnitId != null)
					_tmp.JobDecCollection = (TList<JobDec>) MakeCopyOf(this.JobDecCollection);

				// EntityState is carried over, so restoring a backup or snapshot also restores the
				// state.
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">An IDictionary object that contains previously cloned objects.</param>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// Starts a fresh dictionary when none is given.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				UnitEntityData _tmp = new UnitEntityData();

				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.Inactive = this.Inactive;
				_tmp.TypeId = this.TypeId;
				_tmp.MachineModelId = this.MachineModelId;
				_tmp.UseForScheduling = this.UseForScheduling;
				_tmp.DesignTypeId = this.DesignTypeId;
				_tmp.MonAvail = this.MonAvail;
				_tmp.TueAvail = this.TueAvail;
				_tmp.WedAvail = this.WedAvail;
				_tmp.ThuAvail = this.ThuAvail;
				_tmp.FriAvail = this.FriAvail;
				_tmp.SatAvail = this.SatAvail;
				_tmp.SunAvail = this.SunAvail;
				_tmp.MonStartTime = this.MonStartTime;
				_tmp.MonEndTime = this.MonEndTime;
				_tmp.TueStartTime = this.TueStartTime;
				_tmp.TueEndTime = this.TueEndTime;
				_tmp.WedStartTime = this.WedStartTime;
				_tmp.WedEndTime = this.WedEndTime;
				_tmp.ThuStartTime = this.ThuStartTime;
				_tmp.ThuEndTime = this.ThuEndTime;
				_tmp.FriStartTime = this.FriStartTime;
				_tmp.FriEndTime = this.FriEndTime;
				_tmp.SatStartTime = this.SatStartTime;
				_tmp.SatEndTime = this.SatEndTime;
				_tmp.SunStartTime = this.SunStartTime;
				_tmp.SunEndTime = this.SunEndTime;

				// Reuses a related object already copied in this graph when the dictionary has it,
				// so shared references stay shared in the copy.
				if (this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
					_tmp.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as DecType;
				else
					_tmp.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
				if (this.MachineModelIdSource != null && existingCopies.Contains(this.MachineModelIdSource))
					_tmp.MachineModelIdSource = existingCopies[this.MachineModelIdSource] as MachineModel;
				else
					_tmp.MachineModelIdSource = MakeCopyOf(this.MachineModelIdSource, existingCopies) as MachineModel;

				// Unlike Clone(), these read through the getters, which create empty lists on the
				// source when absent. Both source and copy therefore end up with lists.
				_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
				_tmp.ScheduleBlockCollection = (TList<ScheduleBlock>) MakeCopyOf(this.ScheduleBlockCollection, existingCopies);
				_tmp.JobDecCollection = (TList<JobDec>) MakeCopyOf(this.JobDecCollection, existingCopies);

				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
			#endregion Clone

			#region EntityState
			/// <summary>
			/// Defaults to Added, so a new record, and any Unit built on it, starts in the Added
			/// state until something changes it.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Indicates state of object.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion

			/// <summary>
			/// Initializes a new instance of the <see cref="UnitEntityData"/> class.
			/// </summary>
			public UnitEntityData()
			{
			}
		}
		#endregion UnitEntityData
	}
}
