using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Resources;

namespace BrataTo.Entities
{	
	/// <summary>
	/// This base class represents the fields and methods of the entity "ItemLocation".<br/>
	/// The features to programmatically manipulate its data and its behavior are:
	/// <list type="bullet">
	/// <item>Getter and setter methods for each field (a.k.a. column) in its underlying data table</item>
	/// <item>Serialization over SOAP and binary.</item>
	/// <item>Shallow, deep and key copy; <see cref="System.ICloneable"/> support.</item>
	/// <item>Custom events to signal changes.</item>
	/// </list>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[DataObject()]	
	[ToolboxItem(false)]
	public abstract class ItemLocationBase : EntityBase, IItemLocation, IEntityId<ItemLocationKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		///  Hold the inner data of the entity.
		/// </summary>
		private ItemLocationEntityData entityData;

		/// <summary>
		/// 	Hold the original data of the entity, as loaded from the repository.
		/// </summary>
		private ItemLocationEntityData _originalData;

		/// <summary>
		/// 	Hold a backup of the inner data of the entity.
		/// </summary>
		private ItemLocationEntityData backupData;

		/// <summary>
		/// 	Key used if Tracking is Enabled for the <see cref="EntityLocator" />.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// 	Hold the parent TList&lt;entity&gt; in which this entity maybe contained.
		/// </summary>
		[NonSerialized]
		private TList<ItemLocation> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while true, changes are not reported
		/// to the parent list and a second BeginEdit keeps the first backup.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		[field:NonSerialized]
		public event ItemLocationEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		[field:NonSerialized]
		public event ItemLocationEventHandler ColumnChanged;

		#endregion Variable Declarations

		#region Constructors

		public ItemLocationBase()
		{
			entityData = new ItemLocationEntityData();
			backupData = null;
		}

		/// <summary>
		/// Goes through the property setters, so the key is updated and the state may move from
		/// Unchanged to Changed.
		/// </summary>
		public ItemLocationBase(System.Int32 _itemId, System.Int32 _locationId) : this()
		{
			this.ItemId = _itemId;
			this.LocationId = _locationId;
		}

		/// <summary>
		/// The state stays at the default from the data holder, which starts as Added.
		/// </summary>
		public static ItemLocation CreateItemLocation(System.Int32 _itemId, System.Int32 _locationId)
		{
			ItemLocation newItemLocation = new ItemLocation();
			newItemLocation.ItemId = _itemId;
			newItemLocation.LocationId = _locationId;
			return newItemLocation;
		}		

		#endregion Constructors

		#region Standard Properties

		#region ItemId

