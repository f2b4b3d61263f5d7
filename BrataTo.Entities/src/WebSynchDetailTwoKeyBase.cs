#region Using directives
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Text;
using System.Collections.Generic;
using System.Globalization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'WebSynchDetailTwoKey' table
	/// </summary>
	[Serializable, DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebSynchDetailTwoKeyBase : EntityBase, IWebSynchDetailTwoKey, IEntityId<WebSynchDetailTwoKeyKey>
	{		
		private WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData entityData;
		private WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData _originalData;
		private WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData backupData;
		private string entityTrackingKey;
		
		[NonSerialized] private TList<WebSynchDetailTwoKey> parentCollection;
		private bool inTxn = false;

		/// <summary>Name of the ParentRecordId column.</summary>
		public const string ColumnParentRecordId = "ParentRecordId";
		/// <summary>Name of the TableId column.</summary>
		public const string ColumnTableId = "TableId";
		/// <summary>Name of the RecordId column.</summary>
		public const string ColumnRecordId = "RecordId";
		/// <summary>Name of the SynchDate column.</summary>
		public const string ColumnSynchDate = "SynchDate";
		/// <summary>Name of the RecordTs column.</summary>
		public const string ColumnRecordTs = "RecordTs";
		/// <summary>Name of the LastActionId column.</summary>
		public const string ColumnLastActionId = "LastActionId";
		/// <summary>Name of the Ts column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the RecordTypeId column.</summary>
		public const string ColumnRecordTypeId = "RecordTypeId";

		private ISite _site;
		private WebSynchDetailTwoKeyKey _entityId;
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyBase"/> class.
		/// </summary>	
		public WebSynchDetailTwoKeyBase()
		{
			entityData = new WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData();
			backupData = null;			
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyBase"/> class.
		/// </summary>	
		public WebSynchDetailTwoKeyBase(long _parentRecordId, byte _tableId, long _recordId, DateTime? _synchDate, Byte[] _recordTs, byte _lastActionId, byte? _recordTypeId)
		{
			entityData = new WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData();
			backupData = null;			

			this.ParentRecordId = _parentRecordId;
			this.TableId = _tableId;
			this.RecordId = _recordId;
			this.SynchDate = _synchDate;
			this.RecordTs = _recordTs;
			this.LastActionId = _lastActionId;
			this.RecordTypeId = _recordTypeId;
		}
		
		/// <summary>
		/// Create a WebSynchDetailTwoKeyRecord record
		/// </summary>	
		/// <param name="_parentRecordId">Will be set as the value for column ParentRecordId</param>
		/// <param name="_tableId">Will be set as the value for column TableId</param>
		/// <param name="_recordId">Will be set as the value for column RecordId</param>
		/// <param name="_synchDate">Will be set as the value for column SynchDate</param>
		/// <param name="_recordTs">Will be set as the value for column RecordTs</param>
		/// <param name="_lastActionId">Will be set as the value for column LastActionId</param>
		/// <param name="_recordTypeId">Will be set as the value for column RecordTypeId</param>
		public static WebSynchDetailTwoKey CreateWebSynchDetailTwoKey(long _parentRecordId, byte _tableId, long _recordId, DateTime? _synchDate, Byte[] _recordTs, byte _lastActionId, byte? _recordTypeId)
		{
			WebSynchDetailTwoKey newRecord = new WebSynchDetailTwoKey();
			
			newRecord.ParentRecordId = _parentRecordId;
			newRecord.TableId = _tableId;
			newRecord.RecordId = _recordId;
			newRecord.SynchDate = _synchDate;
			newRecord.RecordTs = _recordTs;
			newRecord.LastActionId = _lastActionId;
			newRecord.RecordTypeId = _recordTypeId;
			
			return newRecord;
		}
		#endregion Constructors

		#region Data Properties
		/// <summary>
		///		The underlying data is a column of type: bigint, 
		///		the maximum length is 19.
		///		This Column is part of the Primary Key.
		///		This column is a Foreign Key column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Description("")]
		[DataObjectField(true, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual long ParentRecordId
		{
			get
			{				
				return this.entityData.ParentRecordId;
			}				

			set
			{
                 // The previous value is saved as the last valid value only when this column has
                 // no pending failed update and the entity is currently valid. This keeps a failed
                 // edit from overwriting the value that would be restored.
                 try { if (!this.LastCellUpdateFailedValue(ColumnParentRecordId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.ParentRecordId; this.UpdateLastValidValueColumn(ColumnParentRecordId, this.entityData.ParentRecordId); }	 OriginalColumnValueAll = value;
	 // A change notification is raised even when the value is unchanged. When the value equals the
	 // saved last valid value, the column's failure state is cleared before the early return. The
	 // two are compared by value.
	 CColumnChanging(WebSynchDetailTwoKeyColumn.ParentRecordId.ToString(), this.entityData.ParentRecordId); if (this.entityData.ParentRecordId == value) CColumnChanged(WebSynchDetailTwoKeyColumn.ParentRecordId.ToString(), value); if (this.entityData.ParentRecordId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnParentRecordId))) { this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnParentRecordId); }if (this.entityData.ParentRecordId == value)
				return;

				// Events fire in the order changing, store, key sync, state, changed. Handlers on
				// ColumnChanging still see the old value in entityData.
				OnPropertyChanging(ColumnParentRecordId);
				OnColumnChanging(WebSynchDetailTwoKeyColumn.ParentRecordId, this.entityData.ParentRecordId, value);
				
				this.entityData.ParentRecordId = value;
				
				// Make sure the EntityId is updated too
				this.EntityId.ParentRecordId = value;
				
				// Added and Deleted states are left alone, so a new row is not downgraded to
				// Changed.
				if (this.EntityState == EntityState.Unchanged)
                    this.EntityState = EntityState.Changed;
				OnColumnChanged(WebSynchDetailTwoKeyColumn.ParentRecordId, this.entityData.ParentRecordId);
				OnPropertyChanged(ColumnParentRecordId);
				// On success the failure markers for this column are reset. On any exception the
				// column is recorded as failed, with its message, and the exception is rethrown,
				// so the caller still sees it.
				CColumnChanged(WebSynchDetailTwoKeyColumn.ParentRecordId.ToString(), this.entityData.ParentRecordId);this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnParentRecordId);}catch (Exception ex){this.LastCellUpdateFailed = true;this.LastCellUpdateFailedName = ColumnParentRecordId;this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnParentRecordId, true); throw ex;}
			}			
		}
		
		/// <summary>
		///  Used when tracking has been turned on to indicate the original value that the column had before modification.
		///</summary>
		[Browsable(false)]
		public virtual long OriginalParentRecordId
		{
			get { 
				return this.entityData.OriginalParentRecordId; 
			}			
			set { 
				this.entityData.OriginalParentRecordId = value; 
			}
		}
		
		/// <summary>
		///		The underlying data is a column of type: tinyint, 
		///		the maximum length is 3.
		///		This Column is part of the Primary Key.
		///		This column is a Foreign Key column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Description("")]
		[DataObjectField(true, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual byte TableId
		{
			get
			{				
				return this.entityData.TableId;
			}				

			set
			{
                 // Same last-valid-value bookkeeping as ParentRecordId, applied to the TableId
                 // column.
                 try { if (!this.LastCellUpdateFailedValue(ColumnTableId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.TableId; this.UpdateLastValidValueColumn(ColumnTableId, this.entityData.TableId); }	 OriginalColumnValueAll = value;
	 CColumnChanging(WebSynchDetailTwoKeyColumn.TableId.ToString(), this.entityData.TableId); if (this.entityData.TableId == value) CColumnChanged(WebSynchDetailTwoKeyColumn.TableId.ToString(), value); if (this.entityData.TableId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTableId))) { this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTableId); }if (this.entityData.TableId == value)
				return;

				OnPropertyChanging(ColumnTableId);
				OnColumnChanging(WebSynchDetailTwoKeyColumn.TableId, this.entityData.TableId, value);
				
				this.entityData.TableId = value;
				
				// Make sure the EntityId is updated too
				this.EntityId.TableId = value;
				
				if (this.EntityState == EntityState.Unchanged)
                    this.EntityState = EntityState.Changed;
				OnColumnChanged(WebSynchDetailTwoKeyColumn.TableId, this.entityData.TableId);
				OnPropertyChanged(ColumnTableId);
				CColumnChanged(WebSynchDetailTwoKeyColumn.TableId.ToString(), this.entityData.TableId);this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTableId);}catch (Exception ex){this.LastCellUpdateFailed = true;this.LastCellUpdateFailedName = ColumnTableId;this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnTableId, true); throw ex;}
			}			
		}
		
		/// <summary>
		///  Used when tracking has been turned on to indicate the original value that the column had before modification.
		///</summary>
		[Browsable(false)]
		public virtual byte OriginalTableId
		{
			get { 
				return this.entityData.OriginalTableId; 
			}			
			set { 
				this.entityData.OriginalTableId = value; 
			}
		}
		
		/// <summary>
		///		The underlying data is a column of type: bigint, 
		///		the maximum length is 19.
		///		This Column is part of the Primary Key.
		///		This column is a Foreign Key column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Description("")]
		[DataObjectField(true, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual long RecordId
		{
			get
			{				
				return this.entityData.RecordId;
			}				

			set
			{
                 // Same last-valid-value bookkeeping as ParentRecordId, applied to the RecordId
                 // column.
                 try { if (!this.LastCellUpdateFailedValue(ColumnRecordId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.RecordId; this.UpdateLastValidValueColumn(ColumnRecordId, this.entityData.RecordId); }	 OriginalColumnValueAll = value;
	 CColumnChanging(WebSynchDetailTwoKeyColumn.RecordId.ToString(), this.entityData.RecordId); if (this.entityData.RecordId == value) CColumnChanged(WebSynchDetailTwoKeyColumn.RecordId.ToString(), value); if (this.entityData.RecordId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRecordId))) { this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnRecordId); }if (this.entityData.RecordId == value)
				return;

				OnPropertyChanging(ColumnRecordId);
				OnColumnChanging(WebSynchDetailTwoKeyColumn.RecordId, this.entityData.RecordId, value);
				
				this.entityData.RecordId = value;
				
				// Make sure the EntityId is updated too
				this.EntityId.RecordId = value;
				
				if (this.EntityState == EntityState.Unchanged)
                    this.EntityState = EntityState.Changed;
				OnColumnChanged(WebSynchDetailTwoKeyColumn.RecordId, this.entityData.RecordId);
				OnPropertyChanged(ColumnRecordId);
				CColumnChanged(WebSynchDetailTwoKeyColumn.RecordId.ToString(), this.entityData.RecordId);this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnRecordId);}catch (Exception ex){this.LastCellUpdateFailed = true;this.LastCellUpdateFailedName = ColumnRecordId;this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnRecordId, true); throw ex;}
			}			
		}
		
		/// <summary>
		///  Used when tracking has been turned on to indicate the original value that the column had before modification.
		///</summary>
		[Browsable(false)]
		public virtual long OriginalRecordId
		{
			get { 
				return this.entityData.OriginalRecordId; 
			}			
			set { 
				this.entityData.OriginalRecordId = value; 
			}
		}
		
		/// <summary>
		///		The underlying data is a column of type: datetime, 
		///		the maximum length is 23.
		///		This column is Nullable.
		///		This Column is part of an Index.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? SynchDate
		{
			get
			{				
				return this.entityData.SynchDate;
			}				

			set
			{
                 // SynchDate is not part of the key, so EntityId is not touched below.
                 try { if (!this.LastCellUpdateFailedValue(ColumnSynchDate) && this.IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.SynchDate; this.UpdateLastValidValueColumn(ColumnSynchDate, this.entityData.SynchDate); }	 OriginalColumnValueAll = value;
	 CColumnChanging(WebSynchDetailTwoKeyColumn.SynchDate.ToString(), this.entityData.SynchDate); if (this.entityData.SynchDate == value) CColumnChanged(WebSynchDetailTwoKeyColumn.SynchDate.ToString(), value); if (this.entityData.SynchDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSynchDate))) { this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnSynchDate); }if (this.entityData.SynchDate == value)
				return;

				OnPropertyChanging(ColumnSynchDate);
				OnColumnChanging(WebSynchDetailTwoKeyColumn.SynchDate, this.entityData.SynchDate, value);
				
				this.entityData.SynchDate = value;
				
				if (this.EntityState == EntityState.Unchanged)
                    this.EntityState = EntityState.Changed;
				OnColumnChanged(WebSynchDetailTwoKeyColumn.SynchDate, this.entityData.SynchDate);
				OnPropertyChanged(ColumnSynchDate);
				CColumnChanged(WebSynchDetailTwoKeyColumn.SynchDate.ToString(), this.entityData.SynchDate);this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnSynchDate);}catch (Exception ex){this.LastCellUpdateFailed = true;this.LastCellUpdateFailedName = ColumnSynchDate;this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnSynchDate, true); throw ex;}
			}			
		}
		
		/// <summary>
		///		The underlying data is a column of type: timestamp, 
		///		the maximum length is 8.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] RecordTs
		{
			get
			{				
				return this.entityData.RecordTs;
			}				

			set
			{
                 try { if (!this.LastCellUpdateFailedValue(ColumnRecordTs) && this.IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.RecordTs; this.UpdateLastValidValueColumn(ColumnRecordTs, this.entityData.RecordTs); }	 OriginalColumnValueAll = value;
	 // Byte arrays are compared by reference here, so assigning a different array with the same
	 // bytes still counts as a change and marks the entity Changed.
	 CColumnChanging(WebSynchDetailTwoKeyColumn.RecordTs.ToString(), this.entityData.RecordTs); if (this.entityData.RecordTs == value) CColumnChanged(WebSynchDetailTwoKeyColumn.RecordTs.ToString(), value); if (this.entityData.RecordTs == value && value == this.GetLastValidValueColumnValue(ColumnRecordTs)) { this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnRecordTs); }if (this.entityData.RecordTs == value)
				return;

				OnPropertyChanging(ColumnRecordTs);
				OnColumnChanging(WebSynchDetailTwoKeyColumn.RecordTs, this.entityData.RecordTs, value);
				
				this.entityData.RecordTs = value;
				
				if (this.EntityState == EntityState.Unchanged)
                    this.EntityState = EntityState.Changed;
				OnColumnChanged(WebSynchDetailTwoKeyColumn.RecordTs, this.entityData.RecordTs);
				OnPropertyChanged(ColumnRecordTs);
				CColumnChanged(WebSynchDetailTwoKeyColumn.RecordTs.ToString(), this.entityData.RecordTs);this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnRecordTs);}catch (Exception ex){this.LastCellUpdateFailed = true;this.LastCellUpdateFailedName = ColumnRecordTs;this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnRecordTs, true); throw ex;}
			}			
		}
		
		/// <summary>
		///		The underlying data is a column of type: tinyint, 
		///		the maximum length is 3.
		///		This Column is part of an Index.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual byte LastActionId
		{
			get
			{				
				return this.entityData.LastActionId;
			}				

			set
			{
                 try { if (!this.LastCellUpdateFailedValue(ColumnLastActionId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.LastActionId; this.UpdateLastValidValueColumn(ColumnLastActionId, this.entityData.LastActionId); }	 OriginalColumnValueAll = value;
	 CColumnChanging(WebSynchDetailTwoKeyColumn.LastActionId.ToString(), this.entityData.LastActionId); if (this.entityData.LastActionId == value) CColumnChanged(WebSynchDetailTwoKeyColumn.LastActionId.ToString(), value); if (this.entityData.LastActionId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLastActionId))) { this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnLastActionId); }if (this.entityData.LastActionId == value)
				return;

				OnPropertyChanging(ColumnLastActionId);
				OnColumnChanging(WebSynchDetailTwoKeyColumn.LastActionId, this.entityData.LastActionId, value);
				
				this.entityData.LastActionId = value;
				
				if (this.EntityState == EntityState.Unchanged)
                    this.EntityState = EntityState.Changed;
				OnColumnChanged(WebSynchDetailTwoKeyColumn.LastActionId, this.entityData.LastActionId);
				OnPropertyChanged(ColumnLastActionId);
				CColumnChanged(WebSynchDetailTwoKeyColumn.LastActionId.ToString(), this.entityData.LastActionId);this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnLastActionId);}catch (Exception ex){this.LastCellUpdateFailed = true;this.LastCellUpdateFailedName = ColumnLastActionId;this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnLastActionId, true); throw ex;}
			}			
		}
		
		/// <summary>
		///		The underlying data is a column of type: timestamp, 
		///		the maximum length is 8.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get
			{				
				return this.entityData.Ts;
			}				

			set
			{
                 try { if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.Ts; this.UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts); }	 OriginalColumnValueAll = value;
	 // Same reference comparison as RecordTs. A new array with the same bytes is treated as a
	 // change.
	 CColumnChanging(WebSynchDetailTwoKeyColumn.Ts.ToString(), this.entityData.Ts); if (this.entityData.Ts == value) CColumnChanged(WebSynchDetailTwoKeyColumn.Ts.ToString(), value); if (this.entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs)) { this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTs); }if (this.entityData.Ts == value)
				return;

				OnPropertyChanging(ColumnTs);
				OnColumnChanging(WebSynchDetailTwoKeyColumn.Ts, this.entityData.Ts, value);
				
				this.entityData.Ts = value;
				
				if (this.EntityState == EntityState.Unchanged)
                    this.EntityState = EntityState.Changed;
				OnColumnChanged(WebSynchDetailTwoKeyColumn.Ts, this.entityData.Ts);
				OnPropertyChanged(ColumnTs);
				CColumnChanged(WebSynchDetailTwoKeyColumn.Ts.ToString(), this.entityData.Ts);this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTs);}catch (Exception ex){this.LastCellUpdateFailed = true;this.LastCellUpdateFailedName = ColumnTs;this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnTs, true); throw ex;}
			}			
		}
		
		/// <summary>
		///		The underlying data is a column of type: tinyint, 
		///		the maximum length is 3.
		///		This column is Nullable.
		///		This Column is part of an Index.
		///		This column is a Foreign Key column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual byte? RecordTypeId
		{
			get
			{				
				return this.entityData.RecordTypeId;
			}				

			set
			{
                 try { if (!this.LastCellUpdateFailedValue(ColumnRecordTypeId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.RecordTypeId; this.UpdateLastValidValueColumn(ColumnRecordTypeId, this.entityData.RecordTypeId); }	 OriginalColumnValueAll = value;
	 CColumnChanging(WebSynchDetailTwoKeyColumn.RecordTypeId.ToString(), this.entityData.RecordTypeId); if (this.entityData.RecordTypeId == value) CColumnChanged(WebSynchDetailTwoKeyColumn.RecordTypeId.ToString(), value); if (this.entityData.RecordTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRecordTypeId))) { this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnRecordTypeId); }if (this.entityData.RecordTypeId == value)
				return;

				OnPropertyChanging(ColumnRecordTypeId);
				OnColumnChanging(WebSynchDetailTwoKeyColumn.RecordTypeId, this.entityData.RecordTypeId, value);
				
				this.entityData.RecordTypeId = value;
				
				if (this.EntityState == EntityState.Unchanged)
                    this.EntityState = EntityState.Changed;
				OnColumnChanged(WebSynchDetailTwoKeyColumn.RecordTypeId, this.entityData.RecordTypeId);
				OnPropertyChanged(ColumnRecordTypeId);
				CColumnChanged(WebSynchDetailTwoKeyColumn.RecordTypeId.ToString(), this.entityData.RecordTypeId);this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnRecordTypeId);}catch (Exception ex){this.LastCellUpdateFailed = true;this.LastCellUpdateFailedName = ColumnRecordTypeId;this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnRecordTypeId, true); throw ex;}
			}			
		}
		
		#endregion Data Properties
		
		/// <summary>
		/// Assigns the Validation Rules for each column in the current data row
		/// </summary>
		protected override void AddValidationRules()
		{
		
		}
			
		/// <summary>
		/// Returns the name of the underlying database table
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string TableName { get { return "WebSynchDetailTwoKey";} }

		/// <summary>
		/// Returns the column names of the underlying database table
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns {
			get {
				// These names differ in casing from the Column* constants ("RecordTS" versus
				// "RecordTs"). Any lookup that matches these strings must be case-insensitive to
				// find them.
				return new string[] 
				{ 
					"ParentRecordID",
					"TableID",
					"RecordID",
					"SynchDate",
					"RecordTS",
					"LastActionID",
					"TS",
					"RecordTypeID"
				 };
			}
		}


		#region Custom IEditableObject Members

		/// <summary>
		/// Occurs when adding a new data row to the bound list is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Notifies the bound list that the new object's transaction was cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{	
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the backup always holds the state from the first
			// call.
			if (!inTxn)
			{
				// The backup is a copy of the entity data. Byte arrays are shared with it, not
				// duplicated.
				this.backupData = this.entityData.Clone() as WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data block is swapped back, including EntityState, because the state
				// lives inside the entity data.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row created by the bound list and then cancelled is removed from its
				// collection, so a cancelled new row does not linger.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((WebSynchDetailTwoKey)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// A new bound row becomes Added only when it was actually edited. The bindingIsNew
				// flag is cleared either way.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// reset flags
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		/// <summary>
		/// Gets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
				this.parentCollection = value as TList<WebSynchDetailTwoKey>;
			}
		}

		private void OnEntityChanged()
		{
			// Notifications are held back while an edit transaction is open, so the parent list is
			// not told about intermediate values.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (this.parentCollection != null)
				{
					// this parent list will bubble the notification to the list that caused this event to fire.
					this.parentCollection.EntityChanged((object)this as WebSynchDetailTwoKey);
				}
			}
		}
		#endregion
		
		#region ICloneable members
		
		/// <summary>
		/// Creates a new <see cref="WebSynchDetailTwoKey"/> instance that is a copy of the current instance.
		/// </summary>
		/// <remarks>
		/// A deep copy is done due to the fact that certain properties such as ParentCollection must not be copied, among other logistics.
		/// </remarks>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual WebSynchDetailTwoKey Copy(IDictionary existingCopies)
		{
			// The map links each source to its copy. A source that is already in it makes Add
			// throw.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
		
			WebSynchDetailTwoKey newCopy = new WebSynchDetailTwoKey();
			// The copy is registered before its fields are filled, so a nested copy that refers
			// back to this entity can find it.
			existingCopies.Add(this, newCopy);


			//	set other properties
			newCopy.SuppressEntityEvents = true;

			newCopy.ParentRecordId = ParentRecordId;
			newCopy.OriginalParentRecordId = OriginalParentRecordId;
			newCopy.TableId = TableId;
			newCopy.OriginalTableId = OriginalTableId;
			newCopy.RecordId = RecordId;
			newCopy.OriginalRecordId = OriginalRecordId;
			newCopy.SynchDate = SynchDate;
			newCopy.RecordTs = RecordTs;
			newCopy.LastActionId = LastActionId;
			newCopy.Ts = Ts;
			newCopy.RecordTypeId = RecordTypeId;

			// The source's state is copied last so that it overrides whatever the setters above
			// set. The parent collection is never copied.
			newCopy.EntityState = this.EntityState;
			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}
				
		/// <summary>
		/// Creates a new <see cref="WebSynchDetailTwoKey"/> instance that is a copy of the current instance.
		/// </summary>
		/// <remarks>
		/// A deep copy is done due to the fact that certain properties such as ParentCollection must not be copied, among other logistics.
		/// </remarks>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual WebSynchDetailTwoKey Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Clone method.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Clone method.
		/// </summary>
		/// <param name="existingCopies">A list of objects that have already been copied.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// MakeCopyOf Method
		/// </summary>
		/// <param name="x">Object to Copy</param>
		/// <returns>copy of the object</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
	
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// MakeCopyOf Method
		/// </summary>
		/// <param name="x">Object to copy</param>
		/// <param name="existingCopies">A list of existing copies.</param>
		/// <returns>copy of the object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
	
			// The dictionary-aware clone is preferred, so shared references in a graph are copied
			// only once.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
				
		/// <summary>
		/// Special Clone method that returns an entity&lt;WebSynchDetailTwoKey&gt;
    	/// </summary>
		/// <returns>A WebSynchDetailTwoKey containing the cloned data.</returns>
		public virtual WebSynchDetailTwoKey DeepCopy()
		{
			return EntityHelper.Clone<WebSynchDetailTwoKey>(this as WebSynchDetailTwoKey);
		}
		#endregion
		
		#region Changing Events
		
		/// <summary>
		/// The <see cref="WebSynchDetailTwoKeyBase.ColumnChanging"/> event is raised when the underlying columns in the <see cref="WebSynchDetailTwoKey"/> is being modified.
		/// </summary>
		[field: NonSerialized]
		public event WebSynchDetailTwoKeyEventHandler ColumnChanging;
		
		/// <summary>
		/// The <see cref="WebSynchDetailTwoKeyBase.ColumnChanged"/> event is raised when the underlying columns in the <see cref="WebSynchDetailTwoKey"/> is modified.
		/// </summary>
		[field: NonSerialized]
		public event WebSynchDetailTwoKeyEventHandler ColumnChanged;
		#endregion
		
		#region Methods

		/// <summary>
		/// Reverts the current entity to its original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit runs first, so any open binding edit is rolled back before the data is
			// replaced.
			this.entityData = null;
			
			if (_originalData != null)
			{
				// Restore the original data back into the current object
				this.entityData = _originalData.Clone() as WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData;
			}
			else
			{
				// With no accepted snapshot, the entity is reset to defaults, and its EntityState
				// falls back to Added.
				this.entityData = new WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData();
			}
		}
		
		#region AcceptChanges
		
		/// <summary>
		/// Accepts all changes made to this entity
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// Set the original values (in case the user wants to change it again and then Cancel)
			_originalData = null;
			// The snapshot is taken after the base class has accepted the changes, so the stored
			// EntityState reflects the accepted state.
			_originalData = entityData.Clone() as WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData;
		}
		
		#endregion

		#region IsPropertyChanged

		/// <summary>
		/// Determines whether the specified column has been changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has been changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(WebSynchDetailTwoKeyColumn column)
		{
			switch(column)
			{
				case WebSynchDetailTwoKeyColumn.ParentRecordId:
					// These comparisons read _originalData, which stays null until AcceptChanges
					// has run. Calling this before then throws NullReferenceException.
					return this.entityData.ParentRecordId != this._originalData.ParentRecordId;
				case WebSynchDetailTwoKeyColumn.TableId:
					return this.entityData.TableId != this._originalData.TableId;
				case WebSynchDetailTwoKeyColumn.RecordId:
					return this.entityData.RecordId != this._originalData.RecordId;
				case WebSynchDetailTwoKeyColumn.SynchDate:
					return this.entityData.SynchDate != this._originalData.SynchDate;
				case WebSynchDetailTwoKeyColumn.RecordTs:
					return this.entityData.RecordTs != this._originalData.RecordTs;
				case WebSynchDetailTwoKeyColumn.LastActionId:
					return this.entityData.LastActionId != this._originalData.LastActionId;
				case WebSynchDetailTwoKeyColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
				case WebSynchDetailTwoKeyColumn.RecordTypeId:
					return this.entityData.RecordTypeId != this._originalData.RecordTypeId;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified property has been changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has been changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to an enum value. The default branch above returns false for
			// any value it does not recognise.
			return IsPropertyChanged(EntityHelper.GetEnumValue<WebSynchDetailTwoKeyColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether data has changed in this instance.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if data has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{

			// This needs _originalData to be set, just as IsPropertyChanged does. RecordTs and Ts
			// are compared by reference, so a new array with the same bytes counts as a change.
			if ((
				(this.entityData.ParentRecordId != this._originalData.ParentRecordId) ||
				(this.entityData.TableId != this._originalData.TableId) ||
				(this.entityData.RecordId != this._originalData.RecordId) ||
				(this.entityData.SynchDate != this._originalData.SynchDate) 
				)
				)
				return true;
				
			
			if ((
				(this.entityData.RecordTs != this._originalData.RecordTs) ||
				(this.entityData.LastActionId != this._originalData.LastActionId) ||
				(this.entityData.Ts != this._originalData.Ts) ||
				(this.entityData.RecordTypeId != this._originalData.RecordTypeId) 
				)
				)
				return true;
				
			return false;
		}
		#endregion

		/// <summary>
		/// Gets the data as it existed in the persistent store
		/// </summary>
		/// <returns>A WebSynchDetailTwoKey object that is the original entity; otherwise a copy of the current state if the original state is not available.</returns>
		public WebSynchDetailTwoKey GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// This is rebuilt through the factory, which runs every setter. The result's
				// EntityState is therefore whatever those setters leave, not the state in the
				// snapshot, and Ts is not carried over.
				return CreateWebSynchDetailTwoKey(this._originalData.ParentRecordId, this._originalData.TableId, this._originalData.RecordId, this._originalData.SynchDate, this._originalData.RecordTs, this._originalData.LastActionId, this._originalData.RecordTypeId);
			}
			else
			{
				// With no snapshot, a copy of the current state is returned instead.
				return (WebSynchDetailTwoKey)this.Clone();
			}
		}
		#endregion Methods
		
		#region Object Members
		
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected along with null, so database null values never compare equal to
			// an entity.
			if (Object1 == null || Object1 == DBNull.Value)
				return false;
			
			if (Object1 is WebSynchDetailTwoKeyBase)
				return ValueEquals(this, (WebSynchDetailTwoKeyBase)Object1);
			
			return false;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// Fields are combined with XOR, so equal values in two fields cancel out. Byte arrays
			// are hashed through ToString, which yields the type name, so their contents never
			// affect the hash. Two entities that are equal under ValueEquals therefore always hash
			// the same.
			return	ParentRecordId.GetHashCode() ^
				TableId.GetHashCode() ^
				RecordId.GetHashCode() ^
				(!SynchDate.HasValue ? String.Empty : SynchDate.ToString()).GetHashCode() ^
				(RecordTs == null ? String.Empty : RecordTs.ToString()).GetHashCode() ^
				LastActionId.GetHashCode() ^
				(Ts == null ? String.Empty : Ts.ToString()).GetHashCode() ^
				(!RecordTypeId.HasValue ? String.Empty : RecordTypeId.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(WebSynchDetailTwoKeyBase toObject)
		{
			if (toObject == null)
				return false;
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">An object to compare with this instance.</param>
		/// <param name="Object2">A WebSynchDetailTwoKey object to compare.</param>
		/// <returns>true or false.</returns>
		public static bool ValueEquals(WebSynchDetailTwoKeyBase Object1, WebSynchDetailTwoKeyBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
	
			// Every column is compared and none short-circuits, so the result is false if any
			// single column differs.
			bool equalxx = true;
		
			if (Object1.ParentRecordId != Object2.ParentRecordId) equalxx = false;
			
			if (Object1.TableId != Object2.TableId) equalxx = false;
	
			if (Object1.RecordId != Object2.RecordId) equalxx = false;
	
			// The null handling that follows means two nulls count as equal, while exactly one
			// null makes the objects unequal (the XOR picks out the mixed case).
			if (Object1.SynchDate != null && Object2.SynchDate != null)
			{
				if (Object1.SynchDate != Object2.SynchDate) equalxx = false;
			}
			else if (Object1.SynchDate == null ^ Object2.SynchDate == null)
			{
				equalxx = false;
			}
	
			if (Object1.RecordTs != null && Object2.RecordTs != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs)) equalxx = false;
			}
			else if (Object1.RecordTs == null ^ Object2.RecordTs == null)
			{
				equalxx = false;
			}
	
			if (Object1.LastActionId != Object2.LastActionId) equalxx = false;
	
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equalxx = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equalxx = false;
			}
	
			if (Object1.RecordTypeId != null && Object2.RecordTypeId != null)
			{
				if (Object1.RecordTypeId != Object2.RecordTypeId) equalxx = false;
			}
			else if (Object1.RecordTypeId == null ^ Object2.RecordTypeId == null)
			{
				equalxx = false;
			}

			return equalxx;
		}
		#endregion Object Members
		
		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>CompareTo</returns>
		/// <exception cref="NotSupportedException">Comparison is not supported.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion Icomparable Members
		
		#region IDisposable & IComponent Members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value></value>
		/// <returns>System.ComponentModel.ISite, The site associated with this View entity.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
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

		/// <summary>
		/// Releases the resources used by the View object.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;	
	
		/// <summary>
		/// Releases the resources used by the View object.
		/// </summary>	
		public virtual void Dispose()
		{
			this.parentCollection = null;
			this.Dispose(true);
			// This class has no finalizer shown. The call only keeps any finalizer in a derived
			// class from running after an explicit Dispose.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the resources used by the View object.
		/// </summary>	
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Invoke Disposed Event
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion
		
		#region IWebSynchDetailTwoKey Members
		
		/// <summary>
		/// Represents the Entity Unique Identifier (also known as the Primary Key(s)).
		/// </summary>
		[XmlIgnore()]
		public virtual WebSynchDetailTwoKeyKey EntityId
		{
			get
			{ 
				// The key is created on first access and keeps a reference back to this entity.
				if (this._entityId == null)
				{
					this._entityId = new WebSynchDetailTwoKeyKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is re-pointed at this entity, so the key and the entity
					// always refer to each other.
					value.Entity = this;	
				}
				this._entityId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the EntityState which indicates the current state
		///	of the entity as it relates to the database.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
		  set { entityData.EntityState = value; }
		  get { return entityData.EntityState; }
		}

		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{ 	
				if (entityTrackingKey == null)
				{
					// The key is built once from the three key columns, for example
					// "WebSynchDetailTwoKey|5|2|77". It is cached and is not rebuilt if those
					// columns change later.
					entityTrackingKey = new StringBuilder("WebSynchDetailTwoKey")
					.Append("|").Append(this.ParentRecordId.ToString())
					.Append("|").Append(this.TableId.ToString())
					.Append("|").Append(this.RecordId.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared through this
				// setter.
				if (value != null)
					entityTrackingKey = value;
			 }
		 }
		

		#endregion

		#region WebSynchDetailTwoKeyEntityData class

		/// <summary>
		/// Entity Data - A data structure that wraps a copy of all the data in the Entity.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebSynchDetailTwoKeyEntityData : System.ICloneable, ICloneableEx
		{
			public WebSynchDetailTwoKeyEntityData()
			{

			}
		
			public Byte TableId;
			public Byte OriginalTableId;
			public Int64 ParentRecordId;
			public Int64 OriginalParentRecordId;
			public Int64 RecordId;
			public Int64 OriginalRecordId;
			public DateTime? SynchDate;
			/// <summary>
			/// The array references are shared by Clone below, so changing bytes inside an array
			/// also changes the copies.
			/// </summary>
			public Byte[] RecordTs;
			public Byte LastActionId;
			public Byte[] Ts;
			public Byte? RecordTypeId;
			#region ICloneable Members

			public object Clone()
			{
				return new WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData()
				{ 

					TableId = this.TableId,
					OriginalTableId = this.OriginalTableId,
					ParentRecordId = this.ParentRecordId,
					OriginalParentRecordId = this.OriginalParentRecordId,
					RecordId = this.RecordId,
					OriginalRecordId = this.OriginalRecordId,
					SynchDate = this.SynchDate,
					RecordTs = this.RecordTs,
					LastActionId = this.LastActionId,
					Ts = this.Ts,
					RecordTypeId = this.RecordTypeId,

					EntityState = this.EntityState,
				};
			}

			public object Clone(IDictionary existingCopies)
			{
				// The map is created but never used. This type holds no references that need cycle
				// tracking.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				return new WebSynchDetailTwoKeyBase.WebSynchDetailTwoKeyEntityData()
				{ 

					TableId = this.TableId,
					OriginalTableId = this.OriginalTableId,
					ParentRecordId = this.ParentRecordId,
					OriginalParentRecordId = this.OriginalParentRecordId,
					RecordId = this.RecordId,
					OriginalRecordId = this.OriginalRecordId,
					SynchDate = this.SynchDate,
					RecordTs = this.RecordTs,
					LastActionId = this.LastActionId,
					Ts = this.Ts,
					RecordTypeId = this.RecordTypeId,
					EntityState = this.EntityState,
				};
			}
			#endregion

			/// <summary>
			/// New data blocks start as Added, so an entity built with the constructors counts as
			/// new until its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Gets or sets the EntityState which indicates the current state
			///	of the entity as it releates to the database.
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
			  set { currentEntityState = value; }
			  get { return currentEntityState; }
			}	
		}
		#endregion WebSynchDetailTwoKeyEntityData class
		
		#region ToString Method		
		/// <summary>
		/// Builds a string that lists all the values within this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Argument slots are out of order on purpose: {9} is the runtime type printed first,
			// {8} is the line break between fields, and {10} appends the error only when Error is
			// non-empty. Byte array columns print their type name, not their bytes, because
			// ToString is called on the array.
			return String.Format(CultureInfo.InvariantCulture,
				"{9}{8}- ParentRecordId: {0}{8}- TableId: {1}{8}- RecordId: {2}{8}- SynchDate: {3}{8}- RecordTs: {4}{8}- LastActionId: {5}{8}- Ts: {6}{8}- RecordTypeId: {7}{8}{10}",
				this.ParentRecordId,
				this.TableId,
				this.RecordId,
				!this.SynchDate.HasValue ? String.Empty : this.SynchDate.Value.ToString(CultureInfo.InvariantCulture),
				this.RecordTs == null ? String.Empty : this.RecordTs.ToString(),
				this.LastActionId,
				this.Ts == null ? String.Empty : this.Ts.ToString(),
				!this.RecordTypeId.HasValue ? String.Empty : this.RecordTypeId.ToString(),
				Environment.NewLine,
				this.GetType(),
				Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error)
			);
		}
		#endregion ToString Method
		
		#region Column Changing Events

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(WebSynchDetailTwoKeyColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(WebSynchDetailTwoKeyColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(WebSynchDetailTwoKeyColumn column, object value)
		{	
			OnColumnChanging(column, value, null);
		}	
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(WebSynchDetailTwoKeyColumn column, object value, object newValue)
		{
			// When changed entities are not tracked globally, a tracked entity that has already
			// been persisted leaves the tracker on its first edit. This uses the cached key field
			// directly, which is still null if the key was never read.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
				
			// This is the old value, recorded before the column changes.
			this.OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				WebSynchDetailTwoKeyEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new WebSynchDetailTwoKeyEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(WebSynchDetailTwoKeyColumn column, object value)
		{	
			if (!SuppressEntityEvents)
			{
				WebSynchDetailTwoKeyEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new WebSynchDetailTwoKeyEventArgs(column, value));
					
				// fire event at the Parent level to convey changes up the hierarchy tree
				this.OnEntityChanged(); 
			}
		}
		#endregion Column Changing Events

		/// <summary>
		/// Represents the method that handles the cancellation of a new row added to the bound list.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
	}
}
