#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the MultiWebImageSynchDetail class.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiWebImageSynchDetailBase : EntityBase, IMultiWebImageSynchDetail, IEntityId<MultiWebImageSynchDetailKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{	
		#region Variable Declarations

		/// <summary>
		/// Holds every current column value and the entity state. CancelEdit and CancelChanges
		/// replace the whole object rather than its fields, so never cache this reference outside
		/// the class.
		/// </summary>
		private MultiWebImageSynchDetailEntityData entityData;
        /// <summary>
        /// Snapshot of entityData taken by AcceptChanges. It stays null until AcceptChanges first
        /// runs. CancelChanges rolls back to it, and the change checks compare against it.
        /// </summary>
        MultiWebImageSynchDetailEntityData _originalData;
		/// <summary>
		/// Non-null only between BeginEdit and the matching EndEdit or CancelEdit. It is the state
		/// CancelEdit puts back.
		/// </summary>
		MultiWebImageSynchDetailEntityData backupData;
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so saving an entity does not drag its whole list along. After
		/// deserialization it is null, and CancelEdit and OnEntityChanged then skip the collection.
		/// </summary>
		[NonSerialized]
		private TList<MultiWebImageSynchDetail> parentCollection;

		/// <summary>
		/// Guards against nested BeginEdit calls. A second BeginEdit keeps the first snapshot, so
		/// CancelEdit returns to the state before the outermost edit.
		/// </summary>
		private bool inTxn = false;
		#endregion		
		
		#region Column Names
		/// <summary>
		/// These names key the per-column last-valid-value and failed-update tracking and the
		/// property change notifications. TableColumns spells some of them with different casing,
		/// so keep both in step when renaming a column.
		/// </summary>
		public const string ColumnWebsiteId = "WebsiteId";
		public const string ColumnLinkTableName = "LinkTableName";
		public const string ColumnLinkRecordId = "LinkRecordId";
		public const string ColumnTs = "Ts";
		public const string ColumnSynchDate = "SynchDate";
		public const string ColumnRecordTs = "RecordTs";
		public const string ColumnLastActionId = "LastActionId";
		public const string ColumnWebId = "WebId";
		public const string ColumnPosition = "Position";
		#endregion		

		#region Events
		
		/// <summary>
		/// Fires when the value of a column is changing.
		/// </summary>
		[field:NonSerialized()]
		public event MultiWebImageSynchDetailEventHandler ColumnChanging;


		/// <summary>
		/// Fires when the value of a column has changed.
		/// </summary>
		[field:NonSerialized()]
		public event MultiWebImageSynchDetailEventHandler ColumnChanged;
		#endregion
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebImageSynchDetailBase"/> class.
		/// </summary>
		public MultiWebImageSynchDetailBase()
		{
			// A fresh data object starts in the Added state, so a new entity counts as unsaved
			// until something changes its state.
			entityData = new MultiWebImageSynchDetailEntityData();
			backupData = null;
		}

        /// <summary>
        /// Goes through the property setters rather than the fields, so events fire and the key is
        /// kept in step. Because the setters only move Unchanged to Changed, the entity stays
        /// Added. Ts is not a parameter and stays null.
        /// </summary>
        public MultiWebImageSynchDetailBase(int _websiteId, string _linkTableName, long _linkRecordId, System.DateTime? _synchDate, byte[] _recordTs, byte _lastActionId, string _webId, int? _position)
        {
			entityData = new MultiWebImageSynchDetailEntityData();
			backupData = null;

            this.WebsiteId = _websiteId;
            this.LinkTableName = _linkTableName;
            this.LinkRecordId = _linkRecordId;
            this.SynchDate = _synchDate;
            this.RecordTs = _recordTs;
            this.LastActionId = _lastActionId;
            this.WebId = _webId;
            this.Position = _position;
        }

		/// <summary>
		/// A simple factory method to create a new <see cref="MultiWebImageSynchDetail"/> instance.
		/// </summary>
		public static MultiWebImageSynchDetail CreateMultiWebImageSynchDetail(int _websiteId, string _linkTableName, long _linkRecordId, System.DateTime? _synchDate, byte[] _recordTs, byte _lastActionId, string _webId, int? _position)
		{
			// Built through the public setters like the constructor, so the result is in the Added
			// state with a null Ts.
			MultiWebImageSynchDetail newInstance = new MultiWebImageSynchDetail();

		    newInstance.WebsiteId = _websiteId;
		    newInstance.LinkTableName = _linkTableName;
		    newInstance.LinkRecordId = _linkRecordId;
		    newInstance.SynchDate = _synchDate;
		    newInstance.RecordTs = _recordTs;
		    newInstance.LastActionId = _lastActionId;
		    newInstance.WebId = _webId;
		    newInstance.Position = _position;

			return newInstance;
		}
		#endregion

		#region Properties	

		#region WebsiteId

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false)]
		public virtual System.Int32 WebsiteId
		{
			get	{ return entityData.WebsiteId; }
			
			set
			{
				// Every setter in this class follows the same order: record the last valid value,
				// raise the changing notifications, return early if nothing changed, store the
				// value, update the key and state, raise the changed notifications, then clear the
				// failure markers. Keep that order when editing any setter.
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnWebsiteId) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}
					OriginalColumnValueAll = value;

					// This notification fires even when the value is unchanged. Listeners must not
					// treat it as proof of a real change.
					this.CColumnChanging(MultiWebImageSynchDetailColumn.WebsiteId.ToString(), entityData.WebsiteId);
					if (entityData.WebsiteId == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.WebsiteId.ToString(), value);

					if (entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}

					// Assigning an equal value stops here. No property events fire and EntityState
					// stays as it was, so rebinding the same value does not mark the entity dirty.
					if(entityData.WebsiteId == value)
						return;

					OnPropertyChanging(ColumnWebsiteId);

					// Raised before the store, so handlers still see the old value in entityData
					// and receive the new one as an argument.
					OnColumnChanging(MultiWebImageSynchDetailColumn.WebsiteId,entityData.WebsiteId,value);

					entityData.WebsiteId = value;
					
					// WebsiteId is part of the key. EntityId must follow it, or lookups by key
					// would still find the old value.
					EntityId.WebsiteId = value;
					 
					// Only Unchanged becomes Changed. An Added entity stays Added so that it is
					// still inserted rather than updated.
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.WebsiteId, entityData.WebsiteId);
					OnPropertyChanged(ColumnWebsiteId);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.WebsiteId.ToString(), entityData.WebsiteId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteId;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw error;
				}
			}
		} 
		#endregion

		#region OriginalWebsiteId
		/// <summary>
		///  This property represents the original value of the property.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalWebsiteId
		{
			get	{ return entityData.OriginalWebsiteId; }
			set	{ entityData.OriginalWebsiteId = value; }
		}
		#endregion		

		#region LinkTableName

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		/// <remarks>
		/// The name of the table from which the record originates. 
		///</remarks>
		[Description("The name of the table from which the record originates."), Bindable(BindableSupport.Yes), DataObjectField(true, false, false, 50)]
		public virtual System.String LinkTableName
		{
			get	{ return entityData.LinkTableName; }
			
			set
			{
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnLinkTableName) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.LinkTableName;
						UpdateLastValidValueColumn(ColumnLinkTableName, entityData.LinkTableName);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebImageSynchDetailColumn.LinkTableName.ToString(), entityData.LinkTableName);
					if (entityData.LinkTableName == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.LinkTableName.ToString(), value);

					if (entityData.LinkTableName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkTableName)))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLinkTableName);
					}

					if(entityData.LinkTableName == value)
						return;

					OnPropertyChanging(ColumnLinkTableName);

					OnColumnChanging(MultiWebImageSynchDetailColumn.LinkTableName,entityData.LinkTableName,value);

					entityData.LinkTableName = value;
					
					// LinkTableName is part of the key and is copied into EntityId for the same
					// reason as WebsiteId.
					EntityId.LinkTableName = value;
					 
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.LinkTableName, entityData.LinkTableName);
					OnPropertyChanged(ColumnLinkTableName);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.LinkTableName.ToString(), entityData.LinkTableName);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLinkTableName);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLinkTableName;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnLinkTableName, true);
					throw error;
				}
			}
		} 
		#endregion

		#region OriginalLinkTableName
		/// <summary>
		///  This is read-only property, which represents the original value of the property.
		/// </summary>
		/// <remarks>
		/// The name of the table from which the record originates. 
		///</remarks>
		[Browsable(false)]
		public virtual System.String OriginalLinkTableName
		{
			get	{ return entityData.OriginalLinkTableName; }
			set	{ entityData.OriginalLinkTableName = value; }
		}
		#endregion		

		#region LinkRecordId

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		/// <remarks>
		/// The record's primary key value 
		///</remarks>
		[Description("The record's primary key value"), Bindable(BindableSupport.Yes), DataObjectField(true, false, false)]
		public virtual System.Int64 LinkRecordId
		{
			get	{ return entityData.LinkRecordId; }
			
			set
			{
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnLinkRecordId) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.LinkRecordId;
						UpdateLastValidValueColumn(ColumnLinkRecordId, entityData.LinkRecordId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebImageSynchDetailColumn.LinkRecordId.ToString(), entityData.LinkRecordId);
					if (entityData.LinkRecordId == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.LinkRecordId.ToString(), value);

					if (entityData.LinkRecordId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkRecordId)))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLinkRecordId);
					}

					if(entityData.LinkRecordId == value)
						return;

					OnPropertyChanging(ColumnLinkRecordId);

					OnColumnChanging(MultiWebImageSynchDetailColumn.LinkRecordId,entityData.LinkRecordId,value);

					entityData.LinkRecordId = value;
					
					// LinkRecordId is the third key part and is kept in step with EntityId.
					EntityId.LinkRecordId = value;
					 
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.LinkRecordId, entityData.LinkRecordId);
					OnPropertyChanged(ColumnLinkRecordId);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.LinkRecordId.ToString(), entityData.LinkRecordId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLinkRecordId);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLinkRecordId;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnLinkRecordId, true);
					throw error;
				}
			}
		} 
		#endregion

		#region OriginalLinkRecordId
		/// <summary>
		///  This is read-only property, which represents the original value of the property.
		/// </summary>
		/// <remarks>
		/// The record's primary key value 
		///</remarks>
		[Browsable(false)]
		public virtual System.Int64 OriginalLinkRecordId
		{
			get	{ return entityData.OriginalLinkRecordId; }
			set	{ entityData.OriginalLinkRecordId = value; }
		}
		#endregion		

		#region Ts

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		/// <remarks>
		/// Record update timestamp to be utilized by data export utility to export updates. This field is updated by internet sale web application directly. The field is on behind table. The user do not need to assign modification timestamp every time they update record. The field name must be "TS". Otherwise, the export utility will fail. Timestamps used for preventing two users updating same record at the same time. Refer to mytimestamp datatype for more detail.  Some extra attention by developer is required on this field because after entering a transaction (having begun an edit), this gets updated. The value changes when another customer adds a private note for example. 
		///</remarks>
		[Description("Record update timestamp to be utilized by data export utility to export updates. This field is updated by internet sale web application directly. The field is on behind table. The user do not need to assign modification timestamp every time they update record. The field name must be \"TS\". Otherwise, the export utility will fail. Timestamps used for preventing two users updating same record at the same time. Refer to mytimestamp datatype for more detail.  Some extra attention by developer is required on this field because after entering a transaction (having begun an edit), this gets updated. The value changes when another customer adds a private note for example."), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get	{ return entityData.Ts; }
			
			set
			{
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebImageSynchDetailColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.Ts.ToString(), value);

					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if(entityData.Ts == value)
						return;

					OnPropertyChanging(ColumnTs);

					OnColumnChanging(MultiWebImageSynchDetailColumn.Ts,entityData.Ts,value);

					// Ts is not a key column, so EntityId is left untouched here. The same holds
					// for every column from here down.
					entityData.Ts = value;
					 
					 
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw error;
				}
			}
		} 
		#endregion

		#region SynchDate

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		/// <remarks>
		/// The date when the record was synchronized to back office. 
		///</remarks>
		[Description("The date when the record was synchronized to back office."), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? SynchDate
		{
			get	{ return entityData.SynchDate; }
			
			set
			{
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnSynchDate) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.SynchDate;
						UpdateLastValidValueColumn(ColumnSynchDate, entityData.SynchDate);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebImageSynchDetailColumn.SynchDate.ToString(), entityData.SynchDate);
					if (entityData.SynchDate == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.SynchDate.ToString(), value);

					if (entityData.SynchDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchDate)))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSynchDate);
					}

					if(entityData.SynchDate == value)
						return;

					OnPropertyChanging(ColumnSynchDate);

					OnColumnChanging(MultiWebImageSynchDetailColumn.SynchDate,entityData.SynchDate,value);

					entityData.SynchDate = value;
					 
					 
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.SynchDate, entityData.SynchDate);
					OnPropertyChanged(ColumnSynchDate);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.SynchDate.ToString(), entityData.SynchDate);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSynchDate);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSynchDate;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnSynchDate, true);
					throw error;
				}
			}
		} 
		#endregion

		#region RecordTs

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		/// <remarks>
		/// Record update timestamp 
		///</remarks>
		[Description("Record update timestamp"), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Byte[] RecordTs
		{
			get	{ return entityData.RecordTs; }
			
			set
			{
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnRecordTs) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.RecordTs;
						UpdateLastValidValueColumn(ColumnRecordTs, entityData.RecordTs);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebImageSynchDetailColumn.RecordTs.ToString(), entityData.RecordTs);
					if (entityData.RecordTs == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.RecordTs.ToString(), value);

					if (entityData.RecordTs == value && value == GetLastValidValueColumnValue(ColumnRecordTs))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRecordTs);
					}

					if(entityData.RecordTs == value)
						return;

					OnPropertyChanging(ColumnRecordTs);

					OnColumnChanging(MultiWebImageSynchDetailColumn.RecordTs,entityData.RecordTs,value);

					entityData.RecordTs = value;
					 
					 
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.RecordTs, entityData.RecordTs);
					OnPropertyChanged(ColumnRecordTs);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.RecordTs.ToString(), entityData.RecordTs);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRecordTs);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecordTs;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnRecordTs, true);
					throw error;
				}
			}
		} 
		#endregion

		#region LastActionId

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		/// <remarks>
		/// Last record action id since last synch date 
		///</remarks>
		[Description("Last record action id since last synch date"), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte LastActionId
		{
			get	{ return entityData.LastActionId; }
			
			set
			{
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnLastActionId) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.LastActionId;
						UpdateLastValidValueColumn(ColumnLastActionId, entityData.LastActionId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebImageSynchDetailColumn.LastActionId.ToString(), entityData.LastActionId);
					if (entityData.LastActionId == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.LastActionId.ToString(), value);

					if (entityData.LastActionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastActionId)))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLastActionId);
					}

					if(entityData.LastActionId == value)
						return;

					OnPropertyChanging(ColumnLastActionId);

					OnColumnChanging(MultiWebImageSynchDetailColumn.LastActionId,entityData.LastActionId,value);

					entityData.LastActionId = value;
					 
					 
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.LastActionId, entityData.LastActionId);
					OnPropertyChanged(ColumnLastActionId);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.LastActionId.ToString(), entityData.LastActionId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLastActionId);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLastActionId;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnLastActionId, true);
					throw error;
				}
			}
		} 
		#endregion

		#region WebId

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		/// <remarks>
		/// SID of the image on internet sale web (refrerenceintlsaleimgid field in imgsetup table) 
		///</remarks>
		[Description("SID of the image on internet sale web (refrerenceintlsaleimgid field in imgsetup table)"), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String WebId
		{
			get	{ return entityData.WebId; }
			
			set
			{
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnWebId) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.WebId;
						UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebImageSynchDetailColumn.WebId.ToString(), entityData.WebId);
					if (entityData.WebId == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.WebId.ToString(), value);

					if (entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebId);
					}

					if(entityData.WebId == value)
						return;

					OnPropertyChanging(ColumnWebId);

					OnColumnChanging(MultiWebImageSynchDetailColumn.WebId,entityData.WebId,value);

					entityData.WebId = value;
					 
					 
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.WebId.ToString(), entityData.WebId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebId;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnWebId, true);
					throw error;
				}
			}
		} 
		#endregion

		#region Position

		/// <summary>
		///  This is Read Write property.
		/// </summary>
		/// <remarks>
		/// The position no of the web image 
		///</remarks>
		[Description("The position no of the web image"), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int32? Position
		{
			get	{ return entityData.Position; }
			
			set
			{
				try
				{
					// Ignore if previous value update has failed and current update has been closed/ignored
					if (!this.LastCellUpdateFailedValue(ColumnPosition) && this.IsValidWithoutRunningValidation)
					{
						// Store previous value
						LastValidValue = entityData.Position;
						UpdateLastValidValueColumn(ColumnPosition, entityData.Position);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebImageSynchDetailColumn.Position.ToString(), entityData.Position);
					if (entityData.Position == value)
						this.CColumnChanged(MultiWebImageSynchDetailColumn.Position.ToString(), value);

					if (entityData.Position == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPosition)))
					{
			            this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPosition);
					}

					if(entityData.Position == value)
						return;

					OnPropertyChanging(ColumnPosition);

					OnColumnChanging(MultiWebImageSynchDetailColumn.Position,entityData.Position,value);

					entityData.Position = value;
					 
					 
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebImageSynchDetailColumn.Position, entityData.Position);
					OnPropertyChanged(ColumnPosition);
					this.CColumnChanged(MultiWebImageSynchDetailColumn.Position.ToString(), entityData.Position);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPosition);
				}
				catch(Exception error)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPosition;
					LastCellUpdateError = error.Message;
					UpdateLastCellUpdateFailedList(ColumnPosition, true);
					throw error;
				}
			}
		} 
		#endregion
	
		/// <summary>
		/// Gets or sets the source Websites
		/// </summary>
		/// 
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			// This is a plain pass-through. Setting the related website raises no events and does
			// not change EntityState or WebsiteId.
			get{ return entityData.WebsiteIdSource; }
			set{ entityData.WebsiteIdSource = value; }
		}
		#endregion

		#region Validation
		
		/// <summary>
		/// Adds the validation rules of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// LinkTableName is required and limited to 50 characters, which matches the length in
			// its DataObjectField attribute. WebId may be null but is limited to 50 characters as
			// well.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.NotNull), new ValidationRuleArgs(ColumnLinkTableName, "Link Table Name"));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnLinkTableName, "Link Table Name", 50));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnWebId, "Web Id", 50));
		}
		#endregion
		
		#region CancelAddNew Event
		/// <summary>
		/// Represents the method that will handle the cancel new 
		///	event method.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Fires when a new row is no longer being added.
		/// </summary>
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <code>CancelAddNew</code> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Events are skipped while SuppressEntityEvents is set, for example while Copy fills a
			// new instance.
			if(!SuppressEntityEvents)
			{
	  			CancelAddNewEventHandler handler = CancelAddNew;
				if (null != handler) handler(this, EventArgs.Empty);
			}
		}

		#endregion
		
		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// if we are not already in a txn
			if (!inTxn)
			{
				// The clone is shallow for arrays: the Ts and RecordTs byte arrays are shared with
				// the backup. Replacing an array is undone by CancelEdit, but writing into an
				// existing array is not.
				backupData = entityData.Clone() as MultiWebImageSynchDetailEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// if we are in a txn, then we can cancel
			if (inTxn)
			{
				// take the old data back
				this.entityData = backupData;
				
				// not in a txn anymore
				backupData = null;
				inTxn = false;

				// An entity that a binding list created and that was never committed is taken out
				// of its list on cancel.
				if ( bindingIsNew && parentCollection != null )
					parentCollection.Remove( this as MultiWebImageSynchDetail);

			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			// if we are in a txn, then we can apply the change
			if (inTxn)
			{
				backupData = null;
								
				// Only a dirty entity changes state. A row that is new from binding becomes Added,
				// and an unchanged row becomes Changed.
				if ( IsDirty )
				{
					if ( bindingIsNew )
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if ( EntityState == EntityState.Unchanged )
					{
						EntityState = EntityState.Changed;
					}
				}
								
				// Cleared even when nothing changed, so a later cancel no longer removes the row
				// from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ParentCollection
		/// <summary>
		/// Gets or sets the parent container collection of the <see cref="MultiWebImageSynchDetail"/>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override System.Object ParentCollection
		{
			get {return this.parentCollection;}
			set {this.parentCollection = value as TList<MultiWebImageSynchDetail>;}
		}
		/// <summary>
		/// protected method to propagate changes for parent entity collection
		/// invoked by the parent collection on an AddNew and Remove operation	
		/// </summary>
		private void OnEntityChanged()
		{
			// The collection is not told about changes during an edit transaction or while events
			// are suppressed.
			if (this.SuppressEntityEvents == false && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as MultiWebImageSynchDetail);
			}
		}
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Creates a new <see cref="MultiWebImageSynchDetail"/> object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A table that represents all objects that have already been copied in the duplication operation.</param>
		/// <returns>
		/// A new <see cref="MultiWebImageSynchDetail"/> object of the same value as the current instance.
		/// </returns>
		protected virtual MultiWebImageSynchDetail Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new System.Collections.Hashtable();


			MultiWebImageSynchDetail copy = new MultiWebImageSynchDetail();
			// The copy is registered before its references are copied. Cyclic references back to
			// this entity then resolve to this same copy. Hashtable.Add throws if this entity was
			// already copied under the same table.
			existingCopies.Add(this, copy);


			// Turned off while filling the copy so its setters raise no events. Turned back on at
			// the end.
			copy.SuppressEntityEvents = true;

			copy.WebsiteId = WebsiteId;
			copy.OriginalWebsiteId = OriginalWebsiteId;
			copy.LinkTableName = LinkTableName;
			copy.OriginalLinkTableName = OriginalLinkTableName;
			copy.LinkRecordId = LinkRecordId;
			copy.OriginalLinkRecordId = OriginalLinkRecordId;
			copy.Ts = Ts;
			copy.SynchDate = SynchDate;
			copy.RecordTs = RecordTs;
			copy.LastActionId = LastActionId;
			copy.WebId = WebId;
			copy.Position = Position;
			
			// If the related website was already copied in this run, that copy is reused, so
			// shared references stay shared in the new object graph.
			if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
			{
				copy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
			}
			else
			{
				copy.WebsiteIdSource = MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
			}
			// Set after the setters because they leave a fresh copy in the Added state. The copy
			// must end with the source's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		///  This method returns a new <see cref="MultiWebImageSynchDetail"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="MultiWebImageSynchDetail"/> object that is a copy of this instance.</returns>
		public virtual MultiWebImageSynchDetail Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		///  This is a shallow copy method that implements a method defined in the <see cref="IEntity"/> interface.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///  This is a shallow copy method that implements a method defined in the <see cref="ICloneableEx"/> interface.
		/// </summary>
		/// <param name="existingCopies">A table containing all the existing copies</param>
		/// <returns>A Clone of this object</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		///  Makes a Copy only if the object implements <see cref="ICloneable"/> or <see cref="ICloneableEx"/> interface
		/// </summary>
		/// <param name="x">The object whose copy is to make</param>
		/// <returns>A copy of the object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null maps to null. Anything that cannot be cloned throws NotSupportedException.
			if (x == null) return null;
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		///  Makes a Copy only if the object implements <see cref="ICloneable"/> or <see cref="ICloneableEx"/> interface
		/// </summary>
		/// <param name="x">Object whose copy has to be made</param>
		/// <param name="existingCopies">A table representing the existing copies</param>
		/// <returns>Copy of an object</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is tried first so the copy table flows through the object graph. Plain
			// ICloneable gets no table and may duplicate shared objects.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		///  This method will return a complete copy of the entire object and object graphs.
		/// </summary>
		/// <returns></returns>
		public virtual MultiWebImageSynchDetail DeepCopy()
		{
			return EntityHelper.Clone(this as MultiWebImageSynchDetail);
		}
		#endregion 
		
		
		#region Data Properties
		
		#region OriginalData class
			
		/// <summary>
		/// This is a class that stores all the property values for the current instance.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebImageSynchDetailEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			///  This is a shallow copy method that implements a method defined in the <see cref="ICloneable"/> interface.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				MultiWebImageSynchDetailEntityData copy = new MultiWebImageSynchDetailEntityData();
				
				copy.WebsiteId = this.WebsiteId;
				copy.OriginalWebsiteId = this.OriginalWebsiteId;
				copy.LinkTableName = this.LinkTableName;
				copy.OriginalLinkTableName = this.OriginalLinkTableName;
				copy.LinkRecordId = this.LinkRecordId;
				copy.OriginalLinkRecordId = this.OriginalLinkRecordId;
				copy.Ts = this.Ts;
				copy.SynchDate = this.SynchDate;
				copy.RecordTs = this.RecordTs;
				copy.LastActionId = this.LastActionId;
				copy.WebId = this.WebId;
				copy.Position = this.Position;
				if (this.WebsiteIdSource != null)
				{				
					// No copy table is passed here. Several rows that share one website each get
					// their own copy of it.
					copy.WebsiteIdSource = MultiWebImageSynchDetailBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				}
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			
			/// <summary>
			///  This is a shallow copy method that implements a method defined in the <see cref="ICloneableEx"/> interface.
			/// </summary>
			/// <param name="existingCopies">A table of the existing property copies.</param>
			/// <returns>A copy of the entity</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new System.Collections.Hashtable();
				
				MultiWebImageSynchDetailEntityData copy = new MultiWebImageSynchDetailEntityData();
				
				copy.WebsiteId = this.WebsiteId;
				copy.OriginalWebsiteId = this.OriginalWebsiteId;
				copy.LinkTableName = this.LinkTableName;
				copy.OriginalLinkTableName = this.OriginalLinkTableName;
				copy.LinkRecordId = this.LinkRecordId;
				copy.OriginalLinkRecordId = this.OriginalLinkRecordId;
				copy.Ts = this.Ts;
				copy.SynchDate = this.SynchDate;
				copy.RecordTs = this.RecordTs;
				copy.LastActionId = this.LastActionId;
				copy.WebId = this.WebId;
				copy.Position = this.Position;
				if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
				{
					copy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else
				{
					copy.WebsiteIdSource = MultiWebImageSynchDetailBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				}				
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			///  This field represents the current value of the WebsiteId.
			/// </summary>
			public System.Int32 WebsiteId;

			/// <summary>
			///  This field represents the original value of the WebsiteId.
			/// </summary>
			public System.Int32 OriginalWebsiteId;
			
			/// <summary>
			///  This is read only property, which represents the original value of the LinkTableName.
			/// </summary>
			/// <remarks>
			/// The name of the table from which the record originates. 
			///</remarks>
			public System.String OriginalLinkTableName;

			/// <summary>
			///  This is Read Write property, which represents the current value of the LinkTableName.
			/// </summary>
			/// <remarks>
			/// The name of the table from which the record originates. 
			///</remarks>
			public System.String LinkTableName;
			
			/// <summary>
			///  This is read only property, which represents the original value of the LinkRecordId.
			/// </summary>
			/// <remarks>
			/// The record's primary key value 
			///</remarks>
			public System.Int64 OriginalLinkRecordId;

			/// <summary>
			///  This is Read Write property, which represents the current value of the LinkRecordId.
			/// </summary>
			/// <remarks>
			/// The record's primary key value 
			///</remarks>
			public System.Int64 LinkRecordId;

			/// <summary>
			///  This is Read Write property, which represents the current value of the Ts.
			/// </summary>
			/// <remarks>
			/// Record update timestamp to be utilized by data export utility to export updates. This field is updated by internet sale web application directly. The field is on behind table. The user do not need to assign modification timestamp every time they update record. The field name must be "TS". Otherwise, the export utility will fail. Timestamps used for preventing two users updating same record at the same time. Refer to mytimestamp datatype for more detail.  Some extra attention by developer is required on this field because after entering a transaction (having begun an edit), this gets updated. The value changes when another customer adds a private note for example. 
			///</remarks>
			public System.Byte[] Ts;
			
			/// <summary>
			///  This is Read Write property, which represents the current value of the SynchDate.
			/// </summary>
			/// <remarks>
			/// The date when the record was synchronized to back office. 
			///</remarks>
			public System.DateTime? SynchDate;

			/// <summary>
			///  This is Read Write property, which represents the current value of the RecordTs.
			/// </summary>
			/// <remarks>
			/// Record update timestamp 
			///</remarks>
			public System.Byte[] RecordTs;

			/// <summary>
			///  This is Read Write property, which represents the current value of the LastActionId.
			/// </summary>
			/// <remarks>
			/// Last record action id since last synch date 
			///</remarks>
			public System.Byte LastActionId;
			
			/// <summary>
			///  This is Read Write property, which represents the current value of the WebId.
			/// </summary>
			/// <remarks>
			/// SID of the image on internet sale web (refrerenceintlsaleimgid field in imgsetup table) 
			///</remarks>
			public System.String WebId;
			
			/// <summary>
			///  This is Read Write property, which represents the current value of the Position.
			/// </summary>
			/// <remarks>
			/// The position no of the web image 
			///</remarks>
			public System.Int32? Position;
			private MultiWebsiteSetup _websiteIdSource;
			/// <summary>
			/// Gets or sets reference to the source Websites
			/// </summary>
			/// 
			[XmlIgnore]
			[Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get{ return _websiteIdSource; }
				set{ _websiteIdSource = value; }
			}
			
			/// <summary>
			/// New data defaults to Added. Loading code must set Unchanged itself for rows read
			/// from the database.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			///  This is Read Write property, which represent the state of the Entity.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
		}
		
		#endregion

		#endregion
		

		#region Methods

		#region AcceptChanges

		/// <summary>
		/// Accepts the changes made to this <see cref="MultiWebImageSynchDetailEntityData"/> object.
		/// </summary>
		public override void AcceptChanges()
		{
			// Takes a fresh snapshot after the base accepts. That snapshot is the baseline for
			// IsPropertyChanged, HasDataChanged, GetOriginalEntity and CancelChanges.
			base.AcceptChanges();
			_originalData = null;
            _originalData = this.entityData.Clone() as MultiWebImageSynchDetailBase.MultiWebImageSynchDetailEntityData;
        }
		#endregion

		#region CancelChanges

		/// <summary>
		/// Rolls back changes made to this <see cref="MultiWebImageSynchDetailEntityData"/> since the last <see cref="AcceptChanges"/> was called.
		/// </summary>
		public override void CancelChanges()
		{
			// remove itself from the binding view (if it exists)
			((System.ComponentModel.IEditableObject)this).CancelEdit();

			// cancel changes made to this entity.
			this.entityData = null;
			// With no snapshot there is nothing to roll back to, so the data resets to empty
			// defaults in the Added state.
			if (this._originalData != null)
            this.entityData = _originalData.Clone() as MultiWebImageSynchDetailBase.MultiWebImageSynchDetailEntityData;
			else
			this.entityData = new MultiWebImageSynchDetailBase.MultiWebImageSynchDetailEntityData(); 

		}
		#endregion
		
		#region IsPropertyChanged
		
		/// <summary>
		/// Determines whether the specified property/Column has changed from its original value.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <remarks>This property can only tell you if the property has been changed if the 
		/// entity has not been saved since it was last loaded.</remarks>
		public bool IsPropertyChanged(MultiWebImageSynchDetailColumn column)
		{
			switch (column)
			{
				case MultiWebImageSynchDetailColumn.WebsiteId:
					{
						if (entityData.WebsiteId == _originalData.WebsiteId)
							return false;
						break;
					}
				case MultiWebImageSynchDetailColumn.LinkTableName:
					{
						if (entityData.LinkTableName == _originalData.LinkTableName)
							return false;
						break;
					}
				case MultiWebImageSynchDetailColumn.LinkRecordId:
					{
						if (entityData.LinkRecordId == _originalData.LinkRecordId)
							return false;
						break;
					}
				case MultiWebImageSynchDetailColumn.Ts:
					{
						if (entityData.Ts == _originalData.Ts)
							return false;
						break;
					}
				case MultiWebImageSynchDetailColumn.SynchDate:
					{
						if (entityData.SynchDate == _originalData.SynchDate)
							return false;
						break;
					}
				case MultiWebImageSynchDetailColumn.RecordTs:
					{
						if (entityData.RecordTs == _originalData.RecordTs)
							return false;
						break;
					}
				case MultiWebImageSynchDetailColumn.LastActionId:
					{
						if (entityData.LastActionId == _originalData.LastActionId)
							return false;
						break;
					}
				case MultiWebImageSynchDetailColumn.WebId:
					{
						if (entityData.WebId == _originalData.WebId)
							return false;
						break;
					}
				case MultiWebImageSynchDetailColumn.Position:
					{
						if (entityData.Position == _originalData.Position)
							return false;
						break;
					}
				default:
					// Any column not listed here counts as unchanged.
					return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Determines whether oe or more specified property/Column have changed from its original value.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <remarks>This property can only tell you if the property has been changed if the 
		/// entity has not been saved since it was last loaded.</remarks>
		/// <returns>A Boolean value indicating whether the specified property/Column has changed from its original value.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is parsed into the column enumeration, so it must match an enumeration
			// member name.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebImageSynchDetailColumn>(columnName));
		}
		#endregion

		#region HasDataChanged
		/// <summary>
		/// Determines whether data stored in this instance has been modified.
		/// </summary>
		/// <returns>true if data stored in this instance has been modified; otherwise, false.</returns>
		public bool HasDataChanged()
		{
			if (entityData.WebsiteId != _originalData.WebsiteId ||entityData.LinkTableName != _originalData.LinkTableName ||entityData.LinkRecordId != _originalData.LinkRecordId ||entityData.Ts != _originalData.Ts ||entityData.SynchDate != _originalData.SynchDate ||entityData.RecordTs != _originalData.RecordTs ||entityData.LastActionId != _originalData.LastActionId ||entityData.WebId != _originalData.WebId ||entityData.Position != _originalData.Position)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region GetOriginalEntity
		/// <summary>
		/// Gets the original entity if the entity has been modified.
		/// </summary>
		/// <returns>Entity with the original values if the entity has been modified; otherwise a copy of this instance.</returns>
		public MultiWebImageSynchDetail GetOriginalEntity()
		{
			// Rebuilt through the factory, so the result is in the Added state, has no Ts and has
			// no WebsiteIdSource. Without a snapshot, a copy of the current entity is returned.
			if(this._originalData != null)
			{
				return CreateMultiWebImageSynchDetail(this._originalData.WebsiteId, this._originalData.LinkTableName, this._originalData.LinkRecordId, this._originalData.SynchDate, this._originalData.RecordTs, this._originalData.LastActionId, this._originalData.WebId, this._originalData.Position);
			}
			else
			{
				return this.Clone() as MultiWebImageSynchDetail;
			}
		}
		#endregion
		#region Equals

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">An object to compare with this instance.</param>
		/// <returns></returns>
		/// <remarks>This method performs a field-by-field comparision of the two objects.</remarks>
		public override bool Equals(object Object1)
		{
			// DBNull is treated the same as null, so an entity never equals a database null.
			if(Object1 == null || Object1 == System.DBNull.Value)
			{
				return false;
			}
			
			// is it the same type and does all the fields in the entity match?
			if ((Object1 is MultiWebImageSynchDetailBase) && ValueEquals(this, (MultiWebImageSynchDetailBase)Object1)) 
			{			
				return true;
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Generates a unique hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			// Each part is XORed in. A null reference or nullable part contributes the hash of an
			// empty string.
			return this.WebsiteId.GetHashCode() ^ 
					(this.LinkTableName == null ? string.Empty : this.LinkTableName).GetHashCode() ^ 
					this.LinkRecordId.GetHashCode() ^ 
					((this.Ts == null) ? string.Empty : this.Ts.ToString()).GetHashCode() ^ 
					((this.SynchDate == null) ? string.Empty : this.SynchDate.ToString()).GetHashCode() ^ 
					((this.RecordTs == null) ? string.Empty : this.RecordTs.ToString()).GetHashCode() ^ 
					this.LastActionId.GetHashCode() ^ 
					((this.WebId == null) ? string.Empty : this.WebId.ToString()).GetHashCode() ^ 
					((this.Position == null) ? string.Empty : this.Position.ToString()).GetHashCode();
		}

		/// <summary>
		/// Returns whether an object has the same values as the current instance.
		/// </summary>
		/// <param name="toObject">A <see cref="MultiWebImageSynchDetail"/> to compare with the current instance.</param>
		/// <returns>true if the two instances contain the same values; otherwise, false.</returns>
		public virtual bool Equals(MultiWebImageSynchDetailBase toObject)
		{
			if (toObject == null)
				return false;
			return MultiWebImageSynchDetailBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two <see cref="MultiWebImageSynchDetailBase"/> instances have the same value.
		/// </summary>
		/// <param name="Object1">The first <see cref="MultiWebImageSynchDetailBase"/> instance to compare.</param>
		/// <param name="Object2">The second <see cref="MultiWebImageSynchDetailBase"/> instance to compare.</param>
		/// <returns>true if the two instances contain the same values for this entity type; otherwise, false.</returns>
		/// <remarks>This is a value comparison not an equivalence comparison</remarks>
		public static bool ValueEquals(MultiWebImageSynchDetailBase Object1, MultiWebImageSynchDetailBase Object2)
		{			
			// Are the two objects being compared null? If yes, then return true
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			// if only one object is null (but not both), return false
			else if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}
			else
			{
				// assume true and look for failure condition
				bool isEqual = true;
				
				if (Object1.WebsiteId != Object2.WebsiteId)
				{
					isEqual = false;
				}
				
				if (Object1.LinkTableName != Object2.LinkTableName)
				{
					isEqual = false;
				}
				
				if (Object1.LinkRecordId != Object2.LinkRecordId)
				{
					isEqual = false;
				}
				
				if (Object1.Ts != null)
				{
					if (Object2.Ts != null)
					{
						if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
						{
							isEqual = false;
						}
					}
					else
					{
						isEqual = false;
 					}
				}
 				else
				{
					if (Object2.Ts != null)
					{
						isEqual = false;
					}
				}
				
				if (Object1.SynchDate != null)
				{
					if (Object2.SynchDate != null)
					{
						if (Object1.SynchDate != Object2.SynchDate)
						{						
							isEqual = false;
						}
					}
					else
					{
						isEqual = false;
 					}
				}
 				else
				{
					if (Object2.SynchDate != null)
					{
						isEqual = false;
					}
				}
				
				if (Object1.RecordTs != null)
				{
					if (Object2.RecordTs != null)
					{
						if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs))
						{
							isEqual = false;
						}
					}
					else
					{
						isEqual = false;
 					}
				}
 				else
				{
					if (Object2.RecordTs != null)
					{
						isEqual = false;
					}
				}
				
				if (Object1.LastActionId != Object2.LastActionId)
				{
					isEqual = false;
				}
				
				if (Object1.WebId != null)
				{
					if (Object2.WebId != null)
					{
						if (Object1.WebId != Object2.WebId)
						{
							isEqual = false;
						}
					}
					else
					{
						isEqual = false;
 					}
				}
 				else
				{
					if (Object2.WebId != null)
					{
						isEqual = false;
					}
				}
				
				if (Object1.Position != null)
				{
					if (Object2.Position != null)
					{
						if (Object1.Position != Object2.Position)
						{						
							isEqual = false;
						}
					}
					else
					{
						isEqual = false;
 					}
				}
 				else
				{
					if (Object2.Position != null)
					{
						isEqual = false;
					}
				}
				
				return isEqual;
			}
		}
		#endregion
		#region Disposable Implementation
		
		/// <summary>
		/// Gets or sets the site of the <see cref="MultiWebImageSynchDetailBase"/>.
		/// </summary>
        [XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site{ get{ return this._site; } set {this._site = value;} }
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose"/> method.
		/// </summary>
		[field:NonSerialized()]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the <see cref="MultiWebImageSynchDetailBase"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// The link to the collection is dropped before the Disposed handlers run.
			parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all resources used by the <see cref="MultiWebImageSynchDetail"/>.
		/// </summary>
		/// <param name="disposing">Whether or not to disposing going on</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				EventHandler handler = Disposed;
				if (null != handler)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}		
		#endregion
			

		#region EntityId

		/// <summary>
		/// Entity Identifer
		/// </summary>
		[XmlIgnore]
		public virtual MultiWebImageSynchDetailKey EntityId
		{
			get
			{
				// The key is created on first use and wraps this entity, so it reflects the key
				// columns at that moment.
				if(this._entityId == null)
				{
					// Initialize Key
					this._entityId = new MultiWebImageSynchDetailKey(this);
				}
				return this._entityId;
			}
			set
			{
				// Reset Key
				if( value != null )
				{					
					// A key assigned from outside is pointed back at this entity before it is
					// stored.
					value.Entity = this;					
				}
				this._entityId = value;
			}
		}

		#endregion
	
		#region ICurrentEntityState Members

		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in entityData, so swapping the data on cancel or rollback also swaps
			// the state.
			get {return entityData.EntityState;}
			set {entityData.EntityState = value;}
		}

		#endregion
		
		#region IEntityTrackingKey Members
		
		/// <summary>
		/// The primary key used when adding entities to the <see cref="ITransactionManager"/> instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built once and then cached, for example "MultiWebImageSynchDetail|3|Images|42"
				// for website 3, table Images and record 42. Later changes to the key columns do
				// not alter a cached key.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("MultiWebImageSynchDetail").Append("|").Append( this.WebsiteId.ToString()).Append("|").Append( this.LinkTableName.ToString()).Append("|").Append( this.LinkRecordId.ToString()).ToString();
				return entityTrackingKey;
			}
			set 
			{
				// Null is ignored, so the cached key can be replaced but never cleared through
				// this setter.
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion		
		
		#region IDataAccessor Members
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		/// <value>The name of the underlying database table.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get {return "MultiWebImageSynchDetail";}
		}
		/// <summary>
		/// Gets the table columns to include in inserts or updates.
		/// </summary>
		/// <value>The table columns to include in inserts or updates.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// These are the database column names, which differ in casing from some Column
			// constants. Their order follows the column order used for inserts and updates.
			get {return new string[] 
			{
				ColumnWebsiteId,
				ColumnLinkTableName,
				"LinkRecordID",
				"TS",
				ColumnSynchDate,
				"RecordTS",
				"LastActionID",
				ColumnWebId,
				ColumnPosition};
			}
		}
		#endregion		
				
		#region ToString Method

		/// <summary>
		/// Returns a string that represents the current <see cref="MultiWebImageSynchDetailEntityData"/>.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Placeholder {9} is the newline, {10} the runtime type and {11} the error line. The
			// error line is left out when Error is empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{10}{9}- WebsiteId: {0}{9}- LinkTableName: {1}{9}- LinkRecordId: {2}{9}- Ts: {3}{9}- SynchDate: {4}{9}- RecordTs: {5}{9}- LastActionId: {6}{9}- WebId: {7}{9}- Position: {8}{9}{11}", this.WebsiteId, this.LinkTableName, this.LinkRecordId, (this.Ts==null ? string.Empty : this.Ts.ToString()), (this.SynchDate==null ? string.Empty : this.SynchDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (this.RecordTs==null ? string.Empty : this.RecordTs.ToString()), this.LastActionId, (this.WebId==null ? string.Empty : this.WebId.ToString()), (this.Position==null ? string.Empty : this.Position.ToString()), System.Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)));
		}
		#endregion

		
		#endregion
		
		#region Events trigger
		/// <summary>
		///  This event is fired when the value of a column is changing.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebImageSynchDetailColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		///  This event is fired when the value of a column has changed.
		/// </summary>
		public virtual void OnColumnChanged(MultiWebImageSynchDetailColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		///  This event is fired when the value of a column is changing.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebImageSynchDetailColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		///  This event is fired when the value of a column is changing.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebImageSynchDetailColumn column, object value, object newValue)
		{
			// turn off change-tracking when the record is added since it is not saved yet
			if( this.IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities )
				EntityManager.StopTracking(entityTrackingKey);
				
			// Set even when events are suppressed, so the last changing value is kept during Copy
			// as well.
			OriginalColumnValue = value;
			if(!SuppressEntityEvents)
			{
				MultiWebImageSynchDetailEventHandler handler = ColumnChanging;
				if (null != handler) handler(this, new MultiWebImageSynchDetailEventArgs(column, value, newValue));
			}
		}
		/// <summary>
		///  This event is fired after the value of a column has changed.
		/// </summary>
		public virtual void OnColumnChanged(MultiWebImageSynchDetailColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				MultiWebImageSynchDetailEventHandler handler = ColumnChanged;
				if (null != handler) handler(this, new MultiWebImageSynchDetailEventArgs(column, value));
				// The parent collection hears of changes only here, so suppressing events also
				// keeps the collection from being notified.
				OnEntityChanged();
			}
	
		}
		#endregion
		
		#region Misc
		private MultiWebImageSynchDetailKey _entityId;
		private System.ComponentModel.ISite _site;
		#endregion

	}	
}
