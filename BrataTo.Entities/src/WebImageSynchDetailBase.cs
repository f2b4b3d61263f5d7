#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using ADOKey = System.Collections.Generic.KeyValuePair<System.String, System.Object>;
using NTTADOKeyCollection = System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.Object>>;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		Base class for the WebImageSynchDetail domain object.
	/// </summary>
	[Serializable()]
	[DataObject()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	
	public abstract class WebImageSynchDetailBase : EntityBase, IWebImageSynchDetail, IEntityId<WebImageSynchDetailKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
				#region WebImageSynchDetailEntityData class
		/// <summary>
		/// This class is the data structure for the WebImageSynchDetail type. It holds
		/// all database and non database column for this domain entity.
		/// </summary>
		[Serializable()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class WebImageSynchDetailEntityData : ICloneable, ICloneableEx
		{
		
			#region Private Members
			
			/// <summary>
			/// New data starts as Added, so a record built in code is treated as new until
			/// something else sets its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			#endregion
			
			#region Public Properties
			
			public string LinkTableName;
			
			public string OriginalLinkTableName;
			
			public long LinkRecordId;
			
			public long OriginalLinkRecordId;
			
			public byte[] Ts;
			
					
			public DateTime? SynchDate;
			
			public byte[] RecordTs;
			
			public byte LastActionId;
			
			#endregion

			public object Clone()
			{	
				// This is a field-by-field copy. The byte arrays are shared, not duplicated. The
				// nullable date and the state are copied by value.
				return new WebImageSynchDetail.WebImageSynchDetailEntityData()
				{
					LinkTableName = this.LinkTableName,
				OriginalLinkTableName = this.OriginalLinkTableName,
				LinkRecordId = this.LinkRecordId,
				OriginalLinkRecordId = this.OriginalLinkRecordId,
				Ts = this.Ts,
				SynchDate = this.SynchDate,
				RecordTs = this.RecordTs,
				LastActionId = this.LastActionId,
				EntityState = this.EntityState, 
				};
			}
			
			/// <summary>
			/// This method is need to make a copy of the Entity data structure.
			/// </summary>
			/// <param name="existingCopies">Hash table of existing copies to support circular references</param>
			/// <returns>If an entity has already been copied then it is returned</returns>
			public object Clone(IDictionary existingCopies)
			{
				// The copy map is accepted but never filled. This data holds no references back to
				// entities, so there is no cycle to break.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				return new WebImageSynchDetail.WebImageSynchDetailEntityData()
				{
					LinkTableName = this.LinkTableName,
				OriginalLinkTableName = this.OriginalLinkTableName,
				LinkRecordId = this.LinkRecordId,
				OriginalLinkRecordId = this.OriginalLinkRecordId,
				Ts = this.Ts,
				SynchDate = this.SynchDate,
				RecordTs = this.RecordTs,
				LastActionId = this.LastActionId,
				EntityState = this.EntityState, 
				};
			}
			
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState{get{return currentEntityState;} set{currentEntityState = value;}}
		}// End of WebImageSynchDetailEntityData class
		#endregion// End of Entity Data Struct
		
		#region Private Members
		
		/// <summary>
		/// This is the actual data holder for for this Enity.
		/// </summary>
		private WebImageSynchDetailEntityData entityData;
		
		/// <summary>
		/// This holds the orignal copy of the entity data fetch from the database.
		/// The use of this entity data struct is to get almost instance creation
		/// no matter how many entity instances are created in the system.
		/// </summary>
		private WebImageSynchDetailEntityData _originalData;
		
		/// <summary>
		/// This is a backup copy of the original data.
		/// </summary>
		private WebImageSynchDetailEntityData backupData;
		
		/// <summary>
		/// This is the string used to track the entity.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// This is the collection where container for this instance.
		/// </summary>
		[NonSerialized()]
		private TList<WebImageSynchDetail> parentCollection;
		
		/// <summary>
		/// Is this entity part of a transaction?
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// The site of this component.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// The primary key of this entity instance.
		/// </summary>
		private WebImageSynchDetailKey _entityId;
		
		#endregion

		#region Column Names
		
		public const string ColumnLinkTableName = "LinkTableName";
		
		public const string ColumnLinkRecordId = "LinkRecordId";
		
		public const string ColumnTs = "Ts";
		
		public const string ColumnSynchDate = "SynchDate";
		
		public const string ColumnRecordTs = "RecordTs";
		
		public const string ColumnLastActionId = "LastActionId";
		
		#endregion

		#region Constructors
		
		/// <summary>
		///  The default constructor.
		/// </summary>
		public WebImageSynchDetailBase()
		{
			this.entityData = new WebImageSynchDetailEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		///  The _linkTableName constructor.
		/// </summary>
		public WebImageSynchDetailBase(string _linkTableName, long _linkRecordId, DateTime? _synchDate, byte[] _recordTs, byte _lastActionId)
		{
			this.entityData = new WebImageSynchDetailEntityData();
			this.backupData = null;

			this.LinkTableName = _linkTableName;
			this.LinkRecordId = _linkRecordId;
			this.SynchDate = _synchDate;
			this.RecordTs = _recordTs;
			this.LastActionId = _lastActionId;
		}

		/// <summary>
		/// The factory sets values through the property setters, so change events fire and
		/// validation runs. Ts is not a parameter and stays null.
		/// </summary>
		public static WebImageSynchDetail CreateWebImageSynchDetail(string _linkTableName, long _linkRecordId, DateTime? _synchDate, byte[] _recordTs, byte _lastActionId)
		{
			WebImageSynchDetail newWebImageSynchDetail = new WebImageSynchDetail();
			newWebImageSynchDetail.LinkTableName = _linkTableName;
			newWebImageSynchDetail.LinkRecordId = _linkRecordId;
			newWebImageSynchDetail.SynchDate = _synchDate;
			newWebImageSynchDetail.RecordTs = _recordTs;
			newWebImageSynchDetail.LastActionId = _lastActionId;
			return newWebImageSynchDetail;
		}
		
		#endregion Constructors

		#region Properties

		#region LinkTableName

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 50)]
		public virtual string LinkTableName
		{
			get
			{
				return entityData.LinkTableName;
			}

			set
			{
				try
				{
					// The current value is saved as the last valid value only when this column has
					// no failed update pending and the record is currently valid. After a failed
					// assignment, the value saved before the failure is kept.
					if (!LastCellUpdateFailedValue(ColumnLinkTableName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LinkTableName;
						UpdateLastValidValueColumn(ColumnLinkTableName, entityData.LinkTableName); 
					}

					// These run before the equality check, so listeners hear about an assignment
					// even when the value does not change.
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(WebImageSynchDetailColumn.LinkTableName.ToString(), this.entityData.LinkTableName);

					// report an unchanged value as well
					if (this.entityData.LinkTableName == value) 
					{
						this.CColumnChanged(WebImageSynchDetailColumn.LinkTableName.ToString(), value);
					}
					
					// check to see if the new value is same as last valid value
					if (this.entityData.LinkTableName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkTableName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(ColumnLinkTableName);
					}

					// value not changing, so do nothing
					if(this.entityData.LinkTableName == value)
						return;

					
					//send value changing event and check rules, but don't change the underlying value
					OnPropertyChanging(ColumnLinkTableName);
					
					// Validation and changing listeners run here, before the stored value changes.
					// If any of them throws, the old value stays and the catch block records the
					// failure.
					this.OnColumnChanging(WebImageSynchDetailColumn.LinkTableName, this.entityData.LinkTableName, value);
					this.entityData.LinkTableName = value;

					// LinkTableName is part of the key, so the key object is updated along with
					// the value. Other records that share this key object see the change.
					this.EntityId.LinkTableName = value;
					// Added and Deleted records keep their state. Only an Unchanged record moves
					// to Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(WebImageSynchDetailColumn.LinkTableName, this.entityData.LinkTableName);
					this.OnPropertyChanged(ColumnLinkTableName);
					this.CColumnChanged(WebImageSynchDetailColumn.LinkTableName.ToString(), this.entityData.LinkTableName);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null; 
					ClearLastCellUpdateFailedValue(ColumnLinkTableName);
				}
				catch (System.Exception exc)
				{
					// A failure is recorded on the record and in the per-column failure list
					// before being rethrown. The caller still sees the exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLinkTableName;
					this.LastCellUpdateError = exc.Message; 
					UpdateLastCellUpdateFailedList(ColumnLinkTableName, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		/// This is the property for the LinkTableName Column. It stores the orginal 
		/// value for this column that was fetched from the database. This is column
		/// is the primary key column, and is used to keep
		/// track of the primary key for this row. And should be used to create Primary 
		/// key and for fetching the database.
		///</summary>
		[Browsable(false)]
		public virtual string OriginalLinkTableName
		{
			get
			{
				return entityData.OriginalLinkTableName;
			}
			set
			{
				entityData.OriginalLinkTableName = value;
			}
		}
		#endregion
		
		#region LinkRecordId

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual long LinkRecordId
		{
			get
			{
				return entityData.LinkRecordId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLinkRecordId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LinkRecordId;
						UpdateLastValidValueColumn(ColumnLinkRecordId, entityData.LinkRecordId); 
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(WebImageSynchDetailColumn.LinkRecordId.ToString(), this.entityData.LinkRecordId);

					// report an unchanged value as well
					if (this.entityData.LinkRecordId == value) 
					{
						this.CColumnChanged(WebImageSynchDetailColumn.LinkRecordId.ToString(), value);
					}
					
					// check to see if the new value is same as last valid value
					if (this.entityData.LinkRecordId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkRecordId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(ColumnLinkRecordId);
					}

					// value not changing, so do nothing
					if(this.entityData.LinkRecordId == value)
						return;

					
					//send value changing event and check rules, but don't change the underlying value
					OnPropertyChanging(ColumnLinkRecordId);
					
					this.OnColumnChanging(WebImageSynchDetailColumn.LinkRecordId, this.entityData.LinkRecordId, value);
					this.entityData.LinkRecordId = value;

					// LinkRecordId is the other half of the key and is kept in step with EntityId
					// in the same way.
					this.EntityId.LinkRecordId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(WebImageSynchDetailColumn.LinkRecordId, this.entityData.LinkRecordId);
					this.OnPropertyChanged(ColumnLinkRecordId);
					this.CColumnChanged(WebImageSynchDetailColumn.LinkRecordId.ToString(), this.entityData.LinkRecordId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null; 
					ClearLastCellUpdateFailedValue(ColumnLinkRecordId);
				}
				catch (System.Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLinkRecordId;
					this.LastCellUpdateError = exc.Message; 
					UpdateLastCellUpdateFailedList(ColumnLinkRecordId, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		/// This is the property for the LinkRecordId Column. It stores the orginal 
		/// value for this column that was fetched from the database. This is column
		/// is the primary key column, and is used to keep
		/// track of the primary key for this row. And should be used to create Primary 
		/// key and for fetching the database.
		///</summary>
		[Browsable(false)]
		public virtual long OriginalLinkRecordId
		{
			get
			{
				return entityData.OriginalLinkRecordId;
			}
			set
			{
				entityData.OriginalLinkRecordId = value;
			}
		}
		#endregion
		
		#region Ts

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts); 
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(WebImageSynchDetailColumn.Ts.ToString(), this.entityData.Ts);

					// report an unchanged value as well
					if (this.entityData.Ts == value) 
					{
						this.CColumnChanged(WebImageSynchDetailColumn.Ts.ToString(), value);
					}
					
					// check to see if the new value is same as last valid value
					if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					// value not changing, so do nothing
					if(this.entityData.Ts == value)
						return;

					
					//send value changing event and check rules, but don't change the underlying value
					OnPropertyChanging(ColumnTs);
					
					this.OnColumnChanging(WebImageSynchDetailColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(WebImageSynchDetailColumn.Ts, this.entityData.Ts);
					this.OnPropertyChanged(ColumnTs);
					this.CColumnChanged(WebImageSynchDetailColumn.Ts.ToString(), this.entityData.Ts);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null; 
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (System.Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exc.Message; 
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region SynchDate

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual DateTime? SynchDate
		{
			get
			{
				return entityData.SynchDate;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnSynchDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SynchDate;
						UpdateLastValidValueColumn(ColumnSynchDate, entityData.SynchDate); 
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(WebImageSynchDetailColumn.SynchDate.ToString(), this.entityData.SynchDate);

					// report an unchanged value as well
					if (this.entityData.SynchDate == value) 
					{
						this.CColumnChanged(WebImageSynchDetailColumn.SynchDate.ToString(), value);
					}
					
					// check to see if the new value is same as last valid value
					if (this.entityData.SynchDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchDate)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(ColumnSynchDate);
					}

					// value not changing, so do nothing
					if(this.entityData.SynchDate == value)
						return;

					
					//send value changing event and check rules, but don't change the underlying value
					OnPropertyChanging(ColumnSynchDate);
					
					this.OnColumnChanging(WebImageSynchDetailColumn.SynchDate, this.entityData.SynchDate, value);
					this.entityData.SynchDate = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(WebImageSynchDetailColumn.SynchDate, this.entityData.SynchDate);
					this.OnPropertyChanged(ColumnSynchDate);
					this.CColumnChanged(WebImageSynchDetailColumn.SynchDate.ToString(), this.entityData.SynchDate);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null; 
					ClearLastCellUpdateFailedValue(ColumnSynchDate);
				}
				catch (System.Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSynchDate;
					this.LastCellUpdateError = exc.Message; 
					UpdateLastCellUpdateFailedList(ColumnSynchDate, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region RecordTs

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] RecordTs
		{
			get
			{
				return entityData.RecordTs;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnRecordTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RecordTs;
						UpdateLastValidValueColumn(ColumnRecordTs, entityData.RecordTs); 
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(WebImageSynchDetailColumn.RecordTs.ToString(), this.entityData.RecordTs);

					// report an unchanged value as well
					if (this.entityData.RecordTs == value) 
					{
						this.CColumnChanged(WebImageSynchDetailColumn.RecordTs.ToString(), value);
					}
					
					// check to see if the new value is same as last valid value
					if (this.entityData.RecordTs == value && value == GetLastValidValueColumnValue(ColumnRecordTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(ColumnRecordTs);
					}

					// value not changing, so do nothing
					if(this.entityData.RecordTs == value)
						return;

					
					//send value changing event and check rules, but don't change the underlying value
					OnPropertyChanging(ColumnRecordTs);
					
					this.OnColumnChanging(WebImageSynchDetailColumn.RecordTs, this.entityData.RecordTs, value);
					this.entityData.RecordTs = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(WebImageSynchDetailColumn.RecordTs, this.entityData.RecordTs);
					this.OnPropertyChanged(ColumnRecordTs);
					this.CColumnChanged(WebImageSynchDetailColumn.RecordTs.ToString(), this.entityData.RecordTs);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null; 
					ClearLastCellUpdateFailedValue(ColumnRecordTs);
				}
				catch (System.Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecordTs;
					this.LastCellUpdateError = exc.Message; 
					UpdateLastCellUpdateFailedList(ColumnRecordTs, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region LastActionId

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte LastActionId
		{
			get
			{
				return entityData.LastActionId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLastActionId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LastActionId;
						UpdateLastValidValueColumn(ColumnLastActionId, entityData.LastActionId); 
					}

					this.OriginalColumnValueAll = value;
					this.CColumnChanging(WebImageSynchDetailColumn.LastActionId.ToString(), this.entityData.LastActionId);

					// report an unchanged value as well
					if (this.entityData.LastActionId == value) 
					{
						this.CColumnChanged(WebImageSynchDetailColumn.LastActionId.ToString(), value);
					}
					
					// check to see if the new value is same as last valid value
					if (this.entityData.LastActionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastActionId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(ColumnLastActionId);
					}

					// value not changing, so do nothing
					if(this.entityData.LastActionId == value)
						return;

					
					//send value changing event and check rules, but don't change the underlying value
					OnPropertyChanging(ColumnLastActionId);
					
					this.OnColumnChanging(WebImageSynchDetailColumn.LastActionId, this.entityData.LastActionId, value);
					this.entityData.LastActionId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(WebImageSynchDetailColumn.LastActionId, this.entityData.LastActionId);
					this.OnPropertyChanged(ColumnLastActionId);
					this.CColumnChanged(WebImageSynchDetailColumn.LastActionId.ToString(), this.entityData.LastActionId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null; 
					ClearLastCellUpdateFailedValue(ColumnLastActionId);
				}
				catch (System.Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLastActionId;
					this.LastCellUpdateError = exc.Message; 
					UpdateLastCellUpdateFailedList(ColumnLastActionId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#endregion		

		protected override void AddValidationRules()
        {
       		// LinkTableName must not be null and must be at most 50 characters, matching the field
       		// length declared on the property.
       		ValidationRules.AddRule(CommonRules.NotNull, 				new ValidationRuleArgs(WebImageSynchDetail.ColumnLinkTableName, "Link Table Name")); 
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(WebImageSynchDetail.ColumnLinkTableName, "Link Table Name", (50))); 
       }

		#region Source Table Info

		/// <summary>
		/// This property provides the DBTable name.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "WebImageSynchDetail"; 
			}
		}

		/// <summary>
		/// This property provides the list of all DBTable columns.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column names, some spelled differently from the property
				// constants. They are kept as literals rather than taken from the constants.
				return new string[] {ColumnLinkTableName,"LinkRecordID","TS",ColumnSynchDate,"RecordTS","LastActionID"};
			}
		}

		#endregion
		
		#region Events

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// This event is raised when the entity should be reset for a new row
		/// It is called when a data row cancels a new edit (AddNew)
		/// </summary>
		[field:NonSerialized()]
		public event WebImageSynchDetailBase.CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// This method raises the WebImageSynchDetail.CancelAddNew event.
		/// This method is called when an item is being removed from a new edit (AddNew, e.g. DataView.AddNew) 
		/// </summary>
		public void OnCancelAddNew()
		{	
			// Suppressed events silence the cancel notification as well.
			if (SuppressEntityEvents)
				return;
		    if ( CancelAddNew != null )
		    {
				CancelAddNew(this, System.EventArgs.Empty);
			}
		}
		#endregion		

		#region IEditable Members
		
		
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{			
			if (!this.inTxn)
			{
				// The backup taken here is a field-by-field copy of the data. CancelEdit restores
				// it wholesale. A second BeginEdit while already in a transaction keeps the first
				// backup.
				this.backupData = this.entityData.Clone() as WebImageSynchDetailEntityData;
				this.inTxn = true;
			
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup replaces the live data directly, so the state as it was at BeginEdit,
				// including EntityState, comes back. No change events are raised for the restored
				// values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// is this a new row that was being edited? tell the c.View to remove it.
				if(this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((WebImageSynchDetail)this);
				}
				
			}

			}

		/// <summary>
		/// Inform the TList that the entity has changed.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				this.inTxn = false;
				
				// Only a dirty record changes state. A row new from binding becomes Added; an
				// existing Unchanged one becomes Changed. A row that was never dirtied simply
				// loses its new-row flag.
				if (this.IsDirty)
				{
					if(this.bindingIsNew)
					{
					
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						//inform the TList that the entity has changed.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}						
					}
				}
				this.bindingIsNew = false;
			}
		}


		/// <summary>
		/// Returns or sets the parent collection which holds a reference to this entity.
		/// </summary>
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
				// Anything other than a list of this entity type is stored as null. The record is
				// then detached and no list is told of its changes.
				this.parentCollection = value as TList<WebImageSynchDetail>;
			}
		}
		
		
		/// <summary>
		/// Raise the parentCollection entity change event.
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;
			
			//Inform the TList that the entity has changed.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as WebImageSynchDetail);
			}
		}		

		#endregion
			
		#region Copy Members
		/// <summary>
		/// Makes a shallow copy of the current entity.
		/// </summary>
		/// <remarks>
		/// A shallow copies an object by creating a new object and then copying the nonstatic fields
		/// of the current object to the new object. If a field is a value type, a bit-by-bit copy of
		/// the field is performed. If a field is a reference type, the reference is copied but the 
		/// referred object is not; therefore, the original object and its clone refer to the same object.
		/// </remarks>
		/// <returns>A shallow copy of the current entity.</returns>
		protected virtual WebImageSynchDetail Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			WebImageSynchDetail newWebImageSynchDetail = new WebImageSynchDetail();
			// The copy is registered before its fields are filled. A cycle that reaches this
			// record again during the copy finds the entry already present.
			existingCopies.Add(this, newWebImageSynchDetail);
			// Events stay off while the copy is filled, so the setters raise no notifications and
			// do not touch the parent list. The key fields still go through the setters, which
			// also update the copy's EntityId.
			newWebImageSynchDetail.SuppressEntityEvents = true;
			
						newWebImageSynchDetail.LinkTableName = this.LinkTableName;
			newWebImageSynchDetail.OriginalLinkTableName = this.OriginalLinkTableName;
			
						newWebImageSynchDetail.LinkRecordId = this.LinkRecordId;
			newWebImageSynchDetail.OriginalLinkRecordId = this.OriginalLinkRecordId;
			
			
			
			// Byte arrays are shared with the source, not duplicated, so changing an array's
			// contents affects both records.
			newWebImageSynchDetail.Ts = this.Ts;
			
			
			newWebImageSynchDetail.SynchDate = this.SynchDate;
			
			newWebImageSynchDetail.RecordTs = this.RecordTs;
			
			newWebImageSynchDetail.LastActionId = this.LastActionId;
			
            // The source state is set last. The setters above may have moved the copy's state;
            // this line undoes that.
            newWebImageSynchDetail.EntityState = this.EntityState;
			newWebImageSynchDetail.SuppressEntityEvents = false;
			return newWebImageSynchDetail;
		}
		
		
		
		/// <summary>
		/// Make a deep copy of this object.
		/// </summary>
		/// <returns>A new object replicating the current object.</returns>
		public virtual WebImageSynchDetail Copy()
		{
			return this.Copy(null);
		}
		

		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// This method is need to make a copy of the Entity data structure.
		/// </summary>
		/// <param name="existingCopies">Hash table of existing copies to support circular references</param>
		/// <returns>If an entity has already been copied then it is returned</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns an clone copy of the object based on the object x.
		/// </summary>
		/// <returns>An clone copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null copies to null. Any non-null object without ICloneable causes
			// NotSupportedException.
			if (x == null)
				return null;
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns an clone copy of the object based on the object x.
		/// </summary>
		/// <param name="existingCopies">Hash table of existing copies to support circular references</param>
		/// <returns>An clone copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)				
				return null;

			// The map-aware clone is tried first, so shared references stay shared across a larger
			// copy. Plain ICloneable is the fallback.
			ICloneableEx iCloneEx = x as ICloneableEx;
			if (iCloneEx != null)
			{
				return iCloneEx.Clone(existingCopies);
			}
		
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
		
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Makes a deep copy of the current Entity.
		/// </summary>
		/// <returns>A deep copy of the current entity.</returns>
		public virtual WebImageSynchDetail DeepCopy()
		{
			// This goes through the helper's generic clone rather than Copy. How deep it copies is
			// up to that helper.
			return EntityHelper.Clone<BrataTo.Entities.WebImageSynchDetail>(this as WebImageSynchDetail);
		}
		#endregion

		#region Changed/Get Original/Reset Methods
		
		
		/// <summary>
		/// This method resets the object to it's original state (i.e. after a load or accept changes)
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// Rolling back has two steps. CancelEdit first closes any open binding edit, then the
			// data is replaced. The replacement is a clone of the accepted snapshot, so later
			// edits cannot touch the snapshot. With no snapshot, the record returns to an empty
			// Added state.
			this.entityData = null;
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as WebImageSynchDetailBase.WebImageSynchDetailEntityData;
			}
			else 
			{
				this.entityData = new WebImageSynchDetailBase.WebImageSynchDetailEntityData();
			}
		}
		
		/// <summary>
		/// This method resets the EntityState on the object and is used in update scenarios
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
            _originalData = null;            
            // The snapshot taken here is the baseline for IsPropertyChanged, HasDataChanged,
            // GetOriginalEntity and CancelChanges. The byte arrays in it are shared with the live
            // data, not copied.
            _originalData = this.entityData.Clone() as WebImageSynchDetailBase.WebImageSynchDetailEntityData;
		}

		/// <summary>
		/// Returns true if the passed in column value is different from the current value
		/// or if the column is the primary key and the original value is different from the current value
		/// </summary>
		/// <param name="column">Column to check for changes</param>
		/// <returns>Returns true if the passed in column value is different from the current value or if the column is the primary key and the original value is different from the current value</returns>
		public bool IsPropertyChanged(WebImageSynchDetailColumn column)
		{
			// This needs _originalData, which only AcceptChanges sets. On a record that has never
			// been accepted, reading it fails. A column name that maps to no case reports false.
			switch(column)
			{
				case WebImageSynchDetailColumn.LinkTableName:
					return (this.entityData.LinkTableName != this._originalData.LinkTableName);
				case WebImageSynchDetailColumn.LinkRecordId:
					return (this.entityData.LinkRecordId != this._originalData.LinkRecordId);
				case WebImageSynchDetailColumn.Ts:
					// Ts and RecordTs count as changed when the array reference differs from the
					// one saved by AcceptChanges, even if the bytes are the same.
					return (this.entityData.Ts != this._originalData.Ts);
				case WebImageSynchDetailColumn.SynchDate:
					return (this.entityData.SynchDate != this._originalData.SynchDate);
				case WebImageSynchDetailColumn.RecordTs:
					return (this.entityData.RecordTs != this._originalData.RecordTs);
				case WebImageSynchDetailColumn.LastActionId:
					return (this.entityData.LastActionId != this._originalData.LastActionId);
				default:
					return false;
			}
		}
		
		
		/// <summary>
		/// Returns true if the passed in column value is different from the current value
		/// or if the column is the primary key and the original value is different from the current value
		/// </summary>
		/// <param name="columnName">Name of the column to check for changes</param>
		/// <returns>Returns true if the passed in column value is different from the current value or if the column is the primary key and the original value is different from the current value</returns>
		public override bool IsPropertyChanged(string columnName)
		{			
			// The column name is turned into the enum first, then checked through the typed
			// overload.
			WebImageSynchDetailColumn column = EntityHelper.GetEnumValue<WebImageSynchDetailColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// This method determines if any of the non identity properties have been modified.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this reads _originalData and so needs a prior AcceptChanges.
			// Array fields are compared by reference.
			return 
				
	  			   this.entityData.LinkTableName != this._originalData.LinkTableName				
			|| 	   this.entityData.LinkRecordId != this._originalData.LinkRecordId				
			|| 	   this.entityData.Ts != this._originalData.Ts				
			|| 	   this.entityData.SynchDate != this._originalData.SynchDate				
			|| 	   this.entityData.RecordTs != this._originalData.RecordTs				
			|| 	   this.entityData.LastActionId != this._originalData.LastActionId				;		}

		/// <summary>
		/// 	Gets the original Entity.
		/// </summary>
		public WebImageSynchDetail GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The original entity is rebuilt through the factory, which runs the property
				// setters. Ts is not a factory argument, so it is not carried over. The original
				// key fields and state are not carried over either.
				return WebImageSynchDetail.CreateWebImageSynchDetail(this._originalData.LinkTableName, this._originalData.LinkRecordId, this._originalData.SynchDate, this._originalData.RecordTs, this._originalData.LastActionId);
			}
			
			// With no accepted snapshot, a copy of the current values stands in for the original.
			return (WebImageSynchDetail)Clone();
		}		
		#endregion

		#region Methods

		#region Compare and Equals

		#region Equals
		/// <summary>
		/// Returns Whether the two Object instances are equal.
		/// </summary>
		/// <param name="Object1">The Object instance to compare with.</param>
		/// <returns>True if the Object1 is equal to this instance; False otherwise.</returns>
		public override bool Equals(object Object1)
		{
			// Equality is by value, not identity: two records with the same field values are
			// equal. A DBNull argument is treated like null, so it never equals a record.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is WebImageSynchDetailBase && ValueEquals(this, (WebImageSynchDetailBase)Object1);
		}
		
		/// <summary>
		/// Returns the hashcode for this Object instance.
		/// </summary>
		/// <returns>The hashcode for this Object instance.</returns>
		public override int GetHashCode()
		{
			// The hash mixes every field, so it changes whenever any property changes. A record
			// keyed in a hash table must not be edited while it sits there. Arrays and the
			// nullable date go through ToString here, and a null one hashes as the empty string.
			return 				(this.LinkTableName == null ? string.Empty : this.LinkTableName).GetHashCode() ^ 				this.LinkRecordId.GetHashCode() ^ 				(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ 				(this.SynchDate == null ? string.Empty : this.SynchDate.ToString()).GetHashCode() ^ 				(this.RecordTs == null ? string.Empty : this.RecordTs.ToString()).GetHashCode() ^ 				this.LastActionId.GetHashCode();
		}


		/// <summary>
		/// Compare this entity to another WebImageSynchDetailBase instance.
		/// This mehtod Compares values of each corresponding property in the instances.
		/// </summary>
		/// <param name="toObject">The WebImageSynchDetailBase instance to compare</param>
		/// <returns>True if values of the properties are same; otherwise False.</returns>
		public virtual bool Equals(WebImageSynchDetailBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return ValueEquals(this, toObject);
		}

		#endregion

		#region ValueEquals
		/// <summary>
		/// Compares values of two WebImageSynchDetailBase instances.
		/// </summary>
		/// <param name="Object1">Object instance to the left of the equal sign.</param>
		/// <param name="Object2">Object instance to the right of the equal sign.</param>
		/// <returns>True if the values are equal.</returns>
		public static bool ValueEquals(WebImageSynchDetailBase Object1, WebImageSynchDetailBase Object2)
		{
			// Two nulls are equal. Exactly one null is unequal. After these two checks, both
			// arguments are known to be non-null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Every field is checked even after a mismatch is found. The result is the same as
			// stopping early; only the cost differs.
			bool Equal = true;
			
			
			if (Object1.LinkTableName != Object2.LinkTableName)
			{
				Equal = false;
			}
			
			if (Object1.LinkRecordId != Object2.LinkRecordId)
			{
				Equal = false;
			}
			
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					Equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
					Equal = false;
			}
			//End Block

			if (Object1.SynchDate != null)
			{
				if (Object2.SynchDate != null)
				{
					if (Object1.SynchDate != Object2.SynchDate)
					{
						Equal = false;
					}
				}
				else
				{
					Equal = false;
				}
			}
			else if (Object2.SynchDate != null)
			{
				Equal = false;
			}
			//End Block

			if (Object1.RecordTs != null && Object2.RecordTs != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs))
				{
					Equal = false;
				}
			}
			else if (Object1.RecordTs == null ^ Object2.RecordTs == null)
			{
					Equal = false;
			}
			//End Block

			
			if (Object1.LastActionId != Object2.LastActionId)
			{
				Equal = false;
			}
			
			return Equal;
		}
		#endregion

		#endregion
		
		
		#region IComponent Members

		/// <summary>
		/// The site for the EntityBase
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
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
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Dispose Event
		/// </summary>
		[field:NonSerialized()]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Clean up. Release the EntityData and Parent Collection for GC
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list is released before Disposed is raised, so a handler already sees
			// this record detached.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Protected virtual dispose method
		/// </summary>
		/// <param name="disposing">disposing</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Release managed resources
				if (this.Disposed != null)
					this.Disposed(this, System.EventArgs.Empty);
			}
		}
		#endregion
				
		#region EntityId
		/// <summary>
		/// 	Pointer reference to the primary key for this entity instance.
		/// </summary>
		[XmlIgnore]
		public virtual WebImageSynchDetailKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					// The key is created lazily and bound to this record. The LinkTableName and
					// LinkRecordId setters keep it current. Reading EntityId from those setters is
					// what creates it when it does not yet exist.
					this._entityId = new WebImageSynchDetailKey(this);
				}		
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// The assigned key is pointed back at this record before it is stored. A key
					// shared by two records would end up tied to the last one assigned.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion
		
		#region EntityState
		/// <summary>
		/// Returns the EntityState for this Entity instance.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				return this.entityData.EntityState;
			}
			set
			{
			 	this.entityData.EntityState = value;
			}
		}

		#endregion
		#region EntityTrackingKey

		/// <summary>
		/// This property provides a unique key for every entity object that is used to track
		/// for object change. This will be useful in the object data provider classes when multiple
		/// hierarchies are saving the data.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// The tracking key is built once, from the key values at first read, for
					// example "WebImageSynchDetail|Orders|42". It is not rebuilt when
					// LinkTableName or LinkRecordId change later. A null LinkTableName makes the
					// first read fail.
					this.entityTrackingKey = new System.Text.StringBuilder("WebImageSynchDetail")
					.Append("|").Append( this.LinkTableName.ToString() )
					.Append("|").Append( this.LinkRecordId.ToString() ).ToString();
				}
				
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so once the key is set it cannot be cleared.
				if (value != null)
				this.entityTrackingKey = value;
			}
		}
		#endregion

		#region To String
		/// <summary>
		/// This method is about data of the object.
		/// </summary>
		public override string ToString()
		{
			// Argument 6 is the line break and 7 is the type name. The error line is added only
			// when Error is non-empty. A null Ts, SynchDate or RecordTs prints as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- LinkTableName: {0}{6}- LinkRecordId: {1}{6}- Ts: {2}{6}- SynchDate: {3}{6}- RecordTs: {4}{6}- LastActionId: {5}{6}{8}", this.LinkTableName,this.LinkRecordId,this.Ts == null ? string.Empty : this.Ts.ToString(),this.SynchDate == null ? string.Empty : this.SynchDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),this.RecordTs == null ? string.Empty : this.RecordTs.ToString(),this.LastActionId, System.Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)));
		}
		#endregion To String

		#region OnColumnChanging/OnColumnChanged overriden functions
		/// <summary>
		/// Raises the ColumnChanging event for a column without a value.
		/// </summary>
		/// <param name="column">column name</param>
		public virtual void OnColumnChanging(WebImageSynchDetailColumn column)
		{
			// These overloads pass null for the values they omit, so listeners must accept null
			// old and new values.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event for a column without a value.
		/// </summary>
		/// <param name="column">column name.</param>
		public virtual void OnColumnChanged(WebImageSynchDetailColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event for a column with its original value.
		/// </summary>
		/// <param name="column">column name.</param>
		/// <param name="value">column value.</param>
		public virtual void OnColumnChanging(WebImageSynchDetailColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// This method is here to record the changing values for a column.
		/// Call this method without the optional value parameter when the value
		/// might have been changed outside this entity and we need to track it.
		/// Call this method with the optional value parameter to set the original value.
		/// It should contain the orginal value in this object read from the database.
		/// </summary>
		public virtual void OnColumnChanging(WebImageSynchDetailColumn column, object value, object newValue)
		{
		
			// An edit to a tracked record that is not new stops its tracking when the manager is
			// not tracking changed entities. This uses the stored tracking key as it stands; the
			// key is not built here.
			if (this.IsEntityTracked &&
				this.EntityState != EntityState.Added &&
				EntityManager.TrackChangedEntities == false)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// This records the value before the change, not the new value.
			this.OriginalColumnValue = value;

			// Suppressed events skip only the notifications. The tracking check and the saved
			// original value above still happen.
			if(this.SuppressEntityEvents)
				return;

			if ( this.ColumnChanging != null )
			{		
				this.ColumnChanging(this, new WebImageSynchDetailEventArgs(column, value, newValue));
			}
			
		}

		/// <summary>
		/// This method is here to record the changed values for a column
		/// and to inform the parent collection of the change.
		/// </summary>
		public virtual void OnColumnChanged(WebImageSynchDetailColumn column, object value)
		{
			if(this.SuppressEntityEvents)
				return;

			if (this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new WebImageSynchDetailEventArgs(column, value));
			}

			// Column-changed notification also informs the parent list. It is skipped while an
			// edit transaction is open, and also when events are suppressed.
			this.OnEntityChanged();

 		}
		#endregion


		#region Column change event handler

		/// <summary>
		/// This event works like the OnPropertyChanging for a column.
		/// This event is fired before a column value is being changed.
		/// The EventArgs parameter contains the column name, the column value, and more.
		/// </summary>
		[field:NonSerialized()]
		public event WebImageSynchDetailEventHandler ColumnChanging;


		/// <summary>
		/// This event works like the OnPropertyChanged for a column.
		/// This event is fired after a column value is being changed.
		/// The EventArgs parameter contains the column name, the column value, and more.
		/// </summary>
		[field:NonSerialized()]
		public event WebImageSynchDetailEventHandler ColumnChanged;
		#endregion		

		#endregion



	}
}
