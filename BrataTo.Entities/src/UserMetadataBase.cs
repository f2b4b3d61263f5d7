using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a row of data in the <c>UserMetadata</c> table.
	/// </summary>
	[Serializable]
	[DataObject]
    [CLSCompliant(true)]
	[ToolboxItem(false)] 
	public abstract class UserMetadataBase: EntityBase, IUserMetadata, IEntityId< UserMetadataKey >, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variables
		UserMetadataEntityData entityData;
		UserMetadataEntityData _originalData;
		UserMetadataEntityData backupData = null;
		
		private string entityTrackingKey;
		[NonSerialized]
		private TList<UserMetadata> parentCollection;
		private bool inTxn = false;

		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Name of the UserSettings column.
		/// </summary>
		public const string ColumnUserSettings = "UserSettings";
		#endregion

		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="UserMetadataBase"/> class.
		///</summary>
		public UserMetadataBase()
		{
			entityData = new UserMetadataEntityData();
			backupData = null;
		}

		///<summary>
		/// Initializes a new instance of the <see cref="UserMetadataBase"/> class.
		///</summary>
		public UserMetadataBase(int _id, byte[] _userSettings)
		{
			entityData = new UserMetadataEntityData();
			backupData = null;

			this.Id = _id;
			this.UserSettings = _userSettings;
		}

		///<summary>
		/// Creates a new <see cref="UserMetadata"/> object.
		///</summary>
		public static UserMetadata CreateUserMetadata(int _id, byte[] _userSettings)
		{
			UserMetadata newUserMetadata = new UserMetadata();
			newUserMetadata.Id = _id;
			newUserMetadata.UserSettings = _userSettings;
			return newUserMetadata;
		}

		#endregion
		
		#region Properties

		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.DataObjectField(true, false, false)]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
			    try
			    {
			        // Remember the current value as the last valid one only when this column has
			        // no pending failure and the entity is valid, so a failed edit cannot
			        // overwrite the value to fall back to.
			        if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
			        {
				        LastValidValue = entityData.Id;
					    UpdateLastValidValueColumn(ColumnId, entityData.Id);
			        }
			        OriginalColumnValueAll = value;
			        CColumnChanging(UserMetadataColumn.Id.ToString(), entityData.Id);
				    if(entityData.Id == value)
				    {
					    CColumnChanged(UserMetadataColumn.Id.ToString(), value);
				    }

				    // The value is compared with the stored last valid value by value, so setting
				    // that value back clears the failure flags here.
				    if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnId);
				    }

				    // Setting the same value returns here, after the change hooks but before any
				    // state change or property events.
				    if (entityData.Id == value)
				    {
					    return;
				    }
				    OnPropertyChanging(ColumnId);
				    OnColumnChanging(UserMetadataColumn.Id, entityData.Id, value);
				
				    this.entityData.Id = value;
				
				    //-------------------------------------------------------
				    //	This Code is used to update the associated Primary Key 
				    //	in the EntityId Poperty
				    //-------------------------------------------------------
				    this.EntityId.Id = value;
				    // Only Unchanged moves to Changed; Added and Deleted entities keep their
				    // state.
				    if (this.EntityState == EntityState.Unchanged)
				    {
					    this.EntityState = EntityState.Changed;
				    }
				    OnColumnChanged(UserMetadataColumn.Id, entityData.Id);
				    OnPropertyChanged(ColumnId);

				    CColumnChanged(UserMetadataColumn.Id.ToString(), entityData.Id);
				    LastCellUpdateFailed = false;
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnId);
			    }
			    catch(Exception e)
			    {
				    // Record which column failed and why, then rethrow so the caller still sees
				    // the exception.
				    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = e.Message;
				    UpdateLastCellUpdateFailedList(ColumnId, true);
				    throw;
			    }
			}
		}
		
		[Browsable(false)]
		public virtual System.Int32 OriginalId
		{
			get
			{
				return entityData.OriginalId;
			}
			set
			{
				entityData.OriginalId = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Byte[] UserSettings
		{
			get
			{
				return entityData.UserSettings;
			}
			
			set
			{
			    try
			    {
			        if(!LastCellUpdateFailedValue(ColumnUserSettings) && IsValidWithoutRunningValidation)
			        {
				        LastValidValue = entityData.UserSettings;
					    UpdateLastValidValueColumn(ColumnUserSettings, entityData.UserSettings);
			        }
			        OriginalColumnValueAll = value;
			        CColumnChanging(UserMetadataColumn.UserSettings.ToString(), entityData.UserSettings);
				    // Byte arrays compare by reference here, so a new array with the same bytes
				    // counts as a change and marks the entity Changed.
				    if(entityData.UserSettings == value)
				    {
					    CColumnChanged(UserMetadataColumn.UserSettings.ToString(), value);
				    }

				    if(entityData.UserSettings == value && value == GetLastValidValueColumnValue(ColumnUserSettings))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnUserSettings);
				    }

				    if (entityData.UserSettings == value)
				    {
					    return;
				    }
				    OnPropertyChanging(ColumnUserSettings);
				    OnColumnChanging(UserMetadataColumn.UserSettings, entityData.UserSettings, value);
				
				    this.entityData.UserSettings = value;
				
				    if (this.EntityState == EntityState.Unchanged)
				    {
					    this.EntityState = EntityState.Changed;
				    }
				    OnColumnChanged(UserMetadataColumn.UserSettings, entityData.UserSettings);
				    OnPropertyChanged(ColumnUserSettings);

				    CColumnChanged(UserMetadataColumn.UserSettings.ToString(), entityData.UserSettings);
				    LastCellUpdateFailed = false;
				    LastCellUpdateFailedName = null;
				    LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnUserSettings);
			    }
			    catch(Exception e)
			    {
				    LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUserSettings;
					LastCellUpdateError = e.Message;
				    UpdateLastCellUpdateFailedList(ColumnUserSettings, true);
				    throw;
			    }
			}
		}
		#endregion

		// validate object
		protected override void AddValidationRules()
		{
		}
		
		#region Source Properties

        [Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return @"UserMetadata"; }
		}

        [Browsable(false), XmlIgnore]
        public override string[] TableColumns
        {
            get { return new string[] { @"ID", @"UserSettings" }; }
        }
		#endregion
		
		#region Events
        [field:NonSerialized]
        public event UserMetadataEventHandler ColumnChanging;

        [field:NonSerialized]
        public event UserMetadataEventHandler ColumnChanged;

        [NonSerialized]
        CancelAddNewEventHandler cancelAddNew;
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        public event CancelAddNewEventHandler CancelAddNew
        {
            add { cancelAddNew += value; }
            remove { cancelAddNew -= value; }
        }
        
        public void OnCancelAddNew()
        {
	        if (!SuppressEntityEvents)
	        {
		        CancelAddNewEventHandler handler = cancelAddNew;
                if (handler != null)
                    handler(this, System.EventArgs.Empty);
	        }
        }

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(UserMetadataColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(UserMetadataColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(UserMetadataColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(UserMetadataColumn column, object value, object newValue)
		{
			// Editing an entity that is not newly added removes it from the entity manager's cache
			// when changed entities are not tracked, so a later lookup does not return an edited
			// instance.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				UserMetadataEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new UserMetadataEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(UserMetadataColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				UserMetadataEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new UserMetadataEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}
        
		/// <summary>
		/// Repeated BeginEdit calls are ignored while an edit is open, so the backup always holds
		/// the state from the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as UserMetadataEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the backup also restores the EntityState it held; an item that binding
				// added and then cancelled is removed from its list.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				if (this.bindingIsNew)
				{
					if (null != parentCollection)
					{
						parentCollection.Remove((UserMetadata)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// A new item that changed while being edited becomes Added; an edit with no
				// changes leaves the state as it was.
				if (this.IsDirty)
				{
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
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent Properties

		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get	{ return parentCollection; }
			set	{	parentCollection = (value as TList<UserMetadata>);}
		}

		// Raise the OnEntityChanged
		private void OnEntityChanged()
		{
			// Inside an edit the list is not told of each column change; with events suppressed it
			// is never told.
			if (!SuppressEntityEvents && !inTxn && null != parentCollection)
			{
				parentCollection.EntityChanged(this as UserMetadata);   
			}
		}

		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Creates a new <see cref="UserMetadata"/> object
		/// that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns>A new <see cref="UserMetadata"/> object that is a copy of this instance.</returns>
		protected virtual UserMetadata Copy(IDictionary existingCopies)
		{
			if (null == existingCopies) {
				existingCopies = new Hashtable();
			}

			UserMetadata newUserMetadata = new UserMetadata();
			// Adds this entity to the map before copying, so a second copy into the same map
			// throws on the duplicate key.
			existingCopies.Add(this, newUserMetadata);
			
			// Events are muted so that filling in the copy raises no change events and does not
			// reach any list.
			newUserMetadata.SuppressEntityEvents = true;
			newUserMetadata.Id = this.Id;
			newUserMetadata.OriginalId = this.OriginalId;
			// The copy shares the same UserSettings array; it is not duplicated.
			newUserMetadata.UserSettings = this.UserSettings;
			// State is copied last because the Id and UserSettings setters above may have moved it
			// to Changed.
			newUserMetadata.EntityState = this.EntityState;
			newUserMetadata.SuppressEntityEvents = false;
			
			return newUserMetadata;
		}

		/// <summary>
		/// Creates a new <see cref="UserMetadata"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="UserMetadata"/> object that is a copy of this instance.</returns>
		public virtual UserMetadata Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a clone of the current object.
		/// </summary>
		/// <param name="existingCopies">A list of objects that is in the process of being copied.</param>
		/// <returns>A new object cloned from this object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a clone of the supplied object.
		/// </summary>
		/// <param name="x">The <see cref="ICloneable"/> object to clone.</param>
		/// <returns>A new object cloned from the supplied object.</returns>
		/// <exception cref="NotSupportedException">Thrown if the supplied object is not <see cref="ICloneable"/>.</exception>
		public static object MakeCopyOf(object x)
		{
			if (x == null) {
				return null;
			}
			else if(x is ICloneable) {
				return ((ICloneable)x).Clone();
			}
			else {
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Returns a clone of the supplied object.
		/// </summary>
		/// <param name="x">The <see cref="ICloneable"/> object to clone.</param>
		/// <param name="existingCopies">A list of objects that is in the process of being copied.</param>
		/// <returns>A new object cloned from the supplied object.</returns>
		/// <exception cref="NotSupportedException">Thrown if the supplied object is not <see cref="ICloneable"/> or <see cref="ICloneableEx"/>.</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) {
				return null;
			}

			if (x is ICloneableEx) {
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if(x is ICloneable) {
				return ((ICloneable)x).Clone();
			}
			else {
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		/// <summary>
		/// Create a New UserMetadata that is a Deep Copy of this instance.
		/// </summary>
		/// <returns></returns>
		public virtual UserMetadata DeepCopy()
		{
			return EntityHelper.Clone<UserMetadata>(this as UserMetadata);
		}
		#endregion

		#region Data Methods

		/// <summary>
		/// Discards all changes made to this instance.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The edit is cancelled first, then data falls back to the last accepted snapshot, or
			// to empty data in the Added state if none was ever taken.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as UserMetadataEntityData;
				return;
			}

			entityData = new UserMetadataEntityData();
		}

		/// <summary>
		/// Invoke this method after the data has been used to update its associated data source
		/// to set the state of the data as not changed.
		/// </summary>
		public override void AcceptChanges()
		{
		    base.AcceptChanges();
			
			
                _originalData = null;
                // The snapshot copies field values, so later edits to Id do not change it, but the
                // UserSettings array is shared.
                _originalData = entityData.Clone() as UserMetadataEntityData;

		}

        public bool IsPropertyChanged(UserMetadataColumn column)
        {
            switch(column)
            {
                case UserMetadataColumn.Id:
                    // These checks need a snapshot from AcceptChanges; without one _originalData
                    // is null and they throw.
                    return !(entityData.Id == _originalData.Id);
                case UserMetadataColumn.UserSettings:
                    return !(entityData.UserSettings == _originalData.UserSettings);
                default:
                    return false;
            }
        }

		public override bool IsPropertyChanged(string columnName)
		{
			UserMetadataColumn column = EntityHelper.GetEnumValue<UserMetadataColumn>(columnName);
			return IsPropertyChanged(column);
		}

		public bool HasDataChanged()
		{
			return false || !(entityData.Id == _originalData.Id) || !(entityData.UserSettings == _originalData.UserSettings);
		}

		/// <summary>
		/// Generate a <see cref="UserMetadata"/> object with the original values of the current instance
		/// </summary>
		/// <returns><see cref="UserMetadata"/></returns>
		public UserMetadata GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The rebuilt entity comes from the snapshot values and starts in the Added state,
				// not the snapshot's state.
				return UserMetadata.CreateUserMetadata(this._originalData.Id, this._originalData.UserSettings);
			}

			return this.Clone() as UserMetadata;
		}

		#endregion
		
		#region Misc
		
		/// <summary>
		/// Determines whether the specified <see cref="Object1"/> is equal to the current <see cref="Object2"/>.
		/// </summary>
		/// <param name="Object1">A <see cref="UserMetadataBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="UserMetadataBase"/> is equal 
		/// to the current <see cref="UserMetadataBase"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{
			if((null == Object1) || Object1 == System.DBNull.Value) return false;
			return Object1 is UserMetadataBase && ValueEquals(this, (UserMetadataBase)Object1);
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// For a byte array ToString gives the type name, so the hash depends only on whether
			// UserSettings is null, not on its contents.
			int hash = this.Id.GetHashCode() ^  (UserSettings == null ? string.Empty : UserSettings.ToString()).GetHashCode();
			
			return hash;
		}

		/// <summary>
		/// Determines whether the specified <see cref="UserMetadata"/> is equal to the current <see cref="UserMetadata"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="UserMetadata"/> to compare with the current <see cref="UserMetadata"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="UserMetadata"/> is equal 
		/// to the current <see cref="UserMetadata"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(UserMetadataBase toObject)
		{
            if (toObject == null) { return false; }
            return ValueEquals(this, toObject);
		}

        /// <summary>
        /// Compares the current instance with another <see cref="IComparable"/> and returns an indication of their relative values.
        /// </summary>
        /// <param name="obj">An <see cref="IComparable"/> instance to compare.</param>
        /// <returns>A signed number indicating the relative order of the instances being compared.</returns>
        /// <exception cref="System.NotSupportedException" />
		public virtual int CompareTo(object obj)
		{
			// Ordering is not supported; sort with UserMetadataComparer.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Determines whether the specified <see cref="UserMetadata"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject1">The <see cref="UserMetadataBase"/> to compare.</param>
		/// <param name="toObject2">The <see cref="UserMetadataBase"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if both instances are considered equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(UserMetadataBase Object1, UserMetadataBase Object2)
		{
	        if (Object1 == null && Object2 == null)
	        {
		        return true;
	        }

			if ((Object1 == null)&&(Object2 != null) ||(Object1 != null)&&(Object2 == null))
			{
				return false;
			}

			bool equal = true;
			
	        if (Object1.Id != Object2.Id)
	        {
		        equal = false;
	        }

			if ((Object1.UserSettings != null) && (Object2.UserSettings != null))
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.UserSettings, Object2.UserSettings))
				{
					equal = false;
				}
			}
			else if ((Object1.UserSettings == null) ^ (Object2.UserSettings == null))
			{
				equal = false;
			}

			return equal;
		}

		#endregion
		
	    #region ISite Members

		ISite _site;

	    /// <summary>
	    /// Gets or sets the site of the current <see cref="UserMetadataBase"/>.
	    /// </summary>
	    /// <value>
	    /// The site.
	    /// </value>
        [Browsable(false), XmlIgnore, SoapIgnore]
        public ISite Site
	    {
		    get { return _site; }
		    set { _site = value; }
	    }

        #endregion

        #region IComponent Members

        /// <summary>
        /// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
        /// </summary>
        [field:NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public virtual void Dispose()
        {
            // The parent list is dropped first so later changes no longer report to it.
            this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// Whether this <see cref="Dispose(Boolean) "/> was called from <see cref="Dispose()"/>. Set to <c>true</c>
        /// if it was. If set to <c>false</c>, we are running in the finalizer.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && Disposed != null)
            {
                // Notify anyone interested that we were disposed. Typcial use is for
                // the container to remove this component from the components collection.
                Disposed(this, EventArgs.Empty);
            }
        }

        #endregion		

		#region Data Properties
		private UserMetadataKey _entityId;
		

		/// <summary>
		/// Represents the complex Primary Key for this <see cref="UserMetadataBase"/> object.
		/// </summary>
		[XmlIgnore]
		public virtual UserMetadataKey EntityId
		{
			get
			{
			    if(this._entityId == null)
			    {
				    // Created lazily from the current Id; after that the Id setter keeps it in
				    // step.
				    _entityId = new UserMetadataKey(this);
			    }
			    return this._entityId;
			}
			set
			{
				if(value != null)
				{
					value.Entity = this;
				}
			    this._entityId = value;
			}
		}
		

		/// <summary>
		/// Gets or sets the <see cref="EntityState">EntityState</see> for this <see cref="UserMetadata"/> object.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets the EntityTrackingKey for use with the <see cref="EntityManager{T}">EntityManager</see>.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if ( entityTrackingKey == null )
				{
					// Built once from the Id at first use, for example "UserMetadata|5"; later Id
					// changes do not update it.
					entityTrackingKey = new StringBuilder("UserMetadata")
					.Append("|").Append( this.Id.ToString() ).ToString();

				}
				return this.entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the key cannot be cleared once set.
				if ( value != null )
				{
					this.entityTrackingKey = value;
				}

			}
		}
		
		#endregion

		#region String Conversion

		/// <summary>
        /// Returns a <see cref="System.String">String</see> representation of this instance.
		/// </summary>
		/// <returns></returns>		
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{3}{2}- Id: {0}{2}- UserSettings: {1}{2}{4}", this.Id, this.UserSettings == null ? string.Empty : this.UserSettings.ToString(), System.Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		
		#endregion
		
		#region UserMetadataEntityData class
		/// <summary>
		/// This class is the place where all the data for the UserMetadataBase resides.
		/// </summary>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UserMetadataEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 Id;
			public System.Int32 OriginalId;
			public System.Byte[] UserSettings;
			

			/// <summary>
			/// Returns a clone of this instance.
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				UserMetadataEntityData _entityData = new UserMetadataEntityData();
				_entityData.Id = Id;
				_entityData.OriginalId = OriginalId;
				_entityData.UserSettings = UserSettings;
				_entityData.EntityState = this.EntityState;
				return _entityData;
			}
			
			/// <summary>
			/// Returns a clone of this instance.
			/// </summary>
			/// <param name="existingCopies">A list of objects that is in the process of being copied.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				if (null == existingCopies) {
					existingCopies = new Hashtable();
				}
				
				UserMetadataEntityData _entityData = new UserMetadataEntityData();
				_entityData.Id= Id;
				_entityData.OriginalId= OriginalId;
				_entityData.UserSettings= UserSettings;
				_entityData.EntityState = this.EntityState;
				return _entityData;
			}
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added until it is loaded or accepted.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion
	}
}
