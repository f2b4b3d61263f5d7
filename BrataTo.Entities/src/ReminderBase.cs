#pragma warning disable 1591

using System;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region ReminderBase
	
	/// <summary>
	/// This class is the base class for the following entity object: <see cref="Reminder"/>.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class ReminderBase : EntityBase, IReminder, IEntityId<ReminderKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		///  Hold the inner data of the entity.
		/// </summary>
		private ReminderEntityData entityData;
		
		/// <summary>
		/// The original data as it was loaded or last accepted.
		/// </summary>
		private ReminderEntityData _originalData;
		
		/// <summary>
		/// The data backed up at the start of an edit.
		/// </summary>
		private ReminderEntityData backupData;
		
		/// <summary>
		/// The collection that holds this entity.
		/// </summary>
		[NonSerialized]
		private TList<Reminder> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While set, further BeginEdit calls
		/// keep the first snapshot, and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		
		#endregion Variable Declarations
		
		#region Column Names
		
		/// <summary>
		/// These constants use the property names. TableColumns uses the database spelling instead
		/// ("ID", "SetByUserID"), so the two lists differ in case for those two columns.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnRecordId = "RecordId";
		public const string ColumnSetDatetime = "SetDatetime";
		public const string ColumnReminderDatetime = "ReminderDatetime";
		public const string ColumnDescription = "Description";
		public const string ColumnDismissed = "Dismissed";
		public const string ColumnRemindUserId = "RemindUserId";
		public const string ColumnRecordNumber = "RecordNumber";
		public const string ColumnSetByUserId = "SetByUserId";
		public const string ColumnDisplayedDatetime = "DisplayedDatetime";
		
		#endregion Column Names
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// Initializes a new instance of the <see cref="ReminderBase"/> class.
		/// </summary>
		public ReminderBase()
		{
			// The new data object starts in EntityState.Added, the default of ReminderEntityData.
			// There is no edit snapshot until BeginEdit runs.
			this.entityData = new ReminderEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ReminderBase"/> class using a primary key.
		/// </summary>
		public ReminderBase(byte _typeId, System.Nullable<System.Int64> _recordId, System.Nullable<System.DateTime> _setDatetime, System.Nullable<System.DateTime> _reminderDatetime, System.String _description, System.Boolean _dismissed, System.Nullable<System.Int32> _remindUserId, System.Nullable<System.Int64> _recordNumber, System.Nullable<System.Int32> _setByUserId, System.Nullable<System.DateTime> _displayedDatetime)
		{
			// entityData must exist before the setters below run, because every setter reads the
			// current value from it first.
			this.entityData = new ReminderEntityData();
			this.backupData = null;

			// Values go through the public setters, so each one raises the change events and runs
			// the last-valid-value bookkeeping. Id is not a parameter and stays 0.
			this.TypeId = _typeId;
			this.RecordId = _recordId;
			this.SetDatetime = _setDatetime;
			this.ReminderDatetime = _reminderDatetime;
			this.Description = _description;
			this.Dismissed = _dismissed;
			this.RemindUserId = _remindUserId;
			this.RecordNumber = _recordNumber;
			this.SetByUserId = _setByUserId;
			this.DisplayedDatetime = _displayedDatetime;
		}
		
		/// <summary>
		/// Factory Constructor.
		/// Initializes a new instance of the Reminder class.
		/// </summary>
		public static Reminder CreateReminder(byte _typeId, System.Nullable<System.Int64> _recordId, System.Nullable<System.DateTime> _setDatetime, System.Nullable<System.DateTime> _reminderDatetime, System.String _description, System.Boolean _dismissed, System.Nullable<System.Int32> _remindUserId, System.Nullable<System.Int64> _recordNumber, System.Nullable<System.Int32> _setByUserId, System.Nullable<System.DateTime> _displayedDatetime)
		{
			// Id is not set here, so the new Reminder has Id 0 and EntityState Added.
			// GetOriginalEntity relies on this factory, so its result never carries the stored Id.
			var newReminder = new Reminder();

			newReminder.TypeId = _typeId;
			newReminder.RecordId = _recordId;
			newReminder.SetDatetime = _setDatetime;
			newReminder.ReminderDatetime = _reminderDatetime;
			newReminder.Description = _description;
			newReminder.Dismissed = _dismissed;
			newReminder.RemindUserId = _remindUserId;
			newReminder.RecordNumber = _recordNumber;
			newReminder.SetByUserId = _setByUserId;
			newReminder.DisplayedDatetime = _displayedDatetime;
			return newReminder;
		}
		#endregion Constructors
		
		#region Public Properties 
		
		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [ID].<br/>
		/// Database type: <c>int;Non Null;PK;ForeignKey;UniqueIndex(0)</c><br/>
		///  VS.NET Type: <c>System.Int32</c>.
		/// </summary>
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		public virtual System.Int32 Id 
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					// The current value is kept as the last valid value only when this column has
					// no pending failed update and the entity passes validation. A column whose
					// last edit failed therefore keeps the value from before that failure.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.Id.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ReminderColumn.Id.ToString(), entityData.Id);
					}
					
					// This is recorded before the equality test, so it is updated even when the
					// assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
					
					// CColumnChanging fires for every assignment, including ones that change
					// nothing. It is raised with the old value.
					this.CColumnChanging(ReminderColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{
						// When the value is unchanged, CColumnChanged still fires here. A no-op
						// assignment therefore produces a matched changing/changed pair but none
						// of the On* events below.
						this.CColumnChanged(ReminderColumn.Id.ToString(), value);
					}
					
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.Id.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.Id.ToString());
					}
					
					if (entityData.Id == value)
					{
						// This early return skips the property-changed events, the state change
						// and the parent notification. Assigning the same Id leaves EntityState
						// untouched.
						return;
					}
					
					// The changing notifications run before the field is written, so handlers
					// still read the old value through the getter. If a handler throws, entityData
					// is left unchanged and the catch below records the failure.
					OnPropertyChanging(ReminderColumn.Id.ToString());
					OnColumnChanging(ReminderColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Only the Id setter keeps the key object in step with the data. Reading
					// EntityId here creates the key lazily if needed.
					EntityId.Id = value;
					
					// Only Unchanged is promoted to Changed. Added and any other state are kept,
					// so a new entity stays Added however often it is edited.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					// The changed events fire after the write and receive the stored value.
					OnColumnChanged(ReminderColumn.Id, entityData.Id);
					OnPropertyChanged(ReminderColumn.Id.ToString());
					CColumnChanged(ReminderColumn.Id.ToString(), entityData.Id);
					
					// A successful write clears any earlier failure flag for this column, even one
					// set by an earlier assignment.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.Id.ToString());
				}
				catch (System.Exception ex)
				{
					// Any exception from validation bookkeeping or from a handler marks this
					// column as failed and stores the message before propagating. The next
					// assignment to the column then skips the last-valid-value capture at the top.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.Id.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.Id.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [TypeId].<br/>
		/// Database type: <c>tinyint;Non Null;Non Foreign Key</c><br/>
		///  VS.NET Type: <c>System.Byte</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Byte TypeId 
		{
			get { return entityData.TypeId; }
			set
			{
				try
				{
					// The rest of this setter follows the same order as Id. Capture the last valid
					// value, fire the C* pair, return early on equal values, raise the events
					// around the write, promote Unchanged to Changed, and record failures in the
					// catch.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.TypeId.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TypeId;
						UpdateLastValidValueColumn(ReminderColumn.TypeId.ToString(), entityData.TypeId);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.TypeId.ToString(), entityData.TypeId);
					if (entityData.TypeId == value)
					{
						this.CColumnChanged(ReminderColumn.TypeId.ToString(), value);
					}
					
					if (entityData.TypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.TypeId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.TypeId.ToString());
					}
					
					if (entityData.TypeId == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.TypeId.ToString());
					OnColumnChanging(ReminderColumn.TypeId, entityData.TypeId, value);
					entityData.TypeId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ReminderColumn.TypeId.ToString());
					CColumnChanged(ReminderColumn.TypeId.ToString(), entityData.TypeId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.TypeId.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.TypeId.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.TypeId.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [RecordId].<br/>
		/// Database type: <c>bigint;Null;Non Foreign Key</c><br/>
		///  VS.NET Type: <c>System.Int64</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> RecordId 
		{
			get { return entityData.RecordId; }
			set
			{
				try
				{
					// The same setter sequence as Id applies. Nullable equality treats two nulls
					// as equal, so assigning null over null returns early.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.RecordId.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecordId;
						UpdateLastValidValueColumn(ReminderColumn.RecordId.ToString(), entityData.RecordId);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.RecordId.ToString(), entityData.RecordId);
					if (entityData.RecordId == value)
					{
						this.CColumnChanged(ReminderColumn.RecordId.ToString(), value);
					}
					
					if (entityData.RecordId == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.RecordId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.RecordId.ToString());
					}
					
					if (entityData.RecordId == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.RecordId.ToString());
					OnColumnChanging(ReminderColumn.RecordId, entityData.RecordId, value);
					entityData.RecordId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.RecordId, entityData.RecordId);
					OnPropertyChanged(ReminderColumn.RecordId.ToString());
					CColumnChanged(ReminderColumn.RecordId.ToString(), entityData.RecordId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.RecordId.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.RecordId.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.RecordId.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [SetDatetime].<br/>
		/// Database type: <c>datetime;Null;Non Foreign Key</c><br/>
		///  VS.NET Type: <c>System.DateTime</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> SetDatetime 
		{
			get { return entityData.SetDatetime; }
			set
			{
				try
				{
					// The same setter sequence as Id applies. DateTime equality compares ticks
					// only, so two values differing only in Kind count as equal and the assignment
					// is skipped.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.SetDatetime.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SetDatetime;
						UpdateLastValidValueColumn(ReminderColumn.SetDatetime.ToString(), entityData.SetDatetime);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.SetDatetime.ToString(), entityData.SetDatetime);
					if (entityData.SetDatetime == value)
					{
						this.CColumnChanged(ReminderColumn.SetDatetime.ToString(), value);
					}
					
					if (entityData.SetDatetime == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.SetDatetime.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.SetDatetime.ToString());
					}
					
					if (entityData.SetDatetime == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.SetDatetime.ToString());
					OnColumnChanging(ReminderColumn.SetDatetime, entityData.SetDatetime, value);
					entityData.SetDatetime = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.SetDatetime, entityData.SetDatetime);
					OnPropertyChanged(ReminderColumn.SetDatetime.ToString());
					CColumnChanged(ReminderColumn.SetDatetime.ToString(), entityData.SetDatetime);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.SetDatetime.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.SetDatetime.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.SetDatetime.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [ReminderDatetime].<br/>
		/// Database type: <c>datetime;Null;Non Foreign Key</c><br/>
		///  VS.NET Type: <c>System.DateTime</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> ReminderDatetime 
		{
			get { return entityData.ReminderDatetime; }
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ReminderColumn.ReminderDatetime.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ReminderDatetime;
						UpdateLastValidValueColumn(ReminderColumn.ReminderDatetime.ToString(), entityData.ReminderDatetime);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.ReminderDatetime.ToString(), entityData.ReminderDatetime);
					if (entityData.ReminderDatetime == value)
					{
						this.CColumnChanged(ReminderColumn.ReminderDatetime.ToString(), value);
					}
					
					if (entityData.ReminderDatetime == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.ReminderDatetime.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.ReminderDatetime.ToString());
					}
					
					if (entityData.ReminderDatetime == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.ReminderDatetime.ToString());
					OnColumnChanging(ReminderColumn.ReminderDatetime, entityData.ReminderDatetime, value);
					entityData.ReminderDatetime = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.ReminderDatetime, entityData.ReminderDatetime);
					OnPropertyChanged(ReminderColumn.ReminderDatetime.ToString());
					CColumnChanged(ReminderColumn.ReminderDatetime.ToString(), entityData.ReminderDatetime);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.ReminderDatetime.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.ReminderDatetime.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.ReminderDatetime.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [Description].<br/>
		/// Database type: <c>nvarchar(200);Null;Non Foreign Key</c><br/>
		///  VS.NET Type: <c>System.String</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 200)]
		public virtual System.String Description 
		{
			get { return entityData.Description; }
			set
			{
				try
				{
					// The same setter sequence applies, with ordinal string equality. Length is
					// not checked here; the 200-character limit is enforced only by the validation
					// rule.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.Description.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ReminderColumn.Description.ToString(), entityData.Description);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.Description.ToString(), entityData.Description);
					if (entityData.Description == value)
					{
						this.CColumnChanged(ReminderColumn.Description.ToString(), value);
					}
					
					if (entityData.Description == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.Description.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.Description.ToString());
					}
					
					if (entityData.Description == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.Description.ToString());
					OnColumnChanging(ReminderColumn.Description, entityData.Description, value);
					entityData.Description = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.Description, entityData.Description);
					OnPropertyChanged(ReminderColumn.Description.ToString());
					CColumnChanged(ReminderColumn.Description.ToString(), entityData.Description);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.Description.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.Description.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.Description.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [Dismissed].<br/>
		/// Database type: <c>bit;Non Null;Non Foreign Key</c><br/>
		///  VS.NET Type: <c>System.Boolean</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean Dismissed 
		{
			get { return entityData.Dismissed; }
			set
			{
				try
				{
					// The same setter sequence as Id applies.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.Dismissed.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Dismissed;
						UpdateLastValidValueColumn(ReminderColumn.Dismissed.ToString(), entityData.Dismissed);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.Dismissed.ToString(), entityData.Dismissed);
					if (entityData.Dismissed == value)
					{
						this.CColumnChanged(ReminderColumn.Dismissed.ToString(), value);
					}
					
					if (entityData.Dismissed == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.Dismissed.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.Dismissed.ToString());
					}
					
					if (entityData.Dismissed == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.Dismissed.ToString());
					OnColumnChanging(ReminderColumn.Dismissed, entityData.Dismissed, value);
					entityData.Dismissed = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.Dismissed, entityData.Dismissed);
					OnPropertyChanged(ReminderColumn.Dismissed.ToString());
					CColumnChanged(ReminderColumn.Dismissed.ToString(), entityData.Dismissed);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.Dismissed.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.Dismissed.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.Dismissed.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [RemindUserId].<br/>
		/// Database type: <c>int;Null;FK;UserSetup</c><br/>
		///  VS.NET Type: <c>System.Int32</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> RemindUserId 
		{
			get { return entityData.RemindUserId; }
			set
			{
				try
				{
					// The same setter sequence as Id applies. Setting this does not touch
					// RemindUserIdSource, so the two can disagree until the source is reloaded.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.RemindUserId.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RemindUserId;
						UpdateLastValidValueColumn(ReminderColumn.RemindUserId.ToString(), entityData.RemindUserId);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.RemindUserId.ToString(), entityData.RemindUserId);
					if (entityData.RemindUserId == value)
					{
						this.CColumnChanged(ReminderColumn.RemindUserId.ToString(), value);
					}
					
					if (entityData.RemindUserId == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.RemindUserId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.RemindUserId.ToString());
					}
					
					if (entityData.RemindUserId == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.RemindUserId.ToString());
					OnColumnChanging(ReminderColumn.RemindUserId, entityData.RemindUserId, value);
					entityData.RemindUserId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.RemindUserId, entityData.RemindUserId);
					OnPropertyChanged(ReminderColumn.RemindUserId.ToString());
					CColumnChanged(ReminderColumn.RemindUserId.ToString(), entityData.RemindUserId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.RemindUserId.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.RemindUserId.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.RemindUserId.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [RecordNumber].<br/>
		/// Database type: <c>bigint;Null;Non Foreign Key</c><br/>
		///  VS.NET Type: <c>System.Int64</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> RecordNumber 
		{
			get { return entityData.RecordNumber; }
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ReminderColumn.RecordNumber.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecordNumber;
						UpdateLastValidValueColumn(ReminderColumn.RecordNumber.ToString(), entityData.RecordNumber);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.RecordNumber.ToString(), entityData.RecordNumber);
					if (entityData.RecordNumber == value)
					{
						this.CColumnChanged(ReminderColumn.RecordNumber.ToString(), value);
					}
					
					if (entityData.RecordNumber == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.RecordNumber.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.RecordNumber.ToString());
					}
					
					if (entityData.RecordNumber == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.RecordNumber.ToString());
					OnColumnChanging(ReminderColumn.RecordNumber, entityData.RecordNumber, value);
					entityData.RecordNumber = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.RecordNumber, entityData.RecordNumber);
					OnPropertyChanged(ReminderColumn.RecordNumber.ToString());
					CColumnChanged(ReminderColumn.RecordNumber.ToString(), entityData.RecordNumber);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.RecordNumber.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.RecordNumber.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.RecordNumber.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [SetByUserID].<br/>
		/// Database type: <c>int;Null;FK;UserSetup</c><br/>
		///  VS.NET Type: <c>System.Int32</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> SetByUserId 
		{
			get { return entityData.SetByUserId; }
			set
			{
				try
				{
					// The same setter sequence as Id applies. SetByUserIdSource is not updated
					// along with it.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.SetByUserId.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SetByUserId;
						UpdateLastValidValueColumn(ReminderColumn.SetByUserId.ToString(), entityData.SetByUserId);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.SetByUserId.ToString(), entityData.SetByUserId);
					if (entityData.SetByUserId == value)
					{
						this.CColumnChanged(ReminderColumn.SetByUserId.ToString(), value);
					}
					
					if (entityData.SetByUserId == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.SetByUserId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.SetByUserId.ToString());
					}
					
					if (entityData.SetByUserId == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.SetByUserId.ToString());
					OnColumnChanging(ReminderColumn.SetByUserId, entityData.SetByUserId, value);
					entityData.SetByUserId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.SetByUserId, entityData.SetByUserId);
					OnPropertyChanged(ReminderColumn.SetByUserId.ToString());
					CColumnChanged(ReminderColumn.SetByUserId.ToString(), entityData.SetByUserId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.SetByUserId.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.SetByUserId.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.SetByUserId.ToString(), true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// A column mapping created by the wizard and used for database Create, Read, Update and Delete methods.
		/// Maps to database column: [DisplayedDatetime].<br/>
		/// Database type: <c>datetime;Null;Non Foreign Key</c><br/>
		///  VS.NET Type: <c>System.DateTime</c>.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> DisplayedDatetime 
		{
			get { return entityData.DisplayedDatetime; }
			set
			{
				try
				{
					// The same setter sequence as Id applies.
					if (!this.LastCellUpdateFailedValue(ReminderColumn.DisplayedDatetime.ToString()) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DisplayedDatetime;
						UpdateLastValidValueColumn(ReminderColumn.DisplayedDatetime.ToString(), entityData.DisplayedDatetime);
					}
					
					OriginalColumnValueAll = value;
					
					this.CColumnChanging(ReminderColumn.DisplayedDatetime.ToString(), entityData.DisplayedDatetime);
					if (entityData.DisplayedDatetime == value)
					{
						this.CColumnChanged(ReminderColumn.DisplayedDatetime.ToString(), value);
					}
					
					if (entityData.DisplayedDatetime == value && object.Equals(value, this.GetLastValidValueColumnValue(ReminderColumn.DisplayedDatetime.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ReminderColumn.DisplayedDatetime.ToString());
					}
					
					if (entityData.DisplayedDatetime == value)
					{
						return;
					}
					
					OnPropertyChanging(ReminderColumn.DisplayedDatetime.ToString());
					OnColumnChanging(ReminderColumn.DisplayedDatetime, entityData.DisplayedDatetime, value);
					entityData.DisplayedDatetime = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ReminderColumn.DisplayedDatetime, entityData.DisplayedDatetime);
					OnPropertyChanged(ReminderColumn.DisplayedDatetime.ToString());
					CColumnChanged(ReminderColumn.DisplayedDatetime.ToString(), entityData.DisplayedDatetime);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ReminderColumn.DisplayedDatetime.ToString());
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ReminderColumn.DisplayedDatetime.ToString();
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ReminderColumn.DisplayedDatetime.ToString(), true);
					throw ex;
				}
			}
		}
		#endregion Public Properties 
		
		#region Source Properties 
		
		/// <summary>
		/// This Property is the source property of the 1:1 related: 
		/// <see cref="UserSetup"/>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual UserSetup RemindUserIdSource
		{
			// This is a plain pass-through with no events, no state change and no dirty marking.
			// Replacing the related object does not change RemindUserId.
			get { return entityData.RemindUserIdSource; }
			set { entityData.RemindUserIdSource = value; }
		}
		
		/// <summary>
		/// This Property is the source property of the 1:1 related: 
		/// <see cref="UserSetup"/>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual UserSetup SetByUserIdSource
		{
			// This is a plain pass-through like RemindUserIdSource, independent of SetByUserId.
			get { return entityData.SetByUserIdSource; }
			set { entityData.SetByUserIdSource = value; }
		}
		#endregion Source Properties 
		
		#region Validation
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limit of 200 matches the nvarchar(200) column. Longer text is still accepted by
			// the setter and only reported through validation.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ReminderColumn.Description.ToString(), "Description", 200));
		}
		#endregion Validation 
		
		#region Public Properties 
		
		/// <summary>
		/// Returns the name of the underlying database table.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override string TableName
		{
			// The table name is fixed, so subclasses share it unless they override this.
			get { return "Reminder"; }
		}
		
		/// <summary>
		/// Returns a list of columns for the table in the Database.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override string[] TableColumns
		{
			get {
				// A new array is returned on each call, so callers may modify it freely. The order
				// matches the column constants.
				return new string[] { "ID",
				"TypeId",
				"RecordId",
				"SetDatetime",
				"ReminderDatetime",
				"Description",
				"Dismissed",
				"RemindUserId",
				"RecordNumber",
				"SetByUserID",
				"DisplayedDatetime"
				};
			}
		}
		#endregion Public Properties 


		#region Cancel Add New
		
		/// <summary>
		/// Delegate for a CancelAddNew event handler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		/// Occurs when the system wants to know if it can cancel adding a new object to the collection.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fires the <see cref="CancelAddNew"/> event indicating that the current add operation should be cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When entity events are suppressed, handlers are not told about the cancelled add.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local so that an unsubscribe on another thread
				// between the null test and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion Cancel Add New 


		#region IEditableObject
		/// <summary>
		/// A nested BeginEdit is ignored, so CancelEdit always returns to the state at the first
		/// BeginEdit.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot includes EntityState, because the state lives inside the data
				// object.
				this.backupData = entityData.Clone() as ReminderEntityData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data object is swapped back, which restores EntityState and the
				// related Source objects along with the column values. No change events fire for
				// the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// An item added through binding and cancelled before its first EndEdit is taken
				// out of its collection. Without a collection it stays as it is.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Reminder)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Committing only drops the snapshot. Values were already written by the setters during
		/// the edit.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// An unchanged binding-new item is not marked Added here. Its flag is still
				// cleared below.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// set the state and clear the bindingIsNew flag. Otherwise we won't be able to cancel the add later
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						// Setters already promote Unchanged to Changed, so this catches the case
						// where the state was reset during the edit.
						this.EntityState = EntityState.Changed;
					}
				}
				// Merely resetting the bindingIsNew flag (without the IsDirty check) breaks the add functionality of the GridView
				// It fails to call the CancelNew handler on EscapeKeyDown which in turn fails to remove the dummy item from the underlying list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion IEditableObject 


		#region Parent Detail Collection
		/// <summary>
		/// Gets or sets the collection that holds this entity.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Anything that is not a TList<Reminder>, including null, clears the reference.
			// CancelEdit and OnEntityChanged then have no collection to act on.
			set { this.parentCollection = value as TList<Reminder>; }
		}
		
		/// <summary>
		/// Fires the appropriate notification events for this collection when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// The collection is not notified while an edit is open. Changes made between BeginEdit
			// and EndEdit reach it only through later changes.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Reminder);
				}
			}
		}
		#endregion Parent Detail Collection 
		
		#region ICloneable members

		/// <summary>
		/// Creates a new entity that is a copy of the current instance, 
		/// including any child objects.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual Reminder Copy(System.Collections.IDictionary existingCopies)
		{
			// The dictionary maps each original to its copy across a whole object graph, so shared
			// or circular references are copied once.
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			var copy = new Reminder();
			// The copy is registered before the related objects are copied, so a related object
			// that points back here gets this copy instead of recursing. Add throws if the same
			// instance is already a key.
			existingCopies.Add(this, copy);
			
			// Events are suppressed so the setters below do not notify handlers or a collection.
			// The setters still run their bookkeeping.
			copy.SuppressEntityEvents = true;
			// The copy starts in state Added, so these setters never promote it to Changed. The
			// real state is assigned at the end.
			copy.Id = this.Id;
			copy.TypeId = this.TypeId;
			copy.RecordId = this.RecordId;
			copy.SetDatetime = this.SetDatetime;
			copy.ReminderDatetime = this.ReminderDatetime;
			copy.Description = this.Description;
			copy.Dismissed = this.Dismissed;
			copy.RemindUserId = this.RemindUserId;
			copy.RecordNumber = this.RecordNumber;
			copy.SetByUserId = this.SetByUserId;
			copy.DisplayedDatetime = this.DisplayedDatetime;
			// A related object already copied in this graph is reused. Otherwise it is copied with
			// the same dictionary. A null source yields null through MakeCopyOf.
			if (this.RemindUserIdSource != null && existingCopies.Contains(this.RemindUserIdSource))
				copy.RemindUserIdSource = existingCopies[this.RemindUserIdSource] as UserSetup;
			else
				copy.RemindUserIdSource = ReminderBase.MakeCopyOf(this.RemindUserIdSource, existingCopies) as UserSetup;
			if (this.SetByUserIdSource != null && existingCopies.Contains(this.SetByUserIdSource))
				copy.SetByUserIdSource = existingCopies[this.SetByUserIdSource] as UserSetup;
			else
				copy.SetByUserIdSource = ReminderBase.MakeCopyOf(this.SetByUserIdSource, existingCopies) as UserSetup;
			// The state is set after all values are written, so the copy reports the source's
			// state rather than the one the setters left.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a new entity that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual Reminder Copy()
		{
			// Each call starts a fresh graph, so two Copy calls share no related objects.
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance, 
		/// including any child objects.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance, 
		/// including any child objects.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a copy of the object through its ICloneable implementation.
		/// </summary>
		/// <returns>A new object that is a copy of the current instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// This overload ignores any shared-copy dictionary, so each call copies the whole
			// related graph anew.
			if (x == null)
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			// This is reached only for a non-null object that is not ICloneable.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a copy of the object through its ICloneableEx or ICloneable implementation.
		/// </summary>
		/// <returns>A new object that is a copy of the current instance.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is preferred so the shared dictionary flows into nested copies. Plain
			// ICloneable loses it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Data Transfer Object (DTO) Source Factory method
		/// </summary>
		/// <returns>A <see cref="Reminder"/> instance</returns>
		public virtual Reminder DeepCopy()
		{
			// This uses EntityHelper rather than Copy, so the result follows that helper's rules
			// and not the dictionary-based copy above.
			return EntityHelper.Clone<Reminder>(this as Reminder);
		}
		#endregion ICloneable members 
		
		#region Changed Column Events
		#region ColumnChanging Event
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanging"/> event.
		/// </summary>
		[field:NonSerialized]
		public event ReminderEventHandler ColumnChanging;
		#endregion ColumnChanging Event 
		
		#region ColumnChanged Event
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanged"/> event.
		/// </summary>
		[field:NonSerialized]
		public event ReminderEventHandler ColumnChanged;
		#endregion ColumnChanged Event
		#endregion Changed Column Events 
		
		#region Accept/Cancel Changes
		/// <summary>
		/// Resets the object to the state it was in before any changes were made.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// CancelEdit runs first so an open edit is closed and a binding-new item is removed
			// before the data is replaced. Its restored data is then discarded.
			entityData = null;
			// because of the references, there are some cases where we need to create a new object and
			// not just copy the data from the original.
			if (_originalData != null)
			{
				// A clone is used so later edits do not alter the accepted snapshot. Related
				// Source objects are cloned as well.
				entityData = _originalData.Clone() as ReminderEntityData;
			}
			else
			{
				// With no accepted snapshot, every column resets to its default and the state to
				// Added.
				entityData = new ReminderEntityData();
			}
		}
		
		/// <summary>
		/// Resets the ID properties for the object to those of the original data (i.e. what is currently in the database).
		/// </summary>
		public override void AcceptChanges()
		{
			// Base processing runs before the snapshot is taken, so the snapshot holds whatever
			// state the base sets.
			base.AcceptChanges();
			_originalData = null;
			// A clone is stored so later setter writes cannot reach the snapshot.
			// IsPropertyChanged, HasDataChanged and CancelChanges all compare against it.
			_originalData = entityData.Clone() as ReminderEntityData;
		}
		#endregion Accept/Cancel Changes 
		
		#region TrackChangesProperties
		/// <summary>
		/// Indicates whether the specified property/column has changed since it was last loaded.
		/// </summary>
		/// <param name="column">The member of the <see cref="ReminderColumn"/> enumeration, representing the table column.</param>
		/// <returns>True if the property has changed; otherwise false.</returns>
		public bool IsPropertyChanged(ReminderColumn column)
		{
			// This reads _originalData directly, so it needs a prior AcceptChanges; a
			// never-accepted entity has no snapshot.
			switch(column)
			{
				case ReminderColumn.Id:
					// Object.Equals boxes both sides, so two null nullables compare equal and a
					// value against null does not.
					return !Object.Equals(entityData.Id, _originalData.Id);
				case ReminderColumn.TypeId:
					return !Object.Equals(entityData.TypeId, _originalData.TypeId);
				case ReminderColumn.RecordId:
					return !Object.Equals(entityData.RecordId, _originalData.RecordId);
				case ReminderColumn.SetDatetime:
					return !Object.Equals(entityData.SetDatetime, _originalData.SetDatetime);
				case ReminderColumn.ReminderDatetime:
					return !Object.Equals(entityData.ReminderDatetime, _originalData.ReminderDatetime);
				case ReminderColumn.Description:
					return !Object.Equals(entityData.Description, _originalData.Description);
				case ReminderColumn.Dismissed:
					return !Object.Equals(entityData.Dismissed, _originalData.Dismissed);
				case ReminderColumn.RemindUserId:
					return !Object.Equals(entityData.RemindUserId, _originalData.RemindUserId);
				case ReminderColumn.RecordNumber:
					return !Object.Equals(entityData.RecordNumber, _originalData.RecordNumber);
				case ReminderColumn.SetByUserId:
					return !Object.Equals(entityData.SetByUserId, _originalData.SetByUserId);
				case ReminderColumn.DisplayedDatetime:
					return !Object.Equals(entityData.DisplayedDatetime, _originalData.DisplayedDatetime);
				default:
					// Columns outside the enumeration are reported as unchanged.
					return false;
			}
		}
		
		/// <summary>
		/// Indicates whether the specified property/column has changed since it was last loaded.
		/// </summary>
		/// <param name="columnName">The column name of table column, representing the changed object property.</param>
		/// <returns>True if the property has changed; otherwise false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must parse as a ReminderColumn member, for example "Id" or "SetByUserId",
			// rather than the database spelling.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ReminderColumn>(columnName));
		}
		
		/// <summary>
		/// Returns a flag indicating if the entity data has changed.
		/// </summary>
		/// <remarks>
		/// Returns a flag indicating if the entity data has changed.  This will not perform a nested data comparison since the data only consists of values.
		/// </remarks>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// This also reads _originalData directly. Only column values are compared; EntityState
			// and the related Source objects are ignored.
			if (
				Object.Equals(entityData.Id, _originalData.Id) &&
				Object.Equals(entityData.TypeId, _originalData.TypeId) &&
				Object.Equals(entityData.RecordId, _originalData.RecordId) &&
				Object.Equals(entityData.SetDatetime, _originalData.SetDatetime) &&
				Object.Equals(entityData.ReminderDatetime, _originalData.ReminderDatetime) &&
				Object.Equals(entityData.Description, _originalData.Description) &&
				Object.Equals(entityData.Dismissed, _originalData.Dismissed) &&
				Object.Equals(entityData.RemindUserId, _originalData.RemindUserId) &&
				Object.Equals(entityData.RecordNumber, _originalData.RecordNumber) &&
				Object.Equals(entityData.SetByUserId, _originalData.SetByUserId) &&
				Object.Equals(entityData.DisplayedDatetime, _originalData.DisplayedDatetime)
				)
			{
				return false;
			}
			else
			{
				return true;
			}
		}
		#endregion  
		
		#region GetOriginalEntity
		/// <summary>
		/// Returns the original value of the entity as it was retreived from the database. 
		/// Can return null if the entity has not been retrieved from, nor saved to the database.
		/// </summary>
		public Reminder GetOriginalEntity()
		{
			// Id is not passed to the factory, so the returned entity has Id 0 and state Added
			// even when the snapshot had both.
			if (_originalData != null)
				return ReminderBase.CreateReminder(_originalData.TypeId, _originalData.RecordId, _originalData.SetDatetime, _originalData.ReminderDatetime, _originalData.Description, _originalData.Dismissed, _originalData.RemindUserId, _originalData.RecordNumber, _originalData.SetByUserId, _originalData.DisplayedDatetime);
			
			// With no snapshot, the current values are returned as a full copy, including Id and
			// state.
			return (Reminder)this.Clone();
		}
		#endregion GetOriginalEntity 
		
		#region Comparison/Sorting Methods
		/// <summary>
		/// Determines whether the specified object is value equal to the current instance.
		/// </summary>
		/// <returns>True if the objects are value equal; otherwise false.</returns>
		public override bool Equals(object Object1)
		{
			// A DBNull argument is rejected explicitly, as is any object not derived from
			// ReminderBase.
			if (Object1 != null && Object1 != System.DBNull.Value && Object1 is ReminderBase)
				return ValueEquals(this, (ReminderBase)Object1);
			else
				return false;
		}
		
		/// <summary>
		/// Returns a hash code built from the values of the current object's properties.
		/// </summary>
		/// <returns>An <see cref="System.Int32"/> instance containing the hash code.</returns>
		public override int GetHashCode()
		{
			// Nullable columns hash through their string form, with null mapped to the empty
			// string. Description null and Description "" therefore hash alike but are not Equal.
			// The hash follows mutable values, so an entity must not change while it is a key in a
			// hash set or dictionary.
			return
			 this.Id.GetHashCode()
			 ^ this.TypeId.GetHashCode()
			 ^ (this.RecordId.HasValue ? this.RecordId.ToString() : String.Empty).GetHashCode()
			 ^ (this.SetDatetime.HasValue ? this.SetDatetime.ToString() : String.Empty).GetHashCode()
			 ^ (this.ReminderDatetime.HasValue ? this.ReminderDatetime.ToString() : String.Empty).GetHashCode()
			 ^ (this.Description == null ? String.Empty.GetHashCode() : this.Description.GetHashCode())
			 ^ this.Dismissed.GetHashCode()
			 ^ (this.RemindUserId.HasValue ? this.RemindUserId.ToString() : String.Empty).GetHashCode()
			 ^ (this.RecordNumber.HasValue ? this.RecordNumber.ToString() : String.Empty).GetHashCode()
			 ^ (this.SetByUserId.HasValue ? this.SetByUserId.ToString() : String.Empty).GetHashCode()
			 ^ (this.DisplayedDatetime.HasValue ? this.DisplayedDatetime.ToString() : String.Empty).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether another object of the same type is value equal to the current instance.
		/// </summary>
		/// <returns>True if the objects are value equal; otherwise false.</returns>
		public virtual bool Equals(ReminderBase toObject)
		{
			// This overload short-circuits null. The static ValueEquals would otherwise reject it
			// through its XOR test.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines if the two objects are value equal by comparing all data columns in each <see cref="ReminderBase"/> object.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>True if the objects are value equal; otherwise false.</returns>
		public static bool ValueEquals(ReminderBase Object1, ReminderBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if ((Object1 == null) ^ (Object2 == null))
			{
				// Exactly one null makes them unequal.
				return false;
			}
			
			// All columns are checked even after a mismatch, so the cost is the same for equal and
			// unequal objects.
			bool equal = true;
            // Only column values take part. EntityState, EntityId and the related Source objects
            // are ignored, so an Added copy equals its Unchanged source.
            if ((Object1.Id != Object2.Id))
            {
                equal = false;
            }
            
            if ((Object1.TypeId != Object2.TypeId))
            {
                equal = false;
            }
            
            // The left part catches two different values, and the XOR catches value against null.
            // Two nulls pass as equal.
            if ((Object1.RecordId.HasValue && Object2.RecordId.HasValue && Object1.RecordId.Value != Object2.RecordId.Value) || (!Object1.RecordId.HasValue ^ !Object2.RecordId.HasValue))
            {
                equal = false;
            }
            
            if ((Object1.SetDatetime.HasValue && Object2.SetDatetime.HasValue && Object1.SetDatetime.Value != Object2.SetDatetime.Value) || (!Object1.SetDatetime.HasValue ^ !Object2.SetDatetime.HasValue))
            {
                equal = false;
            }
            
            if ((Object1.ReminderDatetime.HasValue && Object2.ReminderDatetime.HasValue && Object1.ReminderDatetime.Value != Object2.ReminderDatetime.Value) || (!Object1.ReminderDatetime.HasValue ^ !Object2.ReminderDatetime.HasValue))
            {
                equal = false;
            }
            
            // This is ordinal comparison, so case and culture differences make the objects
            // unequal.
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                {
                    equal = false;
                }
            }
            else if (Object1.Description == null ^ Object2.Description == null)
            {
                equal = false;
            }
            
            if ((Object1.Dismissed != Object2.Dismissed))
            {
                equal = false;
            }
            
            if ((Object1.RemindUserId.HasValue && Object2.RemindUserId.HasValue && Object1.RemindUserId.Value != Object2.RemindUserId.Value) || (!Object1.RemindUserId.HasValue ^ !Object2.RemindUserId.HasValue))
            {
                equal = false;
            }
            
            if ((Object1.RecordNumber.HasValue && Object2.RecordNumber.HasValue && Object1.RecordNumber.Value != Object2.RecordNumber.Value) || (!Object1.RecordNumber.HasValue ^ !Object2.RecordNumber.HasValue))
            {
                equal = false;
            }
            
            if ((Object1.SetByUserId.HasValue && Object2.SetByUserId.HasValue && Object1.SetByUserId.Value != Object2.SetByUserId.Value) || (!Object1.SetByUserId.HasValue ^ !Object2.SetByUserId.HasValue))
            {
                equal = false;
            }
            
            if ((Object1.DisplayedDatetime.HasValue && Object2.DisplayedDatetime.HasValue && Object1.DisplayedDatetime.Value != Object2.DisplayedDatetime.Value) || (!Object1.DisplayedDatetime.HasValue ^ !Object2.DisplayedDatetime.HasValue))
            {
                equal = false;
            }
            
			return equal;
		}
		
		/// <summary>
		/// Comparison with another object is not supported.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting a list of these with the default comparer throws.
			throw new System.NotSupportedException("Comparison is not supported.");
		}
		#endregion Comparison/Sorting Methods
		
		#region DataSource Properties
		/// <summary>
		/// Gets or sets the current <see cref="EntityState"/> of the object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override EntityState EntityState
		{
			// State is held inside entityData, so any swap of that object (CancelEdit,
			// CancelChanges) also changes the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion 
		
		#region Implement IComponent
		
		/// <summary>
		/// The site is kept only for component hosting and is not copied, compared or serialized as
		/// XML.
		/// </summary>
		private System.ComponentModel.ISite _site;
		// Summary:
		//     Gets or sets the System.ComponentModel.ISite associated with the System.ComponentModel.IComponent.
		//
		// Returns:
		//     The System.ComponentModel.ISite object associated with the component; or
		//     null, if the component does not have a site.
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.ComponentModel.Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#region Disposed
		/// <summary>
		/// Represents the method that will handle the <see cref="Disposed"/> event of an <see cref="Reminder"/>.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		/// <remarks>
		/// Calls protected virtual method <see cref="Dispose(bool)"/>.
		/// </remarks>
		public virtual void Dispose()
		{
			// The collection link is cut before the Disposed event fires, so handlers see an
			// entity that no longer belongs to a collection.
			this.parentCollection = null;
			this.Dispose(true);
			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose(bool disposing) executes in two distinct scenarios.
		/// If disposing equals true, the method has been called directly
		/// or indirectly by a user's code. Managed and unmanaged resources
		/// can be disposed.
		/// If disposing equals false, the method has been called by the
		/// runtime from inside the finalizer and you should not reference
		/// other objects. Only unmanaged resources can be disposed.
		/// </summary>
		/// <remarks>
		/// Calls the <see cref="Disposed"/> event.
		/// </remarks>
		/// <param name="disposing">Value determines if called by user or runtime.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The event fires only on an explicit Dispose. No finalizer is declared here to call
			// it with false.
			if(disposing)
			{
				// Call the user's Dispose event handler.
				if(Disposed != null)
				{
					Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion Disposed 
		
		#endregion 
		
		#region ID Accessor Properties
		
		private ReminderKey _entityId;
		
		/// <summary>
		/// Primary key object used by the ObjectFactory to always return a unique instance of a ReminderBase object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual ReminderKey EntityId
		{
			get
			{
				// The key is created lazily from this entity on first use.
				if (this._entityId == null)
				{
					this._entityId = new ReminderKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is pointed back at this entity, so a key taken from another
					// entity is rebound here.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion ID Accessor Properties 
		
		#region EntityTrackingKey
		private string entityTrackingKey;
		
		/// <summary>
		/// Used by the EntityTracker to create a unique identifier to track Entity objects.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is "Reminder|" followed by Id, so Id 42 gives "Reminder|42". It is
					// cached on first read, so a later Id change does not alter it.
					System.Text.StringBuilder sb = new System.Text.StringBuilder("Reminder").Append("|");
					sb.Append(this.Id.ToString());
					entityTrackingKey = sb.ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored and the cached key stays.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion EntityTrackingKey 
		
		#region ToString Method
		
		/// <summary>
		/// Returns a String that represents the current instance.
		/// </summary>
		/// <returns>A <see cref="System.String"/> containing a detailed description of the Reminder object.</returns>
		public override string ToString()
		{
			// {12} is the runtime type name on the first line. Each column follows on its own
			// line, and {13} adds an error line only when Error is non-empty. Nulls print as empty
			// text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{12}" +
				"{11}- Id: {0}" +
				"{11}- TypeId: {1}" +
				"{11}- RecordId: {2}" +
				"{11}- SetDatetime: {3}" +
				"{11}- ReminderDatetime: {4}" +
				"{11}- Description: {5}" +
				"{11}- Dismissed: {6}" +
				"{11}- RemindUserId: {7}" +
				"{11}- RecordNumber: {8}" +
				"{11}- SetByUserId: {9}" +
				"{11}- DisplayedDatetime: {10}" +
				"{11}{13}"
				,
				this.Id,
				this.TypeId,
				this.RecordId == null ? String.Empty : this.RecordId.ToString(),
				this.SetDatetime == null ? String.Empty : this.SetDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.ReminderDatetime == null ? String.Empty : this.ReminderDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.Description == null ? String.Empty : this.Description.ToString(),
				this.Dismissed,
				this.RemindUserId == null ? String.Empty : this.RemindUserId.ToString(),
				this.RecordNumber == null ? String.Empty : this.RecordNumber.ToString(),
				this.SetByUserId == null ? String.Empty : this.SetByUserId.ToString(),
				this.DisplayedDatetime == null ? String.Empty : this.DisplayedDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error));
		}
		#endregion ToString Method
		
		#region Column Changing Methods
		/// <summary>
		/// Raised when a column change is occurring.
		/// </summary>
		/// <param name="column">The <see cref="ReminderColumn"/> that raised the column change.</param>
		public virtual void OnColumnChanging(ReminderColumn column)
		{
			// This passes null as the old value, so handlers cannot tell a null column from an
			// unknown one.
			this.OnColumnChanging(column, null);
        }
		
		/// <summary>
		/// Raised when a column has changed.
		/// </summary>
		/// <param name="column">The <see cref="ReminderColumn"/> that raised the column change.</param>
		public virtual void OnColumnChanged(ReminderColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raised when a column change is occurring.
		/// </summary>
		/// <param name="column">The <see cref="ReminderColumn"/> that raised the column change.</param>
		/// <param name="value">The value to set the column to.</param>
		public virtual void OnColumnChanging(ReminderColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
        }
		
		/// <summary>
		/// Raised when a column change is occurring.
		/// </summary>
		/// <param name="column">The <see cref="ReminderColumn"/> that raised the column change.</param>
		/// <param name="value">The value to set the column to.</param>
		/// <param name="newValue">the new value of the column being changed.</param>
		public virtual void OnColumnChanging(ReminderColumn column, object value, object newValue)
		{
			// A tracked entity that was already stored leaves the entity manager on its first
			// change when changed entities are not tracked. Added entities stay tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// This records the old value for the base, even when events are suppressed.
			this.OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				// The local copy guards against the handler list becoming empty between the null
				// test and the call.
				ReminderEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new ReminderEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Raised when a column changes.
		/// </summary>
		/// <param name="column">The <see cref="ReminderColumn"/> that raised the column change.</param>
		/// <param name="value">The value to set the column to.</param>
		public virtual void OnColumnChanged(ReminderColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ReminderEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new ReminderEventArgs(column, value));
				}
				// The collection is notified only when events are not suppressed, and
				// OnEntityChanged also skips it during an open edit.
				OnEntityChanged();
			}
		}
		#endregion Column Changing Methods

		#region ReminderEntityData class
		/// <summary>
		/// This class represents the base data structure of a <see cref="Reminder"/> object.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class ReminderEntityData : System.ICloneable, ICloneableEx
		{
			#region Private Instance Columns
			private UserSetup _remindUserIdSource;
			private UserSetup _setByUserIdSource;
			#endregion Private Instance Columns
			
			#region Default ctor
			/// <summary>
			/// Initializes a new instance of the <see cref="ReminderEntityData"/> class.
			/// </summary>
			public ReminderEntityData()
			{}
			#endregion Default ctor
			
			#region Public Properties
			
			/// <summary>
			/// Id: 
			/// </summary>
			public System.Int32 Id;

			/// <summary>
			/// TypeId: 
			/// </summary>
			public System.Byte TypeId;

			/// <summary>
			/// RecordId: 
			/// </summary>
			public System.Nullable<System.Int64> RecordId;

			/// <summary>
			/// SetDatetime: 
			/// </summary>
			public System.Nullable<System.DateTime> SetDatetime;

			/// <summary>
			/// ReminderDatetime: 
			/// </summary>
			public System.Nullable<System.DateTime> ReminderDatetime;

			/// <summary>
			/// Description: 
			/// </summary>
			public System.String Description;

			/// <summary>
			/// Dismissed: 
			/// </summary>
			public System.Boolean Dismissed;

			/// <summary>
			/// RemindUserId: 
			/// </summary>
			public System.Nullable<System.Int32> RemindUserId;

			/// <summary>
			/// RecordNumber: 
			/// </summary>
			public System.Nullable<System.Int64> RecordNumber;

			/// <summary>
			/// SetByUserId: 
			/// </summary>
			public System.Nullable<System.Int32> SetByUserId;

			/// <summary>
			/// DisplayedDatetime: 
			/// </summary>
			public System.Nullable<System.DateTime> DisplayedDatetime;

			#endregion Properties
			
			#region Members of Child Entity Properties
			/// <summary>
			/// This Property is the source property of the 1:1 related class: <see cref="UserSetup"/>
			/// </summary>
			[System.Xml.Serialization.XmlIgnore]
			[System.ComponentModel.Browsable(false)]
			public virtual UserSetup RemindUserIdSource
			{
			  get { return _remindUserIdSource; }
			  set { _remindUserIdSource = value; }
			}

			/// <summary>
			/// This Property is the source property of the 1:1 related class: <see cref="UserSetup"/>
			/// </summary>
			[System.Xml.Serialization.XmlIgnore]
			[System.ComponentModel.Browsable(false)]
			public virtual UserSetup SetByUserIdSource
			{
			  get { return _setByUserIdSource; }
			  set { _setByUserIdSource = value; }
			}
			#endregion Members of Child Entity Properties
			
			#region ICloneable Members
			/// <summary>
			/// Returns a deep copy of the current instance... use this to get a copy
			/// of the actual object data that constitutes this object.
			/// </summary>
			/// <returns>An object that contains a copy of the data in this object.</returns>
			public object Clone()
			{
				// Scalars are copied by value; the string is shared, as strings are immutable.
				ReminderEntityData copy = new ReminderEntityData();
				copy.Id = this.Id;
				copy.TypeId = this.TypeId;
				copy.RecordId = this.RecordId;
				copy.SetDatetime = this.SetDatetime;
				copy.ReminderDatetime = this.ReminderDatetime;
				copy.Description = this.Description;
				copy.Dismissed = this.Dismissed;
				copy.RemindUserId = this.RemindUserId;
				copy.RecordNumber = this.RecordNumber;
				copy.SetByUserId = this.SetByUserId;
				copy.DisplayedDatetime = this.DisplayedDatetime;
				// The related objects are cloned through plain ICloneable, so references shared
				// between them are duplicated rather than shared.
				if (this.RemindUserIdSource != null)
					copy.RemindUserIdSource = ReminderBase.MakeCopyOf(this.RemindUserIdSource) as UserSetup;
				if (this.SetByUserIdSource != null)
					copy.SetByUserIdSource = ReminderBase.MakeCopyOf(this.SetByUserIdSource) as UserSetup;
				// The clone keeps the state, which lets CancelChanges and CancelEdit restore it
				// together with the values.
				copy.EntityState = this.EntityState;
				return copy;
			}

			/// <summary>
			/// Returns a deep copy of the current instance... use this to get a copy
			/// of the actual object data that constitutes this object.
			/// </summary>
			/// <returns>An object that contains a copy of the data in this object.</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// Unlike ReminderBase.Copy, this does not register itself in the dictionary; only
				// the related objects take part in reuse.
				if (existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}
				ReminderEntityData copy = new ReminderEntityData();
				copy.Id = this.Id;
				copy.TypeId = this.TypeId;
				copy.RecordId = this.RecordId;
				copy.SetDatetime = this.SetDatetime;
				copy.ReminderDatetime = this.ReminderDatetime;
				copy.Description = this.Description;
				copy.Dismissed = this.Dismissed;
				copy.RemindUserId = this.RemindUserId;
				copy.RecordNumber = this.RecordNumber;
				copy.SetByUserId = this.SetByUserId;
				copy.DisplayedDatetime = this.DisplayedDatetime;
				if (this.RemindUserIdSource != null && existingCopies.Contains(this.RemindUserIdSource))
					copy.RemindUserIdSource = existingCopies[this.RemindUserIdSource] as UserSetup;
				else
					copy.RemindUserIdSource = ReminderBase.MakeCopyOf(this.RemindUserIdSource, existingCopies) as UserSetup;
				if (this.SetByUserIdSource != null && existingCopies.Contains(this.SetByUserIdSource))
					copy.SetByUserIdSource = existingCopies[this.SetByUserIdSource] as UserSetup;
				else
					copy.SetByUserIdSource = ReminderBase.MakeCopyOf(this.SetByUserIdSource, existingCopies) as UserSetup;
				copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion
			
			#region IEntityObject Members
			/// <summary>
			/// New data starts as Added, so any entity built from scratch counts as new until its
			/// state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// The <see cref="EntityState"/> of this instance.
			/// </summary>
			[System.ComponentModel.Browsable(false)]
			[System.Xml.Serialization.XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
		} // end ReminderEntityData class
		#endregion ReminderEntityData class
	}//End Class
	
	#endregion ReminderBase
}//End Namespace
#pragma warning restore 1591
