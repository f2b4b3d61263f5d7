#region Using directives
using System;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the Entity WebSynchDetail. 
	/// </summary>
	/// 
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebSynchDetailBase : EntityBase, IWebSynchDetail, IEntityId<WebSynchDetailKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{	
		#region Variable Declarations
		
		/// <summary> 
		/// Member variable for entityData.
		/// </summary>
		private WebSynchDetailEntityData entityData;
		private WebSynchDetailEntityData _originalData;
		
		/// <summary>
		/// Member variable for  backupData.
		/// </summary>
		private WebSynchDetailEntityData backupData;
		/// <summary>
		/// Member variable for  EntityTrackingKey.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Member variable for  Parent Collection.
		/// </summary>
		[NonSerialized]
		private TList<WebSynchDetail> parentCollection;
		
		/// <summary>
		/// Member variable to track deep level stats for inner objects.
		/// </summary>
		private bool inTxn = false;
		
		
		// Custom property names
		public const string ColumnTableId = "TableId";
		public const string ColumnRecordId = "RecordId";
		public const string ColumnSynchDate = "SynchDate";
		public const string ColumnRecordTs = "RecordTs";
		public const string ColumnLastActionId = "LastActionId";
		public const string ColumnTs = "Ts";
		public const string ColumnUnitPrice = "UnitPrice";
		public const string ColumnParentRecordId = "ParentRecordId";
		public const string ColumnRecordTypeId = "RecordTypeId";
		#endregion
		
		#region Events
		/// <summary>
		/// WebSynchDetailEventHandler
		/// </summary>
		[field: NonSerialized]
		public event WebSynchDetailEventHandler ColumnChanging;
		/// <summary>
		/// WebSynchDetailEventHandler
		/// </summary>
		[field: NonSerialized]
		public event WebSynchDetailEventHandler ColumnChanged;
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailBase"/> class.
		/// </summary>
		public WebSynchDetailBase()
		{
			this.entityData = new WebSynchDetailEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailBase"/> class.
		/// </summary>
		public WebSynchDetailBase(System.Byte _tableId, System.Int64 _recordId, System.DateTime? _synchDate, System.Byte[] _recordTs, System.Byte _lastActionId, System.Decimal? _unitPrice, System.Int64? _parentRecordId, System.Byte? _recordTypeId)
		{
			this.entityData = new WebSynchDetailEntityData();
			this.backupData = null;

			this.TableId = _tableId;
			this.RecordId = _recordId;
			this.SynchDate = _synchDate;
			this.RecordTs = _recordTs;
			this.LastActionId = _lastActionId;
			this.UnitPrice = _unitPrice;
			this.ParentRecordId = _parentRecordId;
			this.RecordTypeId = _recordTypeId;
		}

		/// <summary>
		/// A static Factory method of the <see cref="WebSynchDetailBase"/> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="WebSynchDetail"/> class.</returns>
		public static WebSynchDetail CreateWebSynchDetail(System.Byte _tableId, System.Int64 _recordId, System.DateTime? _synchDate, System.Byte[] _recordTs, System.Byte _lastActionId, System.Decimal? _unitPrice, System.Int64? _parentRecordId, System.Byte? _recordTypeId)
		{
			WebSynchDetail newWebSynchDetail = new WebSynchDetail();
			newWebSynchDetail.TableId = _tableId;
			newWebSynchDetail.RecordId = _recordId;
			newWebSynchDetail.SynchDate = _synchDate;
			newWebSynchDetail.RecordTs = _recordTs;
			newWebSynchDetail.LastActionId = _lastActionId;
			newWebSynchDetail.UnitPrice = _unitPrice;
			newWebSynchDetail.ParentRecordId = _parentRecordId;
			newWebSynchDetail.RecordTypeId = _recordTypeId;
			return newWebSynchDetail;
		}
		
		#endregion Constructors
	
		#region Properties	
			
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is tinyint and allows null values. </value>
		[BindableAttribute(true)]
		[DataObjectField(true, false, false)]
		[DescriptionAttribute("")]
		public virtual System.Byte TableId
		{
			get { return entityData.TableId; }

			set
			{
				try 
				{
					// The previous value is recorded as the last valid value only when this column
					// has no pending failed update and the entity currently passes validation. A
					// failed update therefore keeps the value from before the failure.
					if (!LastCellUpdateFailedValue(ColumnTableId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TableId;
						UpdateLastValidValueColumn(ColumnTableId, entityData.TableId);
					}
					
					// This is set before the equality test, so it holds the incoming value even
					// when the assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
                    
					// This notification is raised on every assignment, including ones that change
					// nothing.
					CColumnChanging(WebSynchDetailColumn.TableId.ToString(), entityData.TableId);
					
					// On a no-op assignment the changed notification is still raised with the
					// unchanged value. The entity state and the property events are left alone.
					if (entityData.TableId == value)
					{
						CColumnChanged(WebSynchDetailColumn.TableId.ToString(), value);
					}
					
					// When the value matches both the stored value and the recorded last valid
					// value, any earlier failure flag for this column is cleared, even though
					// nothing is stored.
					if (entityData.TableId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTableId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTableId);
					}
					
					// From here on the value really differs from the stored one.
					if (entityData.TableId == value) 
					{
						return;
					}
					
					// The changing events fire before the field is written, so handlers still see
					// the old value through the getter.
					OnPropertyChanging(ColumnTableId);
					OnColumnChanging(WebSynchDetailColumn.TableId, entityData.TableId, value );

					entityData.TableId = value;

					// TableId is part of the key, so the key object is kept in step with the
					// stored value. Only TableId and RecordId do this; the other columns leave
					// EntityId untouched.
					EntityId.TableId = value;

					// Only Unchanged moves to Changed. Added and other states stay as they are, so
					// a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					// The changed events fire after the write and after the state update, so
					// handlers see the new value and the final state.
					OnColumnChanged(WebSynchDetailColumn.TableId, entityData.TableId );
					OnPropertyChanged(ColumnTableId);
					
					CColumnChanged(WebSynchDetailColumn.TableId.ToString(), entityData.TableId);
					
					// A successful write clears the failure flags set by any earlier failed
					// assignment.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTableId);
					
				}
				catch(Exception exc) 
				{
					// The failure is recorded on the entity and in the per-column list before the
					// exception is thrown again, so bound grids can show the error.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTableId;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTableId, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// <br/>
		/// This is for use with Optimistic Concurrency support if implemented. This represents the original value when the entity is returned from the database.
		/// </summary>
		/// <value>This type is tinyint.</value>
		[Browsable(false)]
		public virtual System.Byte OriginalTableId
		{
			get { return entityData.OriginalTableId; }
			set { entityData.OriginalTableId = value; }
		}
		
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is bigint.</value>
		[BindableAttribute(true)]
		[DataObjectField(true, false, false)]
		[DescriptionAttribute("")]
		public virtual System.Int64 RecordId
		{
			get { return entityData.RecordId; }

			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnRecordId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RecordId;
						UpdateLastValidValueColumn(ColumnRecordId, entityData.RecordId);
					}
					
					OriginalColumnValueAll = value;
                    
					CColumnChanging(WebSynchDetailColumn.RecordId.ToString(), entityData.RecordId);
					
					if (entityData.RecordId == value)
					{
						CColumnChanged(WebSynchDetailColumn.RecordId.ToString(), value);
					}
					
					if (entityData.RecordId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRecordId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRecordId);
					}
					
					if (entityData.RecordId == value) 
					{
						return;
					}
					
					OnPropertyChanging(ColumnRecordId);
					OnColumnChanging(WebSynchDetailColumn.RecordId, entityData.RecordId, value );

					entityData.RecordId = value;

					// RecordId is the second key column, so the key object follows it in the same
					// way as TableId.
					EntityId.RecordId = value;

					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(WebSynchDetailColumn.RecordId, entityData.RecordId );
					OnPropertyChanged(ColumnRecordId);
					
					CColumnChanged(WebSynchDetailColumn.RecordId.ToString(), entityData.RecordId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRecordId);
					
				}
				catch(Exception exc) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecordId;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnRecordId, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// <br/>
		/// This is for use with Optimistic Concurrency support if implemented. This represents the original value when the entity is returned from the database.
		/// </summary>
		/// <value>This type is bigint.</value>
		[Browsable(false)]
		public virtual System.Int64 OriginalRecordId
		{
			get { return entityData.OriginalRecordId; }
			set { entityData.OriginalRecordId = value; }
		}
		
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is date and allows null values. </value>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.DateTime? SynchDate
		{
			get { return entityData.SynchDate; }

			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnSynchDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SynchDate;
						UpdateLastValidValueColumn(ColumnSynchDate, entityData.SynchDate);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging(WebSynchDetailColumn.SynchDate.ToString(), entityData.SynchDate);
					
					if ((entityData.SynchDate == value))
					{
						CColumnChanged(WebSynchDetailColumn.SynchDate.ToString(), value);
					}
					
					if ((entityData.SynchDate == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchDate)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSynchDate);
					}
					
					if ((entityData.SynchDate == value)) 
					{
						return;
					}
					
					OnPropertyChanging(ColumnSynchDate);
					OnColumnChanging(WebSynchDetailColumn.SynchDate, entityData.SynchDate, value );

					entityData.SynchDate = value;

					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(WebSynchDetailColumn.SynchDate, entityData.SynchDate );
					OnPropertyChanged(ColumnSynchDate);
					
					CColumnChanged(WebSynchDetailColumn.SynchDate.ToString(), entityData.SynchDate);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSynchDate);
					
				}
				catch(Exception exc) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSynchDate;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSynchDate, true);
					throw exc;
				}
			}
		}

		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is timestamp and allows null values. The length of this column cannot be changed or exceeded.</value>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Byte[] RecordTs
		{
			get { return entityData.RecordTs; }

			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnRecordTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RecordTs;
						UpdateLastValidValueColumn(ColumnRecordTs, entityData.RecordTs);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging(WebSynchDetailColumn.RecordTs.ToString(), entityData.RecordTs);
					
					if (entityData.RecordTs == value)
					{
						CColumnChanged(WebSynchDetailColumn.RecordTs.ToString(), value);
					}
					
					if (entityData.RecordTs == value && value == GetLastValidValueColumnValue(ColumnRecordTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRecordTs);
					}
					
					if (entityData.RecordTs == value) 
					{
						return;
					}
					
					OnPropertyChanging(ColumnRecordTs);
					OnColumnChanging(WebSynchDetailColumn.RecordTs, entityData.RecordTs, value );

					entityData.RecordTs = value;

					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(WebSynchDetailColumn.RecordTs, entityData.RecordTs );
					OnPropertyChanged(ColumnRecordTs);
					
					CColumnChanged(WebSynchDetailColumn.RecordTs.ToString(), entityData.RecordTs);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRecordTs);
					
				}
				catch(Exception exc) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecordTs;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnRecordTs, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is tinyint.</value>
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")]
		public virtual System.Byte LastActionId
		{
			get { return entityData.LastActionId; }

			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnLastActionId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LastActionId;
						UpdateLastValidValueColumn(ColumnLastActionId, entityData.LastActionId);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging(WebSynchDetailColumn.LastActionId.ToString(), entityData.LastActionId);
					
					if (entityData.LastActionId == value)
					{
						CColumnChanged(WebSynchDetailColumn.LastActionId.ToString(), value);
					}
					
					if (entityData.LastActionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastActionId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLastActionId);
					}
					
					if (entityData.LastActionId == value) 
					{
						return;
					}
					
					OnPropertyChanging(ColumnLastActionId);
					OnColumnChanging(WebSynchDetailColumn.LastActionId, entityData.LastActionId, value );

					entityData.LastActionId = value;

					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(WebSynchDetailColumn.LastActionId, entityData.LastActionId );
					OnPropertyChanged(ColumnLastActionId);
					
					CColumnChanged(WebSynchDetailColumn.LastActionId.ToString(), entityData.LastActionId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLastActionId);
					
				}
				catch(Exception exc) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLastActionId;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnLastActionId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is timestamp and allows null values. The length of this column cannot be changed or exceeded.</value>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }

			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging(WebSynchDetailColumn.Ts.ToString(), entityData.Ts);
					
					if (entityData.Ts == value)
					{
						CColumnChanged(WebSynchDetailColumn.Ts.ToString(), value);
					}
					
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					if (entityData.Ts == value) 
					{
						return;
					}
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(WebSynchDetailColumn.Ts, entityData.Ts, value );

					entityData.Ts = value;

					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(WebSynchDetailColumn.Ts, entityData.Ts );
					OnPropertyChanged(ColumnTs);
					
					CColumnChanged(WebSynchDetailColumn.Ts.ToString(), entityData.Ts);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
					
				}
				catch(Exception exc) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is money and allows null values. </value>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Decimal? UnitPrice
		{
			get { return entityData.UnitPrice; }

			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPrice;
						UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
					}
					
					if (value != null) 
					{
					   // The value is rounded to four decimal places before any comparison, so
					   // setting 12.34571 when 12.3457 is stored counts as no change. Math.Round
					   // here uses banker's rounding, so 12.34565 becomes 12.3456 and not 12.3457.
					   value = new System.Decimal?(System.Math.Round((System.Decimal) value, 4));
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging(WebSynchDetailColumn.UnitPrice.ToString(), entityData.UnitPrice);
					
					if ((entityData.UnitPrice == value))
					{
						CColumnChanged(WebSynchDetailColumn.UnitPrice.ToString(), value);
					}
					
					if ((entityData.UnitPrice == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
					
					if ((entityData.UnitPrice == value)) 
					{
						return;
					}
					
					OnPropertyChanging(ColumnUnitPrice);
					OnColumnChanging(WebSynchDetailColumn.UnitPrice, entityData.UnitPrice, value );

					entityData.UnitPrice = value;

					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(WebSynchDetailColumn.UnitPrice, entityData.UnitPrice );
					OnPropertyChanged(ColumnUnitPrice);
					
					CColumnChanged(WebSynchDetailColumn.UnitPrice.ToString(), entityData.UnitPrice);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					
				}
				catch(Exception exc) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPrice;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is bigint and allows null values. </value>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Int64? ParentRecordId
		{
			get { return entityData.ParentRecordId; }

			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnParentRecordId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ParentRecordId;
						UpdateLastValidValueColumn(ColumnParentRecordId, entityData.ParentRecordId);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging(WebSynchDetailColumn.ParentRecordId.ToString(), entityData.ParentRecordId);
					
					if ((entityData.ParentRecordId == value))
					{
						CColumnChanged(WebSynchDetailColumn.ParentRecordId.ToString(), value);
					}
					
					if ((entityData.ParentRecordId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnParentRecordId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnParentRecordId);
					}
					
					if ((entityData.ParentRecordId == value)) 
					{
						return;
					}
					
					OnPropertyChanging(ColumnParentRecordId);
					OnColumnChanging(WebSynchDetailColumn.ParentRecordId, entityData.ParentRecordId, value );

					entityData.ParentRecordId = value;

					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(WebSynchDetailColumn.ParentRecordId, entityData.ParentRecordId );
					OnPropertyChanged(ColumnParentRecordId);
					
					CColumnChanged(WebSynchDetailColumn.ParentRecordId.ToString(), entityData.ParentRecordId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnParentRecordId);
					
				}
				catch(Exception exc) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnParentRecordId;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnParentRecordId, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		///	This property map to the mapped database column in the table.
		/// </summary>
		/// <value>This type is tinyint and allows null values. </value>
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Byte? RecordTypeId
		{
			get { return entityData.RecordTypeId; }

			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnRecordTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RecordTypeId;
						UpdateLastValidValueColumn(ColumnRecordTypeId, entityData.RecordTypeId);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging(WebSynchDetailColumn.RecordTypeId.ToString(), entityData.RecordTypeId);
					
					if ((entityData.RecordTypeId == value))
					{
						CColumnChanged(WebSynchDetailColumn.RecordTypeId.ToString(), value);
					}
					
					if ((entityData.RecordTypeId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnRecordTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRecordTypeId);
					}
					
					if ((entityData.RecordTypeId == value)) 
					{
						return;
					}
					
					OnPropertyChanging(ColumnRecordTypeId);
					OnColumnChanging(WebSynchDetailColumn.RecordTypeId, entityData.RecordTypeId, value );

					entityData.RecordTypeId = value;

					if (this.EntityState == EntityState.Unchanged)
    				{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(WebSynchDetailColumn.RecordTypeId, entityData.RecordTypeId );
					OnPropertyChanged(ColumnRecordTypeId);
					
					CColumnChanged(WebSynchDetailColumn.RecordTypeId.ToString(), entityData.RecordTypeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRecordTypeId);
					
				}
				catch(Exception exc) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecordTypeId;
					LastCellUpdateError = exc.Message;
					
					UpdateLastCellUpdateFailedList(ColumnRecordTypeId, true);
					throw exc;
				}
			}
		}
				
		#endregion

		#region Validation
		/// <summary>
		/// Add validation rules that are applicable (override the function in the partial WebSynchDetail Entity class to add your custom condition)
		/// </summary>
		protected override void AddValidationRules() { }
			
		#endregion Validation
		
		#region Data Properties

		/// <summary>
		/// Returns the local database table name
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get{ return "WebSynchDetail"; }
		}
		/// <summary>
		/// Returns an array of column names in the local database table
		/// </summary>
		/// <value>The table columns.</value>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// These names use the database spelling ("TableID", "RecordTS", "TS"), which
				// differs from the property-name constants except for SynchDate and UnitPrice.
				return new string[] {	"TableID", 
										"RecordID", 
										ColumnSynchDate, 
										"RecordTS", 
										"LastActionID", 
										"TS", 
										ColumnUnitPrice, 
										"ParentRecordID", 
										"RecordTypeID"};
			}
		}
		#endregion
		#region Public Events
		/// <summary>
		/// This delegate takes the usual sender and EventArgs pair and is used only by
		/// CancelAddNew.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed entity events also silence CancelAddNew.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		#endregion
		#region Data Properties
		#region IEditableObject members
		/// <summary>
		/// Only the first BeginEdit takes a snapshot. Nested calls inside an open edit are ignored,
		/// so CancelEdit always returns to the state before the outermost BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn) 
			{
				this.backupData = this.entityData.Clone() as WebSynchDetailEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// The whole data object, including EntityState, is replaced by the snapshot.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row added through binding that is cancelled before its first commit is taken
				// out of its parent collection.
				if (bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((WebSynchDetail) this);
				}
			}
		}

		/// <summary>
		/// Committing drops the snapshot.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				this.backupData = null;

				if (this.IsDirty) 
				{
					// A row added through binding becomes Added only when it was edited. An
					// untouched new row keeps its existing state.
					if (bindingIsNew) 
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					} 
					else if (this.EntityState == EntityState.Unchanged) 
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// This is cleared whether or not the row was dirty, so a later CancelEdit will no
				// longer remove the row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		/// <summary>
		/// Gets or sets the parent collection in which this entity belong to, if any.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<WebSynchDetail>; }
		}
		
		private void OnEntityChanged()
		{
			if(!SuppressEntityEvents)
			{
				// While an edit is open, the parent collection is not told about changes.
				// Suppressed events also skip this.
				if (!inTxn && this.parentCollection != null)
				{
					this.parentCollection.EntityChanged( (WebSynchDetail) this);
				}
			}
		}

		#endregion
		#region Row Copying
		
		/// <summary>
		/// Deep copies the current object to the targeted instance. Child rows are not copied. 
		/// </summary>
		/// <remarks>If the object you're copying is a strongly-typed entity, then the target instance needs to be of the same type.</remarks>
		/// <param name="existingCopies">A strongly typed IDictionary instance which is used for keeping track of the existing duplicated objects to prevent recursion.</param>
		/// <returns>A new instance of the <see cref="WebSynchDetail"/> class.</returns>
		protected virtual WebSynchDetail Copy(IDictionary existingCopies) 
		{
			if (existingCopies == null)
			{
				// Without a map, a new one is used, so a top-level Copy or Clone starts with no
				// known copies.
				existingCopies = new Hashtable();
			}
			
		    WebSynchDetail newInstance = new WebSynchDetail();
		    // The source is registered before any field is copied, so recursive copies can find
		    // it. IDictionary.Add throws if this instance is already present in the map.
		    existingCopies.Add(this, newInstance);	    

			// Events are suppressed so that the setters below raise no notifications and leave no
			// tracking side effects on the new copy.
			newInstance.SuppressEntityEvents = true;
			
			newInstance.TableId = this.TableId;
			newInstance.OriginalTableId = this.OriginalTableId;
			newInstance.RecordId = this.RecordId;
			newInstance.OriginalRecordId = this.OriginalRecordId;
			newInstance.SynchDate = this.SynchDate;
			// Byte arrays are assigned by reference, so the copy and the source share the same
			// timestamp arrays.
			newInstance.RecordTs = this.RecordTs;
			newInstance.LastActionId = this.LastActionId;
			newInstance.Ts = this.Ts;
			newInstance.UnitPrice = this.UnitPrice;
			newInstance.ParentRecordId = this.ParentRecordId;
			newInstance.RecordTypeId = this.RecordTypeId;
			// The state is copied last because the setters above may already have changed the
			// copy's state. A fresh copy starts as Added, and this line overwrites that.
			newInstance.EntityState = this.EntityState;
			newInstance.SuppressEntityEvents = false;
			
			return newInstance;
		}	
		
		/// <summary>
		/// Current WebSynchDetail instance is duplicated to a new instance of the <see cref="WebSynchDetail"/> class.
		/// </summary>
		/// <returns> A new instance of the <see cref="WebSynchDetail"/> class.</returns>
		public virtual WebSynchDetail Copy() 
		{
			// Starts a copy with no shared map of existing copies.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Deeps the duplicates the given WebSynchDetail object to a new WebSynchDetail instance
		/// </summary> 
		/// <param name="x">
		/// Represents an object that implements unsafe ICloneable interface.
		/// </param>
		/// <returns>object of type <c>object</c>.</returns>
		/// <exception cref="NotSupportedException">if x object does not implement the ICloneable interface.
		/// </exception>
		public static object MakeCopyOf(object x)
        {
            if (x == null) 
            {
				return null;
			}
            if (x is ICloneable) 
            {
				// With no copy map, an ICloneable object is cloned through its plain Clone.
				return ((ICloneable)x).Clone();
			}
			// Anything that is not ICloneable causes this exception; null was already returned as
			// null above.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		/// <summary>
		/// Deeps the duplicates the given object object to a new object instance
		/// </summary> 
		/// <param name="x">
		/// Represents an object that implements  ICloneableEx interface.
		/// </param>
		/// <param name="existingCopies">
		/// A strongly typed IDictionary instance which is used for keeping track of the 
		/// existing duplicated objects to prevent recursion.
		/// </param>
		/// <returns>
		/// <c>x</c> duplicated object.
		/// </returns>
		/// <exception cref="NotSupportedException">if x object does not implement the ICloneable interface.
		/// </exception>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null) 
            {
				return null;
			}
            // ICloneableEx is checked first so the map of existing copies is passed along and
            // shared objects are copied only once.
            if (x is ICloneableEx) 
            {
				return ((ICloneableEx)x).Clone(existingCopies);
			}
            if (x is ICloneable) 
            {
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }												
		/// <summary>
		/// Deep copies the current <see cref="WebSynchDetail"/> object to a new WebSynchDetail instance.
		/// </summary>
		/// <returns>A new instance of the <see cref="WebSynchDetail"/> class.</returns>
		public virtual WebSynchDetail DeepCopy() 
		{
			// The deep copy goes through the entity helper, not through Copy.
			return EntityHelper.Clone<WebSynchDetail>(this as WebSynchDetail);
		}
		#endregion
		
		#region Methods
	
		/// <summary>
		/// Cancels any changes made to the <see cref="WebSynchDetail"/> instance.
		/// </summary>
		/// <remarks>Cancels current edit or reject changes made to the row.</remarks>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject) this).CancelEdit();
			
			// Any open binding edit has already been undone by the line above. _originalData
			// exists only after AcceptChanges has run; without it, the entity is reset to a fresh,
			// empty data object whose state is Added.
			this.entityData = null;
			
			if (_originalData != null)
			{
				// A clone is used so that later edits cannot alter the stored original.
				this.entityData = this._originalData.Clone() as WebSynchDetailEntityData;
				
			}
			else
			{
				this.entityData = new WebSynchDetailEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot taken here is the baseline that CancelChanges, IsPropertyChanged,
			// HasDataChanged and GetOriginalEntity compare against or restore from. It is a clone,
			// so later edits do not reach it.
			this._originalData = this.entityData.Clone() as WebSynchDetailEntityData;
			
		}
		#region Changed Column(s) Methods

		/// <summary>
		/// Determines if the value for a given column has been modified since the object was last retreived or changes have been accepted.
		/// </summary>
		/// <returns>True if the value for the given column has been modified, else false. </returns>
		public bool IsPropertyChanged(WebSynchDetailColumn column)
		{
			// This compares against the snapshot from AcceptChanges, so AcceptChanges must have
			// run at least once before this is called.
			switch ( column )
			{
				case WebSynchDetailColumn.TableId:
					return entityData.TableId != _originalData.TableId;
				case WebSynchDetailColumn.RecordId:
					return entityData.RecordId != _originalData.RecordId;
				case WebSynchDetailColumn.SynchDate:
					return entityData.SynchDate != _originalData.SynchDate;
				case WebSynchDetailColumn.RecordTs:
					// Byte arrays are compared as references here, not element by element.
					return entityData.RecordTs != _originalData.RecordTs;
				case WebSynchDetailColumn.LastActionId:
					return entityData.LastActionId != _originalData.LastActionId;
				case WebSynchDetailColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				case WebSynchDetailColumn.UnitPrice:
					return entityData.UnitPrice != _originalData.UnitPrice;
				case WebSynchDetailColumn.ParentRecordId:
					return entityData.ParentRecordId != _originalData.ParentRecordId;
				case WebSynchDetailColumn.RecordTypeId:
					return entityData.RecordTypeId != _originalData.RecordTypeId;
				// Columns not listed in the switch always report as unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines if the value for a given column has been modified since the object was last retreived or changes have been accepted.
		/// </summary>
		/// <returns>True if the value for the given column has been modified, else false. </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum, so it has to match a member name of
			// WebSynchDetailColumn.
			return IsPropertyChanged(EntityHelper.GetEnumValue<WebSynchDetailColumn>(columnName));
		}
		
		#endregion
		
		#region HasChanged Methods
		
		/// <summary>
		/// Determines if the value for a given object has been modified since the object was last retreived or changes have been accepted.
		/// </summary>
		/// <returns>True if the object been modified, else false. </returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this expects the snapshot from AcceptChanges to exist.
			return (
					this.TableId != _originalData.TableId ||
					this.RecordId != _originalData.RecordId ||
					this.SynchDate != _originalData.SynchDate ||
					this.RecordTs != _originalData.RecordTs ||
					this.LastActionId != _originalData.LastActionId ||
					this.Ts != _originalData.Ts ||
					this.UnitPrice != _originalData.UnitPrice ||
					this.ParentRecordId != _originalData.ParentRecordId ||
					this.RecordTypeId != _originalData.RecordTypeId
				   );
		}
		
		#endregion HasChanged Methods
		
		#region To Entity

		/// <summary>
		/// To the entity.
		/// </summary>
		/// <returns>A new original instance of the <see cref="WebSynchDetail"/> class.</returns>
		public WebSynchDetail GetOriginalEntity()
		{
			// The original is rebuilt through the factory, so its setters run and the Original*
			// key fields are not carried over. Without a snapshot, a copy of the current values is
			// returned instead.
			if (this._originalData != null)
				return CreateWebSynchDetail(_originalData.TableId, _originalData.RecordId, _originalData.SynchDate, _originalData.RecordTs, _originalData.LastActionId, _originalData.UnitPrice, _originalData.ParentRecordId, _originalData.RecordTypeId);
			return (WebSynchDetail) this.Clone();
		}

		
		#endregion To Entity
		
		#region Equals Methods
		/// <summary>
		/// Determines whether the specified <see cref="T:Object"/> is equal to the current <see cref="T:Object"/>.
		/// </summary>
		/// <param name="Object1">The Object to compare with the current Object.</param>
		/// <returns>
		/// true if the specified <see cref="T:Object"/> is equal to the current <see cref="T:Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is WebSynchDetailBase))
			{
				return false;
			}
			return ValueEquals(this, (WebSynchDetailBase) Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{	
			// Every field is combined with XOR. Nullable fields hash as an empty string when
			// empty. For the byte arrays, ToString gives the type name, so the hash only tells a
			// null array apart from a non-null one.
			return (this.TableId.GetHashCode() ^ 
					this.RecordId.GetHashCode() ^ 
					(!this.SynchDate.HasValue ? string.Empty : this.SynchDate.ToString()).GetHashCode() ^ 
					(this.RecordTs == null ? string.Empty : this.RecordTs.ToString()).GetHashCode() ^ 
					this.LastActionId.GetHashCode() ^ 
					(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ 
					(!this.UnitPrice.HasValue ? string.Empty : this.UnitPrice.ToString()).GetHashCode() ^ 
					(!this.ParentRecordId.HasValue ? string.Empty : this.ParentRecordId.ToString()).GetHashCode() ^ 
					(!this.RecordTypeId.HasValue ? string.Empty : this.RecordTypeId.ToString()).GetHashCode());
		}
		
		public virtual bool Equals(WebSynchDetailBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		public static bool ValueEquals(WebSynchDetailBase Object1, WebSynchDetailBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			// Every field is checked even after a mismatch is found; the result is the same as
			// stopping early.
			bool equal = true;
			if (Object1.TableId != Object2.TableId)
			{
				equal = false;
			}
			if (Object1.RecordId != Object2.RecordId)
			{
				equal = false;
			}
			if (Object1.SynchDate != null && Object2.SynchDate != null)
			{
				if (Object1.SynchDate != Object2.SynchDate)
				{
					equal = false;
				}
			}
			else if ((Object1.SynchDate == null && Object2.SynchDate != null) || (Object1.SynchDate != null && Object2.SynchDate == null))
			{
				equal = false;
			}
			if (Object1.RecordTs != null && Object2.RecordTs != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs))
				{
					equal = false;
				}
			}
			else if ((Object1.RecordTs == null && Object2.RecordTs != null) || (Object1.RecordTs != null && Object2.RecordTs == null))
			{
				equal = false;
			}
			if (Object1.LastActionId != Object2.LastActionId)
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
			{
				equal = false;
			}
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if (Object1.UnitPrice != Object2.UnitPrice)
				{
					equal = false;
				}
			}
			else if ((Object1.UnitPrice == null && Object2.UnitPrice != null) || (Object1.UnitPrice != null && Object2.UnitPrice == null))
			{
				equal = false;
			}
			if (Object1.ParentRecordId != null && Object2.ParentRecordId != null)
			{
				if (Object1.ParentRecordId != Object2.ParentRecordId)
				{
					equal = false;
				}
			}
			else if ((Object1.ParentRecordId == null && Object2.ParentRecordId != null) || (Object1.ParentRecordId != null && Object2.ParentRecordId == null))
			{
				equal = false;
			}
			if (Object1.RecordTypeId != null && Object2.RecordTypeId != null)
			{
				if (Object1.RecordTypeId != Object2.RecordTypeId)
				{
					equal = false;
				}
			}
			else if ((Object1.RecordTypeId == null && Object2.RecordTypeId != null) || (Object1.RecordTypeId != null && Object2.RecordTypeId == null))
			{
				equal = false;
			}
			return equal;
		}
		#endregion Equals Methods

		#region IComponent members

		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site;}
			set { this._site = value;}
		}
		
		private ISite _site = null;
		[field: NonSerialized]
		public event EventHandler Disposed;
		public virtual void Dispose()
		{
			// The parent collection is detached before the Disposed event fires.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}	
		#endregion
		#endregion
		
		#region Source Tracking
        
		/// <summary>
		/// Gets the Key for the current data row. Used when source tracking is enabled through
		/// the configuration file.
		/// </summary>
		/// <returns>The current primary key of this row.</returns>
		[XmlIgnore()]
		public virtual WebSynchDetailKey EntityId
		{
			get
			{
				// The key is created lazily from this entity on first access.
				if(this._entityId == null )
					this._entityId = new WebSynchDetailKey(this);
					
				return this._entityId; 
			}
			set
			{
				// Assigning a key binds it back to this entity. A null value clears the key, and
				// the next read creates a new one.
				if (value != null)
					value.Entity = this;
					
				this._entityId = value;
			}
		}
        
		/// <summary>
        /// Gets the local EntityState for the current data row. 
        /// Used to set the local property for tracking the object.
        /// When overridden in a derived class, it allows you to define custom source version tracking for the current data row.
        /// </summary>
        [XmlIgnore()]
		[Browsable(false)]
        public override EntityState EntityState
        {
			// The state lives inside the data object, so CancelEdit and CancelChanges also restore
			// or reset the state.
			get{ return entityData.EntityState; }
			
			set{ entityData.EntityState = value; }
        }
        
		/// <summary>
		/// Gets the Key for tracking the current data row. 
		/// Used when source tracking is enabled through the configuration file. 
		/// When overridden in a derived class, it allows you to define custom source version tracking for the current data row.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null )
				{
					// The key is built once from TableId and RecordId, for example
					// "WebSynchDetail|3|42", and then cached. Later changes to TableId or RecordId
					// do not rebuild it.
					this.entityTrackingKey = new StringBuilder("WebSynchDetail")
					.Append("|").Append( this.TableId.ToString() )
					.Append("|").Append( this.RecordId.ToString() )
					.ToString();
				}
				
				return this.entityTrackingKey; 
			}
			set
			{
                // A null value is ignored, so the cached key can only be replaced, never cleared
                // through this setter.
                if (value != null)
					this.entityTrackingKey = value;
			}
		}
		
		#endregion
		
		#region Errors

		#endregion 

		#region ICloneable members

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A new instance of the <see cref="WebSynchDetail"/> class.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Clones the specified existing copies.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns>A new instance of the <see cref="WebSynchDetail"/> class.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
	    {
			return this.Copy(existingCopies);
	    }	
	
		#endregion
		
		#region To String
		/// <summary>
		/// To the string.
		/// </summary>
		/// <returns>A <see cref="T:String" /> that represents the current <see cref="T:Object" />.</returns>
		public override string ToString()
		{			
			// In the format string, {9} is the line break, {10} the runtime type and {11} the
			// error line, which is empty when there is no error.
			return
				string.Format(
					CultureInfo.InvariantCulture, 
					"{10}{9}- TableId: {0}{9}- RecordId: {1}{9}- SynchDate: {2}{9}- RecordTs: {3}{9}- LastActionId: {4}{9}- Ts: {5}{9}- UnitPrice: {6}{9}- ParentRecordId: {7}{9}- RecordTypeId: {8}{9}{11}"
					, this.TableId, this.RecordId, (!this.SynchDate.HasValue ? string.Empty : this.SynchDate.Value.ToString(CultureInfo.InvariantCulture)), (this.RecordTs == null ? string.Empty : this.RecordTs.ToString()), this.LastActionId, (this.Ts == null ? string.Empty : this.Ts.ToString()), (!this.UnitPrice.HasValue ? string.Empty : this.UnitPrice.Value.ToString(CultureInfo.InvariantCulture)), (!this.ParentRecordId.HasValue ? string.Empty : this.ParentRecordId.ToString()), (!this.RecordTypeId.HasValue ? string.Empty : this.RecordTypeId.ToString()), Environment.NewLine, GetType(),
					(Error.Length == 0 ? String.Empty : string.Format( "- Error: {0}\n" , Error))
					);
		}
		#endregion
		
		#region Changing/Changed Events

		/// <summary>
		/// Call this method to raise the ProliantEntity Column Change Event
		/// </summary>
		/// <param name="column">The Column</param>
		public virtual void OnColumnChanging(WebSynchDetailColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Call this method to raise the ProliantEntity Column Changed Event
		/// </summary>
		/// <param name="column">The Column</param>
		public virtual void OnColumnChanged(WebSynchDetailColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Call this method to raise the ProliantEntity Column Changing Event
		/// </summary>
		/// <param name="column">The Column</param>
		/// <param name="value">The new value for the column</param>
		public virtual void OnColumnChanging(WebSynchDetailColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Call this method to raise the ProliantEntity Column Changing Event
		/// </summary>
		/// <param name="column">The Column</param>
		/// <param name="value">The old value for this column</param>
		/// <param name="newValue">The new value for this column</param>
		public virtual void OnColumnChanging(WebSynchDetailColumn column, object value, object newValue)
		{
			//Since Entity colud be from partial set e.g. select only 5 columns then track only 
			//changed-entities, we dont need to track it as we can have partial entity than complete entity
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)			
			{
				// When only changed entities are not being tracked, the first change to a tracked
				// entity that is not Added removes it from the entity manager. This applies
				// because the entity may hold only some of its columns.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// This stores the old value, while OriginalColumnValueAll in the setters stores the
			// incoming one.
			OriginalColumnValue = value;
			
			if (!this.SuppressEntityEvents)
			{
				WebSynchDetailEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new WebSynchDetailEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Call this method to raise the ProliantEntity Column Changed Event
		/// </summary>
		/// <param name="column">The Column</param>
		/// <param name="value">The new value for the column</param>
		public virtual void OnColumnChanged(WebSynchDetailColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				WebSynchDetailEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new WebSynchDetailEventArgs(column, value));					
				}
				// The parent collection is told about the change only when events are not
				// suppressed. Copies made with suppressed events therefore never report to a
				// collection.
				OnEntityChanged();
			}
		}	

		#endregion
		
		#region Entity data class
		/// <summary>
		/// Strongly typed data structure containing the actual data for the entity.
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class WebSynchDetailEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Member variable for TableId
			/// </summary>
			public System.Byte TableId;
			/// <summary>
			/// Member variable for OriginalTableId
			/// </summary>
			public System.Byte OriginalTableId;
			/// <summary>
			/// Member variable for RecordId
			/// </summary>
			public System.Int64 RecordId;
			/// <summary>
			/// Member variable for OriginalRecordId
			/// </summary>
			public System.Int64 OriginalRecordId;
			/// <summary>
			/// Member variable for SynchDate
			/// </summary>
			public System.DateTime? SynchDate;
			/// <summary>
			/// Member variable for RecordTs
			/// </summary>
			public System.Byte[] RecordTs;
			/// <summary>
			/// Member variable for LastActionId
			/// </summary>
			public System.Byte LastActionId;
			/// <summary>
			/// Member variable for Ts
			/// </summary>
			public System.Byte[] Ts;
			/// <summary>
			/// Member variable for UnitPrice
			/// </summary>
			public System.Decimal? UnitPrice;
			/// <summary>
			/// Member variable for ParentRecordId
			/// </summary>
			public System.Int64? ParentRecordId;
			/// <summary>
			/// Member variable for RecordTypeId
			/// </summary>
			public System.Byte? RecordTypeId;
			#endregion
			#region ICloneable Members

			/// <summary>
			/// .Net utilizes this method to implement the ICloneable interface
			/// </summary>
			/// <returns>new object implementing IClonable interface</returns>
			public object Clone()
			{
				// The copy is shallow: the byte arrays are shared with the source, and EntityState
				// is copied along with the values.
				WebSynchDetailEntityData _tmp = new WebSynchDetailEntityData();
				
				_tmp.TableId = this.TableId;
				_tmp.OriginalTableId = this.OriginalTableId;
				_tmp.RecordId = this.RecordId;
				_tmp.OriginalRecordId = this.OriginalRecordId;
				_tmp.SynchDate = this.SynchDate;
				_tmp.RecordTs = this.RecordTs;
				_tmp.LastActionId = this.LastActionId;
				_tmp.Ts = this.Ts;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.ParentRecordId = this.ParentRecordId;
				_tmp.RecordTypeId = this.RecordTypeId;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			public object Clone(System.Collections.IDictionary existingCopies)
	 		{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				WebSynchDetailEntityData _tmp = new WebSynchDetailEntityData();
				
				_tmp.TableId = this.TableId;
				_tmp.OriginalTableId = this.OriginalTableId;
				_tmp.RecordId = this.RecordId;
				_tmp.OriginalRecordId = this.OriginalRecordId;
				_tmp.SynchDate = this.SynchDate;
				_tmp.RecordTs = this.RecordTs;
				_tmp.LastActionId = this.LastActionId;
				_tmp.Ts = this.Ts;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.ParentRecordId = this.ParentRecordId;
				_tmp.RecordTypeId = this.RecordTypeId;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			#region Private & Public Properties

			/// <summary>
			/// New data objects start in the Added state, so an entity built with the constructor
			/// or the factory counts as new until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Entity State
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
						
			#endregion
		}
		#endregion

		#region Entity Key

		private WebSynchDetailKey _entityId;

		#endregion 
	}	
}
