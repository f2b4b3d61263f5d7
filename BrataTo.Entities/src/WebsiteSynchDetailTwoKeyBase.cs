#region Using Directives
using System;
using System.Text;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Xml.Serialization;
using System.Globalization;

using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///  WebsiteSynchDetailTwoKey base class.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebsiteSynchDetailTwoKeyBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IWebsiteSynchDetailTwoKey, BrataTo.Entities.IEntityId<WebsiteSynchDetailTwoKeyKey>
	{
		#region Variable Declarations

		/// <summary>
        /// Currently stored column data for the entity
        /// </summary>
		private WebsiteSynchDetailTwoKeyEntityData entityData;

		/// <summary>
		/// Original column data for the entity 
		/// </summary>
		private WebsiteSynchDetailTwoKeyEntityData _originalData;

		/// <summary>
		/// Used for keeping track of data during EditableChildGridView editing
		/// </summary>
		private WebsiteSynchDetailTwoKeyEntityData backupData;
        
        /// <summary>
        /// Contains entity tracking string 
        /// </summary>
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<WebsiteSynchDetailTwoKey> parentCollection;

		/// <summary>
		/// Used for keeping track of data for EditableChildGridView
		/// </summary>
		private bool inTxn;
    
        #endregion Variable Declarations
        
        #region Column Name Constants
		
		public const string ColumnWebsiteId = "WebsiteId";
		public const string ColumnParentRecordId = "ParentRecordId";
		public const string ColumnTableId = "TableId";
		public const string ColumnRecordId = "RecordId";
		public const string ColumnSynchDate = "SynchDate";
		public const string ColumnRecordTs = "RecordTs";
		public const string ColumnLastActionId = "LastActionId";
		public const string ColumnTs = "Ts";
		public const string ColumnRecordTypeId = "RecordTypeId";
		public const string ColumnWebId = "WebId";
		
		#endregion Column Name Constants
		
		#region Events
		
		/// <summary>
		/// Occurs before a value is changed for any property
		/// </summary>
		[field: NonSerialized]
		public event WebsiteSynchDetailTwoKeyEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a value is changed for any property
		/// </summary>
		[field: NonSerialized]
		public event WebsiteSynchDetailTwoKeyEventHandler ColumnChanged;
		
		#endregion Events
		
		#region Constructors

        /// <summary>
        ///  Initializes a new instance of the <see cref="WebsiteSynchDetailTwoKeyBase"/> class.
        /// </summary>
		public WebsiteSynchDetailTwoKeyBase()
		{
			// A new entity starts in the Added state because the entity data defaults
			// currentEntityState to Added.
			entityData = new WebsiteSynchDetailTwoKeyEntityData();
			backupData = null;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="WebsiteSynchDetailTwoKeyBase"/> class.
        /// </summary>
		public WebsiteSynchDetailTwoKeyBase(System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, System.DateTime? _synchDate, System.Byte[] _recordTs, System.Byte _lastActionId, System.Byte? _recordTypeId, System.String _webId)
			{
				entityData = new WebsiteSynchDetailTwoKeyEntityData();
				backupData = null;

				// Assignment goes through the property setters, so each raises change events and
				// updates EntityId; SuppressEntityEvents is not set here.
				this.WebsiteId = _websiteId;
				this.ParentRecordId = _parentRecordId;
				this.TableId = _tableId;
				this.RecordId = _recordId;
				this.SynchDate = _synchDate;
				this.RecordTs = _recordTs;
				this.LastActionId = _lastActionId;
				this.RecordTypeId = _recordTypeId;
				this.WebId = _webId;
			}

        /// <summary>
        /// Static create function (for use in LINQ queries, etc.)
        /// </summary>
		public static WebsiteSynchDetailTwoKey CreateWebsiteSynchDetailTwoKey(System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, System.DateTime? _synchDate, System.Byte[] _recordTs, System.Byte _lastActionId, System.Byte? _recordTypeId, System.String _webId)
			{
				// Built through the public setters rather than the constructor with arguments, so
				// the same events and key updates apply.
				WebsiteSynchDetailTwoKey newWebsiteSynchDetailTwoKey = new WebsiteSynchDetailTwoKey();
				newWebsiteSynchDetailTwoKey.WebsiteId = _websiteId;
				newWebsiteSynchDetailTwoKey.ParentRecordId = _parentRecordId;
				newWebsiteSynchDetailTwoKey.TableId = _tableId;
				newWebsiteSynchDetailTwoKey.RecordId = _recordId;
				newWebsiteSynchDetailTwoKey.SynchDate = _synchDate;
				newWebsiteSynchDetailTwoKey.RecordTs = _recordTs;
				newWebsiteSynchDetailTwoKey.LastActionId = _lastActionId;
				newWebsiteSynchDetailTwoKey.RecordTypeId = _recordTypeId;
				newWebsiteSynchDetailTwoKey.WebId = _webId;
				return newWebsiteSynchDetailTwoKey;
			}
        #endregion Constructors
		
		#region Properties
		
		
		/// <summary>
		/// Gets or sets the WebsiteId property. 
		///  <summary> 
		/// This property is required.
		///  </summary>
		/// <value>This type is <c>int</c>.</value>
		/// <remarks>This property is linked with <see cref="OriginalWebsiteId"/> property.</remarks>
		[DataObjectField(true, false, false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 WebsiteId
		{
		    get { return entityData.WebsiteId; }
			set
			{
                try { 
					// The last valid value is remembered only when the previous update of this
					// column did not fail and the entity is currently valid, so a failed edit
					// never overwrites the value to fall back to.
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnWebsiteId) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.WebsiteId; 
						this.UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.WebsiteId.ToString(), entityData.WebsiteId);
					
					// Setting an unchanged value still raises CColumnChanged (paired with the
					// CColumnChanging above) before returning early, so listeners on that pair see
					// every assignment, even a no-op.
					if (entityData.WebsiteId == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.WebsiteId.ToString(), value);
					}
					
			        // The value is compared with the stored last valid value by value, so setting
			        // that value back clears the failure flags here.
			        if (entityData.WebsiteId == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnWebsiteId)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnWebsiteId); 
					}	
			    
					// Equal values stop here, so OnColumnChanging/OnColumnChanged, PropertyChanged
					// and the state change to Changed only happen on a real change.
					if (entityData.WebsiteId == value)
						return; 
						
					OnPropertyChanging(ColumnWebsiteId);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.WebsiteId, entityData.WebsiteId, value);
					entityData.WebsiteId = value;
					//update the entityId also
					EntityId.WebsiteId = value; 
					// Only Unchanged moves to Changed; Added and Deleted states are left as they
					// are so a pending insert or delete is not downgraded.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.WebsiteId, entityData.WebsiteId);
					OnPropertyChanged(ColumnWebsiteId);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.WebsiteId.ToString(), entityData.WebsiteId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnWebsiteId); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnWebsiteId; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnWebsiteId, true); 
					// Rethrowing with throw ex resets the stack trace to this setter; the failure
					// flags above are set before rethrowing so the grid can show which column
					// failed and why.
					throw ex; 
				} 
			}
		}
		
		/// <summary>
		/// Gets or sets the OriginalWebsiteId property. 
		/// <remarks>This property is linked with <see cref="WebsiteId"/> property.</remarks>
		/// </summary>
		/// <value>This type is <c>int</c>.</value>
		[Browsable(false)]
		public virtual System.Int32 OriginalWebsiteId
		{
		    get { return entityData.OriginalWebsiteId; }
			set { entityData.OriginalWebsiteId = value; }
		}

		
		/// <summary>
		/// Gets or sets the ParentRecordId property. 
		///  <summary> 
		/// This property is required.
		///  </summary>
		/// <value>This type is <c>long</c>.</value>
		/// <remarks>This property is linked with <see cref="OriginalParentRecordId"/> property.</remarks>
		[DataObjectField(true, false, false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 ParentRecordId
		{
		    get { return entityData.ParentRecordId; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnParentRecordId) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.ParentRecordId; 
						this.UpdateLastValidValueColumn(ColumnParentRecordId, entityData.ParentRecordId); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.ParentRecordId.ToString(), entityData.ParentRecordId);
					
					if (entityData.ParentRecordId == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.ParentRecordId.ToString(), value);
					}
					
			        if (entityData.ParentRecordId == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnParentRecordId)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnParentRecordId); 
					}	
			    
					if (entityData.ParentRecordId == value)
						return; 
						
					OnPropertyChanging(ColumnParentRecordId);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.ParentRecordId, entityData.ParentRecordId, value);
					entityData.ParentRecordId = value;
					//update the entityId also
					EntityId.ParentRecordId = value; 
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.ParentRecordId, entityData.ParentRecordId);
					OnPropertyChanged(ColumnParentRecordId);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.ParentRecordId.ToString(), entityData.ParentRecordId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnParentRecordId); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnParentRecordId; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnParentRecordId, true); 
					throw ex; 
				} 
			}
		}
		
		/// <summary>
		/// Gets or sets the OriginalParentRecordId property. 
		/// <remarks>This property is linked with <see cref="ParentRecordId"/> property.</remarks>
		/// </summary>
		/// <value>This type is <c>long</c>.</value>
		[Browsable(false)]
		public virtual System.Int64 OriginalParentRecordId
		{
		    get { return entityData.OriginalParentRecordId; }
			set { entityData.OriginalParentRecordId = value; }
		}

		
		/// <summary>
		/// Gets or sets the TableId property. 
		///  <summary> 
		/// This property is required.
		///  </summary>
		/// <value>This type is <c>byte</c>.</value>
		/// <remarks>This property is linked with <see cref="OriginalTableId"/> property.</remarks>
		[DataObjectField(true, false, false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte TableId
		{
		    get { return entityData.TableId; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnTableId) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.TableId; 
						this.UpdateLastValidValueColumn(ColumnTableId, entityData.TableId); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.TableId.ToString(), entityData.TableId);
					
					if (entityData.TableId == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.TableId.ToString(), value);
					}
					
			        if (entityData.TableId == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnTableId)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnTableId); 
					}	
			    
					if (entityData.TableId == value)
						return; 
						
					OnPropertyChanging(ColumnTableId);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.TableId, entityData.TableId, value);
					entityData.TableId = value;
					//update the entityId also
					EntityId.TableId = value; 
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.TableId, entityData.TableId);
					OnPropertyChanged(ColumnTableId);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.TableId.ToString(), entityData.TableId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnTableId); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnTableId; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnTableId, true); 
					throw ex; 
				} 
			}
		}
		
		/// <summary>
		/// Gets or sets the OriginalTableId property. 
		/// <remarks>This property is linked with <see cref="TableId"/> property.</remarks>
		/// </summary>
		/// <value>This type is <c>byte</c>.</value>
		[Browsable(false)]
		public virtual System.Byte OriginalTableId
		{
		    get { return entityData.OriginalTableId; }
			set { entityData.OriginalTableId = value; }
		}

		
		/// <summary>
		/// Gets or sets the RecordId property. 
		///  <summary> 
		/// This property is required.
		///  </summary>
		/// <value>This type is <c>long</c>.</value>
		/// <remarks>This property is linked with <see cref="OriginalRecordId"/> property.</remarks>
		[DataObjectField(true, false, false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 RecordId
		{
		    get { return entityData.RecordId; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordId) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.RecordId; 
						this.UpdateLastValidValueColumn(ColumnRecordId, entityData.RecordId); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.RecordId.ToString(), entityData.RecordId);
					
					if (entityData.RecordId == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordId.ToString(), value);
					}
					
			        if (entityData.RecordId == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordId)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordId); 
					}	
			    
					if (entityData.RecordId == value)
						return; 
						
					OnPropertyChanging(ColumnRecordId);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.RecordId, entityData.RecordId, value);
					entityData.RecordId = value;
					//update the entityId also
					EntityId.RecordId = value; 
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordId, entityData.RecordId);
					OnPropertyChanged(ColumnRecordId);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordId.ToString(), entityData.RecordId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordId); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnRecordId; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnRecordId, true); 
					throw ex; 
				} 
			}
		}
		
		/// <summary>
		/// Gets or sets the OriginalRecordId property. 
		/// <remarks>This property is linked with <see cref="RecordId"/> property.</remarks>
		/// </summary>
		/// <value>This type is <c>long</c>.</value>
		[Browsable(false)]
		public virtual System.Int64 OriginalRecordId
		{
		    get { return entityData.OriginalRecordId; }
			set { entityData.OriginalRecordId = value; }
		}

		
		/// <summary>
		/// Gets or sets the SynchDate property. 
		///  <summary> 
		/// This property is nullable.
		///  </summary>
 		/// <value>This type is <c>DateTime</c>.</value>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime? SynchDate
		{
		    get { return entityData.SynchDate; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnSynchDate) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.SynchDate; 
						this.UpdateLastValidValueColumn(ColumnSynchDate, entityData.SynchDate); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.SynchDate.ToString(), entityData.SynchDate);
					
					if (entityData.SynchDate == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.SynchDate.ToString(), value);
					}
					
			        if (entityData.SynchDate == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnSynchDate)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnSynchDate); 
					}	
			    
					if (entityData.SynchDate == value)
						return; 
						
					OnPropertyChanging(ColumnSynchDate);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.SynchDate, entityData.SynchDate, value);
					entityData.SynchDate = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.SynchDate, entityData.SynchDate);
					OnPropertyChanged(ColumnSynchDate);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.SynchDate.ToString(), entityData.SynchDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnSynchDate); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnSynchDate; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnSynchDate, true); 
					throw ex; 
				} 
			}
		}
		
		
		/// <summary>
		/// Gets or sets the RecordTs property. 
		///  <summary> 
		/// This property is provided for read-only purposes. SqlTimeStamps are used for concurrency purposes.
		///  </summary>
		/// <value>This type is <c>byte[]</c>.</value>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte[] RecordTs
		{
		    get { return entityData.RecordTs; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordTs) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.RecordTs; 
						this.UpdateLastValidValueColumn(ColumnRecordTs, entityData.RecordTs); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.RecordTs.ToString(), entityData.RecordTs);
					
					if (entityData.RecordTs == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordTs.ToString(), value);
					}
					
			        if (entityData.RecordTs == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordTs)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordTs); 
					}	
			    
					if (entityData.RecordTs == value)
						return; 
						
					OnPropertyChanging(ColumnRecordTs);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.RecordTs, entityData.RecordTs, value);
					entityData.RecordTs = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordTs, entityData.RecordTs);
					OnPropertyChanged(ColumnRecordTs);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordTs.ToString(), entityData.RecordTs);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordTs); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnRecordTs; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnRecordTs, true); 
					throw ex; 
				} 
			}
		}
		
		
		/// <summary>
		/// Gets or sets the LastActionId property. 
		///  <summary> 
		/// This property is required.
		///  </summary>
		/// <value>This type is <c>byte</c>.</value>
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte LastActionId
		{
		    get { return entityData.LastActionId; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnLastActionId) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.LastActionId; 
						this.UpdateLastValidValueColumn(ColumnLastActionId, entityData.LastActionId); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.LastActionId.ToString(), entityData.LastActionId);
					
					if (entityData.LastActionId == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.LastActionId.ToString(), value);
					}
					
			        if (entityData.LastActionId == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnLastActionId)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnLastActionId); 
					}	
			    
					if (entityData.LastActionId == value)
						return; 
						
					OnPropertyChanging(ColumnLastActionId);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.LastActionId, entityData.LastActionId, value);
					entityData.LastActionId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.LastActionId, entityData.LastActionId);
					OnPropertyChanged(ColumnLastActionId);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.LastActionId.ToString(), entityData.LastActionId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnLastActionId); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnLastActionId; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnLastActionId, true); 
					throw ex; 
				} 
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Ts property. 
		///  <summary> 
		/// This property is provided for read-only purposes. SqlTimeStamps are used for concurrency purposes.
		///  </summary>
		/// <value>This type is <c>byte[]</c>.</value>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte[] Ts
		{
		    get { return entityData.Ts; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnTs) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.Ts; 
						this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.Ts.ToString(), entityData.Ts);
					
					if (entityData.Ts == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.Ts.ToString(), value);
					}
					
			        if (entityData.Ts == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnTs)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnTs); 
					}	
			    
					if (entityData.Ts == value)
						return; 
						
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnTs); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnTs; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnTs, true); 
					throw ex; 
				} 
			}
		}
		
		
		/// <summary>
		/// Gets or sets the RecordTypeId property. 
		///  <summary> 
		/// This property is provided for foreign key reference purposes.
		///  </summary>
		/// <value>This type is <c>byte?</c>.</value>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte? RecordTypeId
		{
		    get { return entityData.RecordTypeId; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordTypeId) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.RecordTypeId; 
						this.UpdateLastValidValueColumn(ColumnRecordTypeId, entityData.RecordTypeId); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.RecordTypeId.ToString(), entityData.RecordTypeId);
					
					if (entityData.RecordTypeId == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordTypeId.ToString(), value);
					}
					
			        if (entityData.RecordTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordTypeId)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordTypeId); 
					}	
			    
					if (entityData.RecordTypeId == value)
						return; 
						
					OnPropertyChanging(ColumnRecordTypeId);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.RecordTypeId, entityData.RecordTypeId, value);
					entityData.RecordTypeId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordTypeId, entityData.RecordTypeId);
					OnPropertyChanged(ColumnRecordTypeId);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.RecordTypeId.ToString(), entityData.RecordTypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnRecordTypeId); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnRecordTypeId; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnRecordTypeId, true); 
					throw ex; 
				} 
			}
		}
		
		
		/// <summary>
		/// Gets or sets the WebId property. 
		///  <summary> 
		/// This property is provided for foreign key reference purposes.
		///  </summary>
		/// <value>This type is <c>string</c>.</value>
		/// <remarks>
		/// Maximum length: <c>50</c>.
		///  </remarks>
		[DataObjectField(false, false, true, 50)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String WebId
		{
		    get { return entityData.WebId; }
			set
			{
                try { 
					if (!LastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnWebId) && IsValidWithoutRunningValidation) 
					{ 
						this.LastValidValue = entityData.WebId; 
						this.UpdateLastValidValueColumn(ColumnWebId, entityData.WebId); 
					} 
					this.OriginalColumnValueAll = value; 
					this.CColumnChanging(WebsiteSynchDetailTwoKeyColumn.WebId.ToString(), entityData.WebId);
					
					if (entityData.WebId == value)
					{
					     CColumnChanged(WebsiteSynchDetailTwoKeyColumn.WebId.ToString(), value);
					}
					
			        if (entityData.WebId == value && object.Equals(value, this.GetLastValidValueColumnValue(WebsiteSynchDetailTwoKeyBase.ColumnWebId)))
			        {
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnWebId); 
					}	
			    
					if (entityData.WebId == value)
						return; 
						
					OnPropertyChanging(ColumnWebId);
					OnColumnChanging(WebsiteSynchDetailTwoKeyColumn.WebId, entityData.WebId, value);
					entityData.WebId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(WebsiteSynchDetailTwoKeyColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					CColumnChanged(WebsiteSynchDetailTwoKeyColumn.WebId.ToString(), entityData.WebId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(WebsiteSynchDetailTwoKeyBase.ColumnWebId); 
				}
				catch(Exception ex) 
				{ 
					this.LastCellUpdateFailed = true; 
					this.LastCellUpdateFailedName = WebsiteSynchDetailTwoKeyBase.ColumnWebId; 
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(WebsiteSynchDetailTwoKeyBase.ColumnWebId, true); 
					throw ex; 
				} 
			}
		}
		
		#endregion Properties
		
		#region Navigation Properties
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get { return entityData.WebsiteIdSource; }
			set { entityData.WebsiteIdSource = value; }
		}

		#endregion Navigation Properties

        #region Methods
        
		/// <summary>
		/// Performs additional custom validation rules that are not, or cannot, be handled
		/// by the Validation Engine. 
		/// <remarks>
		/// This method only runs for this particular entity, related entities
		/// (like from an embedded view) will have to be recursed separately.
		/// </remarks>
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 50-character limit matches the declared maximum length of WebId.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(WebsiteSynchDetailTwoKey.ColumnWebId, "Web Id", 50));
		}
		
		#endregion Methods
		
		#region misc
		
		#region Persistence Properties
		 
		/// <summary>
		/// Gets the persistence name of the entity's associated database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "WebsiteSynchDetailTwoKey"; }
		}
		
		/// <summary>
		/// Gets the persistence column names of the entity's associated database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// Several names here differ in case from the Column constants (ID, TS) to match the
			// table's own column names; keep this order aligned with the database columns.
			get { return new string[]{WebsiteSynchDetailTwoKey.ColumnWebsiteId, "ParentRecordID", "TableID", "RecordID", WebsiteSynchDetailTwoKey.ColumnSynchDate, "RecordTS", "LastActionID", "TS", "RecordTypeID", WebsiteSynchDetailTwoKey.ColumnWebId}; }
		}

		#endregion Persistence Properties
        
        #region CancelAddNew
        	
		/// <summary>Occurs on new object initialization.</summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressing entity events also suppresses this notification.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}

		#endregion CancelAddNew

 		#region IEditableObject Members
		
		/// <summary> 
        /// Starts an edit action on an object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{ 
			if (!inTxn)
			{ 
				// Only the first BeginEdit takes a backup; nested BeginEdit calls while inTxn is
				// set do not overwrite it, so CancelEdit restores the state from before the
				// outermost edit.
				backupData = entityData.Clone() as WebsiteSynchDetailTwoKeyEntityData; 
				inTxn = true; 
			} 
		}

        /// <summary>
        /// Discards changes since the last ApplyEdit call.
        /// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
		    if (inTxn)
		    {
		        // The backup replaces the live data wholesale, including its EntityState, and no
		        // change events are raised for the restored values.
		        entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through the binding list and then cancelled is removed from its
				// parent list again.
				if (bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove((WebsiteSynchDetailTwoKey)(object)this);
		    }	
		}
		
        /// <summary>
        /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
        /// </summary>
		void System.ComponentModel.IEditableObject.EndEdit() 
		{ 
			if (inTxn)
			{
			// The backup is dropped first because the edit is being committed and cannot be rolled
			// back after this.
			backupData = null;
			
				if (IsDirty) 
				{ 
					// A row that came from AddNew becomes Added on commit; an existing row becomes
					// Changed only if it was Unchanged.
					if (bindingIsNew) 
					{ 
						this.EntityState = BrataTo.Entities.EntityState.Added; 
						this.bindingIsNew = false; 
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed; 
				} 
				// Cleared even when nothing was dirty, so a later CancelEdit will not remove this
				// row from its list.
				bindingIsNew = false; 
				inTxn = false; 
			}
		}

		#endregion
		
		#region IEntity Members
		
		/// <summary>
		/// Gets or sets a reference to the TList that contains the current instance.
		/// </summary>
		/// <value>The parent container.</value>
		/// <remarks>This property is used by child entities in one-to-many relationships.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Anything other than a TList of this entity type is stored as null.
				parentCollection = value as TList<WebsiteSynchDetailTwoKey>;
			}
		}

		/// <summary>
		/// Notifies the parent collection that this entity has been changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications are held back during an edit transaction and while events are
			// suppressed, so the list sees one change per committed edit.
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged((object)this as WebsiteSynchDetailTwoKey);
			}
		}
		
		#endregion

		#region Copy Methods

		/// <summary>
		/// Copies from current instance to the destination object.
		/// </summary>
        /// <param name="existingCopies">Dictionary of existing copies to assist in graph copying and avoiding infinite loops.</param>
		/// <returns>Returns a copy of the <see cref="WebsiteSynchDetailTwoKey" /> instance.</returns>
		protected virtual WebsiteSynchDetailTwoKey Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			WebsiteSynchDetailTwoKey newObject = new WebsiteSynchDetailTwoKey();
			// Registering the copy before copying children lets a cycle back to this entity reuse
			// the new object instead of recursing forever; adding the same source twice to the
			// same dictionary throws.
			existingCopies.Add(this, newObject);
			
			// Events are off while copying so the setters do not notify listeners or a parent list
			// about the copy's construction.
			newObject.SuppressEntityEvents = true;
 			newObject.WebsiteId = this.WebsiteId;
			newObject.OriginalWebsiteId = this.OriginalWebsiteId;
			newObject.ParentRecordId = this.ParentRecordId;
			newObject.OriginalParentRecordId = this.OriginalParentRecordId;
			newObject.TableId = this.TableId;
			newObject.OriginalTableId = this.OriginalTableId;
			newObject.RecordId = this.RecordId;
			newObject.OriginalRecordId = this.OriginalRecordId;
			newObject.SynchDate = this.SynchDate;
			newObject.RecordTs = this.RecordTs;
			newObject.LastActionId = this.LastActionId;
			newObject.Ts = this.Ts;
			newObject.RecordTypeId = this.RecordTypeId;
			newObject.WebId = this.WebId;
			
			if ((this.WebsiteIdSource != null) && existingCopies.Contains(this.WebsiteIdSource))
			{
				newObject.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
			}
			else
			{
				// With a null source, MakeCopyOf returns null, so the copy's navigation property
				// stays null.
				newObject.WebsiteIdSource = MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
			}

			// The state is copied last because the setters above would otherwise have left the
			// copy in Added or Changed.
			newObject.EntityState = this.EntityState;
			newObject.SuppressEntityEvents = false;
				
			return newObject;
		}
		
		/// <summary>
		/// Deep copies from current instance to the destination object.
		/// </summary>
		/// <returns>Returns a copy of the WebsiteSynchDetailTwoKey instance.</returns>
		public virtual WebsiteSynchDetailTwoKey Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Deep copies from current instance to the destination object.
		/// </summary>
		/// <returns>Returns a copy of the WebsiteSynchDetailTwoKey instance.</returns>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Clone method allowing for graph copying, etc.
		/// </summary>
		/// <param name="existingCopies">Dictionary of existing copies to assist in graph copying and avoiding infinite loops.</param>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Performs a MakeCopyOf of the object pointed to by the <c>ICloneable</c> interfaced <c>x</c> object.
		/// </summary>
		/// <param name="x">Object that implements ICloneable.</param>
		/// <returns>Returns a copy of the object the ICloneable object points to.  Returns null if the object passed in is also null.</returns>
		public static object MakeCopyOf(object x)
		{
			// If this item is null, return null
			if (x == null)
			{
				return null;
			}

			// Otherwise return a clone of the object
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			// Objects that cannot be cloned are rejected rather than shared between the original
			// and the copy.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Performs a MakeCopyOf of the object pointed to by the <c>ICloneable</c> interfaced <c>x</c> object.
		/// If an existingCopies dictionary is supplied, it is checked to see if an object
		/// has already been copied (again to avoid infinite loops).
		/// </summary>
		/// <param name="x">Object that implements ICloneableEx (or ICloneable).</param>
        /// <param name="existingCopies">Dictionary of existing copies to assist in graph copying and avoiding infinite loops.</param>
		/// <returns>Returns a copy of the object the ICloneable object points to.  Returns null if the ICloneable object passed in is also null.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// If this item is null, return null
			if (x == null)
			{
				return null;
			}

			// Otherwise return a clone of the object
			if (x is ICloneableEx)
			{
				// ICloneableEx is preferred so the existing-copies dictionary is passed on and
				// shared references stay shared in the copied graph.
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Performs a DeepCopy on the current WebsiteSynchDetailTwoKey instance.
		/// </summary>
		public virtual WebsiteSynchDetailTwoKey DeepCopy()
		{
			return EntityHelper.Clone<WebsiteSynchDetailTwoKey>(this as WebsiteSynchDetailTwoKey);
		}
		#endregion Copy Methods

		#region Change Tracking Methods

		/// <summary>
		/// Cancels all changes for the current instance done since the last (InitNew + ApplyNew/CancelNew) operation
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit runs first so any open binding edit is closed before the data is
			// replaced.
			entityData = null;
			
			if (this._originalData != null)
			{
				// A clone is used so later edits do not alter the saved original; without an
				// original the entity is reset to empty data in the Added state.
				entityData = this._originalData.Clone() as WebsiteSynchDetailTwoKeyEntityData;
			}
			else
			{
				entityData = new WebsiteSynchDetailTwoKeyEntityData();
			}
		}

		/// <summary>
		/// Specialized AcceptChanges - needed because an Insert should turn into an
		/// Update after a successful save (but SaveChanges doesn't have access).
		/// </summary>
		public override void AcceptChanges() 
		{
			// The snapshot is taken after the base call so it reflects the state the base leaves,
			// making later IsPropertyChanged checks relative to this point.
			base.AcceptChanges();
			
			this._originalData = null;
			this._originalData = this.entityData.Clone() as WebsiteSynchDetailTwoKeyEntityData;
		}

		#region IsPropertyChanged Methods
		
		/// <summary>
		/// Returns whether or not the property* has changed since the last time the ChangeTracker
		/// was accepted or rejected, where * is the column enum. Start by calling AcceptChanges()
		/// and then call this method to determine what changed.
		/// </summary>
		/// <param name="column">Name of the property.</param>
		/// <returns>true if the property has changed, false otherwise.</returns>
		public bool IsPropertyChanged(WebsiteSynchDetailTwoKeyColumn column)
		{
			switch(column)
			{
				case WebsiteSynchDetailTwoKeyColumn.WebsiteId:
					// Throws NullReferenceException when _originalData is null, which holds until
					// AcceptChanges has run at least once.
					return (this.entityData.WebsiteId != _originalData.WebsiteId);
				case WebsiteSynchDetailTwoKeyColumn.ParentRecordId:
					return (this.entityData.ParentRecordId != _originalData.ParentRecordId);
				case WebsiteSynchDetailTwoKeyColumn.TableId:
					return (this.entityData.TableId != _originalData.TableId);
				case WebsiteSynchDetailTwoKeyColumn.RecordId:
					return (this.entityData.RecordId != _originalData.RecordId);
				case WebsiteSynchDetailTwoKeyColumn.SynchDate:
					return (this.entityData.SynchDate != _originalData.SynchDate);
				case WebsiteSynchDetailTwoKeyColumn.RecordTs:
					// Reference comparison on the array: a timestamp reloaded into a new array
					// reports as changed even when its bytes are identical.
					return (this.entityData.RecordTs != _originalData.RecordTs);
				case WebsiteSynchDetailTwoKeyColumn.LastActionId:
					return (this.entityData.LastActionId != _originalData.LastActionId);
				case WebsiteSynchDetailTwoKeyColumn.Ts:
					return (this.entityData.Ts != _originalData.Ts);
				case WebsiteSynchDetailTwoKeyColumn.RecordTypeId:
					return (this.entityData.RecordTypeId != _originalData.RecordTypeId);
				case WebsiteSynchDetailTwoKeyColumn.WebId:
					return (this.entityData.WebId != _originalData.WebId);
				default:
					// Column values not listed above, including any value GetEnumValue returns for
					// an unknown name, report no change.
					return false;
			}
		}

		/// <summary>
		/// Returns whether or not the property* has changed since the last time the ChangeTracker
		/// was accepted or rejected, where * is the column name. Start by calling AcceptChanges()
		/// and then call this method to determine if the property value changed.
		/// </summary>
		/// <param name="columnName">Name of the property.</param>
		/// <returns>true if the property has changed, false otherwise.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<WebsiteSynchDetailTwoKeyColumn>(columnName));
		}

		/// <summary>
		/// Returns whether or not this and all child objects have changed data since the last time the ChangeTracker
		/// was accepted or reset. Start by calling AcceptChanges() and then call this method to
		/// determine if there are actual data changes to save.
		/// </summary>
		public bool HasDataChanged()
		{
			// The leading 0 != 0 is always false and only anchors the chain of ORs. Like
			// IsPropertyChanged, this needs _originalData set by AcceptChanges first or it throws.
			return (0 != 0
				|| (this.entityData.WebsiteId != _originalData.WebsiteId)
				|| (this.entityData.ParentRecordId != _originalData.ParentRecordId)
				|| (this.entityData.TableId != _originalData.TableId)
				|| (this.entityData.RecordId != _originalData.RecordId)
				|| (this.entityData.SynchDate != _originalData.SynchDate)
				|| (this.entityData.RecordTs != _originalData.RecordTs)
				|| (this.entityData.LastActionId != _originalData.LastActionId)
				|| (this.entityData.Ts != _originalData.Ts)
				|| (this.entityData.RecordTypeId != _originalData.RecordTypeId)
				|| (this.entityData.WebId != _originalData.WebId)
				);
		}		
		#endregion

		#region GetOriginalEntity Methods
		
		/// <summary>
		/// Returns a copy of the Entity with the original data (useful if the column value is the PK and it has changed).
		/// </summary>
		/// <returns>A new instance of the WebsiteSynchDetailTwoKey object.</returns>
		public WebsiteSynchDetailTwoKey GetOriginalEntity()
		{
			if (_originalData != null)
				return CreateWebsiteSynchDetailTwoKey(_originalData.WebsiteId, _originalData.ParentRecordId, _originalData.TableId, _originalData.RecordId, _originalData.SynchDate, _originalData.RecordTs, _originalData.LastActionId, _originalData.RecordTypeId, _originalData.WebId);
			else
				return (WebsiteSynchDetailTwoKey)this.Clone();
			
		}
		#endregion
		#endregion Change Tracking Methods
		#region Comparison Methods

		/// <summary>
		/// Determines whether the specified object is equal to the current instance.
		/// </summary>
		/// <param name="Object1">First object.</param>
		/// <returns>Returns true if both objects are equal, returns false otherwise.</returns>
		public override bool Equals(object Object1)
		{
			// Accepts any WebsiteSynchDetailTwoKeyBase subtype and compares by value, not by
			// reference; DBNull is rejected explicitly so a data-row cell holding DBNull never
			// compares equal to an entity.
			return Object1 != null &&
				Object1 != (object)System.DBNull.Value &&
				Object1 is WebsiteSynchDetailTwoKeyBase &&
				ValueEquals(this, (WebsiteSynchDetailTwoKeyBase)Object1);
		}
		
        /// <summary>
        /// Returns a hash code.
        /// </summary>
        public override int GetHashCode()
		{
			// The hash combines every column with XOR, so any property change alters the hash; an
			// entity stored in a hashed collection must not be edited while it is in there. Array
			// columns go through ToString, which yields the type name, so their contents do not
			// affect the hash.
			return ( WebsiteId.GetHashCode() ^ ParentRecordId.GetHashCode() ^ TableId.GetHashCode() ^ RecordId.GetHashCode() ^ (!SynchDate.HasValue ? string.Empty : SynchDate.ToString()).GetHashCode() ^ (RecordTs == null ? string.Empty : RecordTs.ToString()).GetHashCode() ^ LastActionId.GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^ (!RecordTypeId.HasValue ? string.Empty : RecordTypeId.ToString()).GetHashCode() ^ (WebId == null ? string.Empty : WebId.ToString()).GetHashCode() );
		}

		/// <summary>
		/// Determines whether the specified object is equal to the current instance.
		/// </summary>
		/// <param name="toObject">The object to compare.</param>
		/// <returns>Returns true if the objects are equal, returns false otherwise.</returns>
		public virtual bool Equals(WebsiteSynchDetailTwoKeyBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
		
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares each property value of the passed in objects.
		/// </summary>
		/// <param name="Object1">First object.</param>
		/// <param name="Object2">The object to compare.</param>
		/// <returns>Returns true if the objects are equal, returns false otherwise.</returns>
		public static bool ValueEquals(WebsiteSynchDetailTwoKeyBase Object1, WebsiteSynchDetailTwoKeyBase Object2)
		{
			// if both null, then they're the same
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal, so ValueEquals(null, null) is true while
				// Equals(null) is false.
				return true;
			}
			
			// if one is null, they're not equal
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			// Check each of the values to see they are the same
			bool result = true;

			if (Object1.WebsiteId != Object2.WebsiteId)
				result = false;
			if (Object1.ParentRecordId != Object2.ParentRecordId)
				result = false;
			if (Object1.TableId != Object2.TableId)
				result = false;
			if (Object1.RecordId != Object2.RecordId)
				result = false;
			// Nullable columns are equal when both are null or both hold the same value; one null
			// and one set means unequal.
			if (Object1.SynchDate != null && Object2.SynchDate != null)
			{
				if (Object1.SynchDate != Object2.SynchDate)
					result = false;
			}
			else if ((Object1.SynchDate == null) ^ (Object2.SynchDate == null))
				result = false;
			if (Object1.RecordTs != null && Object2.RecordTs != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs))
					result = false;
			}
			else if ((Object1.RecordTs == null) ^ (Object2.RecordTs == null))
				result = false;
			if (Object1.LastActionId != Object2.LastActionId)
				result = false;
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					result = false;
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
				result = false;
			if (Object1.RecordTypeId != null && Object2.RecordTypeId != null)
			{
				if (Object1.RecordTypeId != Object2.RecordTypeId)
					result = false;
			}
			else if ((Object1.RecordTypeId == null) ^ (Object2.RecordTypeId == null))
				result = false;
			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
					result = false;
			}
			else if ((Object1.WebId == null) ^ (Object2.WebId == null))
				result = false;

			// All columns are checked even after a mismatch; the result is the AND of every
			// comparison.
			return result;
		}
		#endregion Comparison Methods

		#region IComponent Members
	
		/// <summary>
		/// The site for the current instance
		/// </summary>
		ISite _site;
	
		/// <summary>
		/// Gets or sets the site of the WebsiteSynchDetailTwoKey instance.
		/// </summary>
		[XmlIgnore,SoapIgnore,Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

        /// <summary>
        /// Occurs when the component is disposed by a call to the Dispose() method.
        /// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the WebsiteSynchDetailTwoKey instance.
		/// </summary>
		/// <remarks>Calls Dispose(true).</remarks>
		public virtual void Dispose()
		{
			// Remove the entity from the parent collection
			parentCollection = null;
			
			Dispose(true);
			
			// Take yourself off of the Finalization queue
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all resources used by the WebsiteSynchDetailTwoKey instance.
		/// </summary>
		/// <param name="disposing">If true, explicitly called.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Clean up all resources if being explicitly called
			if (disposing)
			{
				// Notify everyone of our demise
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}
		#endregion IComponent Members
		
		#region IEntityId Members
		/// <summary>
		/// The EntityId object used for quick entity lookups on an object-by-object basis (as opposed to a collection).
		/// </summary>
		[XmlIgnore]
		public virtual WebsiteSynchDetailTwoKeyKey EntityId
		{
			get
			{
				// If the EntityId hasn't already been created, do so now
				if (_entityId == null)
				{
					// Created lazily from the current entity, so it reflects the key values at
					// first access.
					_entityId = new WebsiteSynchDetailTwoKeyKey(this);
				}

				return _entityId;
			}
			set
			{
				// If they're passing in an EntityId, associate it with this entity
				if (value != null)
				{
					// Linking the key back to this entity happens before it is stored, so a key
					// passed in from elsewhere is attached to this instance.
					value.Entity = this;	// This will also set the EntityTrackingKey property
				}

				_entityId = value;	// Save the EntityId to local variable
			}
		}
		#endregion IEntityId Members
        
		#region Private Fields
        /// <summary>
        /// Key object used for entity lookups
        /// </summary>
		private WebsiteSynchDetailTwoKeyKey _entityId = null;
		#endregion Private Fields
		
		#region Property Overrides
		
		/// <summary>
		/// Gets or sets the entity state.
		/// <remarks>This is a forwarding property that uses the entityData object's properly typed EntityState property, if available.</remarks>
		/// </summary>
		[XmlIgnore, Browsable(false)]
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
		
		/// <summary>
		/// Gets the tracking key.
		/// </summary>
		/// <value>WebsiteSynchDetailTwoKey|WebsiteId.ToString()|ParentRecordId.ToString()|TableId.ToString()|RecordId.ToString()</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The tracking key is built once and cached; later key-column changes do not
				// rebuild it. Example: WebsiteId 3, ParentRecordId 10, TableId 2, RecordId 7 give
				// "WebsiteSynchDetailTwoKey|3|10|2|7".
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new System.Text.StringBuilder("WebsiteSynchDetailTwoKey")
						.Append("|").Append( WebsiteId.ToString() )
						.Append("|").Append( ParentRecordId.ToString() )
						.Append("|").Append( TableId.ToString() )
						.Append("|").Append( RecordId.ToString() ).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared through this
				// setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		#region ToString
		
		/// <summary>
		/// ToString() override - gets a stringified representation of the WebsiteSynchDetailTwoKey entity.
		/// </summary>
		public override string ToString()
		{
			// Index 10 is the line break, 11 the runtime type and 12 the error line, which is left
			// out when Error is empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{11}{10}- WebsiteId: {0}{10}- ParentRecordId: {1}{10}- TableId: {2}{10}- RecordId: {3}{10}- SynchDate: {4}{10}- RecordTs: {5}{10}- LastActionId: {6}{10}- Ts: {7}{10}- RecordTypeId: {8}{10}- WebId: {9}{10}{12}", WebsiteId, ParentRecordId, TableId, RecordId, (!SynchDate.HasValue ? string.Empty : SynchDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (RecordTs == null ? string.Empty : RecordTs.ToString()), LastActionId, (Ts == null ? string.Empty : Ts.ToString()), (!RecordTypeId.HasValue ? string.Empty : RecordTypeId.ToString()), (WebId == null ? string.Empty : WebId.ToString()), Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : $"- Error: {Error}\n");
		}
		#endregion
		#region Object Model

		#region events
		/// <summary>
		/// Occurs before a value is changed for any property
		/// </summary>
		public virtual void OnColumnChanging(WebsiteSynchDetailTwoKeyColumn column)
		{
			this.OnColumnChanging(column, null, null);
		}

		/// <summary>
		/// Occurs after a value is changed for any property
		/// </summary>
		/// <param name="column">The column being changed</param>
		public virtual void OnColumnChanged(WebsiteSynchDetailTwoKeyColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Occurs before a value is changed for any property
		/// </summary>
        /// <param name="column">The column being changed</param>
        /// <param name="value">The value of the column</param>
		public virtual void OnColumnChanging(WebsiteSynchDetailTwoKeyColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Occurs before a value is changed for any property
		/// </summary>
		/// <param name="column">The column being changed</param>
		/// <param name="value">Value</param>
		/// <param name="newValue">The new value</param>
		public virtual void OnColumnChanging(WebsiteSynchDetailTwoKeyColumn column, object value, object newValue)
		{
			// If we're not already being tracked by the EntityManager...
		 	if (this.IsEntityTracked							// currently tracked
		 		&& (this.EntityState != BrataTo.Entities.EntityState.Added)	// not newly added
		 		&& !EntityManager.TrackChangedEntities)		// change tracking off at the EntityManager level
		 	{
		 		// Stop tracking by key
		 		EntityManager.StopTracking(entityTrackingKey); // Stop tracking this object since the key is about to change
		 	}
		 	
			// The old value is recorded before listeners run so they can read it during the
			// Changing event.
			OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				WebsiteSynchDetailTwoKeyEventHandler handler = ColumnChanging;
				if(handler != null)
				    handler(this, new WebsiteSynchDetailTwoKeyEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event
		/// </summary>
		/// <param name="column">The column being changed</param>
		/// <param name="value">Value</param>
		public virtual void OnColumnChanged(WebsiteSynchDetailTwoKeyColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				WebsiteSynchDetailTwoKeyEventHandler handler = ColumnChanged;
				if(handler != null)
				    handler(this, new WebsiteSynchDetailTwoKeyEventArgs(column, value));
				
				// The parent list is told only when events are not suppressed, so copies and bulk
				// loads do not flood it.
				OnEntityChanged();
			}
		}
		#endregion events

        #region Nested type: WebsiteSynchDetailTwoKeyEntityData
        
        /// <summary>
        /// This type represents the entityData.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class WebsiteSynchDetailTwoKeyEntityData : ICloneable, ICloneableEx
		{
		    #region Private Variables
            
			public System.Int32 WebsiteId;
			public System.Int32 OriginalWebsiteId;
			public System.Int64 ParentRecordId;
			public System.Int64 OriginalParentRecordId;
			public System.Byte TableId;
			public System.Byte OriginalTableId;
			public System.Int64 RecordId;
			public System.Int64 OriginalRecordId;
			public System.DateTime? SynchDate;
			public System.Byte[] RecordTs;
			public System.Byte LastActionId;
			public System.Byte[] Ts;
			public System.Byte? RecordTypeId;
			public System.String WebId;
			private MultiWebsiteSetup _websiteIdSource;
			
			[XmlIgnore, Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
			get { return _websiteIdSource;}
			set { _websiteIdSource = value;}
			}
			
		    #endregion Private Variables

		    #region ICloneable
            
			/// <summary>
			/// Creates a copy of the current object.
			/// </summary>
			public object Clone()
			{
			   WebsiteSynchDetailTwoKeyEntityData copy = new WebsiteSynchDetailTwoKeyEntityData();
				copy.WebsiteId = this.WebsiteId;
				copy.OriginalWebsiteId = this.OriginalWebsiteId;
				copy.ParentRecordId = this.ParentRecordId;
				copy.OriginalParentRecordId = this.OriginalParentRecordId;
				copy.TableId = this.TableId;
				copy.OriginalTableId = this.OriginalTableId;
				copy.RecordId = this.RecordId;
				copy.OriginalRecordId = this.OriginalRecordId;
				copy.SynchDate = this.SynchDate;
				// Arrays are shared with the source, not duplicated, so backups and originals
				// point at the same timestamp arrays.
				copy.RecordTs = this.RecordTs;
				copy.LastActionId = this.LastActionId;
				copy.Ts = this.Ts;
				copy.RecordTypeId = this.RecordTypeId;
				copy.WebId = this.WebId;
				if (this.WebsiteIdSource != null)	 
				{	 
				// This clone has no existing-copies dictionary, so a cycle through the navigation
				// entity is not guarded here.
				copy.WebsiteIdSource = WebsiteSynchDetailTwoKeyBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;	 
				}	 
				copy.EntityState = this.EntityState;

		 		return copy;
			}

		    /// <summary>
			/// Creates a copy of the current object, using existing copies where available.
			/// </summary>
            /// <param name="existingCopies">Dictionary of existing copies to assist in graph copying and avoiding infinite loops.</param>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				WebsiteSynchDetailTwoKeyEntityData copy = new WebsiteSynchDetailTwoKeyEntityData();
				copy.WebsiteId = this.WebsiteId;
				copy.OriginalWebsiteId = this.OriginalWebsiteId;
				copy.ParentRecordId = this.ParentRecordId;
				copy.OriginalParentRecordId = this.OriginalParentRecordId;
				copy.TableId = this.TableId;
				copy.OriginalTableId = this.OriginalTableId;
				copy.RecordId = this.RecordId;
				copy.OriginalRecordId = this.OriginalRecordId;
				copy.SynchDate = this.SynchDate;
				copy.RecordTs = this.RecordTs;
				copy.LastActionId = this.LastActionId;
				copy.Ts = this.Ts;
				copy.RecordTypeId = this.RecordTypeId;
				copy.WebId = this.WebId;
				// Reuses an already copied navigation entity so a shared reference maps to one
				// copy in the cloned graph.
				if ((this.WebsiteIdSource != null) && existingCopies.Contains(this.WebsiteIdSource))
				{
					copy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else
				{
					copy.WebsiteIdSource = WebsiteSynchDetailTwoKeyBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				}			

				copy.EntityState = this.EntityState;
				
				return copy;
			}

		    /// <summary>
		    /// Fresh entity data counts as Added until a caller sets another state.
		    /// </summary>
		    private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
		    
			[XmlIgnore, Browsable(false)]
            public EntityState EntityState
		    {
			    get { return this.currentEntityState; }
			    set { this.currentEntityState = value; }
		    }
		    #endregion
		}
        #endregion

        #region Event Delegates
        
        /// <summary> 
        /// Delegate declaration. 
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

        #endregion Event Delegates
		#endregion Object Model
		#endregion misc
	}
}
