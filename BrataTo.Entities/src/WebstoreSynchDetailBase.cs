using System; 
using System.Data; 
using System.Data.Common;
using System.Collections; 
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;
using System.Text;

using BrataTo.Entities; 
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region WebstoreSynchDetailBase Class

	/// <summary>
	/// The base class for <see cref="WebstoreSynchDetail"/> that 
	/// represents the Business Entity for "dbo.WebstoreSynchDetail" table.
	/// Base Class inherits from the <see cref="EntityBase"/> Class.
	/// </summary>
	[Serializable()]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebstoreSynchDetailBase 
		: EntityBase,
	
	IWebstoreSynchDetail,
	
	IEntityId<WebstoreSynchDetailKey>,
	IEntity,
	ICloneable,
	ICloneableEx,
	IEditableObject,
	IComponent,
	IDisposable,
	INotifyPropertyChanged
	{
	    #region Variable Declarations

		private WebstoreSynchDetailEntityData entityData;
		private WebstoreSynchDetailEntityData _originalData;
		private WebstoreSynchDetailEntityData backupData;
		
		private string entityTrackingKey;
		
		/// <summary>
		/// 	Hold a reference to the "parent" <see cref="TList{WebstoreSynchDetail}" /> object that contains this object, if any.
		/// </summary>
		[NonSerialized] // no need to serialize this
		private TList<WebstoreSynchDetail> parentCollection;
		
		/// <summary>
		/// Indicates if the object is currently within a transaction.
		/// </summary>
		private bool inTxn;
		
		#region Event

		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event WebstoreSynchDetailEventHandler ColumnChanging;

		
		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		[field: NonSerialized]
		public event WebstoreSynchDetailEventHandler ColumnChanged;
		
		#endregion

		#region Column Name Constants

		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.TableId"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnTableId = @"TableId";
																		
		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.RecordId"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnRecordId = @"RecordId";
																		
		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.RecordTs"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnRecordTs = @"RecordTs";
																		
		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.LastActionId"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnLastActionId = @"LastActionId";
																		
		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.Ts"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnTs = @"Ts";
																		
		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.ParentRecordId"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnParentRecordId = @"ParentRecordId";
																		
		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.RecordTypeId"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnRecordTypeId = @"RecordTypeId";
																		
		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.WebstoreId"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnWebstoreId = @"WebstoreId";
																		
		/// <summary>
		/// 	This constant stores a Column Name defined for
		/// 	<see cref="WebstoreSynchDetail.WebId"/> property for WebstoreSynchDetail
		/// </summary>
		public const string ColumnWebId = @"WebId";
																
		#endregion
		
		#endregion
		
		#region Host Controls integration
		
		private ISite _site;
		#endregion
		
		private WebstoreSynchDetailKey _entityId;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the	<see cref="WebstoreSynchDetailBase"/> class.
		/// </summary>
		public WebstoreSynchDetailBase()
		{
			// The new data starts in the Added state, and no edit is open because there is no
			// backup.
			entityData			= new WebstoreSynchDetailEntityData();
			backupData			= null;
        }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WebstoreSynchDetailBase"/> class.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_recordTs"></param>
		/// <param name="_lastActionId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_recordTypeId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		public WebstoreSynchDetailBase(byte _tableId, long _recordId, byte[] _recordTs, byte _lastActionId, long? _parentRecordId, byte? _recordTypeId, int _webstoreId, string _webId)
		{
			entityData = new WebstoreSynchDetailEntityData();
			backupData = null;

			// The values go through the setters, so change events fire and the key is filled in.
			// Arguments that equal the type defaults return early and leave the state Added.
			this.TableId = _tableId;			
			this.RecordId = _recordId;			
			this.RecordTs = _recordTs;			
			this.LastActionId = _lastActionId;			
			this.ParentRecordId = _parentRecordId;			
			this.RecordTypeId = _recordTypeId;			
			this.WebstoreId = _webstoreId;			
			this.WebId = _webId;			
		}

		/// <summary>
		/// Creates a new instance of the <see cref="WebstoreSynchDetail"/> class.
		/// </summary>
		/// <param name="_tableId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_recordTs"></param>
		/// <param name="_lastActionId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_recordTypeId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		public static WebstoreSynchDetail CreateWebstoreSynchDetail(byte _tableId, long _recordId, byte[] _recordTs, byte _lastActionId, long? _parentRecordId, byte? _recordTypeId, int _webstoreId, string _webId)
		{			
			// The factory builds the entity through the public setters, so the rules of the
			// constructor above apply.
			WebstoreSynchDetail newWebstoreSynchDetail = new WebstoreSynchDetail();	
			newWebstoreSynchDetail.TableId = _tableId;			
			newWebstoreSynchDetail.RecordId = _recordId;			
			newWebstoreSynchDetail.RecordTs = _recordTs;			
			newWebstoreSynchDetail.LastActionId = _lastActionId;			
			newWebstoreSynchDetail.ParentRecordId = _parentRecordId;			
			newWebstoreSynchDetail.RecordTypeId = _recordTypeId;			
			newWebstoreSynchDetail.WebstoreId = _webstoreId;			
			newWebstoreSynchDetail.WebId = _webId;			
			
			return newWebstoreSynchDetail;
		}
		
	
		#endregion Constructors
		
		#region Properties
		
		#region Data Properties

		#region TableId
		
		/// <summary>
		/// 	Gets or sets the TableId property.
		///		
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual byte TableId
		{
			get { return entityData.TableId; }
			
			set
			{
				try
				{
					// The current value is recorded as the last valid one only when this column
					// has no recorded failure and the entity is currently valid. A value that
					// failed before is therefore never stored as valid.
					if (!LastCellUpdateFailedValue(ColumnTableId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TableId;

						UpdateLastValidValueColumn(ColumnTableId, entityData.TableId);
					}
					// The incoming value is recorded before any early return, so it is kept even
					// when it matches the current one.
					OriginalColumnValueAll = value;

					CColumnChanging(WebstoreSynchDetailColumn.TableId.ToString(), entityData.TableId);

					// Assigning the same value still raises the CColumnChanged notification once,
					// although no state changes.
					if (entityData.TableId == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.TableId.ToString(), value);
					}

					// A repeat of the last valid value clears any earlier failure recorded for
					// this column.
					if (this.entityData.TableId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTableId)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnTableId);
					}


					// same value, do nothing
					if (this.entityData.TableId == value)
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnTableId);
					OnColumnChanging(WebstoreSynchDetailColumn.TableId, entityData.TableId, value);
		
					entityData.TableId = value;
				
					// TableId is part of the key, so the key object is kept in step. The other key
					// columns, RecordId and WebstoreId, do the same.
					EntityId.TableId = value;
				
					// Only Unchanged becomes Changed. An Added or Deleted entity keeps its state,
					// so a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.TableId, entityData.TableId);
					OnPropertyChanged(ColumnTableId);
					CColumnChanged(WebstoreSynchDetailColumn.TableId.ToString(), entityData.TableId);


					// A completed assignment clears any failure recorded earlier for this column.
					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnTableId);
				}
				catch (Exception ex)
				{
					// The failure and its message are recorded before the exception is passed on.
					// Because of this, the next assignment does not treat the failed value as the
					// last valid one.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTableId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTableId, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		/// 	Gets the OriginalTableId property.
		/// </summary>
		/// <remarks>
		/// This is similar to the regular property get accessor, but returns the value of the property as it
		/// was before any changes. Developers could still choose to access this value via the regular property
		/// accessor, but using this property is cleaner and more explicit.
		/// </remarks>
		[Browsable(false)]
		public virtual byte OriginalTableId
		{
			get { return entityData.OriginalTableId; }
			set { entityData.OriginalTableId = value; }
		}

		#endregion
		
		#region RecordId
		
		/// <summary>
		/// 	Gets or sets the RecordId property.
		///		
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual long RecordId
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

					CColumnChanging(WebstoreSynchDetailColumn.RecordId.ToString(), entityData.RecordId);

					if (entityData.RecordId == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.RecordId.ToString(), value);
					}

					if (this.entityData.RecordId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRecordId)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnRecordId);
					}


					// same value, do nothing
					if (this.entityData.RecordId == value)
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnRecordId);
					OnColumnChanging(WebstoreSynchDetailColumn.RecordId, entityData.RecordId, value);
		
					entityData.RecordId = value;
				
					EntityId.RecordId = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.RecordId, entityData.RecordId);
					OnPropertyChanged(ColumnRecordId);
					CColumnChanged(WebstoreSynchDetailColumn.RecordId.ToString(), entityData.RecordId);


					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnRecordId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecordId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRecordId, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		/// 	Gets the OriginalRecordId property.
		/// </summary>
		/// <remarks>
		/// This is similar to the regular property get accessor, but returns the value of the property as it
		/// was before any changes. Developers could still choose to access this value via the regular property
		/// accessor, but using this property is cleaner and more explicit.
		/// </remarks>
		[Browsable(false)]
		public virtual long OriginalRecordId
		{
			get { return entityData.OriginalRecordId; }
			set { entityData.OriginalRecordId = value; }
		}

		#endregion
		
		#region RecordTs
		
		/// <summary>
		/// 	Gets or sets the RecordTs property.
		///		
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] RecordTs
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

					CColumnChanging(WebstoreSynchDetailColumn.RecordTs.ToString(), entityData.RecordTs);

					if (entityData.RecordTs == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.RecordTs.ToString(), value);
					}

					if (this.entityData.RecordTs == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRecordTs)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnRecordTs);
					}


					// same value, do nothing
					if (this.entityData.RecordTs == value)
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnRecordTs);
					OnColumnChanging(WebstoreSynchDetailColumn.RecordTs, entityData.RecordTs, value);
		
					entityData.RecordTs = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.RecordTs, entityData.RecordTs);
					OnPropertyChanged(ColumnRecordTs);
					CColumnChanged(WebstoreSynchDetailColumn.RecordTs.ToString(), entityData.RecordTs);


					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnRecordTs);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecordTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRecordTs, true);
					throw ex;
				}
			}
		}		
		#endregion
		
		#region LastActionId
		
		/// <summary>
		/// 	Gets or sets the LastActionId property.
		///		
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte LastActionId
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

					CColumnChanging(WebstoreSynchDetailColumn.LastActionId.ToString(), entityData.LastActionId);

					if (entityData.LastActionId == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.LastActionId.ToString(), value);
					}

					if (this.entityData.LastActionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastActionId)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnLastActionId);
					}


					// same value, do nothing
					if (this.entityData.LastActionId == value)
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnLastActionId);
					OnColumnChanging(WebstoreSynchDetailColumn.LastActionId, entityData.LastActionId, value);
		
					entityData.LastActionId = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.LastActionId, entityData.LastActionId);
					OnPropertyChanged(ColumnLastActionId);
					CColumnChanged(WebstoreSynchDetailColumn.LastActionId.ToString(), entityData.LastActionId);


					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnLastActionId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLastActionId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLastActionId, true);
					throw ex;
				}
			}
		}		
		#endregion
		
		#region Ts
		
		/// <summary>
		/// 	Gets or sets the Ts property.
		///		
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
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

					CColumnChanging(WebstoreSynchDetailColumn.Ts.ToString(), entityData.Ts);

					if (entityData.Ts == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.Ts.ToString(), value);
					}

					if (this.entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnTs);
					}


					// same value, do nothing
					if (this.entityData.Ts == value)
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(WebstoreSynchDetailColumn.Ts, entityData.Ts, value);
		
					entityData.Ts = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(WebstoreSynchDetailColumn.Ts.ToString(), entityData.Ts);


					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}		
		#endregion
		
		#region ParentRecordId
		
		/// <summary>
		/// 	Gets or sets the ParentRecordId property.
		///		
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ParentRecordId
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

					CColumnChanging(WebstoreSynchDetailColumn.ParentRecordId.ToString(), entityData.ParentRecordId);

					if (entityData.ParentRecordId == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.ParentRecordId.ToString(), value);
					}

					if (this.entityData.ParentRecordId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnParentRecordId)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnParentRecordId);
					}


					// same value, do nothing
					if (this.entityData.ParentRecordId == value)
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnParentRecordId);
					OnColumnChanging(WebstoreSynchDetailColumn.ParentRecordId, entityData.ParentRecordId, value);
		
					entityData.ParentRecordId = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.ParentRecordId, entityData.ParentRecordId);
					OnPropertyChanged(ColumnParentRecordId);
					CColumnChanged(WebstoreSynchDetailColumn.ParentRecordId.ToString(), entityData.ParentRecordId);


					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnParentRecordId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnParentRecordId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnParentRecordId, true);
					throw ex;
				}
			}
		}		
		#endregion
		
		#region RecordTypeId
		
		/// <summary>
		/// 	Gets or sets the RecordTypeId property.
		///		
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte? RecordTypeId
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

					CColumnChanging(WebstoreSynchDetailColumn.RecordTypeId.ToString(), entityData.RecordTypeId);

					if (entityData.RecordTypeId == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.RecordTypeId.ToString(), value);
					}

					// The nullable comparison treats null against null and equal values as the
					// same value, and anything else as a change.
					if ((entityData.RecordTypeId == value || (entityData.RecordTypeId != null && entityData.RecordTypeId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnRecordTypeId)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnRecordTypeId);
					}


					// same value, do nothing
					if (entityData.RecordTypeId == value || (entityData.RecordTypeId != null && entityData.RecordTypeId.Equals(value)))
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnRecordTypeId);
					OnColumnChanging(WebstoreSynchDetailColumn.RecordTypeId, entityData.RecordTypeId, value);
		
					entityData.RecordTypeId = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.RecordTypeId, entityData.RecordTypeId);
					OnPropertyChanged(ColumnRecordTypeId);
					CColumnChanged(WebstoreSynchDetailColumn.RecordTypeId.ToString(), entityData.RecordTypeId);


					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnRecordTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecordTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRecordTypeId, true);
					throw ex;
				}
			}
		}		
		#endregion
		
		#region WebstoreId
		
		/// <summary>
		/// 	Gets or sets the WebstoreId property.
		///		
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual int WebstoreId
		{
			get { return entityData.WebstoreId; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebstoreId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebstoreId;

						UpdateLastValidValueColumn(ColumnWebstoreId, entityData.WebstoreId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(WebstoreSynchDetailColumn.WebstoreId.ToString(), entityData.WebstoreId);

					if (entityData.WebstoreId == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.WebstoreId.ToString(), value);
					}

					if (this.entityData.WebstoreId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebstoreId)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnWebstoreId);
					}


					// same value, do nothing
					if (this.entityData.WebstoreId == value)
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnWebstoreId);
					OnColumnChanging(WebstoreSynchDetailColumn.WebstoreId, entityData.WebstoreId, value);
		
					entityData.WebstoreId = value;
				
					EntityId.WebstoreId = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.WebstoreId, entityData.WebstoreId);
					OnPropertyChanged(ColumnWebstoreId);
					CColumnChanged(WebstoreSynchDetailColumn.WebstoreId.ToString(), entityData.WebstoreId);


					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnWebstoreId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebstoreId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebstoreId, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		/// 	Gets the OriginalWebstoreId property.
		/// </summary>
		/// <remarks>
		/// This is similar to the regular property get accessor, but returns the value of the property as it
		/// was before any changes. Developers could still choose to access this value via the regular property
		/// accessor, but using this property is cleaner and more explicit.
		/// </remarks>
		[Browsable(false)]
		public virtual int OriginalWebstoreId
		{
			get { return entityData.OriginalWebstoreId; }
			set { entityData.OriginalWebstoreId = value; }
		}

		#endregion
		
		#region WebId
		
		/// <summary>
		/// 	Gets or sets the WebId property.
		///		Should have a maximum length of <c>50</c>.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string WebId
		{
			get { return entityData.WebId; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebId;

						UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(WebstoreSynchDetailColumn.WebId.ToString(), entityData.WebId);

					if (entityData.WebId == value)
					{
						CColumnChanged(WebstoreSynchDetailColumn.WebId.ToString(), value);
					}

					if (this.entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)))
					{
						this.LastCellUpdateFailed = false;

						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnWebId);
					}


					// same value, do nothing
					if (this.entityData.WebId == value)
					{
 						// no changes
 						return;
					}
				
					OnPropertyChanging(ColumnWebId);
					OnColumnChanging(WebstoreSynchDetailColumn.WebId, entityData.WebId, value);
		
					entityData.WebId = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
					OnColumnChanged(WebstoreSynchDetailColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					CColumnChanged(WebstoreSynchDetailColumn.WebId.ToString(), entityData.WebId);


					this.LastCellUpdateFailed = false;

					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebId, true);
					throw ex;
				}
			}
		}		
		#endregion
		

			
		/// <summary>
		/// 	Gets or sets the MultiWebstoreSetup object for the WebstoreIdSource property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual MultiWebstoreSetup WebstoreIdSource
		{
			get { return entityData.WebstoreIdSource; }
			set { entityData.WebstoreIdSource = value; }
		}
		
		/// <summary>
		/// Set up a column to validation rule for all row transaction validation call.
		/// </summary>
		/// <remarks>
		/// Sample design:
		/// ValidationRules.AddRule(CommonRules.IntegerMinValue, new CommonRules.MinMaxRuleArgs("StateId", 0));
		/// </remarks>
		protected override void AddValidationRules()
		{
			
			// The 50-character limit matches the length declared on WebId's DataObjectField. The
			// check runs in validation, not in the setter, so a longer value is still stored.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("WebId", @"Web Id", 50));
		}
		
		#endregion Data Properties

		#region Source Foreign Key Property

		
		#endregion
		
		#region Children Collections
		
		#region Children treeview 

		#endregion

		#endregion
		
		#endregion
		
		#region Table Meta Data

		/// <summary>
		/// 	Gets the name of the table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{			get { return @"WebstoreSynchDetail" ; }
		}
		
		/// <summary>
		/// 	Gets the names of the columns in the table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These names use the database spelling with "ID" and "TS". They differ in case
				// from the Column constants, except for the last two, which reuse them.
				return new string[] {
					@"TableID", 
					@"RecordID", 
					@"RecordTS", 
					@"LastActionID", 
					@"TS", 
					@"ParentRecordID", 
					@"RecordTypeID", 
					ColumnWebstoreId, 
					ColumnWebId};
			}			
		}
		
		#endregion

		#region OnCancelAddNew Method
		
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Notifies the IEditableObject the cancel add new operation.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Handles the fire event <see cref="CancelAddNew"/>.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Listeners are called only when events are not suppressed and someone has subscribed.
			if (!SuppressEntityEvents && CancelAddNew != null)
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
			// A nested BeginEdit is ignored while an edit is open, so the snapshot is always the
			// one taken by the first call and not overwritten by half-edited values.
			if (!inTxn)
			{
				backupData = entityData.Clone() as WebstoreSynchDetailEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="E:System.ComponentModel.IEditableObject.BeginEdit"></see> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot taken by the first BeginEdit, so every column goes back to
				// its value at that point, including EntityState, because the snapshot carries it
				// too.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that the binding list added and that is then cancelled is taken out of its
				// parent list. Without this, an empty row would stay in the grid. An entity with
				// no parent list is only reverted.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove(this as WebstoreSynchDetail);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				if (this.IsDirty)
				{
					// A row created through the binding list becomes Added on its first dirty
					// EndEdit. An existing row only moves from Unchanged to Changed, so a Deleted
					// or Added state is never downgraded here.
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit
				// never removes a row the user has already committed.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		/// <summary>
		/// Gets the collection the entity belongs to.
		/// </summary>
		/// <value>The collection the entity belongs to.</value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			
			set
			{
				// A value that is not a TList of this entity type leaves the entity with no parent
				// list, so cancel and change notifications then go nowhere.
				parentCollection = value as TList<WebstoreSynchDetail>;
			}
		}
		
		private void OnEntityChanged()
		{
			// The parent list is told about changes only outside an edit and only when events are
			// not suppressed. Changes made between BeginEdit and EndEdit therefore do not reach
			// the list one by one.
			if (!this.SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as WebstoreSynchDetail);
				}
			}
		}

		#endregion

		#region ICloneable Members

		#region Copy Methods

		/// <summary>
		/// Initializes a new instance of the <see cref="WebstoreSynchDetail"/> class.
		/// </summary>
		/// <returns></returns>
		protected virtual WebstoreSynchDetail Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();

			WebstoreSynchDetail newCopy = new WebstoreSynchDetail();
			// The source is registered before any field is copied, so an object graph that leads
			// back to this entity finds this copy instead of starting another. Hashtable.Add
			// throws if the same entity is already a key.
			existingCopies.Add(this, newCopy);
			// Events are off while the copy is filled, so the setters below raise no change events
			// on the copy.
			newCopy.SuppressEntityEvents = true;
			
			
			newCopy.TableId = this.TableId;
			
			// The setters above do not touch the Original fields, so the original key values have
			// to be copied explicitly to keep the copy's key history.
			newCopy.OriginalTableId = this.OriginalTableId;
			
			newCopy.RecordId = this.RecordId;
			
			newCopy.OriginalRecordId = this.OriginalRecordId;
			
			newCopy.RecordTs = this.RecordTs;
			
			newCopy.LastActionId = this.LastActionId;
			
			newCopy.Ts = this.Ts;
			
			newCopy.ParentRecordId = this.ParentRecordId;
			
			newCopy.RecordTypeId = this.RecordTypeId;
			
			newCopy.WebstoreId = this.WebstoreId;
			
			newCopy.OriginalWebstoreId = this.OriginalWebstoreId;
			
			newCopy.WebId = this.WebId;	
	
			// A related setup object that was already copied in this operation is reused, so two
			// entities that share one source still share one copy.
			if (this.WebstoreIdSource != null && existingCopies.Contains(this.WebstoreIdSource))
			{
				newCopy.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
			}
			else
			{
				newCopy.WebstoreIdSource = WebstoreSynchDetailBase.MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup;
			}
			
			// The setters mark the fresh copy as changed. Copying the state last makes the copy
			// report the same state as the source.
			newCopy.EntityState = this.EntityState;
			newCopy.SuppressEntityEvents = false;			
			return newCopy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public virtual WebstoreSynchDetail Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// 	A strongly-typed version of the <see cref="WebstoreSynchDetail.Clone(IDictionary)"/> method.
		/// </summary>
		/// <param name="existingCopies">A dictionary from an object copied during a hierarchical copy operation to the corresponding copy.</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="x">A System.Object or null reference (Nothing in Visual Basic).</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			// Null is passed through unchanged, but any other object that cannot be cloned stops
			// the whole copy with an exception.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// 	Makes a copy of the specified object, reusing copies already made.
		/// </summary>
		/// <param name="x">A System.Object or null reference (Nothing in Visual Basic).</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first so the map of earlier copies is passed on. Plain
			// ICloneable cannot reuse earlier copies.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			if (x is ICloneable)
				return ((ICloneable)x).Clone();


			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		#endregion

		#region Deep Cloning Methods

		/// <summary>
		/// Creates a new <see cref="WebstoreSynchDetail"/> instance that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="WebstoreSynchDetail"/> instance that is a deep copy of the current instance.</returns>
		public virtual WebstoreSynchDetail DeepCopy()
		{
			return EntityHelper.Clone<WebstoreSynchDetail>(this as WebstoreSynchDetail);
		}


		#endregion

		#endregion

		#region Misc Methods

		
		/// <summary>
		/// 	Discard all changes made to this object since the last time <see cref="AcceptChanges"/> was called.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			
			// The open edit is cancelled first. The data is then replaced by the values saved at
			// the last AcceptChanges, or by empty data whose state is Added when AcceptChanges was
			// never called.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as WebstoreSynchDetailEntityData;
			}
			else
			{
				entityData = new WebstoreSynchDetailEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, properties <see cref="EntityState"/> and <see cref="IsDirty"/> are false.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();

			_originalData = null;
			// A separate clone is kept, so later edits to entityData do not alter the saved
			// originals. IsPropertyChanged, HasDataChanged and CancelChanges compare against this
			// snapshot.
			_originalData = entityData.Clone() as WebstoreSynchDetailEntityData;

		}
		
		/// <summary>
		/// 	Determines whether the specified column value has been modified.
		/// </summary>
		/// <param name="column">A <see cref="WebstoreSynchDetailColumn"/> instance that is the column to check.</param>
		public bool IsPropertyChanged(WebstoreSynchDetailColumn column)
		{
			// The comparison reads _originalData directly, so it needs a snapshot from
			// AcceptChanges; with a null snapshot, accessing its fields throws.
			switch (column)
			{
				case WebstoreSynchDetailColumn.TableId:
					return !(entityData.TableId == _originalData.TableId);
				case WebstoreSynchDetailColumn.RecordId:
					return !(entityData.RecordId == _originalData.RecordId);
				case WebstoreSynchDetailColumn.RecordTs:
					return !(entityData.RecordTs == _originalData.RecordTs);
				case WebstoreSynchDetailColumn.LastActionId:
					return !(entityData.LastActionId == _originalData.LastActionId);
				case WebstoreSynchDetailColumn.Ts:
					return !(entityData.Ts == _originalData.Ts);
				case WebstoreSynchDetailColumn.ParentRecordId:
					// Nullable columns count as unchanged when both values are null or both hold
					// the same value.
					return !(entityData.ParentRecordId == _originalData.ParentRecordId || (entityData.ParentRecordId != null && entityData.ParentRecordId.Equals(_originalData.ParentRecordId)));
				case WebstoreSynchDetailColumn.RecordTypeId:
					return !(entityData.RecordTypeId == _originalData.RecordTypeId || (entityData.RecordTypeId != null && entityData.RecordTypeId.Equals(_originalData.RecordTypeId)));
				case WebstoreSynchDetailColumn.WebstoreId:
					return !(entityData.WebstoreId == _originalData.WebstoreId);
				case WebstoreSynchDetailColumn.WebId:
					return !(entityData.WebId == _originalData.WebId);
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified column value has been modified.
		/// </summary>
		/// <param name="columnName">A string instance that is the column to check.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into the enum value, so the name must match a
			// WebstoreSynchDetailColumn member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<WebstoreSynchDetailColumn>(columnName));
		}

		/// <summary>
		/// 	Determines whether any column value has been modified.
		/// </summary>
		public bool HasDataChanged()
		{
			// The constant-false first term only lets every column test begin with "||". Like
			// IsPropertyChanged, this needs a snapshot from AcceptChanges.
			if (0 != 0
				|| !(entityData.TableId == _originalData.TableId)
				|| !(entityData.RecordId == _originalData.RecordId)
				|| !(entityData.RecordTs == _originalData.RecordTs)
				|| !(entityData.LastActionId == _originalData.LastActionId)
				|| !(entityData.Ts == _originalData.Ts)
				|| !(entityData.ParentRecordId == _originalData.ParentRecordId || (entityData.ParentRecordId != null && entityData.ParentRecordId.Equals(_originalData.ParentRecordId)))
				|| !(entityData.RecordTypeId == _originalData.RecordTypeId || (entityData.RecordTypeId != null && entityData.RecordTypeId.Equals(_originalData.RecordTypeId)))
				|| !(entityData.WebstoreId == _originalData.WebstoreId)
				|| !(entityData.WebId == _originalData.WebId)
				) 
				return true; 
		
			return false;
		}

		/// <summary>
		/// 	Gets an entity holding the original values of this instance.
		/// </summary>
		/// <returns></returns>
		public WebstoreSynchDetail GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The result is built from the saved originals through the factory. Ts is not a
				// factory parameter, so it is not carried over, and the new entity starts in the
				// Added state.
				return WebstoreSynchDetail.CreateWebstoreSynchDetail(_originalData.TableId, _originalData.RecordId, _originalData.RecordTs, _originalData.LastActionId, _originalData.ParentRecordId, _originalData.RecordTypeId, _originalData.WebstoreId, _originalData.WebId);		
			}
			else
			{
				// Without saved originals, the current values are the best available, so a copy of
				// this entity is returned.
				return this.Clone() as WebstoreSynchDetail;
			}
		}

		#endregion
		
		#region Equals Method

		/// <summary>
		/// 	Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects that are not WebstoreSynchDetailBase are never equal. Otherwise
			// equality is decided column by column in ValueEquals.
			return Object1 != null && Object1 != System.DBNull.Value && (Object1 is WebstoreSynchDetailBase) && ValueEquals((WebstoreSynchDetailBase) this, (WebstoreSynchDetailBase) Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// The hash is the XOR of each column's hash, and a null column hashes as the empty
			// string. Two entities that ValueEquals reports as equal therefore get the same hash.
			return this.TableId.GetHashCode() ^ this.RecordId.GetHashCode() ^ ((this.RecordTs == null) ? String.Empty : this.RecordTs.ToString()).GetHashCode() ^ this.LastActionId.GetHashCode() ^ ((this.Ts == null) ? String.Empty : this.Ts.ToString()).GetHashCode() ^ ((this.ParentRecordId == null) ? String.Empty : this.ParentRecordId.ToString()).GetHashCode() ^ ((this.RecordTypeId == null) ? String.Empty : this.RecordTypeId.ToString()).GetHashCode() ^ this.WebstoreId.GetHashCode() ^ ((this.WebId == null) ? String.Empty : this.WebId.ToString()).GetHashCode();
		}

		/// <summary>
		/// 	Determines whether the specified <see cref="WebstoreSynchDetailBase" /> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="WebstoreSynchDetailBase" /> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="WebstoreSynchDetailBase" /> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(WebstoreSynchDetailBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals((WebstoreSynchDetailBase) this, (WebstoreSynchDetailBase) toObject);
		}
		
		/// <summary>
		/// Semantic comparison of two different Objects of the same type. 
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(WebstoreSynchDetailBase Object1, WebstoreSynchDetailBase Object2)
		{
			// Two null references count as equal, and one null against one non-null counts as
			// unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			// Every column is checked even after a difference is found; the result is simply false
			// if any column differs.
			bool objectsAreEqual = true;  

			if (Object1.TableId != Object2.TableId)
			{
				objectsAreEqual = false;
			}

			if (Object1.RecordId != Object2.RecordId)
			{
				objectsAreEqual = false;
			}

			if (Object1.RecordTs != null && Object2.RecordTs != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs))
				{
					objectsAreEqual = false;
				}
			}
			else if (!(Object1.RecordTs == null && Object2.RecordTs == null))
			{
				objectsAreEqual = false;
			}

			if (Object1.LastActionId != Object2.LastActionId)
			{
				objectsAreEqual = false;
			}

			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					objectsAreEqual = false;
				}
			}
			else if (!(Object1.Ts == null && Object2.Ts == null))
			{
				objectsAreEqual = false;
			}

			if (Object1.ParentRecordId != null && Object2.ParentRecordId != null)
			{
				if (!(Object1.ParentRecordId == Object2.ParentRecordId || (Object1.ParentRecordId != null && Object1.ParentRecordId.Equals(Object2.ParentRecordId))))
				{
					objectsAreEqual = false;
				}
			}
			else if (!(Object1.ParentRecordId == null && Object2.ParentRecordId == null))
			{
				objectsAreEqual = false;
			}

			if (Object1.RecordTypeId != null && Object2.RecordTypeId != null)
			{
				if (!(Object1.RecordTypeId == Object2.RecordTypeId || (Object1.RecordTypeId != null && Object1.RecordTypeId.Equals(Object2.RecordTypeId))))
				{
					objectsAreEqual = false;
				}
			}
			else if (!(Object1.RecordTypeId == null && Object2.RecordTypeId == null))
			{
				objectsAreEqual = false;
			}

			if (Object1.WebstoreId != Object2.WebstoreId)
			{
				objectsAreEqual = false;
			}

			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{
					objectsAreEqual = false;
				}
			}
			else if (!(Object1.WebId == null && Object2.WebId == null))
			{
				objectsAreEqual = false;
			}


			return objectsAreEqual;
		}
		

		#endregion
	
	    #region System.ComponentModel.IComponent Interface Members
		
		/// <summary>
		/// 	Gets or sets the object that contains this component.
		/// </summary>
		[Browsable(false), XmlIgnore]
		[SoapIgnore] // ignore for serialization
		public ISite Site
		{
			get { return _site; }
			
			set { _site = value; }
		}
		
		#endregion 

		#region System.ComponentModel.IDisposable Interface Members

		/// <summary>
		///		Occurs when this entity is disposed.
		///	</summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///		Releases all resources used by this Entity class.
		///	</summary>
		/// <remarks>
		///		Call Dispose when you are finished using the <see cref="WebstoreSynchDetail"/> object.
		///		The Dispose method leaves the Entity class in an unusable state. After calling Dispose,
		///		you must release all references to the <see cref="WebstoreSynchDetail"/> so the garbage collector
		///		can reclaim the memory that the <see cref="WebstoreSynchDetail"/> was occupying.
		/// </remarks>
		public virtual void Dispose()
		{
        	// The parent link is dropped before the Disposed event, so a list reacting to the
        	// event is no longer referenced by this entity.
        	parentCollection = null;

			Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		///	Raises the <see cref="Disposed"/> event when called from <see cref="Dispose()"/>.
		/// </summary>
		/// <param name="disposing"><c>true</c> when called directly or indirectly by user code.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on the explicit dispose path.
			if (disposing)
			{
				if (this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region EntityId

		
		/// <summary>
		/// 	Gets or sets the EntityId.
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore]
		public virtual WebstoreSynchDetailKey EntityId
		{
			get
			{
				// The key is created lazily from this entity, so key setters such as TableId can
				// write into it at any time.
				if (_entityId == null)
					_entityId = new WebstoreSynchDetailKey(this);

				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity. A null value clears the key, and
				// the next read builds a new one.
				if (value != null)
					value.Entity = this;

				_entityId = value;
			}
		}

		#endregion
		
		#region EntityState
		
		/// <summary>
		/// Gets or sets the <see cref="EntityState"/> for this object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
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

		#endregion
		
		#region EntityTrackingKey
		
		/// <summary>
		/// Gets or sets the <see cref="EntityTrackingKey"/> for this object.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
		  	get
		  	{
		  		// The tracking key is built once and then cached. For example, TableId 3, RecordId
		  		// 42 and WebstoreId 7 give "WebstoreSynchDetail|3|42|7". Later changes to these
		  		// columns do not rebuild it.
		  		if (this.entityTrackingKey == null)
		  			this.entityTrackingKey = new StringBuilder("WebstoreSynchDetail")
			  			.Append("|").Append( this.TableId.ToString() )
			  			.Append("|").Append( this.RecordId.ToString() )
			  			.Append("|").Append( this.WebstoreId.ToString() ).ToString();
				
				return this.entityTrackingKey;
		  	}
		  	set
		  	{
		  		// A null value is ignored, so the cached key can be replaced but not cleared.
		  		if (value != null)
		  			this.entityTrackingKey = value;
		  	}
		}
		#endregion	

		#region Changed Event Handler
		
		/// <summary>
		///  	Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">A <see cref="WebstoreSynchDetailEventArgs"/> that contains the event data.</param>
		/// <returns>A <see cref="WebstoreSynchDetailEventArgs"/> that contains the event data.</returns>
		public virtual void OnColumnChanging(WebstoreSynchDetailColumn column)
		{
			// These overloads pass null for the values they do not take, so listeners see null as
			// the old and new value.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">A <see cref="WebstoreSynchDetailEventArgs"/> that contains the event data.</param>
		/// <returns>A <see cref="WebstoreSynchDetailEventArgs"/> that contains the event data.</returns>
		public virtual void OnColumnChanged(WebstoreSynchDetailColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// 	Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">column name.</param>
		/// <param name="value">column value.</param>
		/// <returns>event.</returns>
		public virtual void OnColumnChanging(WebstoreSynchDetailColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// 	Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">column name.</param>
		/// <param name="value">column value.</param>
		/// <param name="newValue">new or update column value.</param>
		/// <returns>event.</returns>
		public virtual void OnColumnChanging(WebstoreSynchDetailColumn column, object value, object newValue)
		{
			// When the manager does not track changed entities, a tracked entity that is not newly
			// added stops being tracked as soon as a column starts to change.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);

			// The value before the change is kept, so handlers and the base class can see what is
			// being replaced.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents && ColumnChanging != null)
			{
				ColumnChanging(this, new WebstoreSynchDetailEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">column name.</param>
		/// <param name="value">column value.</param>
		/// <returns>event.</returns>
		public virtual void OnColumnChanged(WebstoreSynchDetailColumn column, object value)
		{
			// Suppressing events also stops the parent-list notification, not only the
			// ColumnChanged event.
			if (!SuppressEntityEvents)
			{
				if (ColumnChanged != null)
				{
					ColumnChanged(this, new WebstoreSynchDetailEventArgs(column, value));
				}
				this.OnEntityChanged();
			}
		}
		#endregion
	

		#region ToString Method
		
		/// <summary>
		/// 	Automatically generated string representation of this class.
		/// </summary>
		/// <returns>
		/// 	A string representation of the current <see cref="WebstoreSynchDetail"/>.
		/// </returns>
		public override string ToString()
		{
			// In the format string, {9} is the line break, {10} the runtime type and {11} an error
			// line. The error line appears only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, @"{10}{9}- TableId: {0}{9}- RecordId: {1}{9}- RecordTs: {2}{9}- LastActionId: {3}{9}- Ts: {4}{9}- ParentRecordId: {5}{9}- RecordTypeId: {6}{9}- WebstoreId: {7}{9}- WebId: {8}{9}{11}", 
				this.TableId,				this.RecordId,				((this.RecordTs == null) ? String.Empty : this.RecordTs.ToString()),				this.LastActionId,				((this.Ts == null) ? String.Empty : this.Ts.ToString()),				((this.ParentRecordId == null) ? String.Empty : this.ParentRecordId.ToString()),				((this.RecordTypeId == null) ? String.Empty : this.RecordTypeId.ToString()),				this.WebstoreId,				((this.WebId == null) ? String.Empty : this.WebId.ToString()), System.Environment.NewLine, this.GetType(), (this.Error.Length==0)? string.Empty:String.Format("- Error: {0}\n", this.Error));
		}
		
		#endregion

		#region Source Parent Properties

		#endregion

		#region WebstoreSynchDetailEntityData class

		/// <summary>
		/// 	Holds the column data of a <see cref="WebstoreSynchDetail"/> entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebstoreSynchDetailEntityData : ICloneable, ICloneableEx
		{
			
			
			#region Data Properties

			/// <summary>
			/// 	TableId.
			/// </summary>
			public byte TableId;
			
	
			/// <summary>
			/// 	RecordId.
			/// </summary>
			public long RecordId;
			
	
			/// <summary>
			/// 	WebstoreId.
			/// </summary>
			public int WebstoreId;


			/// <summary>
			/// 	RecordTs.
			/// </summary>
			public byte[] RecordTs;

			
			/// <summary>
			/// 	LastActionId.
			/// </summary>
			public byte LastActionId;

			
			/// <summary>
			/// 	Ts.
			/// </summary>
			public byte[] Ts;

			
			/// <summary>
			/// 	ParentRecordId.
			/// </summary>
			public long? ParentRecordId;

			
			/// <summary>
			/// 	RecordTypeId.
			/// </summary>
			public byte? RecordTypeId;

			
			/// <summary>
			/// 	WebId.
			/// </summary>
			public string WebId;
			
		
			#endregion Data Properties
			
		
			#region Original Data Properties

			
			/// <summary>
			/// 	TableId.
			/// </summary>
			public byte OriginalTableId;
			
			
			/// <summary>
			/// 	RecordId.
			/// </summary>
			public long OriginalRecordId;
			
			
			/// <summary>
			/// 	WebstoreId.
			/// </summary>
			public int OriginalWebstoreId;
			
			
			#endregion Original Data Properties
			
			#region Foreign Key Properties

			private MultiWebstoreSetup _webstoreIdSource;		

			#endregion
			
			#region Source Objects

			/// <summary>
			/// 	Gets or sets the <see cref="MultiWebstoreSetup"/> for the WebstoreIdSource property.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual MultiWebstoreSetup WebstoreIdSource
			{
				get { return _webstoreIdSource; }
				set { _webstoreIdSource = value; }
			}

			#endregion
						
			#region Source Properties

			#endregion
			
			#region ICloneable Members

			#region Copy Methods

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone()
			{
				WebstoreSynchDetailEntityData newCopy = new WebstoreSynchDetailEntityData();
				
				newCopy.TableId = this.TableId;				
				newCopy.OriginalTableId = this.OriginalTableId;				
				newCopy.RecordId = this.RecordId;				
				newCopy.OriginalRecordId = this.OriginalRecordId;				
				newCopy.WebstoreId = this.WebstoreId;				
				newCopy.OriginalWebstoreId = this.OriginalWebstoreId;				
				newCopy.RecordTs = this.RecordTs;				
				newCopy.LastActionId = this.LastActionId;				
				newCopy.Ts = this.Ts;				
				newCopy.ParentRecordId = this.ParentRecordId;				
				newCopy.RecordTypeId = this.RecordTypeId;				
				newCopy.WebId = this.WebId;
 
				if (this.WebstoreIdSource != null)
				{
					// This overload has no map of earlier copies, so a shared source object is
					// copied again for each holder.
					newCopy.WebstoreIdSource = WebstoreSynchDetailBase.MakeCopyOf(this.WebstoreIdSource) as MultiWebstoreSetup;
				}
 
				newCopy.EntityState = this.EntityState;
				
				return newCopy;
			}
			
			/// <summary>
			/// 	A strongly-typed version of the System.ICloneable::Clone method (e.g. object = ICloneable.Clone())
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map starts a new one, so the setup copy below can still register itself.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				WebstoreSynchDetailEntityData newCopy = new WebstoreSynchDetailEntityData();
				
				newCopy.TableId = this.TableId;				
				newCopy.OriginalTableId = this.OriginalTableId;				
				newCopy.RecordId = this.RecordId;				
				newCopy.OriginalRecordId = this.OriginalRecordId;				
				newCopy.WebstoreId = this.WebstoreId;				
				newCopy.OriginalWebstoreId = this.OriginalWebstoreId;				
				newCopy.RecordTs = this.RecordTs;				
				newCopy.LastActionId = this.LastActionId;				
				newCopy.Ts = this.Ts;				
				newCopy.ParentRecordId = this.ParentRecordId;				
				newCopy.RecordTypeId = this.RecordTypeId;				
				newCopy.WebId = this.WebId;
 
				// The setup object is reused when it was already copied in this operation;
				// otherwise it is copied and registered through MakeCopyOf.
				if (this.WebstoreIdSource != null && existingCopies.Contains(this.WebstoreIdSource))
				{
					newCopy.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
				}
				else
				{
					newCopy.WebstoreIdSource = WebstoreSynchDetailBase.MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup;
				}
 
				newCopy.EntityState = this.EntityState;
				
				return newCopy;
			}
			#endregion

			#region EntityState

			/// <summary>
			/// 	The current <see cref="EntityState"/> for this object.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
			  	get { return currentEntityState; }
			  	set { currentEntityState = value; }
			}
			
			/// <summary>
			/// New column data starts as Added, so a freshly constructed entity counts as a new row
			/// until its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion EntityState
			
			#endregion ICloneable
	}
	#endregion WebstoreSynchDetailEntityData class
	}//End Class
	#endregion
}