		/// <summary>
		/// This property get or set the ItemLocation_ItemId field.
		/// </summary>				
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual int ItemId
		{
			get
			{
				#region Get Accessor

				return entityData.ItemId;				
				
				#endregion Get Accessor
			}
			set
			{
			    try
                {
                    #region Set Accessor
				    // Records the value held before this assignment as the last valid one, unless
				    // this column's previous update failed or the entity is not valid.
				    if(!this.LastCellUpdateFailedValue(ItemLocationBase.ColumnItemId) && this.IsValidWithoutRunningValidation) 
				    {
				        this.LastValidValue = entityData.ItemId;
				        this.UpdateLastValidValueColumn(ItemLocationBase.ColumnItemId, entityData.ItemId);
				    }
				    
				    OriginalColumnValueAll = value;
                    this.CColumnChanging(ItemLocationColumn.ItemId.ToString(), entityData.ItemId);
                    // Setting the same value still raises the C-style changed notice, but none of
                    // the change events that follow.
                    if(entityData.ItemId == value)
                    {
                        this.CColumnChanged(ItemLocationColumn.ItemId.ToString(), value);
                    }
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.ItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLocationBase.ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ItemLocationBase.ColumnItemId);
					}
					if(entityData.ItemId == value) return;
                    OnPropertyChanging(ItemLocationBase.ColumnItemId);
                    OnColumnChanging(ItemLocationColumn.ItemId, entityData.ItemId, value);
                    entityData.ItemId = value;
					// Keeps the key object in step with the entity. The key's own setter writes
					// back into this property, but that write hits the equal-value early return
					// above.
					this.EntityId.ItemId = (System.Int32)value;
                    // Only Unchanged becomes Changed, so an Added or Deleted state is kept.
                    if(this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemLocationColumn.ItemId, entityData.ItemId);
                    OnPropertyChanged(ItemLocationBase.ColumnItemId);
                    this.CColumnChanged(ItemLocationColumn.ItemId.ToString(), entityData.ItemId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ItemLocationBase.ColumnItemId);
                #endregion Set Accessor
                }
                catch(Exception ex)
                {
                    // Marks this column as failed before rethrowing. The next set then skips
                    // recording a last valid value. "throw ex" resets the stack trace.
                    this.LastCellUpdateFailed = true;

	                this.LastCellUpdateFailedName = ItemLocationBase.ColumnItemId;

	                this.LastCellUpdateError = ex.Message;	
	                this.UpdateLastCellUpdateFailedList(ItemLocationBase.ColumnItemId, true);

					throw ex;
                }
			}
		}
		
		/// <summary>
		/// Original Id
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalItemId
		{
			get
			{
				return entityData.OriginalItemId;
			}
			set
			{
				entityData.OriginalItemId = value;
			}
		}		
		
		#endregion ItemId

		#region LocationId

		/// <summary>
		/// This property get or set the ItemLocation_LocationId field.
		/// </summary>				
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual int LocationId
		{
			get
			{
				#region Get Accessor

				return entityData.LocationId;				
				
				#endregion Get Accessor
			}
			// Uses the same steps as the ItemId setter; see the comments there.
			set
			{
			    try
                {
                    #region Set Accessor
				    if(!this.LastCellUpdateFailedValue(ItemLocationBase.ColumnLocationId) && this.IsValidWithoutRunningValidation) 
				    {
				        this.LastValidValue = entityData.LocationId;
				        this.UpdateLastValidValueColumn(ItemLocationBase.ColumnLocationId, entityData.LocationId);
				    }
				    
				    OriginalColumnValueAll = value;
                    this.CColumnChanging(ItemLocationColumn.LocationId.ToString(), entityData.LocationId);
                    if(entityData.LocationId == value)
                    {
                        this.CColumnChanged(ItemLocationColumn.LocationId.ToString(), value);
                    }
					if(entityData.LocationId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLocationBase.ColumnLocationId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ItemLocationBase.ColumnLocationId);
					}
					if(entityData.LocationId == value) return;
                    OnPropertyChanging(ItemLocationBase.ColumnLocationId);
                    OnColumnChanging(ItemLocationColumn.LocationId, entityData.LocationId, value);
                    entityData.LocationId = value;
					// Keeps the key object in step with the entity; the key writes back an equal
					// value, which returns early.
					this.EntityId.LocationId = (System.Int32)value;
                    if(this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemLocationColumn.LocationId, entityData.LocationId);
                    OnPropertyChanged(ItemLocationBase.ColumnLocationId);
                    this.CColumnChanged(ItemLocationColumn.LocationId.ToString(), entityData.LocationId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ItemLocationBase.ColumnLocationId);
                #endregion Set Accessor
                }
                catch(Exception ex)
                {
                    this.LastCellUpdateFailed = true;

	                this.LastCellUpdateFailedName = ItemLocationBase.ColumnLocationId;

	                this.LastCellUpdateError = ex.Message;	
	                this.UpdateLastCellUpdateFailedList(ItemLocationBase.ColumnLocationId, true);

					throw ex;
                }
			}
		}
		
		/// <summary>
		/// Original Id
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalLocationId
		{
			get
			{
				return entityData.OriginalLocationId;
			}
			set
			{
				entityData.OriginalLocationId = value;
			}
		}		
		
		#endregion LocationId		
				
		#endregion Standard Properties

		#region Source Properties				
				
		#region ItemIdSource	
		/// <summary>
		/// This property represent the Item table to which Item is related to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			// Only the related object is stored; ItemId is not changed to match it.
			set
			{
				entityData.ItemIdSource = value;
			}           
		}	
		#endregion  ItemIdSource				

		#endregion Source Properties

		#region Validation Methods

		/// <summary>
		/// Add validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion Validation Methods

		#region Table Meta Data

		/// <summary>
		/// Column name of the ItemId field.
		/// </summary>
		public const string ColumnItemId = "ItemId";

		/// <summary>
		/// Column name of the LocationId field.
		/// </summary>
		public const string ColumnLocationId = "LocationId";

		#endregion Table Meta Data

		#region Properties			

		/// <summary> 
		/// Gets the name of the current table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "ItemLocation"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These column names differ in case from ColumnItemId and ColumnLocationId.
				return new string[] {"ItemID", "LocationID"};
			} //TableColumns
		}

		#endregion

		#region Events

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event ItemLocationBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Does nothing when entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				ItemLocationBase.CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		} //OnCancelAddNew
		#endregion

		#region IEditableObject

		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// Takes a snapshot so that CancelEdit can restore every field, including
				// EntityState.
				this.backupData = entityData.Clone() as ItemLocationEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Swaps in the backup held since BeginEdit, not the original loaded data.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is taken out of its parent list.
				if(this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((ItemLocation)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				// A new row bound from a grid becomes Added only when it was edited; bindingIsNew
				// is cleared whether or not it was.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region ParentCollection

		/// <summary>
		/// Gets or sets the parent TList of type <see cref="ItemLocation"/> where this entity object is contained.
		/// </summary>
		/// <value>The parent collection.</value>
		/// <remarks>This property is internally set when loading or saving the entity in a collection.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any object that is not a TList of ItemLocation is stored as null.
			set { this.parentCollection = value as TList<ItemLocation>; }
		}

		/// <summary>
		/// Tells the parent list about the change only outside an edit and only when events are not
		/// suppressed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as ItemLocation);
		}

		#endregion

		#region Copy Methods

		/// <summary>
		/// Adds this object to the map before copying the related Item, so a cycle back to this
		/// entity uses the existing copy and does not recurse. Passing a map that already holds
		/// this object throws from Add.
		/// </summary>
		protected virtual ItemLocation Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			ItemLocation copy = new ItemLocation();
			existingCopies.Add(this, copy);
			// Events are suppressed while the fields are set, so the copy raises no events and
			// notifies no list.
			copy.SuppressEntityEvents = true;
			copy.ItemId = this.ItemId;
			copy.OriginalItemId = this.OriginalItemId;
			copy.LocationId = this.LocationId;
			copy.OriginalLocationId = this.OriginalLocationId;
            //only copy source object if it already exist in existingCopies collection, otherwise keep only its key (do not create a copy of the source object)
            //this to prevent a recursitive call to this method if there is two-way relation between 2 entities
            if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
                copy.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
            else
			    copy.ItemIdSource = ItemLocationBase.MakeCopyOf(this.ItemIdSource, existingCopies) as BrataTo.Entities.Item;
			// The setters above may have moved the state to Changed, so the source state is copied
			// last.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Deep copy.
		/// Current object as well as the complete object graph reachable from it is copied.
		/// </summary>
		public virtual ItemLocation Copy()
		{
			return this.Copy(null);
		}

		public object Clone()
		{
			return this.Copy(null); //deep copy
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies); //deep copy
		}

		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
		
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		/// <summary>
		/// Prefers the overload that takes the map, so objects already copied are reused; plain
		/// ICloneable loses that sharing.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
		
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if(x is ICloneable)
				return ((ICloneable)x).Clone();
			
            throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Perform a deep copy of the object.
		/// </summary>
		/// <remarks>Current object and the complete object graph reachable from it is copied.</remarks>
		/// The object copy.
		public virtual ItemLocation DeepCopy()
		{
			return EntityHelper.Clone<ItemLocation>(this as ItemLocation);
		}
		#endregion

		#region Reset Methods

		/// <summary>
		/// Rolls back any open edit, then goes back to the original data. If no original data was
		/// ever accepted, the fields reset to 0 and the state to Added.
		/// </summary>
		public override void CancelChanges()
		{
			(this as System.ComponentModel.IEditableObject).CancelEdit();
			this.entityData = null;
			if(this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as ItemLocationBase.ItemLocationEntityData;
			}
			else
				this.entityData = new ItemLocationBase.ItemLocationEntityData();
		}

		/// <summary>
		/// Takes a snapshot of the current data, including EntityState as updated by the base, as
		/// the new original for later change checks.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as ItemLocationEntityData;
		}

		/// <summary>
		/// Returns true if specified column changed in the entity, false otherwise.
		/// </summary>
    	public bool IsPropertyChanged(ItemLocationColumn column)
    	{
    		// Needs original data from AcceptChanges; if none exists, this throws on the null
    		// _originalData.
    		switch(column)
    		{
                case ItemLocationColumn.ItemId: return !Object.Equals(entityData.ItemId, this._originalData.ItemId);
                case ItemLocationColumn.LocationId: return !Object.Equals(entityData.LocationId, this._originalData.LocationId);
				default: return false;
    		}
    	}

		/// <summary>
		/// Returns true if the specified column name has changed in the entity, false otherwise.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// A column name that does not match the enum depends on how GetEnumValue handles it.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ItemLocationColumn>(columnName));
		}

		/// <summary>
		/// Returns true if any column changed in the entity, false otherwise.
		/// </summary>
    	public bool HasDataChanged()
    	{
    		// Same precondition as IsPropertyChanged: AcceptChanges must have run first.
    		return false
                || !Object.Equals(entityData.ItemId, this._originalData.ItemId)
                || !Object.Equals(entityData.LocationId, this._originalData.LocationId)
			;
    	}

        /// <summary>
        /// Gets the object with the original properties.
        /// This object is build based upon the original properties vaules loaded from database.
        /// </summary>
        /// <returns>The original entity.</returns>
		public ItemLocation GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Only the key fields are carried over; the returned entity is in the Added state.
				ItemLocation original = ItemLocation.CreateItemLocation(this._originalData.ItemId, this._originalData.LocationId);
				return original;
			}
			else
				return this.Clone() as ItemLocation; //no original data, return the current data
		}
		#endregion

		#region Equals and GetHashCode
		
        /// <summary>
        /// Compares by key values only, so two entities with the same ItemId and LocationId are
        /// equal whatever their state.
        /// </summary>
        public override bool Equals(object Object1)
        {
        	return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is ItemLocationBase) && ValueEquals(this, (ItemLocationBase)Object1));
        }

		/// <summary>
		/// Uses the mutable key fields, so changing either one while the entity sits in a hash set
		/// or dictionary makes it unreachable. Example: 3 ^ 5 = 6.
		/// </summary>
		public override int GetHashCode()
		{
			return this.ItemId.GetHashCode()
                ^ this.LocationId.GetHashCode()
                ;
		}

		public virtual bool Equals(ItemLocationBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		public static bool ValueEquals(ItemLocationBase Object1, ItemLocationBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			bool Object1IsDirty = false;
            if(!Object.Equals(Object1.ItemId, Object2.ItemId)) Object1IsDirty = true;
            if(!Object.Equals(Object1.LocationId, Object2.LocationId)) Object1IsDirty = true;
            return (!Object1IsDirty);
		}
		#endregion

		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site of the <see cref="ItemLocation"/> Entity.
		/// </summary>
		/// <value></value>
		/// <returns>An <see cref="ISite"/> object
		/// associated with the component; or a null reference, if the
		/// component does not have a site.</returns>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get	{return this._site;}
			set	{this._site = value;}
		}

		private ISite _site = null;

		#endregion

		#region IDisposable Members

		[field:NonSerialized]
		public event EventHandler Disposed;
	
		/// <summary> 
		/// Dispose the current object and remove it from the underlying TList.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the parent list before raising Disposed.
			this.parentCollection = null;	
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null)
					this.Disposed(this, System.EventArgs.Empty);
			}
		}
		#endregion

		#region EntityId

		private ItemLocationKey _entityId;

		/// <summary>
		/// Gets or sets the <see cref="ItemLocationKey"/> key for this <see cref="ItemLocation"/> entity.
		/// </summary>
		/// <value>The key of this entity.</value>
		[XmlIgnore]
		public virtual ItemLocationKey EntityId
		{
			// Created on first use from the current field values and linked to this entity, so key
			// and entity update each other.
			get {if(_entityId == null) {_entityId = new ItemLocationKey(this);}return _entityId; }
			set
			{
				if(value != null)
				value.Entity = this;
				_entityId = value;
			}
		}

		#endregion
		
		/// <summary>
		/// Gets or sets the current <see cref="ItemLocation"/> instance entity state.
		/// </summary>
		/// <remarks>See remarks of enum <see cref="EntityState"/> for more information about the common use of that property.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets the entity tracking key for this <see cref="ItemLocation"/> instance.
		/// </summary>	
		/// <remarks>This property generates an entity tracking key if it is not already generated, otherwise, the current tracking key is returned.  
		/// Setting this property is not recommanded unless you know what you are doing as the tracking key is handled internally by the library.</remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get	
			{
				// Built once from the keys at first read, for example "ItemLocation|3|5". It is
				// not rebuilt when the keys change later.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("ItemLocation").Append("|").Append(ItemId.ToString()).Append("|").Append(LocationId.ToString()).ToString();
				return this.entityTrackingKey;
			}	
			set
			{
				if(value != null)
					this.entityTrackingKey = value;
			}
		}


		/// <summary>
		/// Converts the value of the <see cref="ItemLocation"/> instance object to its equivalent <see cref="System.String"/> representation.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents that <see cref="ItemLocation"/> instance.</returns>
		public override string ToString()
		{
			// Example output: the type name, "- ItemId: 3", "- LocationId: 5", and an error line
			// only when Error is not empty.
			return String.Format(CultureInfo.InvariantCulture.NumberFormat, "{3}{2}- ItemId: {0}{2}- LocationId: {1}{2}{4}", this.ItemId, this.LocationId, Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}		

		#region Events trigger

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ItemLocationColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(ItemLocationColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ItemLocationColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(ItemLocationColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ItemLocationColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(ItemLocationColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ItemLocationColumn"/> which has raised the event.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(ItemLocationColumn column, object value, object newValue)
		{
			// Stops tracking only when the entity is tracked, is not newly added, and changed
			// entities are not meant to stay tracked.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			this.OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				ItemLocationEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new ItemLocationEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ItemLocationColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(ItemLocationColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ItemLocationEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new ItemLocationEventArgs(column, value));
				}

				// The parent list is notified only when events are not suppressed.
				OnEntityChanged();
			}
		}

		#endregion Events trigger

		#region class ItemLocationEntityData
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class ItemLocationEntityData : ICloneable, ICloneableEx
		{
			#region Constructors
			public ItemLocationEntityData()
			{
			}
			#endregion
			#region Variables

				public System.Int32 ItemId;
				public System.Int32 OriginalItemId;
				public System.Int32 LocationId;
				public System.Int32 OriginalLocationId;

				#region ItemIdSource	
				private Item _itemIdSource;
		
				[XmlIgnore]
				[Browsable(false)]
				public virtual Item ItemIdSource
				{
					get { return _itemIdSource; }
					set { _itemIdSource = value; }
				}
				#endregion
				
				/// <summary>
				/// New data starts as Added, so a fresh entity counts as a new row.
				/// </summary>
				private EntityState currentEntityState = EntityState.Added;

			#endregion Variables
			#region ICloneable Members

			/// <summary>
			/// Copies the related Item through plain ICloneable, without a map of existing copies,
			/// so a cycle back to this entity could recurse.
			/// </summary>
			public object Clone()
			{
				ItemLocationEntityData _tmp = new ItemLocationEntityData();

				_tmp.ItemId = this.ItemId;

				_tmp.OriginalItemId = this.OriginalItemId;

				_tmp.LocationId = this.LocationId;

				_tmp.OriginalLocationId = this.OriginalLocationId;

                if (this.ItemIdSource != null) // recursive
                    _tmp.ItemIdSource = ItemLocationBase.MakeCopyOf(this.ItemIdSource) as BrataTo.Entities.Item;

				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null) 
					existingCopies = new Hashtable();
				ItemLocationEntityData _tmp = new ItemLocationEntityData();

				_tmp.ItemId = this.ItemId;

				_tmp.OriginalItemId = this.OriginalItemId;

				_tmp.LocationId = this.LocationId;

				_tmp.OriginalLocationId = this.OriginalLocationId;

                //only copy source object if it already exist in existingCopies collection, otherwise keep only its key (do not create a copy of the source object)
                //this to prevent a recursitive call to this method if there is two-way relation between 2 entities
                if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
                    _tmp.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
                else
                    _tmp.ItemIdSource = ItemLocationBase.MakeCopyOf(this.ItemIdSource, existingCopies) as BrataTo.Entities.Item;

				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
		}
		#endregion
	}
}
