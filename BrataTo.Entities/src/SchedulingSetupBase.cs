/*
 * Holds one scheduling-setup record as a bindable, change-tracked entity whose 35 column values
 * live in a nested data record, entityData, which also carries the entity state. Each column
 * setter compares the new value with the stored one and returns early when they are equal.
 * Otherwise it raises changing events, stores the value, moves an Unchanged entity to Changed,
 * raises changed events and, unless events are suppressed or an edit is open, reports the row to
 * its owning TList. Binding edits (BeginEdit, CancelEdit, EndEdit) snapshot and restore the whole
 * record through backupData. AcceptChanges and CancelChanges keep a longer-lived baseline in
 * _originalData, which IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against.
 * Copy and Clone duplicate entities with events suppressed, and Equals, GetHashCode and ToString
 * read every column value.
 */
#region Using directives

using System;
using System.Data;
using System.Data.Sql;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.ComponentModel;
using System.Drawing.Design;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BrataTo.Entities;
#endregion
				


namespace BrataTo.Entities
{
	#region SchedulingSetupBase

	///<summary>
	/// This object represents the properties and methods of a <c>SchedulingSetup</c> object.
	///</summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class SchedulingSetupBase : EntityBase, IEntityId<SchedulingSetupKey>, IEntity, IComparable, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The live record that every getter reads and every setter writes. CancelEdit and
		/// CancelChanges replace this object itself rather than its fields, so a reference to it
		/// taken before those calls no longer points at the entity's data afterwards. The entity
		/// state travels inside it.
		/// </summary>
		private SchedulingSetupEntityData entityData;
		
		/// <summary>
		/// The baseline from the last AcceptChanges. It is null until then, and both CancelChanges
		/// and GetOriginalEntity check for that.
		/// </summary>
		private SchedulingSetupEntityData _originalData;

		/// <summary>
		/// Non-null only during an edit transaction. CancelEdit swaps it in as the live data.
		/// </summary>
		private SchedulingSetupEntityData backupData;

		/// <summary>
		/// Filled lazily by the EntityTrackingKey getter from the Id at that moment.
		/// OnColumnChanging passes this field, as it stands, to EntityManager.StopTracking.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so a deserialized entity comes back without its owning list until the
		/// list sets it again.
		/// </summary>
		[NonSerialized]
		private TList<SchedulingSetup> parentCollection;

        /// <summary>
        /// True between BeginEdit and EndEdit or CancelEdit. While it is set, list notifications
        /// are held back and backupData holds the pre-edit snapshot.
        /// </summary>
        private bool inTxn = false;

		/// <summary>
		/// Backing field for the IComponent Site property. Nothing else in this class reads or
		/// writes it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Created on the first read of EntityId. After that, the Id setter keeps its Id in step by
		/// writing EntityId.Id on every real change.
		/// </summary>
		private SchedulingSetupKey _entityId;

		// Event Handlers
		[field:NonSerialized]
		public event SchedulingSetupEventHandler ColumnChanging;

		/// <summary>
		/// Raised from OnColumnChanged after the value is stored and before the owning list is
		/// told. It is skipped while SuppressEntityEvents is set. The field target keeps the
		/// backing delegate out of serialization, so subscribers are not carried along with a
		/// serialized entity.
		/// </summary>
		[field:NonSerialized]
		public event SchedulingSetupEventHandler ColumnChanged;
		#endregion

		#region Column Names
		/// <summary>
		/// The property names used in change events and failure bookkeeping. They must match the
		/// property names exactly for data binding to refresh the right column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// These names are passed to the failure and last-valid bookkeeping in each setter. A
		/// renamed property needs a matching constant, or that bookkeeping stays keyed under the
		/// old name.
		/// </summary>
		public const string ColumnDefaultDesignTypeId = "DefaultDesignTypeId";
		public const string ColumnDefaultScheduleById = "DefaultScheduleById";
		public const string ColumnMonAvail = "MonAvail";
		public const string ColumnTueAvail = "TueAvail";
		public const string ColumnWedAvail = "WedAvail";
		public const string ColumnThuAvail = "ThuAvail";
		public const string ColumnFriAvail = "FriAvail";
		public const string ColumnSatAvail = "SatAvail";
		public const string ColumnSunAvail = "SunAvail";
		/// <summary>
		/// The fourteen time constants form start and end pairs, one pair for each day from Monday
		/// to Sunday, in the same day order as the seven Avail constants above.
		/// </summary>
		public const string ColumnMonStartTime = "MonStartTime";
		public const string ColumnMonEndTime = "MonEndTime";
		public const string ColumnTueStartTime = "TueStartTime";
		public const string ColumnTueEndTime = "TueEndTime";
		public const string ColumnWedStartTime = "WedStartTime";
		public const string ColumnWedEndTime = "WedEndTime";
		public const string ColumnThuStartTime = "ThuStartTime";
		public const string ColumnThuEndTime = "ThuEndTime";
		public const string ColumnFriStartTime = "FriStartTime";
		public const string ColumnFriEndTime = "FriEndTime";
		public const string ColumnSatStartTime = "SatStartTime";
		public const string ColumnSatEndTime = "SatEndTime";
		public const string ColumnSunStartTime = "SunStartTime";
		public const string ColumnSunEndTime = "SunEndTime";
		public const string ColumnAutoAdjustWhenScheduleDeleted = "AutoAdjustWhenScheduleDeleted";
		public const string ColumnDefaultProductionMins = "DefaultProductionMins";
		public const string ColumnDefaultEmbStitchesCount = "DefaultEmbStitchesCount";
		public const string ColumnScheduleOnlyReleasedDesigns = "ScheduleOnlyReleasedDesigns";
		public const string ColumnScheduleWhenDraggedId = "ScheduleWhenDraggedId";
		public const string ColumnScheduleDesignsId = "ScheduleDesignsId";
		public const string ColumnDesignsProcessedWhenId = "DesignsProcessedWhenId";
		public const string ColumnPriority1Days = "Priority1Days";
		public const string ColumnPriority2Days = "Priority2Days";
		public const string ColumnPriority3Days = "Priority3Days";
		public const string ColumnAutoScheduleKeepCustomerTogether = "AutoScheduleKeepCustomerTogether";
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SchedulingSetupBase"/> class.
		///</summary>
		public SchedulingSetupBase()
		{
			// A new entity starts with a fresh data record whose state is Added, and with no edit
			// snapshot.
			entityData = new SchedulingSetupEntityData();
			// backupData starts null and inTxn starts false, so CancelEdit and EndEdit do nothing
			// until BeginEdit has run.
			backupData = null;
		}

		///<summary>
		/// Initializes a new instance of the <see cref="SchedulingSetupBase"/> class.
		///</summary>
		public SchedulingSetupBase(System.Byte _id, System.Int32? _defaultDesignTypeId, System.Byte _defaultScheduleById, System.Boolean _monAvail, System.Boolean _tueAvail, System.Boolean _wedAvail, System.Boolean _thuAvail, System.Boolean _friAvail, System.Boolean _satAvail, System.Boolean _sunAvail, System.DateTime? _monStartTime, System.DateTime? _monEndTime, System.DateTime? _tueStartTime, System.DateTime? _tueEndTime, System.DateTime? _wedStartTime, System.DateTime? _wedEndTime, System.DateTime? _thuStartTime, System.DateTime? _thuEndTime, System.DateTime? _friStartTime, System.DateTime? _friEndTime, System.DateTime? _satStartTime, System.DateTime? _satEndTime, System.DateTime? _sunStartTime, System.DateTime? _sunEndTime, System.Boolean _autoAdjustWhenScheduleDeleted, System.Decimal? _defaultProductionMins, System.Int32? _defaultEmbStitchesCount, System.Boolean _scheduleOnlyReleasedDesigns, System.Byte _scheduleWhenDraggedId, System.Byte _scheduleDesignsId, System.Byte _designsProcessedWhenId, System.Int16 _priority1Days, System.Int16 _priority2Days, System.Int16 _priority3Days, System.Boolean _autoScheduleKeepCustomerTogether)
		{
			// The same fresh Added record as the default constructor. The assignments below then
			// run against it one column at a time.
			entityData = new SchedulingSetupEntityData();
			backupData = null;

			// Each value goes through its property setter, so the change events and state
			// transitions run for every column during construction.
			this.Id = _id;
			// On a fresh record the nullable fields start null, so passing null here takes the
			// setter's early return. For that column the state stays Added and neither
			// OnColumnChanging nor OnColumnChanged is called.
			this.DefaultDesignTypeId = _defaultDesignTypeId;
			// A Byte field starts at 0, so passing 0 is also a no-op assignment. Any other value,
			// for example 2, goes through the full change path. The state still stays Added,
			// because the setters promote only Unchanged.
			this.DefaultScheduleById = _defaultScheduleById;
			// The seven Avail flags start false, so only the days passed as true go through the
			// full change path and raise ColumnChanging and ColumnChanged.
			this.MonAvail = _monAvail;
			this.TueAvail = _tueAvail;
			this.WedAvail = _wedAvail;
			this.ThuAvail = _thuAvail;
			this.FriAvail = _friAvail;
			this.SatAvail = _satAvail;
			this.SunAvail = _sunAvail;
			// Each time is compared with lifted equality against a null field. A null argument is
			// therefore skipped, and a set time is stored with change events.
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
			this.AutoAdjustWhenScheduleDeleted = _autoAdjustWhenScheduleDeleted;
			// The decimal field also starts null, so any non-null amount, 0 included, counts as a
			// change from the fresh record.
			this.DefaultProductionMins = _defaultProductionMins;
			this.DefaultEmbStitchesCount = _defaultEmbStitchesCount;
			this.ScheduleOnlyReleasedDesigns = _scheduleOnlyReleasedDesigns;
			this.ScheduleWhenDraggedId = _scheduleWhenDraggedId;
			this.ScheduleDesignsId = _scheduleDesignsId;
			this.DesignsProcessedWhenId = _designsProcessedWhenId;
			// The priority fields are Int16 and start at 0. Any value in the Int16 range, negative
			// ones included, is stored, because the setter checks no range.
			this.Priority1Days = _priority1Days;
			this.Priority2Days = _priority2Days;
			this.Priority3Days = _priority3Days;
			// When _id was non-zero, the Id assignment above has already created EntityId and set
			// its Id. With 0 the setter returned early, and EntityId is still built lazily on its
			// first read.
			this.AutoScheduleKeepCustomerTogether = _autoScheduleKeepCustomerTogether;
		}

		///<summary>
		/// Initializes a new instance of the <see cref="SchedulingSetupBase"/> class.
		///</summary>
		public static SchedulingSetup CreateSchedulingSetup(System.Byte _id, System.Int32? _defaultDesignTypeId, System.Byte _defaultScheduleById, System.Boolean _monAvail, System.Boolean _tueAvail, System.Boolean _wedAvail, System.Boolean _thuAvail, System.Boolean _friAvail, System.Boolean _satAvail, System.Boolean _sunAvail, System.DateTime? _monStartTime, System.DateTime? _monEndTime, System.DateTime? _tueStartTime, System.DateTime? _tueEndTime, System.DateTime? _wedStartTime, System.DateTime? _wedEndTime, System.DateTime? _thuStartTime, System.DateTime? _thuEndTime, System.DateTime? _friStartTime, System.DateTime? _friEndTime, System.DateTime? _satStartTime, System.DateTime? _satEndTime, System.DateTime? _sunStartTime, System.DateTime? _sunEndTime, System.Boolean _autoAdjustWhenScheduleDeleted, System.Decimal? _defaultProductionMins, System.Int32? _defaultEmbStitchesCount, System.Boolean _scheduleOnlyReleasedDesigns, System.Byte _scheduleWhenDraggedId, System.Byte _scheduleDesignsId, System.Byte _designsProcessedWhenId, System.Int16 _priority1Days, System.Int16 _priority2Days, System.Int16 _priority3Days, System.Boolean _autoScheduleKeepCustomerTogether)
		{
			// Assigned through setters, so each value that differs from the default raises the
			// change notifications on the new instance.
			SchedulingSetup newInstance = new SchedulingSetup();
			// A new SchedulingSetup has a fresh Added record, so this behaves as in the
			// constructor: a non-zero Id also creates the key object and writes its Id.
			newInstance.Id = _id;
			newInstance.DefaultDesignTypeId = _defaultDesignTypeId;
			newInstance.DefaultScheduleById = _defaultScheduleById;
			newInstance.MonAvail = _monAvail;
			newInstance.TueAvail = _tueAvail;
			newInstance.WedAvail = _wedAvail;
			newInstance.ThuAvail = _thuAvail;
			newInstance.FriAvail = _friAvail;
			newInstance.SatAvail = _satAvail;
			newInstance.SunAvail = _sunAvail;
			// Times are passed through unchanged. A null keeps the field null and raises no column
			// events.
			newInstance.MonStartTime = _monStartTime;
			newInstance.MonEndTime = _monEndTime;
			newInstance.TueStartTime = _tueStartTime;
			newInstance.TueEndTime = _tueEndTime;
			newInstance.WedStartTime = _wedStartTime;
			newInstance.WedEndTime = _wedEndTime;
			newInstance.ThuStartTime = _thuStartTime;
			newInstance.ThuEndTime = _thuEndTime;
			newInstance.FriStartTime = _friStartTime;
			newInstance.FriEndTime = _friEndTime;
			newInstance.SatStartTime = _satStartTime;
			newInstance.SatEndTime = _satEndTime;
			newInstance.SunStartTime = _sunStartTime;
			newInstance.SunEndTime = _sunEndTime;
			newInstance.AutoAdjustWhenScheduleDeleted = _autoAdjustWhenScheduleDeleted;
			newInstance.DefaultProductionMins = _defaultProductionMins;
			newInstance.DefaultEmbStitchesCount = _defaultEmbStitchesCount;
			newInstance.ScheduleOnlyReleasedDesigns = _scheduleOnlyReleasedDesigns;
			newInstance.ScheduleWhenDraggedId = _scheduleWhenDraggedId;
			newInstance.ScheduleDesignsId = _scheduleDesignsId;
			newInstance.DesignsProcessedWhenId = _designsProcessedWhenId;
			newInstance.Priority1Days = _priority1Days;
			newInstance.Priority2Days = _priority2Days;
			newInstance.Priority3Days = _priority3Days;
			newInstance.AutoScheduleKeepCustomerTogether = _autoScheduleKeepCustomerTogether;
			// The instance is still in the Added state, because no setter promotes Added. A caller
			// that needs another state sets EntityState afterwards, as Copy does for its result.
			return newInstance;
		}
		
		#endregion Constructors
		
		#region Properties
	
