#region using directives

using System;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text; 

using System.Globalization;
#endregion

namespace BrataTo.Entities
{
	#region ItemCategoryEventArgs
			
	/// <summary>
	/// Provides data for the ItemCategory column events.
	/// </summary>
	public class ItemCategoryEventArgs : System.EventArgs
	{
		#region Declared Variables
		
		ItemCategoryColumn column;
		object value;
		object newValue;
		#endregion	

		#region Constructors

		/// <summary>
		/// Initializes a new instance with a <see cref="ItemCategoryColumn"/>.
		/// </summary>
		/// <param name="column">A <see cref="ItemCategoryColumn"/>.</param>
		public ItemCategoryEventArgs(ItemCategoryColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance with a <see cref="ItemCategoryColumn"/> and a value.
		/// </summary>
		/// <param name="column">A <see cref="ItemCategoryColumn"/>.</param>
		/// <param name="value">The value of the event.</param>
		public ItemCategoryEventArgs(ItemCategoryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance with a <see cref="ItemCategoryColumn"/>, the current value, and a new value.
		/// </summary>
		/// <param name="column">A <see cref="ItemCategoryColumn"/>.</param>
		/// <param name="value">The value of the event.</param>
		/// <param name="newValue">The new value of the event.</param>
		public ItemCategoryEventArgs(ItemCategoryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets the name of the changed column.
		/// </summary>
		public ItemCategoryColumn Column
		{
			get{return column;}
		}
    
		/// <summary>
		/// Gets either the old value or the new value of the entity upon or after a change.
		/// </summary>
		public object Value
		{
			get{return value;}
		}
		
		/// <summary>
		/// Gets the new value of the Entity that has changed.
		/// </summary>
		public object NewValue
		{
			get{return newValue;}
		}

		#endregion
	}	
	#endregion
		
	#region ItemCategoryBase Class

	/// <summary>
	///		The base Entity object implementation for the ItemCategory Domain.
	/// </summary>
	[DataObject()]
	[ToolboxItem(false)]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class ItemCategoryBase : EntityBase, 
		IItemCategory, IEntityId<ItemCategoryKey>, IEntity, System.ICloneable, ICloneableEx,
		System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable,
		System.ComponentModel.INotifyPropertyChanged	{
	
	private ItemCategoryBase.ItemCategoryEntityData entityData;
	private ItemCategoryBase.ItemCategoryEntityData _originalData;
	private ItemCategoryBase.ItemCategoryEntityData backupData;
	private string entityTrackingKey;
	[NonSerialized]
	private TList<ItemCategory> parentCollection;
	private bool inTxn = false;

	#region Column Names

	/// <summary>
	/// Name of the Id column.
	/// </summary>
	public const string ColumnId = "Id";

	/// <summary>
	/// Name of the Name column.
	/// </summary>
	public const string ColumnName = "Name";

	/// <summary>
	/// Name of the Inactive column.
	/// </summary>
	public const string ColumnInactive = "Inactive";

	/// <summary>
	/// Name of the Ts column.
	/// </summary>
	public const string ColumnTs = "Ts";

	#endregion Column Names

	#region ItemCategoryEntityData class

	/// <summary>
	/// Class to hold the columns and collections for ItemCategory
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class ItemCategoryEntityData : System.ICloneable, BrataTo.Entities.ICloneableEx
	{			
		#region Data Properties

		public int Id;
		public string Name;
		public bool Inactive;
		public byte[] Ts;
			
		#endregion Data Properties
		
		#region Source Foreign Key Property
		
		TList<ItemCategoryPositions> _itemCategoryPositionsItemCategoryId;

		#endregion
			
		#region Target Many To Many Property

		TList<DecPosition> decPositionIdDecPositionCollectionFromItemCategoryPositions;

		#endregion
		
		#region ItemCollection Property
		
		TList<Item> _itemCategory;

		#endregion ItemCollection Property

		#region Properties
		
		/// <summary>
		/// ItemCategoryPositions ItemCategoryId  Foreign Key rows related to ItemCategory by ID
		/// </summary>
		public TList<ItemCategoryPositions> ItemCategoryPositionsCollection
		{
			get
			{	
				if(_itemCategoryPositionsItemCategoryId == null)
				{
					_itemCategoryPositionsItemCategoryId = new TList<ItemCategoryPositions>();
				}
				return _itemCategoryPositionsItemCategoryId;
			}
			
			set{ _itemCategoryPositionsItemCategoryId = value; }
		}
		
		/// <summary>
		/// DecPosition using ItemCategoryPositions in collection
		/// </summary>
		public TList<DecPosition> DecPositionIdDecPositionCollection_From_ItemCategoryPositions
		{
			get
			{	
				if(decPositionIdDecPositionCollectionFromItemCategoryPositions == null)
				{
					decPositionIdDecPositionCollectionFromItemCategoryPositions = new TList<DecPosition>();
				}
				return decPositionIdDecPositionCollectionFromItemCategoryPositions;
			}
			
			set{ decPositionIdDecPositionCollectionFromItemCategoryPositions = value; }
		}
		
		/// <summary>
		/// ItemCollection Property.
		/// Item rows related to ItemCategory By ID
		/// </summary>
		public TList<Item> ItemCollection
		{
			get
			{	
				if(_itemCategory == null)
				{
					_itemCategory = new TList<Item>();
				}
				return _itemCategory;
			}
			
			set{ _itemCategory = value; }
		}
		
		#endregion Properties
	
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			ItemCategoryEntityData _tmp = new ItemCategoryEntityData();
			_tmp.Id = this.Id;
			_tmp.Name = this.Name;
			_tmp.Inactive = this.Inactive;
			_tmp.Ts = this.Ts;
			// The backing fields are checked rather than the properties, because the getters
			// create empty lists. A collection that was never loaded therefore stays null in the
			// clone.
			if( _itemCategoryPositionsItemCategoryId != null)
			{
				_tmp.ItemCategoryPositionsCollection = (TList<ItemCategoryPositions>) BrataTo.Entities.ItemCategoryBase.MakeCopyOf(this.ItemCategoryPositionsCollection);
			}
			if( decPositionIdDecPositionCollectionFromItemCategoryPositions != null)
			{
				_tmp.DecPositionIdDecPositionCollection_From_ItemCategoryPositions = (TList<DecPosition>) BrataTo.Entities.ItemCategoryBase.MakeCopyOf(this.DecPositionIdDecPositionCollection_From_ItemCategoryPositions);
			}
			if( _itemCategory != null)
			{
				_tmp.ItemCollection = (TList<Item>) BrataTo.Entities.ItemCategoryBase.MakeCopyOf(this.ItemCollection);
			}
			// The state is copied too, so an edit rollback also brings back the state the entity
			// had before the edit.
			_tmp.EntityState = this.EntityState;
			return _tmp;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// (Passes along existing (already copied) objects to prevent cycles).
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			ItemCategoryEntityData _tmp = new ItemCategoryEntityData();
			_tmp.Id = this.Id;
			_tmp.Name = this.Name;
			_tmp.Inactive = this.Inactive;
			_tmp.Ts = this.Ts;
			// These checks use the lazy getters, which are never null, so this overload always
			// creates and copies all three collections, even ones that were never loaded.
			if( this.ItemCategoryPositionsCollection != null)
			{
				_tmp.ItemCategoryPositionsCollection = (TList<ItemCategoryPositions>) BrataTo.Entities.ItemCategoryBase.MakeCopyOf(this.ItemCategoryPositionsCollection, existingCopies);
			}
			if( this.DecPositionIdDecPositionCollection_From_ItemCategoryPositions != null)
			{
				_tmp.DecPositionIdDecPositionCollection_From_ItemCategoryPositions = (TList<DecPosition>) BrataTo.Entities.ItemCategoryBase.MakeCopyOf(this.DecPositionIdDecPositionCollection_From_ItemCategoryPositions, existingCopies);
			}
			if( this.ItemCollection != null)
			{
				_tmp.ItemCollection = (TList<Item>) BrataTo.Entities.ItemCategoryBase.MakeCopyOf(this.ItemCollection, existingCopies);
			}
			_tmp.EntityState = this.EntityState;
			return _tmp;
		}
		
		/// <summary>
		/// New data starts as Added. An entity stays in that state until the state is set
		/// elsewhere, for example by AcceptChanges in the base class.
		/// </summary>
		EntityState currentEntityState = EntityState.Added;
		
		/// <summary>
		/// Gets or sets the EntityState of the Entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public EntityState EntityState
		{
			get { return currentEntityState; } 
			set { currentEntityState = value; }
		} 

		#endregion ICloneable Members
	} 

	#endregion ItemCategoryEntityData class
	#region Static Factory methods
	
	/// <summary>
	/// Creates a new <see cref="ItemCategory"/> instance.
	/// </summary>
	public static ItemCategory CreateItemCategory(System.String _name, System.Boolean _inactive)
	{
		ItemCategory newItemCategory = new ItemCategory();
		newItemCategory.Name = _name;
		newItemCategory.Inactive = _inactive;
		return newItemCategory;
	}

	#endregion Static Factory methods 

	#region Constructors

	/// <summary>
	///		Initializes a new instance of the <see cref="ItemCategoryBase"/> class.
	/// </summary>
	public ItemCategoryBase()
	{
		entityData = new ItemCategoryBase.ItemCategoryEntityData();
		this.backupData = null;

	}
	
	/// <summary>
	///		Initializes a new instance of the <see cref="ItemCategoryBase"/> class.
	/// </summary>
	/// <param name="_name">Type: <see cref="System.String"/></param>
	/// <param name="_inactive">Type: <see cref="System.Boolean"/></param>
	public ItemCategoryBase(System.String _name, System.Boolean _inactive)
	{
		entityData = new ItemCategoryBase.ItemCategoryEntityData();
		this.backupData = null;

		this.Name = _name;
		this.Inactive = _inactive;
	}
	#endregion

	#region Events	
	
	#region ColumnChanging Event
	/// <summary>
	/// Occurs when Column Value is Changing.
	/// </summary>
	[field: NonSerializedAttribute()]
	public event ItemCategoryEventHandler ColumnChanging;
	#endregion
	
	#region ColumnChanged Event
	/// <summary>
	/// Occurs when Column value has Changed.
	/// </summary>
	[field: NonSerializedAttribute()]
	public event ItemCategoryEventHandler ColumnChanged;
	#endregion
	#endregion

	#region Properties
			
	#region Id
	/// <summary>
	/// Gets or sets the Id property.
	/// </summary>
	/// <value>This type is int.</value>
	[DescriptionAttribute("")]
	[BindableAttribute(true)]
	[DataObjectField(true, true, false)]
	[ReadOnlyAttribute(false)]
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
			// The current value is recorded as the last valid one only when the entity passes its
			// rules and no earlier write to this column failed. The failure path in the catch
			// block depends on this value.
			if (!this.LastCellUpdateFailedValue("Id") && IsValidWithoutRunningValidation)
			{
				this.LastValidValue = entityData.Id;
				this.UpdateLastValidValueColumn("Id", entityData.Id);
			}
			
			// These notifications and the same-value check run before any comparison. A write of
			// the current value therefore still raises CColumnChanged, but it never marks the
			// entity Changed.
			this.OriginalColumnValueAll = value;
			CColumnChanging(ItemCategoryColumn.Id.ToString(), entityData.Id);
			if (entityData.Id == value)
				CColumnChanged(ItemCategoryColumn.Id.ToString(), value);
			// The value is compared with the stored last valid value by value, so setting
			// that value back clears the failure flags here.
			if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue("Id")))
			{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Id");
			}
			if (entityData.Id != value)
			{
				OnPropertyChanging("Id");
				OnColumnChanging(ItemCategoryColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// The typed key is kept in step with the column. EntityId creates a key on first
				// use, and that key copies this value back into the entity.
				this.EntityId.Id = value;
				// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
				// inserted and not updated.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ItemCategoryColumn.Id, entityData.Id);
				OnPropertyChanged("Id");
				CColumnChanged(ItemCategoryColumn.Id.ToString(), this.entityData.Id);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Id");
				
			}
			}
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = "Id";
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList("Id", true);
				// The failure is recorded before rethrowing. Note that "throw ex" resets the stack
				// trace to this line.
				throw ex;
			}
		}
	}		
	#endregion	
	
	#region Name
	/// <summary>
	/// Gets or sets the Name property.
	/// </summary>
	/// <value>This type is varchar.</value>
	[DescriptionAttribute("")]
	[BindableAttribute(true)]
	[DataObjectField(false, false, true, 50)]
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
			if (!this.LastCellUpdateFailedValue("Name") && IsValidWithoutRunningValidation)
			{
				this.LastValidValue = entityData.Name;
				this.UpdateLastValidValueColumn("Name", entityData.Name);
			}
			
			this.OriginalColumnValueAll = value;
			CColumnChanging(ItemCategoryColumn.Name.ToString(), entityData.Name);
			if (entityData.Name == value)
				CColumnChanged(ItemCategoryColumn.Name.ToString(), value);
			if (entityData.Name == value && object.Equals(value, this.GetLastValidValueColumnValue("Name")))
			{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Name");
			}
			if (entityData.Name != value)
			{
				OnPropertyChanging("Name");
				OnColumnChanging(ItemCategoryColumn.Name, entityData.Name, value);
				entityData.Name = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ItemCategoryColumn.Name, entityData.Name);
				OnPropertyChanged("Name");
				CColumnChanged(ItemCategoryColumn.Name.ToString(), this.entityData.Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Name");
				
			}
			}
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = "Name";
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList("Name", true);
				throw ex;
			}
		}
	}		
	#endregion	
	
	#region Inactive
	/// <summary>
	/// Gets or sets the Inactive property.
	/// </summary>
	/// <value>This type is bit.</value>
	[DescriptionAttribute("")]
	[BindableAttribute(true)]
	[DataObjectField(false, false, false)]
	public virtual System.Boolean Inactive
	{
		get
		{
			return entityData.Inactive;
		}
		
		set
		{
			try
			{
			if (!this.LastCellUpdateFailedValue("Inactive") && IsValidWithoutRunningValidation)
			{
				this.LastValidValue = entityData.Inactive;
				this.UpdateLastValidValueColumn("Inactive", entityData.Inactive);
			}
			
			this.OriginalColumnValueAll = value;
			CColumnChanging(ItemCategoryColumn.Inactive.ToString(), entityData.Inactive);
			if (entityData.Inactive == value)
				CColumnChanged(ItemCategoryColumn.Inactive.ToString(), value);
			if (entityData.Inactive == value && object.Equals(value, this.GetLastValidValueColumnValue("Inactive")))
			{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Inactive");
			}
			if (entityData.Inactive != value)
			{
				OnPropertyChanging("Inactive");
				OnColumnChanging(ItemCategoryColumn.Inactive, entityData.Inactive, value);
				entityData.Inactive = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ItemCategoryColumn.Inactive, entityData.Inactive);
				OnPropertyChanged("Inactive");
				CColumnChanged(ItemCategoryColumn.Inactive.ToString(), this.entityData.Inactive);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Inactive");
				
			}
			}
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = "Inactive";
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList("Inactive", true);
				throw ex;
			}
		}
	}		
	#endregion	
	
	#region Ts
	/// <summary>
	/// Gets or sets the Ts property.
	/// </summary>
	/// <value>This type is timestamp.</value>
	[DescriptionAttribute("")]
	[BindableAttribute(true)]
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
			if (!this.LastCellUpdateFailedValue("Ts") && IsValidWithoutRunningValidation)
			{
				this.LastValidValue = entityData.Ts;
				this.UpdateLastValidValueColumn("Ts", entityData.Ts);
			}
			
			this.OriginalColumnValueAll = value;
			CColumnChanging(ItemCategoryColumn.Ts.ToString(), entityData.Ts);
			if (entityData.Ts == value)
				CColumnChanged(ItemCategoryColumn.Ts.ToString(), value);
			if (entityData.Ts == value && value == (System.Byte[])(this.GetLastValidValueColumnValue("Ts")))
			{
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Ts");
			}
			if (entityData.Ts != value)
			{
				OnPropertyChanging("Ts");
				OnColumnChanging(ItemCategoryColumn.Ts, entityData.Ts, value);
				entityData.Ts = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ItemCategoryColumn.Ts, entityData.Ts);
				OnPropertyChanged("Ts");
				CColumnChanged(ItemCategoryColumn.Ts.ToString(), this.entityData.Ts);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Ts");
				
			}
			}
			catch (System.Exception ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = "Ts";
				this.LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList("Ts", true);
				throw ex;
			}
		}
	}		
	#endregion	
	#endregion Properties
	#region Source Foreign Key Property
			
	/// <summary>
	/// Represents a collection of ItemCategoryPositions objects with a One-To-Many relationship.
	/// ItemCategoryPositions.ItemCategoryId - ItemCategory.Id
	/// </summary>
	[BindableAttribute(true)]
	public virtual TList<ItemCategoryPositions> ItemCategoryPositionsCollection
	{
		get
		{
			return entityData.ItemCategoryPositionsCollection;
		}
		
		set
		{
			entityData.ItemCategoryPositionsCollection = value;
		}
	}	

	#endregion Source Foreign Key Property
	
	#region Target Foreign Key Property
			
	/// <summary>
	/// Represents a collection of DecPosition objects related to this ItemCategory
	/// using a many-to-many relationship.
	/// ItemCategoryId - ItemCategoryPositions.ItemCategoryId
	/// ItemCategoryPositions.DecPositionId - DecPosition.DecPositionId
	/// </summary>
	[BindableAttribute(true)]
	public virtual TList<DecPosition> DecPositionIdDecPositionCollection_From_ItemCategoryPositions
	{
		get
		{
			return entityData.DecPositionIdDecPositionCollection_From_ItemCategoryPositions;
		}
		
		set
		{
			entityData.DecPositionIdDecPositionCollection_From_ItemCategoryPositions = value;
		}
	}	

	#endregion Target Foreign Key Property

	#region ItemCollection Property
			
	/// <summary>
	/// Represents the Item rows related to this ItemCategory.
	/// </summary>
	[BindableAttribute(true)]
	public virtual TList<Item> ItemCollection
	{
		get
		{
			return entityData.ItemCollection;
		}
		
		set
		{
			entityData.ItemCollection = value;
		}
	}	

	#endregion ItemCollection Property
	
	#region Copy Methods
	
	
	/// <summary>
	/// Returns a deep copy of the ItemCategoryBase Entity.
	/// Recursively copies all child property List of this instance.
	/// </summary>
	protected virtual ItemCategory Copy(System.Collections.IDictionary existingCopies)
	{
		if(existingCopies == null)
		{
			existingCopies = new System.Collections.Hashtable();
		}
		ItemCategory copy = new ItemCategory();
		// The copy is registered before its child collections are copied. Children that point back
		// to this entity then reuse this copy instead of copying it again, which is what stops
		// infinite recursion. Copying the same instance twice into one dictionary throws from Add.
		existingCopies.Add(this, copy);
		// Events are suppressed while the copy is filled in. Otherwise each property setter would
		// fire change events, and the column state changes would run before EntityState is copied
		// over.
		copy.SuppressEntityEvents = true;
		copy.Id = this.Id;
		copy.Name = this.Name;
		copy.Inactive = this.Inactive;
		copy.Ts = this.Ts;
		copy.ItemCategoryPositionsCollection = (TList<ItemCategoryPositions>) MakeCopyOf(this.ItemCategoryPositionsCollection, existingCopies);
		copy.DecPositionIdDecPositionCollection_From_ItemCategoryPositions = (TList<DecPosition>) MakeCopyOf(this.DecPositionIdDecPositionCollection_From_ItemCategoryPositions, existingCopies);
		copy.ItemCollection = (TList<Item>) MakeCopyOf(this.ItemCollection, existingCopies);
		// This runs after the property assignments because their setters can change the state. The
		// copy therefore ends with the source's exact state.
		copy.EntityState = this.EntityState;
		copy.SuppressEntityEvents = false;
		return copy;
	}	
	
	/// <summary>
	/// Returns a deep copy of the ItemCategoryBase Entity.
	/// Recursively copies all child property List of this instance.
	/// </summary>
	public virtual ItemCategory Copy()
	{
		return Copy(null);
	}
	
	/// <summary>
	/// ICloneable.Clone() Member, returns the Deep Copy of this entity.
	/// </summary>
	public object Clone()
	{
		return Copy(null);
	}
	
	/// <summary>
	/// ICloneableEx.Clone() Member, returns the Deep Copy of this entity.
	/// (Passes along existing (already copied) objects to prevent cycles).
	/// </summary>
	public object Clone(System.Collections.IDictionary existingCopies)
	{
		return Copy(existingCopies);
	}
	
	/// <summary>
	/// Returns a copy of the given object, or null if the object is null.
	/// </summary>
	/// <param name="x">The object to copy; it must implement ICloneable.</param>
	public static object MakeCopyOf(object x)
	{
		if (x == null)
			return null;
			
		// Values that do not implement ICloneable, and are not null, cause a NotSupportedException
		// instead of being shared by reference.
		if (x is System.ICloneable)
		{
			return ((System.ICloneable)x).Clone();
		}
		
		throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}
	
	/// <summary>
	/// Returns a copy of the given object, or null if the object is null.
	/// (Passes along existing (already copied) objects to prevent cycles).
	/// </summary>
	/// <param name="x">The object to copy; it must implement ICloneableEx or ICloneable.</param>
	/// <param name="existingCopies">The objects copied so far.</param>
	public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
	{
		if (x == null)
			return null;
		
		// ICloneableEx is tried first so that the dictionary of existing copies reaches nested
		// entities. Plain ICloneable cannot pass that dictionary on, so cycles below it are not
		// protected.
		if (x is ICloneableEx)
		{
			return ((ICloneableEx)x).Clone(existingCopies);
		}
		
		if (x is System.ICloneable)
		{
			return ((System.ICloneable)x).Clone();
		}
		
		throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
	}
	
	#endregion
    #region Utility Methods

	/// <summary>
	/// Check whether the data in this object has been changed.
	/// </summary>
	public bool IsPropertyChanged(ItemCategoryColumn column)
	{
		switch(column)
		{
			case ItemCategoryColumn.Id:
				// _originalData is set only by AcceptChanges. Until then this throws a
				// NullReferenceException, and so does HasDataChanged.
				return entityData.Id != this._originalData.Id;

			case ItemCategoryColumn.Name:
				return entityData.Name != this._originalData.Name;

			case ItemCategoryColumn.Inactive:
				return entityData.Inactive != this._originalData.Inactive;

			case ItemCategoryColumn.Ts:
				// The arrays are compared by reference, so a timestamp with the same bytes in a
				// new array counts as changed.
				return entityData.Ts != this._originalData.Ts;

			default:
				return false;
		}
	}
	
	/// <summary>
	/// Check whether the data in this object has been changed.
	/// </summary>
	public override bool IsPropertyChanged(string columnName)
	{
		ItemCategoryColumn column = EntityHelper.GetEnumValue<ItemCategoryColumn>(columnName);

		return IsPropertyChanged(column);
	}

	/// <summary>
	/// Check whether any data in this object has been changed.
	/// </summary>
	/// <returns><c>true</c> if any data has been changed; otherwise, <c>false</c>.</returns>
	public bool HasDataChanged()
	{
		return this.Id != this._originalData.Id ||
			this.Name != this._originalData.Name ||
			this.Inactive != this._originalData.Inactive ||
			this.Ts != this._originalData.Ts;
	}
	
	/// <summary>
	/// Gets a ItemCategory object from the original data.
	/// </summary>
	public ItemCategory GetOriginalEntity()
	{
		if (this._originalData != null)
		{
			// The factory only copies Name and Inactive. The returned entity keeps the default Id
			// and a null Ts, and it is in the Added state.
			return ItemCategory.CreateItemCategory(this._originalData.Name, this._originalData.Inactive);
		}
		else
		{
			// When there is no snapshot, the result is a deep copy of the current values and not
			// the original ones.
			return (ItemCategory)this.Clone();
		}
	}
	#endregion
	
	#region Comparison Methods

	/// <summary>
	/// Compares the current instance with another object of the same type.
	/// </summary>
	/// <param name="Object1">An object to compare with this instance.</param>
	/// <returns>true if the other object has the same values for all the properties, otherwise false.</returns>
	public override bool Equals(Object Object1)
	{
		if (Object1 == null)
			return false;

		if (Object1 == System.DBNull.Value)
			return false;

		if (Object1 is ItemCategoryBase)
			return ItemCategoryBase.ValueEquals(this, (ItemCategoryBase)Object1);

		return false;
	}
	
	/// <summary>
	/// Returns a hash code for this instance.
	/// </summary>
	/// <returns>A hash code for the current instance.</returns>
	public override int GetHashCode()
	{
		// The hash depends on every mutable column, so it changes when a column changes. An entity
		// used as a key in a hash table must not be edited while it is stored there. Ts.ToString()
		// gives the array's type name, so Ts adds the same amount to the hash whatever its bytes
		// are.
		return 
			Id.GetHashCode()^
			(Name == null? string.Empty : Name.ToString()).GetHashCode()^
			Inactive.GetHashCode()^
			(Ts == null? string.Empty : Ts.ToString()).GetHashCode();
	}

	/// <summary>
	/// Compares the current instance with another object of the same type.
	/// </summary>
	/// <param name="toObject">An object to compare with this instance.</param>
	/// <returns>true if the other object has the same values for all the properties, otherwise false.</returns>
	public virtual bool Equals(ItemCategoryBase toObject)
	{
		if (toObject == null)
		{
			return false;
		}
		return ItemCategoryBase.ValueEquals(this, toObject);
	}

	/// <summary>
	/// Compares two ItemCategory objects.
	/// </summary>
	/// <param name="Object1">An object to compare with Object2.</param>
	/// <param name="Object2">An object to compare with Object1.</param>
	/// <returns>true if the two objects have the same values for all the properties, otherwise false.</returns>
	public static bool ValueEquals(ItemCategoryBase Object1, ItemCategoryBase Object2)
	{
		if ((Object1 == null) && (Object2 == null))
		{
			return true;
		}
		
		if ((Object1 == null) || (Object2 == null))
		{
			return false;
		}
		
		bool equal = true;
		
		if (Object1.Id != Object2.Id)
		{ 
			equal = false; 
		}
		
		if(Object1.Name != null && Object2.Name != null)
		{
			if (Object1.Name != Object2.Name)
			{ 
				equal = false;
			}
		}
		else if (Object1.Name == null ^ Object2.Name == null) 
		{ 
			equal = false; 
		}
		
		if (Object1.Inactive != Object2.Inactive)
		{ 
			equal = false; 
		}
		
		if(Object1.Ts != null && Object2.Ts != null)
		{
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
			{ 
				equal = false;
			}
		}
		else if (Object1.Ts == null ^ Object2.Ts == null) 
		{ 
			equal = false; 
		}
		
		return equal;
	}
	
	#endregion
	
	#region DeepCopy Methods
	
	/// <summary>
	/// Deep Copies the entity.
	/// </summary>
	public virtual ItemCategory DeepCopy()
	{
		#region Recursively Deep Copy
		return EntityHelper.Clone<ItemCategory>(this as ItemCategory);
		#endregion
	}
	#endregion
	
	#region Validate
	
	/// <summary>
	/// Add validation rules.
	/// </summary>
	protected override void AddValidationRules()
	{
		ValidationRuleHandler rule;
		ValidationRuleArgs args;
		
		rule = new ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength);
		// Name may hold at most 50 characters, matching the length set on the DataObjectField
		// attribute of the Name property.
		args = new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs("Name", "Name", 50);
		ValidationRules.AddRule(rule, args);
	}
	#endregion
	
	#region IEntityBounds Members

	/// <summary>
	///  Get's the entity bounds for this object type
	/// </summary>
	///<remarks>
	///  This information is used in Entity Proxy where we can provide the Table Name and Schema name
	/// </remarks>
	/// <value></value>
	[XmlIgnore]
	[Browsable(false)]
	public override string TableName 
	{
		get { return "ItemCategory"; }
	}
	
	/// <summary>
	///  Get's the entity bounds for this object type
	/// </summary>
	///<remarks>
	///  This information is used in Entity Proxy where we can provide the actual column names
	///  so that one can dynamically construct a select sql statement for an Entity object
	/// </remarks>
	/// <value></value>
	[XmlIgnore]
	[Browsable(false)]
	public override string[] TableColumns 
	{
		// These are the database column names, which differ in case from the Column* constants for
		// Id and Ts.
		get { return new string[] {"ID", "Name", "Inactive", "TS"}; } 
	}

	#endregion
	#region CancelAddNew

	public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	
	/// <summary>
	/// This event fires when this entity's CancelAddNew is fired - this
	///  can only happen if the parent collection's CancelAddNewBehavior is set 
	/// to RemoveNewlyAddedItems (the default)
	/// </summary>
	[field: NonSerialized]
	public event CancelAddNewEventHandler CancelAddNew;

	/// <summary>
	/// Raises the <see ref="CancelAddNew"/> event.
	/// </summary>
	public void OnCancelAddNew()
	{
		if(!this.SuppressEntityEvents)
		{
			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null)
			{
				handler(this, System.EventArgs.Empty);
			}
		}
	}
	#endregion
	#region IEditableObject

	void System.ComponentModel.IEditableObject.BeginEdit()
	{
		if (!inTxn)
		{	
			// BeginEdit snapshots only once per edit. The inTxn flag makes nested BeginEdit calls
			// from binding controls keep the first snapshot, so CancelEdit always returns to the
			// state before the first call.
			this.backupData = this.entityData.Clone() as ItemCategoryBase.ItemCategoryEntityData; 
			this.inTxn = true;
		}
	}
	
	void System.ComponentModel.IEditableObject.CancelEdit()
	{
		if (this.inTxn)
		{
			// Restores the snapshot taken by BeginEdit. This replaces the whole data object,
			// including its EntityState and child collections, so every change made since
			// BeginEdit is lost, not just the column values.
			this.entityData = this.backupData;
			this.backupData = null;
			this.inTxn = false;
			
			// A row that binding added and then cancelled is taken out of its parent collection.
			// This needs the collection reference, which is not serialized, so a deserialized
			// entity is never removed this way.
			if(bindingIsNew)
			{
				if(this.parentCollection != null)
				{
					this.parentCollection.Remove((ItemCategory)this);
				}
			}
		}
	}

	void System.ComponentModel.IEditableObject.EndEdit()
	{
		if (inTxn)
		{
			this.backupData = null;
			
			if(this.IsDirty)
			{
				if(bindingIsNew)
				{
					// A new row that was edited becomes Added when the edit ends. An edited
					// existing row moves from Unchanged to Changed, and an Added or Deleted state
					// is left as it is.
					this.EntityState = EntityState.Added;
					bindingIsNew = false;
				}
				else
				{
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
			}
			// This is reset even when the entity is not dirty, so a second edit on the same row is
			// never treated as a new row.
			bindingIsNew = false;
			inTxn = false;
		}
	}

	#endregion

	#region ParentCollection

	/// <summary>
	/// Gets or sets the parent collection to which this Entity belongs.
	/// </summary>
	/// <value>The current parent collection.</value>
	[XmlIgnore, Browsable(false)]
	public override object ParentCollection
	{
		get { return parentCollection; }
		// The cast gives null for anything that is not a TList<ItemCategory>, and that detaches
		// the entity from its collection without any error.
		set { parentCollection = value as TList<ItemCategory>; }
	}
	#endregion

	#region OnEntityChanged

	/// <summary>
	/// Raises the EntityChanged event.
	/// </summary> 
	private void OnEntityChanged()
	{
		// Changes made inside an edit transaction are not reported to the parent collection.
		// EndEdit only resets the flags and raises no event, so the collection is told only about
		// changes made outside an edit.
		if(!this.SuppressEntityEvents && !inTxn)
		{	
			if(parentCollection != null)
			{
				parentCollection.EntityChanged(this as ItemCategory);
			}
		}
	}
	#endregion	
	
	#region AcceptChanges
	
	/// <summary>
	/// Accepts the changes.
	/// </summary>
	/// <remarks>This method differs from the BindingList implement</remarks>
	public override void AcceptChanges()
	{
		base.AcceptChanges();

		this._originalData = null;
		// The snapshot taken here is the baseline for IsPropertyChanged, HasDataChanged,
		// GetOriginalEntity and CancelChanges. The clone keeps the byte array reference for Ts, so
		// the snapshot does not own that array.
		this._originalData = entityData.Clone() as ItemCategoryBase.ItemCategoryEntityData;
	}
	
	#endregion	
	
	#region CancelChanges
	
	/// <summary>
	/// Cancels the changes.
	/// </summary>
	/// <remarks>This method differs from the BindingList implement</remarks>
	public override void CancelChanges()
	{
		// revert back all changes/property
		((System.ComponentModel.IEditableObject)this).CancelEdit();
		
		this.entityData = null;
		
		if (this._originalData != null)
		{
			this.entityData = this._originalData.Clone() as ItemCategoryBase.ItemCategoryEntityData;
		}
		else
		{
			// If AcceptChanges was never called there is no snapshot, so cancelling resets every
			// column to its default value and the EntityState to Added.
			this.entityData = new ItemCategoryBase.ItemCategoryEntityData();
		}
	}
	
	#endregion	

	#region IComponent Members

	private System.ComponentModel.ISite _site;

	/// <summary>
	/// For use with validators.
	/// </summary>
	[XmlIgnore, SoapIgnore, Browsable(false)]
	public System.ComponentModel.ISite Site
	{
		get { return this._site; }
		set { this._site = value; }
	}

	#endregion

	#region IDisposable Members

	/// <summary>
	/// Raises the Disposed event.
	/// </summary>
	[field: NonSerialized]
	public event System.EventHandler Disposed;
	
	/// <summary>
	/// Disposes this instance.
	/// </summary>
	public virtual void Dispose()
	{
		// The collection link is dropped before the Disposed event runs, so handlers see an entity
		// that is already detached.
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
		if (disposing)
		{
			System.EventHandler h = Disposed;
			if (h != null)
			{
				h(this, System.EventArgs.Empty);
			}
		}
	}
	#endregion

	#region Identity properties
	
	private ItemCategoryKey _entityId;
	/// <summary>
	/// Gets or sets the EntityId property for ItemCategory which is a strong typed
	/// reference to the current instance. It provides access to the key which is made
	/// up of single or multiple properties.  The type of the Key is EntityKey.
	/// </summary>
	/// <value>An EntityKey object for the current type of ItemCategory</value>
	[XmlIgnore]
	public virtual ItemCategoryKey EntityId
	{
		get
		{
			if(_entityId == null)
			{
				_entityId = new ItemCategoryKey(this);
			}
			return _entityId;
		}
		
		set
		{
			// The assigned key is tied back to this entity, so later writes to the key's
			// properties also update this entity.
			if (value != null) value.Entity = this;
			_entityId = value;
		}
	}
	#endregion Identity properties
	
	#region EntityState property
	/// <summary>
	/// Gets or sets the state of the Entity.
	/// </summary>
	[Browsable(false), XmlIgnore]
	public override BrataTo.Entities.EntityState EntityState
	{ 
		get { return entityData.EntityState; } 
		set { entityData.EntityState = value; }
	}
	#endregion
	
	#region EntityTrackingKey
	
	/// <summary>
	/// The tracking key assigned to this entity by the EntityLocator.
	/// If it has never been tracked, it is built from the type name and the Id.
	/// </summary>
	[XmlIgnore]
	public override string EntityTrackingKey
	{ 
		get 
		{
			if(entityTrackingKey == null)
			{
				StringBuilder sb = new StringBuilder ();
				sb.Append("ItemCategory").Append("|");
				// The key is built once from the Id it sees first, and it is not rebuilt when Id
				// changes. A new entity with Id 0 gets "ItemCategory|0" for good unless the key is
				// set explicitly.
				sb.Append(this.Id.ToString());
				entityTrackingKey = sb.ToString()	;
			}
			return this.entityTrackingKey;
		}		
		
		set 
		{
			// A null value is ignored, so once the key exists it can never be cleared.
			if (value != null) this.entityTrackingKey = value; 
		}
	}

	#endregion
	#region ToString Method
	
	/// <summary>
	/// Returns a string that represents the current object.
	/// </summary>
	/// <returns>A string that represents the current object.</returns>
	public override string ToString()
	{
		return string.Format(CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- Name: {1}{4}- Inactive: {2}{4}- Ts: {3}{4}{6}",
			Id,
			Name == null? string.Empty : Name.ToString(),
			Inactive,
			Ts == null? string.Empty : Ts.ToString(),
			System.Environment.NewLine,
			this.GetType(),
			this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
	}
	#endregion

	#region OnColumnChanging
	
	/// <summary>
	/// Raised when Column value has Changing.
	/// </summary>
	/// <param name="column"><see cref="ItemCategoryColumn"/> column</param>
	public virtual void OnColumnChanging(ItemCategoryColumn column)
	{
		OnColumnChanging(column, null);
	}
	
	/// <summary>
	/// Raised when Column value has Changed.
	/// </summary>
	/// <param name="column"><see cref="ItemCategoryColumn"/> column</param>
	public virtual void OnColumnChanged(ItemCategoryColumn column)
	{
		OnColumnChanged(column, null);
	}
	
	/// <summary>
	/// Raised when Column value has Changing.
	/// </summary>
	/// <param name="column"><see cref="ItemCategoryColumn"/> column</param>
	/// <param name="value">old value</param>
	public virtual void OnColumnChanging(ItemCategoryColumn column, object value)
	{
		OnColumnChanging(column, value, null);
	}
	
	/// <summary>
	/// Raised when Column value has Changing.
	/// </summary>
	/// <param name="column"><see cref="ItemCategoryColumn"/> column</param>
	/// <param name="value">old value</param>
	/// <param name="newValue">new value of the column</param>
	public virtual void OnColumnChanging(ItemCategoryColumn column, object value, object newValue)
	{
		// we don't want to track changes made while in the EntityLocator
		if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
		{
			// Tracking is dropped before any change event is raised, so the locator does not keep
			// a copy that is being changed. Added entities and a TrackChangedEntities setting keep
			// the tracking in place.
			EntityManager.StopTracking(this.entityTrackingKey);
		}
				
		OriginalColumnValue = value;
		if (!this.SuppressEntityEvents)
		{
			ItemCategoryEventHandler handler = ColumnChanging;
			if(handler != null)
				handler(this, new ItemCategoryEventArgs(column, value, newValue));
		}
	}
	/// <summary>
	/// Raised when Column value has Changed.
	/// </summary>
	/// <param name="column"><see cref="ItemCategoryColumn"/> column</param>
	/// <param name="value">new value</param>
	public virtual void OnColumnChanged(ItemCategoryColumn column, object value)
	{
		if (!this.SuppressEntityEvents)
		{	
			ItemCategoryEventHandler handler = ColumnChanged;
			if(handler != null)
				handler(this, new ItemCategoryEventArgs(column, value));

			OnEntityChanged();
		}
	}
	#endregion	
} // end class

#endregion
} // end namespace
