#region

using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the Entity and TList'1ntity class which is
	///  used to represent and manage the data from the 'ScheduleDateSetting' table.
	/// </summary>
	[ToolboxItem(false)]
	[DataObject]
	[Serializable]
	[CLSCompliant(true)]
	public abstract partial class ScheduleDateSettingBase
				:	EntityBase, IEntityId<ScheduleDateSettingKey>
    {   
		#region Variable Declarations

		private ScheduleDateSettingEntityData entityData;
		private ScheduleDateSettingEntityData _originalData;
		private ScheduleDateSettingEntityData backupData;
        
		private string entityTrackingKey;

		[NonSerialized]
		private TList<ScheduleDateSetting> parentCollection;
		
		/// <summary>
		/// Determine whether the control is changing its data or not
		/// </summary>
		private bool inTxn = false;

		#endregion
		
		#region Column Name Constants
		
		/// <summary>
		/// : Represents the column name 'Id'.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// : Represents the column name 'Date'.
		/// </summary>
		public const string ColumnDate = "Date";
		/// <summary>
		/// : Represents the column name 'UnitId'.
		/// </summary>
		public const string ColumnUnitId = "UnitId";
		/// <summary>
		/// : Represents the column name 'Available'.
		/// </summary>
		public const string ColumnAvailable = "Available";
		/// <summary>
		/// : Represents the column name 'StartTime'.
		/// </summary>
		public const string ColumnStartTime = "StartTime";
		/// <summary>
		/// : Represents the column name 'EndTime'.
		/// </summary>
		public const string ColumnEndTime = "EndTime";
		#endregion		
		
		#region Events Code

		/// <summary>
		/// Occurs before a column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event ScheduleDateSettingEventHandler ColumnChanging;
		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event ScheduleDateSettingEventHandler ColumnChanged;
			
		#endregion

        #region Constructors
        
		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleDateSettingBase"/> class.
		/// </summary>
        public ScheduleDateSettingBase()
        {
			entityData = new ScheduleDateSettingEntityData();
			backupData = null;
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="ScheduleDateSettingBase"/> class.
		/// </summary>
		/// <param name="_date">_date.</param>
		/// <param name="_unitId">_unit id.</param>
		/// <param name="_available">_available.</param>
		/// <param name="_startTime">_start time.</param>
		/// <param name="_endTime">_end time.</param>
		public ScheduleDateSettingBase(System.DateTime _date, System.Nullable<System.Int32> _unitId, System.Boolean _available, System.Nullable<System.DateTime> _startTime, System.Nullable<System.DateTime> _endTime)
		{
			this.entityData = new ScheduleDateSettingEntityData();
			this.backupData = null;
			 // The setters run here as well, so subscribers attached later in construction do not
			 // see these changes.
			 this.Date = _date;
			 this.UnitId = _unitId;
			 this.Available = _available;
			 this.StartTime = _startTime;
			 this.EndTime = _endTime;
		}
		
		/// <summary>
		/// Creates a new <see cref="ScheduleDateSetting"/> object.
		/// </summary>
		/// <param name="_date">_date.</param>
		/// <param name="_unitId">_unit id.</param>
		/// <param name="_available">_available.</param>
		/// <param name="_startTime">_start time.</param>
		/// <param name="_endTime">_end time.</param>
		public static ScheduleDateSetting CreateScheduleDateSetting(System.DateTime _date, System.Nullable<System.Int32> _unitId, System.Boolean _available, System.Nullable<System.DateTime> _startTime, System.Nullable<System.DateTime> _endTime)
		{
			// Values pass through the setters, so each assignment that differs from the defaults
			// raises column events. The state stays Added because only an Unchanged entity moves
			// to Changed.
			ScheduleDateSetting newScheduleDateSetting = new ScheduleDateSetting();
			newScheduleDateSetting.Date = _date;newScheduleDateSetting.UnitId = _unitId;newScheduleDateSetting.Available = _available;newScheduleDateSetting.StartTime = _startTime;newScheduleDateSetting.EndTime = _endTime;
			
			return newScheduleDateSetting;
		}
		
		#endregion Constructors

		#region Properties	

						
		/// <summary>
		/// 	Gets or sets the Id property. </br> 
		/// 	Represents the database column 'ScheduleDateSetting.ID'.
		///		If the field is ManyToMany, then you need to split the 
		///		value with the SplitDelimiter property and get the ID.
		/// </summary>
		/// <value>This type is BigInt.</value>
		/// <remarks>
		/// 	The value must be unique and can not contain <c>null</c> value. <br>
		/// </remarks>
		[BindableAttribute(true)]
		[ReadOnlyAttribute(false)]
		[DataObjectField(true, true, false)]
		[DescriptionAttribute("")]
		public virtual System.Int64 Id
		{
			get 
			{
				return entityData.Id;
			}
			set
			{
				try
				{
					// The value before the change is cached as the last valid one only when this
					// column has no failed update pending and the entity is currently valid. This
					// keeps a failed value from replacing the last good value.
					if (!this.LastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{	
						// Store the current value as cached original
						LastValidValue = entityData.Id;
					
						// Store the current value as cached original
						UpdateLastValidValueColumn(ScheduleDateSettingBase.ColumnId, entityData.Id);
					}
			
					OriginalColumnValueAll = value;
						
					// Invoke any column monitors
					CColumnChanging(ScheduleDateSettingColumn.Id.ToString(), entityData.Id);
					
					// Setting the same value still notifies the monitors, so they always see a
					// changing and changed pair.
					if (entityData.Id == value)
					{
						CColumnChanged(ScheduleDateSettingColumn.Id.ToString(), value);
					}
			
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ScheduleDateSettingBase.ColumnId)))
					{
						// reset the status flags
						this.LastCellUpdateFailed =  false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove any cached original value, since this column value is not dirty nor marked invalid
						ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnId);
						
						// Nothing to do, data is same as cache
					}
					
					// An unchanged value stops here, before the property events, the state change
					// and the entity-changed notification, so assigning the same value never marks
					// the entity dirty.
					if (this.entityData.Id == value)
						return;
					
					// Invoke handlers before property is changed
					OnPropertyChanging( ScheduleDateSettingBase.ColumnId);
					// Handlers get the old and new values before the store. An exception thrown
					// here is caught below, and the column is recorded as failed with no change
					// made.
					OnColumnChanging(ScheduleDateSettingColumn.Id, entityData.Id, value);
					
					// Change the data
					entityData.Id = value;										
					
					// Keep Entity Id in sync with Column Id
					this.EntityId.Id = value;								
					
					// Mark the column as changed
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					// Invoke handlers after property is changed
					OnColumnChanged(ScheduleDateSettingColumn.Id, entityData.Id);		
					OnPropertyChanged(ScheduleDateSettingBase.ColumnId);
					
					// Invoke any monitors
					CColumnChanged(ScheduleDateSettingColumn.Id.ToString(), entityData.Id);
					
					// reset the status flags
					this.LastCellUpdateFailed =  false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove any cached original value, since there is no error with the current value
					ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnId);
				}
				catch(Exception exc)
				{
					// reset the status flags
					this.LastCellUpdateFailed =  true;
					// The column name and message are kept for the UI to show before the exception
					// is passed on to the caller.
					LastCellUpdateFailedName = ScheduleDateSettingBase.ColumnId;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ScheduleDateSettingBase.ColumnId, true);
					
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// 	Gets or sets the Date property. </br> 
		/// 	Represents the database column 'ScheduleDateSetting.Date'.
		///		If the field is ManyToMany, then you need to split the 
		///		value with the SplitDelimiter property and get the Date.
		/// </summary>
		/// <value>This type is Date.</value>
		/// <remarks>
		/// 	The value cannot contain <c>null</c> value.
		/// </remarks>
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")]
		public virtual System.DateTime Date
		{
			get 
			{
				return entityData.Date;
			}
			set
			{
				try
				{
					// This step follows the same pattern as the Id setter: the prior value is
					// cached only when no failed update is pending for this column.
					if (!this.LastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnDate) && this.IsValidWithoutRunningValidation)
					{	
						// Store the current value as cached original
						LastValidValue = entityData.Date;
					
						// Store the current value as cached original
						UpdateLastValidValueColumn(ScheduleDateSettingBase.ColumnDate, entityData.Date);
					}
			
					OriginalColumnValueAll = value;
						
					// Invoke any column monitors
					CColumnChanging(ScheduleDateSettingColumn.Date.ToString(), entityData.Date);
					
					if (entityData.Date == value)
					{
						CColumnChanged(ScheduleDateSettingColumn.Date.ToString(), value);
					}
			
					if (this.entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ScheduleDateSettingBase.ColumnDate)))
					{
						// reset the status flags
						this.LastCellUpdateFailed =  false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove any cached original value, since this column value is not dirty nor marked invalid
						ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnDate);
						
						// Nothing to do, data is same as cache
					}
					
					// An equal Date returns before any event fires or the state changes.
					if (this.entityData.Date == value)
						return;
					
					// Invoke handlers before property is changed
					OnPropertyChanging( ScheduleDateSettingBase.ColumnDate);
					OnColumnChanging(ScheduleDateSettingColumn.Date, entityData.Date, value);
					
					// Change the data
					entityData.Date = value;										
					
					// Mark the column as changed
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					// Invoke handlers after property is changed
					OnColumnChanged(ScheduleDateSettingColumn.Date, entityData.Date);		
					OnPropertyChanged(ScheduleDateSettingBase.ColumnDate);
					
					// Invoke any monitors
					CColumnChanged(ScheduleDateSettingColumn.Date.ToString(), entityData.Date);
					
					// reset the status flags
					this.LastCellUpdateFailed =  false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove any cached original value, since there is no error with the current value
					ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnDate);
				}
				catch(Exception exc)
				{
					// reset the status flags
					this.LastCellUpdateFailed =  true;
					LastCellUpdateFailedName = ScheduleDateSettingBase.ColumnDate;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ScheduleDateSettingBase.ColumnDate, true);
					
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// 	Gets or sets the UnitId property. </br> 
		/// 	Represents the database column 'ScheduleDateSetting.UnitID'.
		///		If the field is ManyToMany, then you need to split the 
		///		value with the SplitDelimiter property and get the UnitId.
		/// </summary>
		/// <value>This type is Int.</value>
		/// <remarks>
		/// 	The value can contain <c>null</c> value.
		/// </remarks>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<System.Int32> UnitId
		{
			get 
			{
				return entityData.UnitId;
			}
			set
			{
				try
				{
					// This step follows the same pattern as the Id setter for the nullable UnitId.
					if (!this.LastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnUnitId) && this.IsValidWithoutRunningValidation)
					{	
						// Store the current value as cached original
						LastValidValue = entityData.UnitId;
					
						// Store the current value as cached original
						UpdateLastValidValueColumn(ScheduleDateSettingBase.ColumnUnitId, entityData.UnitId);
					}
			
					OriginalColumnValueAll = value;
						
					// Invoke any column monitors
					CColumnChanging(ScheduleDateSettingColumn.UnitId.ToString(), entityData.UnitId);
					
					if (entityData.UnitId == value)
					{
						CColumnChanged(ScheduleDateSettingColumn.UnitId.ToString(), value);
					}
			
					if (this.entityData.UnitId == value && object.Equals(value, GetLastValidValueColumnValue(ScheduleDateSettingBase.ColumnUnitId)))
					{
						// reset the status flags
						this.LastCellUpdateFailed =  false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove any cached original value, since this column value is not dirty nor marked invalid
						ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnUnitId);
						
						// Nothing to do, data is same as cache
					}
					
					// Nullable comparison treats two nulls as equal, so setting null over null
					// does nothing beyond the monitor calls.
					if (this.entityData.UnitId == value)
						return;
					
					// Invoke handlers before property is changed
					OnPropertyChanging( ScheduleDateSettingBase.ColumnUnitId);
					OnColumnChanging(ScheduleDateSettingColumn.UnitId, entityData.UnitId, value);
					
					// Change the data
					entityData.UnitId = value;										
					
					// Mark the column as changed
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					// Invoke handlers after property is changed
					OnColumnChanged(ScheduleDateSettingColumn.UnitId, entityData.UnitId);		
					OnPropertyChanged(ScheduleDateSettingBase.ColumnUnitId);
					
					// Invoke any monitors
					CColumnChanged(ScheduleDateSettingColumn.UnitId.ToString(), entityData.UnitId);
					
					// reset the status flags
					this.LastCellUpdateFailed =  false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove any cached original value, since there is no error with the current value
					ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnUnitId);
				}
				catch(Exception exc)
				{
					// reset the status flags
					this.LastCellUpdateFailed =  true;
					LastCellUpdateFailedName = ScheduleDateSettingBase.ColumnUnitId;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ScheduleDateSettingBase.ColumnUnitId, true);
					
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// 	Gets or sets the Available property. </br> 
		/// 	Represents the database column 'ScheduleDateSetting.Available'.
		///		If the field is ManyToMany, then you need to split the 
		///		value with the SplitDelimiter property and get the Available.
		/// </summary>
		/// <value>This type is Bit.</value>
		/// <remarks>
		/// 	The value cannot contain <c>null</c> value.
		/// </remarks>
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")]
		public virtual System.Boolean Available
		{
			get 
			{
				return entityData.Available;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnAvailable) && this.IsValidWithoutRunningValidation)
					{	
						// Store the current value as cached original
						LastValidValue = entityData.Available;
					
						// Store the current value as cached original
						UpdateLastValidValueColumn(ScheduleDateSettingBase.ColumnAvailable, entityData.Available);
					}
			
					OriginalColumnValueAll = value;
						
					// Invoke any column monitors
					CColumnChanging(ScheduleDateSettingColumn.Available.ToString(), entityData.Available);
					
					if (entityData.Available == value)
					{
						CColumnChanged(ScheduleDateSettingColumn.Available.ToString(), value);
					}
			
					if (this.entityData.Available == value && object.Equals(value, GetLastValidValueColumnValue(ScheduleDateSettingBase.ColumnAvailable)))
					{
						// reset the status flags
						this.LastCellUpdateFailed =  false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove any cached original value, since this column value is not dirty nor marked invalid
						ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnAvailable);
						
						// Nothing to do, data is same as cache
					}
					
					if (this.entityData.Available == value)
						return;
					
					// Invoke handlers before property is changed
					OnPropertyChanging( ScheduleDateSettingBase.ColumnAvailable);
					OnColumnChanging(ScheduleDateSettingColumn.Available, entityData.Available, value);
					
					// Change the data
					entityData.Available = value;										
					
					// Mark the column as changed
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					// Invoke handlers after property is changed
					OnColumnChanged(ScheduleDateSettingColumn.Available, entityData.Available);		
					OnPropertyChanged(ScheduleDateSettingBase.ColumnAvailable);
					
					// Invoke any monitors
					CColumnChanged(ScheduleDateSettingColumn.Available.ToString(), entityData.Available);
					
					// reset the status flags
					this.LastCellUpdateFailed =  false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove any cached original value, since there is no error with the current value
					ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnAvailable);
				}
				catch(Exception exc)
				{
					// reset the status flags
					this.LastCellUpdateFailed =  true;
					LastCellUpdateFailedName = ScheduleDateSettingBase.ColumnAvailable;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ScheduleDateSettingBase.ColumnAvailable, true);
					
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// 	Gets or sets the StartTime property. </br> 
		/// 	Represents the database column 'ScheduleDateSetting.StartTime'.
		///		If the field is ManyToMany, then you need to split the 
		///		value with the SplitDelimiter property and get the StartTime.
		/// </summary>
		/// <value>This type is Time.</value>
		/// <remarks>
		/// 	The value can contain <c>null</c> value.
		/// </remarks>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<System.DateTime> StartTime
		{
			get 
			{
				return entityData.StartTime;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnStartTime) && this.IsValidWithoutRunningValidation)
					{	
						// Store the current value as cached original
						LastValidValue = entityData.StartTime;
					
						// Store the current value as cached original
						UpdateLastValidValueColumn(ScheduleDateSettingBase.ColumnStartTime, entityData.StartTime);
					}
			
					OriginalColumnValueAll = value;
						
					// Invoke any column monitors
					CColumnChanging(ScheduleDateSettingColumn.StartTime.ToString(), entityData.StartTime);
					
					if (entityData.StartTime == value)
					{
						CColumnChanged(ScheduleDateSettingColumn.StartTime.ToString(), value);
					}
			
					if (this.entityData.StartTime == value && object.Equals(value, GetLastValidValueColumnValue(ScheduleDateSettingBase.ColumnStartTime)))
					{
						// reset the status flags
						this.LastCellUpdateFailed =  false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove any cached original value, since this column value is not dirty nor marked invalid
						ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnStartTime);
						
						// Nothing to do, data is same as cache
					}
					
					// Two null StartTime values compare equal and change nothing.
					if (this.entityData.StartTime == value)
						return;
					
					// Invoke handlers before property is changed
					OnPropertyChanging( ScheduleDateSettingBase.ColumnStartTime);
					OnColumnChanging(ScheduleDateSettingColumn.StartTime, entityData.StartTime, value);
					
					// Change the data
					entityData.StartTime = value;										
					
					// Mark the column as changed
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					// Invoke handlers after property is changed
					OnColumnChanged(ScheduleDateSettingColumn.StartTime, entityData.StartTime);		
					OnPropertyChanged(ScheduleDateSettingBase.ColumnStartTime);
					
					// Invoke any monitors
					CColumnChanged(ScheduleDateSettingColumn.StartTime.ToString(), entityData.StartTime);
					
					// reset the status flags
					this.LastCellUpdateFailed =  false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove any cached original value, since there is no error with the current value
					ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnStartTime);
				}
				catch(Exception exc)
				{
					// reset the status flags
					this.LastCellUpdateFailed =  true;
					LastCellUpdateFailedName = ScheduleDateSettingBase.ColumnStartTime;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ScheduleDateSettingBase.ColumnStartTime, true);
					
					throw exc;
				}
			}
		}
				
		/// <summary>
		/// 	Gets or sets the EndTime property. </br> 
		/// 	Represents the database column 'ScheduleDateSetting.EndTime'.
		///		If the field is ManyToMany, then you need to split the 
		///		value with the SplitDelimiter property and get the EndTime.
		/// </summary>
		/// <value>This type is Time.</value>
		/// <remarks>
		/// 	The value can contain <c>null</c> value.
		/// </remarks>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<System.DateTime> EndTime
		{
			get 
			{
				return entityData.EndTime;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnEndTime) && this.IsValidWithoutRunningValidation)
					{	
						// Store the current value as cached original
						LastValidValue = entityData.EndTime;
					
						// Store the current value as cached original
						UpdateLastValidValueColumn(ScheduleDateSettingBase.ColumnEndTime, entityData.EndTime);
					}
			
					OriginalColumnValueAll = value;
						
					// Invoke any column monitors
					CColumnChanging(ScheduleDateSettingColumn.EndTime.ToString(), entityData.EndTime);
					
					if (entityData.EndTime == value)
					{
						CColumnChanged(ScheduleDateSettingColumn.EndTime.ToString(), value);
					}
			
					if (this.entityData.EndTime == value && object.Equals(value, GetLastValidValueColumnValue(ScheduleDateSettingBase.ColumnEndTime)))
					{
						// reset the status flags
						this.LastCellUpdateFailed =  false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Remove any cached original value, since this column value is not dirty nor marked invalid
						ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnEndTime);
						
						// Nothing to do, data is same as cache
					}
					
					// Two null EndTime values compare equal and change nothing.
					if (this.entityData.EndTime == value)
						return;
					
					// Invoke handlers before property is changed
					OnPropertyChanging( ScheduleDateSettingBase.ColumnEndTime);
					OnColumnChanging(ScheduleDateSettingColumn.EndTime, entityData.EndTime, value);
					
					// Change the data
					entityData.EndTime = value;										
					
					// Mark the column as changed
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					// Invoke handlers after property is changed
					OnColumnChanged(ScheduleDateSettingColumn.EndTime, entityData.EndTime);		
					OnPropertyChanged(ScheduleDateSettingBase.ColumnEndTime);
					
					// Invoke any monitors
					CColumnChanged(ScheduleDateSettingColumn.EndTime.ToString(), entityData.EndTime);
					
					// reset the status flags
					this.LastCellUpdateFailed =  false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Remove any cached original value, since there is no error with the current value
					ClearLastCellUpdateFailedValue(ScheduleDateSettingBase.ColumnEndTime);
				}
				catch(Exception exc)
				{
					// reset the status flags
					this.LastCellUpdateFailed =  true;
					LastCellUpdateFailedName = ScheduleDateSettingBase.ColumnEndTime;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ScheduleDateSettingBase.ColumnEndTime, true);
					
					throw exc;
				}
			}
		}
				
		#endregion
		
		#region IBindingList / IEditableObject helpers
		/// <summary>
		/// This adds validation rule information to the validation rules list.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		/// <summary>
		/// Provides the name of the database table associated with this type.
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get {return "ScheduleDateSetting";}
		}
		
		/// <summary>
		/// Gets the list of all the column names in the table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These are the database spellings, so "ID" and "UnitID" differ in case from the
				// ColumnId and ColumnUnitId constants. Callers that match against this list must
				// not swap in the constants.
				return new string[] {"ID", ColumnDate, "UnitID", ColumnAvailable, ColumnStartTime, ColumnEndTime };
			}
		}
		
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Event fired when the AddNew() method is cancelled for this TList
		/// </summary>
		[field:NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>Allows derived classes to handle the event.</summary>
		public void OnCancelAddNew()
        {
			// Under SuppressEntityEvents no subscriber is called.
			if (SuppressEntityEvents)
				return;
			
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls from data binding are ignored, so the backup keeps the values
			// from the first call.
			if (inTxn) return ;

			// backup the object here
			backupData = entityData.Clone() as ScheduleDateSettingEntityData;

			inTxn = true;
		}

		void IEditableObject.CancelEdit()
		{
			if (!inTxn)
				return;
			
			// put the object back in it's original state
			entityData = backupData;
			backupData = null;
			inTxn = false;

			// A row added by a grid and then cancelled is taken back out of its owning list.
			if (bindingIsNew && parentCollection != null)
			{
				parentCollection.Remove((ScheduleDateSetting) ((object) this));
			}
		}

		void IEditableObject.EndEdit ()
		{
			if (!inTxn)
				return;
			
			// clear the backup object.  The item in the list now has
			// the new changed data.
			this.backupData = null;
			
			// The state changes only when the base reports dirty. A grid row that was added but
			// left untouched keeps its current state.
			if (base.IsDirty)
			{
				// if this is a new row in a data grid, the item does not need 
				// a binding
				if (bindingIsNew)
				{
					// set the state that says I need to persist
					EntityState = EntityState.Added;
					
					// reset the bindingIsNew flag becasue this 
					// item is no longer new
					bindingIsNew = false;
				}
				else
				{
					// if the user is editing the data, and then leaves the Id 
					// field empty, then the state is still new
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
				}
			} 

			// Both flags are cleared even when nothing was dirty, so the next BeginEdit starts a
			// new transaction.
			bindingIsNew = false;
			inTxn = false;
		}
		#endregion
		#endregion

		#region BindingList / ICancelAddNew Event handlers

		/// <summary>
		/// Gets or sets the parent collection of this object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			// A value that is not a TList of this entity type is stored as null, which turns off
			// list notifications and cancel-removal.
			set {parentCollection = value as TList<ScheduleDateSetting>;}
		}
		
		private void OnEntityChanged()
        {
			if (SuppressEntityEvents)
				return;

			// List change notifications are held back during an IEditableObject transaction, which
			// keeps the bound list from reacting to every cell edit before EndEdit.
			if (!inTxn)
				if (parentCollection != null)
					parentCollection.EntityChanged(this as ScheduleDateSetting);
		}

		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Create a new instance of the same type the current object and copy the variable values.
		/// </summary>
		protected virtual ScheduleDateSetting Copy(IDictionary existingCopies)
		{	
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			//Create the Copy
			ScheduleDateSetting copy = new ScheduleDateSetting();
			// The source is registered before the properties are copied, so graph copies that
			// reach this entity again through existingCopies can reuse the same copy. Adding the
			// same source twice to one dictionary throws.
			existingCopies.Add(this, copy);
			
			// Events are suppressed while the copy is filled in, so setting Id and the other
			// columns fires no ColumnChanging, ColumnChanged or tracking logic on the new
			// instance.
			copy.SuppressEntityEvents = true;
			
			// Loop through each property and set the copy value on the copied Object
			copy.Id = Id;
			copy.Date = Date;
			copy.UnitId = UnitId;
			copy.Available = Available;
			copy.StartTime = StartTime;
			copy.EndTime = EndTime;
			// The state is set last because each setter above can switch an Unchanged copy to
			// Changed; this line overrides that with the source state.
			copy.EntityState = EntityState;
			
			copy.SuppressEntityEvents = false;
			
			return copy;		
		}
		
		/// <summary>
		/// Create a new instance of the same type the current object and copy the variable values.
		/// </summary>
		public virtual ScheduleDateSetting Copy()
		{
			//Create the Copy
			return Copy(null);
		}
		
		/// <summary>
		/// Create a new instance of the same type the current object and copy the variable values.
		/// </summary>
		/// <remarks>Method added to support ICloneable interface</remarks>
		public object Clone()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Create a new instance of the same type the current object and copy the variable values.
		/// </summary>
		/// <remarks>Method added to support ICloneableEx interface</remarks>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		#region MakeCopyOf
		/// <summary>
		/// Copy the values of the suplied object and creates a copy. The returned copy is of the same data type as the 
		/// source.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		/// <remarks>Method added as a safer way to duplicate known and unknown objects.</remarks>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			// Only ICloneable is used here. Objects without it cause NotSupportedException, and a
			// null input returns null.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Copy the values of the suplied object and creates a copy. The returned copy is  of the same data type as the 
		/// source.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		/// <remarks>Method added as a safer way to duplicate known and unknown objects.</remarks>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is preferred so that the shared existingCopies dictionary is passed
			// down; plain ICloneable copies are made without it.
			if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		/// <summary>
		/// Deep copy the current entity object.
		/// </summary>	
		public virtual ScheduleDateSetting DeepCopy()
		{
			// EntityHelper.Clone performs the deep copy, unlike Copy, which copies only the column
			// values and state.
			return EntityHelper.Clone<ScheduleDateSetting>(this as ScheduleDateSetting);
		}
		#endregion ICloneable Members

		#region Extended Properties

		/// <summary>
		/// Poor man's Undo, abandon all changes and return the original values.
		/// 
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open BeginEdit is rolled back first, so the edit backup cannot later overwrite
			// the values restored below.
			entityData = null;// release data
			
			if (_originalData != null)
			{
				// A clone is restored so that later edits to entityData cannot alter the snapshot,
				// which allows CancelChanges to be called more than once.
				entityData = _originalData.Clone() as ScheduleDateSettingEntityData;
			}
			else
			{
				// Without a snapshot, undo falls back to a blank record. That record has Id 0,
				// Date DateTime.MinValue and state Added, as set in the data class defaults.
				entityData = new ScheduleDateSettingEntityData();// initialize data
			}

		}
		
		/// <summary>
		/// Make the changes made to an entity permanent by clearing the changes without saving.
		/// 
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first, then a fresh snapshot replaces the old one. CancelChanges and
			// IsPropertyChanged later compare against this snapshot rather than against the live
			// entityData.
			base.AcceptChanges();
			
			// release original data
			_originalData = null;
			
			// store current data as original
			_originalData = entityData.Clone() as ScheduleDateSettingEntityData;
		}
				
		/// <summary>
		/// Determines whether or not the specific column has changed.
		/// </summary>		
		public bool IsPropertyChanged(ScheduleDateSettingColumn column)
		{
			// Like HasDataChanged, this reads _originalData and so needs a prior AcceptChanges.
			// Column values outside the enum fall to the default branch and report no change.
			switch (column)
			{
				case ScheduleDateSettingColumn.Id:
					 return !(entityData.Id == _originalData.Id);
				case ScheduleDateSettingColumn.Date:
					 return !(entityData.Date == _originalData.Date);
				case ScheduleDateSettingColumn.UnitId:
					 return !(entityData.UnitId == _originalData.UnitId);
				case ScheduleDateSettingColumn.Available:
					 return !(entityData.Available == _originalData.Available);
				case ScheduleDateSettingColumn.StartTime:
					 return !(entityData.StartTime == _originalData.StartTime);
				case ScheduleDateSettingColumn.EndTime:
					 return !(entityData.EndTime == _originalData.EndTime);
			default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether or not the specific column has changed.
		/// </summary>		
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must parse as a ScheduleDateSettingColumn member name, such as
			// "UnitId", not as a database column name such as "UnitID".
			return IsPropertyChanged(EntityHelper.GetEnumValue<ScheduleDateSettingColumn>(columnName));
		}
		
		/// <summary>
		/// Determine if the object has changed.
		/// 
		/// </summary>
		public bool HasDataChanged ()
		{
			// _originalData must be set, normally by AcceptChanges, before this is called. A value
			// is compared field by field against that snapshot, and EntityState takes no part in
			// the result.
			bool changed = !(
							entityData.Id == _originalData.Id 
							&& entityData.Date == _originalData.Date 
							&& entityData.UnitId == _originalData.UnitId 
							&& entityData.Available == _originalData.Available 
							&& entityData.StartTime == _originalData.StartTime 
							&& entityData.EndTime == _originalData.EndTime 
							);
			
			return changed;
		}

		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns></returns>		
		public ScheduleDateSetting GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The copy is built from the snapshot's columns only. Id is not passed, so the
				// returned entity keeps the default Id and the Added state rather than the
				// snapshot's Id and state.
				return CreateScheduleDateSetting(_originalData.Date, _originalData.UnitId, _originalData.Available, _originalData.StartTime, _originalData.EndTime);
			}
			else
			{
				// With no snapshot, a full copy of the current values is returned instead,
				// including Id and state.
				return ((ScheduleDateSetting)this.Clone());
			}
		}

		#endregion Extended Properties
		#region Object Overrides
		#region Equals methods

			/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// 	
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected explicitly, so a database null never compares equal to an entity.
			// Any subclass of the base type is compared by column values, not by reference.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is ScheduleDateSettingBase
				? ValueEquals((ScheduleDateSettingBase) this, (ScheduleDateSettingBase) Object1)
				: false;
		}

		/// <summary>
		/// Serves as a hash function for this class. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash mixes every column, so it changes whenever any property is set; an instance
			// used as a dictionary or hashtable key must not be edited while stored there. Null
			// nullable columns hash as the empty string, so a null UnitId and a null StartTime add
			// the same term.
			return Id.GetHashCode() ^ Date.GetHashCode() ^ (!UnitId.HasValue ? string.Empty : UnitId.ToString()).GetHashCode() ^ Available.GetHashCode() ^ (!StartTime.HasValue ? string.Empty : StartTime.ToString()).GetHashCode() ^ (!EndTime.HasValue ? string.Empty : EndTime.ToString()).GetHashCode();
		}

		/// <summary>
		/// Returns true if the supplied object equals the current object.
		/// </summary>
		/// <param name="toObject">The object to test.</param>
		/// <returns></returns>
		public virtual bool Equals(ScheduleDateSettingBase toObject)
		{
			if(toObject == null) return false;
			
			return ValueEquals((ScheduleDateSettingBase) this, toObject);
		}
		
		/// <summary>
		/// Value comparison.
		/// </summary>
		/// <returns>
		///     <c>true</c> if both instances contain the same values; otherwise, <c>false</c>.
		/// </returns>
		/// <param name="Object1">The instance to compare to the current instance.</param>
		/// <param name="Object2">The instance to compare with the current instance, or null if the instances are not the same type.</param>
		public static bool ValueEquals(ScheduleDateSettingBase Object1, ScheduleDateSettingBase Object2) 
		{ 
			// Both null, or both same instance, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// If either one is null but not both, return false.
			if (Object1 == null ^ Object2 == null) 
			{
				return false;
			}
			// Every column is checked even after one differs. The result is true only if no check
			// cleared the flag.
			bool retVal = true;
			if( Object1.Id != Object2.Id )
				retVal = false;	
				
			if( Object1.Date != Object2.Date )
				retVal = false;	
				
			// A null UnitId on the first object only matches a null UnitId on the second; when the
			// first has a value, Nullable.Equals compares both values and treats a null on the
			// second side as unequal.
			if ( Object1.UnitId == default(System.Nullable<System.Int32>) && Object2.UnitId != default(System.Nullable<System.Int32>))
				retVal = false;
			if ( Object1.UnitId != default(System.Nullable<System.Int32>) && !Object1.UnitId.Equals(Object2.UnitId))
				retVal = false;
				
			if( Object1.Available != Object2.Available )
				retVal = false;	
				
			if ( Object1.StartTime == default(System.Nullable<System.DateTime>) && Object2.StartTime != default(System.Nullable<System.DateTime>))
				retVal = false;
			if ( Object1.StartTime != default(System.Nullable<System.DateTime>) && !Object1.StartTime.Equals(Object2.StartTime))
				retVal = false;
				
			if ( Object1.EndTime == default(System.Nullable<System.DateTime>) && Object2.EndTime != default(System.Nullable<System.DateTime>))
				retVal = false;
			if ( Object1.EndTime != default(System.Nullable<System.DateTime>) && !Object1.EndTime.Equals(Object2.EndTime))
				retVal = false;
			
			return retVal; 
		}
		#endregion

		/// <summary>
		/// Implements IComparable CompareTo method. 
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		/// <exception cref="NotSupportedException">Always.</exception>
		public virtual int CompareTo (object obj)
		{
			// Ordering is not supported; any sort that calls CompareTo throws.
			throw new NotSupportedException();
		}
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		private ISite _site;

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"></see> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		#endregion

		#region IDisposable Members
		/// <summary>
		/// Performs application-defined tasks associated with freeing, 
		/// releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Release parent collection
			parentCollection = null;

			// Dispose myself
			Dispose(true);

			// This object will be cleaned up by the Dispose method.
			// Take yourself off the Finalization queue
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only for explicit disposal, not from a finalizer path.
			if( disposing )
			{
				EventHandler handler = Disposed;
			
				if( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		#region EntityId / EntityTrackingKey

		/// <summary>
		/// Provides a strongly-typed unique identifier for this instance.
		/// </summary>
		[XmlIgnore]
		public virtual ScheduleDateSettingKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity. The Id setter keeps its Id
				// in step afterwards.
				if(this._entityId == null)
					this._entityId = new ScheduleDateSettingKey(this);
				
				return this._entityId;
			}
			set
			{
				// An assigned key is re-pointed at this entity so that it reads this instance's
				// columns.
				if(value != null)
					value.Entity = this;
				
				this._entityId = value;
			}
		}

		private ScheduleDateSettingKey _entityId;

		#endregion
		#region Extended Properties

		/// <summary>
		/// Gets/sets the EntityState.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{ 
			get
			{
				// The state lives inside entityData, so swapping entityData, as CancelEdit and
				// CancelChanges do, also swaps the state.
				return entityData.EntityState;
			}
			
			set
			{			
				entityData.EntityState = value;
			}
		}
			
		/// <summary>
		/// Provides a string representation of this instance.
		/// 
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id at first use, for example
				// "ScheduleDateSetting|42". A later Id change does not update it.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("ScheduleDateSetting")
						.Append("|").Append( Id.ToString() )
						.ToString();
				
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key can never be reset to rebuild from the
				// current Id.
				if(value != null)
					this.entityTrackingKey = value;
			}
		}
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		/// A string that represents the current object.
		/// </returns>
		public override string ToString()
		{
			// Invariant culture fixes the number format, the nullable times use the invariant
			// culture too, and the Date placeholder is formatted invariantly. Null columns
			// print as empty text. The error line is added only when Error is non-empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- Id: {0}{6}- Date: {1}{6}- UnitId: {2}{6}- Available: {3}{6}- StartTime: {4}{6}- EndTime: {5}{6}{8}", this.Id, this.Date, (!this.UnitId.HasValue ? string.Empty : this.UnitId.ToString()), this.Available, (!this.StartTime.HasValue ? string.Empty : this.StartTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (!this.EndTime.HasValue ? string.Empty : this.EndTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), System.Environment.NewLine, this.GetType() , (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",this.Error )));
		}
		
		#endregion	
				
		#region Column Changed/Changing Event Handlers
		
				/// <summary>
		/// Occurs before a column value is changed.
		/// </summary>
		public virtual void OnColumnChanging(ScheduleDateSettingColumn column)
		{
			// The value is null in this overload, so handlers cannot tell a null column from an
			// unspecified one.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		public virtual void OnColumnChanged(ScheduleDateSettingColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Occurs before a column value is changed.
		/// </summary>
		public virtual void OnColumnChanging(ScheduleDateSettingColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Occurs before a column value is changed.
		/// </summary>
		public virtual void OnColumnChanging(ScheduleDateSettingColumn column, object value, object newValue)
		{
			// For Tracked handling
			if(IsEntityTracked && 
				EntityState != EntityState.Added &&
				!EntityManager.TrackChangedEntities)
			{
					EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Set the previous value
			OriginalColumnValue = value;
			
			if (SuppressEntityEvents)
				return;
			
			ScheduleDateSettingEventHandler handler = ColumnChanging;
			if(handler != null)
			
				handler(this, new ScheduleDateSettingEventArgs(column, value, newValue));
		}
		
		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		public virtual void OnColumnChanged(ScheduleDateSettingColumn column, object value)
		{
			
			if (SuppressEntityEvents)
				return;
			
			ScheduleDateSettingEventHandler handler = ColumnChanged;
			if(handler != null)
				handler(this, new ScheduleDateSettingEventArgs(column, value));
			// This notifies the owning list after the handlers run and is skipped entirely under
			// SuppressEntityEvents.
			OnEntityChanged();
		}
		
		#endregion

		#region ScheduleDateSettingEntityData class
		/// <summary>
		/// This class is a strongly-typed collection that provides support for data-binding.
		/// </summary>
		[Serializable]		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ScheduleDateSettingEntityData : ICloneable, ICloneableEx
		{
			#region ICloneable Members
			/// <summary>
			/// Create a new instance of the same type the current object and copy the variable values.
			/// </summary>
			/// <remarks>Method added to support ICloneable interface</remarks>
			public object Clone()
			{
				//Create the Copy
				return new ScheduleDateSettingEntityData()
				{
								Id = Id,
								Date = Date,
								UnitId = UnitId,
								Available = Available,
								StartTime = StartTime,
								EndTime = EndTime,
								EntityState = EntityState,
				};
			}
			
			/// <summary>
			/// Create a new instance of the same type the current object and copy the variable values.
			/// </summary>
			/// <remarks>Method added to support ICloneable interface</remarks>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is not used here because the data holds only value-type fields.
				if (existingCopies == null)
					existingCopies = new Hashtable();
				
				//Create the Copy
				return new ScheduleDateSettingEntityData()
				{
								Id = Id,
								Date = Date,
								UnitId = UnitId,
								Available = Available,
								StartTime = StartTime,
								EndTime = EndTime,
								EntityState = EntityState,
				};
			}
			#endregion
				
			/// <summary>
			/// Gets/sets the entity state
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public EntityState EntityState
			{
				get	{ return this.currentEntityState; }
				set {this.currentEntityState = value;}
			}
			
			/// <summary>
			/// New data starts in the Added state, so a freshly built entity counts as new until
			/// AcceptChanges or an explicit state change.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			public long Id;
			/// <summary>
			/// Date defaults to DateTime.MinValue, not to a null, because the column is required.
			/// </summary>
			public System.DateTime Date = DateTime.MinValue;
			public System.Nullable<System.Int32> UnitId;
			public System.Boolean Available;
			public System.Nullable<System.DateTime> StartTime;
			public System.Nullable<System.DateTime> EndTime;
										
			#region Containee filters
			#endregion

		}
		#endregion

	} // End Class

	#region ScheduleDateSettingColumn Enum


	#endregion ScheduleDateSettingColumn Enum
} // End namespace
	
#region ScheduleDateSettingEventArgs class
	



#endregion // ScheduleDateSettingEventArgs class