		/// <summary>
		/// DataObjectField(true, false, false) presents Id to data-source designers as the primary
		/// key, not an identity and not nullable. The Byte type limits it to 0 through 255.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false)]
		public virtual System.Byte Id
		{
			get
			{
				// Reads the live record, so after CancelEdit or CancelChanges has swapped the
				// record in, this returns the restored value with no event having fired.
				return entityData.Id;
			}
			
			set
			{
				try
				{
					
					// Records the current value as the last valid one only while no failure is
					// pending for this column and the entity is valid. A failed edit therefore
					// keeps pointing at the value from before the failure.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// Set before the equality test, so a repeated assignment of the same value is
					// still recorded.
					OriginalColumnValueAll = value;
					// CColumnChanging and CColumnChanged run even when the value does not change,
					// so the pair is also raised on a no-op assignment.
					CColumnChanging("Id", entityData.Id);
					if (entityData.Id == value)
					{
						CColumnChanged("Id", value);
					}
					// This check compares by value. It clears a pending failure only when the
					// same value is set again and that value matches the stored last-valid
					// value.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Stops here when the value is unchanged. The entity state, the ColumnChanging
					// and ColumnChanged events and PropertyChanged all stay untouched, so binding
					// does not redraw.
					if (entityData.Id == value)
					{
						return;
					}

					// The order is property-changing, column-changing with old and new values, the
					// store, the state change, column-changed, property-changed, and then the C
					// pair. Handlers of the changing events still see the old value.
					OnPropertyChanging(ColumnId);
					// The old value is still in entityData here, so ColumnChanging handlers
					// receive both the old and the new value. A handler that throws leaves the
					// field and the key unchanged, and control lands in the catch below.
					OnColumnChanging(SchedulingSetupColumn.Id, entityData.Id, value);
					entityData.Id = value;
					
					// Keeps the key object in step with the field, so lookups through EntityId see
					// the new Id. EntityTrackingKey is cached once it has been built and is not
					// rebuilt here.
					EntityId.Id = value;
					
					
					// Only Unchanged moves to Changed. An Added entity stays Added, so a new
					// record is still inserted rather than updated.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					// If a ColumnChanged handler throws, the new Id and key are already stored and
					// the state is already promoted. OnPropertyChanged and CColumnChanged are
					// skipped, and the catch marks Id as failed.
					OnColumnChanged(SchedulingSetupColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged("Id", entityData.Id);
					
					// A successful store clears the failure markers that an earlier bad assignment
					// to any column left behind.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exc)
				{
					// The failure is recorded on the entity before the exception is rethrown. The
					// binding layer can then read the column name and message even though the
					// value was not stored.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exc.Message;
					// Recorded under ColumnId, the same key that LastCellUpdateFailedValue is
					// asked about at the top of this setter and that
					// ClearLastCellUpdateFailedValue clears on success.
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrown after the bookkeeping, so the caller still sees the failure. The
					// field holds whatever was stored before the throw.
					throw exc;
				}
			}
		}

		/// <summary>
		/// This property allows you to set the original property value.
		/// </summary>
		/// <remarks>This is useful for scenarios where your unique identifier may be changing and 
		/// you need to reference the original value of the entity object and not the new value.</remarks>
		[Browsable(false)]
		public virtual System.Byte OriginalId
		{
			get
			{
				// Kept apart from Id, because the Id setter never touches it. For example, after
				// OriginalId is set to 3 and Id is edited to 5, this still returns 3.
				return entityData.OriginalId;
			}
			set
			{
				// Stored with no events and no state change, so setting the original key does not
				// mark the entity dirty.
				entityData.OriginalId = value;
			}
		}
		
	
		/// <summary>
		/// DataObjectField(false, false, true) declares a nullable non-key column, matching the
		/// Int32? type of the property.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int32? DefaultDesignTypeId
		{
			get
			{
				// Null means the column holds no value. ToString and GetHashCode both turn that
				// null into an empty string.
				return entityData.DefaultDesignTypeId;
			}
			
			set
			{
				try
				{
					
					// The snapshot keeps the value from before this assignment. A null field goes
					// in as a null reference, because boxing an Int32? without a value gives null.
					if(!LastCellUpdateFailedValue(ColumnDefaultDesignTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultDesignTypeId;
						UpdateLastValidValueColumn(ColumnDefaultDesignTypeId, entityData.DefaultDesignTypeId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("DefaultDesignTypeId", entityData.DefaultDesignTypeId);
					// Lifted equality: null == null is true and null == 5 is false. Null to 5
					// therefore goes on to the store, while 5 to 5 and null to null end at the
					// early return.
					if (entityData.DefaultDesignTypeId == value)
					{
						CColumnChanged("DefaultDesignTypeId", value);
					}
					// object.Equals works on boxed values. Assigning null when the stored
					// last-valid value was also null gives object.Equals(null, null), which is
					// true, so the failure markers are cleared.
					if (entityData.DefaultDesignTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultDesignTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnDefaultDesignTypeId);
					}
					
					if (entityData.DefaultDesignTypeId == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnDefaultDesignTypeId);
					// Handlers receive the old and new values boxed, and a null side arrives as a
					// null reference.
					OnColumnChanging(SchedulingSetupColumn.DefaultDesignTypeId, entityData.DefaultDesignTypeId, value);
					entityData.DefaultDesignTypeId = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.DefaultDesignTypeId, entityData.DefaultDesignTypeId);
					OnPropertyChanged(ColumnDefaultDesignTypeId);
					CColumnChanged("DefaultDesignTypeId", entityData.DefaultDesignTypeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnDefaultDesignTypeId);
				}
				catch(Exception exc)
				{
					// The column name and message are recorded, not the rejected value. That value
					// was kept only in OriginalColumnValueAll at the top of the setter.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefaultDesignTypeId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDefaultDesignTypeId, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte DefaultScheduleById
		{
			get
			{
				// A Byte column, so values run from 0 through 255, and a caller holding an int
				// must cast before assigning.
				return entityData.DefaultScheduleById;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnDefaultScheduleById) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultScheduleById;
						UpdateLastValidValueColumn(ColumnDefaultScheduleById, entityData.DefaultScheduleById);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("DefaultScheduleById", entityData.DefaultScheduleById);
					// Plain Byte equality. For example, stored 2 and assigned 2 take this branch
					// and then the early return below.
					if (entityData.DefaultScheduleById == value)
					{
						CColumnChanged("DefaultScheduleById", value);
					}
					// Both sides are boxed Bytes here, so this matches only when the stored
					// last-valid value was boxed from a Byte with the same number.
					if (entityData.DefaultScheduleById == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultScheduleById)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnDefaultScheduleById);
					}
					
					if (entityData.DefaultScheduleById == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDefaultScheduleById);
					OnColumnChanging(SchedulingSetupColumn.DefaultScheduleById, entityData.DefaultScheduleById, value);
					// Stored before the state change, so ColumnChanged handlers and the list
					// notice that follow already read the new value.
					entityData.DefaultScheduleById = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.DefaultScheduleById, entityData.DefaultScheduleById);
					OnPropertyChanged(ColumnDefaultScheduleById);
					CColumnChanged("DefaultScheduleById", entityData.DefaultScheduleById);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					// The three flags above are entity-wide and reset together. Only this column's
					// entry in the failure list is cleared, so another column still listed as
					// failed stays listed.
					ClearLastCellUpdateFailedValue(ColumnDefaultScheduleById);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefaultScheduleById;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDefaultScheduleById, true);
					// When this is reached from a ColumnChanging handler's exception,
					// DefaultScheduleById still holds its old value. The store comes after that
					// call.
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean MonAvail
		{
			get
			{
				// A plain Boolean, never null. A new record starts it as false.
				return entityData.MonAvail;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnMonAvail) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MonAvail;
						UpdateLastValidValueColumn(ColumnMonAvail, entityData.MonAvail);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("MonAvail", entityData.MonAvail);
					// For a Boolean the no-op case is simply the same flag again, for example true
					// assigned over true.
					if (entityData.MonAvail == value)
					{
						CColumnChanged("MonAvail", value);
					}
					if (entityData.MonAvail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMonAvail)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnMonAvail);
					}
					
					if (entityData.MonAvail == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMonAvail);
					OnColumnChanging(SchedulingSetupColumn.MonAvail, entityData.MonAvail, value);
					// Storing true over false on an Unchanged entity moves it to Changed right
					// after this.
					entityData.MonAvail = value;
					
	
					// Checked after the store. An entity in the Added state, such as one built by
					// the constructor, stays Added.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					// Passes the new flag. Through OnEntityChanged this call also tells the owning
					// list about the row, unless an edit is open or events are suppressed.
					OnColumnChanged(SchedulingSetupColumn.MonAvail, entityData.MonAvail);
					OnPropertyChanged(ColumnMonAvail);
					CColumnChanged("MonAvail", entityData.MonAvail);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnMonAvail);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMonAvail;
					LastCellUpdateError = exc.Message;
					// Lists MonAvail as failed before the rethrow, so the next assignment to
					// MonAvail skips the last-valid snapshot until the entry is cleared.
					UpdateLastCellUpdateFailedList(ColumnMonAvail, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean TueAvail
		{
			get
			{
				// Reads straight from entityData, which during an open edit is the working record
				// while backupData holds the pre-edit copy.
				return entityData.TueAvail;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnTueAvail) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TueAvail;
						UpdateLastValidValueColumn(ColumnTueAvail, entityData.TueAvail);
					}
					
					OriginalColumnValueAll = value;
					// CColumnChanging receives the current flag before any comparison. If it
					// throws, nothing below runs and the catch records the failure for TueAvail.
					CColumnChanging("TueAvail", entityData.TueAvail);
					if (entityData.TueAvail == value)
					{
						CColumnChanged("TueAvail", value);
					}
					if (entityData.TueAvail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTueAvail)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnTueAvail);
					}
					
