//------------------------------------------------
// CallstackLogHeader Entity - Base Class
//------------------------------------------------

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region CallstackLogHeaderBase Class

	/// <summary>
	/// Encapsulates the 'CallstackLogHeader' table
	/// Developer's don't instantiate this class directly. It is the base class
	/// for CallstackLogHeader.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CallstackLogHeaderBase : EntityBase, ICallstackLogHeader, IEntityId<CallstackLogHeaderKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
		#region Data Structure

		/// <summary>
		/// Current column values. The whole block is replaced at once on CancelEdit and
		/// CancelChanges.
		/// </summary>
		private CallstackLogHeaderEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until AcceptChanges first runs, and the
		/// change checks read it directly.
		/// </summary>
		private CallstackLogHeaderEntityData _originalData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is non-null only while inTxn is true.
		/// </summary>
		private CallstackLogHeaderEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so serializing an entity does not drag its owning list along. After
		/// deserialization the entity has no parent.
		/// </summary>
		[NonSerialized]
		private TList<CallstackLogHeader> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, nested BeginEdit
		/// calls are ignored and parent-list notifications are held back.
		/// </summary>
		private bool inTxn;

		[Serializable]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class CallstackLogHeaderEntityData : System.ICloneable, ICloneableEx
		{
			public System.Int64 Id = (long) 0;
			public System.String Type = (string) null;
			public System.String InternalId = (string) null;
			public System.String ExternalId = (string) null;
			public System.DateTime DateTime = DateTime.MinValue;
			public System.String Version = (string) null;
			public System.String SqlUser = (string) null;

			private TList<CallstackLogLine> _callstackLogLineHeaderId;
			
			public TList<CallstackLogLine> CallstackLogLineCollection
			{
				// Created on first read, so this getter never returns null. Reading it on an
				// entity with no lines allocates an empty list.
				get{ if ( _callstackLogLineHeaderId == null ) { _callstackLogLineHeaderId = new TList<CallstackLogLine>(); } return _callstackLogLineHeaderId;}
				set{ _callstackLogLineHeaderId = value;}
			}
			
			#region ICloneable Members

			public object Clone()
			{
				CallstackLogHeaderEntityData _data = new CallstackLogHeaderEntityData();
			
				_data.Id = this.Id;
				_data.Type = this.Type;
				_data.InternalId = this.InternalId;
				_data.ExternalId = this.ExternalId;
				_data.DateTime = this.DateTime;
				_data.Version = this.Version;
				_data.SqlUser = this.SqlUser;

				// The lines are copied only if the list was ever created, so cloning does not
				// allocate an empty list. Ungrouped Clone copies the lines without a shared map.
				if ( this._callstackLogLineHeaderId != null )
					_data.CallstackLogLineCollection = ( TList<CallstackLogLine>) CallstackLogHeaderBase.MakeCopyOf(this.CallstackLogLineCollection);

				_data.EntityState = this.EntityState;
			
				return _data;
			}

			public object Clone(IDictionary existingCopies)
			{
				if ( existingCopies == null ) 
				{ 
					existingCopies = new Hashtable(); 
				}
				
				CallstackLogHeaderEntityData _data = new CallstackLogHeaderEntityData();
			
				_data.Id = this.Id;
				_data.Type = this.Type;
				_data.InternalId = this.InternalId;
				_data.ExternalId = this.ExternalId;
				_data.DateTime = this.DateTime;
				_data.Version = this.Version;
				_data.SqlUser = this.SqlUser;
				// This reads through the getter, so the clone always gets a list, empty if the
				// source had none. existingCopies is passed on so that entities reached twice are
				// copied once.
				_data.CallstackLogLineCollection = ( TList<CallstackLogLine>) CallstackLogHeaderBase.MakeCopyOf(this.CallstackLogLineCollection,existingCopies);
							
				_data.EntityState = this.EntityState;
			
				return _data;
			}
			
			#endregion

			#region EntityState

			/// <summary>
			/// New data starts as Added. CancelChanges with no accepted snapshot therefore leaves
			/// the entity Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// The current Entity State of the data.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			#endregion
		}
		
		#endregion

		#region Column Names

		/// <summary>
		/// ColumnName Constant for field: Id
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// ColumnName Constant for field: Type
		/// </summary>
		public const string ColumnType = "Type";
		/// <summary>
		/// ColumnName Constant for field: InternalId
		/// </summary>
		public const string ColumnInternalId = "InternalId";
		/// <summary>
		/// ColumnName Constant for field: ExternalId
		/// </summary>
		public const string ColumnExternalId = "ExternalId";
		/// <summary>
		/// ColumnName Constant for field: DateTime
		/// </summary>
		public const string ColumnDateTime = "DateTime";
		/// <summary>
		/// ColumnName Constant for field: Version
		/// </summary>
		public const string ColumnVersion = "Version";
		/// <summary>
		/// ColumnName Constant for field: SqlUser
		/// </summary>
		public const string ColumnSqlUser = "SqlUser";

		#endregion

		#region Constructors

		public CallstackLogHeaderBase()
		{
			this.entityData = new CallstackLogHeaderEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// The values go through the property setters, so column events fire and the validation
		/// bookkeeping runs. The state stays Added because only Unchanged moves to Changed.
		/// </summary>
		public CallstackLogHeaderBase(System.String _type, System.String _internalId, System.String _externalId, System.DateTime _dateTime, System.String _version, System.String _sqlUser)
		{
			this.entityData = new CallstackLogHeaderEntityData();
			this.backupData = null;

			this.Type = _type;
			this.InternalId = _internalId;
			this.ExternalId = _externalId;
			this.DateTime = _dateTime;
			this.Version = _version;
			this.SqlUser = _sqlUser;
		}
		
		/// <summary>
		/// Id is not set here and stays 0, so the result is a new Added entity whatever Id the
		/// source row had.
		/// </summary>
		public static CallstackLogHeader CreateCallstackLogHeader(System.String _type, System.String _internalId, System.String _externalId, System.DateTime _dateTime, System.String _version, System.String _sqlUser)
		{
			CallstackLogHeader newCallstackLogHeader = new CallstackLogHeader();
			
			newCallstackLogHeader.Type = _type;
			newCallstackLogHeader.InternalId = _internalId;
			newCallstackLogHeader.ExternalId = _externalId;
			newCallstackLogHeader.DateTime = _dateTime;
			newCallstackLogHeader.Version = _version;
			newCallstackLogHeader.SqlUser = _sqlUser;

			return newCallstackLogHeader;
		}		
		#endregion

		#region Public Properties
		
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
				return this.entityData.Id;
			}
			
			set
			{
				// Every setter follows the same order: record the last valid value, raise
				// CColumnChanging, leave early if the value is equal, otherwise raise the changing
				// events, store the value, update the state, raise the changed events and clear
				// the failure flags. The catch records the failure and rethrows it, so a caller
				// sees the exception after the failure flags are set.
				try
				{
					// Only if Validation isn't Running
					if ( this.LastCellUpdateFailedValue(ColumnId) == false && this.IsValidWithoutRunningValidation )
					{
						// Save temporary in case of Validation Error
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, (object) this.entityData.Id);
					}

					// This is set before the equality check, so it holds the last assigned value
					// even when nothing changed.
					this.OriginalColumnValueAll = (object) value;

					// CColumnChanging fires on every assignment, even one that changes nothing.
					// CColumnChanged then fires exactly once: here when the value is equal, and
					// near the end of the setter when it differs.
					CColumnChanging(CallstackLogHeaderColumn.Id.ToString(), this.entityData.Id);
					if(this.entityData.Id == value)
						CColumnChanged(CallstackLogHeaderColumn.Id.ToString(), value);

					// if a previous Inline Edit/Update Failed & 
					// the cell has been filled back in with the last value
					// then clear the Validation error.
					if ( this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// If nothing is changing get out!
					if ( this.entityData.Id == value )
						return;
						
					OnPropertyChanging(ColumnId);
					OnColumnChanging(CallstackLogHeaderColumn.Id, this.entityData.Id, value);
					// The value is stored between OnColumnChanging and OnColumnChanged. Handlers
					// of the changing event still read the old value through the getter, and
					// handlers of the changed event read the new one.
					this.entityData.Id = value;
					// Only the Id setter keeps the key object in step with the stored value. The
					// other columns are not part of the key.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state,
					// so editing a row that was never saved still inserts it.
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					OnColumnChanged(CallstackLogHeaderColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CallstackLogHeaderColumn.Id.ToString(), this.entityData.Id);

					// Column was Successfully Updated
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch ( Exception ex )
				{
					// Update Column has Failed trap the error & display it
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String Type
		{
			get
			{
				return this.entityData.Type;
			}
			
			set
			{
				try
				{
					// Only if Validation isn't Running
					if ( this.LastCellUpdateFailedValue(ColumnType) == false && this.IsValidWithoutRunningValidation )
					{
						// Save temporary in case of Validation Error
						this.LastValidValue = this.entityData.Type;
						this.UpdateLastValidValueColumn(ColumnType, (object) this.entityData.Type);
					}

					this.OriginalColumnValueAll = (object) value;

					CColumnChanging(CallstackLogHeaderColumn.Type.ToString(), this.entityData.Type);
					if(this.entityData.Type == value)
						CColumnChanged(CallstackLogHeaderColumn.Type.ToString(), value);

					// if a previous Inline Edit/Update Failed & 
					// the cell has been filled back in with the last value
					// then clear the Validation error.
					if ( this.entityData.Type == value && object.Equals(value, GetLastValidValueColumnValue(ColumnType)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnType);
					}
					
					// If nothing is changing get out!
					if ( this.entityData.Type == value )
						return;
						
					OnPropertyChanging(ColumnType);
					OnColumnChanging(CallstackLogHeaderColumn.Type, this.entityData.Type, value);
					this.entityData.Type = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					OnColumnChanged(CallstackLogHeaderColumn.Type, this.entityData.Type);
					OnPropertyChanged(ColumnType);
					CColumnChanged(CallstackLogHeaderColumn.Type.ToString(), this.entityData.Type);

					// Column was Successfully Updated
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnType);
				}
				catch ( Exception ex )
				{
					// Update Column has Failed trap the error & display it
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnType;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnType, true);
					throw ex;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 20)]
		public virtual System.String InternalId
		{
			get
			{
				return this.entityData.InternalId;
			}
			
			set
			{
				try
				{
					// Only if Validation isn't Running
					if ( this.LastCellUpdateFailedValue(ColumnInternalId) == false && this.IsValidWithoutRunningValidation )
					{
						// Save temporary in case of Validation Error
						this.LastValidValue = this.entityData.InternalId;
						this.UpdateLastValidValueColumn(ColumnInternalId, (object) this.entityData.InternalId);
					}

					this.OriginalColumnValueAll = (object) value;

					CColumnChanging(CallstackLogHeaderColumn.InternalId.ToString(), this.entityData.InternalId);
					if(this.entityData.InternalId == value)
						CColumnChanged(CallstackLogHeaderColumn.InternalId.ToString(), value);

					// if a previous Inline Edit/Update Failed & 
					// the cell has been filled back in with the last value
					// then clear the Validation error.
					if ( this.entityData.InternalId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInternalId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInternalId);
					}
					
					// If nothing is changing get out!
					if ( this.entityData.InternalId == value )
						return;
						
					OnPropertyChanging(ColumnInternalId);
					OnColumnChanging(CallstackLogHeaderColumn.InternalId, this.entityData.InternalId, value);
					this.entityData.InternalId = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					OnColumnChanged(CallstackLogHeaderColumn.InternalId, this.entityData.InternalId);
					OnPropertyChanged(ColumnInternalId);
					CColumnChanged(CallstackLogHeaderColumn.InternalId.ToString(), this.entityData.InternalId);

					// Column was Successfully Updated
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInternalId);
				}
				catch ( Exception ex )
				{
					// Update Column has Failed trap the error & display it
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInternalId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInternalId, true);
					throw ex;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 20)]
		public virtual System.String ExternalId
		{
			get
			{
				return this.entityData.ExternalId;
			}
			
			set
			{
				try
				{
					// Only if Validation isn't Running
					if ( this.LastCellUpdateFailedValue(ColumnExternalId) == false && this.IsValidWithoutRunningValidation )
					{
						// Save temporary in case of Validation Error
						this.LastValidValue = this.entityData.ExternalId;
						this.UpdateLastValidValueColumn(ColumnExternalId, (object) this.entityData.ExternalId);
					}

					this.OriginalColumnValueAll = (object) value;

					CColumnChanging(CallstackLogHeaderColumn.ExternalId.ToString(), this.entityData.ExternalId);
					if(this.entityData.ExternalId == value)
						CColumnChanged(CallstackLogHeaderColumn.ExternalId.ToString(), value);

					// if a previous Inline Edit/Update Failed & 
					// the cell has been filled back in with the last value
					// then clear the Validation error.
					if ( this.entityData.ExternalId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExternalId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnExternalId);
					}
					
					// If nothing is changing get out!
					if ( this.entityData.ExternalId == value )
						return;
						
					OnPropertyChanging(ColumnExternalId);
					OnColumnChanging(CallstackLogHeaderColumn.ExternalId, this.entityData.ExternalId, value);
					this.entityData.ExternalId = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					OnColumnChanged(CallstackLogHeaderColumn.ExternalId, this.entityData.ExternalId);
					OnPropertyChanged(ColumnExternalId);
					CColumnChanged(CallstackLogHeaderColumn.ExternalId.ToString(), this.entityData.ExternalId);

					// Column was Successfully Updated
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnExternalId);
				}
				catch ( Exception ex )
				{
					// Update Column has Failed trap the error & display it
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnExternalId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnExternalId, true);
					throw ex;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.DateTime DateTime
		{
			get
			{
				return this.entityData.DateTime;
			}
			
			set
			{
				try
				{
					// Only if Validation isn't Running
					if ( this.LastCellUpdateFailedValue(ColumnDateTime) == false && this.IsValidWithoutRunningValidation )
					{
						// Save temporary in case of Validation Error
						this.LastValidValue = this.entityData.DateTime;
						this.UpdateLastValidValueColumn(ColumnDateTime, (object) this.entityData.DateTime);
					}

					this.OriginalColumnValueAll = (object) value;

					CColumnChanging(CallstackLogHeaderColumn.DateTime.ToString(), this.entityData.DateTime);
					if(this.entityData.DateTime == value)
						CColumnChanged(CallstackLogHeaderColumn.DateTime.ToString(), value);

					// if a previous Inline Edit/Update Failed & 
					// the cell has been filled back in with the last value
					// then clear the Validation error.
					if ( this.entityData.DateTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDateTime)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDateTime);
					}
					
					// If nothing is changing get out!
					if ( this.entityData.DateTime == value )
						return;
						
					OnPropertyChanging(ColumnDateTime);
					OnColumnChanging(CallstackLogHeaderColumn.DateTime, this.entityData.DateTime, value);
					this.entityData.DateTime = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					OnColumnChanged(CallstackLogHeaderColumn.DateTime, this.entityData.DateTime);
					OnPropertyChanged(ColumnDateTime);
					CColumnChanged(CallstackLogHeaderColumn.DateTime.ToString(), this.entityData.DateTime);

					// Column was Successfully Updated
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDateTime);
				}
				catch ( Exception ex )
				{
					// Update Column has Failed trap the error & display it
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDateTime;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDateTime, true);
					throw ex;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String Version
		{
			get
			{
				return this.entityData.Version;
			}
			
			set
			{
				try
				{
					// Only if Validation isn't Running
					if ( this.LastCellUpdateFailedValue(ColumnVersion) == false && this.IsValidWithoutRunningValidation )
					{
						// Save temporary in case of Validation Error
						this.LastValidValue = this.entityData.Version;
						this.UpdateLastValidValueColumn(ColumnVersion, (object) this.entityData.Version);
					}

					this.OriginalColumnValueAll = (object) value;

					CColumnChanging(CallstackLogHeaderColumn.Version.ToString(), this.entityData.Version);
					if(this.entityData.Version == value)
						CColumnChanged(CallstackLogHeaderColumn.Version.ToString(), value);

					// if a previous Inline Edit/Update Failed & 
					// the cell has been filled back in with the last value
					// then clear the Validation error.
					if ( this.entityData.Version == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVersion)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVersion);
					}
					
					// If nothing is changing get out!
					if ( this.entityData.Version == value )
						return;
						
					OnPropertyChanging(ColumnVersion);
					OnColumnChanging(CallstackLogHeaderColumn.Version, this.entityData.Version, value);
					this.entityData.Version = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					OnColumnChanged(CallstackLogHeaderColumn.Version, this.entityData.Version);
					OnPropertyChanged(ColumnVersion);
					CColumnChanged(CallstackLogHeaderColumn.Version.ToString(), this.entityData.Version);

					// Column was Successfully Updated
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVersion);
				}
				catch ( Exception ex )
				{
					// Update Column has Failed trap the error & display it
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnVersion;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnVersion, true);
					throw ex;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String SqlUser
		{
			get
			{
				return this.entityData.SqlUser;
			}
			
			set
			{
				try
				{
					// Only if Validation isn't Running
					if ( this.LastCellUpdateFailedValue(ColumnSqlUser) == false && this.IsValidWithoutRunningValidation )
					{
						// Save temporary in case of Validation Error
						this.LastValidValue = this.entityData.SqlUser;
						this.UpdateLastValidValueColumn(ColumnSqlUser, (object) this.entityData.SqlUser);
					}

					this.OriginalColumnValueAll = (object) value;

					CColumnChanging(CallstackLogHeaderColumn.SqlUser.ToString(), this.entityData.SqlUser);
					if(this.entityData.SqlUser == value)
						CColumnChanged(CallstackLogHeaderColumn.SqlUser.ToString(), value);

					// if a previous Inline Edit/Update Failed & 
					// the cell has been filled back in with the last value
					// then clear the Validation error.
					if ( this.entityData.SqlUser == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSqlUser)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSqlUser);
					}
					
					// If nothing is changing get out!
					if ( this.entityData.SqlUser == value )
						return;
						
					OnPropertyChanging(ColumnSqlUser);
					OnColumnChanging(CallstackLogHeaderColumn.SqlUser, this.entityData.SqlUser, value);
					this.entityData.SqlUser = value;
					if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
					OnColumnChanged(CallstackLogHeaderColumn.SqlUser, this.entityData.SqlUser);
					OnPropertyChanged(ColumnSqlUser);
					CColumnChanged(CallstackLogHeaderColumn.SqlUser.ToString(), this.entityData.SqlUser);

					// Column was Successfully Updated
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSqlUser);
				}
				catch ( Exception ex )
				{
					// Update Column has Failed trap the error & display it
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSqlUser;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnSqlUser, true);
					throw ex;
				}
			}
		}
		
		
		/// <summary>
		/// Represents the collection of CallstackLogLine objects for the 
		/// one-to-many relationship.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<CallstackLogLine> CallstackLogLineCollection
		{
			get{ return this.entityData.CallstackLogLineCollection; }
			
			set{ this.entityData.CallstackLogLineCollection = value; }
		}
		

		
		#endregion

		#region Validation
		
		protected override void AddValidationRules()
		{
			// The length limits match the sizes in the DataObjectField attributes: 50 for Type,
			// Version and SqlUser, and 20 for both ids.
			this.ValidationRules.AddRule(
				BrataTo.Entities.Validation.CommonRules.StringMaxLength, 
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnType, ColumnType, 50));
			this.ValidationRules.AddRule(
				BrataTo.Entities.Validation.CommonRules.StringMaxLength, 
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnInternalId, "Internal Id", 20));
			this.ValidationRules.AddRule(
				BrataTo.Entities.Validation.CommonRules.StringMaxLength, 
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnExternalId, "External Id", 20));
			this.ValidationRules.AddRule(
				BrataTo.Entities.Validation.CommonRules.StringMaxLength, 
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnVersion, ColumnVersion, 50));
			this.ValidationRules.AddRule(
				BrataTo.Entities.Validation.CommonRules.StringMaxLength, 
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnSqlUser, "Sql User", 50));
		}
		
		#endregion
		
		#region Table Metadata
		
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get {return "CallstackLogHeader";}
		}
		
		/// <summary>
		/// Returns an array of all the columns for the 'CallstackLogHeader' table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns 
		{
			get
			{
				// These are the database column names. Their casing differs from the Column
				// constants (for example "ID" against "Id"), so the two lists cannot be used in
				// place of each other.
				return new string[] {
						"ID", 
						"Type", 
						"InternalID", 
						"ExternalID", 
						"DateTime", 
						"Version", 
						"SQLUser"
						}; 
			}
		}

			
		#endregion
		
		#region Business Methods
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// This only notifies handlers. It does not remove the entity from its list; CancelEdit
		/// does that for rows added through binding.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (this.SuppressEntityEvents == false)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an edit keeps the first snapshot, so CancelEdit always
			// goes back to the state before the outermost edit.
			if (!inTxn)
			{
				// The backup is a clone that includes the log lines, so edits to the current list
				// leave the backup untouched.
				backupData = entityData.Clone() as CallstackLogHeaderEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data block is swapped back, including EntityState.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row created by binding and then cancelled is taken out of its list, so an
				// abandoned new row does not stay in it.
				if (this.bindingIsNew && this.parentCollection != null) 
				{ 
					this.parentCollection.Remove(this as CallstackLogHeader); 
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped without being applied. The current data already holds the
				// edits.
				backupData = null;
				
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A row that came from binding and was edited counts as a new insert, not
						// as a change.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
                    else if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
				}
				
				// This is cleared even when nothing was edited, so a later CancelEdit no longer
				// removes the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion

		#region Parent Property

		[XmlIgnore, Browsable(false)]
		public override Object ParentCollection
		{
			get{ return this.parentCollection;}
			
			set{ this.parentCollection = value as TList<CallstackLogHeader>;}
		}
		
		#endregion
		
		#region OnPropertyChanged
		
		private void OnEntityChanged()
		{
			// The parent list is not told about changes while an edit is open, or when events are
			// suppressed.
			if ( !this.SuppressEntityEvents
				&& !this.inTxn
				&& this.parentCollection != null )
			{
				this.parentCollection.EntityChanged(this as CallstackLogHeader);
			}
		}
		
		#endregion

		#region Copy Functions

		protected virtual CallstackLogHeader Copy(IDictionary existingCopies)
		{
			if ( existingCopies == null )
			{ 
				existingCopies = new Hashtable();
			}
			
			CallstackLogHeader copy = new CallstackLogHeader();
			// The copy is registered before the log lines are copied, so a line that refers back
			// to this header maps to this copy instead of making a new one.
			existingCopies.Add(this, copy);
			// Events are suppressed while the fields are copied, so filling the copy raises no
			// column events.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Type = this.Type;
			copy.InternalId = this.InternalId;
			copy.ExternalId = this.ExternalId;
			copy.DateTime = this.DateTime;
			copy.Version = this.Version;
			copy.SqlUser = this.SqlUser;
			copy.CallstackLogLineCollection = (TList<CallstackLogLine>) MakeCopyOf(this.CallstackLogLineCollection, existingCopies);
			// The state is assigned after the setters have run, so the copy keeps the source state
			// and not the Added state it was built with.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a Copy of this 'CallstackLogHeader' instance.
		/// </summary>
		/// <returns>A copy of this 'CallstackLogHeader' instance.</returns>
		public virtual CallstackLogHeader Copy()
		{
			return this.Copy(null);
		}

		public object Clone()
		{
			return Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first so the map of existing copies is passed down. Plain
			// ICloneable copies without it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		public virtual CallstackLogHeader DeepCopy()
		{
			return EntityHelper.Clone<CallstackLogHeader>(this as CallstackLogHeader);
		}
		#endregion

        #region Changed Column/Property Methods

        #region AcceptChanges, CancelChanges, GetOriginalEntity
		
		/// <summary>
		/// Cancels any changes made to the Entity and reverts
		/// its data to the last accepted set of data, or to
		/// new empty data if none was accepted.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();

			// CancelEdit runs first so an open binding edit is closed. The data is then replaced,
			// so the edit's restore is overwritten.
			this.entityData = null;
			if ( _originalData != null )
			{
				// A clone of the snapshot is used, so later edits do not change the accepted
				// snapshot.
				this.entityData = _originalData.Clone() as CallstackLogHeaderEntityData;
			}
			else
			{
				this.entityData = new CallstackLogHeaderEntityData();
			}
		}
		
		/// <summary>
        /// Accepts any changes made to the Entity and stores
		/// a copy of the current data as the original data.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
			_originalData = null;
			// A clone is stored so that further edits to the current data leave the snapshot
			// unchanged.
			_originalData = entityData.Clone() as CallstackLogHeaderEntityData;
        }
		
		/// <summary>
		/// This will determine if there is a Changed Column/Property inside
		/// the current Entity, compared with the original data stored
		/// when the changes were last accepted.
		/// </summary>
		/// <param name="column">Enum member</param>
		/// <returns>Returns true if the Table's Column's/Properties data has been changed.</returns>
        public bool IsPropertyChanged(CallstackLogHeaderColumn column)
        {
			// This compares against the snapshot from AcceptChanges. The log lines are not
			// compared.
			switch (column)
			{
				case CallstackLogHeaderColumn.Id:
					return !(this.entityData.Id == _originalData.Id);
				case CallstackLogHeaderColumn.Type:
					return this.entityData.Type != _originalData.Type;
				case CallstackLogHeaderColumn.InternalId:
					return this.entityData.InternalId != _originalData.InternalId;
				case CallstackLogHeaderColumn.ExternalId:
					return this.entityData.ExternalId != _originalData.ExternalId;
				case CallstackLogHeaderColumn.DateTime:
					return this.entityData.DateTime != _originalData.DateTime;
				case CallstackLogHeaderColumn.Version:
					return this.entityData.Version != _originalData.Version;
				case CallstackLogHeaderColumn.SqlUser:
					return this.entityData.SqlUser != _originalData.SqlUser;
				default:
					return false;
			}
        }

	    /// <summary>
		/// Determines if the data of the named column has been changed.
	    /// </summary>
	    /// <param name="columnName">Table Column Name</param>
	    /// <returns>Returns true if the Table Column's data has been changed.</returns>
	    public override bool IsPropertyChanged(System.String columnName)
	    {
			// The column name is turned into the enum value, so it has to match a
			// CallstackLogHeaderColumn member name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<CallstackLogHeaderColumn>(columnName));
	    }

	    /// <summary>
		/// Loops through all the columns for this entity
		/// and returns true if any of the columns were changed.
	    /// </summary>
	    /// <returns>Returns true if any Entity Table Columns data has been changed.</returns>
		public bool HasDataChanged()
		{
			// All seven columns are checked. Changes to the log lines are not counted.
			bool hasChanged = false;

			if ( this.entityData.Id != _originalData.Id ) hasChanged = true;
			if ( this.entityData.Type != _originalData.Type ) hasChanged = true;
			if ( this.entityData.InternalId != _originalData.InternalId ) hasChanged = true;
			if ( this.entityData.ExternalId != _originalData.ExternalId ) hasChanged = true;
			if ( this.entityData.DateTime != _originalData.DateTime ) hasChanged = true;
			if ( this.entityData.Version != _originalData.Version ) hasChanged = true;
			if ( this.entityData.SqlUser != _originalData.SqlUser ) hasChanged = true;
			return hasChanged;
		}
		
        /// <summary>
        /// This returns the Original Entity before any Changes were Made.
		/// </summary>
		/// <returns>The Original <see cref="CallstackLogHeader"/> Entity.</returns>
		public CallstackLogHeader GetOriginalEntity()
        {
			if ( _originalData != null )
			{
				return CallstackLogHeader.CreateCallstackLogHeader(_originalData.Type, _originalData.InternalId, _originalData.ExternalId, _originalData.DateTime, _originalData.Version, _originalData.SqlUser);
			}
			else
			{
				// With no accepted snapshot, a copy of the current entity is returned instead.
				return (CallstackLogHeader) this.Clone();
			}
        }
        #endregion

		#region Equals Functions

		public override bool Equals(object Object1)
		{
			// DBNull and instances of other types compare unequal. Any CallstackLogHeaderBase
			// subclass is compared by value.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is CallstackLogHeaderBase && ValueEquals(this, (CallstackLogHeaderBase)Object1);
		}

		public override int GetHashCode()
		{
			// Null strings hash as an empty string, so null and "" hash the same; equal hashes do
			// not imply Equals. The log lines do not take part in the hash.
			return
				this.Id.GetHashCode() ^ 
				(this.Type == null ? string.Empty : this.Type.ToString()).GetHashCode() ^ 
				(this.InternalId == null ? string.Empty : this.InternalId.ToString()).GetHashCode() ^ 
				(this.ExternalId == null ? string.Empty : this.ExternalId.ToString()).GetHashCode() ^ 
				this.DateTime.GetHashCode() ^ 
				(this.Version == null ? string.Empty : this.Version.ToString()).GetHashCode() ^ 
				(this.SqlUser == null ? string.Empty : this.SqlUser.ToString()).GetHashCode() ^ 
				0;
		}
	
		public virtual bool Equals(CallstackLogHeaderBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		public static bool ValueEquals(CallstackLogHeaderBase Object1, CallstackLogHeaderBase Object2)
		{
			// Two null references count as equal, and exactly one null counts as unequal.
			if (Object1 == null && Object2 == null) 
			{ 
				return true; 
			}
			
			if ((Object1 == null) ^ (Object2 == null)) 
			{ 
				return false; 
			}
				
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// A null string equals only another null string. Non-null strings compare ordinally.
			if ((Object1.Type != null) && (Object2.Type != null))
			{
				if (Object1.Type != Object2.Type)
				{
					equal = false;
				}
			}
			else if ((Object1.Type == null) ^ (Object2.Type == null))
			{
				equal = false;
			}
			if ((Object1.InternalId != null) && (Object2.InternalId != null))
			{
				if (Object1.InternalId != Object2.InternalId)
				{
					equal = false;
				}
			}
			else if ((Object1.InternalId == null) ^ (Object2.InternalId == null))
			{
				equal = false;
			}
			if ((Object1.ExternalId != null) && (Object2.ExternalId != null))
			{
				if (Object1.ExternalId != Object2.ExternalId)
				{
					equal = false;
				}
			}
			else if ((Object1.ExternalId == null) ^ (Object2.ExternalId == null))
			{
				equal = false;
			}
			if (Object1.DateTime != Object2.DateTime)
			{
				equal = false;
			}
			if ((Object1.Version != null) && (Object2.Version != null))
			{
				if (Object1.Version != Object2.Version)
				{
					equal = false;
				}
			}
			else if ((Object1.Version == null) ^ (Object2.Version == null))
			{
				equal = false;
			}
			if ((Object1.SqlUser != null) && (Object2.SqlUser != null))
			{
				if (Object1.SqlUser != Object2.SqlUser)
				{
					equal = false;
				}
			}
			else if ((Object1.SqlUser == null) ^ (Object2.SqlUser == null))
			{
				equal = false;
			}

			return equal;
		}
		#endregion
        
        #region ISite Members

        private ISite _site;

		/// <summary>
		/// Gets or sets the site of the <see cref="CallstackLogHeader"/> component. 
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
        public ISite Site
        {
            get
            {
                return _site;
            }
            set
            {
                _site = value;
            }
        }

        #endregion

        #region IDisposable Members

        [field: NonSerialized]
        public event EventHandler Disposed;

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		public virtual void Dispose()
        {
            // The parent link is cleared before Disposed is raised, so handlers see the entity
            // already detached.
            this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
        }

		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		/// <param name="disposing">Are we disposing?</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Disposed != null)
                {
                    Disposed(this, EventArgs.Empty);
                }
            }
        }
        #endregion
        #region Entity Id

        private CallstackLogHeaderKey _entityId;

        /// <summary>
        /// Entity Id property.
        /// </summary>
        /// <value>A <see cref="CallstackLogHeaderKey"/> object.</value>
        [XmlIgnore]
        public virtual CallstackLogHeaderKey EntityId
		{
            get
            {
                // The key is created on first use and bound to this entity.
                if (_entityId == null) { _entityId = new CallstackLogHeaderKey(this); }
                return _entityId;
            }
            set
            {
                // Assigning a key binds it to this entity, so a key is never left pointing at
                // another entity.
                if (value != null) value.Entity = this;
                _entityId = value;
            }
        }

		/// <summary>
		/// The current Entity State that's used for tracking via the Entity Manager.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the data block rather than on the entity. When CancelEdit
				// swaps the block back, the state rolls back with it, and clones carry the state
				// along.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		
		/// <summary>
		///  This Entity Tracking Key is used by the EntityManager
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is built from the Id on first read and cached. For example, Id 42
					// gives "CallstackLogHeader|42". A later change of Id does not rebuild it.
					this.entityTrackingKey = new StringBuilder("CallstackLogHeader")
						.Append("|").Append( this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can never be cleared back to its unbuilt state.
				if(value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
        #endregion

        #region ToString Method

		public override string ToString()
		{
			// {8} is the runtime type name and {9} is the error line, which is empty when there is
			// no error. Null strings are printed as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- Type: {1}{7}- InternalId: {2}{7}- ExternalId: {3}{7}- DateTime: {4}{7}- Version: {5}{7}- SqlUser: {6}{7}{9}",
				this.Id, 
				this.Type == null ? string.Empty : this.Type.ToString(), 
				this.InternalId == null ? string.Empty : this.InternalId.ToString(), 
				this.ExternalId == null ? string.Empty : this.ExternalId.ToString(), 
				this.DateTime, 
				this.Version == null ? string.Empty : this.Version.ToString(), 
				this.SqlUser == null ? string.Empty : this.SqlUser.ToString(), 
				Environment.NewLine, 
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
		}

		#endregion

		#region OnColumnChanging/Changed
		
		#region OnColumnChanging
		public virtual void OnColumnChanging(CallstackLogHeaderColumn column)
		{
			OnColumnChanging(column, null, null);
		}
		
		public virtual void OnColumnChanged(CallstackLogHeaderColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(CallstackLogHeaderColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(CallstackLogHeaderColumn column, object value, object newValue)
		{
			// If an Entity is being Tracked and changes to the Tracked Entities
			// are not allowed then stop the Entity from being Tracked & Saved
			if (this.IsEntityTracked
				&& this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// This is the original_ClassProperty table mapped Value
			this.OriginalColumnValue = value;
				
			if (this.SuppressEntityEvents == false)
			{
				CallstackLogHeaderEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new CallstackLogHeaderEventArgs(column, value, newValue));
				}
			}
		}
		#endregion
		
		#region OnColumnChanged
		
		public virtual void OnColumnChanged(CallstackLogHeaderColumn column, object value)
		{
			if (this.SuppressEntityEvents == false)
			{
				CallstackLogHeaderEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new CallstackLogHeaderEventArgs(column, value));
				}
				// The parent list is notified only when events are not suppressed, and
				// OnEntityChanged adds its own checks.
				this.OnEntityChanged();
			}
		}
		#endregion
		#region Events
		
		[field: NonSerialized]
		public event CallstackLogHeaderEventHandler ColumnChanging;
		[field: NonSerialized]
		public event CallstackLogHeaderEventHandler ColumnChanged;

		#endregion

		#endregion
    }

	#endregion
}
