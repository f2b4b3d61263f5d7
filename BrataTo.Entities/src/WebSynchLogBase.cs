using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Xml.Serialization;

using BrataTo.Entities;


namespace BrataTo.Entities
{
	[CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
	[Serializable]
	public abstract class WebSynchLogBase : EntityBase, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.IEditableObject, IWebSynchLog, IEntityId<WebSynchLogKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IComponent, System.IDisposable
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the Current Entity data
		/// </summary>
		private WebSynchLogEntityData entityData = new WebSynchLogEntityData();
		
		/// <summary>
		/// Holds the Entity Original data
		/// </summary>
		private WebSynchLogEntityData _originalData;
		
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while inTxn is true.
		/// </summary>
		private WebSynchLogEntityData backupData = null;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialised, so a deserialised entity has no parent collection until one is assigned
		/// again.
		/// </summary>
		[NonSerialized] private TList<WebSynchLog> parentCollection;
        
		private bool inTxn = false;

		private System.ComponentModel.ISite _site;
		private WebSynchLogKey _entityId;

		#endregion Variable Declarations
		
		#region Column Names Constants
		
		/// <summary>
        ///  The Column Name within the schema for the Id property 
        /// </summary>
        public const string ColumnId = "Id";
        
		/// <summary>
        ///  The Column Name within the schema for the LogTypeId property 
        /// </summary>
        public const string ColumnLogTypeId = "LogTypeId";
        
		/// <summary>
        ///  The Column Name within the schema for the Message property 
        /// </summary>
        public const string ColumnMessage = "Message";
        
		/// <summary>
        ///  The Column Name within the schema for the LogDateTime property 
        /// </summary>
        public const string ColumnLogDateTime = "LogDateTime";
        
		#endregion Column Names Constants
		
		#region Events

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>	
		[field:NonSerialized]
		public event WebSynchLogEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after Column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event WebSynchLogEventHandler ColumnChanged;
		
		#endregion Events

		#region Construction
		
		/// <summary>
		/// Initializes a new instance of the <c>WebSynchLogBase</c> class.
		/// </summary>
		public WebSynchLogBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchLog"/> class.
		/// </summary>
		public WebSynchLogBase(System.Byte _logTypeId, System.String _message, System.DateTime _logDateTime)
		{
		
			
			LogTypeId = _logTypeId;
			Message = _message;
			LogDateTime = _logDateTime;
		}
		
		/// <summary>
		/// Creates a new <see cref="WebSynchLog"/> object.
		/// </summary>
		///
		/// <param name="_logTypeId"></param>
		/// <param name="_message"></param>
		/// <param name="_logDateTime"></param>
		public static WebSynchLog CreateWebSynchLog(System.Byte _logTypeId, System.String _message, System.DateTime _logDateTime)
		{
			WebSynchLog newWebSynchLog = new WebSynchLog();
			newWebSynchLog.LogTypeId = _logTypeId;
			newWebSynchLog.Message = _message;
			newWebSynchLog.LogDateTime = _logDateTime;

			return newWebSynchLog;
		}

		#endregion Construction

		#region Properties

		
		#region Id
		
		/// <summary>
		/// Id property. 
		/// Holds the database value or user selection for the Id property. 
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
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
			        // The last valid value is captured only when no earlier failure is pending for
			        // this column, so a failed edit keeps the value from before that failure.
			        if ( !LastCellUpdateFailedValue( ColumnId ) && this.IsValidWithoutRunningValidation )
			        {
			            LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn( ColumnId, entityData.Id );
			        }

                    // These pre-notifications run even when the value is unchanged, so listeners
                    // see a changing and changed pair on every assignment.
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(WebSynchLogColumn.Id.ToString(), entityData.Id);
                    if (entityData.Id == value)
                    {
                        CColumnChanged(WebSynchLogColumn.Id.ToString(), value);
                    }
                    // The value is compared with the stored last valid value by value, so setting
                    // that value back clears the failure flags here.
                    if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue( ColumnId );
                    }
                    // An unchanged value stops here, leaving EntityState and the entity events
                    // untouched.
                    if (entityData.Id == value)
                    {
                        return;
                    }
					OnPropertyChanging(ColumnId);                
					
