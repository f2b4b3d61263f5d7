#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Text;
using System.Collections.Generic;

using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{

	#region ItemWebMenuBase
	///<summary>
	/// An object representation of the database table [ItemWebMenu] which
	/// exposes the table's structure and content.
	/// </summary>
	[DataObject]
	[CLSCompliant(true), Serializable, ToolboxItem(false)]
	public abstract class ItemWebMenuBase : EntityBase, IItemWebMenu, IEntityId< ItemWebMenuKey >, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Member Variables
		
		/// <summary>
		/// Internal variable which holds the data for this instance. Inherited classes
		/// should never access this variable directly, rather, see the Entity property.
		/// </summary>
		private ItemWebMenuBase.ItemWebMenuEntityData entityData;
		
		/// <summary>
		/// Holds a copy of the original data for each column after a call to AcceptChanges
		/// </summary>
		ItemWebMenuBase.ItemWebMenuEntityData _originalData;

		/// <summary>
		/// The backup entity data.
		/// </summary>
		ItemWebMenuBase.ItemWebMenuEntityData backupData;
		
		
		/// <summary>
		/// A cached key that uniquely identifies an entity after it is tracked, searched for, or otherwise
		/// identified in a cache.
		/// </summary>
		private string  entityTrackingKey;
		
		/// <summary>
		/// Holds a reference to the parent collection that maintains this object.
		/// </summary>
		[NonSerialized]		
		TList<ItemWebMenu> parentCollection;
		
		/// <summary>
		/// A flag indicates the transaction is processing.
		/// </summary>
		bool inTxn;

		/// <summary>
		/// The component site.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// The cached entity key.
		/// </summary>
		private ItemWebMenuKey _entityId;
		#endregion
		
		#region Static Column Name Variables
		/// <summary>
        /// Defines what column name is associated for each property in this entity
        /// </summary>	
        /// <remarks>Used for reflection based access to property based on pre-defined column names</remarks>
        public const string ColumnItemId = "ItemId";        
        /// <summary>
        /// Defines what column name is associated for each property in this entity
        /// </summary>	
        /// <remarks>Used for reflection based access to property based on pre-defined column names</remarks>
        public const string ColumnWebMenuId = "WebMenuId";        
        /// <summary>
        /// Defines what column name is associated for each property in this entity
        /// </summary>	
        /// <remarks>Used for reflection based access to property based on pre-defined column names</remarks>
        public const string ColumnId = "Id";        
        /// <summary>
        /// Defines what column name is associated for each property in this entity
        /// </summary>	
        /// <remarks>Used for reflection based access to property based on pre-defined column names</remarks>
        public const string ColumnTs = "Ts";
        #endregion Static Column Name Variables			
        #region Events
			
        /// <summary>
        ///  Called before column values are changed
        /// </summary>
        [field:NonSerialized]
        public event ItemWebMenuEventHandler ColumnChanging;

        /// <summary>
        /// Called after column values are changed
        /// </summary>        
        [field:NonSerialized]
        public event ItemWebMenuEventHandler ColumnChanged;
#endregion		

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebMenuBase"/> class.
		/// </summary>
		public ItemWebMenuBase()
		{
			entityData = new ItemWebMenuBase.ItemWebMenuEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebMenuBase"/> class.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_webMenuId"></param>
		public ItemWebMenuBase(int _itemId, int _webMenuId)
		{
			entityData = new ItemWebMenuBase.ItemWebMenuEntityData();
			backupData = null;
			this.ItemId = _itemId;
			this.WebMenuId = _webMenuId;
		}

		/// <summary>
		/// Creates a new <see cref="ItemWebMenu"/> with the given values.
		/// </summary>
		public static ItemWebMenu CreateItemWebMenu(int _itemId, int _webMenuId)
		{
			ItemWebMenu newItemWebMenu = new ItemWebMenu();
			newItemWebMenu.ItemId = _itemId;
			newItemWebMenu.WebMenuId = _webMenuId;
			return newItemWebMenu;
		}
		#endregion Constructors
		
		#region Column Properties

		/// <summary>
		/// 	Gets or sets the value for the column ItemId which represents the data stored within the
		///		'ItemId' column of the database table 'ItemWebMenu'.
		/// </summary>
		/// <value>This property is required.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 ItemId
		{
			get
			{
				return entityData.ItemId;	
			}

			set
			{
			    try
			    {
                    #region Cell Update Validation
		            // Records the value that was current before this assignment as the last valid
		            // one. This only happens when this column has no failed update pending and the
		            // entity is valid without running validation again.
		            if (!this.LastCellUpdateFailedValue(ItemWebMenuBase.ColumnItemId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ItemId;
                        this.UpdateLastValidValueColumn(ItemWebMenuBase.ColumnItemId, entityData.ItemId);
                    }

                    // The incoming value is recorded before any check, so it is kept even when the
                    // assignment turns out to change nothing.
                    OriginalColumnValueAll = value;
		            CColumnChanging(ItemWebMenuColumn.ItemId.ToString(), entityData.ItemId);

		            // Setting the same value still raises the tracked-version changed callback,
		            // but not the public change events.
		            if (entityData.ItemId == value)
		            {
		                // The properties may be the same, but update the entity's tracked version
		                CColumnChanged(ItemWebMenuColumn.ItemId.ToString(), value);
		            }

                    if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ItemWebMenuBase.ColumnItemId)))
                    {
		                this.LastCellUpdateFailed = false;
		                this.LastCellUpdateFailedName = null;
		                this.LastCellUpdateError = null;
		                this.ClearLastCellUpdateFailedValue(ItemWebMenuBase.ColumnItemId);
                    }

			        #endregion
			        
				    // Stops here when nothing changed, so an equal value never raises the events,
				    // never marks the entity Changed and never reaches the failure flags.
				    if (entityData.ItemId == value)
					    return;
				
				    // Order matters: the changing notifications run before the field is written,
				    // so handlers see the old value, and the changed notifications run after it.
				    OnPropertyChanging(ItemWebMenuBase.ColumnItemId);
                    OnColumnChanging(ItemWebMenuColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;			
                    
                    // Only Unchanged moves to Changed; an entity in the Added or Deleted state
                    // keeps its state.
                    if (this.EntityState == EntityState.Unchanged)
                    	this.EntityState = EntityState.Changed;
                    
                    OnColumnChanged(ItemWebMenuColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ItemWebMenuBase.ColumnItemId);
		            CColumnChanged(ItemWebMenuColumn.ItemId.ToString(), entityData.ItemId);
		            // A successful write clears any earlier failure recorded for this column, so a
		            // single good value resets the error state.
		            this.LastCellUpdateFailed = false;
		            this.LastCellUpdateFailedName = null;
		            this.LastCellUpdateError = null;
		            this.ClearLastCellUpdateFailedValue(ItemWebMenuBase.ColumnItemId);
				}
			    catch (System.Exception exc)
			    {
			        // Store failed value and error information.
                    this.LastCellUpdateFailed = true;
                    // The failure is recorded for this column and then rethrown, so the caller
                    // still sees the exception while the entity remembers which column failed and
                    // why.
                    this.LastCellUpdateFailedName = ItemWebMenuBase.ColumnItemId;
                    this.LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ItemWebMenuBase.ColumnItemId, true);
			        throw;
			    }
			}
		}

		/// <summary>
		/// 	Gets or sets the value for the column WebMenuId which represents the data stored within the
		///		'WebMenuId' column of the database table 'ItemWebMenu'.
		/// </summary>
		/// <value>This property is required.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 WebMenuId
		{
			get
			{
				return entityData.WebMenuId;	
			}

			set
			{
			    try
			    {
                    #region Cell Update Validation
		            // Works the same way as the ItemId setter: keep the last valid value, raise
		            // the tracked callbacks, write, then clear or record a failure for WebMenuId.
		            if (!this.LastCellUpdateFailedValue(ItemWebMenuBase.ColumnWebMenuId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.WebMenuId;
                        this.UpdateLastValidValueColumn(ItemWebMenuBase.ColumnWebMenuId, entityData.WebMenuId);
                    }

                    OriginalColumnValueAll = value;
		            CColumnChanging(ItemWebMenuColumn.WebMenuId.ToString(), entityData.WebMenuId);

		            if (entityData.WebMenuId == value)
		            {
		                // The properties may be the same, but update the entity's tracked version
		                CColumnChanged(ItemWebMenuColumn.WebMenuId.ToString(), value);
		            }

                    if (entityData.WebMenuId == value && object.Equals(value, GetLastValidValueColumnValue(ItemWebMenuBase.ColumnWebMenuId)))
                    {
		                this.LastCellUpdateFailed = false;
		                this.LastCellUpdateFailedName = null;
		                this.LastCellUpdateError = null;
		                this.ClearLastCellUpdateFailedValue(ItemWebMenuBase.ColumnWebMenuId);
                    }

			        #endregion
			        
				    // An unchanged WebMenuId returns early, with no events and no change to the
				    // state.
				    if (entityData.WebMenuId == value)
					    return;
				
				    OnPropertyChanging(ItemWebMenuBase.ColumnWebMenuId);
                    OnColumnChanging(ItemWebMenuColumn.WebMenuId, entityData.WebMenuId, value);
					entityData.WebMenuId = value;			
                    
                    if (this.EntityState == EntityState.Unchanged)
                    	this.EntityState = EntityState.Changed;
                    
                    OnColumnChanged(ItemWebMenuColumn.WebMenuId, entityData.WebMenuId);
					OnPropertyChanged(ItemWebMenuBase.ColumnWebMenuId);
		            CColumnChanged(ItemWebMenuColumn.WebMenuId.ToString(), entityData.WebMenuId);
		            this.LastCellUpdateFailed = false;
		            this.LastCellUpdateFailedName = null;
		            this.LastCellUpdateError = null;
		            this.ClearLastCellUpdateFailedValue(ItemWebMenuBase.ColumnWebMenuId);
				}
			    catch (System.Exception exc)
			    {
			        // Store failed value and error information.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ItemWebMenuBase.ColumnWebMenuId;
                    this.LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ItemWebMenuBase.ColumnWebMenuId, true);
			        throw;
			    }
			}
		}

		/// <summary>
		/// 	Gets or sets the value for the column Id which represents the data stored within the
		///		'Id' column of the database table 'ItemWebMenu'.
		/// </summary>
		/// <value>This property is required.</value>
		/// <remarks>
		///		Primary Key.
		/// </remarks>
		[Description("")]
		[ReadOnly(false)]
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
                    #region Cell Update Validation
		            // Works the same way as the other setters, with one extra step below that
		            // keeps the cached key in step.
		            if (!this.LastCellUpdateFailedValue(ItemWebMenuBase.ColumnId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Id;
                        this.UpdateLastValidValueColumn(ItemWebMenuBase.ColumnId, entityData.Id);
                    }

                    OriginalColumnValueAll = value;
		            CColumnChanging(ItemWebMenuColumn.Id.ToString(), entityData.Id);

		            if (entityData.Id == value)
		            {
		                // The properties may be the same, but update the entity's tracked version
		                CColumnChanged(ItemWebMenuColumn.Id.ToString(), value);
		            }

                    if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ItemWebMenuBase.ColumnId)))
                    {
		                this.LastCellUpdateFailed = false;
		                this.LastCellUpdateFailedName = null;
		                this.LastCellUpdateError = null;
		                this.ClearLastCellUpdateFailedValue(ItemWebMenuBase.ColumnId);
                    }

			        #endregion
			        
				    if (entityData.Id == value)
					    return;
				
				    OnPropertyChanging(ItemWebMenuBase.ColumnId);
                    OnColumnChanging(ItemWebMenuColumn.Id, entityData.Id, value);
					entityData.Id = value;			
					// The cached key is updated too. Its Id setter writes back to this entity with
					// the same value, which hits the early return and so does not recurse.
					this.EntityId.Id = value;
                    
                    if (this.EntityState == EntityState.Unchanged)
                    	this.EntityState = EntityState.Changed;
                    
                    OnColumnChanged(ItemWebMenuColumn.Id, entityData.Id);
					OnPropertyChanged(ItemWebMenuBase.ColumnId);
		            CColumnChanged(ItemWebMenuColumn.Id.ToString(), entityData.Id);
		            this.LastCellUpdateFailed = false;
		            this.LastCellUpdateFailedName = null;
		            this.LastCellUpdateError = null;
		            this.ClearLastCellUpdateFailedValue(ItemWebMenuBase.ColumnId);
				}
			    catch (System.Exception exc)
			    {
			        // Store failed value and error information.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ItemWebMenuBase.ColumnId;
                    this.LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ItemWebMenuBase.ColumnId, true);
			        throw;
			    }
			}
		}

		/// <summary>
		/// 	Gets or sets the value for the column Ts which represents the data stored within the
		///		'Ts' column of the database table 'ItemWebMenu'.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;	
			}

			set
			{
			    try
			    {
                    #region Cell Update Validation
		            // Ts is a byte array, so every == in this setter compares array references,
		            // not contents. A new array holding the same bytes counts as a change.
		            if (!this.LastCellUpdateFailedValue(ItemWebMenuBase.ColumnTs) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Ts;
                        this.UpdateLastValidValueColumn(ItemWebMenuBase.ColumnTs, entityData.Ts);
                    }

                    OriginalColumnValueAll = value;
		            CColumnChanging(ItemWebMenuColumn.Ts.ToString(), entityData.Ts);

		            if (entityData.Ts == value)
		            {
		                // The properties may be the same, but update the entity's tracked version
		                CColumnChanged(ItemWebMenuColumn.Ts.ToString(), value);
		            }

                    if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ItemWebMenuBase.ColumnTs)))
                    {
		                this.LastCellUpdateFailed = false;
		                this.LastCellUpdateFailedName = null;
		                this.LastCellUpdateError = null;
		                this.ClearLastCellUpdateFailedValue(ItemWebMenuBase.ColumnTs);
                    }

			        #endregion
			        
				    if (entityData.Ts == value)
					    return;
				
				    OnPropertyChanging(ItemWebMenuBase.ColumnTs);
                    OnColumnChanging(ItemWebMenuColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;			
                    
                    if (this.EntityState == EntityState.Unchanged)
                    	this.EntityState = EntityState.Changed;
                    
                    OnColumnChanged(ItemWebMenuColumn.Ts, entityData.Ts);
					OnPropertyChanged(ItemWebMenuBase.ColumnTs);
		            CColumnChanged(ItemWebMenuColumn.Ts.ToString(), entityData.Ts);
		            this.LastCellUpdateFailed = false;
		            this.LastCellUpdateFailedName = null;
		            this.LastCellUpdateError = null;
		            this.ClearLastCellUpdateFailedValue(ItemWebMenuBase.ColumnTs);
				}
			    catch (System.Exception exc)
			    {
			        // Store failed value and error information.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ItemWebMenuBase.ColumnTs;
                    this.LastCellUpdateError = exc.Message;
		            UpdateLastCellUpdateFailedList(ItemWebMenuBase.ColumnTs, true);
			        throw;
			    }
			}
		}
		#endregion 
		
		#region Source Foreign Key Property
		
		/// <summary>
		/// 	Represents a Foreign Key reference to the Item entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}

		/// <summary>
		/// 	Represents a Foreign Key reference to the WebMenu entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.WebMenu WebMenuIdSource
		{
			get { return entityData.WebMenuIdSource; }
			set { entityData.WebMenuIdSource = value; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Adds validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		
		}
		#endregion
		
		#region Table Meta Data
	
		#region TableName
		/// <summary>
		/// The name of the underlying database table that this class represents.
		/// </summary>	
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get
			{
				return "ItemWebMenu";
			}
		}
		#endregion
		
		#region TableColumns
		/// <summary>
		/// An array of all the columns in the Table that this entity represents.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These names are spelled in upper case and differ from the Column constants, for
				// example "ItemID" against "ItemId". Code that matches these names against the
				// constants needs a comparison that ignores case.
				return new string[] {
				"ItemID",
				"WebMenuID",
				"ID",
				"TS"};
			}
		}	
		#endregion

		#endregion
		
		#region Strongly Typed Parent Accessor
		#region ICollection.CancelAddNew
		/// <summary>
		/// Raised when a binding operation
		/// has been cancelled by the user.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Called when item canceled to add new.
		/// </summary> 
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                if( handler != null )
                    handler(this, EventArgs.Empty);
            }
		}
		
		/// <summary>
		/// The delegate of cancel add new event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
		#region IEditableObject Members
			
		void IEditableObject.BeginEdit()
		{ 
			// Nested BeginEdit calls are ignored, so only the first one takes the snapshot and
			// CancelEdit goes back to that first state.
			if (!inTxn)
			{ 
				this.backupData = entityData.Clone() as ItemWebMenuBase.ItemWebMenuEntityData;
				inTxn = true;
			}
		}
				
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot object itself, not a copy of it. The backup is dropped
				// afterwards, so the snapshot is never shared.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// If a binding added this row as a new entry and the edit is cancelled, the row is
				// removed from its parent list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) 
						this.parentCollection.Remove((ItemWebMenu)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// Only a dirty entity moves state: a row that binding added becomes Added, and an
				// Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				
				// This is cleared even when the entity is not dirty, so a later CancelEdit no
				// longer removes the row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent (ItemWebMenuCollection) Accessor

		/// <summary>
		///	Provides strongly-typed access to the parent collection object that this object belongs to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get{ return parentCollection; }
			// Anything that is not a TList of ItemWebMenu is stored as null, which detaches the
			// entity from its list.
			set{ parentCollection = value as TList<ItemWebMenu>; }
		}
		
		private void OnEntityChanged()
		{
			// The parent list is not notified while events are suppressed or while an edit is
			// open. Changes made during an edit do not reach the list until a later change after
			// the edit ends.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as ItemWebMenu);
				}
			}
		}

		#endregion
				
		#endregion	
		
		#region Copy Methods
		#region Copy

		/// <summary>
		/// Creates a copy of this object, reusing the copies already made in <paramref name="existingCopies"/>.
		/// </summary>
		/// <param name="existingCopies">The already copied objects keyed by their originals.</param>
		/// <returns>The copy.</returns>
		protected virtual ItemWebMenu Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			ItemWebMenu newCopy = new ItemWebMenu();
            // The copy is registered before its references are copied, so a cycle that leads back
            // to this entity reuses the copy and does not recurse without end.
            existingCopies.Add(this, newCopy);
            
            
            // Events stay off while the values are copied, so copying does not raise change events
            // or notify a parent list. The state is copied last because the setters would
            // otherwise move it to Changed.
            newCopy.SuppressEntityEvents = true;
            			newCopy.ItemId = this.ItemId;
			newCopy.WebMenuId = this.WebMenuId;
			newCopy.Id = this.Id;
			// The Ts array is shared with the original and not duplicated.
			newCopy.Ts = this.Ts;

			// A referenced entity that has already been copied is reused, so shared references
			// stay shared in the graph that is copied.
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				newCopy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			else
				newCopy.ItemIdSource = ItemWebMenuBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;

			if (this.WebMenuIdSource != null && existingCopies.Contains(this.WebMenuIdSource))
				newCopy.WebMenuIdSource = existingCopies[this.WebMenuIdSource] as WebMenu;
			else
				newCopy.WebMenuIdSource = ItemWebMenuBase.MakeCopyOf(this.WebMenuIdSource, existingCopies) as WebMenu;

            
			newCopy.EntityState = this.EntityState;
            newCopy.SuppressEntityEvents = false;
			
            return newCopy;
			
		}
		
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		public virtual ItemWebMenu Copy()
		{
			return this.Copy(null);
		}
		#endregion
		
		#region Clone
		/// <summary>
		/// Supports cloning, which creates a new instance of a class with the same value as an existing instance.
		/// </summary>
		/// <returns>
		///  A cloned object.
		/// </returns>
		/// <seealso cref="Copy()"/>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Supports cloning, which creates a new instance of a class with the same value as an existing instance.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);		
		}
		#endregion
		
		#region MakeCopyOf
		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>
		///  A copy of the object.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;  // Don't throw an error, let the calling method attempt to NULL out the object
			System.ICloneable cloner = x as System.ICloneable;
			if ( cloner == null )
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			return cloner.Clone();
		}
		
		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="existingCopies">The Hashtable of exiting copies.</param>
		/// <param name="x">The object to clone.</param>
		/// <returns>
		///  A copy of the object.
		/// </returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;  // Don't throw an error, let the calling method attempts to NULL out the object

			// The dictionary-aware clone is preferred, so copies made so far are shared. Plain
			// ICloneable is the fallback, and it does not see the dictionary.
			ICloneableEx cloner = x as ICloneableEx;
			if ( cloner != null )
				return cloner.Clone(existingCopies);

			// Last Resort
			System.ICloneable alternateCloner = x as System.ICloneable;
			if ( alternateCloner == null )
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			return alternateCloner.Clone();
		}
		#endregion
		
		#region DeepCopy
		
		/// <summary>
		/// Gets the deep copy.
		/// </summary>
		/// <returns></returns>
		public virtual ItemWebMenu DeepCopy()
		{
			return EntityHelper.Clone<ItemWebMenu>(this as ItemWebMenu);
		}
		#endregion
		#endregion
		
		#region Misc

		/// <summary>
		/// Cancels the changes made to this object since the last call to <see cref="AcceptChanges"/>.
		/// </summary>
		public override void CancelChanges()
		{
			// main
			((IEditableObject)this).CancelEdit();
			
			this.entityData = null;
						
			// Without a prior AcceptChanges there is no original to restore, so every column goes
			// back to its default and the state goes back to Added.
			if (_originalData != null)
			{
    			this.entityData = _originalData.Clone() as ItemWebMenuBase.ItemWebMenuEntityData;
			}
			else
			{
				this.entityData = new ItemWebMenuBase.ItemWebMenuEntityData();
			}
		}
		
		/// <summary>
		///  Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, properties
		/// that would reflect differences from the underlying data
		/// will return false.
		/// <br/>
		/// This method resets the object's state to unmodified.
		/// </remarks>
		public override void AcceptChanges() 
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is taken after the base call, so it captures the state that the base
			// sets.
			this._originalData = entityData.Clone() as ItemWebMenuBase.ItemWebMenuEntityData;
		}
		
		/// <summary>
		/// Gets a value indicating whether the value of the specified column has been changed since the 
		/// last call to <see cref="AcceptChanges"/> .
		/// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		/// <returns>True if the column data has been modified</returns>
		public bool IsPropertyChanged(ItemWebMenuColumn column)
		{			
			// Requires AcceptChanges to have run at least once, because _originalData is
			// dereferenced without a null check. An unknown column gives false.
			bool _isChanged = false;	
		
			switch(column)
			{
				case ItemWebMenuColumn.ItemId:
					_isChanged = !(entityData.ItemId == _originalData.ItemId);
					break;
				case ItemWebMenuColumn.WebMenuId:
					_isChanged = !(entityData.WebMenuId == _originalData.WebMenuId);
					break;
				case ItemWebMenuColumn.Id:
					_isChanged = !(entityData.Id == _originalData.Id);
					break;
				case ItemWebMenuColumn.Ts:
					// Compares array references, so a Ts that was reloaded with the same bytes
					// still counts as changed.
					_isChanged = !(entityData.Ts == _originalData.Ts);
					break;
				default:
					break;
			}
			
			return _isChanged;
		}
		
		/// <summary>
		/// Gets a value indicating whether the current value of the specified column is different
		/// from the original value for this entity.
		/// </summary>
		/// <param name="columnName">Column to check.</param>
		/// <returns><c>true</c> if the property's current value is different from the original value,
		/// otherwise <c>false</c>. </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged( EntityHelper.GetEnumValue<ItemWebMenuColumn>(columnName) );
		}

		/// <summary>
		/// Gets a value that indicates whether there has been at least one 
		/// change to the underlying data of this entity since the last call 
		/// to <see cref="AcceptChanges()"/> .
		/// </summary>
		/// <returns>
		///		<c>true</c> if the value of a property has been changed for this entity; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Same precondition as IsPropertyChanged: this needs an original snapshot from
			// AcceptChanges.
			bool result = false;
			
			result = result || !(entityData.ItemId == _originalData.ItemId);
			result = result || !(entityData.WebMenuId == _originalData.WebMenuId);
			result = result || !(entityData.Id == _originalData.Id);
			result = result || !(entityData.Ts == _originalData.Ts);
			return result;
		}
		
		/// <summary>
		/// Gets the value of the specified column as it was before any changes were made.
		/// </summary>
		/// <returns><see cref="ItemWebMenu"/> with the original data.</returns>
		/// <remarks>
		/// <para>
		/// This method returns the value of the specified column as it was when the object
		/// was last created, or when the <see cref="AcceptChanges()" /> method was called.
		/// </para>			
		/// 	<para>
		///		Entity is populated with properties representing original data.
		/// 	</para>
		/// </remarks>
		public ItemWebMenu GetOriginalEntity()
		{
			// Only ItemId and WebMenuId are carried over from the original. Id and Ts keep their
			// defaults, and the new entity's state is Added.
			if (_originalData != null)
				return ItemWebMenuBase.CreateItemWebMenu(_originalData.ItemId, _originalData.WebMenuId);
			else
				return (ItemWebMenu) this.Clone();
		}
		#endregion
		
		#region Equals
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="Object1">The System.Object to compare with the current System.Object.</param>
		/// <returns>
		/// 	true if the specified System.Object is equal to the current System.Object; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull is excluded explicitly, so a database null never compares equal to an entity.
			return ( Object1 != null 
					 && Object1 != System.DBNull.Value
					 && Object1 is ItemWebMenuBase
					 && ValueEquals(this, (ItemWebMenuBase)Object1) );
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// For a byte array, ToString returns the type name, so Ts only adds to the hash
			// whether it is null. XOR also makes swapped values hash the same; for example, ItemId
			// 3 with WebMenuId 5 hashes like ItemId 5 with WebMenuId 3.
			return ItemId.GetHashCode() ^ WebMenuId.GetHashCode() ^ Id.GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified System.Object is strongly typed as ItemWebMenuBase instance is
		/// equal to the current System.Object.
		/// </summary>
		/// <param name="toObject">The ItemWebMenu object to compare with the current object.</param>
		/// <returns>
		/// 	true if the specified System.Object is equal to the current System.Object; otherwise, false.
		/// </returns>
		public virtual bool Equals(ItemWebMenuBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		
        /// <summary>
        /// Determines whether the specified <see cref="ItemWebMenu" /> instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first <see cref="ItemWebMenu"/> to compare.</param>
        /// <param name="Object2">The second <see cref="ItemWebMenu"/> to compare. </param>
        /// <returns>
        /// 	<c>true</c> if both instances are equal; otherwise, <c>false</c>.
        /// </returns>
        public static bool ValueEquals(ItemWebMenuBase Object1, ItemWebMenuBase Object2)
        {
            if (Object1 == null && Object2 == null)
            {
                return true; // Both null, so they are the same
            }
            
            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            {
                return false; // One is null but the other is not, return false
            }

            
            bool _equals = true;
             
            _equals = _equals && Object1.ItemId == Object2.ItemId;
            _equals = _equals && Object1.WebMenuId == Object2.WebMenuId;
            _equals = _equals && Object1.Id == Object2.Id;

            // Two Ts arrays count as equal when they hold the same bytes. Two nulls count
            // as equal.
            if (Object1.Ts != null && Object2.Ts != null)
            {
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					_equals = false;
				}
            }
            else if( (Object1.Ts == null) != (Object2.Ts == null) ) //If exactly one Column value is null
            {
                _equals = false;
            }

           			
            return _equals;
        }
		
		
		#endregion Equals methods
	
		#region IComponent members
	    
		#region Site
		/// <summary>
        /// Gets or sets the component site.
        /// </summary>
        [XmlIgnore(), SoapIgnore()]
        [Browsable(false)]
        public ISite Site
        {
            get {return _site;}
            set {_site = value;}
        }
		#endregion
		#region Disposed
		/// <summary>
		/// Raised when the entity is disposed.
		/// </summary>
        [field:NonSerialized]
		public event System.EventHandler Disposed;
	
		/// <summary>
		///	Disposes the main resources.
		/// </summary>
		public virtual void Dispose()
		{
            // The entity is detached from its list before the Disposed event is raised.
            this.parentCollection = null;
			this.Dispose(true);
            System.GC.SuppressFinalize(this);
		}

        /// <summary>
        /// Disposes the main resources.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                System.EventHandler handler = this.Disposed;
                if( handler != null )
                    handler(this, EventArgs.Empty);
            }
        }
		#endregion
		#endregion
		
		#region ItemWebMenuKey
		/// <summary>
		///		Returns an <see cref="ItemWebMenuKey"/> that can be used 
		///		to uniquely identify an entity in <see cref="EntityManager"/> collection.
		/// </summary>
		[XmlIgnore]
		public virtual ItemWebMenuKey EntityId
		{
			get
			{ 
				// The key is created on first use and bound to this entity, so from then on the
				// key and the entity share Id updates.
				if( this._entityId == null ) 
				{
					this._entityId = new ItemWebMenuKey(this);
		    	}
				return this._entityId; 
			}
			set 
			{ 
				// Binds the key to this entity. A null value clears the cache, and the next read
				// builds a new key.
				if( value != null ) value.Entity = this;
				this._entityId = value; 
			}
		}
		#endregion
		
		#region EntityState
	    /// <summary>
    	/// Returns current EntityState as <see cref="EntityState"/> that indicates whether the entity is new, changed, deleeted or unchanged .
    	/// </summary>
		[Browsable(false), XmlIgnore]
        public override EntityState EntityState
        {
			get{ return entityData.EntityState; }
			set{ entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the unique key which is used with the EntityLocator to identify an entity in the cache.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{				
				// The key is built once from the Id at first read and then cached. Changing Id
				// afterwards does not update it; for example, Id 42 gives "ItemWebMenu|42".
				return entityTrackingKey ?? (entityTrackingKey = new StringBuilder("ItemWebMenu").Append("|").Append( this.Id.ToString()).ToString());
			}
			set
			{
				// A null value is ignored, so the cached key can be replaced but never cleared
				// this way.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>
		///  A string.
		/// </returns>
		public override string ToString()
		{		
			// The Error line uses "\n", while the other lines use Environment.NewLine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- ItemId: {0}{4}- WebMenuId: {1}{4}- Id: {2}{4}- Ts: {3}{4}{6}", ItemId, WebMenuId, Id, (Ts == null ? string.Empty : Ts.ToString()), System.Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)) );
		}
		#endregion
		
		#region OnColumnChanging / OnColumnChanged

        /// <summary>
		/// Occurs when a change is made made to a single column within the entity.
		/// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		public virtual void OnColumnChanging(ItemWebMenuColumn column) { OnColumnChanging(column, null); }

        /// <summary>
        /// Occurs when a change is made to the underlying data of a single column
        /// within the entity.
        /// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		public virtual void OnColumnChanged(ItemWebMenuColumn column){ OnColumnChanged(column, null); }
        
        
		/// <summary>
		/// Occurs when a change is made made to a single column within the entity.
		/// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		/// <param name="value">The value of the property being changed.</param>
		public virtual void OnColumnChanging(ItemWebMenuColumn column, object value)
		{ 
			OnColumnChanging(column, value, null); 
		}

        /// <summary>
        /// Occurs when a change is made to the underlying data of a single column
        /// within the entity.
        /// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		/// <param name="value">The value of the property being changed.</param>
		/// <param name="newValue">The new value of the property.</param>
		public virtual void OnColumnChanging(ItemWebMenuColumn column, object value, object newValue)
		{
			// Before the first change to an entity that is tracked and not Added, tracking stops
			// unless the manager is set to track changed entities. The key read here is the cached
			// field, which may still be null if the tracking key was never read.
			if (this.IsEntityTracked && 
				this.EntityState != EntityState.Added &&
				!EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// The old value is kept before any handler runs.
			this.OriginalColumnValue = value;
			
            if (!SuppressEntityEvents)
            {
                ItemWebMenuEventHandler handler = this.ColumnChanging;
                if(handler != null)
                    handler(this, new ItemWebMenuEventArgs(column, value, newValue));
            }
		}

		/// <summary>
        /// Occurs when a change is made to the underlying data of a single column
        /// within the entity.
        /// </summary>
		/// <param name="column"><see cref="ItemWebMenuColumn"/></param>
		/// <param name="value">The value of the property being changed.</param>
		public virtual void OnColumnChanged(ItemWebMenuColumn column, object value)
		{
		    if (!SuppressEntityEvents)
            {
                ItemWebMenuEventHandler handler = this.ColumnChanged;
                
				if (handler != null) handler(this, new ItemWebMenuEventArgs(column, value));
            
				// The parent list is notified only when events are not suppressed.
				this.OnEntityChanged();
            }
		}
		#endregion

		#region ItemWebMenuEntityData Class
		
		/// <summary>
		/// This class is the physical representation of this entity.
		/// It holds the property values and the current state.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ItemWebMenuEntityData : ICloneable, ICloneableEx
		{
			#region Properties
            			public System.Int64 Id;
			public System.Int32 ItemId;
			public System.Int32 WebMenuId;
			public System.Byte[] Ts;
			
			#region Parent Data
            			
            	        	        
			private BrataTo.Entities.Item _itemIdSource;
			private BrataTo.Entities.WebMenu _webMenuIdSource;
			#endregion
			#endregion
			
			#region Reference Properties
			#region Source Property
			/// <summary>
			/// 	Represents a Foreign Key reference to the Item entity.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual BrataTo.Entities.Item ItemIdSource
			{
				get	{ return this._itemIdSource; }
				set	{ this._itemIdSource = value; }
			}
			#endregion
			#region Source Property
			/// <summary>
			/// 	Represents a Foreign Key reference to the WebMenu entity.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual BrataTo.Entities.WebMenu WebMenuIdSource
			{
				get	{ return this._webMenuIdSource; }
				set	{ this._webMenuIdSource = value; }
			}
			#endregion
			#endregion
						
			#region ICloneable
			/// <summary>
			/// Supports cloning, which creates a new instance of a class with the same value as an existing instance.
			/// </summary>
			/// <returns>
			///  A cloned object.
			/// </returns>
			public object Clone()
			{
				ItemWebMenuBase.ItemWebMenuEntityData _tmp = new ItemWebMenuBase.ItemWebMenuEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.WebMenuId = this.WebMenuId;
				_tmp.Ts = this.Ts;

				if (this.ItemIdSource != null)
					_tmp.ItemIdSource = ItemWebMenuBase.MakeCopyOf(this.ItemIdSource) as Item;

				if (this.WebMenuIdSource != null)
					_tmp.WebMenuIdSource = ItemWebMenuBase.MakeCopyOf(this.WebMenuIdSource) as WebMenu;
				
				// The state is copied along with the data, so restoring a snapshot also restores
				// the state.
				_tmp.EntityState = this.EntityState;
			
				return _tmp;
			}

			/// <summary>
			/// Supports cloning, which creates a new instance of a class with the same value as an existing instance.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				ItemWebMenuBase.ItemWebMenuEntityData _tmp = new ItemWebMenuBase.ItemWebMenuEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.WebMenuId = this.WebMenuId;
				_tmp.Ts = this.Ts;
	
				// Works the same way as the entity Copy: copies made so far are reused so that
				// shared references stay shared.
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				else
					_tmp.ItemIdSource = ItemWebMenuBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
	
				if (this.WebMenuIdSource != null && existingCopies.Contains(this.WebMenuIdSource))
					_tmp.WebMenuIdSource = existingCopies[this.WebMenuIdSource] as WebMenu;
				else
					_tmp.WebMenuIdSource = ItemWebMenuBase.MakeCopyOf(this.WebMenuIdSource, existingCopies) as WebMenu;
	
				_tmp.EntityState = this.EntityState;
	
				return _tmp;
			}
			#endregion
		
			#region Accessor Properties
			
			/// <summary>
			/// New data starts as Added until the state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Gets or sets the entity state. This property is set local by EntityBase type.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set	{ this.currentEntityState = value; }
			}
			#endregion //End Accessor Properties
		}
		#endregion
	}
	#endregion
}
