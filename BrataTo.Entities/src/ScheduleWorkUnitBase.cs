using System;
using System.Data;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="ScheduleWorkUnit"/> implementation that is based
	///	on the <see cref="ScheduleWorkUnit"/> table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, ToolboxItem(false)]
	[Serializable()]
	public abstract class ScheduleWorkUnitBase : EntityBase, IEntityId<ScheduleWorkUnitKey>
	{ 		
		#region Private Members
		
		private ScheduleWorkUnitEntityData entityData;
		/// <summary>
		/// Set only by AcceptChanges. Until then it stays null.
		/// </summary>
		private ScheduleWorkUnitEntityData _originalData;
		/// <summary>
		/// Holds the state from the first BeginEdit until EndEdit or CancelEdit. It is null outside
		/// an edit.
		/// </summary>
		private ScheduleWorkUnitEntityData backupData; // editable object
		private String entityTrackingKey; // IEditableObject
		[NonSerialized]
		private TList<ScheduleWorkUnit> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is true, parent-list
		/// notifications are held back.
		/// </summary>
		private Boolean inTxn = false; // editable object
		private System.ComponentModel.ISite _site;
		private ScheduleWorkUnitKey _entityId;

		#endregion
		
		#region Static Column Names
		
		public const string ColumnId = "Id";

		public const string ColumnScheduleTypeId = "ScheduleTypeId";

		public const string ColumnJobId = "JobId";

		public const string ColumnJobDecId = "JobDecId";

		public const string ColumnJobProcessingLineId = "JobProcessingLineId";

		public const string ColumnDecTypeId = "DecTypeId";

		#endregion

		#region Events

		///<summary>
		/// Occurs when a change is made to a ScheduleWorkUnitDataColumn.
		///</summary>
		[field:NonSerialized]
		public event ScheduleWorkUnitEventHandler ColumnChanging;
		
		///<summary>
		/// Occurs after a change is made to a ScheduleWorkUnitDataColumn.
		///</summary>
		[field:NonSerialized]
		public event ScheduleWorkUnitEventHandler ColumnChanged;
	
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnit"/> 
		/// class with default values.
		/// </summary>
		public ScheduleWorkUnitBase()
		{
			this.entityData = new ScheduleWorkUnitEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnit"/> 
		/// class with the specified values.
		/// </summary>
		public ScheduleWorkUnitBase(byte _scheduleTypeId, System.Int32? _jobId, System.Int32? _jobDecId, System.Int32? _jobProcessingLineId, System.Int32 _decTypeId)
		{
			// Each value goes through its property setter, so the setter bookkeeping runs for
			// every column.
			this.entityData = new ScheduleWorkUnitEntityData();
			backupData = null;

			this.ScheduleTypeId = _scheduleTypeId;
			this.JobId = _jobId;
			this.JobDecId = _jobDecId;
			this.JobProcessingLineId = _jobProcessingLineId;
			this.DecTypeId = _decTypeId;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleWorkUnit"/> 
		/// class and uses the supplied parameter for a pre-defined mapping look-up of the data source columns.
		/// </summary>
		public static ScheduleWorkUnit CreateScheduleWorkUnit(byte _scheduleTypeId, System.Int32? _jobId, System.Int32? _jobDecId, System.Int32? _jobProcessingLineId, System.Int32 _decTypeId)
		{
			// The Id is not set, so it keeps its default until assigned.
			ScheduleWorkUnit newScheduleWorkUnit = new ScheduleWorkUnit();		
			newScheduleWorkUnit.ScheduleTypeId = _scheduleTypeId;
			newScheduleWorkUnit.JobId = _jobId;
			newScheduleWorkUnit.JobDecId = _jobDecId;
			newScheduleWorkUnit.JobProcessingLineId = _jobProcessingLineId;
			newScheduleWorkUnit.DecTypeId = _decTypeId;
			return newScheduleWorkUnit;
		}
			
		#endregion Constructors
		
		#region Properties			
	
		/// <summary>
		/// 	
		/// </summary>	
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			
			set
			{
			try
			{
				// Snapshot the current value as the last valid one before anything changes. This
				// is skipped while this column still has a failed update recorded, so a retry
				// cannot overwrite the last good value with a value that failed.
				if ( !this.LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation )
				{
                    this.LastValidValue = entityData.Id;
					this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}

				OriginalColumnValueAll = value;

				this.CColumnChanging(ScheduleWorkUnitColumn.Id.ToString(), entityData.Id);
					
				// Setting the same value still raises CColumnChanged, so listeners on the
				// C-prefixed events see every assignment, not only real changes.
				if ( entityData.Id == value )
				{
					this.CColumnChanged(ScheduleWorkUnitColumn.Id.ToString(), value);
				}
				
				// The value is compared with the stored last valid value by value. Only when this test
				// passes is a recorded failure for this column cleared on the no-change path.
				if ( entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);				
				}

				// Assigning an unchanged value stops here. The entity is not marked Changed, and
				// no INotify or column events are raised.
				if ( entityData.Id == value )
				{
					return;
				}
				// INotify
				OnPropertyChanging(ColumnId);
				
				// The old value is passed before the assignment below. OnColumnChanging may also
				// stop EntityManager tracking, so this call must come before the field is written.
				OnColumnChanging(ScheduleWorkUnitColumn.Id, entityData.Id, value);					
				entityData.Id = value;
				// The cached primary-key object is kept in step with Id, so the key always
				// reflects the current Id.
				this.EntityId.Id = value;
                // Only Unchanged moves to Changed. An Added or other state is left as it is, so a
                // new row is still inserted rather than updated.
                if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// INotify
				OnColumnChanged(ScheduleWorkUnitColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				
				this.CColumnChanged(ScheduleWorkUnitColumn.Id.ToString(), entityData.Id);
				
				// A successful change clears any earlier failure recorded for this column.
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnId);
				
			}		
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnId, true);
				throw;
			}
			}
		}
		
		/// <summary>
		/// 	
		/// </summary>	
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte ScheduleTypeId
		{
			get { return entityData.ScheduleTypeId; }
			
			set
			{
			try
			{
				if ( !this.LastCellUpdateFailedValue(ColumnScheduleTypeId) && IsValidWithoutRunningValidation )
				{
                    this.LastValidValue = entityData.ScheduleTypeId;
					this.UpdateLastValidValueColumn(ColumnScheduleTypeId, entityData.ScheduleTypeId);
				}

				OriginalColumnValueAll = value;

				this.CColumnChanging(ScheduleWorkUnitColumn.ScheduleTypeId.ToString(), entityData.ScheduleTypeId);
					
				if ( entityData.ScheduleTypeId == value )
				{
					this.CColumnChanged(ScheduleWorkUnitColumn.ScheduleTypeId.ToString(), value);
				}
				
				if ( entityData.ScheduleTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnScheduleTypeId)) )
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnScheduleTypeId);				
				}

				if ( entityData.ScheduleTypeId == value )
				{
					return;
				}
				// INotify
				OnPropertyChanging(ColumnScheduleTypeId);
				
				OnColumnChanging(ScheduleWorkUnitColumn.ScheduleTypeId, entityData.ScheduleTypeId, value);					
				entityData.ScheduleTypeId = value;
                if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// INotify
				OnColumnChanged(ScheduleWorkUnitColumn.ScheduleTypeId, entityData.ScheduleTypeId);
				OnPropertyChanged(ColumnScheduleTypeId);
				
				this.CColumnChanged(ScheduleWorkUnitColumn.ScheduleTypeId.ToString(), entityData.ScheduleTypeId);
				
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnScheduleTypeId);
				
			}		
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnScheduleTypeId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnScheduleTypeId, true);
				throw;
			}
			}
		}
		
		/// <summary>
		/// 	
		/// </summary>	
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobId
		{
			get { return entityData.JobId; }
			
			set
			{
			try
			{
				if ( !this.LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation )
				{
                    this.LastValidValue = entityData.JobId;
					this.UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
				}

				OriginalColumnValueAll = value;

				this.CColumnChanging(ScheduleWorkUnitColumn.JobId.ToString(), entityData.JobId);
					
				if ( entityData.JobId == value )
				{
					this.CColumnChanged(ScheduleWorkUnitColumn.JobId.ToString(), value);
				}
				
				if ( entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)) )
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobId);				
				}

				if ( entityData.JobId == value )
				{
					return;
				}
				// INotify
				OnPropertyChanging(ColumnJobId);
				
				OnColumnChanging(ScheduleWorkUnitColumn.JobId, entityData.JobId, value);					
				entityData.JobId = value;
                if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// INotify
				OnColumnChanged(ScheduleWorkUnitColumn.JobId, entityData.JobId);
				OnPropertyChanged(ColumnJobId);
				
				this.CColumnChanged(ScheduleWorkUnitColumn.JobId.ToString(), entityData.JobId);
				
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnJobId);
				
			}		
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnJobId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnJobId, true);
				throw;
			}
			}
		}
		
		/// <summary>
		/// 	
		/// </summary>	
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobDecId
		{
			get { return entityData.JobDecId; }
			
			set
			{
			try
			{
				if ( !this.LastCellUpdateFailedValue(ColumnJobDecId) && IsValidWithoutRunningValidation )
				{
                    this.LastValidValue = entityData.JobDecId;
					this.UpdateLastValidValueColumn(ColumnJobDecId, entityData.JobDecId);
				}

				OriginalColumnValueAll = value;

				this.CColumnChanging(ScheduleWorkUnitColumn.JobDecId.ToString(), entityData.JobDecId);
					
				if ( entityData.JobDecId == value )
				{
					this.CColumnChanged(ScheduleWorkUnitColumn.JobDecId.ToString(), value);
				}
				
				if ( entityData.JobDecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecId)) )
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobDecId);				
				}

				if ( entityData.JobDecId == value )
				{
					return;
				}
				// INotify
				OnPropertyChanging(ColumnJobDecId);
				
				OnColumnChanging(ScheduleWorkUnitColumn.JobDecId, entityData.JobDecId, value);					
				entityData.JobDecId = value;
                if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// INotify
				OnColumnChanged(ScheduleWorkUnitColumn.JobDecId, entityData.JobDecId);
				OnPropertyChanged(ColumnJobDecId);
				
				this.CColumnChanged(ScheduleWorkUnitColumn.JobDecId.ToString(), entityData.JobDecId);
				
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnJobDecId);
				
			}		
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnJobDecId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnJobDecId, true);
				throw;
			}
			}
		}
		
		/// <summary>
		/// 	
		/// </summary>	
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobProcessingLineId
		{
			get { return entityData.JobProcessingLineId; }
			
			set
			{
			try
			{
				if ( !this.LastCellUpdateFailedValue(ColumnJobProcessingLineId) && IsValidWithoutRunningValidation )
				{
                    this.LastValidValue = entityData.JobProcessingLineId;
					this.UpdateLastValidValueColumn(ColumnJobProcessingLineId, entityData.JobProcessingLineId);
				}

				OriginalColumnValueAll = value;

				this.CColumnChanging(ScheduleWorkUnitColumn.JobProcessingLineId.ToString(), entityData.JobProcessingLineId);
					
				if ( entityData.JobProcessingLineId == value )
				{
					this.CColumnChanged(ScheduleWorkUnitColumn.JobProcessingLineId.ToString(), value);
				}
				
				if ( entityData.JobProcessingLineId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobProcessingLineId)) )
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobProcessingLineId);				
				}

				if ( entityData.JobProcessingLineId == value )
				{
					return;
				}
				// INotify
				OnPropertyChanging(ColumnJobProcessingLineId);
				
				OnColumnChanging(ScheduleWorkUnitColumn.JobProcessingLineId, entityData.JobProcessingLineId, value);					
				entityData.JobProcessingLineId = value;
                if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// INotify
				OnColumnChanged(ScheduleWorkUnitColumn.JobProcessingLineId, entityData.JobProcessingLineId);
				OnPropertyChanged(ColumnJobProcessingLineId);
				
				this.CColumnChanged(ScheduleWorkUnitColumn.JobProcessingLineId.ToString(), entityData.JobProcessingLineId);
				
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnJobProcessingLineId);
				
			}		
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnJobProcessingLineId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnJobProcessingLineId, true);
				throw;
			}
			}
		}
		
		/// <summary>
		/// 	
		/// </summary>	
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 DecTypeId
		{
			get { return entityData.DecTypeId; }
			
			set
			{
			try
			{
				if ( !this.LastCellUpdateFailedValue(ColumnDecTypeId) && IsValidWithoutRunningValidation )
				{
                    this.LastValidValue = entityData.DecTypeId;
					this.UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
				}

				OriginalColumnValueAll = value;

				this.CColumnChanging(ScheduleWorkUnitColumn.DecTypeId.ToString(), entityData.DecTypeId);
					
				if ( entityData.DecTypeId == value )
				{
					this.CColumnChanged(ScheduleWorkUnitColumn.DecTypeId.ToString(), value);
				}
				
				if ( entityData.DecTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeId)) )
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDecTypeId);				
				}

				if ( entityData.DecTypeId == value )
				{
					return;
				}
				// INotify
				OnPropertyChanging(ColumnDecTypeId);
				
				OnColumnChanging(ScheduleWorkUnitColumn.DecTypeId, entityData.DecTypeId, value);					
				entityData.DecTypeId = value;
                if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// INotify
				OnColumnChanged(ScheduleWorkUnitColumn.DecTypeId, entityData.DecTypeId);
				OnPropertyChanged(ColumnDecTypeId);
				
				this.CColumnChanged(ScheduleWorkUnitColumn.DecTypeId.ToString(), entityData.DecTypeId);
				
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				
			}		
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnDecTypeId;
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
				throw;
			}
			}
		}
		
		#endregion

		#region IncomingRelationship Properties
		
		/// <summary>
		/// Gets or sets the DecType for the current ScheduleWorkUnit based on the
		/// ScheduleWorkUnit.DecTypeId mapping.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false),
		Bindable(true)]
		public virtual DecType DecTypeIdSource
		{	
			get { return entityData.DecTypeIdSource; }
			set { entityData.DecTypeIdSource = value; }
		}

		/// <summary>
		/// Gets or sets the Job for the current ScheduleWorkUnit based on the
		/// ScheduleWorkUnit.JobId mapping.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false),
		Bindable(true)]
		public virtual Job JobIdSource
		{	
			get { return entityData.JobIdSource; }
			set { entityData.JobIdSource = value; }
		}

		/// <summary>
		/// Gets or sets the JobDec for the current ScheduleWorkUnit based on the
		/// ScheduleWorkUnit.JobDecId mapping.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false),
		Bindable(true)]
		public virtual JobDec JobDecIdSource
		{	
			get { return entityData.JobDecIdSource; }
			set { entityData.JobDecIdSource = value; }
		}

		/// <summary>
		/// Gets or sets the JobProcessingLine for the current ScheduleWorkUnit based on the
		/// ScheduleWorkUnit.JobProcessingLineId mapping.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false),
		Bindable(true)]
		public virtual JobProcessingLine JobProcessingLineIdSource
		{	
			get { return entityData.JobProcessingLineIdSource; }
			set { entityData.JobProcessingLineIdSource = value; }
		}

		/// <summary>
		/// Gets or sets the collection of ScheduleBlock for the current ScheduleWorkUnit based on the
		/// ScheduleBlock.ScheduleWorkUnitId mapping.
		/// </summary>
		[Bindable(true)]
		public virtual TList<ScheduleBlock> ScheduleBlockCollection
		{
			get { return entityData.ScheduleBlockCollection; }
			set { entityData.ScheduleBlockCollection = value; }
		}



	
		#endregion

		#region IValidatable members

		/// <summary>
		/// Adds the validation rules for this object
		/// </summary>
		/// <remarks>
		/// The validation rules are stored in the ValidationRules object associated with this
		/// object's PropertyChanged event. The validation rules should be added
		/// into the ValidationRules object in this method. Use the ValidationRules.AddRule()
		/// to add validation rules.
		/// </remarks>
		protected override void AddValidationRules()
		{
		}

		/// <summary>
		/// Gets the name of the associated table in the database
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override string TableName
		{
			get { return "ScheduleWorkUnit"; }
		}

		/// <summary>
		/// Gets an array of all the columns for the associated table in the database
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override string[] TableColumns
		{
			// These are the database column names. A new array is returned on every read.
			get { return new string[] { "ID", "ScheduleTypeID", "JobID", "JobDecID", "JobProcessingLineID", "DecTypeID" }; }
		}

		#endregion

		#region IEditableObject members

        ///<summary>		
        ///occurs when addNew() called and then cancelled.
        ///</summary>
        ///<remarks>
        /// Because BindingList has no knowledge of the underlying data access layer,
        /// the entity must implement a straightforward event to notify the DataSource
        /// to cancel the insert operation.
        ///</remarks>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        ///<summary>		
        ///occurs when addNew() called and then cancelled.
        ///</summary>
        ///<remarks>
        /// Because BindingList has no knowledge of the underlying data access layer,
        /// the entity must implement a straightforward event to notify the DataSource
        /// to cancel the insert operation.
        ///</remarks>
        [field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// No event is raised while entity events are suppressed.
			if ( !this.SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				
				if( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored while an edit is open. The backup therefore holds
			// the state from the first BeginEdit.
			if ( !inTxn )
			{
				this.backupData = this.entityData.Clone() as ScheduleWorkUnitEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				// Restores the snapshot taken in BeginEdit, including its EntityState.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is taken back out of its owning
				// list.
				if (this.bindingIsNew)
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove(this as ScheduleWorkUnit);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				this.backupData = null;
				// Only a dirty entity changes state. A binding-new row becomes Added; otherwise
				// only Unchanged moves to Changed.
				if ( this.IsDirty )
				{
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
                    else if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;					
				}
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit
				// will not remove the row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region IBindingList Members
		
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// A value that is not a TList of ScheduleWorkUnit is stored as null.
			set { parentCollection = value as TList<ScheduleWorkUnit>; }
		}

		private void OnEntityChanged()
		{
			if ( !this.SuppressEntityEvents )
			{
				// The parent list is not notified while a binding edit is open. It is told only
				// about changes made outside BeginEdit/EndEdit.
				if ( inTxn == false && parentCollection != null )
				{
					parentCollection.EntityChanged(this as ScheduleWorkUnit);
				}
			}
		}
		#endregion

		#region ICloneableEx
	
		/// <summary>
		/// Copies the current ScheduleWorkUnit instance and its data. 
		/// The copy operation includes all child Collections
		/// but does not include mapping information if included in this entity.
		/// </summary>
		/// <returns>A Copy of the ScheduleWorkUnit instance.</returns>
		protected virtual ScheduleWorkUnit Copy(IDictionary existingCopies)
		{
			if ( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			// Create a new copy
			ScheduleWorkUnit newCopy = new ScheduleWorkUnit();
			// This entity is registered before its relations are copied. A cycle that leads back
			// here then reuses this copy instead of recursing without end.
			existingCopies.Add(this, newCopy);


			// Copy the current values.
			newCopy.SuppressEntityEvents = true; // turn off events while we set the values

			newCopy.Id = this.Id;
			newCopy.ScheduleTypeId = this.ScheduleTypeId;
			newCopy.JobId = this.JobId;
			newCopy.JobDecId = this.JobDecId;
			newCopy.JobProcessingLineId = this.JobProcessingLineId;
			newCopy.DecTypeId = this.DecTypeId;
			if ( this.DecTypeIdSource != null )
			{
				// An object already copied in this run is reused, so shared relations stay shared
				// in the copy.
				if ( existingCopies.Contains(this.DecTypeIdSource) )
				{
					newCopy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
				}
				else
				{
					newCopy.DecTypeIdSource = (DecType)MakeCopyOf(this.DecTypeIdSource, existingCopies);
				}
			}
			if ( this.JobIdSource != null )
			{
				if ( existingCopies.Contains(this.JobIdSource) )
				{
					newCopy.JobIdSource = existingCopies[this.JobIdSource] as Job;
				}
				else
				{
					newCopy.JobIdSource = (Job)MakeCopyOf(this.JobIdSource, existingCopies);
				}
			}
			if ( this.JobDecIdSource != null )
			{
				if ( existingCopies.Contains(this.JobDecIdSource) )
				{
					newCopy.JobDecIdSource = existingCopies[this.JobDecIdSource] as JobDec;
				}
				else
				{
					newCopy.JobDecIdSource = (JobDec)MakeCopyOf(this.JobDecIdSource, existingCopies);
				}
			}
			if ( this.JobProcessingLineIdSource != null )
			{
				if ( existingCopies.Contains(this.JobProcessingLineIdSource) )
				{
					newCopy.JobProcessingLineIdSource = existingCopies[this.JobProcessingLineIdSource] as JobProcessingLine;
				}
				else
				{
					newCopy.JobProcessingLineIdSource = (JobProcessingLine)MakeCopyOf(this.JobProcessingLineIdSource, existingCopies);
				}
			}
			// The child list is always copied. When it was never read, the getter creates an empty
			// list first.
			newCopy.ScheduleBlockCollection = (TList<ScheduleBlock>)MakeCopyOf(this.ScheduleBlockCollection, existingCopies);
			// The state is copied after the setters run, so the copy reports the same state as the
			// source, not one caused by the assignments.
			newCopy.EntityState = this.EntityState;
			newCopy.SuppressEntityEvents = false; // turn events back on					
			return newCopy;		
		}

		/// <summary>
		/// Copies the current ScheduleWorkUnit instance and its data. 
		/// The copy operation includes all child Collections
		/// but does not include mapping information if included in this entity.
		/// </summary>
		/// <returns>A Copy of the ScheduleWorkUnit instance.</returns>
		public virtual ScheduleWorkUnit Copy()
		{
			return this.Copy(null);
		}
			
		
		#region ICloneable Members

		/// <summary>
		/// Creates a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a copy of the current instance using the existing copies mapping.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
	
		/// <summary>
		/// Makes a copy of the object
		/// </summary>
		/// <param name="x">The object to make a copy of.</param>
		/// <remarks>
		///	The object to copy implements the <see cref="ICloneable"/> interface
		///	</remarks>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
			{
				// A null input gives null. A type that is not ICloneable throws
				// NotSupportedException.
				return null;
			}
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the object
		/// </summary>
		/// <param name="x">The object to make a copy of.</param>
		/// <param name="existingCopies">Mapping to existing copies so recursions are avoided.</param>
		/// <remarks>
		///	The object to copy implements the <see cref="ICloneable"/> or <see cref="ICloneableEx"/> interface
		///	</remarks>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if ( x == null )
			{
				// A null input gives null.
				return null;
			}
			// ICloneableEx is preferred so the map of existing copies is passed on. Plain
			// ICloneable loses that map. Any other type throws NotSupportedException.
			if (x is ICloneableEx) 
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		#endregion

		/// <summary>
		/// Copies the current instance and its data and all children collections.
		/// </summary>
		/// <returns></returns>
		/// <remarks>
		/// This method copies the current ScheduleWorkUnit instance and all child collections 
		/// and its child collections as well. This is a deep copy operation that should only be used 
		/// in circumstances where a copy of a copy is required.
		/// </remarks>
		public virtual ScheduleWorkUnit DeepCopy()
		{
			return EntityHelper.Clone<ScheduleWorkUnit>(this as ScheduleWorkUnit);
		}

		#endregion

		#region Change Tracking

		/// <summary>
		/// Reverts the entity to its original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();

			// The open binding edit is cancelled first so its backup cannot overwrite the restore
			// below.
			this.entityData = null;
			if ( this._originalData != null )
			{
				// A clone is used so later edits do not change the stored original values.
				this.entityData = this._originalData.Clone() as ScheduleWorkUnitEntityData;
				return;
			}
			// With no accepted snapshot, the entity is reset to default values and the Added
			// state.
			this.entityData = new ScheduleWorkUnitEntityData();
		}

		/// <summary>
		/// Accepts the changes made and keeps the current values as the original values.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first and the snapshot is taken after, so the stored original includes
			// whatever the base changed.
			base.AcceptChanges();
			this._originalData = this.entityData.Clone() as ScheduleWorkUnitEntityData;
		}

		/// <summary>
		/// Determines whether the specified column differs from its original value.
		/// </summary>
		/// <param name="column">The column to check.</param>
		public bool IsPropertyChanged(ScheduleWorkUnitColumn column)
		{
			switch ( column )
			{
				case ScheduleWorkUnitColumn.Id:
					return entityData.Id != _originalData.Id;
				case ScheduleWorkUnitColumn.ScheduleTypeId:
					return entityData.ScheduleTypeId != _originalData.ScheduleTypeId;
				case ScheduleWorkUnitColumn.JobId:
					return entityData.JobId != _originalData.JobId;
				case ScheduleWorkUnitColumn.JobDecId:
					return entityData.JobDecId != _originalData.JobDecId;
				case ScheduleWorkUnitColumn.JobProcessingLineId:
					return entityData.JobProcessingLineId != _originalData.JobProcessingLineId;
				case ScheduleWorkUnitColumn.DecTypeId:
					return entityData.DecTypeId != _originalData.DecTypeId;
				default:
					// Unknown columns report no change.
					return false;
			}
		}

		/// <summary>
		/// Determines whether the column with the specified name differs from its original value.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to the column enum before the typed overload is called.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ScheduleWorkUnitColumn>(columnName));
		}

		/// <summary>
		/// Determines whether any column differs from its original value.
		/// </summary>
		public bool HasDataChanged()
		{
			return entityData.Id != _originalData.Id
				|| entityData.ScheduleTypeId != _originalData.ScheduleTypeId
				|| entityData.JobId != _originalData.JobId
				|| entityData.JobDecId != _originalData.JobDecId
				|| entityData.JobProcessingLineId != _originalData.JobProcessingLineId
				|| entityData.DecTypeId != _originalData.DecTypeId;
		}

		/// <summary>
		/// Returns an entity built from the original values.
		/// </summary>
		public ScheduleWorkUnit GetOriginalEntity()
		{
			if ( _originalData != null )
			{
				// The factory has no Id parameter, so the rebuilt entity keeps the default Id.
				return CreateScheduleWorkUnit(_originalData.ScheduleTypeId, _originalData.JobId, _originalData.JobDecId, _originalData.JobProcessingLineId, _originalData.DecTypeId);
			}
			// With no accepted snapshot, a copy of the current values is returned.
			return (ScheduleWorkUnit)this.Clone();
		}

		#endregion
				
		#region IEntityState

		/// <summary>
		/// Sets the state of the EntityBase object.
		/// </summary>		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		#endregion

		#region IEntityKey
		
		/// <summary>
		/// Returns the combined values of the primary key of this entity.
		/// </summary>
		/// <remarks>
		/// The EntityTrackingKey is the combination of the following fields: 
		/// Id.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once, on first read, from the Id at that moment. Later Id
				// changes do not rebuild it. For example, Id 42 gives "ScheduleWorkUnit|42".
				if ( this.entityTrackingKey == null )
				{
					this.entityTrackingKey = new StringBuilder("ScheduleWorkUnit")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return this.entityTrackingKey;
			}
			
			set
			{
				// Assigning null is ignored, so a key that has been set or built cannot be reset
				// to null this way.
				if ( value != null )
				{
					this.entityTrackingKey = value;
				}
			}
		}
		
		#endregion	

		/// <summary>
		/// Returns the hash code.
		/// </summary>
		/// <returns>System.Int32.</returns>
		public override int GetHashCode()
		{
			// Nullable columns are hashed through their string form, and null hashes as the empty
			// string. The hash follows every column, so it changes whenever a column is edited.
			return this.Id.GetHashCode()^this.ScheduleTypeId.GetHashCode()^(!this.JobId.HasValue ? string.Empty : this.JobId.ToString()).GetHashCode()^(!this.JobDecId.HasValue ? string.Empty : this.JobDecId.ToString()).GetHashCode()^(!this.JobProcessingLineId.HasValue ? string.Empty : this.JobProcessingLineId.ToString()).GetHashCode()^this.DecTypeId.GetHashCode();			
		}
	
		/// <summary>
		///     Determines whether the specified <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see> is equal to the current <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see>
		/// </summary>
		/// <param name="Object1">The <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see> to compare with the current <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see>.</param>
		/// <returns>true if the specified <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see> is equal to the current <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see>; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity.
			return (Object1 != null) && (Object1 != DBNull.Value) && (Object1 is ScheduleWorkUnitBase) && ValueEquals(this, (ScheduleWorkUnitBase)Object1);
		}

		/// <summary>
		///     Determines whether the specified <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see> is equal to the current <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see>
		/// </summary>
		/// <param name="toObject">The <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see> to compare with the current <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see>.</param>
		/// <returns>true if the specified <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see> is equal to the current <see cref="ScheduleWorkUnitBase">ScheduleWorkUnit Object</see>; otherwise, false.</returns>
		public virtual bool Equals(ScheduleWorkUnitBase toObject)
		{
			if ( toObject == null )
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		///     Compare two ScheduleWorkUnit objects and see if they are the same.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool ValueEquals(ScheduleWorkUnitBase Object1, ScheduleWorkUnitBase Object2)	
        
        
        {
                        // Two nulls compare equal, and exactly one null compares unequal.
                        if (Object1 == null && Object2 == null) 
               {return true;}
                        if (Object1 == null ^ Object2 == null) 
               {return false;}
                        
        			
			// Only the six column values are compared. Relations, child lists and EntityState are
			// ignored.
			bool propertiesEqual = true;            
                        if (Object1.Id != Object2.Id)
               propertiesEqual = false;                                    
                        if (Object1.ScheduleTypeId != Object2.ScheduleTypeId)
               propertiesEqual = false;                                    
                        // If either value is null, the two are equal only if both are null. A null
                        // value is never equal to 0.
                        if (!(Object1.JobId.HasValue && Object2.JobId.HasValue))
               { if (Object1.JobId.GetValueOrDefault() != Object2.JobId.GetValueOrDefault() || Object1.JobId.HasValue != Object2.JobId.HasValue)
                          propertiesEqual = false; }
               else if (Object1.JobId.Value != Object2.JobId.Value)
               			
        				propertiesEqual = false;
                        				
                        if (!(Object1.JobDecId.HasValue && Object2.JobDecId.HasValue))
               { if (Object1.JobDecId.GetValueOrDefault() != Object2.JobDecId.GetValueOrDefault() || Object1.JobDecId.HasValue != Object2.JobDecId.HasValue)
                          propertiesEqual = false; }
               else if (Object1.JobDecId.Value != Object2.JobDecId.Value)
               			
        				propertiesEqual = false;
                        				
                        if (!(Object1.JobProcessingLineId.HasValue && Object2.JobProcessingLineId.HasValue))
               { if (Object1.JobProcessingLineId.GetValueOrDefault() != Object2.JobProcessingLineId.GetValueOrDefault() || Object1.JobProcessingLineId.HasValue != Object2.JobProcessingLineId.HasValue)
                          propertiesEqual = false; }
               else if (Object1.JobProcessingLineId.Value != Object2.JobProcessingLineId.Value)
               			
        				propertiesEqual = false;
                        				
                        if (Object1.DecTypeId != Object2.DecTypeId)
               propertiesEqual = false;                                    
                        
                     
            
            return propertiesEqual;
        
	
        }

		#region IComponent Members

        /// <summary>
        /// This member is not intended to be used directly from your code. This member
        ///     is required to allow entities to act as a server control or to be dragged
        ///     onto the design surface.
        /// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site 
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		
		/// <summary>
		/// This event implements a straight-forward implementation of the 
		/// <see cref="System.ComponentModel.IComponent.Disposed">IComponent.Disposed</see> 
		/// event. This event is required to allow entities to support the 
		/// IComponent interface.
		/// </summary>
		/// <remarks>
		///		Add an event handler to this event to be notified when the BaseEntity
		///     object is disposed.
		/// </remarks>
        [field: NonSerialized]
		public event System.EventHandler Disposed;

        /// <summary>
        ///     Releases all resources used by this entity.
        /// </summary>
		/// <remarks>
		///     This method implements the <see cref="System.IDisposable.Dispose">IDisposable.Dispose</see> 
		///     to allow EntityBase derived classes to support .NET features that are based on .NET interfaces. 
		///     This is a simple implementation of the IDisposable interface though this interface
		///     marks all or most of the properties of the EntityBase object as 'read-only'.
		/// </remarks>
		public virtual void Dispose()
		{
			// The parent link is dropped before the Disposed event is raised.
			this.parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
			
		}

		/// <summary>
		///     Releases unmanaged and, optionally, managed resources used by the EntityBase object.
		/// </summary>
		/// <param name="disposing">Specify true to release both managed and unmanaged resources; false to releases only unmanaged resources.</param>
		/// <seealso cref="System.IDisposable.Dispose">IDisposable.Dispose</seealso>
		/// <remarks>
		/// This method is called when the object may be released. When the Dispose method is called, the object will  
		/// perform the necessary cleanup on all the referenced objects and call those object's Dispose methods, 
		/// as instructed by the "disposing" parameter.
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path.
			if ( disposing )
			{
                EventHandler handler = this.Disposed;

				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion	

		
		#region Identity
		/// <summary>
		/// Gets or sets the primary key for this instance.
		/// </summary>
		/// <remarks>
		/// An EntityId is an encapsulation of the minimal set of properties required to define 
		/// uniqueness for a particular entity and the database table which it is mapped to.
		/// </remarks>
		
		[XmlIgnore]
		public virtual ScheduleWorkUnitKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity.
				if ( this._entityId == null )
				{
					this._entityId = new ScheduleWorkUnitKey(this);
				}
				return this._entityId;
			}
			set
			{
				if ( value != null )
				{
					// An assigned key is re-pointed at this entity before it is stored.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion


		#region ToString Methods
		/// <summary>
		/// Returns a String that represents the current ScheduleWorkUnit.
		/// </summary>
		/// <returns>A String that represents the current ScheduleWorkUnit.</returns>
		public override string ToString()
		{
			// Arguments 0 to 5 are the columns, 6 is the line break, 7 is the type name and 8 is
			// the error line. Null columns print as empty, and the error line is added only when
			// Error is non-empty.
			return String.Format(CultureInfo.InvariantCulture, @"{7}{6}- Id: {0}{6}- ScheduleTypeId: {1}{6}- JobId: {2}{6}- JobDecId: {3}{6}- JobProcessingLineId: {4}{6}- DecTypeId: {5}{6}{8}", this.Id, this.ScheduleTypeId, (!this.JobId.HasValue ? string.Empty : this.JobId.ToString()), (!this.JobDecId.HasValue ? string.Empty : this.JobDecId.ToString()), (!this.JobProcessingLineId.HasValue ? string.Empty : this.JobProcessingLineId.ToString()), this.DecTypeId, System.Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",Error));
		}

		#endregion

		#region EntityData

		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ScheduleWorkUnitEntityData : ICloneable, ICloneableEx
		{
			
			public System.Int64 Id;
			public System.Byte ScheduleTypeId;
			public System.Int32? JobId;
			public System.Int32? JobDecId;
			public System.Int32? JobProcessingLineId;
			public System.Int32 DecTypeId;
			
			
			private DecType _decTypeIdSource;
			private Job _jobIdSource;
			private JobDec _jobDecIdSource;
			private JobProcessingLine _jobProcessingLineIdSource;
			private TList<ScheduleBlock> _scheduleBlockScheduleWorkUnitId;
			#region IncomingRelationship Properties
			/// <summary>
			/// Gets or sets the DecType for the current ScheduleWorkUnit based on the
			/// DecTypeIdMapping.DecTypeId mapping.
			/// </summary>	
			[System.Xml.Serialization.XmlIgnore()]
			[Browsable(false)]
			public virtual DecType DecTypeIdSource
			{	
				get { return _decTypeIdSource; }
				set { _decTypeIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the Job for the current ScheduleWorkUnit based on the
			/// JobIdMapping.JobId mapping.
			/// </summary>	
			[System.Xml.Serialization.XmlIgnore()]
			[Browsable(false)]
			public virtual Job JobIdSource
			{	
				get { return _jobIdSource; }
				set { _jobIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the JobDec for the current ScheduleWorkUnit based on the
			/// JobDecIdMapping.JobDecId mapping.
			/// </summary>	
			[System.Xml.Serialization.XmlIgnore()]
			[Browsable(false)]
			public virtual JobDec JobDecIdSource
			{	
				get { return _jobDecIdSource; }
				set { _jobDecIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the JobProcessingLine for the current ScheduleWorkUnit based on the
			/// JobProcessingLineIdMapping.JobProcessingLineId mapping.
			/// </summary>	
			[System.Xml.Serialization.XmlIgnore()]
			[Browsable(false)]
			public virtual JobProcessingLine JobProcessingLineIdSource
			{	
				get { return _jobProcessingLineIdSource; }
				set { _jobProcessingLineIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the collection of ScheduleBlock for the current ScheduleWorkUnit based on the
			/// ScheduleBlockIdMapping.ScheduleWorkUnitId mapping.
			/// </summary>	
			public TList<ScheduleBlock> ScheduleBlockCollection
			{
				get
				{
					// The list is created on first read, so this getter never returns null unless
					// null was assigned.
					if ( _scheduleBlockScheduleWorkUnitId == null )
					{
						_scheduleBlockScheduleWorkUnitId = new TList<ScheduleBlock>();
					}
					return _scheduleBlockScheduleWorkUnitId;
				}
				set { _scheduleBlockScheduleWorkUnitId = value; }
			}
			
			#endregion
			#region ICloneableEx
			
			public object Clone()
			{
				ScheduleWorkUnitEntityData copy = new ScheduleWorkUnitEntityData();
				copy.Id = this.Id;
				copy.ScheduleTypeId = this.ScheduleTypeId;
				copy.JobId = this.JobId;
				copy.JobDecId = this.JobDecId;
				copy.JobProcessingLineId = this.JobProcessingLineId;
				copy.DecTypeId = this.DecTypeId;
				if ( this.DecTypeIdSource != null )
				{
					// This overload uses the single-argument MakeCopyOf, so no map of existing
					// copies is shared here.
					copy.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource) as DecType;
				}
				if ( this.JobIdSource != null )
				{
					copy.JobIdSource = MakeCopyOf(this.JobIdSource) as Job;
				}
				if ( this.JobDecIdSource != null )
				{
					copy.JobDecIdSource = MakeCopyOf(this.JobDecIdSource) as JobDec;
				}
				if ( this.JobProcessingLineIdSource != null )
				{
					copy.JobProcessingLineIdSource = MakeCopyOf(this.JobProcessingLineIdSource) as JobProcessingLine;
				}
				// The child list is copied only if it was already created, so cloning does not
				// create an empty list as a side effect.
				if ( this._scheduleBlockScheduleWorkUnitId != null )
				{
					copy.ScheduleBlockCollection = (TList<ScheduleBlock>)MakeCopyOf(this.ScheduleBlockCollection);
				}
				copy.EntityState = this.EntityState;
				return copy;
			}

			public object Clone(IDictionary existingCopies)
			{
				if ( existingCopies == null )
				{
					// A fresh map is used when none is given, so top-level calls may pass null.
					existingCopies = new Hashtable();
				}

				ScheduleWorkUnitEntityData copy = new ScheduleWorkUnitEntityData();
				copy.Id = this.Id;
				copy.ScheduleTypeId = this.ScheduleTypeId;
				copy.JobId = this.JobId;
				copy.JobDecId = this.JobDecId;
				copy.JobProcessingLineId = this.JobProcessingLineId;
				copy.DecTypeId = this.DecTypeId;
				
				if ( this.DecTypeIdSource != null )
				{
					if ( existingCopies.Contains(this.DecTypeIdSource) )
					{
						copy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
					}
					else
					{
						copy.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;
					}
				}
				
				if ( this.JobIdSource != null )
				{
					if ( existingCopies.Contains(this.JobIdSource) )
					{
						copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
					}
					else
					{
						copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
					}
				}
				
				if ( this.JobDecIdSource != null )
				{
					if ( existingCopies.Contains(this.JobDecIdSource) )
					{
						copy.JobDecIdSource = existingCopies[this.JobDecIdSource] as JobDec;
					}
					else
					{
						copy.JobDecIdSource = MakeCopyOf(this.JobDecIdSource, existingCopies) as JobDec;
					}
				}
				
				if ( this.JobProcessingLineIdSource != null )
				{
					if ( existingCopies.Contains(this.JobProcessingLineIdSource) )
					{
						copy.JobProcessingLineIdSource = existingCopies[this.JobProcessingLineIdSource] as JobProcessingLine;
					}
					else
					{
						copy.JobProcessingLineIdSource = MakeCopyOf(this.JobProcessingLineIdSource, existingCopies) as JobProcessingLine;
					}
				}
				
				// Here the list is read through the property, which creates an empty list first
				// when none exists.
				copy.ScheduleBlockCollection = (TList<ScheduleBlock>)MakeCopyOf(this.ScheduleBlockCollection, existingCopies);
				copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion

			#region EntityState tracking

			/// <summary>
			/// New data starts in the Added state. An entity built with either constructor is
			/// therefore treated as a new row until its state is changed.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			
			/// <summary>
			/// Sets the state of the EntityBase object.
			/// </summary>		
			[Browsable(false)]
			[XmlIgnore()]
			public BrataTo.Entities.EntityState EntityState
			{
				get
				{
					return currentEntityState;
				}
				set
				{
					 currentEntityState = value;
				}
			}
			#endregion	
		}
		
		#endregion		
		
		#region OnColumnChanged / OnColumnChanged Methods
		
		/// <summary>
		/// The OnColumnChanging method disables tracking for the current instance.
		/// </summary> 
		/// <param name="column">The changing column.</param>
		public virtual void OnColumnChanging(ScheduleWorkUnitColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// The OnColumnChanged method enables tracking for the current instance.
		/// </summary> 
		/// <param name="column">The changed column.</param>
		public virtual void OnColumnChanged(ScheduleWorkUnitColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// The OnColumnChanging method disables tracking for the current instance.
		/// </summary> 
		/// <param name="column">The changing column.</param>
		public virtual void OnColumnChanging(ScheduleWorkUnitColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
        /// <summary>
        /// The OnColumnChanging method disables tracking for the current instance.
        /// </summary> 
        /// <param name="column">The changed column.</param>
        /// <param name="value">The entity value which will be replaced by the new value.</param>
        /// <param name="newValue">The new value for the entity which will replace the current value.</param>
		public virtual void OnColumnChanging(ScheduleWorkUnitColumn column, object value, object newValue)
		{
			// A tracked entity that is not new is dropped from EntityManager tracking on its first
			// change, unless changed entities are set to be tracked.
			if ( this.IsEntityTracked 
				&& this.EntityState != BrataTo.Entities.EntityState.Added 
				&& !EntityManager.TrackChangedEntities )
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// The old value is stored even when events are suppressed.
			OriginalColumnValue = value;
			
			if ( !SuppressEntityEvents )
			{
                ScheduleWorkUnitEventHandler handler = ColumnChanging;
				if( handler != null )
				{
					handler(this, new ScheduleWorkUnitEventArgs(column, value, newValue));
				}
			}
		}

        /// <summary>
        /// The OnColumnChanged method enables tracking for the current instance.
        /// </summary> 
        /// <param name="column">The changed column.</param>
        /// <param name="value">The new value set on the entity.</param>
		public virtual void OnColumnChanged(ScheduleWorkUnitColumn column, object value)
		{
			if ( !SuppressEntityEvents )
			{
                ScheduleWorkUnitEventHandler handler = ColumnChanged;
				if( handler != null )
				{
					handler(this, new ScheduleWorkUnitEventArgs(column, value));
				}
				// The parent list is notified only when events are not suppressed.
				this.OnEntityChanged();
			}
		}
		
		#endregion
		
	}
} // end namespace
