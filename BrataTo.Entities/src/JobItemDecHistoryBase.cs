#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;

#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	/// Represents a single row of the valmevo.JobItemDecHistory table in the database, overrides the EntityBase class.
	/// This class should be inherited whenever a BusinessObject is created.
  	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	[ToolboxItem(false)]
	public abstract class JobItemDecHistoryBase : EntityBase, IJobItemDecHistory, IEntityId<JobItemDecHistoryKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// entityData holds the live values. _originalData is the snapshot taken by AcceptChanges,
		/// and backupData is the snapshot taken when a BeginEdit transaction starts.
		/// </summary>
		private JobItemDecHistoryEntityData entityData;
		private JobItemDecHistoryEntityData _originalData;
		private JobItemDecHistoryEntityData backupData;
		private string entityTrackingKey;
		
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity has no parent collection
		/// until one is assigned.
		/// </summary>
		[NonSerialized]
		private TList<JobItemDecHistory> parentCollection;
		
		private bool inTxn = false;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecHistoryBase"/> class.
		/// </summary>
		public JobItemDecHistoryBase()
		{ 
			this.entityData = new JobItemDecHistoryEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecHistoryBase"/> class.
		/// </summary>
		/// <param name="_jobItemHistoryId">The _job item history id.</param>
		/// <param name="_jobDecHistoryId">The _job dec history id.</param>
		/// <param name="_jobHistoryId">The _job history id.</param>
		public JobItemDecHistoryBase(System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId, System.Int32 _jobHistoryId)
		{
			this.entityData = new JobItemDecHistoryEntityData();
			this.backupData = null;

			// Assigning through the properties runs the full change pipeline, so events fire and
			// EntityId is kept in step.
			this.JobItemHistoryId = _jobItemHistoryId;
			this.JobDecHistoryId = _jobDecHistoryId;
			this.JobHistoryId = _jobHistoryId;
		}
	
		
		/// <summary>
		/// A simple factory method to create a new <see cref="JobItemDecHistory"/> instance.
		/// </summary>
		/// <param name="_jobItemHistoryId">The _job item history id.</param>
		/// <param name="_jobDecHistoryId">The _job dec history id.</param>
		/// <param name="_jobHistoryId">The _job history id.</param>
		/// <returns>JobItemDecHistory</returns>
		public static JobItemDecHistory CreateJobItemDecHistory(System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId, System.Int32 _jobHistoryId)
		{
			JobItemDecHistory newJobItemDecHistory = new JobItemDecHistory();
			newJobItemDecHistory.JobItemHistoryId = _jobItemHistoryId;
			newJobItemDecHistory.JobDecHistoryId = _jobDecHistoryId;
			newJobItemDecHistory.JobHistoryId = _jobHistoryId;
			
			return newJobItemDecHistory;
		}
		#endregion 
		
		#region Properties	
			
		#region JobItemHistoryId	
		/// <summary>
		/// 
		///		Gets or sets the JobItemHistoryId property. 
		///		Represents the value of the <c>JobItemHistoryID</c> column.
		/// </summary>
		/// <value>The JobItemHistoryId property is of type <c>System.Int32</c>, containing a maximum of 10 digits</value>
		/// <remarks>
		/// 
		///		No remarks.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 JobItemHistoryId
		{
			get
			{				
				return entityData.JobItemHistoryId;
			}
			
			set
			{			
				#region DataValidation		
				try
				{
					// Save current value to LastValidValue
					if (((!this.LastCellUpdateFailedValue(ColumnJobItemHistoryId)) && IsValidWithoutRunningValidation == true))
					{
						LastValidValue = entityData.JobItemHistoryId;
						UpdateLastValidValueColumn(ColumnJobItemHistoryId, entityData.JobItemHistoryId);
					}

					// This is set before the equality check, so it records the incoming value even
					// when nothing changes.
					OriginalColumnValueAll = value;

					CColumnChanging(JobItemDecHistoryColumn.JobItemHistoryId.ToString(), entityData.JobItemHistoryId);

					if (entityData.JobItemHistoryId == value)
						CColumnChanged(JobItemDecHistoryColumn.JobItemHistoryId.ToString(), value);

					// The value is compared with the stored last valid value by Equals, so boxed
					// ints match by value. This block clears the failure state when the value is
					// set back to it.
					if (entityData.JobItemHistoryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemHistoryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobItemHistoryId);
					}

					// Setting the same value returns here, so the state, key and change events
					// stay untouched.
					if (entityData.JobItemHistoryId == value)
						return;

					OnPropertyChanging(ColumnJobItemHistoryId);      
					OnColumnChanging(JobItemDecHistoryColumn.JobItemHistoryId, entityData.JobItemHistoryId, value);
					entityData.JobItemHistoryId = value;
					// Primary-key columns are copied into the cached EntityId. JobHistoryId is not
					// part of the key and skips this step.
					EntityId.JobItemHistoryId = value;  
					// An Added or Deleted state is kept as it is; only Unchanged moves to Changed.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(JobItemDecHistoryColumn.JobItemHistoryId, entityData.JobItemHistoryId);
					OnPropertyChanged(ColumnJobItemHistoryId);		
					CColumnChanged(JobItemDecHistoryColumn.JobItemHistoryId.ToString(), entityData.JobItemHistoryId);

					// The failure flags are cleared only after the new value has been stored and
					// every event has run without throwing.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobItemHistoryId);
				}
				catch (Exception ex)  
				{ 								
					// The failure is recorded against this column so the next set skips saving a
					// last valid value for it. The exception is then rethrown to the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobItemHistoryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobItemHistoryId, true);
					throw ex; 
				}
				#endregion	
			}
		}

		/// <summary>
		/// 	
		///		Gets the Original JobItemHistoryId property
		///		which returns the original value of the property before it was 
		///		even changed.
		/// </summary>
		/// <remarks>
		/// 
		///		No remarks.
		/// </remarks>		
		[Browsable(false)]
		public virtual System.Int32 OriginalJobItemHistoryId
		{
			get
			{				
				return entityData.OriginalJobItemHistoryId;
			}
			
			set
			{
				entityData.OriginalJobItemHistoryId = value;
			}
		}
		#endregion
		#region JobDecHistoryId	
		/// <summary>
		/// 
		///		Gets or sets the JobDecHistoryId property. 
		///		Represents the value of the <c>JobDecHistoryID</c> column.
		/// </summary>
		/// <value>The JobDecHistoryId property is of type <c>System.Int32</c>, containing a maximum of 10 digits</value>
		/// <remarks>
		/// 
		///		No remarks.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 JobDecHistoryId
		{
			get
			{				
				return entityData.JobDecHistoryId;
			}
			
			set
			{			
				#region DataValidation		
				try
				{
					// Save current value to LastValidValue
					if (((!this.LastCellUpdateFailedValue(ColumnJobDecHistoryId)) && IsValidWithoutRunningValidation == true))
					{
						LastValidValue = entityData.JobDecHistoryId;
						UpdateLastValidValueColumn(ColumnJobDecHistoryId, entityData.JobDecHistoryId);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(JobItemDecHistoryColumn.JobDecHistoryId.ToString(), entityData.JobDecHistoryId);

					if (entityData.JobDecHistoryId == value)
						CColumnChanged(JobItemDecHistoryColumn.JobDecHistoryId.ToString(), value);

					if (entityData.JobDecHistoryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecHistoryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobDecHistoryId);
					}

					if (entityData.JobDecHistoryId == value)
						return;

					OnPropertyChanging(ColumnJobDecHistoryId);      
					OnColumnChanging(JobItemDecHistoryColumn.JobDecHistoryId, entityData.JobDecHistoryId, value);
					entityData.JobDecHistoryId = value;
					EntityId.JobDecHistoryId = value;  
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(JobItemDecHistoryColumn.JobDecHistoryId, entityData.JobDecHistoryId);
					OnPropertyChanged(ColumnJobDecHistoryId);		
					CColumnChanged(JobItemDecHistoryColumn.JobDecHistoryId.ToString(), entityData.JobDecHistoryId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobDecHistoryId);
				}
				catch (Exception ex)  
				{ 								
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobDecHistoryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobDecHistoryId, true);
					throw ex; 
				}
				#endregion	
			}
		}

		/// <summary>
		/// 	
		///		Gets the Original JobDecHistoryId property
		///		which returns the original value of the property before it was 
		///		even changed.
		/// </summary>
		/// <remarks>
		/// 
		///		No remarks.
		/// </remarks>		
		[Browsable(false)]
		public virtual System.Int32 OriginalJobDecHistoryId
		{
			get
			{				
				return entityData.OriginalJobDecHistoryId;
			}
			
			set
			{
				entityData.OriginalJobDecHistoryId = value;
			}
		}
		#endregion
		#region JobHistoryId	
		/// <summary>
		/// 
		///		Gets or sets the JobHistoryId property. 
		///		Represents the value of the <c>JobHistoryID</c> column.
		/// </summary>
		/// <value>The JobHistoryId property is of type <c>System.Int32</c>, containing a maximum of 10 digits</value>
		/// <remarks>
		/// 
		///		No remarks.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 JobHistoryId
		{
			get
			{				
				return entityData.JobHistoryId;
			}
			
			set
			{			
				#region DataValidation		
				try
				{
					// Save current value to LastValidValue
					if (((!this.LastCellUpdateFailedValue(ColumnJobHistoryId)) && IsValidWithoutRunningValidation == true))
					{
						LastValidValue = entityData.JobHistoryId;
						UpdateLastValidValueColumn(ColumnJobHistoryId, entityData.JobHistoryId);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(JobItemDecHistoryColumn.JobHistoryId.ToString(), entityData.JobHistoryId);

					if (entityData.JobHistoryId == value)
						CColumnChanged(JobItemDecHistoryColumn.JobHistoryId.ToString(), value);

					if (entityData.JobHistoryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobHistoryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobHistoryId);
					}

					if (entityData.JobHistoryId == value)
						return;

					OnPropertyChanging(ColumnJobHistoryId);      
					OnColumnChanging(JobItemDecHistoryColumn.JobHistoryId, entityData.JobHistoryId, value);
					// JobHistoryId is not part of JobItemDecHistoryKey, so EntityId is not updated
					// here.
					entityData.JobHistoryId = value;  
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(JobItemDecHistoryColumn.JobHistoryId, entityData.JobHistoryId);
					OnPropertyChanged(ColumnJobHistoryId);		
					CColumnChanged(JobItemDecHistoryColumn.JobHistoryId.ToString(), entityData.JobHistoryId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobHistoryId);
				}
				catch (Exception ex)  
				{ 								
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobHistoryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobHistoryId, true);
					throw ex; 
				}
				#endregion	
			}
		}
		#endregion	
		#endregion	
		
		#region Source Properties
	
		#region JobDecHistoryIdSource	
			
			/// <summary>
			/// Gets or sets the JobDecHistory for the JobDecHistoryID column.
			///	Maps column <c>JobDecHistoryID</c> to its parent table's primary key.
			/// </summary>
			/// <remarks>
			/// No remarks.
			/// </remarks>
			[XmlIgnore]
			[Browsable(false)]
			[Bindable(true)]
			public virtual BrataTo.Entities.JobDecHistory JobDecHistoryIdSource
			{
				get
				{
					return entityData.JobDecHistoryIdSource;
				}
				
				set
				{
					entityData.JobDecHistoryIdSource = value;
				}
			}
		#endregion	
		#region JobHistoryIdSource	
			
			/// <summary>
			/// Gets or sets the JobHistory for the JobHistoryID column.
			///	Maps column <c>JobHistoryID</c> to its parent table's primary key.
			/// </summary>
			/// <remarks>
			/// No remarks.
			/// </remarks>
			[XmlIgnore]
			[Browsable(false)]
			[Bindable(true)]
			public virtual BrataTo.Entities.JobHistory JobHistoryIdSource
			{
				get
				{
					return entityData.JobHistoryIdSource;
				}
				
				set
				{
					entityData.JobHistoryIdSource = value;
				}
			}
		#endregion	
		#region JobItemHistoryIdSource	
			
			/// <summary>
			/// Gets or sets the JobItemHistory for the JobItemHistoryID column.
			///	Maps column <c>JobItemHistoryID</c> to its parent table's primary key.
			/// </summary>
			/// <remarks>
			/// No remarks.
			/// </remarks>
			[XmlIgnore]
			[Browsable(false)]
			[Bindable(true)]
			public virtual BrataTo.Entities.JobItemHistory JobItemHistoryIdSource
			{
				get
				{
					return entityData.JobItemHistoryIdSource;
				}
				
				set
				{
					entityData.JobItemHistoryIdSource = value;
				}
			}
		#endregion	
		#endregion Source Properties	
		
		#region Strongly Typed Entity Data

		/// <summary>
		/// Represents the underlying data source for the <see cref='BrataTo.Entities.JobItemDecHistoryBase'/> class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class JobItemDecHistoryEntityData : System.ICloneable, ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// Member variable representing the JobItemHistoryId
			/// </summary> 
			public System.Int32 JobItemHistoryId;
			/// <summary>
			/// Member variable representing the OriginaJobItemHistoryId
			/// </summary> 
			public System.Int32 OriginalJobItemHistoryId;		
			/// <summary>
			/// Member variable representing the JobDecHistoryId
			/// </summary> 
			public System.Int32 JobDecHistoryId;
			/// <summary>
			/// Member variable representing the OriginaJobDecHistoryId
			/// </summary> 
			public System.Int32 OriginalJobDecHistoryId;		
			/// <summary>
			/// Member variable representing the JobHistoryId
			/// </summary> 
			public System.Int32 JobHistoryId;
				
			private BrataTo.Entities.JobDecHistory _jobDecHistoryIdSource;		
			private BrataTo.Entities.JobHistory _jobHistoryIdSource;		
			private BrataTo.Entities.JobItemHistory _jobItemHistoryIdSource;
					
			#endregion

			#region Source Properties		
				#region JobDecHistoryIdSource	
					
					/// <summary>
					/// Gets or sets the JobDecHistory for the JobDecHistoryID column.
					///	Maps column <c>JobDecHistoryID</c> to its parent table's primary key.
					/// </summary>
					/// <remarks>
					/// No remarks.
					/// </remarks>
					[XmlIgnore]
					[Browsable(false)]
					public virtual BrataTo.Entities.JobDecHistory JobDecHistoryIdSource
					{
						get
						{
							return _jobDecHistoryIdSource;
						}
				
						set
						{
							_jobDecHistoryIdSource = value;
						}
					}
				#endregion	
				#region JobHistoryIdSource	
					
					/// <summary>
					/// Gets or sets the JobHistory for the JobHistoryID column.
					///	Maps column <c>JobHistoryID</c> to its parent table's primary key.
					/// </summary>
					/// <remarks>
					/// No remarks.
					/// </remarks>
					[XmlIgnore]
					[Browsable(false)]
					public virtual BrataTo.Entities.JobHistory JobHistoryIdSource
					{
						get
						{
							return _jobHistoryIdSource;
						}
				
						set
						{
							_jobHistoryIdSource = value;
						}
					}
				#endregion	
				#region JobItemHistoryIdSource	
					
					/// <summary>
					/// Gets or sets the JobItemHistory for the JobItemHistoryID column.
					///	Maps column <c>JobItemHistoryID</c> to its parent table's primary key.
					/// </summary>
					/// <remarks>
					/// No remarks.
					/// </remarks>
					[XmlIgnore]
					[Browsable(false)]
					public virtual BrataTo.Entities.JobItemHistory JobItemHistoryIdSource
					{
						get
						{
							return _jobItemHistoryIdSource;
						}
				
						set
						{
							_jobItemHistoryIdSource = value;
						}
					}
				#endregion	
			#endregion Source Properties
			
			#region Clone Methods

			public Object Clone()
			{
				JobItemDecHistoryEntityData _tmp = new JobItemDecHistoryEntityData();
				_tmp.JobItemHistoryId = this.JobItemHistoryId;
				_tmp.OriginalJobItemHistoryId = this.OriginalJobItemHistoryId;	
				_tmp.JobDecHistoryId = this.JobDecHistoryId;
				_tmp.OriginalJobDecHistoryId = this.OriginalJobDecHistoryId;	
				_tmp.JobHistoryId = this.JobHistoryId;
				// Parents are copied through ICloneable only. A parent that does not implement it
				// throws NotSupportedException.
				if (this.JobDecHistoryIdSource != null)
					_tmp.JobDecHistoryIdSource = JobItemDecHistoryBase.MakeCopyOf((Object)this.JobDecHistoryIdSource) as BrataTo.Entities.JobDecHistory;				
				if (this.JobHistoryIdSource != null)
					_tmp.JobHistoryIdSource = JobItemDecHistoryBase.MakeCopyOf((Object)this.JobHistoryIdSource) as BrataTo.Entities.JobHistory;				
				if (this.JobItemHistoryIdSource != null)
					_tmp.JobItemHistoryIdSource = JobItemDecHistoryBase.MakeCopyOf((Object)this.JobItemHistoryIdSource) as BrataTo.Entities.JobItemHistory;				
				// A fresh data object starts as Added, so the state must be copied or a clone
				// would always look new.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// existingCopies maps originals to their copies, so a parent reached twice in the
			/// graph is copied once and cycles end.
			/// </summary>
			public Object Clone(IDictionary existingCopies)
			{
				if (existingCopies	== null)
				{
					existingCopies = new Hashtable();
				}
				JobItemDecHistoryEntityData _tmp = new JobItemDecHistoryEntityData();
				_tmp.JobItemHistoryId = this.JobItemHistoryId;
				_tmp.OriginalJobItemHistoryId = this.OriginalJobItemHistoryId;	
				_tmp.JobDecHistoryId = this.JobDecHistoryId;
				_tmp.OriginalJobDecHistoryId = this.OriginalJobDecHistoryId;	
				_tmp.JobHistoryId = this.JobHistoryId;
				if (this.JobDecHistoryIdSource != null && existingCopies.Contains(this.JobDecHistoryIdSource))
				{
					_tmp.JobDecHistoryIdSource = existingCopies[this.JobDecHistoryIdSource] as BrataTo.Entities.JobDecHistory;
				}
				else
				{
					// A null source falls through to this branch; MakeCopyOf returns null for it.
					_tmp.JobDecHistoryIdSource = JobItemDecHistoryBase.MakeCopyOf((Object)this.JobDecHistoryIdSource, existingCopies) as BrataTo.Entities.JobDecHistory;			
				}
				if (this.JobHistoryIdSource != null && existingCopies.Contains(this.JobHistoryIdSource))
				{
					_tmp.JobHistoryIdSource = existingCopies[this.JobHistoryIdSource] as BrataTo.Entities.JobHistory;
				}
				else
				{
					_tmp.JobHistoryIdSource = JobItemDecHistoryBase.MakeCopyOf((Object)this.JobHistoryIdSource, existingCopies) as BrataTo.Entities.JobHistory;			
				}
				if (this.JobItemHistoryIdSource != null && existingCopies.Contains(this.JobItemHistoryIdSource))
				{
					_tmp.JobItemHistoryIdSource = existingCopies[this.JobItemHistoryIdSource] as BrataTo.Entities.JobItemHistory;
				}
				else
				{
					_tmp.JobItemHistoryIdSource = JobItemDecHistoryBase.MakeCopyOf((Object)this.JobItemHistoryIdSource, existingCopies) as BrataTo.Entities.JobItemHistory;			
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			#endregion Clone Methods
			
			/// <summary>
			/// Gets or sets the EntityState property.
			/// </summary>
			/// <value>EntityState</value>
			[BrowsableAttribute(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					return this.currentEntityState;
				}
				
				set
				{
					this.currentEntityState = value;
				}
			}
			
			/// <summary>
			/// New entities default to Added until a load or AcceptChanges path changes the state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion
		
		#region Validation
		/// <summary>
		/// Called when [add validation rules].
		/// </summary>
		protected override void AddValidationRules()
		{
		
		}
		
		#endregion
		
		#region TableMetaData

		/// <summary>
		/// Gets the name of the table as it appears in the database
		/// </summary>
		/// <remarks>No remarks.</remarks>		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get	{ return "JobItemDecHistory"; } 
		}
		
		/// <summary>
		/// Gets the columns as a string array as they appear in the database
		/// </summary>
		/// <remarks>No remarks.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				return new string[]{
				"JobItemHistoryID"
					,"JobDecHistoryID"
					,"JobHistoryID"
					};
			}
		}
		#endregion


	#region Construction
		/// <summary>
		/// Fires after button cancel new.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{    			
				handler(this, EventArgs.Empty);
			}
		}		

	/// <summary>
	/// Starts the edit.
	/// </summary>
		void IEditableObject.BeginEdit() 
		{ 
			// Nested BeginEdit calls are ignored, so the backup always holds the state from the
			// first call.
			if (!inTxn) 
			{ 
				this.backupData = entityData.Clone() as JobItemDecHistoryEntityData; 
				inTxn = true; 
				
			} 
		}

		/// <summary>
		/// Cancels the edit.
		/// </summary>
		void IEditableObject.CancelEdit() 
		{ 
			if (inTxn) 
			{ 
				// This restores the snapshot taken by BeginEdit. A row that was newly added
				// through binding is also taken out of its parent list.
				this.entityData = this.backupData; 
				backupData = null;
				inTxn = false;
				
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as JobItemDecHistory);
					}
				}
			}
		}

		/// <summary>
		/// Ends the edit.
		/// </summary>
		void IEditableObject.EndEdit() 
		{   		
			if (inTxn) 
			{ 
				this.backupData = null; 
			
				// A binding-new row that has been edited becomes Added, while an existing
				// Unchanged row becomes Changed. The flags are reset whether or not the row is
				// dirty.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}		
				}
				bindingIsNew = false;
				inTxn = false;
			} 
		}

		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			
			set
			{
				// Any object that is not a TList<JobItemDecHistory> is stored as null.
				parentCollection = value as TList<JobItemDecHistory>;				
			}	
		}
	
	/// <summary>
	/// Called when [entity changed].
	/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;
				
			// Collection notifications wait until an edit transaction ends and are skipped for
			// rows that belong to no list.
			if (!inTxn && this.parentCollection != null) 
			{ 
				this.parentCollection.EntityChanged(this as JobItemDecHistory);
			}
		}		

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>		
		protected virtual JobItemDecHistory Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			JobItemDecHistory tmp = new JobItemDecHistory();
			// The copy is registered before its parents are copied, so a parent that links back to
			// this entity reuses this copy instead of recursing.
			existingCopies.Add(this, tmp);
						
			// Events are suppressed so that filling in the copy raises no notifications.
			tmp.SuppressEntityEvents = true;
								
			tmp.JobItemHistoryId = this.JobItemHistoryId;								
			tmp.OriginalJobItemHistoryId = this.OriginalJobItemHistoryId;	
		
			tmp.JobDecHistoryId = this.JobDecHistoryId;								
			tmp.OriginalJobDecHistoryId = this.OriginalJobDecHistoryId;	
		
			tmp.JobHistoryId = this.JobHistoryId;			
			if(this.JobDecHistoryIdSource != null && existingCopies.Contains(this.JobDecHistoryIdSource))
			{
				tmp.JobDecHistoryIdSource = existingCopies[this.JobDecHistoryIdSource] as BrataTo.Entities.JobDecHistory;
			}
			else
			{
				tmp.JobDecHistoryIdSource = MakeCopyOf(this.JobDecHistoryIdSource, existingCopies) as BrataTo.Entities.JobDecHistory;
			}			
			if(this.JobHistoryIdSource != null && existingCopies.Contains(this.JobHistoryIdSource))
			{
				tmp.JobHistoryIdSource = existingCopies[this.JobHistoryIdSource] as BrataTo.Entities.JobHistory;
			}
			else
			{
				tmp.JobHistoryIdSource = MakeCopyOf(this.JobHistoryIdSource, existingCopies) as BrataTo.Entities.JobHistory;
			}			
			if(this.JobItemHistoryIdSource != null && existingCopies.Contains(this.JobItemHistoryIdSource))
			{
				tmp.JobItemHistoryIdSource = existingCopies[this.JobItemHistoryIdSource] as BrataTo.Entities.JobItemHistory;
			}
			else
			{
				tmp.JobItemHistoryIdSource = MakeCopyOf(this.JobItemHistoryIdSource, existingCopies) as BrataTo.Entities.JobItemHistory;
			}			
	
			// The state is copied last because the property setters above may have changed it.
			tmp.EntityState = this.EntityState;
			tmp.SuppressEntityEvents = false;
						
			return tmp;
		}

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns></returns>		
		public virtual JobItemDecHistory Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Makes a deep copy of this object. 
		/// Implemented solely for ICloneable interface.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Makes a deep copy of this object. Implemented solely for IClonableEx.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Used internally by <see cref="Copy()"/>		
		/// </summary>
		/// <param name="x">Object to copy</param>
		/// <returns>Copy of Object</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Used internally by the copy methods.
		/// </summary>
		/// <param name="x">Object to copy</param>
		/// <param name="existingCopies"></param>
		/// <returns>Copy of Object</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first so that the shared map of copies carries through the
			// graph. Plain ICloneable copies do not take part in that sharing.
			if (x is BrataTo.Entities.ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			else if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}		
		
		/// <summary>
		/// Deep copies the object graph using serialization.
		/// </summary>
		/// <returns>The deep copy of the object.</returns>
		public virtual JobItemDecHistory DeepCopy()
		{
			return BrataTo.Entities.EntityHelper.Clone<JobItemDecHistory>(this as JobItemDecHistory);
		}		
	#endregion
	
	#region Change Property
		
		/// <summary>
		/// 	Cancel changes made to the entity
		///		if entity is part of a collection, we cancel the changes to entity
		///		and revert back the original collection
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// CancelEdit may restore the backup, but it is then replaced right away: the data
			// reverts to the last accepted snapshot, or to a blank Added record if changes were
			// never accepted.
			entityData = null;
			if (null != _originalData) {
				entityData = _originalData.Clone() as JobItemDecHistoryEntityData; 
			}
			else {
				entityData = new JobItemDecHistoryEntityData();
			}
		}

		/// <summary>
		/// Make a copy of the OriginalData
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after base.AcceptChanges has run, so it records the state the
			// base leaves behind. Later clones of it keep that state.
			base.AcceptChanges();
			
			_originalData = null;
			_originalData = entityData.Clone() as JobItemDecHistoryEntityData; 
		}
		
		/// <summary>
		/// Determines whether the specified property changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified property changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(JobItemDecHistoryColumn column)
		{
		// This needs _originalData to be set by AcceptChanges; before that, comparing throws
		// NullReferenceException. Unknown columns report false.
		switch (column)
		{
			case JobItemDecHistoryColumn.JobItemHistoryId:
				return ((entityData.JobItemHistoryId == _originalData.JobItemHistoryId) == false);
			case JobItemDecHistoryColumn.JobDecHistoryId:
				return ((entityData.JobDecHistoryId == _originalData.JobDecHistoryId) == false);
			case JobItemDecHistoryColumn.JobHistoryId:
				return ((entityData.JobHistoryId == _originalData.JobHistoryId) == false);
			default:
				return false;
		}			
		}
		
		/// <summary>
		/// Determines whether the specified property changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified property changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(BrataTo.Entities.EntityHelper.GetEnumValue<JobItemDecHistoryColumn>(columnName));
		}
		
		/// <summary>
		/// Compares this instance to the original data
		/// </summary>
		/// <remarks>
		///		The _originalData field is populated after a record is returned from the database
		///		via one of the Get methods. It is also updated when the AcceptChanges() method 
		///		is called on this instance.
		/// </remarks>
		/// <returns>True if there are any property changes from the original data. False if there are no changes"</returns>
		public bool HasDataChanged()
		{
			// This has the same precondition as IsPropertyChanged, because _originalData must not
			// be null.
			if ((entityData.JobItemHistoryId == _originalData.JobItemHistoryId) == false) return true;	
			if ((entityData.JobDecHistoryId == _originalData.JobDecHistoryId) == false) return true;	
			if ((entityData.JobHistoryId == _originalData.JobHistoryId) == false) return true;
			return false;
		}

		/// <summary>
		/// Returns the original entity, before any changes were made.
		/// </summary> 		
		public JobItemDecHistory GetOriginalEntity()
		{
			// The rebuilt entity comes from the factory, so it carries only the three IDs and has
			// Added state. Without a snapshot, it falls back to a clone of the current values.
			if (_originalData != null)
				return CreateJobItemDecHistory(_originalData.JobItemHistoryId, _originalData.JobDecHistoryId, _originalData.JobHistoryId);
				
			return (JobItemDecHistory)this.Clone();
		}
		
		/// <summary>
		/// Compares two instances of JobItemDecHistory for equality.
		/// </summary>
		/// <param name="Object1">An instance of JobItemDecHistory.</param>
		/// <returns>A boolean that indicates whether the values of the two instances are equal. (Ignores CreateDate and EntityID values.)</returns>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == DBNull.Value)
				return false;

			if (!(Object1 is BrataTo.Entities.JobItemDecHistoryBase))
				return false;
				
			return JobItemDecHistoryBase.ValueEquals((BrataTo.Entities.JobItemDecHistoryBase) this, (BrataTo.Entities.JobItemDecHistoryBase) Object1);
		}

		/// <summary>
		/// Gets the hash code for this instance.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			// XOR of the three IDs. Equal IDs in different columns cancel out; for example, 4, 4
			// and 9 hash the same as 0, 0 and 9.
			return (this.JobItemHistoryId.GetHashCode() ^ this.JobDecHistoryId.GetHashCode() ^ this.JobHistoryId.GetHashCode());
		}
				
		/// <summary>
		/// Compares two instances of JobItemDecHistory for equality.
		/// </summary>
		/// <param name="toObject">An instance of JobItemDecHistoryBase.</param>
		/// <returns>A boolean that indicates whether the values of the two instances are equal. (Ignores CreateDate and EntityID values.)</returns>
		public virtual bool Equals(JobItemDecHistoryBase toObject)
		{
			if ((object)toObject == null) return false;
			
			return JobItemDecHistoryBase.ValueEquals(this, (JobItemDecHistoryBase)toObject);
		}

		/// <summary>
		/// Compares two instances of JobItemDecHistory for equality.
		/// </summary>
		/// <param name="Object1">An instance of JobItemDecHistory.</param>
		/// <param name="Object2">Another instance of JobItemDecHistory.</param>
		/// <returns>A boolean that indicates whether the values of the two instances are equal. (Ignores CreateDate and EntityID values.)</returns>
		public static bool ValueEquals(JobItemDecHistoryBase Object1, JobItemDecHistoryBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal. Otherwise every one of the
			// three columns must match, including the non-key JobHistoryId.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
			
			bool Equal = true;
			
			if (Object1.JobItemHistoryId != Object2.JobItemHistoryId)
			{
				Equal = false;
			}
				
			if (Object1.JobDecHistoryId != Object2.JobDecHistoryId)
			{
				Equal = false;
			}
				
			if (Object1.JobHistoryId != Object2.JobHistoryId)
			{
				Equal = false;
			}
				 
			return Equal;		
		}
	#endregion
	
	#region IComponent Members
		private ISite _site = null;
		
		/// <summary>
		/// Gets or sets the object's container.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			set { _site = value; }
			get { return _site; }
		}
	#endregion		

	#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref='Dispose()'/> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes the object
		/// </summary>
		public virtual void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
				
		/// <summary>
		/// When overridden in a derived class, releases the unmanaged resources used by an <see cref="T:System.ComponentModel.Component"/> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if (Disposed != null)
				Disposed(this, EventArgs.Empty);
		}
	#endregion
	
	
	#region Identity / Code / Key
	
	#region EntityId

		/// <summary>
		/// This property is called by various methods
		/// You have to override this to ensure that all the needed properties are set
		/// </summary>
		/// <value>BrataTo.Entities.JobItemDecHistoryId.</value>
		[XmlIgnore]
		public virtual BrataTo.Entities.JobItemDecHistoryKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					// The key is created lazily from the current values and stays in step with
					// them because the key-column setters write through to it.
					_entityId = new JobItemDecHistoryKey(this);
				}
				return _entityId;
			}
			set
			{
				// The incoming key is tied to this entity, so its setters write back here.
				if(value != null)
					value.Entity = this;
					
				_entityId = value;
			}
		}
		
		private JobItemDecHistoryKey _entityId;
		
	#endregion
		/// <summary>
		/// Gets or sets the EntityState property.
		/// </summary>
		/// <value>EntityState</value>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				return entityData.EntityState;
			}

			set
			{
				entityData.EntityState = value;
			}
		}

		#region EntityTrackingKey	
		/// <summary>
		/// Gets or sets the EntityTrackingKey property.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once and cached, for example "JobItemDecHistory|12|34". Later
				// ID changes do not refresh it, and setting it to null leaves it unchanged.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("")     
					.Append("JobItemDecHistory").Append("|").Append(this.JobItemHistoryId.ToString()).Append("|").Append(this.JobDecHistoryId.ToString()).ToString();  
				return this.entityTrackingKey;    
			}
			
			set
			{
				if(value != null)
					this.entityTrackingKey = value;
			}
		}		
		#endregion	
		
	#endregion
	
	#region Misc
	/// <summary>
	/// Converts the value of this instance to it's equivalent string representation.
	/// </summary>
	/// <returns>String that represent the value of this <see cref="JobItemDecHistoryBase"/> instance.</returns>
	public override string ToString()
	{
	// {4} is the runtime type name and {5} is an optional error line. The error line ends with
	// "\n", not Environment.NewLine.
	return	String.Format(CultureInfo.InvariantCulture,
			"{4}{3}- JobItemHistoryId: {0}{3}- JobDecHistoryId: {1}{3}- JobHistoryId: {2}{3}{5}" 
			,JobItemHistoryId
			,JobDecHistoryId
			,JobHistoryId
			,System.Environment.NewLine, this.GetType(), (Error.Length > 0)?String.Format("- Error: {0}\n", Error):string.Empty);
			}
		#endregion		
		
		#region Base Column Name Constants
		
		/// <summary>
		/// ColumnName for the <see cref="JobItemHistoryId"/> property.
		/// </summary>
		public const string ColumnJobItemHistoryId = "JobItemHistoryId";
		
		/// <summary>
		/// ColumnName for the <see cref="JobDecHistoryId"/> property.
		/// </summary>
		public const string ColumnJobDecHistoryId = "JobDecHistoryId";
		
		/// <summary>
		/// ColumnName for the <see cref="JobHistoryId"/> property.
		/// </summary>
		public const string ColumnJobHistoryId = "JobHistoryId";
		#endregion	
		
		#region OnColumnChanging	

		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field:NonSerialized]
		public event JobItemDecHistoryEventHandler ColumnChanging;
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(JobItemDecHistoryColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(JobItemDecHistoryColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(JobItemDecHistoryColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(JobItemDecHistoryColumn column, object value, object newValue)
		{
			// An entity that is tracked, not Added, and not set for changed-entity tracking is
			// dropped from EntityManager before it changes. This uses the cached key field, which
			// is null if EntityTrackingKey has never been read.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)		
				EntityManager.StopTracking(entityTrackingKey);
				
			// The old value is recorded even when events are suppressed.
			OriginalColumnValue = value;	
				
			if (SuppressEntityEvents)
			{
				return;
			}

			JobItemDecHistoryEventHandler handler = ColumnChanging;

			if (handler != null) 
			{
				handler(this, new JobItemDecHistoryEventArgs(column, value, newValue));
			}
		}
		#endregion		
		
		#region OnColumnChanged	

		/// <summary>
		/// Occurs when a column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event JobItemDecHistoryEventHandler ColumnChanged;
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(JobItemDecHistoryColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return;
			}

			JobItemDecHistoryEventHandler handler = ColumnChanged;

			if (handler != null) 
			{
				handler(this, new JobItemDecHistoryEventArgs(column, value));
			}
			// Collection notification follows the column handlers and is skipped along with them
			// when events are suppressed.
			OnEntityChanged();
		}		
		#endregion
	}	// End Class
} // End namespace