					if (entityData.TueAvail == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTueAvail);
					// Example: an entity with TueAvail false receiving true raises ColumnChanging
					// with value false and newValue true.
					OnColumnChanging(SchedulingSetupColumn.TueAvail, entityData.TueAvail, value);
					entityData.TueAvail = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.TueAvail, entityData.TueAvail);
					OnPropertyChanged(ColumnTueAvail);
					// Either path calls CColumnChanging once and CColumnChanged once per
					// assignment. On a no-op the second call is the one inside the equality
					// branch, and on a real change it is this one.
					CColumnChanged("TueAvail", entityData.TueAvail);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnTueAvail);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTueAvail;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTueAvail, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean WedAvail
		{
			get
			{
				// The getter raises nothing, so reading WedAvail during a ColumnChanging handler
				// still shows the old flag.
				return entityData.WedAvail;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnWedAvail) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WedAvail;
						UpdateLastValidValueColumn(ColumnWedAvail, entityData.WedAvail);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("WedAvail", entityData.WedAvail);
					if (entityData.WedAvail == value)
					{
						CColumnChanged("WedAvail", value);
					}
					if (entityData.WedAvail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWedAvail)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnWedAvail);
					}
					
					if (entityData.WedAvail == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWedAvail);
					// If a ColumnChanging handler throws, control jumps to the catch before this
					// store, so WedAvail keeps its old value and the state is untouched.
					OnColumnChanging(SchedulingSetupColumn.WedAvail, entityData.WedAvail, value);
					entityData.WedAvail = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.WedAvail, entityData.WedAvail);
					OnPropertyChanged(ColumnWedAvail);
					CColumnChanged("WedAvail", entityData.WedAvail);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnWedAvail);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWedAvail;
					LastCellUpdateError = exc.Message;
					// Flags WedAvail in the failure list before rethrowing, so the column name and
					// message are available on the entity after the exception.
					UpdateLastCellUpdateFailedList(ColumnWedAvail, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean ThuAvail
		{
			get
			{
				return entityData.ThuAvail;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnThuAvail) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ThuAvail;
						UpdateLastValidValueColumn(ColumnThuAvail, entityData.ThuAvail);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("ThuAvail", entityData.ThuAvail);
					if (entityData.ThuAvail == value)
					{
						CColumnChanged("ThuAvail", value);
					}
					if (entityData.ThuAvail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnThuAvail)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnThuAvail);
					}
					
					if (entityData.ThuAvail == value)
					{
						return;
					}

					OnPropertyChanging(ColumnThuAvail);
					OnColumnChanging(SchedulingSetupColumn.ThuAvail, entityData.ThuAvail, value);
					// Once this runs, a later exception from a ColumnChanged handler cannot undo
					// the store. The catch only records the failure.
					entityData.ThuAvail = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					// If a ColumnChanged handler throws here, ThuAvail is already stored and the
					// state is already promoted. OnPropertyChanged and the trailing CColumnChanged
					// do not run, and LastCellUpdateFailed ends up true.
					OnColumnChanged(SchedulingSetupColumn.ThuAvail, entityData.ThuAvail);
					OnPropertyChanged(ColumnThuAvail);
					CColumnChanged("ThuAvail", entityData.ThuAvail);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnThuAvail);
				}
				catch(Exception exc)
				{
					// Set even though the value may already be stored. A failure from a
					// ColumnChanged handler still marks ThuAvail as failed.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnThuAvail;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnThuAvail, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean FriAvail
		{
			get
			{
				return entityData.FriAvail;
			}
			
			set
			{
				try
				{
					
					// When IsValidWithoutRunningValidation is false, or FriAvail already has a
					// pending failure, the last-valid record is left as it was.
					if(!LastCellUpdateFailedValue(ColumnFriAvail) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.FriAvail;
						UpdateLastValidValueColumn(ColumnFriAvail, entityData.FriAvail);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("FriAvail", entityData.FriAvail);
					if (entityData.FriAvail == value)
					{
						CColumnChanged("FriAvail", value);
					}
					if (entityData.FriAvail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFriAvail)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnFriAvail);
					}
					
					if (entityData.FriAvail == value)
					{
						return;
					}

					OnPropertyChanging(ColumnFriAvail);
					OnColumnChanging(SchedulingSetupColumn.FriAvail, entityData.FriAvail, value);
					entityData.FriAvail = value;
					
	
					// Any state other than Unchanged is left as it is, so a row already Changed or
					// Added is not moved by this edit.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.FriAvail, entityData.FriAvail);
					// OnPropertyChanged follows OnColumnChanged, so ColumnChanged handlers and the
					// list notice run before property subscribers are told.
					OnPropertyChanged(ColumnFriAvail);
					CColumnChanged("FriAvail", entityData.FriAvail);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnFriAvail);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFriAvail;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFriAvail, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean SatAvail
		{
			get
			{
				return entityData.SatAvail;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnSatAvail) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SatAvail;
						UpdateLastValidValueColumn(ColumnSatAvail, entityData.SatAvail);
					}
					
					// OriginalColumnValueAll receives the incoming value, not the old one, and is
					// set on every call, no-op calls included.
					OriginalColumnValueAll = value;
					CColumnChanging("SatAvail", entityData.SatAvail);
					if (entityData.SatAvail == value)
					{
						CColumnChanged("SatAvail", value);
					}
					if (entityData.SatAvail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSatAvail)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnSatAvail);
					}
					
					if (entityData.SatAvail == value)
					{
						return;
					}

					OnPropertyChanging(ColumnSatAvail);
					OnColumnChanging(SchedulingSetupColumn.SatAvail, entityData.SatAvail, value);
					// With SuppressEntityEvents set, as during Copy, this store and the state
					// change below still happen. Only the ColumnChanging and ColumnChanged
					// handlers and the list notice are skipped.
					entityData.SatAvail = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					// Returns at once while events are suppressed, so a suppressed SatAvail change
					// never reaches OnEntityChanged.
					OnColumnChanged(SchedulingSetupColumn.SatAvail, entityData.SatAvail);
					OnPropertyChanged(ColumnSatAvail);
					CColumnChanged("SatAvail", entityData.SatAvail);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnSatAvail);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSatAvail;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSatAvail, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean SunAvail
		{
			get
			{
				return entityData.SunAvail;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnSunAvail) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SunAvail;
						UpdateLastValidValueColumn(ColumnSunAvail, entityData.SunAvail);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("SunAvail", entityData.SunAvail);
					if (entityData.SunAvail == value)
					{
						CColumnChanged("SunAvail", value);
					}
					if (entityData.SunAvail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSunAvail)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnSunAvail);
					}
					
					if (entityData.SunAvail == value)
					{
						return;
					}

					OnPropertyChanging(ColumnSunAvail);
					OnColumnChanging(SchedulingSetupColumn.SunAvail, entityData.SunAvail, value);
					// Inside a BeginEdit transaction this writes to the live record while
					// backupData still holds the pre-edit copy, so CancelEdit can bring back the
					// old flag.
					entityData.SunAvail = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					// While an edit is open, OnEntityChanged skips the owning list, so the list is
					// not told of this change here.
					OnColumnChanged(SchedulingSetupColumn.SunAvail, entityData.SunAvail);
					OnPropertyChanged(ColumnSunAvail);
					CColumnChanged("SunAvail", entityData.SunAvail);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnSunAvail);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSunAvail;
					LastCellUpdateError = exc.Message;
					// The failure list entry for SunAvail stays until a successful store, or a
					// matching reassignment, calls ClearLastCellUpdateFailedValue for this column.
					UpdateLastCellUpdateFailedList(ColumnSunAvail, true);
					throw exc;
				}
			}
		}
		
	
		/// <summary>
		/// DataObjectField(false, false, true) declares the time columns nullable, in line with
		/// their DateTime? type.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? MonStartTime
		{
			get
			{
				// A nullable DateTime, and null leaves the column empty. Nothing here separates
				// the date part from the time of day.
				return entityData.MonStartTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnMonStartTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MonStartTime;
						UpdateLastValidValueColumn(ColumnMonStartTime, entityData.MonStartTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("MonStartTime", entityData.MonStartTime);
					// DateTime equality compares ticks and ignores Kind. Assigning the same clock
					// time with a different Kind is treated as no change, and the stored Kind
					// stays.
					if (entityData.MonStartTime == value)
					{
						CColumnChanged("MonStartTime", value);
					}
					if (entityData.MonStartTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMonStartTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnMonStartTime);
					}
					
					if (entityData.MonStartTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnMonStartTime);
					OnColumnChanging(SchedulingSetupColumn.MonStartTime, entityData.MonStartTime, value);
					// The DateTime is stored as given, with its date part and Kind. Nothing here
					// strips the date or converts the time.
					entityData.MonStartTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					// ColumnChanged receives the stored DateTime? boxed, so a null time arrives as
					// a null reference.
					OnColumnChanged(SchedulingSetupColumn.MonStartTime, entityData.MonStartTime);
					OnPropertyChanged(ColumnMonStartTime);
					CColumnChanged("MonStartTime", entityData.MonStartTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnMonStartTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMonStartTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMonStartTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? MonEndTime
		{
			get
			{
				// Read independently of MonStartTime. The entity keeps no link between the two
				// values.
				return entityData.MonEndTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnMonEndTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MonEndTime;
						UpdateLastValidValueColumn(ColumnMonEndTime, entityData.MonEndTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("MonEndTime", entityData.MonEndTime);
					// Only the end time itself is compared. Nothing in this setter reads
					// MonStartTime, so an end before the start, or an end without a start, is
					// stored as given.
					if (entityData.MonEndTime == value)
					{
						CColumnChanged("MonEndTime", value);
					}
					if (entityData.MonEndTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMonEndTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnMonEndTime);
					}
					
					if (entityData.MonEndTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnMonEndTime);
					OnColumnChanging(SchedulingSetupColumn.MonEndTime, entityData.MonEndTime, value);
					// Replaces the previous end time outright. The old value survives only in the
					// last-valid record, in backupData during an edit, or in the AcceptChanges
					// baseline.
					entityData.MonEndTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.MonEndTime, entityData.MonEndTime);
					OnPropertyChanged(ColumnMonEndTime);
					CColumnChanged("MonEndTime", entityData.MonEndTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnMonEndTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					// LastCellUpdateFailedName now names MonEndTime, replacing any column name
					// recorded by an earlier failure.
					LastCellUpdateFailedName = ColumnMonEndTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMonEndTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? TueStartTime
		{
			get
			{
				return entityData.TueStartTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnTueStartTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TueStartTime;
						UpdateLastValidValueColumn(ColumnTueStartTime, entityData.TueStartTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("TueStartTime", entityData.TueStartTime);
					// Worked case: stored null and assigned 08:00 gives false here, so the full
					// change path runs. Stored 08:00 and assigned null also gives false.
					if (entityData.TueStartTime == value)
					{
						CColumnChanged("TueStartTime", value);
					}
					if (entityData.TueStartTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTueStartTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnTueStartTime);
					}
					
					if (entityData.TueStartTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnTueStartTime);
					OnColumnChanging(SchedulingSetupColumn.TueStartTime, entityData.TueStartTime, value);
					// From here on the getter returns the new time. The old one was passed only to
					// the ColumnChanging handlers above.
					entityData.TueStartTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.TueStartTime, entityData.TueStartTime);
					OnPropertyChanged(ColumnTueStartTime);
					// Runs after OnPropertyChanged, which makes it the last notice for a real
					// TueStartTime change.
					CColumnChanged("TueStartTime", entityData.TueStartTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnTueStartTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTueStartTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTueStartTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? TueEndTime
		{
			get
			{
				return entityData.TueEndTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnTueEndTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TueEndTime;
						UpdateLastValidValueColumn(ColumnTueEndTime, entityData.TueEndTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("TueEndTime", entityData.TueEndTime);
					if (entityData.TueEndTime == value)
					{
						CColumnChanged("TueEndTime", value);
					}
					// Boxing a DateTime? that has a value gives a boxed DateTime. object.Equals
					// then compares with DateTime.Equals, which again ignores Kind.
					if (entityData.TueEndTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTueEndTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnTueEndTime);
					}
					
					if (entityData.TueEndTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnTueEndTime);
					OnColumnChanging(SchedulingSetupColumn.TueEndTime, entityData.TueEndTime, value);
					// Assigning null over a set time clears the column and still moves an
					// Unchanged entity to Changed.
					entityData.TueEndTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.TueEndTime, entityData.TueEndTime);
					OnPropertyChanged(ColumnTueEndTime);
					CColumnChanged("TueEndTime", entityData.TueEndTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnTueEndTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTueEndTime;
					// The message comes from whatever threw inside the try, which could be a
					// CColumnChanging call, a handler or the store path.
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTueEndTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? WedStartTime
		{
			get
			{
				// Returns the live value even while an edit is open. The pre-edit value is
				// reachable only by CancelEdit restoring backupData.
				return entityData.WedStartTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnWedStartTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WedStartTime;
						UpdateLastValidValueColumn(ColumnWedStartTime, entityData.WedStartTime);
					}
					
					// Recorded even when the early return below is taken, so
					// OriginalColumnValueAll holds the last value passed to any column setter.
					OriginalColumnValueAll = value;
					CColumnChanging("WedStartTime", entityData.WedStartTime);
					if (entityData.WedStartTime == value)
					{
						CColumnChanged("WedStartTime", value);
					}
					if (entityData.WedStartTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWedStartTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnWedStartTime);
					}
					
					if (entityData.WedStartTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnWedStartTime);
					// The ColumnChanging arguments carry the old WedStartTime as value and the
					// incoming one as newValue.
					OnColumnChanging(SchedulingSetupColumn.WedStartTime, entityData.WedStartTime, value);
					entityData.WedStartTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.WedStartTime, entityData.WedStartTime);
					OnPropertyChanged(ColumnWedStartTime);
					CColumnChanged("WedStartTime", entityData.WedStartTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnWedStartTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWedStartTime;
					// Recorded before the rethrow, so code that catches the exception can read
					// LastCellUpdateError at once.
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWedStartTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? WedEndTime
		{
			get
			{
				return entityData.WedEndTime;
			}
			
			set
			{
				try
				{
					
					// The snapshot is taken from the field before the assignment. A null end time
					// is recorded as a null reference.
					if(!LastCellUpdateFailedValue(ColumnWedEndTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WedEndTime;
						UpdateLastValidValueColumn(ColumnWedEndTime, entityData.WedEndTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("WedEndTime", entityData.WedEndTime);
					if (entityData.WedEndTime == value)
					{
						CColumnChanged("WedEndTime", value);
					}
					if (entityData.WedEndTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWedEndTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnWedEndTime);
					}
					
					// The same lifted test as before. For example, stored 17:00 and assigned 17:00
					// end here with no state change and no ColumnChanged event.
					if (entityData.WedEndTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnWedEndTime);
					OnColumnChanging(SchedulingSetupColumn.WedEndTime, entityData.WedEndTime, value);
					entityData.WedEndTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					// The list notice inside OnColumnChanged fires only when no edit is open and
					// events are not suppressed.
					OnColumnChanged(SchedulingSetupColumn.WedEndTime, entityData.WedEndTime);
					OnPropertyChanged(ColumnWedEndTime);
					CColumnChanged("WedEndTime", entityData.WedEndTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnWedEndTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWedEndTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWedEndTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? ThuStartTime
		{
			get
			{
				return entityData.ThuStartTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnThuStartTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ThuStartTime;
						UpdateLastValidValueColumn(ColumnThuStartTime, entityData.ThuStartTime);
					}
					
					OriginalColumnValueAll = value;
					// Called with the old value even on a no-op assignment, before the comparison
					// that decides whether anything changes.
					CColumnChanging("ThuStartTime", entityData.ThuStartTime);
					if (entityData.ThuStartTime == value)
					{
						CColumnChanged("ThuStartTime", value);
					}
					if (entityData.ThuStartTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnThuStartTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnThuStartTime);
					}
					
					if (entityData.ThuStartTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnThuStartTime);
					OnColumnChanging(SchedulingSetupColumn.ThuStartTime, entityData.ThuStartTime, value);
					// ColumnChanging handlers have already seen the old and new times, and from
					// here on the field holds the new one.
					entityData.ThuStartTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.ThuStartTime, entityData.ThuStartTime);
					OnPropertyChanged(ColumnThuStartTime);
					CColumnChanged("ThuStartTime", entityData.ThuStartTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnThuStartTime);
				}
				catch(Exception exc)
				{
					// LastCellUpdateFailed is entity-wide, so it now reflects ThuStartTime even if
					// a different column failed earlier.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnThuStartTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnThuStartTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? ThuEndTime
		{
			get
			{
				return entityData.ThuEndTime;
			}
			
			set
			{
				try
				{
					
					// Skipped for as long as ThuEndTime is listed as failed. The last good value
					// therefore survives several bad attempts in a row.
					if(!LastCellUpdateFailedValue(ColumnThuEndTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ThuEndTime;
						UpdateLastValidValueColumn(ColumnThuEndTime, entityData.ThuEndTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("ThuEndTime", entityData.ThuEndTime);
					if (entityData.ThuEndTime == value)
					{
						CColumnChanged("ThuEndTime", value);
					}
					if (entityData.ThuEndTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnThuEndTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnThuEndTime);
					}
					
					if (entityData.ThuEndTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnThuEndTime);
					OnColumnChanging(SchedulingSetupColumn.ThuEndTime, entityData.ThuEndTime, value);
					// Stored without any check against ThuStartTime. Only equality with the
					// current ThuEndTime decides whether this runs.
					entityData.ThuEndTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.ThuEndTime, entityData.ThuEndTime);
					OnPropertyChanged(ColumnThuEndTime);
					CColumnChanged("ThuEndTime", entityData.ThuEndTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					// Only ThuEndTime is removed from the failure list, and other columns listed
					// as failed stay listed.
					ClearLastCellUpdateFailedValue(ColumnThuEndTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnThuEndTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnThuEndTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? FriStartTime
		{
			get
			{
				// Read directly from the record. GetHashCode turns a set value into text with the
				// current culture before hashing it.
				return entityData.FriStartTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnFriStartTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.FriStartTime;
						UpdateLastValidValueColumn(ColumnFriStartTime, entityData.FriStartTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("FriStartTime", entityData.FriStartTime);
					if (entityData.FriStartTime == value)
					{
						CColumnChanged("FriStartTime", value);
					}
					// Clears the markers only when the value equals both the stored one and the
					// last-valid one. A reassignment that matches only the stored value leaves a
					// pending failure in place.
					if (entityData.FriStartTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFriStartTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnFriStartTime);
					}
					
					if (entityData.FriStartTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnFriStartTime);
					OnColumnChanging(SchedulingSetupColumn.FriStartTime, entityData.FriStartTime, value);
					entityData.FriStartTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					// If events are suppressed, this returns without handlers and without the list
					// notice, although the value is stored and the state promoted.
					OnColumnChanged(SchedulingSetupColumn.FriStartTime, entityData.FriStartTime);
					OnPropertyChanged(ColumnFriStartTime);
					CColumnChanged("FriStartTime", entityData.FriStartTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnFriStartTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFriStartTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFriStartTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? FriEndTime
		{
			get
			{
				return entityData.FriEndTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnFriEndTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.FriEndTime;
						UpdateLastValidValueColumn(ColumnFriEndTime, entityData.FriEndTime);
					}
					
					OriginalColumnValueAll = value;
					// The C notice takes the column name as a literal string here, while the other
					// bookkeeping uses the ColumnFriEndTime constant of the same text.
					CColumnChanging("FriEndTime", entityData.FriEndTime);
					if (entityData.FriEndTime == value)
					{
						CColumnChanged("FriEndTime", value);
					}
					if (entityData.FriEndTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFriEndTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnFriEndTime);
					}
					
					if (entityData.FriEndTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnFriEndTime);
					OnColumnChanging(SchedulingSetupColumn.FriEndTime, entityData.FriEndTime, value);
					// After this store, IsPropertyChanged for FriEndTime compares this value with
					// the one held in the AcceptChanges baseline.
					entityData.FriEndTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.FriEndTime, entityData.FriEndTime);
					OnPropertyChanged(ColumnFriEndTime);
					CColumnChanged("FriEndTime", entityData.FriEndTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnFriEndTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFriEndTime;
					LastCellUpdateError = exc.Message;
					// Lists FriEndTime as failed. The next FriEndTime assignment then keeps the
					// earlier last-valid value instead of snapshotting again.
					UpdateLastCellUpdateFailedList(ColumnFriEndTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? SatStartTime
		{
			get
			{
				// Null while no Saturday start has been set. Equals treats two entities with null
				// here as equal on this column.
				return entityData.SatStartTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnSatStartTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SatStartTime;
						UpdateLastValidValueColumn(ColumnSatStartTime, entityData.SatStartTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("SatStartTime", entityData.SatStartTime);
					if (entityData.SatStartTime == value)
					{
						CColumnChanged("SatStartTime", value);
					}
					// With both sides null this is object.Equals(null, null), which is true.
					// Reassigning null after a failure therefore clears the markers when the last
					// good value was null too.
					if (entityData.SatStartTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSatStartTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnSatStartTime);
					}
					
					if (entityData.SatStartTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnSatStartTime);
					OnColumnChanging(SchedulingSetupColumn.SatStartTime, entityData.SatStartTime, value);
					// Stored as given. The DateTime keeps its full date part, even though the
					// column name speaks of a time.
					entityData.SatStartTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.SatStartTime, entityData.SatStartTime);
					OnPropertyChanged(ColumnSatStartTime);
					// The final notice of a real change. On the no-op path the matching notice
					// fired earlier, inside the equality branch.
					CColumnChanged("SatStartTime", entityData.SatStartTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnSatStartTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSatStartTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSatStartTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? SatEndTime
		{
			get
			{
				// Read as stored, and GetHashCode hashes the same value through its
				// current-culture string form.
				return entityData.SatEndTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnSatEndTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SatEndTime;
						UpdateLastValidValueColumn(ColumnSatEndTime, entityData.SatEndTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("SatEndTime", entityData.SatEndTime);
					if (entityData.SatEndTime == value)
					{
						CColumnChanged("SatEndTime", value);
					}
					// A set SatEndTime boxes to a DateTime, so object.Equals compares two
					// DateTimes by ticks and ignores their Kind.
					if (entityData.SatEndTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSatEndTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnSatEndTime);
					}
					
					if (entityData.SatEndTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnSatEndTime);
					OnColumnChanging(SchedulingSetupColumn.SatEndTime, entityData.SatEndTime, value);
					// Together with the state change below, this is all that differs between the
					// no-op and change paths for the record itself.
					entityData.SatEndTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.SatEndTime, entityData.SatEndTime);
					OnPropertyChanged(ColumnSatEndTime);
					CColumnChanged("SatEndTime", entityData.SatEndTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnSatEndTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSatEndTime;
					LastCellUpdateError = exc.Message;
					// Ends the failure bookkeeping for SatEndTime; the rethrow that follows
					// returns control to the caller.
					UpdateLastCellUpdateFailedList(ColumnSatEndTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? SunStartTime
		{
			get
			{
				// The last day's start time. ToString prints it with the invariant culture when
				// set and as empty text when null.
				return entityData.SunStartTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnSunStartTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SunStartTime;
						UpdateLastValidValueColumn(ColumnSunStartTime, entityData.SunStartTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("SunStartTime", entityData.SunStartTime);
					// Lifted comparison of two DateTime? values. Equal ticks with different Kind
					// count as equal, and null only equals null.
					if (entityData.SunStartTime == value)
					{
						CColumnChanged("SunStartTime", value);
					}
					if (entityData.SunStartTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSunStartTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnSunStartTime);
					}
					
					if (entityData.SunStartTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnSunStartTime);
					OnColumnChanging(SchedulingSetupColumn.SunStartTime, entityData.SunStartTime, value);
					// Written into whichever record is live. During an edit the pre-edit value
					// survives in backupData until EndEdit clears it.
					entityData.SunStartTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.SunStartTime, entityData.SunStartTime);
					OnPropertyChanged(ColumnSunStartTime);
					// Each real change reaches the end of this sequence only when no handler
					// threw; any throw jumps to the catch instead.
					CColumnChanged("SunStartTime", entityData.SunStartTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnSunStartTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSunStartTime;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSunStartTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? SunEndTime
		{
			get
			{
				// The last of the fourteen time columns. Like the others, it is read directly from
				// entityData with no conversion.
				return entityData.SunEndTime;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnSunEndTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SunEndTime;
						UpdateLastValidValueColumn(ColumnSunEndTime, entityData.SunEndTime);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("SunEndTime", entityData.SunEndTime);
					if (entityData.SunEndTime == value)
					{
						CColumnChanged("SunEndTime", value);
					}
					// Matches only a last-valid value boxed from the same kind of value. A null on
					// both sides counts as a match.
					if (entityData.SunEndTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSunEndTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnSunEndTime);
					}
					
					if (entityData.SunEndTime == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnSunEndTime);
					OnColumnChanging(SchedulingSetupColumn.SunEndTime, entityData.SunEndTime, value);
					// No ordering check against SunStartTime happens here. The pair is stored one
					// column at a time.
					entityData.SunEndTime = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.SunEndTime, entityData.SunEndTime);
					OnPropertyChanged(ColumnSunEndTime);
					CColumnChanged("SunEndTime", entityData.SunEndTime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnSunEndTime);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSunEndTime;
					LastCellUpdateError = exc.Message;
					// Flags SunEndTime in the failure list, so the top of this setter skips its
					// last-valid snapshot until the entry is cleared.
					UpdateLastCellUpdateFailedList(ColumnSunEndTime, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean AutoAdjustWhenScheduleDeleted
		{
			get
			{
				// A plain Boolean that starts false in a new record.
				return entityData.AutoAdjustWhenScheduleDeleted;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnAutoAdjustWhenScheduleDeleted) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AutoAdjustWhenScheduleDeleted;
						UpdateLastValidValueColumn(ColumnAutoAdjustWhenScheduleDeleted, entityData.AutoAdjustWhenScheduleDeleted);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("AutoAdjustWhenScheduleDeleted", entityData.AutoAdjustWhenScheduleDeleted);
					// For a Boolean the no-op case is the same flag again, which ends at the early
					// return after the C notice pair.
					if (entityData.AutoAdjustWhenScheduleDeleted == value)
					{
						CColumnChanged("AutoAdjustWhenScheduleDeleted", value);
					}
					if (entityData.AutoAdjustWhenScheduleDeleted == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoAdjustWhenScheduleDeleted)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnAutoAdjustWhenScheduleDeleted);
					}
					
					if (entityData.AutoAdjustWhenScheduleDeleted == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAutoAdjustWhenScheduleDeleted);
					OnColumnChanging(SchedulingSetupColumn.AutoAdjustWhenScheduleDeleted, entityData.AutoAdjustWhenScheduleDeleted, value);
					// True over false, or false over true, always reaches this store and promotes
					// an Unchanged entity.
					entityData.AutoAdjustWhenScheduleDeleted = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.AutoAdjustWhenScheduleDeleted, entityData.AutoAdjustWhenScheduleDeleted);
					OnPropertyChanged(ColumnAutoAdjustWhenScheduleDeleted);
					CColumnChanged("AutoAdjustWhenScheduleDeleted", entityData.AutoAdjustWhenScheduleDeleted);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnAutoAdjustWhenScheduleDeleted);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAutoAdjustWhenScheduleDeleted;
					LastCellUpdateError = exc.Message;
					// Records AutoAdjustWhenScheduleDeleted as failed before the rethrow.
					UpdateLastCellUpdateFailedList(ColumnAutoAdjustWhenScheduleDeleted, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Decimal? DefaultProductionMins
		{
			get
			{
				// A nullable decimal. ToString prints a set value with the invariant culture, so
				// 1.5 always prints with a dot.
				return entityData.DefaultProductionMins;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnDefaultProductionMins) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultProductionMins;
						UpdateLastValidValueColumn(ColumnDefaultProductionMins, entityData.DefaultProductionMins);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("DefaultProductionMins", entityData.DefaultProductionMins);
					// Decimal equality ignores scale, so stored 1.5 and assigned 1.50 count as
					// equal. The setter returns early, and the stored value keeps its scale, which
					// ToString then prints as 1.5.
					if (entityData.DefaultProductionMins == value)
					{
						CColumnChanged("DefaultProductionMins", value);
					}
					// object.Equals on boxed decimals also ignores scale, so 2.0 and 2.00 match
					// the last-valid value.
					if (entityData.DefaultProductionMins == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultProductionMins)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnDefaultProductionMins);
					}
					
					if (entityData.DefaultProductionMins == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnDefaultProductionMins);
					OnColumnChanging(SchedulingSetupColumn.DefaultProductionMins, entityData.DefaultProductionMins, value);
					// No rounding and no range check. The decimal is stored with the scale and
					// sign it arrived with.
					entityData.DefaultProductionMins = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.DefaultProductionMins, entityData.DefaultProductionMins);
					OnPropertyChanged(ColumnDefaultProductionMins);
					CColumnChanged("DefaultProductionMins", entityData.DefaultProductionMins);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnDefaultProductionMins);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefaultProductionMins;
					LastCellUpdateError = exc.Message;
					// A failure here leaves DefaultProductionMins as it was whenever the throw
					// came before the store.
					UpdateLastCellUpdateFailedList(ColumnDefaultProductionMins, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int32? DefaultEmbStitchesCount
		{
			get
			{
				// A nullable Int32. Null prints as empty text in ToString and hashes as an empty
				// string.
				return entityData.DefaultEmbStitchesCount;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnDefaultEmbStitchesCount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultEmbStitchesCount;
						UpdateLastValidValueColumn(ColumnDefaultEmbStitchesCount, entityData.DefaultEmbStitchesCount);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("DefaultEmbStitchesCount", entityData.DefaultEmbStitchesCount);
					// Lifted Int32 comparison. Null to 0 counts as a change, because null is not
					// equal to 0.
					if (entityData.DefaultEmbStitchesCount == value)
					{
						CColumnChanged("DefaultEmbStitchesCount", value);
					}
					if (entityData.DefaultEmbStitchesCount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultEmbStitchesCount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnDefaultEmbStitchesCount);
					}
					
					if (entityData.DefaultEmbStitchesCount == value)
					{
						return; // return because this is a nullable type
					}

					OnPropertyChanging(ColumnDefaultEmbStitchesCount);
					OnColumnChanging(SchedulingSetupColumn.DefaultEmbStitchesCount, entityData.DefaultEmbStitchesCount, value);
					// Any Int32 is accepted here, 0 and negative counts included.
					entityData.DefaultEmbStitchesCount = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.DefaultEmbStitchesCount, entityData.DefaultEmbStitchesCount);
					OnPropertyChanged(ColumnDefaultEmbStitchesCount);
					CColumnChanged("DefaultEmbStitchesCount", entityData.DefaultEmbStitchesCount);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnDefaultEmbStitchesCount);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefaultEmbStitchesCount;
					LastCellUpdateError = exc.Message;
					// Lists DefaultEmbStitchesCount as failed before rethrowing.
					UpdateLastCellUpdateFailedList(ColumnDefaultEmbStitchesCount, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean ScheduleOnlyReleasedDesigns
		{
			get
			{
				// A plain Boolean, false in a new record.
				return entityData.ScheduleOnlyReleasedDesigns;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnScheduleOnlyReleasedDesigns) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ScheduleOnlyReleasedDesigns;
						UpdateLastValidValueColumn(ColumnScheduleOnlyReleasedDesigns, entityData.ScheduleOnlyReleasedDesigns);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("ScheduleOnlyReleasedDesigns", entityData.ScheduleOnlyReleasedDesigns);
					if (entityData.ScheduleOnlyReleasedDesigns == value)
					{
						CColumnChanged("ScheduleOnlyReleasedDesigns", value);
					}
					// Matches only when the stored last-valid value is the same boxed Boolean.
					// After a failure, reassigning the current flag clears the markers.
					if (entityData.ScheduleOnlyReleasedDesigns == value && object.Equals(value, GetLastValidValueColumnValue(ColumnScheduleOnlyReleasedDesigns)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnScheduleOnlyReleasedDesigns);
					}
					
					if (entityData.ScheduleOnlyReleasedDesigns == value)
					{
						return;
					}

					OnPropertyChanging(ColumnScheduleOnlyReleasedDesigns);
					OnColumnChanging(SchedulingSetupColumn.ScheduleOnlyReleasedDesigns, entityData.ScheduleOnlyReleasedDesigns, value);
					// Stored, after which the state of an Unchanged entity moves to Changed.
					entityData.ScheduleOnlyReleasedDesigns = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.ScheduleOnlyReleasedDesigns, entityData.ScheduleOnlyReleasedDesigns);
					OnPropertyChanged(ColumnScheduleOnlyReleasedDesigns);
					CColumnChanged("ScheduleOnlyReleasedDesigns", entityData.ScheduleOnlyReleasedDesigns);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnScheduleOnlyReleasedDesigns);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnScheduleOnlyReleasedDesigns;
					LastCellUpdateError = exc.Message;
					// Lists ScheduleOnlyReleasedDesigns as failed.
					UpdateLastCellUpdateFailedList(ColumnScheduleOnlyReleasedDesigns, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte ScheduleWhenDraggedId
		{
			get
			{
				// A Byte, so 0 through 255. The setter applies no further check on which values
				// are allowed.
				return entityData.ScheduleWhenDraggedId;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnScheduleWhenDraggedId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ScheduleWhenDraggedId;
						UpdateLastValidValueColumn(ColumnScheduleWhenDraggedId, entityData.ScheduleWhenDraggedId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("ScheduleWhenDraggedId", entityData.ScheduleWhenDraggedId);
					// Plain Byte equality decides between the early return and the full change
					// path.
					if (entityData.ScheduleWhenDraggedId == value)
					{
						CColumnChanged("ScheduleWhenDraggedId", value);
					}
					if (entityData.ScheduleWhenDraggedId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnScheduleWhenDraggedId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnScheduleWhenDraggedId);
					}
					
					if (entityData.ScheduleWhenDraggedId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnScheduleWhenDraggedId);
					OnColumnChanging(SchedulingSetupColumn.ScheduleWhenDraggedId, entityData.ScheduleWhenDraggedId, value);
					// Any Byte value is stored. Nothing here checks the value against a list of
					// allowed ids.
					entityData.ScheduleWhenDraggedId = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.ScheduleWhenDraggedId, entityData.ScheduleWhenDraggedId);
					OnPropertyChanged(ColumnScheduleWhenDraggedId);
					CColumnChanged("ScheduleWhenDraggedId", entityData.ScheduleWhenDraggedId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnScheduleWhenDraggedId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnScheduleWhenDraggedId;
					LastCellUpdateError = exc.Message;
					// Records ScheduleWhenDraggedId in the failure list.
					UpdateLastCellUpdateFailedList(ColumnScheduleWhenDraggedId, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte ScheduleDesignsId
		{
			get
			{
				// A Byte holding 0 through 255. Its database column name keeps the casing
				// ScheduleDesignsId, unlike ScheduleWhenDraggedID.
				return entityData.ScheduleDesignsId;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnScheduleDesignsId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ScheduleDesignsId;
						UpdateLastValidValueColumn(ColumnScheduleDesignsId, entityData.ScheduleDesignsId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("ScheduleDesignsId", entityData.ScheduleDesignsId);
					if (entityData.ScheduleDesignsId == value)
					{
						CColumnChanged("ScheduleDesignsId", value);
					}
					// Both sides are boxed Bytes, so a matching number clears the markers only
					// when the stored last-valid value also came from this Byte field.
					if (entityData.ScheduleDesignsId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnScheduleDesignsId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnScheduleDesignsId);
					}
					
					if (entityData.ScheduleDesignsId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnScheduleDesignsId);
					OnColumnChanging(SchedulingSetupColumn.ScheduleDesignsId, entityData.ScheduleDesignsId, value);
					// Stored as given, since the Byte type is the only limit on the value.
					entityData.ScheduleDesignsId = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.ScheduleDesignsId, entityData.ScheduleDesignsId);
					OnPropertyChanged(ColumnScheduleDesignsId);
					CColumnChanged("ScheduleDesignsId", entityData.ScheduleDesignsId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnScheduleDesignsId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnScheduleDesignsId;
					LastCellUpdateError = exc.Message;
					// Lists ScheduleDesignsId as failed before the rethrow.
					UpdateLastCellUpdateFailedList(ColumnScheduleDesignsId, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte DesignsProcessedWhenId
		{
			get
			{
				// A Byte holding 0 through 255, read straight from the record.
				return entityData.DesignsProcessedWhenId;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnDesignsProcessedWhenId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DesignsProcessedWhenId;
						UpdateLastValidValueColumn(ColumnDesignsProcessedWhenId, entityData.DesignsProcessedWhenId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("DesignsProcessedWhenId", entityData.DesignsProcessedWhenId);
					// For example, stored 1 and assigned 1 take this branch and end at the early
					// return below.
					if (entityData.DesignsProcessedWhenId == value)
					{
						CColumnChanged("DesignsProcessedWhenId", value);
					}
					if (entityData.DesignsProcessedWhenId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignsProcessedWhenId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnDesignsProcessedWhenId);
					}
					
					if (entityData.DesignsProcessedWhenId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDesignsProcessedWhenId);
					OnColumnChanging(SchedulingSetupColumn.DesignsProcessedWhenId, entityData.DesignsProcessedWhenId, value);
					// Stored as given, because the setter checks no range beyond the Byte type.
					entityData.DesignsProcessedWhenId = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.DesignsProcessedWhenId, entityData.DesignsProcessedWhenId);
					OnPropertyChanged(ColumnDesignsProcessedWhenId);
					CColumnChanged("DesignsProcessedWhenId", entityData.DesignsProcessedWhenId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnDesignsProcessedWhenId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignsProcessedWhenId;
					LastCellUpdateError = exc.Message;
					// Records DesignsProcessedWhenId in the failure list.
					UpdateLastCellUpdateFailedList(ColumnDesignsProcessedWhenId, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Int16 Priority1Days
		{
			get
			{
				// Int16, so -32768 through 32767, and a new record starts at 0.
				return entityData.Priority1Days;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnPriority1Days) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Priority1Days;
						UpdateLastValidValueColumn(ColumnPriority1Days, entityData.Priority1Days);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("Priority1Days", entityData.Priority1Days);
					// Plain Int16 equality. For example, stored 3 and assigned 3 end early with no
					// state change.
					if (entityData.Priority1Days == value)
					{
						CColumnChanged("Priority1Days", value);
					}
					if (entityData.Priority1Days == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPriority1Days)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnPriority1Days);
					}
					
					if (entityData.Priority1Days == value)
					{
						return;
					}

					OnPropertyChanging(ColumnPriority1Days);
					OnColumnChanging(SchedulingSetupColumn.Priority1Days, entityData.Priority1Days, value);
					// Stored without comparing it with Priority2Days or Priority3Days. The three
					// values are independent in this class.
					entityData.Priority1Days = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.Priority1Days, entityData.Priority1Days);
					OnPropertyChanged(ColumnPriority1Days);
					CColumnChanged("Priority1Days", entityData.Priority1Days);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnPriority1Days);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPriority1Days;
					LastCellUpdateError = exc.Message;
					// Lists Priority1Days as failed before rethrowing.
					UpdateLastCellUpdateFailedList(ColumnPriority1Days, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Int16 Priority2Days
		{
			get
			{
				// The second of three Int16 priority values, 0 in a new record.
				return entityData.Priority2Days;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnPriority2Days) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Priority2Days;
						UpdateLastValidValueColumn(ColumnPriority2Days, entityData.Priority2Days);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("Priority2Days", entityData.Priority2Days);
					if (entityData.Priority2Days == value)
					{
						CColumnChanged("Priority2Days", value);
					}
					// The last-valid value was boxed from this Int16 field, so object.Equals
					// matches on the same number.
					if (entityData.Priority2Days == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPriority2Days)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnPriority2Days);
					}
					
					if (entityData.Priority2Days == value)
					{
						return;
					}

					OnPropertyChanging(ColumnPriority2Days);
					OnColumnChanging(SchedulingSetupColumn.Priority2Days, entityData.Priority2Days, value);
					// Any Int16 is stored, negative values included. No ordering against the other
					// priorities is applied.
					entityData.Priority2Days = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.Priority2Days, entityData.Priority2Days);
					OnPropertyChanged(ColumnPriority2Days);
					CColumnChanged("Priority2Days", entityData.Priority2Days);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnPriority2Days);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPriority2Days;
					LastCellUpdateError = exc.Message;
					// Lists Priority2Days as failed.
					UpdateLastCellUpdateFailedList(ColumnPriority2Days, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Int16 Priority3Days
		{
			get
			{
				// The third Int16 priority value, also 0 in a new record.
				return entityData.Priority3Days;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnPriority3Days) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Priority3Days;
						UpdateLastValidValueColumn(ColumnPriority3Days, entityData.Priority3Days);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("Priority3Days", entityData.Priority3Days);
					if (entityData.Priority3Days == value)
					{
						CColumnChanged("Priority3Days", value);
					}
					// Clears the markers when the reassigned value matches both the stored field
					// and the last-valid record.
					if (entityData.Priority3Days == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPriority3Days)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnPriority3Days);
					}
					
					if (entityData.Priority3Days == value)
					{
						return;
					}

					OnPropertyChanging(ColumnPriority3Days);
					OnColumnChanging(SchedulingSetupColumn.Priority3Days, entityData.Priority3Days, value);
					// Stored as given, with no range or ordering check.
					entityData.Priority3Days = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.Priority3Days, entityData.Priority3Days);
					OnPropertyChanged(ColumnPriority3Days);
					CColumnChanged("Priority3Days", entityData.Priority3Days);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnPriority3Days);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPriority3Days;
					LastCellUpdateError = exc.Message;
					// Lists Priority3Days as failed before the rethrow.
					UpdateLastCellUpdateFailedList(ColumnPriority3Days, true);
					throw exc;
				}
			}
		}
		
	
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean AutoScheduleKeepCustomerTogether
		{
			get
			{
				// The last column. A plain Boolean that starts false.
				return entityData.AutoScheduleKeepCustomerTogether;
			}
			
			set
			{
				try
				{
					
					if(!LastCellUpdateFailedValue(ColumnAutoScheduleKeepCustomerTogether) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AutoScheduleKeepCustomerTogether;
						UpdateLastValidValueColumn(ColumnAutoScheduleKeepCustomerTogether, entityData.AutoScheduleKeepCustomerTogether);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging("AutoScheduleKeepCustomerTogether", entityData.AutoScheduleKeepCustomerTogether);
					// The same flag again is a no-op that ends at the early return after the C
					// notices.
					if (entityData.AutoScheduleKeepCustomerTogether == value)
					{
						CColumnChanged("AutoScheduleKeepCustomerTogether", value);
					}
					if (entityData.AutoScheduleKeepCustomerTogether == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoScheduleKeepCustomerTogether)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
				
						ClearLastCellUpdateFailedValue(ColumnAutoScheduleKeepCustomerTogether);
					}
					
					if (entityData.AutoScheduleKeepCustomerTogether == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAutoScheduleKeepCustomerTogether);
					OnColumnChanging(SchedulingSetupColumn.AutoScheduleKeepCustomerTogether, entityData.AutoScheduleKeepCustomerTogether, value);
					// Stored, and an Unchanged entity then becomes Changed.
					entityData.AutoScheduleKeepCustomerTogether = value;
					
	
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

	
					OnColumnChanged(SchedulingSetupColumn.AutoScheduleKeepCustomerTogether, entityData.AutoScheduleKeepCustomerTogether);
					OnPropertyChanged(ColumnAutoScheduleKeepCustomerTogether);
					CColumnChanged("AutoScheduleKeepCustomerTogether", entityData.AutoScheduleKeepCustomerTogether);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
				
					ClearLastCellUpdateFailedValue(ColumnAutoScheduleKeepCustomerTogether);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAutoScheduleKeepCustomerTogether;
					LastCellUpdateError = exc.Message;
					// Lists AutoScheduleKeepCustomerTogether as failed.
					UpdateLastCellUpdateFailedList(ColumnAutoScheduleKeepCustomerTogether, true);
					throw exc;
				}
			}
		}
		

		#endregion
		
		#region Public Methods

		/// <summary>
		/// No rules are added here, so validity comes only from rules defined elsewhere.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		/// <summary>
		/// Returns the Table Name.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			// The same literal prefixes EntityTrackingKey, so the two agree only while both spell
			// the table name the same way.
			get { return "SchedulingSetup"; }
		}

		/// <summary>
		/// Returns a string array of column names.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			// A new array is built on every read, so a caller may modify it without affecting
			// later reads. Index i matches the i-th column constant, for example index 28 is
			// ScheduleWhenDraggedID for ColumnScheduleWhenDraggedId.
			get
			{
				// The database column names, in declaration order. Their casing differs from the
				// Column constants, for example "ID" against "Id", so the two lists cannot be used
				// in place of each other.
				return new string[] {
					"ID",
					"DefaultDesignTypeID",
					"DefaultScheduleByID",
					"MonAvail",
					"TueAvail",
					"WedAvail",
					"ThuAvail",
					"FriAvail",
					"SatAvail",
					"SunAvail",
					"MonStartTime",
					"MonEndTime",
					"TueStartTime",
					"TueEndTime",
					"WedStartTime",
					"WedEndTime",
					"ThuStartTime",
					"ThuEndTime",
					"FriStartTime",
					"FriEndTime",
					"SatStartTime",
					"SatEndTime",
					"SunStartTime",
					"SunEndTime",
					"AutoAdjustWhenScheduleDeleted",
					"DefaultProductionMins",
					"DefaultEmbStitchesCount",
					"ScheduleOnlyReleasedDesigns",
					"ScheduleWhenDraggedID",
					"ScheduleDesignsId",
					"DesignsProcessedWhenId",
					"Priority1Days",
					"Priority2Days",
					"Priority3Days",
					"AutoScheduleKeepCustomerTogether"};
			}
		}

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raised only by OnCancelAddNew in this class. The field target keeps the delegate out of
		/// serialization.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Public, so code outside the entity can raise CancelAddNew on the row's behalf. The
		/// handler is copied to a local before it is checked and called.
		/// </summary>
		public void OnCancelAddNew()
		{
			// With events suppressed, subscribers are not told that adding a new row was
			// cancelled.
			if (SuppressEntityEvents) return;
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Implemented explicitly, so it is reached only through an IEditableObject reference, as
		/// CancelChanges does with its cast.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Takes a snapshot only on the first BeginEdit. A grid may call BeginEdit again
				// while an edit is already open, and a second snapshot would overwrite the
				// pre-edit values that CancelEdit restores.
				backupData = entityData.Clone() as SchedulingSetupEntityData;
				// Set after the snapshot is taken, so the snapshot always exists while inTxn is
				// true.
				inTxn = true;
			}
		}

		/// <summary>
		/// The restored values raise no property or column events. Only the record object is
		/// replaced.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Replaces the whole data record with the snapshot instead of copying fields back.
				// EntityState lives inside that record, so it reverts as well.
				entityData = backupData;
				// The snapshot itself becomes the live record rather than a copy of it. Clearing
				// backupData stops a second CancelEdit from restoring it again.
				backupData = null;
				inTxn = false;

                // A row added through the binding list and then cancelled is taken out of its
                // owning list, so no empty row is left behind.
                if (this.bindingIsNew)
                {
                    // parentCollection is null for an entity not in a list, after Dispose, or
                    // after deserialization. In those cases nothing is removed.
                    if (this.parentCollection != null)
                    {
                        this.parentCollection.Remove((SchedulingSetup)this);
                    }
                }
			}
		}

		/// <summary>
		/// Does nothing outside an edit. Within one, it keeps the current values and drops the
		/// snapshot, so a later CancelEdit has nothing to restore.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Only a dirty entity has its state changed here. A brand new row becomes Added,
				// and a loaded row becomes Changed only if it was Unchanged. Added and Deleted
				// states are left as they are.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new bound row that was edited is set to Added here, whatever state it
						// held during the edit.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing was edited, so a later CancelEdit
				// on the same row will not remove it from its list.
				bindingIsNew = false;
				// Cleared last, after the state decision, so a nested BeginEdit from the same
				// binding starts a fresh transaction.
				inTxn = false;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Any object that is not a TList of this type is stored as null, so
				// OnEntityChanged and CancelEdit then skip the list.
				parentCollection = value as TList<SchedulingSetup>;
			}
		}

		/// <summary>
		/// Called only from OnColumnChanged, after the ColumnChanged handlers have run.
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents) return;
			// While an IEditableObject edit is open, the list is not told about each column
			// change. The list hears about the row only through the binding commit, which avoids a
			// refresh on every keystroke.
			if(!inTxn)
				if (parentCollection != null)
				{
					// The as cast gives null for a SchedulingSetupBase subclass other than
					// SchedulingSetup, so EntityChanged receives the entity only through that
					// type.
					parentCollection.EntityChanged(this as SchedulingSetup);
				}	
		}

		/// <summary>
		/// Returns a deep copy using explicit cloning functionality.
		/// </summary>
		protected virtual SchedulingSetup Copy(IDictionary existingCopies)
		{
			// A null argument starts a fresh Hashtable, so a top-level copy begins with no known
			// copies.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			// The copy starts with an Added record and no _originalData, parentCollection or
			// cached tracking key. None of these is carried over from the source.
			SchedulingSetup copy = new SchedulingSetup();
			// The source is registered before any field is copied, so a cycle that reaches this
			// entity again through existingCopies finds the copy already there and does not
			// recurse.
			existingCopies.Add(this, copy);
			// Events are off while the fields are filled in, so the copy raises no ColumnChanging
			// or ColumnChanged events and does not report itself to a parent list.
			copy.SuppressEntityEvents = true;
				// Assigning Id through the setter also creates the copy's EntityId when the Id is
				// non-zero. With Hashtable, a source already present in existingCopies makes the
				// Add above throw ArgumentException before this runs.
				copy.Id = this.Id;
				// OriginalId has a plain setter with no change tracking. Copying it keeps the
				// copy's reference to the key it had before any edit.
				copy.OriginalId = this.OriginalId;
				copy.DefaultDesignTypeId = this.DefaultDesignTypeId;
				copy.DefaultScheduleById = this.DefaultScheduleById;
				copy.MonAvail = this.MonAvail;
				copy.TueAvail = this.TueAvail;
				copy.WedAvail = this.WedAvail;
				copy.ThuAvail = this.ThuAvail;
				copy.FriAvail = this.FriAvail;
				copy.SatAvail = this.SatAvail;
				copy.SunAvail = this.SunAvail;
				copy.MonStartTime = this.MonStartTime;
				copy.MonEndTime = this.MonEndTime;
				copy.TueStartTime = this.TueStartTime;
				copy.TueEndTime = this.TueEndTime;
				copy.WedStartTime = this.WedStartTime;
				copy.WedEndTime = this.WedEndTime;
				copy.ThuStartTime = this.ThuStartTime;
				copy.ThuEndTime = this.ThuEndTime;
				copy.FriStartTime = this.FriStartTime;
				copy.FriEndTime = this.FriEndTime;
				copy.SatStartTime = this.SatStartTime;
				copy.SatEndTime = this.SatEndTime;
				copy.SunStartTime = this.SunStartTime;
				copy.SunEndTime = this.SunEndTime;
				copy.AutoAdjustWhenScheduleDeleted = this.AutoAdjustWhenScheduleDeleted;
				copy.DefaultProductionMins = this.DefaultProductionMins;
				copy.DefaultEmbStitchesCount = this.DefaultEmbStitchesCount;
				copy.ScheduleOnlyReleasedDesigns = this.ScheduleOnlyReleasedDesigns;
				copy.ScheduleWhenDraggedId = this.ScheduleWhenDraggedId;
				copy.ScheduleDesignsId = this.ScheduleDesignsId;
				copy.DesignsProcessedWhenId = this.DesignsProcessedWhenId;
				copy.Priority1Days = this.Priority1Days;
				copy.Priority2Days = this.Priority2Days;
				copy.Priority3Days = this.Priority3Days;
				copy.AutoScheduleKeepCustomerTogether = this.AutoScheduleKeepCustomerTogether;
			// Assigned after all the fields, because each setter moves an Unchanged entity to
			// Changed. Setting the state last keeps the copy's state equal to the source's.
			copy.EntityState = this.EntityState;
			// Turned back on, so the returned copy raises column events like any other entity.
			copy.SuppressEntityEvents = false;
			// The result has no baseline. Until AcceptChanges runs on the copy, GetOriginalEntity
			// on it returns a clone of its current values.
			return copy;
		}

		/// <summary>
		/// Returns a deep copy of the <see cref="SchedulingSetup"/> using explicit cloning functionality.
		/// </summary>
		public virtual SchedulingSetup Copy()
		{
			// Starts a fresh copy graph with no known copies.
			return this.Copy(null);
		}
		
		public object Clone()
		{
			// The ICloneable entry point. It makes the same copy as Copy() but returns it typed as
			// object.
			return this.Copy(null);
		}
		
		///<summary>
		/// Returns a deep copy of the <see cref="SchedulingSetup" /> instance.
		///</summary>
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary through, so copies made within one graph share it.
			return this.Copy(existingCopies);
		}

		///<summary>
		/// Returns a clone of the object, cast as the same type of the original.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null. An object that is not cloneable throws
			// NotSupportedException instead of being returned uncopied.
			if (x == null)
				return null;
			// Any ICloneable is accepted, and the result is whatever that object's Clone returns.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes the cope of of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null comes back as null before any interface test.
			if (x == null)
				return null;
			// The dictionary-aware clone is preferred, so shared references are copied once. Plain
			// ICloneable objects lose that cycle tracking.
			if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		///<summary>
		/// Returns a deep copy using the XmlSerialization technique of cloning functionality.
		///</summary>
		public virtual SchedulingSetup DeepCopy()
		{
			// This copy goes through XML serialization, so members marked XmlIgnore, such as
			// EntityState and the key, are not carried over the way Copy carries the state.
			return EntityHelper.Clone<SchedulingSetup>(this as SchedulingSetup);
		}

		///<summary>
		/// Reverts all changes made to this object, since the last time <c>AcceptChanges</c> was called.
		///</summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The live data is cleared and then rebuilt from a clone of the snapshot, so later
			// edits cannot reach the snapshot itself. Without a snapshot, the entity falls back to
			// a fresh data record whose state starts as Added.
			entityData = null;
			// CancelEdit ran first for its side effects: it ends any open edit and removes a new
			// bound row from its list, and the record it restored is then replaced here. Example:
			// AcceptChanges with MonAvail true, then MonAvail set false; after this call MonAvail
			// reads true again, and the state is the one the snapshot held.
			if (_originalData != null)
				entityData = _originalData.Clone() as SchedulingSetupEntityData;
			else
				entityData = new SchedulingSetupEntityData();
		}
		
		///<summary>
		/// Informs the <see cref="EntityBase"/> to commit all changes since the last call to <c>AcceptChanges</c>.
		///</summary>
		public override void AcceptChanges()
		{
			// The base class runs first, and the snapshot is taken only after it. Whatever the
			// base changes on this entity therefore ends up inside the new baseline.
			base.AcceptChanges();
			// The baseline is rebuilt on every call, so IsPropertyChanged afterwards reports
			// changes made after this call only.
			_originalData = null;
			// Stores a clone rather than a reference, because a shared object would let the next
			// setter call change the baseline too, and IsPropertyChanged would then report
			// nothing.
			_originalData = entityData.Clone() as SchedulingSetupEntityData;
		}
		
		/// <summary>
		/// Determines whether the specified column has been changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// <c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(SchedulingSetupColumn column)
		{
			// Reads the fields of entityData and _originalData directly, bypassing the virtual
			// properties. A baseline from AcceptChanges must exist before this is called.
			switch(column)
			{
				case SchedulingSetupColumn.Id:
					// Compares the live data with the snapshot taken by the last AcceptChanges,
					// not with the last value loaded through a setter, so several edits that end
					// at the starting value report no change.
					return entityData.Id != _originalData.Id;
				case SchedulingSetupColumn.DefaultDesignTypeId:
					return entityData.DefaultDesignTypeId != _originalData.DefaultDesignTypeId;
				case SchedulingSetupColumn.DefaultScheduleById:
					return entityData.DefaultScheduleById != _originalData.DefaultScheduleById;
				case SchedulingSetupColumn.MonAvail:
					return entityData.MonAvail != _originalData.MonAvail;
				case SchedulingSetupColumn.TueAvail:
					return entityData.TueAvail != _originalData.TueAvail;
				case SchedulingSetupColumn.WedAvail:
					return entityData.WedAvail != _originalData.WedAvail;
				case SchedulingSetupColumn.ThuAvail:
					return entityData.ThuAvail != _originalData.ThuAvail;
				case SchedulingSetupColumn.FriAvail:
					return entityData.FriAvail != _originalData.FriAvail;
				case SchedulingSetupColumn.SatAvail:
					return entityData.SatAvail != _originalData.SatAvail;
				case SchedulingSetupColumn.SunAvail:
					return entityData.SunAvail != _originalData.SunAvail;
				case SchedulingSetupColumn.MonStartTime:
					// Lifted inequality on DateTime?: null against null is no change, a set time
					// against null is a change, and equal ticks with a different Kind count as no
					// change.
					return entityData.MonStartTime != _originalData.MonStartTime;
				case SchedulingSetupColumn.MonEndTime:
					return entityData.MonEndTime != _originalData.MonEndTime;
				case SchedulingSetupColumn.TueStartTime:
					return entityData.TueStartTime != _originalData.TueStartTime;
				case SchedulingSetupColumn.TueEndTime:
					return entityData.TueEndTime != _originalData.TueEndTime;
				case SchedulingSetupColumn.WedStartTime:
					return entityData.WedStartTime != _originalData.WedStartTime;
				case SchedulingSetupColumn.WedEndTime:
					return entityData.WedEndTime != _originalData.WedEndTime;
				case SchedulingSetupColumn.ThuStartTime:
					return entityData.ThuStartTime != _originalData.ThuStartTime;
				case SchedulingSetupColumn.ThuEndTime:
					return entityData.ThuEndTime != _originalData.ThuEndTime;
				case SchedulingSetupColumn.FriStartTime:
					return entityData.FriStartTime != _originalData.FriStartTime;
				case SchedulingSetupColumn.FriEndTime:
					return entityData.FriEndTime != _originalData.FriEndTime;
				case SchedulingSetupColumn.SatStartTime:
					return entityData.SatStartTime != _originalData.SatStartTime;
				case SchedulingSetupColumn.SatEndTime:
					return entityData.SatEndTime != _originalData.SatEndTime;
				case SchedulingSetupColumn.SunStartTime:
					return entityData.SunStartTime != _originalData.SunStartTime;
				case SchedulingSetupColumn.SunEndTime:
					return entityData.SunEndTime != _originalData.SunEndTime;
				case SchedulingSetupColumn.AutoAdjustWhenScheduleDeleted:
					return entityData.AutoAdjustWhenScheduleDeleted != _originalData.AutoAdjustWhenScheduleDeleted;
				case SchedulingSetupColumn.DefaultProductionMins:
					// Decimal comparison ignores scale, so 2.0 in the baseline and 2.00 now report
					// no change.
					return entityData.DefaultProductionMins != _originalData.DefaultProductionMins;
				case SchedulingSetupColumn.DefaultEmbStitchesCount:
					return entityData.DefaultEmbStitchesCount != _originalData.DefaultEmbStitchesCount;
				case SchedulingSetupColumn.ScheduleOnlyReleasedDesigns:
					return entityData.ScheduleOnlyReleasedDesigns != _originalData.ScheduleOnlyReleasedDesigns;
				case SchedulingSetupColumn.ScheduleWhenDraggedId:
					return entityData.ScheduleWhenDraggedId != _originalData.ScheduleWhenDraggedId;
				case SchedulingSetupColumn.ScheduleDesignsId:
					return entityData.ScheduleDesignsId != _originalData.ScheduleDesignsId;
				case SchedulingSetupColumn.DesignsProcessedWhenId:
					return entityData.DesignsProcessedWhenId != _originalData.DesignsProcessedWhenId;
				case SchedulingSetupColumn.Priority1Days:
					return entityData.Priority1Days != _originalData.Priority1Days;
				case SchedulingSetupColumn.Priority2Days:
					return entityData.Priority2Days != _originalData.Priority2Days;
				case SchedulingSetupColumn.Priority3Days:
					return entityData.Priority3Days != _originalData.Priority3Days;
				case SchedulingSetupColumn.AutoScheduleKeepCustomerTogether:
					return entityData.AutoScheduleKeepCustomerTogether != _originalData.AutoScheduleKeepCustomerTogether;
				// An enum value outside the listed columns reports no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified column has been changed.
		/// </summary>
		/// <param name="columnName">The column name.</param>
		/// <returns>
		/// <c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(String columnName)
		{
			// The column name is turned into the enum value first. A name that matches no member
			// depends on what GetEnumValue does.
			return IsPropertyChanged(EntityHelper.GetEnumValue<SchedulingSetupColumn>(columnName));
		}

		/// <summary>
		/// Determines whether the data has been changed.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Checks every column against the snapshot from the last AcceptChanges and returns
			// true as soon as any one differs. The nullable columns use lifted inequality, so null
			// against a value counts as a change and null against null does not.
			return		(Id != _originalData.Id) ||
						(DefaultDesignTypeId != _originalData.DefaultDesignTypeId) ||
						(DefaultScheduleById != _originalData.DefaultScheduleById) ||
						(MonAvail != _originalData.MonAvail) ||
						(TueAvail != _originalData.TueAvail) ||
						(WedAvail != _originalData.WedAvail) ||
						(ThuAvail != _originalData.ThuAvail) ||
						(FriAvail != _originalData.FriAvail) ||
						(SatAvail != _originalData.SatAvail) ||
						(SunAvail != _originalData.SunAvail) ||
						(MonStartTime != _originalData.MonStartTime) ||
						(MonEndTime != _originalData.MonEndTime) ||
						(TueStartTime != _originalData.TueStartTime) ||
						(TueEndTime != _originalData.TueEndTime) ||
						(WedStartTime != _originalData.WedStartTime) ||
						(WedEndTime != _originalData.WedEndTime) ||
						(ThuStartTime != _originalData.ThuStartTime) ||
						(ThuEndTime != _originalData.ThuEndTime) ||
						(FriStartTime != _originalData.FriStartTime) ||
						(FriEndTime != _originalData.FriEndTime) ||
						(SatStartTime != _originalData.SatStartTime) ||
						(SatEndTime != _originalData.SatEndTime) ||
						(SunStartTime != _originalData.SunStartTime) ||
						(SunEndTime != _originalData.SunEndTime) ||
						(AutoAdjustWhenScheduleDeleted != _originalData.AutoAdjustWhenScheduleDeleted) ||
						(DefaultProductionMins != _originalData.DefaultProductionMins) ||
						(DefaultEmbStitchesCount != _originalData.DefaultEmbStitchesCount) ||
						(ScheduleOnlyReleasedDesigns != _originalData.ScheduleOnlyReleasedDesigns) ||
						(ScheduleWhenDraggedId != _originalData.ScheduleWhenDraggedId) ||
						(ScheduleDesignsId != _originalData.ScheduleDesignsId) ||
						(DesignsProcessedWhenId != _originalData.DesignsProcessedWhenId) ||
						(Priority1Days != _originalData.Priority1Days) ||
						(Priority2Days != _originalData.Priority2Days) ||
						(Priority3Days != _originalData.Priority3Days) ||
						(AutoScheduleKeepCustomerTogether != _originalData.AutoScheduleKeepCustomerTogether)
							   ? true : false;
		}

		/// <summary>
		/// Gets the <see cref="SchedulingSetup"/> object for this <see cref="SchedulingSetupBase"/> object.
		/// </summary>
		public SchedulingSetup GetOriginalEntity()
		{
			// Rebuilt through CreateSchedulingSetup, so the result is a new entity in the Added
			// state with OriginalId left at the new record's default. The snapshot's own
			// EntityState and OriginalId are not carried over.
			if (_originalData != null)
				return Entities.SchedulingSetup.CreateSchedulingSetup(_originalData.Id, _originalData.DefaultDesignTypeId, _originalData.DefaultScheduleById, _originalData.MonAvail, _originalData.TueAvail, _originalData.WedAvail, _originalData.ThuAvail, _originalData.FriAvail, _originalData.SatAvail, _originalData.SunAvail, _originalData.MonStartTime, _originalData.MonEndTime, _originalData.TueStartTime, _originalData.TueEndTime, _originalData.WedStartTime, _originalData.WedEndTime, _originalData.ThuStartTime, _originalData.ThuEndTime, _originalData.FriStartTime, _originalData.FriEndTime, _originalData.SatStartTime, _originalData.SatEndTime, _originalData.SunStartTime, _originalData.SunEndTime, _originalData.AutoAdjustWhenScheduleDeleted, _originalData.DefaultProductionMins, _originalData.DefaultEmbStitchesCount, _originalData.ScheduleOnlyReleasedDesigns, _originalData.ScheduleWhenDraggedId, _originalData.ScheduleDesignsId, _originalData.DesignsProcessedWhenId, _originalData.Priority1Days, _originalData.Priority2Days, _originalData.Priority3Days, _originalData.AutoScheduleKeepCustomerTogether);
			// With no snapshot, the current values are returned as a copy, so the result is never
			// this same instance.
			return (SchedulingSetup) Clone();
		}
		
		#region Comparision Code

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Null is never equal to an entity, so Equals(null) returns false while
			// ValueEquals(null, null) returns true.
			if (Object1 == null) return false;
			// A database null is never equal to an entity.
			if (Object1 == DBNull.Value) return false;
			// Any SchedulingSetupBase, another subclass included, is compared by value. Reference
			// identity is not required.
			if (!(Object1 is SchedulingSetupBase)) return false;
			// Neither EntityState nor OriginalId takes part, so an Added copy and an Unchanged
			// source with the same columns are equal.
			return ValueEquals(this, (SchedulingSetupBase) Object1);
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// Combines all columns with XOR, so it matches the fields used by ValueEquals. A null
			// nullable column hashes as an empty string, and a set one hashes by its text form.
			// The hash changes whenever any column is edited.
			return Id.GetHashCode() ^ (!DefaultDesignTypeId.HasValue ? string.Empty : DefaultDesignTypeId.ToString()).GetHashCode() ^ DefaultScheduleById.GetHashCode() ^ MonAvail.GetHashCode() ^ TueAvail.GetHashCode() ^ WedAvail.GetHashCode() ^ ThuAvail.GetHashCode() ^ FriAvail.GetHashCode() ^ SatAvail.GetHashCode() ^ SunAvail.GetHashCode() ^ (!MonStartTime.HasValue ? string.Empty : MonStartTime.ToString()).GetHashCode() ^ (!MonEndTime.HasValue ? string.Empty : MonEndTime.ToString()).GetHashCode() ^ (!TueStartTime.HasValue ? string.Empty : TueStartTime.ToString()).GetHashCode() ^ (!TueEndTime.HasValue ? string.Empty : TueEndTime.ToString()).GetHashCode() ^ (!WedStartTime.HasValue ? string.Empty : WedStartTime.ToString()).GetHashCode() ^ (!WedEndTime.HasValue ? string.Empty : WedEndTime.ToString()).GetHashCode() ^ (!ThuStartTime.HasValue ? string.Empty : ThuStartTime.ToString()).GetHashCode() ^ (!ThuEndTime.HasValue ? string.Empty : ThuEndTime.ToString()).GetHashCode() ^ (!FriStartTime.HasValue ? string.Empty : FriStartTime.ToString()).GetHashCode() ^ (!FriEndTime.HasValue ? string.Empty : FriEndTime.ToString()).GetHashCode() ^ (!SatStartTime.HasValue ? string.Empty : SatStartTime.ToString()).GetHashCode() ^ (!SatEndTime.HasValue ? string.Empty : SatEndTime.ToString()).GetHashCode() ^ (!SunStartTime.HasValue ? string.Empty : SunStartTime.ToString()).GetHashCode() ^ (!SunEndTime.HasValue ? string.Empty : SunEndTime.ToString()).GetHashCode() ^ AutoAdjustWhenScheduleDeleted.GetHashCode() ^ (!DefaultProductionMins.HasValue ? string.Empty : DefaultProductionMins.ToString()).GetHashCode() ^ (!DefaultEmbStitchesCount.HasValue ? string.Empty : DefaultEmbStitchesCount.ToString()).GetHashCode() ^ ScheduleOnlyReleasedDesigns.GetHashCode() ^ ScheduleWhenDraggedId.GetHashCode() ^ ScheduleDesignsId.GetHashCode() ^ DesignsProcessedWhenId.GetHashCode() ^ Priority1Days.GetHashCode() ^ Priority2Days.GetHashCode() ^ Priority3Days.GetHashCode() ^ AutoScheduleKeepCustomerTogether.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="SchedulingSetupBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="SchedulingSetupBase"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="SchedulingSetupBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(SchedulingSetupBase toObject)
		{
			// Unlike Equals(object), this overload needs no type test, because the parameter is
			// already SchedulingSetupBase.
			if (toObject == null) return false;

			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Values the equals.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>
		/// 	<c>true</c> if the specified object1 is value equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(SchedulingSetupBase Object1, SchedulingSetupBase Object2)
		{
			// Two nulls are equal, and exactly one null is unequal. Otherwise every column is
			// compared, and a nullable column counts as equal when both sides are null.
			if (Object1 == null && Object2 == null) return true;
			// == binds tighter than ^, so this reads (Object1 == null) ^ (Object2 == null) and is
			// true when exactly one side is null.
			if (Object1 == null ^ Object2 == null) return false;

			// Every column is still read after a difference is found. equal only ever moves from
			// true to false.
			bool equal = true;
				// Id
				if (Object1.Id != Object2.Id) equal = false;
				// DefaultDesignTypeId
				if (Object1.DefaultDesignTypeId.HasValue && Object2.DefaultDesignTypeId.HasValue)
				{
					// For two set values this is the plain comparison. The else branch covers one
					// null and one set value, and two nulls fall through as equal.
					if(Object1.DefaultDesignTypeId != Object2.DefaultDesignTypeId) equal = false;
				}
				else if (Object1.DefaultDesignTypeId.HasValue ^ Object2.DefaultDesignTypeId.HasValue) equal = false;
				// DefaultScheduleById
				if (Object1.DefaultScheduleById != Object2.DefaultScheduleById) equal = false;
				// MonAvail
				if (Object1.MonAvail != Object2.MonAvail) equal = false;
				// TueAvail
				if (Object1.TueAvail != Object2.TueAvail) equal = false;
				// WedAvail
				if (Object1.WedAvail != Object2.WedAvail) equal = false;
				// ThuAvail
				if (Object1.ThuAvail != Object2.ThuAvail) equal = false;
				// FriAvail
				if (Object1.FriAvail != Object2.FriAvail) equal = false;
				// SatAvail
				if (Object1.SatAvail != Object2.SatAvail) equal = false;
				// SunAvail
				if (Object1.SunAvail != Object2.SunAvail) equal = false;
				// MonStartTime
				if (Object1.MonStartTime.HasValue && Object2.MonStartTime.HasValue)
				{
					// DateTime comparison ignores Kind here as well, so two entities whose times
					// differ only in Kind are equal.
					if(Object1.MonStartTime != Object2.MonStartTime) equal = false;
				}
				else if (Object1.MonStartTime.HasValue ^ Object2.MonStartTime.HasValue) equal = false;
				// MonEndTime
				if (Object1.MonEndTime.HasValue && Object2.MonEndTime.HasValue)
				{
					if(Object1.MonEndTime != Object2.MonEndTime) equal = false;
				}
				else if (Object1.MonEndTime.HasValue ^ Object2.MonEndTime.HasValue) equal = false;
				// TueStartTime
				if (Object1.TueStartTime.HasValue && Object2.TueStartTime.HasValue)
				{
					if(Object1.TueStartTime != Object2.TueStartTime) equal = false;
				}
				else if (Object1.TueStartTime.HasValue ^ Object2.TueStartTime.HasValue) equal = false;
				// TueEndTime
				if (Object1.TueEndTime.HasValue && Object2.TueEndTime.HasValue)
				{
					if(Object1.TueEndTime != Object2.TueEndTime) equal = false;
				}
				else if (Object1.TueEndTime.HasValue ^ Object2.TueEndTime.HasValue) equal = false;
				// WedStartTime
				if (Object1.WedStartTime.HasValue && Object2.WedStartTime.HasValue)
				{
					if(Object1.WedStartTime != Object2.WedStartTime) equal = false;
				}
				else if (Object1.WedStartTime.HasValue ^ Object2.WedStartTime.HasValue) equal = false;
				// WedEndTime
				if (Object1.WedEndTime.HasValue && Object2.WedEndTime.HasValue)
				{
					if(Object1.WedEndTime != Object2.WedEndTime) equal = false;
				}
				else if (Object1.WedEndTime.HasValue ^ Object2.WedEndTime.HasValue) equal = false;
				// ThuStartTime
				if (Object1.ThuStartTime.HasValue && Object2.ThuStartTime.HasValue)
				{
					if(Object1.ThuStartTime != Object2.ThuStartTime) equal = false;
				}
				else if (Object1.ThuStartTime.HasValue ^ Object2.ThuStartTime.HasValue) equal = false;
				// ThuEndTime
				if (Object1.ThuEndTime.HasValue && Object2.ThuEndTime.HasValue)
				{
					if(Object1.ThuEndTime != Object2.ThuEndTime) equal = false;
				}
				else if (Object1.ThuEndTime.HasValue ^ Object2.ThuEndTime.HasValue) equal = false;
				// FriStartTime
				if (Object1.FriStartTime.HasValue && Object2.FriStartTime.HasValue)
				{
					if(Object1.FriStartTime != Object2.FriStartTime) equal = false;
				}
				else if (Object1.FriStartTime.HasValue ^ Object2.FriStartTime.HasValue) equal = false;
				// FriEndTime
				if (Object1.FriEndTime.HasValue && Object2.FriEndTime.HasValue)
				{
					if(Object1.FriEndTime != Object2.FriEndTime) equal = false;
				}
				else if (Object1.FriEndTime.HasValue ^ Object2.FriEndTime.HasValue) equal = false;
				// SatStartTime
				if (Object1.SatStartTime.HasValue && Object2.SatStartTime.HasValue)
				{
					if(Object1.SatStartTime != Object2.SatStartTime) equal = false;
				}
				else if (Object1.SatStartTime.HasValue ^ Object2.SatStartTime.HasValue) equal = false;
				// SatEndTime
				if (Object1.SatEndTime.HasValue && Object2.SatEndTime.HasValue)
				{
					if(Object1.SatEndTime != Object2.SatEndTime) equal = false;
				}
				else if (Object1.SatEndTime.HasValue ^ Object2.SatEndTime.HasValue) equal = false;
				// SunStartTime
				if (Object1.SunStartTime.HasValue && Object2.SunStartTime.HasValue)
				{
					if(Object1.SunStartTime != Object2.SunStartTime) equal = false;
				}
				else if (Object1.SunStartTime.HasValue ^ Object2.SunStartTime.HasValue) equal = false;
				// SunEndTime
				if (Object1.SunEndTime.HasValue && Object2.SunEndTime.HasValue)
				{
					if(Object1.SunEndTime != Object2.SunEndTime) equal = false;
				}
				else if (Object1.SunEndTime.HasValue ^ Object2.SunEndTime.HasValue) equal = false;
				// AutoAdjustWhenScheduleDeleted
				if (Object1.AutoAdjustWhenScheduleDeleted != Object2.AutoAdjustWhenScheduleDeleted) equal = false;
				// DefaultProductionMins
				if (Object1.DefaultProductionMins.HasValue && Object2.DefaultProductionMins.HasValue)
				{
					// Decimal comparison ignores scale, so 1.5 and 1.50 are equal on this column.
					if(Object1.DefaultProductionMins != Object2.DefaultProductionMins) equal = false;
				}
				else if (Object1.DefaultProductionMins.HasValue ^ Object2.DefaultProductionMins.HasValue) equal = false;
				// DefaultEmbStitchesCount
				if (Object1.DefaultEmbStitchesCount.HasValue && Object2.DefaultEmbStitchesCount.HasValue)
				{
					if(Object1.DefaultEmbStitchesCount != Object2.DefaultEmbStitchesCount) equal = false;
				}
				else if (Object1.DefaultEmbStitchesCount.HasValue ^ Object2.DefaultEmbStitchesCount.HasValue) equal = false;
				// ScheduleOnlyReleasedDesigns
				if (Object1.ScheduleOnlyReleasedDesigns != Object2.ScheduleOnlyReleasedDesigns) equal = false;
				// ScheduleWhenDraggedId
				if (Object1.ScheduleWhenDraggedId != Object2.ScheduleWhenDraggedId) equal = false;
				// ScheduleDesignsId
				if (Object1.ScheduleDesignsId != Object2.ScheduleDesignsId) equal = false;
				// DesignsProcessedWhenId
				if (Object1.DesignsProcessedWhenId != Object2.DesignsProcessedWhenId) equal = false;
				// Priority1Days
				if (Object1.Priority1Days != Object2.Priority1Days) equal = false;
				// Priority2Days
				if (Object1.Priority2Days != Object2.Priority2Days) equal = false;
				// Priority3Days
				if (Object1.Priority3Days != Object2.Priority3Days) equal = false;
				// AutoScheduleKeepCustomerTogether
				if (Object1.AutoScheduleKeepCustomerTogether != Object2.AutoScheduleKeepCustomerTogether) equal = false;
			// True only when none of the 35 checks above found a difference.
			return equal;
		}
		
		/// <summary>
		/// Provides a sorting order for the specified object based on its primary key (PK) values.
		/// </summary>
		/// <param name="obj">The second.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion Comparision Code

		///<summary>
		/// Gets or sets the site of this component.
		///</summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			// Returns whatever was last assigned. A new entity has no site.
			get { return _site; }
			set { _site = value; }
		}
	
		/// <summary>
		/// Raised from Dispose(true), after Dispose() has dropped the list reference. The field
		/// target keeps the delegate out of serialization.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		///<summary>
		/// Releases all resources used by this <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.
		///</summary>
		public virtual void Dispose()
		{
			// The list reference is dropped before the Disposed event fires, so handlers see the
			// entity already detached.
			this.parentCollection = null;
			// The entity is not removed from its list here; only its own reference to the list is
			// dropped.
			this.Dispose(true); 
			// Tells the runtime not to run a finalizer for this object. No finalizer is declared
			// in this class.
			GC.SuppressFinalize(this);	
		}

		///<summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see> and optionally releases the managed resources.
		///</summary>
		///<param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on the managed path. A finalizer path, which Dispose()
			// suppresses, raises nothing.
			if (disposing)
			{
				// Release managed resources
				EventHandler eventHandler = Disposed;
				// Copied to a local before the check, so the delegate tested is the one invoked.
				if (eventHandler != null)
				{
					eventHandler(this, EventArgs.Empty);
				}
			}
		}
		
		[XmlIgnore]
		public virtual SchedulingSetupKey EntityId
		{
			get
			{
				// Built lazily and bound to this entity. When a key is assigned, its Entity is
				// pointed back here, so the two stay linked in both directions.
				if (_entityId == null) _entityId = new SchedulingSetupKey(this);
				// Returns the same key object on every read, until the setter replaces it.
				return _entityId;
			}
			set
			{
				// The back-reference is set before the assignment, so a key taken from another
				// entity is moved over to this one.
				if (value!=null) value.Entity = this;
				// A null assignment is stored as is. The next read then builds a new key bound to
				// this entity.
				_entityId = value;
			}
		}
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state is stored in the data record rather than on the entity. Swapping
			// entityData through CancelEdit or CancelChanges therefore swaps the state too.
			get { return entityData.EntityState; }
			// Writes go into the current record. A record later swapped in by CancelEdit or
			// CancelChanges brings its own state and drops this one.
			set { entityData.EntityState = value; }
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id at first access, for example "SchedulingSetup|3" for Id
				// 3, and then cached. A null assignment is ignored, so the key can never be reset
				// to empty.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("SchedulingSetup").Append("|").Append( Id.ToString() ).ToString();
				// Returns the cached text, which keeps the Id from the first read even after Id
				// changes.
				return entityTrackingKey;
			}
			// A non-null assignment replaces the cached key outright, whatever Id the entity
			// holds.
			set { if (value != null) entityTrackingKey = value; }
		}

		///<summary>
		/// Returns text that represents the state of this entity.
		///</summary>
		public override string ToString()
		{
#pragma warning disable 1720 // can produce "cannot convert from 'null' to 'T'" warnings for non-reference types
			// Placeholder 35 is the newline, 36 is the type name and 37 is the error text.
			// Nullable columns print as empty text when unset. The output uses the invariant
			// culture, and so do the nested ToString calls on DateTime.
			return
				string.Format(
					CultureInfo.InvariantCulture,
					"{36}" +
					"{35}- Id: {0}" +
					"{35}- DefaultDesignTypeId: {1}" +
					"{35}- DefaultScheduleById: {2}" +
					"{35}- MonAvail: {3}" +
					"{35}- TueAvail: {4}" +
					"{35}- WedAvail: {5}" +
					"{35}- ThuAvail: {6}" +
					"{35}- FriAvail: {7}" +
					"{35}- SatAvail: {8}" +
					"{35}- SunAvail: {9}" +
					"{35}- MonStartTime: {10}" +
					"{35}- MonEndTime: {11}" +
					"{35}- TueStartTime: {12}" +
					"{35}- TueEndTime: {13}" +
					"{35}- WedStartTime: {14}" +
					"{35}- WedEndTime: {15}" +
					"{35}- ThuStartTime: {16}" +
					"{35}- ThuEndTime: {17}" +
					"{35}- FriStartTime: {18}" +
					"{35}- FriEndTime: {19}" +
					"{35}- SatStartTime: {20}" +
					"{35}- SatEndTime: {21}" +
					"{35}- SunStartTime: {22}" +
					"{35}- SunEndTime: {23}" +
					"{35}- AutoAdjustWhenScheduleDeleted: {24}" +
					"{35}- DefaultProductionMins: {25}" +
					"{35}- DefaultEmbStitchesCount: {26}" +
					"{35}- ScheduleOnlyReleasedDesigns: {27}" +
					"{35}- ScheduleWhenDraggedId: {28}" +
					"{35}- ScheduleDesignsId: {29}" +
					"{35}- DesignsProcessedWhenId: {30}" +
					"{35}- Priority1Days: {31}" +
					"{35}- Priority2Days: {32}" +
					"{35}- Priority3Days: {33}" +
					"{35}- AutoScheduleKeepCustomerTogether: {34}" +
					"{35}{37}",
					Id,
					!DefaultDesignTypeId.HasValue ? string.Empty : DefaultDesignTypeId.ToString(),
					DefaultScheduleById,
					MonAvail,
					TueAvail,
					WedAvail,
					ThuAvail,
					FriAvail,
					SatAvail,
					SunAvail,
					!MonStartTime.HasValue ? string.Empty : MonStartTime.Value.ToString(CultureInfo.InvariantCulture),
					!MonEndTime.HasValue ? string.Empty : MonEndTime.Value.ToString(CultureInfo.InvariantCulture),
					!TueStartTime.HasValue ? string.Empty : TueStartTime.Value.ToString(CultureInfo.InvariantCulture),
					!TueEndTime.HasValue ? string.Empty : TueEndTime.Value.ToString(CultureInfo.InvariantCulture),
					!WedStartTime.HasValue ? string.Empty : WedStartTime.Value.ToString(CultureInfo.InvariantCulture),
					!WedEndTime.HasValue ? string.Empty : WedEndTime.Value.ToString(CultureInfo.InvariantCulture),
					!ThuStartTime.HasValue ? string.Empty : ThuStartTime.Value.ToString(CultureInfo.InvariantCulture),
					!ThuEndTime.HasValue ? string.Empty : ThuEndTime.Value.ToString(CultureInfo.InvariantCulture),
					!FriStartTime.HasValue ? string.Empty : FriStartTime.Value.ToString(CultureInfo.InvariantCulture),
					!FriEndTime.HasValue ? string.Empty : FriEndTime.Value.ToString(CultureInfo.InvariantCulture),
					!SatStartTime.HasValue ? string.Empty : SatStartTime.Value.ToString(CultureInfo.InvariantCulture),
					!SatEndTime.HasValue ? string.Empty : SatEndTime.Value.ToString(CultureInfo.InvariantCulture),
					!SunStartTime.HasValue ? string.Empty : SunStartTime.Value.ToString(CultureInfo.InvariantCulture),
					!SunEndTime.HasValue ? string.Empty : SunEndTime.Value.ToString(CultureInfo.InvariantCulture),
					AutoAdjustWhenScheduleDeleted,
					!DefaultProductionMins.HasValue ? string.Empty : DefaultProductionMins.Value.ToString(CultureInfo.InvariantCulture),
					!DefaultEmbStitchesCount.HasValue ? string.Empty : DefaultEmbStitchesCount.ToString(),
					ScheduleOnlyReleasedDesigns,
					ScheduleWhenDraggedId,
					ScheduleDesignsId,
					DesignsProcessedWhenId,
					Priority1Days,
					Priority2Days,
					Priority3Days,
					AutoScheduleKeepCustomerTogether,
					Environment.NewLine,
					GetType(),
					(Error.Length == 0) ? string.Empty : string.Format("{0}{1}", "- Error: ", Error + "\n")
				);
#pragma warning restore 1720
		}
		#endregion

		#region EventHandling
	
		/// <summary>
		/// Raises the <see cref="SchedulingSetupBase.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(SchedulingSetupColumn column)
		{
			// Convenience overloads pass null for the values they leave out, so handlers must
			// accept a null old or new value.
			OnColumnChanging(column, null);
		}
	
		/// <summary>
		/// Raises the <see cref="SchedulingSetupBase.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(SchedulingSetupColumn column)
		{
			// Passes null as the value, so ColumnChanged handlers reached through this overload
			// receive no value.
			OnColumnChanged(column, null);
		}
	
		/// <summary>
		/// Raises the <see cref="SchedulingSetupBase.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(SchedulingSetupColumn column, object value)
		{
			// Passes null as newValue, so handlers reached through this overload see only the old
			// value.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="SchedulingSetupBase.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(SchedulingSetupColumn column, object value, object newValue)
		{
			// When change tracking is off, a tracked entity that is not new is released from the
			// entity manager on its first column change, so later loads do not return the edited
			// instance.
			if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
			    EntityManager.StopTracking(entityTrackingKey);
			}
			// Recorded before the suppression check, so the old value is kept even while events
			// are suppressed during copying.
			OriginalColumnValue = value;

			if (SuppressEntityEvents)
			{
				// Returns before the handlers, so a suppressed change also never reaches the
				// parent list.
				return; // Do nothing - there are no subscribers.
			}
	
			SchedulingSetupEventHandler handler = ColumnChanging;
			if((handler != null))
			{
				// The handler is copied to a local first, so an unsubscribe on another thread
				// between the check and the call cannot leave a null delegate.
				handler(this, new SchedulingSetupEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="SchedulingSetupBase.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(SchedulingSetupColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return; // Do nothing - there are no subscribers.
			}
	
			SchedulingSetupEventHandler handler = ColumnChanged;
			if((handler != null))
			{
				// Only the new value is passed. The old one was available only in the
				// ColumnChanging arguments.
				handler(this, new SchedulingSetupEventArgs(column, value));
			}

			// The parent list is told about the change only after the handlers have run. This step
			// is skipped entirely when events are suppressed.
			OnEntityChanged();
		}

				#endregion

		#region Entity Types
		
		#region SchedulingSetupEntityData class

		///<summary>
		/// This class holds all the entity data.
		///</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class SchedulingSetupEntityData : ICloneable, ICloneableEx
		{
			public object Clone()
			{
				// Copies every field, including OriginalId and EntityState. All the fields are
				// value types or nullables, so the clone shares nothing with the source.
				return new SchedulingSetupEntityData
				{
				    Id = this.Id,
					OriginalId = this.OriginalId,
					DefaultDesignTypeId = this.DefaultDesignTypeId,
					DefaultScheduleById = this.DefaultScheduleById,
					MonAvail = this.MonAvail,
					TueAvail = this.TueAvail,
					WedAvail = this.WedAvail,
					ThuAvail = this.ThuAvail,
					FriAvail = this.FriAvail,
					SatAvail = this.SatAvail,
					SunAvail = this.SunAvail,
					MonStartTime = this.MonStartTime,
					MonEndTime = this.MonEndTime,
					TueStartTime = this.TueStartTime,
					TueEndTime = this.TueEndTime,
					WedStartTime = this.WedStartTime,
					WedEndTime = this.WedEndTime,
					ThuStartTime = this.ThuStartTime,
					ThuEndTime = this.ThuEndTime,
					FriStartTime = this.FriStartTime,
					FriEndTime = this.FriEndTime,
					SatStartTime = this.SatStartTime,
					SatEndTime = this.SatEndTime,
					SunStartTime = this.SunStartTime,
					SunEndTime = this.SunEndTime,
					AutoAdjustWhenScheduleDeleted = this.AutoAdjustWhenScheduleDeleted,
					DefaultProductionMins = this.DefaultProductionMins,
					DefaultEmbStitchesCount = this.DefaultEmbStitchesCount,
					ScheduleOnlyReleasedDesigns = this.ScheduleOnlyReleasedDesigns,
					ScheduleWhenDraggedId = this.ScheduleWhenDraggedId,
					ScheduleDesignsId = this.ScheduleDesignsId,
					DesignsProcessedWhenId = this.DesignsProcessedWhenId,
					Priority1Days = this.Priority1Days,
					Priority2Days = this.Priority2Days,
					Priority3Days = this.Priority3Days,
					AutoScheduleKeepCustomerTogether = this.AutoScheduleKeepCustomerTogether,
					EntityState = this.EntityState
				};
			}

			///<summary>
			/// Returns a copy of the object by calling its Clone method.
			///</summary>
			///<param name="existingCopies">A Hashtable that contains a list of objects that have already been copied and their MemberwiseClone.</param>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is not used afterwards. This overload makes the same copy as
				// Clone().
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				// Builds the same field-by-field copy as the parameterless Clone. A new field has
				// to be added to both initializers and to SchedulingSetupBase.Copy to be carried
				// on every copy path.
				return new SchedulingSetupEntityData
				{
				    Id = this.Id,
					OriginalId = this.OriginalId,
					DefaultDesignTypeId = this.DefaultDesignTypeId,
					DefaultScheduleById = this.DefaultScheduleById,
					MonAvail = this.MonAvail,
					TueAvail = this.TueAvail,
					WedAvail = this.WedAvail,
					ThuAvail = this.ThuAvail,
					FriAvail = this.FriAvail,
					SatAvail = this.SatAvail,
					SunAvail = this.SunAvail,
					MonStartTime = this.MonStartTime,
					MonEndTime = this.MonEndTime,
					TueStartTime = this.TueStartTime,
					TueEndTime = this.TueEndTime,
					WedStartTime = this.WedStartTime,
					WedEndTime = this.WedEndTime,
					ThuStartTime = this.ThuStartTime,
					ThuEndTime = this.ThuEndTime,
					FriStartTime = this.FriStartTime,
					FriEndTime = this.FriEndTime,
					SatStartTime = this.SatStartTime,
					SatEndTime = this.SatEndTime,
					SunStartTime = this.SunStartTime,
					SunEndTime = this.SunEndTime,
					AutoAdjustWhenScheduleDeleted = this.AutoAdjustWhenScheduleDeleted,
					DefaultProductionMins = this.DefaultProductionMins,
					DefaultEmbStitchesCount = this.DefaultEmbStitchesCount,
					ScheduleOnlyReleasedDesigns = this.ScheduleOnlyReleasedDesigns,
					ScheduleWhenDraggedId = this.ScheduleWhenDraggedId,
					ScheduleDesignsId = this.ScheduleDesignsId,
					DesignsProcessedWhenId = this.DesignsProcessedWhenId,
					Priority1Days = this.Priority1Days,
					Priority2Days = this.Priority2Days,
					Priority3Days = this.Priority3Days,
					AutoScheduleKeepCustomerTogether = this.AutoScheduleKeepCustomerTogether,
					EntityState = this.EntityState
				};
			}

			/// <summary>
			/// If the record goes through XmlSerializer, the state is skipped, and a deserialized
			/// record takes the Added default.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState { get { return currentEntityState; } set { currentEntityState = value; } }
			/// <summary>
			/// Starts as Added, so a record built with the default constructor is treated as new
			/// until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			
			/// <summary>
			/// The current key value. The Id setter writes it together with EntityId.Id.
			/// </summary>
			public System.Byte Id;
			/// <summary>
			/// Written only through the OriginalId property and the two Clone methods. The Id
			/// setter never changes it.
			/// </summary>
			public System.Byte OriginalId;
			/// <summary>
			/// Nullable fields default to null, which every column setter treats as equal to an
			/// assigned null.
			/// </summary>
			public System.Int32? DefaultDesignTypeId;
			public System.Byte DefaultScheduleById;
			/// <summary>
			/// The seven day flags default to false in a new record.
			/// </summary>
			public System.Boolean MonAvail;
			public System.Boolean TueAvail;
			public System.Boolean WedAvail;
			public System.Boolean ThuAvail;
			public System.Boolean FriAvail;
			public System.Boolean SatAvail;
			public System.Boolean SunAvail;
			/// <summary>
			/// Start and end times are separate nullable fields, and the record holds no rule
			/// linking a start to its end.
			/// </summary>
			public System.DateTime? MonStartTime;
			public System.DateTime? MonEndTime;
			public System.DateTime? TueStartTime;
			public System.DateTime? TueEndTime;
			public System.DateTime? WedStartTime;
			public System.DateTime? WedEndTime;
			public System.DateTime? ThuStartTime;
			public System.DateTime? ThuEndTime;
			public System.DateTime? FriStartTime;
			public System.DateTime? FriEndTime;
			public System.DateTime? SatStartTime;
			public System.DateTime? SatEndTime;
			public System.DateTime? SunStartTime;
			public System.DateTime? SunEndTime;
			public System.Boolean AutoAdjustWhenScheduleDeleted;
			/// <summary>
			/// Stored with the scale it was assigned with, since decimal equality in the setter
			/// ignores scale.
			/// </summary>
			public System.Decimal? DefaultProductionMins;
			public System.Int32? DefaultEmbStitchesCount;
			public System.Boolean ScheduleOnlyReleasedDesigns;
			public System.Byte ScheduleWhenDraggedId;
			public System.Byte ScheduleDesignsId;
			public System.Byte DesignsProcessedWhenId;
			/// <summary>
			/// Int16 fields, each holding -32768 through 32767 and starting at 0 in a new record.
			/// </summary>
			public System.Int16 Priority1Days;
			public System.Int16 Priority2Days;
			public System.Int16 Priority3Days;
			public System.Boolean AutoScheduleKeepCustomerTogether;
		}
		#endregion

		#endregion
	}
	
	#endregion SchedulingSetupBase
}
