#region Using Directives

using BrataTo.Entities.Validation;

using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Data.SqlTypes;
using System.Drawing.Design;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

#endregion



namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the base class of a <see cref="WebOrderDownloaded"/> object.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class WebOrderDownloadedBase : EntityBase, IWebOrderDownloaded, IEntityId<WebOrderDownloadedKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private WebOrderDownloadedEntityData entityData;
		private WebOrderDownloadedEntityData _originalData;
		private WebOrderDownloadedEntityData backupData = null;

		private String entityTrackingKey;
		
		[NonSerialized] private TList<WebOrderDownloaded> parentCollection;
		private Boolean inTxn = false;

		private WebOrderDownloadedKey _entityId;
		#endregion
		
		#region Counters & Flags
		// Property Name Constants 
		public const string ColumnWebOrderId = "WebOrderId";
		public const string ColumnBrataToOrderId = "BrataToOrderId";
		public const string ColumnBrataToOrderNumber = "BrataToOrderNumber";
		public const string ColumnMessage = "Message";
		public const string ColumnDownloadDateTime = "DownloadDateTime";
		public const string ColumnUpdatedWebsiteStatus = "UpdatedWebsiteStatus";
		public const string ColumnBrataToOrderInvoiced = "BrataToOrderInvoiced";
		#endregion
		
		/// <summary>
		/// Event to trap when an entity property has been chaged.  
		/// </summary>
		[field: NonSerialized] public event WebOrderDownloadedEventHandler ColumnChanging;
		/// <summary>
		/// Event to trap after an entity property has been chaged.  
		/// </summary>
		[field: NonSerialized] public event WebOrderDownloadedEventHandler ColumnChanged;
		
		#region Constructors
		/// <summary>
		/// Method called when creating an object using the default constructor. 
		/// </summary>
		public WebOrderDownloadedBase()
		{
			entityData = new WebOrderDownloadedEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Creates a new <see cref="WebOrderDownloadedBase"/> instance.
		/// </summary>
		public WebOrderDownloadedBase(string _webOrderId, long? _brataToOrderId, long? _brataToOrderNumber, string _message, DateTime _downloadDateTime, bool _updatedWebsiteStatus, bool _brataToOrderInvoiced)
		{
			// Initialize members
			this.entityData = new WebOrderDownloadedEntityData();
			this.backupData = null;

			this.WebOrderId = _webOrderId;
			this.BrataToOrderId = _brataToOrderId;
			this.BrataToOrderNumber = _brataToOrderNumber;
			this.Message = _message;
			this.DownloadDateTime = _downloadDateTime;
			this.UpdatedWebsiteStatus = _updatedWebsiteStatus;
			this.BrataToOrderInvoiced = _brataToOrderInvoiced;
		}

		/// <summary>
		/// Creates a <see cref="WebOrderDownloadedBase"/> object and returns it.
		/// </summary>
		public static WebOrderDownloaded CreateWebOrderDownloaded(string _webOrderId, long? _brataToOrderId, long? _brataToOrderNumber, string _message, DateTime _downloadDateTime, bool _updatedWebsiteStatus, bool _brataToOrderInvoiced)
		{
			WebOrderDownloaded newWebOrderDownloaded = new WebOrderDownloaded();
			newWebOrderDownloaded.WebOrderId = _webOrderId;
			newWebOrderDownloaded.BrataToOrderId = _brataToOrderId;
			newWebOrderDownloaded.BrataToOrderNumber = _brataToOrderNumber;
			newWebOrderDownloaded.Message = _message;
			newWebOrderDownloaded.DownloadDateTime = _downloadDateTime;
			newWebOrderDownloaded.UpdatedWebsiteStatus = _updatedWebsiteStatus;
			newWebOrderDownloaded.BrataToOrderInvoiced = _brataToOrderInvoiced;
			return newWebOrderDownloaded;
		}
		
		#endregion Constructors
		
		#region Properties		
		
		#region WebOrderId
		/// <value>This type is nvarchar</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(true, false, false, 50)]
		public virtual string WebOrderId
		{
			get
			{
				return entityData.WebOrderId;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnWebOrderId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebOrderId;
						UpdateLastValidValueColumn(ColumnWebOrderId, entityData.WebOrderId);
					}

					// Check value
					OriginalColumnValueAll = value;
					CColumnChanging(WebOrderDownloadedColumn.WebOrderId.ToString(), entityData.WebOrderId);

					if(entityData.WebOrderId == value)
					{
						CColumnChanged(WebOrderDownloadedColumn.WebOrderId.ToString(), value);
					}

					// The failure flags are cleared here only when the value equals both the
					// stored value and the remembered valid value; strings are compared by content.
					if(entityData.WebOrderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebOrderId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebOrderId);
					}

					// Assigning an equal value returns here, so no change events fire and
					// EntityState is left as it was.
					if(entityData.WebOrderId == value)
						return;					

					OnPropertyChanging(ColumnWebOrderId);
					OnColumnChanging(WebOrderDownloadedColumn.WebOrderId, entityData.WebOrderId, value);
					entityData.WebOrderId = value;
					// The key object mirrors WebOrderId, because WebOrderId is the identifying
					// column; the other setters have no such line.
					EntityId.WebOrderId = value;
					// Only Unchanged moves to Changed; Added and any other state are kept, so a
					// new record stays Added after edits.
					if(EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(WebOrderDownloadedColumn.WebOrderId, entityData.WebOrderId);
					OnPropertyChanged(ColumnWebOrderId);

					// CColumnChanged is raised even when SuppressEntityEvents is set, because it
					// is called directly rather than through OnColumnChanged.
					CColumnChanged(WebOrderDownloadedColumn.WebOrderId.ToString(), entityData.WebOrderId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebOrderId);
				}
				catch(Exception err)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebOrderId;
	                LastCellUpdateError = err.Message;
					UpdateLastCellUpdateFailedList(ColumnWebOrderId, true);
					throw err;
				}
			}
		}
		
		/// <value>This type is nvarchar</value>
		[Browsable(false)]
		public virtual string OriginalWebOrderId
		{
			get
			{
				return entityData.OriginalWebOrderId;
			}

			set
			{
				entityData.OriginalWebOrderId = value;
			}
		}		
		#endregion		

		#region BrataToOrderId
		/// <value>This type is bigint</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual long? BrataToOrderId
		{
			get
			{
				return entityData.BrataToOrderId;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnBrataToOrderId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BrataToOrderId;
						UpdateLastValidValueColumn(ColumnBrataToOrderId, entityData.BrataToOrderId);
					}

					// Check value
					OriginalColumnValueAll = value;
					CColumnChanging(WebOrderDownloadedColumn.BrataToOrderId.ToString(), entityData.BrataToOrderId);

					if(entityData.BrataToOrderId == value)
					{
						CColumnChanged(WebOrderDownloadedColumn.BrataToOrderId.ToString(), value);
					}

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.BrataToOrderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToOrderId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrataToOrderId);
					}

					if(entityData.BrataToOrderId == value)
						return;					

					OnPropertyChanging(ColumnBrataToOrderId);
					OnColumnChanging(WebOrderDownloadedColumn.BrataToOrderId, entityData.BrataToOrderId, value);
					entityData.BrataToOrderId = value;
					if(EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(WebOrderDownloadedColumn.BrataToOrderId, entityData.BrataToOrderId);
					OnPropertyChanged(ColumnBrataToOrderId);

					CColumnChanged(WebOrderDownloadedColumn.BrataToOrderId.ToString(), entityData.BrataToOrderId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBrataToOrderId);
				}
				catch(Exception err)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBrataToOrderId;
	                LastCellUpdateError = err.Message;
					UpdateLastCellUpdateFailedList(ColumnBrataToOrderId, true);
					throw err;
				}
			}
		}
		#endregion		

		#region BrataToOrderNumber
		/// <value>This type is bigint</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual long? BrataToOrderNumber
		{
			get
			{
				return entityData.BrataToOrderNumber;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnBrataToOrderNumber) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BrataToOrderNumber;
						UpdateLastValidValueColumn(ColumnBrataToOrderNumber, entityData.BrataToOrderNumber);
					}

					// Check value
					OriginalColumnValueAll = value;
					CColumnChanging(WebOrderDownloadedColumn.BrataToOrderNumber.ToString(), entityData.BrataToOrderNumber);

					if(entityData.BrataToOrderNumber == value)
					{
						CColumnChanged(WebOrderDownloadedColumn.BrataToOrderNumber.ToString(), value);
					}

					if(entityData.BrataToOrderNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToOrderNumber)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrataToOrderNumber);
					}

					if(entityData.BrataToOrderNumber == value)
						return;					

					OnPropertyChanging(ColumnBrataToOrderNumber);
					OnColumnChanging(WebOrderDownloadedColumn.BrataToOrderNumber, entityData.BrataToOrderNumber, value);
					entityData.BrataToOrderNumber = value;
					if(EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(WebOrderDownloadedColumn.BrataToOrderNumber, entityData.BrataToOrderNumber);
					OnPropertyChanged(ColumnBrataToOrderNumber);

					CColumnChanged(WebOrderDownloadedColumn.BrataToOrderNumber.ToString(), entityData.BrataToOrderNumber);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBrataToOrderNumber);
				}
				catch(Exception err)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBrataToOrderNumber;
	                LastCellUpdateError = err.Message;
					UpdateLastCellUpdateFailedList(ColumnBrataToOrderNumber, true);
					throw err;
				}
			}
		}
		#endregion		

		#region Message
		/// <value>This type is nvarchar</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 200)]
		public virtual string Message
		{
			get
			{
				return entityData.Message;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnMessage) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Message;
						UpdateLastValidValueColumn(ColumnMessage, entityData.Message);
					}

					// Check value
					OriginalColumnValueAll = value;
					CColumnChanging(WebOrderDownloadedColumn.Message.ToString(), entityData.Message);

					if(entityData.Message == value)
					{
						CColumnChanged(WebOrderDownloadedColumn.Message.ToString(), value);
					}

					if(entityData.Message == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMessage)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMessage);
					}

					if(entityData.Message == value)
						return;					

					OnPropertyChanging(ColumnMessage);
					OnColumnChanging(WebOrderDownloadedColumn.Message, entityData.Message, value);
					entityData.Message = value;
					if(EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(WebOrderDownloadedColumn.Message, entityData.Message);
					OnPropertyChanged(ColumnMessage);

					CColumnChanged(WebOrderDownloadedColumn.Message.ToString(), entityData.Message);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMessage);
				}
				catch(Exception err)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMessage;
	                LastCellUpdateError = err.Message;
					UpdateLastCellUpdateFailedList(ColumnMessage, true);
					throw err;
				}
			}
		}
		#endregion		

		#region DownloadDateTime
		/// <value>This type is datetime</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual DateTime DownloadDateTime
		{
			get
			{
				return entityData.DownloadDateTime;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnDownloadDateTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DownloadDateTime;
						UpdateLastValidValueColumn(ColumnDownloadDateTime, entityData.DownloadDateTime);
					}

					// Check value
					OriginalColumnValueAll = value;
					CColumnChanging(WebOrderDownloadedColumn.DownloadDateTime.ToString(), entityData.DownloadDateTime);

					if(entityData.DownloadDateTime == value)
					{
						CColumnChanged(WebOrderDownloadedColumn.DownloadDateTime.ToString(), value);
					}

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.DownloadDateTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDownloadDateTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDownloadDateTime);
					}

					if(entityData.DownloadDateTime == value)
						return;					

					OnPropertyChanging(ColumnDownloadDateTime);
					OnColumnChanging(WebOrderDownloadedColumn.DownloadDateTime, entityData.DownloadDateTime, value);
					entityData.DownloadDateTime = value;
					if(EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(WebOrderDownloadedColumn.DownloadDateTime, entityData.DownloadDateTime);
					OnPropertyChanged(ColumnDownloadDateTime);

					CColumnChanged(WebOrderDownloadedColumn.DownloadDateTime.ToString(), entityData.DownloadDateTime);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDownloadDateTime);
				}
				catch(Exception err)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDownloadDateTime;
	                LastCellUpdateError = err.Message;
					UpdateLastCellUpdateFailedList(ColumnDownloadDateTime, true);
					throw err;
				}
			}
		}
		#endregion		

		#region UpdatedWebsiteStatus
		/// <value>This type is bit</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual bool UpdatedWebsiteStatus
		{
			get
			{
				return entityData.UpdatedWebsiteStatus;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnUpdatedWebsiteStatus) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UpdatedWebsiteStatus;
						UpdateLastValidValueColumn(ColumnUpdatedWebsiteStatus, entityData.UpdatedWebsiteStatus);
					}

					// Check value
					OriginalColumnValueAll = value;
					CColumnChanging(WebOrderDownloadedColumn.UpdatedWebsiteStatus.ToString(), entityData.UpdatedWebsiteStatus);

					if(entityData.UpdatedWebsiteStatus == value)
					{
						CColumnChanged(WebOrderDownloadedColumn.UpdatedWebsiteStatus.ToString(), value);
					}

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.UpdatedWebsiteStatus == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUpdatedWebsiteStatus)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUpdatedWebsiteStatus);
					}

					if(entityData.UpdatedWebsiteStatus == value)
						return;					

					OnPropertyChanging(ColumnUpdatedWebsiteStatus);
					OnColumnChanging(WebOrderDownloadedColumn.UpdatedWebsiteStatus, entityData.UpdatedWebsiteStatus, value);
					entityData.UpdatedWebsiteStatus = value;
					if(EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(WebOrderDownloadedColumn.UpdatedWebsiteStatus, entityData.UpdatedWebsiteStatus);
					OnPropertyChanged(ColumnUpdatedWebsiteStatus);

					CColumnChanged(WebOrderDownloadedColumn.UpdatedWebsiteStatus.ToString(), entityData.UpdatedWebsiteStatus);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUpdatedWebsiteStatus);
				}
				catch(Exception err)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUpdatedWebsiteStatus;
	                LastCellUpdateError = err.Message;
					UpdateLastCellUpdateFailedList(ColumnUpdatedWebsiteStatus, true);
					throw err;
				}
			}
		}
		#endregion		

		#region BrataToOrderInvoiced
		/// <value>This type is bit</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual bool BrataToOrderInvoiced
		{
			get
			{
				return entityData.BrataToOrderInvoiced;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnBrataToOrderInvoiced) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BrataToOrderInvoiced;
						UpdateLastValidValueColumn(ColumnBrataToOrderInvoiced, entityData.BrataToOrderInvoiced);
					}

					// Check value
					OriginalColumnValueAll = value;
					CColumnChanging(WebOrderDownloadedColumn.BrataToOrderInvoiced.ToString(), entityData.BrataToOrderInvoiced);

					if(entityData.BrataToOrderInvoiced == value)
					{
						CColumnChanged(WebOrderDownloadedColumn.BrataToOrderInvoiced.ToString(), value);
					}

					if(entityData.BrataToOrderInvoiced == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToOrderInvoiced)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrataToOrderInvoiced);
					}

					if(entityData.BrataToOrderInvoiced == value)
						return;					

					OnPropertyChanging(ColumnBrataToOrderInvoiced);
					OnColumnChanging(WebOrderDownloadedColumn.BrataToOrderInvoiced, entityData.BrataToOrderInvoiced, value);
					entityData.BrataToOrderInvoiced = value;
					if(EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(WebOrderDownloadedColumn.BrataToOrderInvoiced, entityData.BrataToOrderInvoiced);
					OnPropertyChanged(ColumnBrataToOrderInvoiced);

					CColumnChanged(WebOrderDownloadedColumn.BrataToOrderInvoiced.ToString(), entityData.BrataToOrderInvoiced);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBrataToOrderInvoiced);
				}
				catch(Exception err)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBrataToOrderInvoiced;
	                LastCellUpdateError = err.Message;
					UpdateLastCellUpdateFailedList(ColumnBrataToOrderInvoiced, true);
					throw err;
				}
			}
		}
		#endregion		
		#endregion Properties

		#region Validation
		/// <summary>
		/// Validation rule for this entity
		/// </summary>	
		protected override void AddValidationRules()
		{	
			// WebOrderId must be non-null and at most 50 characters, matching the column size
			// declared on the property; Message may be null but is capped at 200.
			ValidationRules.AddRule(
				CommonRules.NotNull,
				new ValidationRuleArgs(ColumnWebOrderId, "Web Order Id"));
			ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnWebOrderId, "Web Order Id", 50));
			ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnMessage, ColumnMessage, 200));
		}

		#endregion

		#region EntityName
		/// <summary>
		/// Gets the physical name of the associated database table.
		/// </summary>
		/// <value>The name of the table.</value>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "WebOrderDownloaded"; }
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// This string array contains the names of all columns associated with the entity.
		/// </summary>
		/// <value>An array of column names</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// The first two names differ in case from ColumnWebOrderId and ColumnBrataToOrderId
			// ("ID" against "Id"), so any case-sensitive lookup against these constants will not
			// match them.
			get {return new string[]
				{
				"WebOrderID",
				"BrataToOrderID",
				ColumnBrataToOrderNumber,
				ColumnMessage,
				ColumnDownloadDateTime,
				ColumnUpdatedWebsiteStatus,
				ColumnBrataToOrderInvoiced
				};}
		}
		#endregion
		#region ICloneable

		#region Data Properties
		/// <summary>
		/// Holds every column value in one object so that an edit can be backed up, restored or
		/// compared by cloning this class alone.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebOrderDownloadedEntityData : ICloneable, ICloneableEx
		{
			public bool UpdatedWebsiteStatus = false;
			public string WebOrderId = null;
			public string OriginalWebOrderId = null;
			public bool BrataToOrderInvoiced = false;
			public DateTime DownloadDateTime = DateTime.MinValue;
			public long? BrataToOrderId = null;
			public long? BrataToOrderNumber = null;
			public string Message = null;
			/// <summary>
			/// A new data object starts as Added, so an entity made with either constructor counts
			/// as not yet stored.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
			
			/// <summary>
			/// Create clone of all business data of the object.
			/// </summary>
			public object Clone()
			{
				WebOrderDownloadedEntityData entityClone = new WebOrderDownloadedEntityData();
				entityClone.UpdatedWebsiteStatus = UpdatedWebsiteStatus;
				entityClone.WebOrderId = WebOrderId;
				entityClone.OriginalWebOrderId = OriginalWebOrderId;
				entityClone.BrataToOrderInvoiced = BrataToOrderInvoiced;
				entityClone.DownloadDateTime = DownloadDateTime;
				entityClone.BrataToOrderId = BrataToOrderId;
				entityClone.BrataToOrderNumber = BrataToOrderNumber;
				entityClone.Message = Message;
				entityClone.EntityState = EntityState;
				
				return entityClone;
			}
			
			/// <summary>
			/// Deep Copy
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				WebOrderDownloadedEntityData entityClone = new WebOrderDownloadedEntityData();
				entityClone.UpdatedWebsiteStatus = UpdatedWebsiteStatus;
				entityClone.WebOrderId = WebOrderId;
				entityClone.OriginalWebOrderId = OriginalWebOrderId;
				entityClone.BrataToOrderInvoiced = BrataToOrderInvoiced;
				entityClone.DownloadDateTime = DownloadDateTime;
				entityClone.BrataToOrderId = BrataToOrderId;
				entityClone.BrataToOrderNumber = BrataToOrderNumber;
				entityClone.Message = Message;
				entityClone.EntityState = EntityState;
				
				return entityClone;
			}
		}
		#endregion

		/// <summary> 
		/// Handler for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// EventHandler that notifies the parent List to remove new obj.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew; 

		/// <summary>
		/// Method to invoke the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(SuppressEntityEvents)
				return;

			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null)
				handler(this, EventArgs.Empty); 
		}
		// Implement IEditableObject
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit is ignored, so the backup always holds the
			// state from before the first call.
			if (!inTxn) 
			{
				this.backupData = this.entityData.Clone() as WebOrderDownloadedEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn) 
			{
				// The working data is replaced by the backup snapshot, which also restores
				// EntityState because the state lives in the data object.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row added through data binding and cancelled is removed from its owning list
				// so that it does not remain as an empty entry.
				if (this.bindingIsNew && parentCollection != null) 
				{
					parentCollection.Remove(this as WebOrderDownloaded);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (this.inTxn) 
			{
				this.backupData = null;
				if(this.IsDirty)
				{
					// A binding-created row that was edited is marked Added when the edit ends; a
					// row with no changes keeps its state.
					if (this.bindingIsNew)
					{
						EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed; 
					}
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		#endregion
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			set {this.parentCollection = value as TList<WebOrderDownloaded>;}
		}
		
		private void OnEntityChanged()
		{
			if(SuppressEntityEvents)
				return;
				
			// During an open edit the parent list is not told of each column change; it only hears
			// of changes made outside an edit.
			if(!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as WebOrderDownloaded);
			}
		}

		#region Copy Methods
		/// <summary>
		/// Creates a new WebOrderDownloaded object. 
		/// </summary>
		protected virtual WebOrderDownloaded Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
				existingCopies = new Hashtable();
			var response = new WebOrderDownloaded();
			// The copy is registered before its fields are set, so a cycle in the graph that
			// reaches this entity again takes the existing copy.
			existingCopies.Add(this, response);
			// Events are suppressed while the copy is filled, so assigning each property does not
			// raise change events or alter tracking.
			response.SuppressEntityEvents = true; // Add this line because obj hydration does not use a builder here
			response.WebOrderId = this.WebOrderId;
			response.OriginalWebOrderId = this.OriginalWebOrderId;
			response.BrataToOrderId = this.BrataToOrderId;
			response.BrataToOrderNumber = this.BrataToOrderNumber;
			response.Message = this.Message;
			response.DownloadDateTime = this.DownloadDateTime;
			response.UpdatedWebsiteStatus = this.UpdatedWebsiteStatus;
			response.BrataToOrderInvoiced = this.BrataToOrderInvoiced;
			// EntityState is copied last because the setters above could move Unchanged to
			// Changed; this puts the source's state back.
			response.EntityState = this.EntityState;
			response.SuppressEntityEvents = false;
			return response;
		}
		
		
		/// <summary>
		/// Creates a new <see cref="WebOrderDownloaded"/> object. 
		/// </summary>
		public virtual WebOrderDownloaded Copy()
		{
			return Copy(null);
		}
		
		#region ICloneable.Clone	
		public object Clone()
		{
			return Copy(null);
		}
		#endregion ICloneable.Clone
		
		#region ICloneableEx implementation
		
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		#endregion
		
		#region Static Copy Methods
		/// <summary>
		/// Copy this sourceList object to the destinationList.
		/// </summary>
		/// <param name="x">sourceList</param>
		/// <returns>Copied destinationList</returns>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
				return null;
				
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else 
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");	
		}
		
		/// <summary>
		/// Copy this sourceList List to the destinationList.
		/// </summary>
		/// <param name="x">A <see cref="BrataTo.Entities">BrataTo.Entities</see> to copy.</param>
		/// <param name="existingCopies"></param>
		/// <returns>Copied <see cref="BrataTo.Entities">BrataTo.Entities</see>.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
				return null;
				
			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion Static Copy Methods
		
		/// <summary>
		/// Performs a deep copy of the object graph for this instance.
		/// </summary>
		public virtual WebOrderDownloaded DeepCopy()
		{
			return EntityHelper.Clone(this as WebOrderDownloaded);
		}
		
	#endregion Copy Methods
	
	#region Cancel Changes Methods
        /// <summary>This method sets the entity to its original states.</summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as WebOrderDownloadedEntityData;
			}
			else
				entityData = new WebOrderDownloadedEntityData();
		}
		
		/// <summary>
		/// Accept all changes made.
		/// </summary>		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			_originalData = null;
			// The snapshot is a clone, so later edits to entityData leave the accepted values
			// unchanged for IsPropertyChanged and HasDataChanged.
			_originalData = entityData.Clone() as WebOrderDownloadedEntityData;
		}
		#endregion
		
		#region HasChanged Methods
		/// <summary>
		/// Gets a value indicating whether the current value of the specified 
		/// property is different (changed) from its original value. 
		/// </summary>
		/// <param name="column">A entity column property.</param>
		/// <returns>
		/// <c>true</c> if the current value of the specified property is 
		/// different from its original value; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(WebOrderDownloadedColumn column)
		{
			// _originalData is set only by AcceptChanges, so before the first AcceptChanges a
			// known column throws NullReferenceException here.
			switch(column)
			{
				case WebOrderDownloadedColumn.WebOrderId:
					return entityData.WebOrderId != _originalData.WebOrderId;
			
				case WebOrderDownloadedColumn.BrataToOrderId:
					return entityData.BrataToOrderId != _originalData.BrataToOrderId;
			
				case WebOrderDownloadedColumn.BrataToOrderNumber:
					return entityData.BrataToOrderNumber != _originalData.BrataToOrderNumber;
			
				case WebOrderDownloadedColumn.Message:
					return entityData.Message != _originalData.Message;
			
				case WebOrderDownloadedColumn.DownloadDateTime:
					return entityData.DownloadDateTime != _originalData.DownloadDateTime;
			
				case WebOrderDownloadedColumn.UpdatedWebsiteStatus:
					return entityData.UpdatedWebsiteStatus != _originalData.UpdatedWebsiteStatus;
			
				case WebOrderDownloadedColumn.BrataToOrderInvoiced:
					return entityData.BrataToOrderInvoiced != _originalData.BrataToOrderInvoiced;
			
				// A column not listed is reported as unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified property has changed.
		/// </summary>
		/// <param name="columnName">A entity column property.</param>
		/// <returns>
		/// 	<c>true</c> if the current value of the specified property is 
		/// different from its original value; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a column enum value; a name that is not a column follows
			// whatever GetEnumValue does.
			return IsPropertyChanged(EntityHelper.GetEnumValue<WebOrderDownloadedColumn>(columnName));
		}
		#endregion
		
        /// <summary>
        /// Gets a value indicating whether the current value is different from its original value. 
        /// </summary>
        /// <returns>
        /// <c>true</c> if the current value is different from its original value; otherwise, <c>false</c>.
        /// </returns>
		public bool HasDataChanged()
		{
			// Needs _originalData like IsPropertyChanged; the || chain stops comparing after the
			// first difference.
			bool dirty = false;
			dirty = dirty || entityData.WebOrderId != _originalData.WebOrderId;
			dirty = dirty || entityData.BrataToOrderId != _originalData.BrataToOrderId;
			dirty = dirty || entityData.BrataToOrderNumber != _originalData.BrataToOrderNumber;
			dirty = dirty || entityData.Message != _originalData.Message;
			dirty = dirty || entityData.DownloadDateTime != _originalData.DownloadDateTime;
			dirty = dirty || entityData.UpdatedWebsiteStatus != _originalData.UpdatedWebsiteStatus;
			dirty = dirty || entityData.BrataToOrderInvoiced != _originalData.BrataToOrderInvoiced;

			return dirty;
		}

		#region GetOriginalEntity
        /// <summary>
        /// Returns a version of the entity with the original values.
        /// </summary>
		public WebOrderDownloaded GetOriginalEntity()
		{
			// Without an accepted snapshot there are no original values, so a copy of the current
			// state is returned.
			if(_originalData != null)
			{
			// The factory leaves out OriginalWebOrderId and always starts in Added state, whatever
			// state the snapshot had.
			return CreateWebOrderDownloaded(_originalData.WebOrderId, _originalData.BrataToOrderId, _originalData.BrataToOrderNumber, _originalData.Message, _originalData.DownloadDateTime, _originalData.UpdatedWebsiteStatus, _originalData.BrataToOrderInvoiced);
			}
			
			return (WebOrderDownloaded)Clone();
		}
		#endregion
		
		#region IEntityId Interface
		#region EntityId/EntityTrackingKey properties

		/// <summary>
		/// Gets or sets the entity ID.
		/// </summary>
		/// <value>The entity ID.</value>
		[XmlIgnore]
		public virtual WebOrderDownloadedKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity, and the WebOrderId setter
				// keeps it in step afterwards.
				if(_entityId == null)
					_entityId = new WebOrderDownloadedKey(this);
					
				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity; assigning null clears the key,
				// and the next get creates a fresh one.
				if(value != null)
					value.Entity = this;
					
				this._entityId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the data object, so cloning, CancelEdit and CancelChanges
				// carry it along with the values.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;	
			}
		}
		
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once and cached, so a later WebOrderId change does not alter
				// it; WebOrderId must be non-null on first read, or ToString throws. For
				// WebOrderId "A1" the key is "WebOrderDownloaded|A1".
				if(entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("WebOrderDownloaded")
					.Append("|").Append(WebOrderId.ToString()).ToString();
					
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key can never be reset to be built again.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Returns a <see cref="System.String"/>("WebOrderDownloaded") that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/>("WebOrderDownloaded") that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// Placeholder 7 is the newline, 8 is the runtime type and 9 an error line that appears
			// only when Error is not empty; null numbers and messages print as empty text.
			return string.Format(CultureInfo.InvariantCulture, @"{8}{7}- WebOrderId: {0}{7}- BrataToOrderId: {1}{7}- BrataToOrderNumber: {2}{7}- Message: {3}{7}- DownloadDateTime: {4}{7}- UpdatedWebsiteStatus: {5}{7}- BrataToOrderInvoiced: {6}{7}{9}", WebOrderId, (!BrataToOrderId.HasValue ? string.Empty : BrataToOrderId.ToString()), (!BrataToOrderNumber.HasValue ? string.Empty : BrataToOrderNumber.ToString()), (Message == null ? string.Empty : Message.ToString()), DownloadDateTime, UpdatedWebsiteStatus, BrataToOrderInvoiced, Environment.NewLine, this.GetType(), ( this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error) )	);
		}
		#region Comparison Methods
		public virtual void OnColumnChanging(WebOrderDownloadedColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(WebOrderDownloadedColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(WebOrderDownloadedColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		public virtual void OnColumnChanging(WebOrderDownloadedColumn column, object value, object newValue)
		{		
			// A tracked entity that is already stored stops being tracked once a column starts to
			// change, unless the manager is set to keep tracking changed entities; this happens
			// even when events are suppressed.
			if(IsEntityTracked && this.EntityState != EntityState.Added 
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
		
			// The old value is stored before the suppression check, so it is kept even when no
			// event fires.
			OriginalColumnValue = value;	
			if(SuppressEntityEvents)
				return;
			
			WebOrderDownloadedEventHandler handler = ColumnChanging;
			if(handler != null)
				handler(this, new WebOrderDownloadedEventArgs(column, value, newValue));
		}
		
		public virtual void OnColumnChanged(WebOrderDownloadedColumn column, object value)
		{
			if(SuppressEntityEvents)
				return;

			WebOrderDownloadedEventHandler handler = ColumnChanged;
			if(handler != null)
				handler(this, new WebOrderDownloadedEventArgs(column, value));
			// The parent list is told of the change only after the ColumnChanged handlers have
			// run.
			OnEntityChanged();
		}
		#endregion

		#region IComparable Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than <paramref name="obj"/>. Zero This instance is equal to <paramref name="obj"/>. Greater than zero This instance is greater than <paramref name="obj"/>.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			// Ordering is not supported; sorting a list of these entities with the default
			// comparer throws.
			throw new NotSupportedException();
		}
		#endregion
		
		#region Equals Methods
		
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types compare unequal rather than throwing.
			return Object1 != null && Object1 != DBNull.Value && Object1 is WebOrderDownloadedBase ? ValueEquals(this, (WebOrderDownloadedBase) Object1) : false;
		}
		
		public override int GetHashCode()
		{
			// A null WebOrderId hashes as the empty string. The hash mixes every column,
			// so changing any property changes the hash of an entity stored in a hash-based
			// collection.
			return (WebOrderId == null ? string.Empty : WebOrderId).GetHashCode() ^
			(!BrataToOrderId.HasValue ? string.Empty : BrataToOrderId.ToString()).GetHashCode() ^
			(!BrataToOrderNumber.HasValue ? string.Empty : BrataToOrderNumber.ToString()).GetHashCode() ^
			(Message == null ? string.Empty : Message.ToString()).GetHashCode() ^
			DownloadDateTime.GetHashCode() ^
			UpdatedWebsiteStatus.GetHashCode() ^
			BrataToOrderInvoiced.GetHashCode();
		}
		
		public virtual bool Equals(WebOrderDownloadedBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		
		public static bool ValueEquals(WebOrderDownloadedBase Object1, WebOrderDownloadedBase Object2)
		{
			// Two null references count as equal; exactly one null counts as unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
			if(Object1.WebOrderId != Object2.WebOrderId)
			{
				equal = false;
			}
			// Both set and different, or only one set, makes them unequal; both null counts as
			// equal.
			if(Object1.BrataToOrderId != null && Object2.BrataToOrderId != null)
			{
				if(Object1.BrataToOrderId != Object2.BrataToOrderId)
				{
					equal = false;
				}
			}
			else if(Object1.BrataToOrderId == null ^ Object2.BrataToOrderId == null)
			{
				equal = false;
			}
			if(Object1.BrataToOrderNumber != null && Object2.BrataToOrderNumber != null)
			{
				if(Object1.BrataToOrderNumber != Object2.BrataToOrderNumber)
				{
					equal = false;
				}
			}
			else if(Object1.BrataToOrderNumber == null ^ Object2.BrataToOrderNumber == null)
			{
				equal = false;
			}
			if(Object1.Message != null && Object2.Message != null)
			{
				if(Object1.Message != Object2.Message)
				{
					equal = false;
				}
			}
			else if(Object1.Message == null ^ Object2.Message == null)
			{
				equal = false;
			}
			if(Object1.DownloadDateTime != Object2.DownloadDateTime)
			{
				equal = false;
			}
			if(Object1.UpdatedWebsiteStatus != Object2.UpdatedWebsiteStatus)
			{
				equal = false;
			}
			if(Object1.BrataToOrderInvoiced != Object2.BrataToOrderInvoiced)
			{
				equal = false;
			}
			return equal;
		}
		#endregion Equals Methods
		#region IDisposable Members

		/// <summary>
		/// EventHandler for when this object is disposed.
		/// </summary>
		[field: NonSerialized] public event EventHandler Disposed = null;

		/// <summary>
		/// Notifies other objects that this instance has been disposed and is about to be finalized. 
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped first so the list no longer keeps this entity reachable,
			// then subscribers are notified.
			parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes the specified disposing.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)  
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IComponent Interface
		private ISite _site;
		
		/// <summary>
		/// Returns the site of the <see cref="WebOrderDownloaded"/> .
		/// </summary>
		/// <returns>
		/// An <see cref="T:System.ComponentModel.ISite"></see> object
		/// associated with the component; or null,
		/// if the component does not have a site.
		/// </returns>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
	}
}
