using System;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the MachineModel class.
	/// </summary>
	/// <remarks>
	/// <para>You cannot use this class directly. Instead, use the <see cref="MachineModel"/> class.</para>
	/// <para>This class is a strongly-typed entity for the [dbo].[MachineModel] table. It is implemented as it as property bag.</para> 
	/// Primary Key: Id<br/>
	/// </remarks>
	/// <seealso cref="MachineModel"/>
	/// <seealso cref="MachineModelKey"/>
	/// <seealso cref="MachineModelBase"/>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MachineModelBase : EntityBase, IMachineModel, IEntityId<MachineModelKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region MachineModelEntityData class

		/// <summary>
		/// This class represents a strongly typed entity <see cref="MachineModel"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class MachineModelEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="MachineModelEntityData"/> class.
			/// </summary>
			public MachineModelEntityData()
			{
			} 
	
			#region Variable Declarations
			public System.Int64 Id;
			
			public System.String Name;
			
			public System.Byte TypeId;
			
			public System.Int32? DesignTypeId;
			
			public System.Int64 SpeedRating;
			
			public System.Int32 EmbHeadCount;
			
			public System.Int32 EmbStitchesPerMin;
			
			private DecType _designTypeIdSource;
			private TList<Unit> _unitMachineModelId;
			#endregion
		
			/// <summary>
			/// 
			/// This method will copy all the fields of this collection to another object
			/// </summary>
			/// <returns>object</returns>		
			public object Clone()
			{
				// This overload passes no copy cache, so an object that is reached twice is copied
				// twice.
				MachineModelEntityData copy = new MachineModelEntityData();
	
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.TypeId = this.TypeId;
				copy.DesignTypeId = this.DesignTypeId;
				copy.SpeedRating = this.SpeedRating;
				copy.EmbHeadCount = this.EmbHeadCount;
				copy.EmbStitchesPerMin = this.EmbStitchesPerMin;
				if (this.DesignTypeIdSource != null)
				{
					copy.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource) as DecType;
				}
				if (_unitMachineModelId != null)
				{
					// The unit list is copied only if it was already created. Otherwise the copy
					// stays lazy.
					copy.UnitCollection = (TList<Unit>) MakeCopyOf(this.UnitCollection);
				}
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// 
			/// This method will copy all the fields of this collection to another object using a dictionary to cache the properties copied
			/// </summary>
			/// <returns>object</returns>		
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// A null cache is replaced by a new table, so one is shared through the whole
				// copy.
				if(existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}
				MachineModelEntityData copy = new MachineModelEntityData();
	
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.TypeId = this.TypeId;
				copy.DesignTypeId = this.DesignTypeId;
				copy.SpeedRating = this.SpeedRating;
				copy.EmbHeadCount = this.EmbHeadCount;
				copy.EmbStitchesPerMin = this.EmbStitchesPerMin;
				if (this.DesignTypeIdSource != null)
				{
					if(existingCopies.Contains(DesignTypeIdSource))
					{
						copy.DesignTypeIdSource = existingCopies[DesignTypeIdSource] as DecType;
					}
					else
					{
						copy.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
					}
		
				}
				
				copy.UnitCollection = (TList<Unit>) MakeCopyOf(this.UnitCollection, existingCopies);
				copy.EntityState = this.EntityState;
				return copy;
			}
		
			[Browsable(false), XmlIgnore]
			public virtual DecType DesignTypeIdSource
			{
				get
				{
					return _designTypeIdSource;
				}
				set
				{
					_designTypeIdSource = value;
				}
			}
			
		
			public TList<Unit> UnitCollection
			{
				get 
				{ 
					// The list is created on first access, so callers never see null.
					if( _unitMachineModelId == null)
					{
						_unitMachineModelId = new TList<Unit>(); 
					}
					return _unitMachineModelId;
				}
				set 
				{ 
					_unitMachineModelId = value; 
				}
			}
			#region EntityState

			/// <summary>
			/// Entity State Hint (NOT the same as DataRowState). Used internally for Data Import to do the right db action
			/// </summary>
			/// <value>EntityState (EntityState.Added, EntityState.Unchanged, EntityState.Changed, EntityState.Deleted)</value>
			[Browsable(false), XmlIgnore]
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
			/// New data starts as Added until it is loaded or accepted.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
				
			#endregion
		}
		#endregion

		#region Variable Declarations

		private MachineModelEntityData entityData;
		private MachineModelEntityData _originalData;
		private MachineModelEntityData backupData;
        private string entityTrackingKey;
		[NonSerialized]
		private TList<MachineModel> parentCollection;
		private bool inTxn = false;
		#endregion Variable Declarations

		#region Column Name Constants
		
		/// <summary>
		/// Represents the column name 'Id'.
		/// </summary>
		public const string ColumnId = "Id";
		
		/// <summary>
		/// Represents the column name 'Name'.
		/// </summary>
		public const string ColumnName = "Name";
		
		/// <summary>
		/// Represents the column name 'TypeId'.
		/// </summary>
		public const string ColumnTypeId = "TypeId";
		
		/// <summary>
		/// Represents the column name 'DesignTypeId'.
		/// </summary>
		public const string ColumnDesignTypeId = "DesignTypeId";
		
		/// <summary>
		/// Represents the column name 'SpeedRating'.
		/// </summary>
		public const string ColumnSpeedRating = "SpeedRating";
		
		/// <summary>
		/// Represents the column name 'EmbHeadCount'.
		/// </summary>
		public const string ColumnEmbHeadCount = "EmbHeadCount";
		
		/// <summary>
		/// Represents the column name 'EmbStitchesPerMin'.
		/// </summary>
		public const string ColumnEmbStitchesPerMin = "EmbStitchesPerMin";
	
		#endregion
	
		#region Events
	
		/// <summary>
		/// Occurs when a value for a specific column is to be changed.
		/// </summary>
		/// <remarks>
		/// This event's listeners have a chance to cancel the change.
		/// </remarks>
		[field: NonSerialized]
		public event MachineModelEventHandler ColumnChanging = null;

		/// <summary>
		/// Occurs when a value for a specific column has been changed.
		/// </summary>
		[field: NonSerialized]
		public event MachineModelEventHandler ColumnChanged = null;

		#endregion
	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineModelBase"/> class.
		/// </summary>
		public MachineModelBase()
		{
			this.entityData = new MachineModelEntityData();
			this.backupData = null;
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineModelBase"/> class.
		/// </summary>
		public MachineModelBase(string _name, System.Byte _typeId, System.Nullable<System.Int32> _designTypeId, System.Int64 _speedRating, System.Int32 _embHeadCount, System.Int32 _embStitchesPerMin)
		{
			this.entityData = new MachineModelEntityData();
			this.backupData = null;

			this.Name = _name;
			this.TypeId = _typeId;
			this.DesignTypeId = _designTypeId;
			this.SpeedRating = _speedRating;
			this.EmbHeadCount = _embHeadCount;
			this.EmbStitchesPerMin = _embStitchesPerMin;
		}

        
		/// <summary>
		/// Creates a new <see cref="MachineModel"/> with the given values.
		/// </summary>
		public static MachineModel CreateMachineModel(string _name, System.Byte _typeId, System.Nullable<System.Int32> _designTypeId, System.Int64 _speedRating, System.Int32 _embHeadCount, System.Int32 _embStitchesPerMin)
		{
			MachineModel newObj = new MachineModel();
		
			newObj.Name = _name;
			newObj.TypeId = _typeId;
			newObj.DesignTypeId = _designTypeId;
			newObj.SpeedRating = _speedRating;
			newObj.EmbHeadCount = _embHeadCount;
			newObj.EmbStitchesPerMin = _embStitchesPerMin;

			return newObj;
		}
	
		#endregion Constructors
	
		#region Public Properties

		/// <value>This type is 'bigint'.</value>
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[Description("") ]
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
					// The value before this change is recorded as the last valid one only when the
					// column has no failed update pending and the entity is valid. After a
					// failure, the value from before the failure is kept.
					if( !LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;
					// CColumnChanging fires even when the value does not change. The matching
					// CColumnChanged fires at 329 for an equal value and at 350 after a real
					// change.
					CColumnChanging(MachineModelColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{
						CColumnChanged(MachineModelColumn.Id.ToString(), value);
					}
					// This clears a pending failure for the column when the same value is set
					// again.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// An equal value stops here: no PropertyChanging, no ColumnChanging event and
					// no change to EntityState.
					if (entityData.Id == value) return;
					OnPropertyChanging(ColumnId);
					OnColumnChanging(MachineModelColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is kept in step with the Id column.
					EntityId.Id = value;
					// Only Unchanged becomes Changed. An Added entity stays Added, so it is still
					// inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MachineModelColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(MachineModelColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(System.Exception exception)
				{
					// The failure is recorded against this column for grid display, and the
					// exception is then rethrown to the caller.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw;
				}
			}
		}
		
		/// <value>This type is 'nvarchar'.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("") ]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}

			set
			{
				try
				{
					// The same change sequence as Id applies here, without the key update.
					if( !LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MachineModelColumn.Name.ToString(), entityData.Name);
					if (entityData.Name == value)
					{
						CColumnChanged(MachineModelColumn.Name.ToString(), value);
					}
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					// String == compares by value, so setting an equal string does not mark the
					// entity changed.
					if (entityData.Name == value) return;
					OnPropertyChanging(ColumnName);
					OnColumnChanging(MachineModelColumn.Name, entityData.Name, value);
					entityData.Name = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MachineModelColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(MachineModelColumn.Name.ToString(), entityData.Name);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch(System.Exception exception)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw;
				}
			}
		}
		
		/// <value>This type is 'tinyint'.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("") ]
		public virtual System.Byte TypeId
		{
			get
			{
				return entityData.TypeId;
			}

			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MachineModelColumn.TypeId.ToString(), entityData.TypeId);
					if (entityData.TypeId == value)
					{
						CColumnChanged(MachineModelColumn.TypeId.ToString(), value);
					}
					if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
					}
					
					if (entityData.TypeId == value) return;
					OnPropertyChanging(ColumnTypeId);
					OnColumnChanging(MachineModelColumn.TypeId, entityData.TypeId, value);
					entityData.TypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MachineModelColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
					CColumnChanged(MachineModelColumn.TypeId.ToString(), entityData.TypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch(System.Exception exception)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTypeId;
					LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw;
				}
			}
		}
		
		/// <value>This type is 'int'.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("") ]
		public virtual System.Nullable<System.Int32> DesignTypeId
		{
			get
			{
				return entityData.DesignTypeId;
			}

			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnDesignTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DesignTypeId;
						UpdateLastValidValueColumn(ColumnDesignTypeId, entityData.DesignTypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MachineModelColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					// Nullable comparison: null equals null, and null never equals a value.
					if (entityData.DesignTypeId == value) 
					{
						CColumnChanged(MachineModelColumn.DesignTypeId.ToString(), value);
					}
					if (entityData.DesignTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
					}
					
					if (entityData.DesignTypeId == value) return;
					OnPropertyChanging(ColumnDesignTypeId);
					OnColumnChanging(MachineModelColumn.DesignTypeId, entityData.DesignTypeId, value);
					entityData.DesignTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MachineModelColumn.DesignTypeId, entityData.DesignTypeId);
					OnPropertyChanged(ColumnDesignTypeId);
					CColumnChanged(MachineModelColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
				}
				catch(System.Exception exception)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignTypeId;
					LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignTypeId, true);
					throw;
				}
			}
		}
		
		/// <value>This type is 'bigint'.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("") ]
		public virtual System.Int64 SpeedRating
		{
			get
			{
				return entityData.SpeedRating;
			}

			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnSpeedRating) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SpeedRating;
						UpdateLastValidValueColumn(ColumnSpeedRating, entityData.SpeedRating);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MachineModelColumn.SpeedRating.ToString(), entityData.SpeedRating);
					if (entityData.SpeedRating == value)
					{
						CColumnChanged(MachineModelColumn.SpeedRating.ToString(), value);
					}
					if (entityData.SpeedRating == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSpeedRating)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSpeedRating);
					}
					
					if (entityData.SpeedRating == value) return;
					OnPropertyChanging(ColumnSpeedRating);
					OnColumnChanging(MachineModelColumn.SpeedRating, entityData.SpeedRating, value);
					entityData.SpeedRating = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MachineModelColumn.SpeedRating, entityData.SpeedRating);
					OnPropertyChanged(ColumnSpeedRating);
					CColumnChanged(MachineModelColumn.SpeedRating.ToString(), entityData.SpeedRating);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSpeedRating);
				}
				catch(System.Exception exception)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSpeedRating;
					LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnSpeedRating, true);
					throw;
				}
			}
		}
		
		/// <value>This type is 'int'.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("") ]
		public virtual System.Int32 EmbHeadCount
		{
			get
			{
				return entityData.EmbHeadCount;
			}

			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnEmbHeadCount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EmbHeadCount;
						UpdateLastValidValueColumn(ColumnEmbHeadCount, entityData.EmbHeadCount);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MachineModelColumn.EmbHeadCount.ToString(), entityData.EmbHeadCount);
					if (entityData.EmbHeadCount == value)
					{
						CColumnChanged(MachineModelColumn.EmbHeadCount.ToString(), value);
					}
					if (entityData.EmbHeadCount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmbHeadCount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEmbHeadCount);
					}
					
					if (entityData.EmbHeadCount == value) return;
					OnPropertyChanging(ColumnEmbHeadCount);
					OnColumnChanging(MachineModelColumn.EmbHeadCount, entityData.EmbHeadCount, value);
					entityData.EmbHeadCount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MachineModelColumn.EmbHeadCount, entityData.EmbHeadCount);
					OnPropertyChanged(ColumnEmbHeadCount);
					CColumnChanged(MachineModelColumn.EmbHeadCount.ToString(), entityData.EmbHeadCount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEmbHeadCount);
				}
				catch(System.Exception exception)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEmbHeadCount;
					LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnEmbHeadCount, true);
					throw;
				}
			}
		}
		
		/// <value>This type is 'int'.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("") ]
		public virtual System.Int32 EmbStitchesPerMin
		{
			get
			{
				return entityData.EmbStitchesPerMin;
			}

			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnEmbStitchesPerMin) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EmbStitchesPerMin;
						UpdateLastValidValueColumn(ColumnEmbStitchesPerMin, entityData.EmbStitchesPerMin);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MachineModelColumn.EmbStitchesPerMin.ToString(), entityData.EmbStitchesPerMin);
					if (entityData.EmbStitchesPerMin == value)
					{
						CColumnChanged(MachineModelColumn.EmbStitchesPerMin.ToString(), value);
					}
					if (entityData.EmbStitchesPerMin == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmbStitchesPerMin)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEmbStitchesPerMin);
					}
					
					if (entityData.EmbStitchesPerMin == value) return;
					OnPropertyChanging(ColumnEmbStitchesPerMin);
					OnColumnChanging(MachineModelColumn.EmbStitchesPerMin, entityData.EmbStitchesPerMin, value);
					entityData.EmbStitchesPerMin = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MachineModelColumn.EmbStitchesPerMin, entityData.EmbStitchesPerMin);
					OnPropertyChanged(ColumnEmbStitchesPerMin);
					CColumnChanged(MachineModelColumn.EmbStitchesPerMin.ToString(), entityData.EmbStitchesPerMin);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEmbStitchesPerMin);
				}
				catch(System.Exception exception)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEmbStitchesPerMin;
					LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnEmbStitchesPerMin, true);
					throw;
				}
			}
		}
		
		
		#region Source Members
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual DecType DesignTypeIdSource
		{
			get
			{
				return entityData.DesignTypeIdSource;
			}
			set
			{
				entityData.DesignTypeIdSource = value;
			}
		}
		
		[Bindable(true)]
		public virtual TList<Unit> UnitCollection
		{
			get 
			{ 
				return entityData.UnitCollection;
			}
			set 
			{ 
				entityData.UnitCollection = value; 
			}
		}
		#endregion

		#endregion Public Properties

		#region Validation

		/// <summary>
		/// Adds any instance validation rules to this instance.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Name is limited to 50 characters, the same length declared in its DataObjectField
			// attribute.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
		}
						
		#endregion Validation

		#region Properties
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		/// <value>The name of the database table associated with this object type instances.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "MachineModel"; }
		}
		
		/// <summary>
		/// The name of the underlying database table columns.
		/// </summary>
		/// <value>The name of the database table columns associated with this object type instances.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// These are the database spellings ("ID", "TypeID", "DesignTypeID"), which differ in
			// case from the Column constants.
			get { return new string[] {"ID", "Name", "TypeID", "DesignTypeID", "SpeedRating", "EmbHeadCount", "EmbStitchesPerMin"}; }
		}

		#endregion
					
		
		#region Cancel Add New Event
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		public void OnCancelAddNew()
		{
			// No event is raised while entity events are suppressed.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditable Interface implementation

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Later calls are ignored while an edit
				// is open, so the snapshot stays the state from before the edit started.
				this.backupData = entityData.Clone() as MachineModelEntityData;
				this.inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restoring the snapshot replaces every field at once, including EntityState, the
				// design type source and the unit list.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row that the grid added and then cancelled is removed from its parent
				// collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove( this as MachineModel);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// A new row that was changed during the edit becomes Added. An existing row moves
				// from Unchanged to Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
				// The new-row flag is cleared even when nothing changed, so a later cancel does
				// not remove the row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Container Property

		/// <summary>
		/// Gets or sets the container that this object is a member of.
		/// </summary>
		/// <remarks>
		/// This property is commonly used to get a reference
		/// to the <see cref="TList&lt;MachineModel&gt;"/> this instance
		/// belongs to.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<MachineModel>; }
		}

		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents) return;
			// Changes made inside an open edit do not notify the parent collection.
			if (this.inTxn) return;

			if (this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as MachineModel);
			}
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		protected virtual MachineModel Copy(System.Collections.IDictionary existingCopies)
		{						
			if(existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			
			MachineModel copy = new MachineModel();
			// The copy is registered before any linked object is copied, so a path that leads back
			// to this entity (for example through a unit in UnitCollection) finds this copy in the
			// dictionary instead of copying it again without end.
			existingCopies.Add(this, copy);
			// Events stay off while the copy is filled, so the setters below raise no
			// ColumnChanging or ColumnChanged and do not notify a parent collection. They are
			// turned back on at the end of the method.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.TypeId = this.TypeId;
			copy.DesignTypeId = this.DesignTypeId;
			copy.SpeedRating = this.SpeedRating;
			copy.EmbHeadCount = this.EmbHeadCount;
			copy.EmbStitchesPerMin = this.EmbStitchesPerMin;
			// If the design type was already copied in this pass, that copy is reused, so an
			// object shared by several entities stays shared in the copied graph. A null source
			// reaches MakeCopyOf, which returns null.
			if(this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
			{
				copy.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as DecType;
			}
			else
			{
				copy.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
			}
			// UnitCollection is copied every time. Its getter creates an empty list when none
			// exists, so the copy always gets its own list.
			copy.UnitCollection = (TList<Unit>) MakeCopyOf(this.UnitCollection, existingCopies);
			// The state is copied last because the setters above can move the copy from Unchanged
			// to Changed. This line puts back the source's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual MachineModel Copy()
		{
			return this.Copy(null);
		}
		
		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a copy of this object, reusing the copies already made.
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
	
		/// <summary>
		/// Returns a copied object composed from the public properties of this object.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <returns>A clone of the instance, or <c>null</c> if the instance is <c>null</c>.</returns>
		/// <exception cref="NotSupportedException">The instance does not implement <see cref="ICloneable"/>.</exception>
		public static object MakeCopyOf(object x)
		{
			if(x == null) return null;
			// A null input gives null. A type without ICloneable throws NotSupportedException.
			if(x is System.ICloneable) return ((System.ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
			
		/// <summary>
		/// Returns a copied object composed from the public properties of this object.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <param name="existingCopies">a dictionary of existing copies.</param>
		/// <returns>A clone of the instance, or <c>null</c> if the instance is <c>null</c>.</returns>
		/// <exception cref="NotSupportedException">The instance implements neither <see cref="ICloneableEx"/> nor <see cref="ICloneable"/>.</exception>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if(x == null) return null;
			// ICloneableEx is tried first so the copy cache is passed on. Plain ICloneable drops
			// the cache.
			if(x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if(x is System.ICloneable) return ((System.ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		#endregion
		
		/// <summary>
		/// Returns a detached instance of the implementing type object.
		/// </summary>
		/// <returns>A Detached Implementing Type Instance.</returns>
		public virtual MachineModel DeepCopy()
		{
			// The copy is made by EntityHelper rather than by Copy.
			return EntityHelper.Clone<MachineModel>(this as MachineModel);
		}
		#endregion
		
		#region OriginalData Properties		
		/// <summary>
		/// Reject all pending changes for this object and revert back to what's in the database.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// Without a snapshot from AcceptChanges, the data is reset to empty fields with
			// EntityState Added.
			entityData = null;
			if(_originalData != null)
			{
				entityData = (_originalData.Clone() as MachineModelEntityData);
			}
			else
			{
				entityData = new MachineModelEntityData();
			}
		}
		
		/// <summary>
		/// Accept changes on this object.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base class has accepted changes, so it holds the
			// accepted values.
			base.AcceptChanges();
			_originalData = null;
			// IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against this copy.
			_originalData = (entityData.Clone() as MachineModelEntityData);
		}

		/// <summary>
		/// Returns whether a column has changed from it's original value, this is important for
		/// the dataaccess to know which columns to include in the update
		/// </summary>
		/// <param name="column">MachineModelColumn to check</param>
		/// <returns>true if changed</returns>
		public bool IsPropertyChanged(MachineModelColumn column) 
		{
			// These comparisons read _originalData, which is set by AcceptChanges.
			switch (column)
			{
				case MachineModelColumn.Id:
					return entityData.Id != _originalData.Id;
					
				case MachineModelColumn.Name:
					return entityData.Name != _originalData.Name;
					
				case MachineModelColumn.TypeId:
					return entityData.TypeId != _originalData.TypeId;
					
				case MachineModelColumn.DesignTypeId:
					return entityData.DesignTypeId != _originalData.DesignTypeId;
					
				case MachineModelColumn.SpeedRating:
					return entityData.SpeedRating != _originalData.SpeedRating;
					
				case MachineModelColumn.EmbHeadCount:
					return entityData.EmbHeadCount != _originalData.EmbHeadCount;
					
				case MachineModelColumn.EmbStitchesPerMin:
					return entityData.EmbStitchesPerMin != _originalData.EmbStitchesPerMin;
					
				default:
				return false;
			}
		}	
						
		/// <summary>
		/// Returns whether a column has changed from it's original value, this is important for
		/// the dataaccess to know which columns to include in the update
		/// </summary>
		/// <param name="columnName">MachineModelColumn to check</param>
		/// <returns>true if changed</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into a MachineModelColumn value. Names that are not a
			// known column fall through to the default case.
			return	this.IsPropertyChanged(EntityHelper.GetEnumValue<MachineModelColumn>(columnName));
		}

		/// <summary>
		/// Returns whether data has changed in this object
		/// </summary>
		/// <returns>true if changed</returns>
		public bool HasDataChanged() 
		{
			if(
			entityData.Id != _originalData.Id
			|| entityData.Name != _originalData.Name
			|| entityData.TypeId != _originalData.TypeId
			|| entityData.DesignTypeId != _originalData.DesignTypeId
			|| entityData.SpeedRating != _originalData.SpeedRating
			|| entityData.EmbHeadCount != _originalData.EmbHeadCount
			|| entityData.EmbStitchesPerMin != _originalData.EmbStitchesPerMin
			) 
			{
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returns an instance with the original property values.
		/// </summary>
		/// <returns>MachineModel</returns>
		public MachineModel GetOriginalEntity()
		{
			if(_originalData != null)
			{
				// The entity is rebuilt from the original values without its Id, so it has Id 0
				// and the Added state of a new instance.
				return CreateMachineModel(_originalData.Name, _originalData.TypeId, _originalData.DesignTypeId, _originalData.SpeedRating, _originalData.EmbHeadCount, _originalData.EmbStitchesPerMin);
			}
			// With no snapshot, a copy of the current values is returned.
			return (MachineModel) this.Clone();
		}
		#endregion
		
		#region Equals Operator
		
		/// <summary>
		/// Determines if two objects are of the same type and have the same property values.
		/// </summary>
		/// <param name="Object1">The object to compare to this instance.</param>
		/// <returns><c>True</c> if the objects are of the same type and values; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and types other than MachineModelBase are never equal. Any subclass instance
			// is compared by value.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is MachineModelBase && MachineModelBase.ValueEquals(this, (MachineModelBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. <b>GetHashCode</b> is suitable 
		/// for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <b>Object</b>.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash is an XOR of all fields. A null Name or a null DesignTypeId hashes like an
			// empty string. DesignTypeId 5 hashes as the string "5".
			return	 Id.GetHashCode()
				^ (Name==null?string.Empty:Name.ToString()).GetHashCode()
				^ TypeId.GetHashCode()
				^ ( (!DesignTypeId.HasValue)?string.Empty:DesignTypeId.ToString()).GetHashCode()
				^ SpeedRating.GetHashCode()
				^ EmbHeadCount.GetHashCode()
				^ EmbStitchesPerMin.GetHashCode()
				;
		}	

		/// <summary>
		/// Determines if two objects are of the same type and have the same property values.
		/// </summary>
		/// <param name="toObject">The object to compare to this instance.</param>
		/// <returns><c>True</c> if the objects are of the same type and values; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(MachineModelBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			return MachineModelBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares two objects.
		/// </summary>
		/// <returns><c>True</c> if the objects are of the same type and values; otherwise, <c>false</c>.</returns>
		public static bool ValueEquals(MachineModelBase Object1, MachineModelBase Object2)
		{
			if((Object1 == null) && (Object2 == null))
			{
				return true;
			}

			if((Object1 == null) || (Object2 == null))
			{
				return false;
			}

			bool equal = true;

			#region Compare Properties

			// All fields are compared without an early exit, and the combined result is returned.
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// Both null counts as equal. A null on only one side makes the objects unequal.
			if(Object1.Name != null || Object2.Name != null)
			{
				if(Object1.Name != null)
				{
					if(Object1.Name != Object2.Name)
					{
						equal = false;
					}
				}
				else
				{
					equal = false;
				}
			}
			if(Object1.TypeId != Object2.TypeId)
			{
				equal = false;
			}
			// The same null rule applies to DesignTypeId.
			if(Object1.DesignTypeId != null || Object2.DesignTypeId != null)
			{
				if(Object1.DesignTypeId != null)
				{
					if(Object1.DesignTypeId != Object2.DesignTypeId)
					{
						equal = false;
					}
				}
				else
				{
					equal = false;
				}
			}
			if(Object1.SpeedRating != Object2.SpeedRating)
			{
				equal = false;
			}
			if(Object1.EmbHeadCount != Object2.EmbHeadCount)
			{
				equal = false;
			}
			if(Object1.EmbStitchesPerMin != Object2.EmbStitchesPerMin)
			{
				equal = false;
			}

			#endregion Compare Properties

			return equal;
		}
			
		#endregion
			
		#region ISite Interface
		
		private System.ComponentModel.ISite _site;
		
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site=value;
			}
		}
		
		#endregion
		
		#region IDisposable members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/>
		///	method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this <see cref="MachineModelBase"/>.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			// The parent link is cleared before Disposed fires, so handlers already see the entity
			// detached.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the resources used by the <see cref="MachineModelBase"/>.
		/// </summary>
		/// <param name="disposing"><c>True</c> to release both managed and unmanaged resources; <c>False</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null)
				{
					Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		
		#endregion IDisposable members
		
		#region IEntityId<MachineModelKey>

		private MachineModelKey _entityId;

		/// <summary>
		/// The <see cref="MachineModelKey">key</see> structure that represents the Primary Key
		/// values for this <see cref="IMachineModel">MachineModel</see> object.
		/// </summary>
		/// <value><see cref="MachineModelKey" /> that represents the primary key.</value>
		/// <remarks>
		/// Used by EntityManager and the data repository to identify a particular <see cref="IMachineModel"/> object.
		/// </remarks>
		/// <seealso cref="MachineModelKey" />
		[XmlIgnore]
		public virtual MachineModelKey EntityId
		{
			get
			{
				// The key is created on first use and refers back to this entity.
				if(_entityId == null)
				{
					_entityId = new MachineModelKey(this);
				}
				return _entityId;
			}
			
			set
			{
				// An assigned key is pointed at this entity.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}

		/// <summary>
		/// EntityState Hint - Used internally for Data Import to do the right data mapping
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}	
		
		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if( this.entityTrackingKey == null)
				{
					// The key is built once from the current Id, for example "MachineModel|42" for
					// Id 42, and then cached. A later change of Id does not update it.
					entityTrackingKey = new System.Text.StringBuilder("MachineModel")
						.Append("|").Append( this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared to force it to be rebuilt.
				if(value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// Returns a string that lists the type and the property values of this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="string" /> representing the entity as a string.
		/// </returns>
		/// <seealso cref="Object.ToString" />
		public override string ToString()
		{
			// Placeholder {7} is the newline, {8} the runtime type and {9} an error line that is
			// added only when Error is non-empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- Name: {1}{7}- TypeId: {2}{7}- DesignTypeId: {3}{7}- SpeedRating: {4}{7}- EmbHeadCount: {5}{7}- EmbStitchesPerMin: {6}{7}{9}",   Id, (Name==null?string.Empty:Name.ToString()), TypeId, ( (!DesignTypeId.HasValue)?string.Empty:DesignTypeId.ToString()), SpeedRating, EmbHeadCount, EmbStitchesPerMin, System.Environment.NewLine, this.GetType(), Error.Length==0? string.Empty : string.Format("- Error: {0}\n", this.Error)   		);
		}
		#endregion

		#region Events trigger
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(MachineModelColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(MachineModelColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(MachineModelColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(MachineModelColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added stops being tracked on its first change unless
			// the manager tracks changed entities.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// The old value is stored before handlers run, so a handler can read it.
			OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				MachineModelEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new MachineModelEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(MachineModelColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				MachineModelEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new MachineModelEventArgs(column, value));
				
				// The parent collection is told of the change only when events are not suppressed.
				this.OnEntityChanged();
			}
		}
	
		#endregion
	}	
}
