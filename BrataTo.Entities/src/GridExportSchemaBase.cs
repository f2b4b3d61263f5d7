/*
 * Holds one GridExportSchema row for data binding and change tracking. Current column values live
 * in a nested data object, AcceptChanges keeps a cloned snapshot of it, and BeginEdit keeps a
 * cloned backup that CancelEdit can restore. Each column setter records last-valid values, raises
 * changing and changed events, and moves Unchanged to Changed. Changed events also notify the
 * parent collection when no edit is open. The file adds deep copying with a shared map of copies,
 * value equality, a key class that keeps its Id in step with the entity, a comparer that delegates
 * to EntityPropertyComparer, and the event argument type.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BrataTo.Entities;
using System.Security.Cryptography;
using BrataTo.Entities.Validation;
using System.Globalization;

namespace BrataTo.Entities
{
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	
	public abstract class GridExportSchemaBase
		: EntityBase, IGridExportSchema, IEntityId<GridExportSchemaKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
        /// <summary>
        /// entityData holds the live values, and the EntityState property reads and writes its
        /// state. _originalData is the snapshot from AcceptChanges, read by CancelChanges,
        /// IsPropertyChanged, HasDataChanged and GetOriginalEntity. backupData exists only between
        /// BeginEdit and CancelEdit or EndEdit.
        /// </summary>
        private GridExportSchemaEntityData entityData;
		private GridExportSchemaEntityData _originalData;
		private GridExportSchemaEntityData backupData;
		private String entityTrackingKey;
		[NonSerialized]
		private TList<GridExportSchema> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While true, OnEntityChanged does not
		/// notify the parent collection.
		/// </summary>
		private bool inTxn = false;		
		/// <summary>
		/// These names are the keys for the per-column last-valid and failed-value bookkeeping and
		/// for property-change notifications.
		/// </summary>
		public const string  ColumnGridId = "GridId";
        public const string  ColumnName = "Name";
        public const string  ColumnId = "Id";
        public const string  ColumnIsDefault = "IsDefault";
		private ISite _site = null;
		private GridExportSchemaKey _entityId;

		[field: NonSerialized]
		public event GridExportSchemaEventHandler ColumnChanging;
		
		[field: NonSerialized]
		public event GridExportSchemaEventHandler ColumnChanged;

		public GridExportSchemaBase()
		{
			// A fresh data object starts in EntityState.Added, with Id 0, GridId 0, Name null and
			// IsDefault false.
			entityData = new GridExportSchemaEntityData();
			backupData = null;
		}

		/// <summary>
		/// Values go through the property setters, so events and bookkeeping run for each one. A
		/// value equal to its default, such as IsDefault false, stops at the setter's equality
		/// check and changes nothing.
		/// </summary>
		public GridExportSchemaBase(System.Int16 _gridId, System.String _name, System.Boolean _isDefault)
		{
			entityData = new GridExportSchemaEntityData();
			backupData = null;

			this.GridId = _gridId;
			this.Name = _name;
			this.IsDefault = _isDefault;
		}
		
		/// <summary>
		/// Builds the concrete GridExportSchema because this class is abstract. Id is left at 0.
		/// </summary>
		public static GridExportSchema CreateGridExportSchema(System.Int16 _gridId, System.String _name, System.Boolean _isDefault)
		{
			GridExportSchema newGridExportSchema = new GridExportSchema();
			newGridExportSchema.GridId = _gridId;
			newGridExportSchema.Name = _name;
			newGridExportSchema.IsDefault = _isDefault;
			return newGridExportSchema;
		}
		
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]
		public virtual System.Int16 GridId
		{
			get
			{
				return entityData.GridId;
			}
			set
			{
				try
				{
					// Before anything changes, the current value is saved as this column's last
					// valid value. This happens only if the column is not flagged as failed and
					// the entity is valid without running validation again.
					if (!this.LastCellUpdateFailedValue(ColumnGridId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.GridId;
						this.UpdateLastValidValueColumn(ColumnGridId, entityData.GridId);
					}
					// OriginalColumnValueAll takes the incoming value, not the stored one.
					this.OriginalColumnValueAll =  value;
                    CColumnChanging(GridExportSchemaColumn.GridId.ToString(), entityData.GridId);
					// Assigning the same value still raises CColumnChanged with that value.
					if (entityData.GridId == value)
					{
                        CColumnChanged(GridExportSchemaColumn.GridId.ToString(), value);
					}
					// An unchanged value that also equals the saved last valid value clears any
					// earlier failure recorded for this column.
					if (entityData.GridId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnGridId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnGridId);
					}
					// An equal value returns here, so no PropertyChanging, no state change and no
					// parent notification occur.
					if (entityData.GridId == value) 
                        return;
					
					// Changing notifications run before the store, and OnColumnChanging may stop
					// entity tracking. Changed notifications run after the store. For example,
					// setting GridId from 3 to 5 on an Unchanged entity saves 3 as last valid,
					// stores 5 and marks the entity Changed.
					OnPropertyChanging(ColumnGridId);
					OnColumnChanging(GridExportSchemaColumn.GridId,entityData.GridId, value);
					entityData.GridId = value;
					// Only Unchanged moves to Changed, so an Added entity stays Added.
					if (this.EntityState == EntityState.Unchanged) 
                        this.EntityState = EntityState.Changed;
					OnColumnChanged(GridExportSchemaColumn.GridId, entityData.GridId);
					OnPropertyChanged(ColumnGridId);
                    CColumnChanged(GridExportSchemaColumn.GridId.ToString(), entityData.GridId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnGridId);
					
				}
				catch (Exception ex)
				{
					// Records the failing column and message, marks it in the failed list, then
					// rethrows so the caller still sees the exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnGridId;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnGridId, true);
					throw ex;
				}
				
			}
		} 
		
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true, 50)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
			set
			{
				try
				{
					// Same sequence as GridId. String == compares values, so assigning null over
					// null, or an equal string, is a no-op.
					if (!this.LastCellUpdateFailedValue(ColumnName) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Name;
						this.UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					this.OriginalColumnValueAll =  value;
                    CColumnChanging(GridExportSchemaColumn.Name.ToString(), entityData.Name);
					if (entityData.Name == value)
					{
                        CColumnChanged(GridExportSchemaColumn.Name.ToString(), value);
					}
					if (entityData.Name == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnName);
					}
					if (entityData.Name == value) 
                        return;
					
					OnPropertyChanging(ColumnName);
					OnColumnChanging(GridExportSchemaColumn.Name,entityData.Name, value);
					entityData.Name = value;
					if (this.EntityState == EntityState.Unchanged) 
                        this.EntityState = EntityState.Changed;
					OnColumnChanged(GridExportSchemaColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
                    CColumnChanged(GridExportSchemaColumn.Name.ToString(), entityData.Name);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnName);
					
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
				
			}
		} 
		
				
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true,true,false)]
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
					// Same sequence as GridId, with one extra step that keeps the key in sync.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					this.OriginalColumnValueAll =  value;
                    CColumnChanging(GridExportSchemaColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{
                        CColumnChanged(GridExportSchemaColumn.Id.ToString(), value);
					}
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					if (entityData.Id == value) 
                        return;
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(GridExportSchemaColumn.Id,entityData.Id, value);
					entityData.Id = value;
					// The key's Id setter writes Entity.Id back into this setter. That nested call
					// returns at the equality check, because entityData.Id already holds the
					// value, so the recursion ends after one round.
					this.EntityId.Id = value;
					if (this.EntityState == EntityState.Unchanged) 
                        this.EntityState = EntityState.Changed;
					OnColumnChanged(GridExportSchemaColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
                    CColumnChanged(GridExportSchemaColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
					
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
				
			}
		} 
		
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]
		public virtual System.Boolean IsDefault
		{
			get
			{
				return entityData.IsDefault;
			}
			set
			{
				try
				{
					// Same sequence as GridId, applied to the boolean IsDefault column.
					if (!this.LastCellUpdateFailedValue(ColumnIsDefault) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.IsDefault;
						this.UpdateLastValidValueColumn(ColumnIsDefault, entityData.IsDefault);
					}
					this.OriginalColumnValueAll =  value;
                    CColumnChanging(GridExportSchemaColumn.IsDefault.ToString(), entityData.IsDefault);
					if (entityData.IsDefault == value)
					{
                        CColumnChanged(GridExportSchemaColumn.IsDefault.ToString(), value);
					}
					if (entityData.IsDefault == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnIsDefault)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnIsDefault);
					}
					if (entityData.IsDefault == value) 
                        return;
					
					OnPropertyChanging(ColumnIsDefault);
					OnColumnChanging(GridExportSchemaColumn.IsDefault,entityData.IsDefault, value);
					entityData.IsDefault = value;
					if (this.EntityState == EntityState.Unchanged) 
                        this.EntityState = EntityState.Changed;
					OnColumnChanged(GridExportSchemaColumn.IsDefault, entityData.IsDefault);
					OnPropertyChanged(ColumnIsDefault);
                    CColumnChanged(GridExportSchemaColumn.IsDefault.ToString(), entityData.IsDefault);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnIsDefault);
					
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnIsDefault;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnIsDefault, true);
					throw ex;
				}
				
			}
		} 
		
		 		 
		[Bindable(BindableSupport.Yes)]
		public virtual TList<GridExportSchemaCol> GridExportSchemaColCollection
		{
			// The list is stored in entityData, so edit backups and snapshots clone it along with
			// the scalar values. The data object's getter creates an empty list on first read.
			get{ return entityData.GridExportSchemaColCollection; }
            set { entityData.GridExportSchemaColCollection = value; }
		}
 		  
		protected override void AddValidationRules()
		{
			// Caps Name at 50 characters, matching the length in its DataObjectField attribute.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "GridExportSchema"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Storage column names, spelled GridID and ID, unlike the ColumnGridId and
				// ColumnId constants.
				return new string[] { "GridID" , "Name" , "ID" , "IsDefault"  };
			}
		}
		

        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew; 
         
        public void OnCancelAddNew() 
        { 
            if (!SuppressEntityEvents) 
            { 
                // Copies the delegate to a local before the null check, so an unsubscribe between
                // the check and the call cannot leave a null handler.
                CancelAddNewEventHandler handler = CancelAddNew; 
                if (handler != null) 
                { 
                    handler(this, System.EventArgs.Empty); 
                } 
            } 
        } 
         
        void IEditableObject.BeginEdit() 
        { 
            // A nested BeginEdit is ignored, so the backup always holds the values from when the
            // first edit began.
            if (!inTxn) 
            { 
                backupData = (entityData.Clone() as GridExportSchemaEntityData); 
                inTxn = true; 
            } 
        } 
 
        void IEditableObject.CancelEdit() 
        { 
            if (inTxn) 
            { 
                // Restores the backup by reference. If the entity was newly added through binding,
                // it is also removed from its parent collection. Outside an edit, this does
                // nothing.
                entityData = backupData; 
                backupData = null; 
                inTxn = false; 
                if (this.bindingIsNew) 
                { 
                    if (parentCollection != null) 
                    { 
                        parentCollection.Remove((GridExportSchema)this); 
                    } 
                } 
            } 
        } 
 
        void IEditableObject.EndEdit() 
        { 
            if (inTxn) 
            { 
                // A dirty entity that is new through binding becomes Added, and an Unchanged one
                // becomes Changed. bindingIsNew is cleared even when nothing was dirty.
                backupData = null; 
                if (this.IsDirty) 
                { 
                    if (this.bindingIsNew) 
                    { 
                        EntityState = EntityState.Added; 
                        bindingIsNew = false; 
                    } 
                    else if (this.EntityState == EntityState.Unchanged) 
                    { 
                        EntityState = EntityState.Changed; 
                    } 
                } 
                this.bindingIsNew = false; 
                inTxn = false; 
            } 
        } 
 
        [XmlIgnore]
        [Browsable(false)]
        public override object ParentCollection 
        { 
            get 	 { return parentCollection;		 } 
            set  	 
            { 
                // The as cast turns any value that is not a TList<GridExportSchema> into null.
                parentCollection= value as TList<GridExportSchema>;	 
            }
        } 
         
        void OnEntityChanged() 
        { 
            // Parent notification is held back during an open edit and when entity events are
            // suppressed.
            if (!SuppressEntityEvents && !inTxn && parentCollection != null) 
            { 
                parentCollection.EntityChanged(this as GridExportSchema); 
            } 
        }		
		#region Source-level Entity Cloning
		/// <summary>
		/// Creates a deep copy of entity
		/// </summary>
        protected virtual GridExportSchema Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				// existingCopies maps each original to its copy, so shared or cyclic references in
				// the graph resolve to one copy.
				existingCopies = new Hashtable();
			}
			GridExportSchema copy = new GridExportSchema();
            // The copy is registered before child copying, so a child that points back at this
            // entity finds the copy instead of recursing. Hashtable.Add throws if this entity is
            // already a key.
            existingCopies.Add(this, copy);

            ((EntityBase)copy).SuppressEntityEvents = true;
			copy.GridId = GridId;
			copy.Name = Name;
			copy.Id = Id;
			copy.IsDefault = IsDefault;

			copy.GridExportSchemaColCollection = (TList<GridExportSchemaCol>)GridExportSchemaBase.MakeCopyOf(((TList<GridExportSchemaCol>)GridExportSchemaColCollection), existingCopies);
			// The setters leave a new copy in Added, so the source's real state is copied last.
			copy.EntityState = this.EntityState;
			((EntityBase)copy).SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of entity
		/// </summary>
		public virtual GridExportSchema Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Clone
		/// </summary>
		public object Clone() 
		{
			// Starts with no map, so Copy creates a fresh Hashtable and the whole graph shares one
			// map.
			return this.Copy(null);
		}
	
		/// <summary>
		/// Clone - Creates a deep copy of entity
		/// </summary>
        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }

		/// <summary>
		/// MakeCopyOf
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
			// Null gives null, and an ICloneable value gives its Clone(). Anything else throws
			// NotSupportedException.
			if (x == null)
			{
				return null;
			}
			else if (x is System.ICloneable)
			{
				return (x as System.ICloneable).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
	
		/// <summary>
		/// MakeCopyOf
		/// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // ICloneableEx is tried first so the shared map reaches nested copies. Plain
            // ICloneable copies without the map.
            if (x == null)
            {
                return null;
            }
            else if (x is ICloneableEx)
            {
                return ((ICloneableEx)x).Clone(existingCopies);
            }
            else if (x is System.ICloneable)
            {
                return (x as System.ICloneable).Clone();
            }
            else
            {
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
            }
        }
	
		/// <summary>
		/// Deep copy clone
		/// </summary>
		/// <returns>Deep copy of the object</returns>
		public virtual GridExportSchema DeepCopy()
		{
			return EntityHelper.Clone<GridExportSchema>(this as GridExportSchema);
		}
		
		#endregion

		#region Source-level Property Change Methods
		
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as GridExportSchemaEntityData;
			}
			else
			{
				entityData = new GridExportSchemaEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// The base runs first, then the snapshot is cloned, so later edits to entityData
			// cannot alter it.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as GridExportSchemaEntityData;
		}
		
		public bool IsPropertyChanged(GridExportSchemaColumn column)
		{
			// Compares the live value with the snapshot value for one column. A column with no
			// case returns false.
			switch (column)
			{					
								case GridExportSchemaColumn.GridId:
					return entityData.GridId != _originalData.GridId;				case GridExportSchemaColumn.Name:
					return entityData.Name != _originalData.Name;				case GridExportSchemaColumn.Id:
					return entityData.Id != _originalData.Id;				case GridExportSchemaColumn.IsDefault:
					return entityData.IsDefault != _originalData.IsDefault;				default:
					return false;
			}
		}
		
		/// <summary>
		/// Optimization for IsDirty property on the EntityBase class.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is converted to the enum and then handled by the typed overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<GridExportSchemaColumn>(columnName));
		}

        public bool HasDataChanged()
		{
            // Only the four scalar columns are compared. The literal false terms stand in for
            // collection checks, and no collection is compared.
            return 
                false
                ||
				//fields
				entityData.GridId != _originalData.GridId
				||
				entityData.Name != _originalData.Name
				||
				entityData.Id != _originalData.Id
				||
				entityData.IsDefault != _originalData.IsDefault
                ||
                //collections
                false
				
				;
		}

        /// <summary>
        /// Returns a GridExportSchema object reflecting the original database representation of this object
        /// </summary>
        public GridExportSchema GetOriginalEntity()
        {
            // If Clone has been overridden, we want to get an instance of the derived class
            // That way, we can return an object that has not just the original primitive property values,
            // but also the original navigational properties      

            GridExportSchema original;

            // Without a snapshot, this is a copy of the current entity. With one, a new entity is
            // built from the snapshot's GridId, Name and IsDefault through CreateGridExportSchema.
            original = _originalData == null 
                ? (GridExportSchema)this.Clone() 
                : GridExportSchemaBase.CreateGridExportSchema(_originalData.GridId, _originalData.Name, _originalData.IsDefault);

            return original;
        }
		#endregion

		#region Equals Methods

		/// <summary>
		/// Determines whether the specified object has the same values as this instance.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// Null and DBNull.Value are never equal. Any GridExportSchemaBase subtype is compared
			// by column values.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is GridExportSchemaBase)
				return ValueEquals(this, (GridExportSchemaBase)Object1);
			else
				return false;
		}

		/// <summary>
		/// Combines the hash codes of the column values.
		/// </summary>
		public override int GetHashCode()
		{
			// XORs the column hashes and hashes a null Name as "". Every column is mutable, so the
			// hash changes whenever a column changes.
			return this.GridId.GetHashCode() ^ 
					((this.Name == null) ? string.Empty : this.Name.ToString()).GetHashCode() ^ 
					this.Id.GetHashCode() ^ 
					this.IsDefault.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified entity has the same values as this instance.
		/// </summary>
		public virtual bool Equals(GridExportSchemaBase toObject)
		{
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether both entities have the same column values.
		/// </summary>
		public static bool ValueEquals(GridExportSchemaBase Object1, GridExportSchemaBase Object2)
		{
			// Two nulls are equal and one null is unequal. A Name of null matches only null, so
			// GridId 2 with Name null differs from GridId 2 with Name "".
			if (Object1 == null && Object2 == null)
				return true;

			if ((Object1 == null) ^ (Object2 == null))
				return false;

			bool equal = true;
			if (Object1.GridId != Object2.GridId)
				equal = false;
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					equal = false;
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				equal = false;
			}
			if (Object1.Id != Object2.Id)
				equal = false;
			if (Object1.IsDefault != Object2.IsDefault)
				equal = false;
			return equal;
		}

		#endregion

		#region IComponent Members

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		#region IDisposable Members

		[field: NonSerialized]
		public event EventHandler Disposed;

		public virtual void Dispose()
		{
			// Drops the parent link before raising Disposed.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEntityKey<GridExportSchemaKey> Members

		[XmlIgnore]
		public virtual GridExportSchemaKey EntityId
		{
			get
			{
				// Created on first read from the current Id. The key constructor's Id write passes
				// through the Id setter and stops at its equality check.
				if (_entityId == null)
				{
					_entityId = new GridExportSchemaKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// Binding a supplied key to this entity does not copy this entity's Id into
					// it.
					value.Entity = this;
				}
				_entityId = value;
			}
		}

		#endregion

		#region EntityState

		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		#endregion

		#region EntityTrackingKey

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from Id, for example Id 42 gives "GridExportSchema|42". A later Id
				// change does not rebuild it, and the setter ignores null.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("GridExportSchema")
					.Append("|").Append(this.Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
					entityTrackingKey = value;
			}
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Returns a string listing the column values of this instance.
		/// </summary>
		public override string ToString()
		{
			// {5} is the runtime type, {4} is the line break between fields, and {6} adds an error
			// line only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture,
				"{5}{4}- GridId: {0}{4}- Name: {1}{4}- Id: {2}{4}- IsDefault: {3}{4}{6}", 
				this.GridId,
				(this.Name == null) ? string.Empty : this.Name.ToString(),
				this.Id,
				this.IsDefault,
				System.Environment.NewLine, 
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}

		#endregion

		#region Events trigger

		public virtual void OnColumnChanging(GridExportSchemaColumn column)
		{
			// The overloads all funnel into the three-argument OnColumnChanging.
			OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(GridExportSchemaColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(GridExportSchemaColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		public virtual void OnColumnChanging(GridExportSchemaColumn column, object value, object newValue)
		{
			// For a tracked entity that is not Added, tracking is stopped before the change unless
			// the manager tracks changed entities.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// The old value is recorded even when events are suppressed.
			this.OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				GridExportSchemaEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new GridExportSchemaEventArgs(column, value, newValue));
				}
			}
		}

		public virtual void OnColumnChanged(GridExportSchemaColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				GridExportSchemaEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					// Callers pass the already-stored value, so Value in a changed event is the
					// new value.
					handler(this, new GridExportSchemaEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region GridExportSchemaEntityData

		/// <summary>
		/// The data structure representation of the 'GridExportSchema' table.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class GridExportSchemaEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Public fields hold one row's values. Clone copies each field, and EntityState
			/// defaults to Added.
			/// </summary>
			public System.Int64 Id;
			public System.Int16 GridId;
			public System.String Name;
			public System.Boolean IsDefault;

			private TList<GridExportSchemaCol> _gridExportSchemaColSchemaId;

			public TList<GridExportSchemaCol> GridExportSchemaColCollection
			{
				get
				{
					if (_gridExportSchemaColSchemaId == null)
					{
						_gridExportSchemaColSchemaId = new TList<GridExportSchemaCol>();
					}
					return _gridExportSchemaColSchemaId;
				}
				set { _gridExportSchemaColSchemaId = value; }
			}

			public Object Clone()
			{
				// The collection is copied only if it was created, so cloning does not create an
				// empty list. This path passes no copy map.
				GridExportSchemaEntityData _tmp = new GridExportSchemaEntityData();

				_tmp.Id = this.Id;
				_tmp.GridId = this.GridId;
				_tmp.Name = this.Name;
				_tmp.IsDefault = this.IsDefault;

				if (this._gridExportSchemaColSchemaId != null)
					_tmp.GridExportSchemaColCollection = (TList<GridExportSchemaCol>)GridExportSchemaBase.MakeCopyOf(this.GridExportSchemaColCollection);

				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				// Unlike Clone(), this calls the getter, which creates an empty list if none
				// exists, and then copies it with the shared map.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				GridExportSchemaEntityData _tmp = new GridExportSchemaEntityData();

				_tmp.Id = this.Id;
				_tmp.GridId = this.GridId;
				_tmp.Name = this.Name;
				_tmp.IsDefault = this.IsDefault;

				_tmp.GridExportSchemaColCollection = (TList<GridExportSchemaCol>)GridExportSchemaBase.MakeCopyOf(this.GridExportSchemaColCollection, existingCopies);

				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			private EntityState currentEntityState = EntityState.Added;
		}

		#endregion

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}

	#region GridExportSchemaComparer
	/// <summary>
	/// Orders entities by a single column that WhichComparison selects. The default constructor
	/// leaves it at the enum's default value.
	/// </summary>
	public class GridExportSchemaComparer : System.Collections.Generic.IComparer<GridExportSchema>    {
		
		private GridExportSchemaColumn whichComparison;

		public GridExportSchemaComparer()
		{
		}

		public GridExportSchemaComparer(GridExportSchemaColumn column)
		{
			whichComparison = column;
		}
		
		public bool Equals(GridExportSchema a, GridExportSchema b)
		{
			// Two entities are equal when the selected column compares as 0.
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(GridExportSchema entity)
		{
			// A null entity throws NullReferenceException here.
			return entity.GetHashCode();
		}

		public GridExportSchemaColumn WhichComparison
		{
			get { return whichComparison; }
			set {
                whichComparison = value;
            }
		}
		
		#region IComparer<GridExportSchema> Members
        public int Compare(GridExportSchema a, GridExportSchema b)
        {
            // A new EntityPropertyComparer is built on every call from the column's name.
            var comparer = new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a, b);
        }
		#endregion
		
	}
	#endregion GridExportSchemaComparer
	
	#region GridExportSchemaKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="GridExportSchema"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class GridExportSchemaKey : EntityKeyBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaKey"/> class.
		/// </summary>
		public GridExportSchemaKey()
		{
			
		}

		public GridExportSchemaKey(GridExportSchemaBase entity)
		{
			// The entity is stored before Id is assigned, so the Id setter writes the value back
			// into the entity. That write is a no-op because the value is equal.
			this.Entity = entity; 
						if (entity != null)
			{
this.Id = entity.Id;

			}


		}

		public GridExportSchemaKey(System.Int64 _id )
		{
			// A key built from an Id alone has no entity, so its Id changes stay local.
			this.Id = _id;


		}

		#endregion Constructors

		#region Properties	
		private GridExportSchemaBase _entity;
		
		public GridExportSchemaBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		private System.Int64 _id;

		public System.Int64 Id
		{
			get { return _id; }
			set { 
					// The entity is updated first, and its setter sets EntityId.Id, which
					// re-enters this setter for a bound key. For key.Id = 7, the entity stores 7
					// and the inner key call finds the entity already at 7. Both levels then set
					// _id to 7.
					if(this.Entity != null)
					{
						Entity.Id	= value;
					}
				_id = value; }
		}

		#endregion Properties
		
		#region Methods

		public override void Load(IDictionary values)
		{
			if (values != null)
				{
					// A null or absent "Id" entry gives 0. Any other value is converted to Int64
					// through EntityUtil.ChangeType.
					this.Id = values["Id"] != null ? (System.Int64)EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0;

				}
		}
		
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();	
			
 			// Id is the only key column, and "Id" is the same name Load reads back.
 			values.Add("Id", Id);
			return values;
		}		

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			
 			sb.Append("Id: ").Append(Id).Append(Environment.NewLine);
			return sb.ToString(); 
		}
		#endregion Methods

	}

	#endregion GridExportSchemaKey
	
	#region GridExportSchemaEventArgs class
	/// <summary>
	/// Provides data for the column changed events.
	/// </summary>
	public class GridExportSchemaEventArgs : System.EventArgs
	{	
		private GridExportSchemaColumn column;
		/// <summary>
		/// value holds the old value in changing events. newValue is set only by the three-argument
		/// constructor that changing events use.
		/// </summary>
		private Object value;	
		private Object newValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public GridExportSchemaEventArgs(GridExportSchemaColumn column)
		{
			this.column = column;		
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public GridExportSchemaEventArgs(GridExportSchemaColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public GridExportSchemaEventArgs(GridExportSchemaColumn column, Object value, Object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// The column
		/// </summary>
		public GridExportSchemaColumn Column
		{
			get {return column;}
		}

		/// <summary>
		/// The old value
		/// </summary>
		public Object Value
		{
			get {return value;}
		}
		
		/// <summary>
		/// The new value
		/// </summary>
		public Object NewValue
		{
			get {return newValue;}
		}
	}
	#endregion
}
