#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlTypes;

using System.Text;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region MergeHistoryBase Class
	/// <summary>
	/// This class is the base class for the MergeHistory class.  
	/// Entity classes by default are readable and writable.  Enherited classes can 
	/// choose to override this behavior.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject, ToolboxItem(false)]
	public abstract class MergeHistoryBase : EntityBase, IMergeHistory, IEntityId<MergeHistoryKey>
	{	
		#region Variable Declarations

		/// <summary>
		/// Hold the data for this entity.
		/// </summary>
		MergeHistoryEntityData entityData;
		
		/// <summary>
		/// Hold a backup of the original entity
		/// </summary>
		MergeHistoryEntityData _originalData;
		
		/// <summary>
		/// Hold the backup data during edit
		/// </summary>
		MergeHistoryEntityData backupData;

		/// <summary>
		/// Key for storing in the EntityManager
		/// </summary>
		string entityTrackingKey;
		
		/// <summary>
		/// The Parent collection.
		/// </summary>
		[NonSerialized]
		private TList<MergeHistory> parentCollection;
		
		/// <summary>
		/// Whether the object is in a transaction or not
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnId = "Id";
		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnTableId = "TableId";
		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnMergedRecId = "MergedRecId";
		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnMasterRecId = "MasterRecId";
		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnMergeDatetime = "MergeDatetime";
		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnMergeSizeId = "MergeSizeId";
		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnMasterSizeId = "MasterSizeId";
		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnMergeColourId = "MergeColourId";
		/// <summary>
		/// Represents the Entity Mapping schema for MergeHistory
		/// </summary>		
		public const string ColumnMasterColourId = "MasterColourId";

		/// <summary>
		/// The site in which this component is sited.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// The key of this entity.
		/// </summary>
		private MergeHistoryKey _entityId;

		#endregion

		#region Events
		/// <summary>
		/// Occurs when a column is being changed in the object.
		/// </summary>
		[field: NonSerialized] 
		public event MergeHistoryEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after the object has changed.
		/// </summary>
		[field: NonSerialized]
		public event MergeHistoryEventHandler ColumnChanged;
		
		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MergeHistoryBase"/> class.
		/// </summary>
		public MergeHistoryBase()
		{ 
			entityData = new MergeHistoryEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MergeHistoryBase"/> class.
		/// </summary>
		public MergeHistoryBase(byte _tableId, long _mergedRecId, long _masterRecId, DateTime? _mergeDatetime, long? _mergeSizeId, long? _masterSizeId, long? _mergeColourId, long? _masterColourId)
		{
			entityData = new MergeHistoryEntityData();
			backupData = null;

			// These assignments go through the setters, so each runs the full change path while
			// the state is still the default Added.
			this.TableId = _tableId;
			this.MergedRecId = _mergedRecId;
			this.MasterRecId = _masterRecId;
			this.MergeDatetime = _mergeDatetime;
			this.MergeSizeId = _mergeSizeId;
			this.MasterSizeId = _masterSizeId;
			this.MergeColourId = _mergeColourId;
			this.MasterColourId = _masterColourId;
		}

		/// <summary>
		/// Creates a new <see cref="MergeHistoryBase"/> instance.
		/// </summary>
		public static MergeHistory CreateMergeHistory(byte _tableId, long _mergedRecId, long _masterRecId, DateTime? _mergeDatetime, long? _mergeSizeId, long? _masterSizeId, long? _mergeColourId, long? _masterColourId)
		{
			// The factory builds a MergeHistory through its default constructor and never sets Id,
			// which stays 0.
			MergeHistory newInstance = new MergeHistory();
			newInstance.TableId = _tableId;
			newInstance.MergedRecId = _mergedRecId;
			newInstance.MasterRecId = _masterRecId;
			newInstance.MergeDatetime = _mergeDatetime;
			newInstance.MergeSizeId = _mergeSizeId;
			newInstance.MasterSizeId = _masterSizeId;
			newInstance.MergeColourId = _mergeColourId;
			newInstance.MasterColourId = _masterColourId;
			return newInstance;
		}
		
		#endregion

		#region Properties	
			
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>		
		/// <value>This property is read/write.</value>
		[DataObjectField(true, true, false)]
		[Description("")]
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual long Id
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					// Capture the current value as the last valid one only when this column has no
					// pending failure and the entity passes validation, so a failed edit never
					// overwrites the value it may need to fall back to.
					if (!LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Recorded before the equality test, so it is set even when the assignment
					// turns out to be a no-op.
					OriginalColumnValueAll = value;

					// The CColumn notifications run before the no-change check, so listeners see a
					// changing and changed pair even when the value is unchanged.
					CColumnChanging(Entities.MergeHistoryColumn.Id.ToString(), this.entityData.Id);
					if (this.entityData.Id == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.Id.ToString(), value);
					}

					if (this.entityData.Id == value && ((object)value).Equals(GetLastValidValueColumnValue(ColumnId)) == true)
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Leaving here skips every change notification and leaves EntityState
					// untouched, so setting a column to its current value never marks the entity
					// dirty.
					if (this.entityData.Id == value)
					{
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(MergeHistoryColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The key object mirrors Id and must be updated alongside it; EntityId creates
					// the key lazily, so this line can build it on first use.
					this.EntityId.Id = value;
					// Added and Deleted states are left alone; only an unchanged entity moves to
					// Changed, so a new row still inserts instead of updating.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					// Raised with the stored value after the change, so listeners always receive
					// the value that was actually kept.
					CColumnChanged(Entities.MergeHistoryColumn.Id.ToString(), entityData.Id);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// Any exception from a handler or state change marks this column as failed and
					// is rethrown; because this is "throw ex", the stack trace starts here.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = ex.Message;
					// Putting the column in the failed list stops the next set from treating the
					// current value as the last valid one.
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>		
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte TableId
		{
			get { return entityData.TableId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTableId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TableId;
						UpdateLastValidValueColumn(ColumnTableId, entityData.TableId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(Entities.MergeHistoryColumn.TableId.ToString(), this.entityData.TableId);
					if (this.entityData.TableId == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.TableId.ToString(), value);
					}

					if (this.entityData.TableId == value && ((object)value).Equals(GetLastValidValueColumnValue(ColumnTableId)) == true)
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTableId);
					}

					if (this.entityData.TableId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTableId);
					OnColumnChanging(MergeHistoryColumn.TableId, this.entityData.TableId, value);
					this.entityData.TableId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.TableId, this.entityData.TableId);
					OnPropertyChanged(ColumnTableId);
					CColumnChanged(Entities.MergeHistoryColumn.TableId.ToString(), entityData.TableId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnTableId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTableId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTableId, true);
					throw ex;
				}
			}
		}
		
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>		
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long MergedRecId
		{
			get { return entityData.MergedRecId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMergedRecId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MergedRecId;
						UpdateLastValidValueColumn(ColumnMergedRecId, entityData.MergedRecId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(Entities.MergeHistoryColumn.MergedRecId.ToString(), this.entityData.MergedRecId);
					if (this.entityData.MergedRecId == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.MergedRecId.ToString(), value);
					}

					if (this.entityData.MergedRecId == value && ((object)value).Equals(GetLastValidValueColumnValue(ColumnMergedRecId)) == true)
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMergedRecId);
					}

					if (this.entityData.MergedRecId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMergedRecId);
					OnColumnChanging(MergeHistoryColumn.MergedRecId, this.entityData.MergedRecId, value);
					this.entityData.MergedRecId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.MergedRecId, this.entityData.MergedRecId);
					OnPropertyChanged(ColumnMergedRecId);
					CColumnChanged(Entities.MergeHistoryColumn.MergedRecId.ToString(), entityData.MergedRecId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnMergedRecId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMergedRecId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMergedRecId, true);
					throw ex;
				}
			}
		}
		
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>		
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long MasterRecId
		{
			get { return entityData.MasterRecId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMasterRecId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MasterRecId;
						UpdateLastValidValueColumn(ColumnMasterRecId, entityData.MasterRecId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(Entities.MergeHistoryColumn.MasterRecId.ToString(), this.entityData.MasterRecId);
					if (this.entityData.MasterRecId == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.MasterRecId.ToString(), value);
					}

					if (this.entityData.MasterRecId == value && ((object)value).Equals(GetLastValidValueColumnValue(ColumnMasterRecId)) == true)
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMasterRecId);
					}

					if (this.entityData.MasterRecId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMasterRecId);
					OnColumnChanging(MergeHistoryColumn.MasterRecId, this.entityData.MasterRecId, value);
					this.entityData.MasterRecId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.MasterRecId, this.entityData.MasterRecId);
					OnPropertyChanged(ColumnMasterRecId);
					CColumnChanged(Entities.MergeHistoryColumn.MasterRecId.ToString(), entityData.MasterRecId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnMasterRecId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMasterRecId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMasterRecId, true);
					throw ex;
				}
			}
		}
		
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>
		/// <remarks>Accepts null. Use <c>HasMergeDatetime</c> to determine if a null value exists in the underlying column.</remarks>
		/// <value>This property is read/write and AllowsDBNull is true.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? MergeDatetime
		{
			get { return entityData.MergeDatetime; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMergeDatetime) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MergeDatetime;
						UpdateLastValidValueColumn(ColumnMergeDatetime, entityData.MergeDatetime);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(Entities.MergeHistoryColumn.MergeDatetime.ToString(), this.entityData.MergeDatetime);
					if (this.entityData.MergeDatetime == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.MergeDatetime.ToString(), value);
					}

					if (this.entityData.MergeDatetime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMergeDatetime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMergeDatetime);
					}

					if (this.entityData.MergeDatetime == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMergeDatetime);
					OnColumnChanging(MergeHistoryColumn.MergeDatetime, this.entityData.MergeDatetime, value);
					this.entityData.MergeDatetime = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.MergeDatetime, this.entityData.MergeDatetime);
					OnPropertyChanged(ColumnMergeDatetime);
					CColumnChanged(Entities.MergeHistoryColumn.MergeDatetime.ToString(), entityData.MergeDatetime);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnMergeDatetime);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMergeDatetime;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMergeDatetime, true);
					throw ex;
				}
			}
		}
		
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>
		/// <remarks>Accepts null. Use <c>HasMergeSizeId</c> to determine if a null value exists in the underlying column.</remarks>
		/// <value>This property is read/write and AllowsDBNull is true.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? MergeSizeId
		{
			get { return entityData.MergeSizeId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMergeSizeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MergeSizeId;
						UpdateLastValidValueColumn(ColumnMergeSizeId, entityData.MergeSizeId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(Entities.MergeHistoryColumn.MergeSizeId.ToString(), this.entityData.MergeSizeId);
					if (this.entityData.MergeSizeId == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.MergeSizeId.ToString(), value);
					}

					if (this.entityData.MergeSizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMergeSizeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMergeSizeId);
					}

					if (this.entityData.MergeSizeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMergeSizeId);
					OnColumnChanging(MergeHistoryColumn.MergeSizeId, this.entityData.MergeSizeId, value);
					this.entityData.MergeSizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.MergeSizeId, this.entityData.MergeSizeId);
					OnPropertyChanged(ColumnMergeSizeId);
					CColumnChanged(Entities.MergeHistoryColumn.MergeSizeId.ToString(), entityData.MergeSizeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnMergeSizeId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMergeSizeId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMergeSizeId, true);
					throw ex;
				}
			}
		}
		
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>
		/// <remarks>Accepts null. Use <c>HasMasterSizeId</c> to determine if a null value exists in the underlying column.</remarks>
		/// <value>This property is read/write and AllowsDBNull is true.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? MasterSizeId
		{
			get { return entityData.MasterSizeId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMasterSizeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MasterSizeId;
						UpdateLastValidValueColumn(ColumnMasterSizeId, entityData.MasterSizeId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(Entities.MergeHistoryColumn.MasterSizeId.ToString(), this.entityData.MasterSizeId);
					if (this.entityData.MasterSizeId == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.MasterSizeId.ToString(), value);
					}

					if (this.entityData.MasterSizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMasterSizeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMasterSizeId);
					}

					if (this.entityData.MasterSizeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMasterSizeId);
					OnColumnChanging(MergeHistoryColumn.MasterSizeId, this.entityData.MasterSizeId, value);
					this.entityData.MasterSizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.MasterSizeId, this.entityData.MasterSizeId);
					OnPropertyChanged(ColumnMasterSizeId);
					CColumnChanged(Entities.MergeHistoryColumn.MasterSizeId.ToString(), entityData.MasterSizeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnMasterSizeId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMasterSizeId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMasterSizeId, true);
					throw ex;
				}
			}
		}
		
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>
		/// <remarks>Accepts null. Use <c>HasMergeColourId</c> to determine if a null value exists in the underlying column.</remarks>
		/// <value>This property is read/write and AllowsDBNull is true.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? MergeColourId
		{
			get { return entityData.MergeColourId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMergeColourId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MergeColourId;
						UpdateLastValidValueColumn(ColumnMergeColourId, entityData.MergeColourId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(Entities.MergeHistoryColumn.MergeColourId.ToString(), this.entityData.MergeColourId);
					if (this.entityData.MergeColourId == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.MergeColourId.ToString(), value);
					}

					if (this.entityData.MergeColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMergeColourId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMergeColourId);
					}

					if (this.entityData.MergeColourId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMergeColourId);
					OnColumnChanging(MergeHistoryColumn.MergeColourId, this.entityData.MergeColourId, value);
					this.entityData.MergeColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.MergeColourId, this.entityData.MergeColourId);
					OnPropertyChanged(ColumnMergeColourId);
					CColumnChanged(Entities.MergeHistoryColumn.MergeColourId.ToString(), entityData.MergeColourId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnMergeColourId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMergeColourId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMergeColourId, true);
					throw ex;
				}
			}
		}
		
					
		/// <summary>
		///		The underlying field mapped from the MergeHistory table.
		/// </summary>
		/// <remarks>Accepts null. Use <c>HasMasterColourId</c> to determine if a null value exists in the underlying column.</remarks>
		/// <value>This property is read/write and AllowsDBNull is true.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? MasterColourId
		{
			get { return entityData.MasterColourId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMasterColourId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MasterColourId;
						UpdateLastValidValueColumn(ColumnMasterColourId, entityData.MasterColourId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(Entities.MergeHistoryColumn.MasterColourId.ToString(), this.entityData.MasterColourId);
					if (this.entityData.MasterColourId == value)
					{
						CColumnChanged(Entities.MergeHistoryColumn.MasterColourId.ToString(), value);
					}

					if (this.entityData.MasterColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMasterColourId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMasterColourId);
					}

					if (this.entityData.MasterColourId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMasterColourId);
					OnColumnChanging(MergeHistoryColumn.MasterColourId, this.entityData.MasterColourId, value);
					this.entityData.MasterColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MergeHistoryColumn.MasterColourId, this.entityData.MasterColourId);
					OnPropertyChanged(ColumnMasterColourId);
					CColumnChanged(Entities.MergeHistoryColumn.MasterColourId.ToString(), entityData.MasterColourId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					//Up the column back in the list when the column is updated successfully.
					ClearLastCellUpdateFailedValue(ColumnMasterColourId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMasterColourId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMasterColourId, true);
					throw ex;
				}
			}
		}
		#endregion
	
		#region Validation
		/// <summary>
		/// Implement this function to apply custom validation rules.
		/// This function is automatically called as a result of <see cref="EntityBase.ApplyValidationRules"/> calls.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		/// <summary>
		/// Gets the name of the current Entity's physical Table in the database.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "MergeHistory"; }
		}

		#region Extended Properties
		/// <summary>
		/// Returns the columns present in the table.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			// These are database column names, spelled with "ID", and differ from the Column
			// constants, which use "Id".
			get { return new string[] { "ID", "TableID", "MergedRecID", "MasterRecID", "MergeDatetime", "MergeSizeID", "MasterSizeID", "MergeColourID", "MasterColourID" }; }
		}
		#endregion
		
		#region Events

		/// <summary>
	 	/// Raised when a new Entity was attempted to be added, but it was canceled by the user before adding it.
		/// </summary>
		[field: NonSerialized] 
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// This delegate handles <see cref="CancelAddNew"/> events.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Invokes the <see cref="CancelAddNew"/> event handler.
		/// </summary>
		/// <remarks>This event is raised by generated code when a new entity add was cancelled.</remarks>
		public void OnCancelAddNew() 
		{ 	
			// Suppressed entities raise no cancel notification.
			if(!SuppressEntityEvents && CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
	
		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{	
			if(!inTxn)
			{				
				// The snapshot is taken only on the first BeginEdit; nested calls keep the earlier
				// backup, so CancelEdit restores the state from before the outermost edit.
				this.backupData = this.entityData.Clone() as MergeHistoryEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{	
				// The backup replaces the live data, EntityState included, so the state from
				// before the edit comes back as well.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row created through binding AddNew and then cancelled is removed from its
				// parent list, so a blank row does not stay behind.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove(this as MergeHistory);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying <see cref="DataView"/>.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;
				// State changes only when data really changed: a new bound row becomes Added, an
				// unchanged row becomes Changed, and a Deleted row is left as it is.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit never removes a row
				// that has already been committed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ICloneableEx Members
		/// <summary>
		/// Gets/sets the parent collection, if any, that this entity belongs to.
		/// </summary>
		/// <value></value>
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set 
			{
				
				// ignore non TList<MergeHistory> types
				this.parentCollection = value as TList<MergeHistory>; 
			}
		}

		/// <summary>
		/// Notifies the parent collection that the Entity has changed and its events should be activated.
		/// </summary>
		private void OnEntityChanged()
		{
			// NOTE: This should never happen while inTxn, however the below check is here just in case.
			if(!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				// The parent collection is told about the change only when events are enabled, no
				// edit is open, and a parent is attached.
				this.parentCollection.EntityChanged(this as MergeHistory);
			}
		}

		/// <summary>
		/// 	Creates a new <see cref="MergeHistory"/> object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">Dictionary of existing copies.</param>
		/// <returns>A new <see cref="MergeHistory"/> object that is a copy of this instance.</returns>
		protected virtual MergeHistory Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			MergeHistory copy = new MergeHistory();
			// The copy is registered before its fields are filled, so a nested Clone that meets
			// this entity again gets the same copy. Adding this entity a second time throws
			// ArgumentException.
			existingCopies.Add(this, copy);
				// Suppression keeps the setters from raising events or notifying the parent
				// collection while the copy is filled.
				copy.SuppressEntityEvents = true;
				copy.Id = this.Id;
				copy.TableId = this.TableId;
				copy.MergedRecId = this.MergedRecId;
				copy.MasterRecId = this.MasterRecId;
				copy.MergeDatetime = this.MergeDatetime;
				copy.MergeSizeId = this.MergeSizeId;
				copy.MasterSizeId = this.MasterSizeId;
				copy.MergeColourId = this.MergeColourId;
				copy.MasterColourId = this.MasterColourId;
				// Copied last, because the setters above move a copy in the Unchanged state to
				// Changed; assigning it here keeps the source state.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;	
			return copy;
		}
		
		/// <summary>
		/// 	Creates a new <see cref="MergeHistory"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="MergeHistory"/> object that is a copy of this instance.</returns>
		public virtual MergeHistory Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Clones this <see cref="MergeHistory"/> object.
		/// </summary>
		/// <remarks>
		/// The default implementation of this method is to call the <see cref="Copy()"/> method.
		/// If you want to control how an Entity is cloned, override this Method.
		/// </remarks>
		/// <returns>A copy of this object.</returns>
		public object Clone()
		{
			// Always starts a new copy map, so shared references are not kept across separate
			// Clone calls.
			return Copy(null);
		}

		/// <summary>
		/// Clones this <see cref="MergeHistory"/> object.
		/// </summary>
		/// <param name="existingCopies">The existing copies to be used, if any.<br/>
		/// If a copy of this object already exists in the dictionary, it will be returned instead of a new copy.
		/// </param>
		/// <returns>A copy of this object.</returns>
		/// <remarks>
		/// The default implementation of this method is to call the <see cref="Copy(IDictionary)"/> method.
		/// If you want to control how an Entity is cloned, override this Method.
		/// </remarks>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Create a new copy of any object that implements the <see cref="System.ICloneable"/> interface.
		/// </summary>
		/// <param name="x">An object that implements the <see cref="System.ICloneable"/> interface to create a copy of.</param>
		/// <returns>A new copy of the object.</returns>
		/// <exception cref="T:System.NotSupportedException">x does not implement the ICloneable Interface</exception>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			// Only null is passed through; any other object that does not implement ICloneable
			// throws.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Create a new copy of any object that implements the <see cref="ICloneableEx"/> interface.
		/// </summary>
		/// <param name="x">The object  to create a copy of.</param>
		/// <param name="existingCopies">The dictionary of existing copies.</param>
		/// <returns>A new copy of the object.</returns>
		/// <exception cref="T:System.NotSupportedException">x does not implement the ICloneableEx or ICloneable Interface</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// ICloneableEx is tested first so the shared copy map is handed on; a plain ICloneable
			// object is cloned without it.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		#region ICloneableEx2<MergeHistory> Members
		/// <summary>
		/// Creates a deep copy of the <see cref="MergeHistory"/> object.
		/// </summary>
		public virtual MergeHistory DeepCopy()
		{
			return EntityHelper.Clone<MergeHistory>(this as MergeHistory);	
		}	
		#endregion

		#region Data Properties
		/// <summary>
		/// Cancels any pending changes to the Entity.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// When there is no original snapshot, no AcceptChanges has run, so the entity falls
			// back to empty data whose state is Added.
			entityData = null;
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as MergeHistoryEntityData;
			}
			else
			{
				entityData = new MergeHistoryEntityData();
			}
		}
		
		/// <summary>
		/// Sets the Entity back into non-dirty mode.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// A fresh clone is taken so later edits to entityData never change the snapshot used
			// by IsPropertyChanged and HasDataChanged.
			_originalData = entityData.Clone() as MergeHistoryEntityData;
		}
		
		/// <summary>
		/// Determines whether the specific property value has changed from it's original.
		/// </summary>
		/// <param name="column">Enum value representing table column.</param>
		public bool IsPropertyChanged(MergeHistoryColumn column)
		{
			// Needs _originalData; before the first AcceptChanges it is null and every column case
			// throws NullReferenceException.
			switch(column)
			{
				case MergeHistoryColumn.Id:			
					return !(entityData.Id.Equals(_originalData.Id));
	
				case MergeHistoryColumn.TableId:			
					return !(entityData.TableId.Equals(_originalData.TableId));
	
				case MergeHistoryColumn.MergedRecId:			
					return !(entityData.MergedRecId.Equals(_originalData.MergedRecId));
	
				case MergeHistoryColumn.MasterRecId:			
					return !(entityData.MasterRecId.Equals(_originalData.MasterRecId));
	
				case MergeHistoryColumn.MergeDatetime:			
					// For two non-null values the underlying DateTime values are compared;
					// otherwise the result is true exactly when one side is null.
					if(entityData.MergeDatetime != null && _originalData.MergeDatetime != null)
					{
						return !(entityData.MergeDatetime.Value.Equals(_originalData.MergeDatetime.Value));
					}
					
					return (entityData.MergeDatetime != _originalData.MergeDatetime);


				case MergeHistoryColumn.MergeSizeId:
					if(entityData.MergeSizeId == _originalData.MergeSizeId)
						return false;
						
					return true;

				case MergeHistoryColumn.MasterSizeId:
					if(entityData.MasterSizeId == _originalData.MasterSizeId)
						return false;
						
					return true;

				case MergeHistoryColumn.MergeColourId:
					if(entityData.MergeColourId == _originalData.MergeColourId)
						return false;
						
					return true;

				case MergeHistoryColumn.MasterColourId:
					if(entityData.MasterColourId == _originalData.MasterColourId)
						return false;
						
					return true;
	
				// A column that is not listed counts as unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specific property has changed from it's original.
		/// </summary>
		/// <param name="columnName">Column name.</param>
		/// <remarks>"ColumnName" is the string value of a <see cref="MergeHistoryColumn"/> enum value.</remarks>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must parse as a MergeHistoryColumn member name, such as "MergeSizeId", not
			// a database column name like "MergeSizeID".
			return IsPropertyChanged(EntityHelper.GetEnumValue<MergeHistoryColumn>(columnName));
		}
		#endregion 
		
		/// <summary>
		/// Determines whether the Entity's data has changed from its original state.
		/// </summary>
		/// <returns><c>true</c> if data changed; otherwise, <c>false</c>.</returns>
		/// <remarks>If you need a more granular method that defines what has been changed, use the <see cref="IsPropertyChanged(BrataTo.Entities.MergeHistoryColumn)"/> method.</remarks>
		public bool HasDataChanged()
		{	
			// Like IsPropertyChanged, this reads _originalData and throws while it is still null.
			return (!(entityData.Id.Equals(_originalData.Id)) ||
				!(entityData.TableId.Equals(_originalData.TableId)) ||
				!(entityData.MergedRecId.Equals(_originalData.MergedRecId)) ||
				!(entityData.MasterRecId.Equals(_originalData.MasterRecId)) ||
				((entityData.MergeDatetime != _originalData.MergeDatetime) || ( entityData.MergeDatetime != null && _originalData.MergeDatetime != null && entityData.MergeDatetime.Value != _originalData.MergeDatetime.Value)) ||
				(entityData.MergeSizeId != _originalData.MergeSizeId) ||
				(entityData.MasterSizeId != _originalData.MasterSizeId) ||
				(entityData.MergeColourId != _originalData.MergeColourId) ||
				(entityData.MasterColourId != _originalData.MasterColourId)
				);
		}
		
		/// <summary>
		/// Return the values of the Entity before they were changed.
		/// </summary>
		public MergeHistory GetOriginalEntity()
		{
			if(_originalData != null)
			{
				// Id is not passed to the factory, so the original entity always has Id 0 and a
				// new, Added state.
				return MergeHistoryBase.CreateMergeHistory(_originalData.TableId, _originalData.MergedRecId, _originalData.MasterRecId, _originalData.MergeDatetime, _originalData.MergeSizeId, _originalData.MasterSizeId, _originalData.MergeColourId, _originalData.MasterColourId);
			}
			
			// Without a snapshot, a copy of the current values is returned.
			return (MergeHistory)this.Clone();
		}


		#region System.Object Method Overrides

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="Object1">The Object to compare with the current Object.</param>
		/// <returns><c>true</c> if the specified Object is equal to the current Object; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{
			// Equality is by value over all nine columns, not by key, so two rows with the same Id
			// but different data are not equal.
			return Object1 != null && Object1 != DBNull.Value && Object1 is MergeHistoryBase && ValueEquals(this, Object1 as MergeHistoryBase);
		}

				/// <summary>
		/// Serves as a hash function for .NET collections.
		/// </summary>
		/// <returns>A hash code for the current Object as defined by the <see cref="MergeHistory"/> EntityId.</returns>	
		public override int GetHashCode()
		{
			// Nulls hash as the empty string; XOR makes equal pairs cancel out, for example Id 5
			// and MergedRecId 5 contribute 0 between them.
			return 
			Id.GetHashCode() ^ 
			TableId.GetHashCode() ^ 
			MergedRecId.GetHashCode() ^ 
			MasterRecId.GetHashCode() ^ 
			(!MergeDatetime.HasValue? string.Empty : MergeDatetime.ToString()).GetHashCode() ^ 
			(!MergeSizeId.HasValue? string.Empty : MergeSizeId.ToString()).GetHashCode() ^ 
			(!MasterSizeId.HasValue? string.Empty : MasterSizeId.ToString()).GetHashCode() ^ 
			(!MergeColourId.HasValue? string.Empty : MergeColourId.ToString()).GetHashCode() ^ 
			(!MasterColourId.HasValue? string.Empty : MasterColourId.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Compares the current Entity against another.
		/// </summary>
		/// <param name="toObject">The <see cref="MergeHistory"/> this instance should be compared to.</param>
		/// <returns><c>true</c> if equal; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(MergeHistoryBase toObject) 
		{
			if(toObject == null)
			{
				return false;
			}
			
			return MergeHistoryBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares two Entities.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>
		/// <c>true</c> if equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(MergeHistoryBase Object1, MergeHistoryBase Object2)
		{
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if((Object1 == null && Object2 != null) || ( Object1 != null && Object2 == null))
			{
				return false;
			}

			bool Equal = true;
			
			// Every field is checked without stopping early; the result is false as soon as any
			// one differs.
			if(Object1.Id != Object2.Id) { Equal = false; }	
			if(Object1.TableId != Object2.TableId) { Equal = false; }	
			if(Object1.MergedRecId != Object2.MergedRecId) { Equal = false; }	
			if(Object1.MasterRecId != Object2.MasterRecId) { Equal = false; }	
			// Two nulls count as equal; a null on one side only counts as unequal.
			if(Object1.MergeDatetime != null && Object2.MergeDatetime != null)
					{
						if(Object1.MergeDatetime.Value != Object2.MergeDatetime.Value) { Equal = false; }
						
					}
					else if(
						(Object1.MergeDatetime == null && Object2.MergeDatetime != null) ||
						( Object1.MergeDatetime != null && Object2.MergeDatetime == null)
						) { Equal = false; }				
									if(Object1.MergeSizeId != Object2.MergeSizeId) { Equal = false; }	
			if(Object1.MasterSizeId != Object2.MasterSizeId) { Equal = false; }	
			if(Object1.MergeColourId != Object2.MergeColourId) { Equal = false; }	
			if(Object1.MasterColourId != Object2.MasterColourId) { Equal = false; }	
			
			return Equal;
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// The site in which this component is sited.
		/// </summary>
		/// <value></value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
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
		#endregion

		#region IDisposable Members
		/// <summary>
		/// Notifies others when this instance is being disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Performs the work of disposing.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed fires, so handlers no longer reach the
			// collection through this entity.
			this.parentCollection = null;
			
			// call dispose override
			this.Dispose(true);
			 
			// End the finalization, as we have done were required to do.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the specified disposing.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			// NOTE: Leave out the finalizer altogether if this class doesn't 
			// own unmanaged resources itself, but leave the other methods
			// exactly as they are. 
			
			if(disposing)
			{
				// Disposed is raised only on an explicit dispose, never from a finalizer pass.
				if( this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEntityId<MergeHistoryKey> Members
		/// <summary>
		/// Gets or sets the <see cref="MergeHistoryKey"/> for this instance.
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore]
		public virtual MergeHistoryKey EntityId
		{
			get
			{
				if(this._entityId == null)
				{
					// The key is created on first read and tied to this entity.
					this._entityId = new MergeHistoryKey(this);
				}
				return this._entityId;
			}
			set
			{ 
				// Assigning a key rebinds it to this entity; assigning null is allowed, and the
				// next read then creates a new key.
				if(value != null ) { value.Entity = this; }
				this._entityId = value; 
			}
		}
		#endregion
		
		#region EntityState
		
		/// <summary>
		/// <para>Gets or sets the EntityState of this Entity.</para>
		/// <remarks>Used for tracking, Entity Synchronization (when Disconnected or Offline) and Entity N-Tier support.</remarks>
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{ 
			// The state lives in entityData, so replacing the data in CancelEdit or CancelChanges
			// also replaces the state.
			get { return entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
	
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// <para>Gets or sets the EntityTrackingKey used for tracking Entities.</para>
		/// 
		/// <remarks>This Key is used for caching in the <see cref="EntityManager"/>.</remarks>
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{ 
			get
			{ 
				if(this.entityTrackingKey == null)
				{
					// Cached on first read from the current Id, so an Id changed later does not
					// change the key; for Id 42 the key is "MergeHistory|42".
					this.entityTrackingKey = new StringBuilder("MergeHistory").Append("|").Append( this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey; 
			}
			set 
			{ 
				// A null value is ignored and keeps the cached key.
				if(value != null)
				{
					this.entityTrackingKey = value; 
				}
			}
		}
		#endregion
		
		#region ToString() Method
		/// <summary>
		/// 	Creates and returns a string representation of the current <see cref="MergeHistory"/> object.
		/// </summary>
		/// <returns> A string representation of the current <see cref="MergeHistory"/> object.</returns>
		public override string ToString()
		{
			// Placeholder 9 is the newline, 10 the runtime type, and 11 the error line, which is
			// left out when Error is empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{10}{9}- Id: {0}{9}- TableId: {1}{9}- MergedRecId: {2}{9}- MasterRecId: {3}{9}- MergeDatetime: {4}{9}- MergeSizeId: {5}{9}- MasterSizeId: {6}{9}- MergeColourId: {7}{9}- MasterColourId: {8}{9}{11}",
			Id, 
			TableId, 
			MergedRecId, 
			MasterRecId, 
			!MergeDatetime.HasValue? string.Empty : MergeDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
			!MergeSizeId.HasValue? string.Empty : MergeSizeId.ToString(), 
			!MasterSizeId.HasValue? string.Empty : MasterSizeId.ToString(), 
			!MergeColourId.HasValue? string.Empty : MergeColourId.ToString(), 
			!MasterColourId.HasValue? string.Empty : MasterColourId.ToString(),
			System.Environment.NewLine, this.GetType(), Error.Length == 0? string.Empty : string.Format("- Error: {0}\n", Error)
			);
		}
		#endregion
		
		#region Helper Methods

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="MergeHistoryColumn"/> values.</param>
		public virtual void OnColumnChanging(MergeHistoryColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="MergeHistoryColumn"/> values.</param>
		public virtual void OnColumnChanged(MergeHistoryColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="MergeHistoryColumn"/> values.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(MergeHistoryColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="MergeHistoryColumn"/> values.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The proposed new value.</param>
		public virtual void OnColumnChanging(MergeHistoryColumn column, object value, object newValue)
		{
			// Once a tracked entity that is not newly added starts changing, it is dropped from
			// the EntityManager cache unless changed entities are tracked, so cached lookups do
			// not return a modified object.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// explictly lose the reference to the live object so the user doesn't accidently 
				// use it later after it has been removed.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// Holds the value before the change; callers pass the old value here and the proposed
			// one as newValue.
			OriginalColumnValue = value;
				
			if(!SuppressEntityEvents)
			{
				MergeHistoryEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new MergeHistoryEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="MergeHistoryColumn"/> values.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(MergeHistoryColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				MergeHistoryEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new MergeHistoryEventArgs (column, value));
				}
				// The parent collection is notified only while events are not suppressed, which is
				// why Copy turns suppression on while it fills the fields.
				OnEntityChanged();
			}
		}

		#endregion
		
		#region MergeHistoryEntityData class
		/// <summary>
		/// This class holds a copy of the underlying data for this Entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MergeHistoryEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Hold the state of this entity.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public long Id;
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public byte TableId;
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public long MergedRecId;
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public long MasterRecId;
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public DateTime? MergeDatetime;
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public long? MergeSizeId;
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public long? MasterSizeId;
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public long? MergeColourId;
			/// <summary>
			/// Underlying field mapped to the MergeHistory table.
			/// </summary>
			public long? MasterColourId;

			#region ICloneable Members
			/// <summary>
			/// Clones this instance.
			/// </summary>
			/// <returns>A copy of this object.</returns>
			public object Clone()
			{
				MergeHistoryEntityData _tmp = new MergeHistoryEntityData();
					_tmp.Id = this.Id;
					_tmp.TableId = this.TableId;
					_tmp.MergedRecId = this.MergedRecId;
					_tmp.MasterRecId = this.MasterRecId;
					_tmp.MergeDatetime = this.MergeDatetime;
					_tmp.MergeSizeId = this.MergeSizeId;
					_tmp.MasterSizeId = this.MasterSizeId;
					_tmp.MergeColourId = this.MergeColourId;
					_tmp.MasterColourId = this.MasterColourId;
					// The state is copied as well, so restoring a backup also brings back its
					// Added, Changed or Unchanged state.
					_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Clones this instance.
			/// </summary>
			/// <param name="existingCopies">An <see cref="IDictionary"/> of existing copies to use.</param>
			/// <returns>A copy of this object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// The map is created but never used; this clone copies only value fields, so there
				// is nothing to share.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				MergeHistoryEntityData _tmp = new MergeHistoryEntityData();
					_tmp.Id = this.Id;
					_tmp.TableId = this.TableId;
					_tmp.MergedRecId = this.MergedRecId;
					_tmp.MasterRecId = this.MasterRecId;
					_tmp.MergeDatetime = this.MergeDatetime;
					_tmp.MergeSizeId = this.MergeSizeId;
					_tmp.MasterSizeId = this.MasterSizeId;
					_tmp.MergeColourId = this.MergeColourId;
					_tmp.MasterColourId = this.MasterColourId;
					_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
						
			/// <summary>
			/// <para>Gets or sets the EntityState of this Entity.</para>
			/// <remarks>Used for tracking, Entity Synchronization (when Disconnected or Offline) and Entity N-Tier support.</remarks>
			/// </summary>
			/// <value></value>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{ 
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
		}
		#endregion	
	}
	#endregion
}