					OnColumnChanging(WebSynchLogColumn.Id, entityData.Id, value);
				    entityData.Id = value;
					// Keeps the cached key object in step with the new Id; reading EntityId
					// creates the key on first use.
					EntityId.Id = value;
					// Added and Deleted states are kept; only Unchanged moves to Changed.
					if(this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
				    
				    OnColumnChanged(WebSynchLogColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
                    CColumnChanged(WebSynchLogColumn.Id.ToString(), entityData.Id);
				    
				    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
            
                    this.LastCellUpdateError = null;
             
                    this.ClearLastCellUpdateFailedValue( ColumnId );
			    }
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnId;
                    LastCellUpdateError = ex.Message;
                    
                    UpdateLastCellUpdateFailedList( ColumnId, true );
              
					// Rethrowing this way resets the stack trace to this line.
					throw ex;
				}
			}
		}
		#endregion
		
		#region LogTypeId
		
		/// <summary>
		/// LogTypeId property. 
		/// Holds the database value or user selection for the LogTypeId property. 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte LogTypeId
		{
			get
			{
				return entityData.LogTypeId;
			}

			set
			{
			    try 
			    {
			        if ( !LastCellUpdateFailedValue( ColumnLogTypeId ) && this.IsValidWithoutRunningValidation )
			        {
			            LastValidValue = entityData.LogTypeId;
                        UpdateLastValidValueColumn( ColumnLogTypeId, entityData.LogTypeId );
			        }

                    this.OriginalColumnValueAll = value;
                    CColumnChanging(WebSynchLogColumn.LogTypeId.ToString(), entityData.LogTypeId);
                    if (entityData.LogTypeId == value)
                    {
                        CColumnChanged(WebSynchLogColumn.LogTypeId.ToString(), value);
                    }
                    // The value is compared with the stored last valid value by value, so setting
                    // that value back clears the failure flags here.
                    if (entityData.LogTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLogTypeId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue( ColumnLogTypeId );
                    }
                    if (entityData.LogTypeId == value)
                    {
                        return;
                    }
					OnPropertyChanging(ColumnLogTypeId);                
					
					OnColumnChanging(WebSynchLogColumn.LogTypeId, entityData.LogTypeId, value);
				    entityData.LogTypeId = value;
					if(this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
				    
				    OnColumnChanged(WebSynchLogColumn.LogTypeId, entityData.LogTypeId);
					OnPropertyChanged(ColumnLogTypeId);
                    CColumnChanged(WebSynchLogColumn.LogTypeId.ToString(), entityData.LogTypeId);
				    
				    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
            
                    this.LastCellUpdateError = null;
             
                    this.ClearLastCellUpdateFailedValue( ColumnLogTypeId );
			    }
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnLogTypeId;
                    LastCellUpdateError = ex.Message;
                    
                    UpdateLastCellUpdateFailedList( ColumnLogTypeId, true );
              
					throw ex;
				}
			}
		}
		#endregion
		
		#region Message
		
		/// <summary>
		/// Message property. 
		/// Holds the database value or user selection for the Message property. 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 500)]
		public virtual System.String Message
		{
			get
			{
				return entityData.Message;
			}

			set
			{
			    try 
			    {
			        if ( !LastCellUpdateFailedValue( ColumnMessage ) && this.IsValidWithoutRunningValidation )
			        {
			            LastValidValue = entityData.Message;
                        UpdateLastValidValueColumn( ColumnMessage, entityData.Message );
			        }

                    this.OriginalColumnValueAll = value;
                    CColumnChanging(WebSynchLogColumn.Message.ToString(), entityData.Message);
                    // Strings compare by value, so setting an equal string causes no state change.
                    if (entityData.Message == value)
                    {
                        CColumnChanged(WebSynchLogColumn.Message.ToString(), value);
                    }
                    // The value is compared with the stored last valid value by value, so setting
                    // that value back clears the failure flags here.
                    if (entityData.Message == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMessage)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue( ColumnMessage );
                    }
                    if (entityData.Message == value)
                    {
                        return;
                    }
					OnPropertyChanging(ColumnMessage);                
					
					OnColumnChanging(WebSynchLogColumn.Message, entityData.Message, value);
				    entityData.Message = value;
					if(this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
				    
				    OnColumnChanged(WebSynchLogColumn.Message, entityData.Message);
					OnPropertyChanged(ColumnMessage);
                    CColumnChanged(WebSynchLogColumn.Message.ToString(), entityData.Message);
				    
				    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
            
                    this.LastCellUpdateError = null;
             
                    this.ClearLastCellUpdateFailedValue( ColumnMessage );
			    }
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMessage;
                    LastCellUpdateError = ex.Message;
                    
                    UpdateLastCellUpdateFailedList( ColumnMessage, true );
              
					throw ex;
				}
			}
		}
		#endregion
		
		#region LogDateTime
		
		/// <summary>
		/// LogDateTime property. 
		/// Holds the database value or user selection for the LogDateTime property. 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime LogDateTime
		{
			get
			{
				return entityData.LogDateTime;
			}

			set
			{
			    try 
			    {
			        if ( !LastCellUpdateFailedValue( ColumnLogDateTime ) && this.IsValidWithoutRunningValidation )
			        {
			            LastValidValue = entityData.LogDateTime;
                        UpdateLastValidValueColumn( ColumnLogDateTime, entityData.LogDateTime );
			        }

                    this.OriginalColumnValueAll = value;
                    CColumnChanging(WebSynchLogColumn.LogDateTime.ToString(), entityData.LogDateTime);
                    if (entityData.LogDateTime == value)
                    {
                        CColumnChanged(WebSynchLogColumn.LogDateTime.ToString(), value);
                    }
                    // The value is compared with the stored last valid value by value, so setting
                    // that value back clears the failure flags here.
                    if (entityData.LogDateTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLogDateTime)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue( ColumnLogDateTime );
                    }
                    if (entityData.LogDateTime == value)
                    {
                        return;
                    }
					OnPropertyChanging(ColumnLogDateTime);                
					
					OnColumnChanging(WebSynchLogColumn.LogDateTime, entityData.LogDateTime, value);
				    entityData.LogDateTime = value;
					if(this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
				    
				    OnColumnChanged(WebSynchLogColumn.LogDateTime, entityData.LogDateTime);
					OnPropertyChanged(ColumnLogDateTime);
                    CColumnChanged(WebSynchLogColumn.LogDateTime.ToString(), entityData.LogDateTime);
				    
				    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
            
                    this.LastCellUpdateError = null;
             
                    this.ClearLastCellUpdateFailedValue( ColumnLogDateTime );
			    }
				catch(Exception ex)
				{
				    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnLogDateTime;
                    LastCellUpdateError = ex.Message;
                    
                    UpdateLastCellUpdateFailedList( ColumnLogDateTime, true );
              
					throw ex;
				}
			}
		}
		#endregion
		

		#endregion //Properties

        #region Source Based Validation

        /// <summary>
        /// Adds the validation rules of this entity.
        /// </summary>
        /// <remarks>
        /// This methods is used internally for adding validation rules 
        /// depending on the source of the data i.e. SqlServer, OleDB, XmlFile, etc.
        /// You do not need to call this method explicitly as this is done automatically when 
        /// the entity is constructed.
        /// </remarks>
        protected override void AddValidationRules()
        {
            // Message is limited to 500 characters, matching the column size declared on the
            // property.
            ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMessage, ColumnMessage, 500));
		}

        /// <summary>
        /// Returns Name of the underlying database table that this class is mapped.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override string TableName
        {
            get { return "WebSynchLog"; }
        }
        
        /// <summary>
        /// Returns the column names for this table.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override string[] TableColumns
        {
            // The first entry is "ID" in upper case, while ColumnId is "Id"; code matching these
            // names must allow for that.
            get { return new string[] {"ID", ColumnLogTypeId, ColumnMessage, ColumnLogDateTime}; }
        }

        #endregion

		#region Methods
	
        #region IEditableObject
        // Explicit interface implementation for IEditableObject

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
			
		/// <summary>
        /// Raises the <see cref="CancelAddNew" /> event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // Raised only when entity events are not suppressed.
            if(!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;

                if( handler != null )
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }

		/// <summary>
		/// Starts an edit on an object.
		/// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit() 
        {
            // -- Start editing record
            
            if (!inTxn) 
            {
                // -- Begin Edit on Record
                
                backupData = this.entityData.Clone() as WebSynchLogEntityData;
                // A nested BeginEdit does nothing, so only the first snapshot is kept.
                inTxn = true;
            }
        }
        
        /// <summary>
		/// Discards changes made to the record since the previous BeginEdit call.
		/// </summary>
        void System.ComponentModel.IEditableObject.CancelEdit() 
        {
            if (inTxn) 
            {
                // -- Cancel Edit on Record
                
                this.entityData = backupData;
                backupData = null;
                inTxn = false;
                
                // A row added through binding and then cancelled is taken out of its collection.
                if ( bindingIsNew ) 
                {
                    if ( null != this.parentCollection ) 
                    {
                        this.parentCollection.Remove((WebSynchLog)this);
                    }
                }
            }
        }
        
        /// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
        void System.ComponentModel.IEditableObject.EndEdit() 
        {
            if (inTxn)
            {
                // -- End edit on Entity
                
                backupData = null;
                
                // State changes only when the data is dirty; a new row becomes Added and an
                // existing Unchanged row becomes Changed.
                if ( this.IsDirty )
                {
                    if(bindingIsNew)
                    {
                        this.EntityState = EntityState.Added;
                        bindingIsNew = false;
                    }
                    else if(this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                }
                // Cleared even when nothing changed, so a later CancelEdit no longer removes the
                // row.
                bindingIsNew = false;
                inTxn = false;
            }
        }

        #endregion

        #region Source Based Properties
        
        /// <summary>
        /// Gets or sets the parent entity collection to which this entity belongs. 
        /// </summary>
        /// <value>The parent collection.</value>
        [XmlIgnore]
        [Browsable(false)]
        public override object ParentCollection
        {
            get { return this.parentCollection; }

            set { this.parentCollection = value as TList<WebSynchLog>; }
        }
        
        private void OnEntityChanged()
        {
            // Collection notifications are held back during an edit transaction.
            if(!SuppressEntityEvents && !inTxn)
            {
                if ( null != this.parentCollection )
                {
                    this.parentCollection.EntityChanged(this as WebSynchLog);
                }
            }
        }

        #endregion

        #region ICloneable

        /// <summary>
        /// Returns a typed deep copy of this <c>WebSynchLogBase</c> instance.
        /// </summary>
        /// <returns>A strongly cloned <c>WebSynchLog</c> instance.</returns>
        protected virtual WebSynchLog Copy(IDictionary existingCopies)
        {
            if(existingCopies == null)
            {
                existingCopies = new Hashtable();
            }

            var target = new WebSynchLog();
            // Registers the copy before filling it, so recursive copies can find it. Passing the
            // same source twice in one dictionary throws.
            existingCopies.Add(this, target);

			// Events are suppressed so the property sets do not fire change events. EntityState is
			// copied last so that the setters' move to Changed is overwritten by the source's
			// state.
			target.SuppressEntityEvents = true;
			target.Id = this.Id;
			target.LogTypeId = this.LogTypeId;
			target.Message = this.Message;
			target.LogDateTime = this.LogDateTime;
			target.EntityState = this.EntityState;
            target.SuppressEntityEvents = false;

            return target;
        }

        /// <summary>
        /// Returns a typed deep copy of this <c>WebSynchLogBase</c> instance.
        /// Do not override this method to establish copy logic, override Copy(existingCopies) instead.
        /// </summary>
        /// <returns>A strongly cloned <c>WebSynchLog</c> instance.</returns>
        /// <remarks>
        /// Hierarchical entity copies are relational safe.
        /// </remarks>
        /// <remarks>
        /// Calls Copy(existingCopies).
        /// </remarks>
        public virtual WebSynchLog Copy()
        {
            return Copy(null);
        }

        /// <summary>
        /// A method-signature conforming implementation of ICloneable.Clone for codegen ease.
        /// </summary>
        /// <returns>Object</returns>
        public object Clone()
        {
            return Copy(null);
        }

        /// <summary>
        /// A method-signature conforming implementation of ICloneableEx.Clone for codegen ease.
        /// Encourages consistent behavior across objects. Named for convention.
        /// </summary>
        /// <remarks>Do not override this method to establish relational copy logic. Override Copy(existingCopies) instead.</remarks>
        /// <returns>Object</returns>
        public object Clone(IDictionary existingCopies)
        {
            return Copy(existingCopies); 
        }

        #endregion

        /// <summary>
        /// Returns a clone of x if it implements ICloneable.
        /// </summary>
        /// <param name="x"><c>ICloneable</c></param>
        /// <returns>Returns a copy of x</returns>
        public static object MakeCopyOf(object x)
        {
            if(x == null)
            {
                return null;
            }

            if(x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Given x as ICloneable returns either a strong clone, or calls the objects' Clone() method.
        /// existingCopies is used to establish relational copy concerns.
        /// </summary>
        /// <param name="x"><c>ICloneable</c></param>
        /// <param name="existingCopies"><c>Dictionary</c> by <c>System.Type</c>.</param>
        /// <returns>Returns a strong type clone or another copy.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if(x == null)
            {
                return null;
            }

            // ICloneableEx is preferred so the shared dictionary carries across copies.
            if(x is ICloneableEx)
            {
                return ((ICloneableEx)x).Clone(existingCopies);
            }

            if(x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }

            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }

        /// <summary>
        /// Returns a typed deep copy of the WebSynchLog instance, recursively hierarchical.
        /// </summary>
        /// <remarks>
        /// Nested entity copies are relational safe.
        /// </remarks>
        /// <remarks>
        /// Calls EntityHelper.Clone(entity).
        /// </remarks>
        /// <returns>A strongly typed cloned WebSynchLog instance.</returns>
        public virtual WebSynchLog DeepCopy()
        {
            return EntityHelper.Clone<WebSynchLog>(this as WebSynchLog);
        }


        /// <summary>
        /// Discards all changes made to this entity by resetting the current data to a copy of the original data,
        /// or to empty data if there is no original data.
        /// </summary>
        public override void CancelChanges()
        {
            ((System.ComponentModel.IEditableObject)this).CancelEdit();
            // The edit is cancelled first, then the data is reset from a copy of the original.
            // Without an original snapshot the data becomes blank and its state is Added.
            this.entityData = null;
            if(null != this._originalData)
            {
                this.entityData = this._originalData.Clone() as WebSynchLogEntityData;
            }
            else
            {
                this.entityData = new WebSynchLogEntityData();
            }
        }

        /// <summary>
        /// Resets the original data (marks the entity data as UnChanged).
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            this._originalData = null;
            // A copy is stored so later edits do not change the snapshot.
            this._originalData = this.entityData.Clone() as WebSynchLogEntityData;
        }

        #region Comparision with Original Data
        public bool IsPropertyChanged(WebSynchLogColumn column)
        {
            switch(column)
            {
                case WebSynchLogColumn.Id:
					// Dereferences _originalData, so this throws a NullReferenceException until
					// AcceptChanges has set it.
					return !(this.entityData.Id == _originalData.Id);
                case WebSynchLogColumn.LogTypeId:
					return !(this.entityData.LogTypeId == _originalData.LogTypeId);
                case WebSynchLogColumn.Message:
					return this.entityData.Message != _originalData.Message;
                case WebSynchLogColumn.LogDateTime:
					return this.entityData.LogDateTime != _originalData.LogDateTime;
            }

            return false;
        }
        
        public override bool IsPropertyChanged(string columnName)
        {
            return IsPropertyChanged(EntityHelper.GetEnumValue<WebSynchLogColumn>(columnName));
        }

        /// <summary>
        /// Determine whether an instance requires a save. Takes into account whether any 
        /// properties have changed, or the row has been created or deleted.
        /// </summary>
        /// <returns>True if any data values have changed.</returns>
        public bool HasDataChanged()
        {
            // Also needs _originalData to be set, or it throws.
            bool hasAnyPropertyChanged = 
		    	false
		    	|| !(this.entityData.Id == _originalData.Id)
		    	|| !(this.entityData.LogTypeId == _originalData.LogTypeId)
		    	|| this.entityData.Message != _originalData.Message
		    	|| this.entityData.LogDateTime != _originalData.LogDateTime
			;
            return hasAnyPropertyChanged;
        }

        // Gets the original Entity data.
        public WebSynchLog GetOriginalEntity()
        {
        	if(null != _originalData)
        	{
				// The factory does not set Id, so the returned entity has Id 0 and a fresh Added
				// state.
				return CreateWebSynchLog(_originalData.LogTypeId, _originalData.Message, _originalData.LogDateTime);
        	}
        	else
        	{
        		return (WebSynchLog)this.Clone();
        	}
        }
        

        #endregion

        #region Object Overrides

        /// <summary>
        /// Test this instance for equality against another object.
        /// </summary>
        /// <param name="Object1">Object to compare for equality.</param>
        /// <returns>True if objects are equal.</returns>
        public override bool Equals(object Object1)
        {
            // DBNull is rejected explicitly; any WebSynchLogBase subtype is compared by its field
            // values.
            return Object1 != null && Object1 != System.DBNull.Value && Object1 is WebSynchLogBase && WebSynchLogBase.ValueEquals(this, (WebSynchLogBase)Object1);
        }
		
        /// <summary>
        /// Calculates the hash code of the entity from the values of all its properties.
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            // The value is XOR-based and mutable, so changing a field changes the hash while the
            // entity sits in a hashed collection.
            return this.Id.GetHashCode() ^ this.LogTypeId.GetHashCode() ^ (this.Message == null ? String.Empty : this.Message.ToString()).GetHashCode() ^ this.LogDateTime.GetHashCode();
        }

        /// <summary>
        /// Returns true if all the properties on toObject.Equal all the properties
        /// on <i>this</i> instance.
        /// </summary>
        /// <param name="toObject">WebSynchLog instance to compare to this instance.</param>
        /// <returns>True if equal by value.</returns>
        public virtual bool Equals(WebSynchLogBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            return WebSynchLogBase.ValueEquals(this, toObject);
        }

        /// <summary>
        /// Objects are ValueEqual, if all
        /// properties within each are Equal (==).
        /// </summary>
        /// <param name="Object1">Object1</param>
        /// <param name="Object2">Object2</param>
        /// <returns>True if objects are equal by value.</returns>
        public static bool ValueEquals(WebSynchLogBase Object1, WebSynchLogBase Object2)
        {
            if(Object1 == null && Object2 == null)
            {
                return true;
            }

            if((Object1==null && Object2!=null) || (Object1!=null && Object2==null))
            {
                return false;
            }
            
            bool equalsSoFar = true;

            if (Object1.Id != Object2.Id)
            {
                equalsSoFar = false;
            }

            if (Object1.LogTypeId != Object2.LogTypeId)
            {
                equalsSoFar = false;
            }

            if (Object1.Message != null && Object2.Message != null)
            {
                if (Object1.Message != Object2.Message)
                {
                    equalsSoFar = false;
                }
            }
            else if (Object1.Message == null ^ Object2.Message == null)
            {
                equalsSoFar = false;
            }

            if (Object1.LogDateTime != Object2.LogDateTime)
            {
                equalsSoFar = false;
            }

            return equalsSoFar;
        }
		
		#endregion
		
        #region IComponent Members

        /// <summary>
        /// The site associated with the component.
        /// </summary>
        [Browsable(false), XmlIgnore, SoapIgnore]
        public System.ComponentModel.ISite Site
        {
            get { return _site; }

            set { _site = value; }
        }
        
        /// <summary>
        /// Occurs when the component is disposed by a call to the Dispose method.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler Disposed;
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes of resources (other than memory) used by this entity.
        /// </summary>
        public virtual void Dispose()
        {
            // Detaches from the collection before raising Disposed.
            this.parentCollection = null;
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose pattern, sends Disposed event.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				System.EventHandler handler = this.Disposed;

				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

        #endregion

        #endregion
		
		#region Abstract Method Implementations

        /// <summary>
        /// Gets or sets the IEntityKey that provides the mechanism to get/set the Entity Key for this 
        /// IEntity implementation.
        /// </summary>
        /// <DevNotes>
        ///		The '_entityId' Field itself is not an 'Entity Field'.
        ///		It provides the 'IEntityKey' implementation for this Entity Type.
        /// </DevNotes>
        [XmlIgnore]
        public virtual WebSynchLogKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity.
				if (_entityId == null)
				{
					_entityId = new WebSynchLogKey(this);
				}	
				return _entityId;
			}

			set
			{
				if (value != null)
				{
					// An assigned key is re-pointed at this entity, so its setters write through
					// here.
					value.Entity = this;
				}
				
				this._entityId = value;
               }
		}
		  
        /// <summary>
        /// Holds the current EntityState value.
        /// This value needs to be explicitly set to override the entityState determined by the current data status.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override EntityState EntityState
        {
            // State lives in entityData, so CancelEdit and CancelChanges also restore it.
            get {return entityData.EntityState;}
            set {entityData.EntityState = value;}
        }
		
		/// <summary>
        /// A cross-reference key string that the entity will use for the IEntity.EntityTrackingKey property.
        /// This implementation may not be sufficient for all situations, and your business layer may choose
        /// to override it.
        /// </summary>
		[XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                if (entityTrackingKey == null)
                {
                   // Cached on first read, so a later change to Id does not update the key.
                   entityTrackingKey = new System.Text.StringBuilder("WebSynchLog").Append("|").Append(this.Id.ToString()).ToString();
                }

                return entityTrackingKey;
            }
            set
            {
                // A null assignment is ignored.
                if(value != null)
                {
                    entityTrackingKey = value;
                }
            }
        }
		
		#endregion
		
		#region ToString Method
        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- LogTypeId: {1}{4}- Message: {2}{4}- LogDateTime: {3}{4}{6}", Id, LogTypeId, (Message == null ? String.Empty : Message.ToString()), LogDateTime, Environment.NewLine, this.GetType(), Error.Length == 0?String.Empty:String.Format("- Error: {0}\n", Error));
		}
		#endregion

		#region OnPropertyChanged, OnCoumnChanged And OnColumnChanging Methods
		
        /// <summary>
		/// event firing implmentation
		/// </summary>
        public virtual void OnColumnChanging(WebSynchLogColumn column)
        {
				OnColumnChanging(column, null);
        }

        /// <summary>
		/// event firing implmentation
		/// </summary>
        public virtual void OnColumnChanged(WebSynchLogColumn column)
        {
				OnColumnChanged(column, null);
        }
        
        /// <summary>
		/// event firing implmentation
		/// </summary>        
        public virtual void OnColumnChanging(WebSynchLogColumn column, object value)
        {
			OnColumnChanging(column, value, null);
        }
        
        /// <summary>
		/// event firing implmentation
		/// </summary>
        public virtual void OnColumnChanging(WebSynchLogColumn column, object value, object newValue)
        {
			// Stops tracking only for a tracked entity that is not newly added and only when
			// changed entities are not to be tracked. It uses the field, which may still be null
			// if the tracking key was never read.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			OriginalColumnValue = value;
			
            if(!SuppressEntityEvents)
            {
                WebSynchLogEventHandler handler = ColumnChanging;
                if(handler != null)
                {
                    handler(this, new WebSynchLogEventArgs(column, value, newValue));
                }
            }
        }
        
        /// <summary>
		/// event firing implmentation
		/// </summary>
        public virtual void OnColumnChanged(WebSynchLogColumn column, object value)
        {
            if(!SuppressEntityEvents)
            {
                WebSynchLogEventHandler handler = ColumnChanged;
                if(handler != null)
                {
                    handler(this, new WebSynchLogEventArgs(column, value));
                }
                
                // Parent collection notification happens only when events are not suppressed.
                this.OnEntityChanged();
            }
        }
		
		#endregion	
		
		#region EntityData class
		/// <summary>
		///		This class is used internally to hold the entities 'data'.
		///		Within the entity this data is wrapped within an 'internal' data property for serialization concerns.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebSynchLogEntityData : System.ICloneable, ICloneableEx
		{
		#region Private Members
		
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{ 
				get {return this.currentEntityState;}
				set {this.currentEntityState = value;}
			}
			/// <summary>
			/// New data starts as Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			

			public System.Int64 Id;
			
			public System.Byte LogTypeId;
			
			public System.String Message;
			
			/// <summary>
			/// The default timestamp is DateTime.MinValue, which is outside the SQL Server datetime
			/// range.
			/// </summary>
			public System.DateTime LogDateTime = System.DateTime.MinValue;
			
		#endregion
		
		#region Clone Method
		/// <summary>
		/// Returns a typed clone of the entity data.
		/// </summary>
		/// <returns>A cloned WebSynchLogEntityData object of the current instance.</returns>
		public object Clone()
		{
			return new WebSynchLogEntityData()
			{
				Id = this.Id,
				LogTypeId = this.LogTypeId,
				Message = this.Message,
				LogDateTime = this.LogDateTime,
				EntityState = this.EntityState,
			}; 
		}
		
		/// <summary>
		/// Returns a typed clone of the entity data.
		/// </summary>
		/// <returns>A strongly-typed cloned WebSynchLogEntityData object of the current instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// The dictionary is created but never used; the copy is the same as Clone().
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}            

			return new WebSynchLogEntityData()
			{
				Id = this.Id,
				LogTypeId = this.LogTypeId,
				Message = this.Message,
				LogDateTime = this.LogDateTime,
				EntityState = this.EntityState,
			}; 
		}
		#endregion
		}
		#endregion
	}
}
