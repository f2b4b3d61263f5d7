/*
 * Holds one ItemCategoryPositions row, identified by ItemCategoryId and DecPositionId together.
 * The row's values and EntityState live in a replaceable entityData object, so edits can be backed
 * up, rolled back and compared with a snapshot. Each key setter records the last valid value and
 * raises changing events before writing the field. It then pushes the value into the EntityId key,
 * moves an Unchanged state to Changed and raises changed events; an exception marks the cell as
 * failed and is rethrown. BeginEdit/CancelEdit swap entityData with a clone, while AcceptChanges
 * takes the snapshot read by IsPropertyChanged, HasDataChanged and GetOriginalEntity.
 */
#region Using Directives
using System;
using System.Collections;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///  Encapsulates access to the underlying database table ItemCategoryPositions.
	/// </summary>
	[DataObject()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class ItemCategoryPositionsBase : EntityBase, IItemCategoryPositions, IEntityId<ItemCategoryPositionsKey>
	{
		#region Variable Declarations
		/// <summary>
		/// Current values plus EntityState; replaced as a whole by CancelEdit and CancelChanges, so
		/// the state always moves together with the data.
		/// </summary>
		private ItemCategoryPositionsBase.ItemCategoryPositionsEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and used for change detection; it stays null until
		/// AcceptChanges has run.
		/// </summary>
		private ItemCategoryPositionsBase.ItemCategoryPositionsEntityData _originalData;
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		private ItemCategoryPositionsBase.ItemCategoryPositionsEntityData backupData;
		/// <summary>
		/// Built lazily from the key values and then cached.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized; ParentCollection keeps only a TList of ItemCategoryPositions, and any
		/// other value is stored as null.
		/// </summary>
		[NonSerialized]
		private TList<ItemCategoryPositions> parentCollection;
		/// <summary>
		/// True while an IEditableObject edit is open; blocks nested BeginEdit calls and holds back
		/// OnEntityChanged notifications.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Created on first access to EntityId.
		/// </summary>
		private ItemCategoryPositionsKey _entityId;
		
		#endregion

		#region Column Names

		/// <summary>
		///   Represents the column name 'ItemCategoryID'.
		/// </summary>
		public const string ColumnItemCategoryId = "ItemCategoryId";
		/// <summary>
		///   Represents the column name 'DecPositionID'.
		/// </summary>
		public const string ColumnDecPositionId = "DecPositionId";

		#endregion
		#region Events

		/// <summary>
		/// Backing field for Site.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Fires when the value of a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event ItemCategoryPositionsEventHandler ColumnChanging;
		/// <summary>
		/// Fires after the value of a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event ItemCategoryPositionsEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="ItemCategoryPositionsBase"/> class.
		/// </summary>
		public ItemCategoryPositionsBase()
		{
			// A fresh entityData has both ids at 0 and EntityState Added.
			this.entityData = new ItemCategoryPositionsBase.ItemCategoryPositionsEntityData();
			backupData = null;
		}

		/// <summary>
		/// Creates a new instance of the <see cref="ItemCategoryPositionsBase"/> class.
		/// </summary>
		public ItemCategoryPositionsBase(System.Int32 _itemCategoryId, System.Int32 _decPositionId)
		{
			this.entityData = new ItemCategoryPositionsBase.ItemCategoryPositionsEntityData();
			backupData = null;

			// Goes through the full setters, so key sync and events run; a value of 0 matches the
			// fresh data and returns early, and the Added state is left as it is.
			this.ItemCategoryId = _itemCategoryId;
			this.DecPositionId = _decPositionId;
		}

		/// <summary>
		/// Factory for the concrete type; goes through the same setters as the constructor, so the
		/// result is also in the Added state.
		/// </summary>
		public static ItemCategoryPositions CreateItemCategoryPositions(System.Int32 _itemCategoryId, System.Int32 _decPositionId)
		{
			ItemCategoryPositions newItemCategoryPositions = new ItemCategoryPositions();
			newItemCategoryPositions.ItemCategoryId = _itemCategoryId;
			newItemCategoryPositions.DecPositionId = _decPositionId;
			return newItemCategoryPositions;
		}

		#endregion Constructors

		#region Properties

		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 ItemCategoryId
		{
			get
			{
				return entityData.ItemCategoryId;
			}
			set
			{
				try 
				{
					// The current value is saved as the last valid one only when this column's
					// previous update did not fail and the entity is valid, so a rejected value
					// never replaces the last good one.
					if (this.LastCellUpdateFailedValue(ColumnItemCategoryId) == false && this.IsValidWithoutRunningValidation == true)
					{
						LastValidValue = entityData.ItemCategoryId;
						UpdateLastValidValueColumn(ColumnItemCategoryId, entityData.ItemCategoryId);
					}
					OriginalColumnValueAll = value;
					// Same-value assignments still reach the CColumnChanging/CColumnChanged pair,
					// but they stop before the change events, key update and state change.
					CColumnChanging(ItemCategoryPositionsColumn.ItemCategoryId.ToString(), entityData.ItemCategoryId);
					if (entityData.ItemCategoryId == value)
					{
						CColumnChanged(ItemCategoryPositionsColumn.ItemCategoryId.ToString(), value);
					}
					// The value is compared with the stored object by value, not by reference.
					if (entityData.ItemCategoryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemCategoryId)))
					{
						// Assigning the same value again, when it also equals the last valid
						// value, clears a failure recorded earlier for this column.
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCategoryId);
					}
					if (entityData.ItemCategoryId == value)
					{
						return;
					}

					// Changing notifications run before the write, so handlers still see the old
					// value in entityData; if one of them throws, the field stays unchanged.
					OnPropertyChanging(ColumnItemCategoryId);
					OnColumnChanging(ItemCategoryPositionsColumn.ItemCategoryId, entityData.ItemCategoryId, value);
					entityData.ItemCategoryId = value;
					// The key's setter calls back into this setter through its Entity; by then
					// entityData already equals value, so that call takes the early return.
					EntityId.ItemCategoryId = value;
					// Added and other states are kept; only Unchanged becomes Changed.
					if (this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemCategoryPositionsColumn.ItemCategoryId, entityData.ItemCategoryId);
					OnPropertyChanged(ColumnItemCategoryId);
					CColumnChanged(ItemCategoryPositionsColumn.ItemCategoryId.ToString(), entityData.ItemCategoryId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCategoryId);
				}
				catch(Exception causingException) 
				{
					// Records which column failed and why, then rethrows, so the caller still gets
					// the exception.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCategoryId;
					LastCellUpdateError = causingException.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCategoryId, true);
					throw(causingException);
				}
			}
		}

		/// <summary>
		/// Plain field access with no events or state change; Copy and EntityData.Clone carry it
		/// over.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalItemCategoryId
		{
			get
			{
				return entityData.OriginalItemCategoryId;
			}
			set
			{
				entityData.OriginalItemCategoryId = value;
			}
		}
		/// <summary>
		/// Follows the same sequence as ItemCategoryId, including the early return on equal values
		/// and the failure bookkeeping in the catch.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 DecPositionId
		{
			get
			{
				return entityData.DecPositionId;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnDecPositionId) == false && this.IsValidWithoutRunningValidation == true)
					{
						LastValidValue = entityData.DecPositionId;
						UpdateLastValidValueColumn(ColumnDecPositionId, entityData.DecPositionId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ItemCategoryPositionsColumn.DecPositionId.ToString(), entityData.DecPositionId);
					if (entityData.DecPositionId == value)
					{
						CColumnChanged(ItemCategoryPositionsColumn.DecPositionId.ToString(), value);
					}
					if (entityData.DecPositionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecPositionId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecPositionId);
					}
					if (entityData.DecPositionId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDecPositionId);
					OnColumnChanging(ItemCategoryPositionsColumn.DecPositionId, entityData.DecPositionId, value);
					entityData.DecPositionId = value;
					// As with ItemCategoryId, the key writes back into this setter, which returns
					// early because the value is already stored.
					EntityId.DecPositionId = value;
					if (this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemCategoryPositionsColumn.DecPositionId, entityData.DecPositionId);
					OnPropertyChanged(ColumnDecPositionId);
					CColumnChanged(ItemCategoryPositionsColumn.DecPositionId.ToString(), entityData.DecPositionId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecPositionId);
				}
				catch(Exception causingException) 
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecPositionId;
					LastCellUpdateError = causingException.Message;
					UpdateLastCellUpdateFailedList(ColumnDecPositionId, true);
					throw(causingException);
				}
			}
		}

		/// <summary>
		/// Plain field access with no events; not touched by the DecPositionId setter.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalDecPositionId
		{
			get
			{
				return entityData.OriginalDecPositionId;
			}
			set
			{
				entityData.OriginalDecPositionId = value;
			}
		}
		/// <summary>
		/// Kept inside entityData, so an edit backup clones the related DecPosition and CancelEdit
		/// restores it; XmlIgnore leaves it out of XML.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual DecPosition DecPositionIdSource
		{
			get
			{
				return entityData.DecPositionIdSource;
			}
			set
			{
				entityData.DecPositionIdSource = value;
			}
		}

		/// <summary>
		/// Stored and copied in the same way as DecPositionIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual ItemCategory ItemCategoryIdSource
		{
			get
			{
				return entityData.ItemCategoryIdSource;
			}
			set
			{
				entityData.ItemCategoryIdSource = value;
			}
		}

		#endregion Properties

		#region ValueAdded Rules

		#region AddValidationRules


		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{

		}

		#endregion

		#endregion 

		#region Misc Methods

		#region TableName

		/// <summary>
		/// Fixed table name for this entity type.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "ItemCategoryPositions";
			}
		}

		#endregion
		#region TableColumns

		/// <summary>
		/// Gets a list of columns for .
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]		
		public override string[] TableColumns
		{
			get
			{
				// The database column names use an uppercase ID, while the ColumnX constants and
				// the enum-based names use Id.
				return new string[]{"ItemCategoryID","DecPositionID"};
			}
		}

		#endregion TableColumns
		#region OnCancelAddNew
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		[field: NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raised only when entity events are not suppressed and a handler is attached.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents == false)
			{
				if (CancelAddNew != null)
				{
					CancelAddNew(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion OnCancelAddNew


		#region IEditableObject
		/// <summary>
		/// Clones entityData, including EntityState and the related entities, into backupData;
		/// repeated calls during an open edit keep the first backup.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as ItemCategoryPositionsBase.ItemCategoryPositionsEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the backup also restores the EntityState from before BeginEdit.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// An entity added through binding and then cancelled is removed from its parent
				// collection.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((ItemCategoryPositions)this);
					}
				}
			}
		}

		/// <summary>
		/// Drops the backup. A dirty entity that is new from binding becomes Added, and a dirty
		/// Unchanged one becomes Changed; bindingIsNew is cleared either way.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
				} 
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion IEditableObject

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				// Anything that is not a TList of ItemCategoryPositions, including null, results
				// in no parent collection.
				parentCollection = (value as TList<ItemCategoryPositions>);
			}
		}

        private void OnEntityChanged()
        {
            // The parent collection is told about a change only outside an open edit, with events
            // enabled and a parent present.
            if (!SuppressEntityEvents && inTxn == false && parentCollection != null )
            {
                parentCollection.EntityChanged(this as ItemCategoryPositions);
            }
        }

		#endregion Misc Methods

		#region Copy Methods

		// Deep Copy that takes a collection of Objects to preserve relationships.
		protected virtual ItemCategoryPositions Copy(IDictionary existingCopies)
		{
			// The dictionary maps each source object to its copy, so related entities reachable
			// more than once share a single copy.
			if (existingCopies == null) 
			{ 
				existingCopies = new Hashtable(); 
			} 
				ItemCategoryPositions newItemCategoryPositions = new ItemCategoryPositions();
				// This entity is registered before its related entities are copied, so a path
				// leading back here resolves to the new copy; Add throws if this entity is already
				// a key.
				existingCopies.Add(this, newItemCategoryPositions);
				// Events are off while the setters run on the copy, so no handlers or parent
				// notifications fire during copying.
				newItemCategoryPositions.SuppressEntityEvents = true;
			
			newItemCategoryPositions.ItemCategoryId = this.ItemCategoryId;
			newItemCategoryPositions.OriginalItemCategoryId = this.OriginalItemCategoryId;
			newItemCategoryPositions.DecPositionId = this.DecPositionId;
			newItemCategoryPositions.OriginalDecPositionId = this.OriginalDecPositionId;
			// A related entity already copied is reused; otherwise it is copied with the same
			// dictionary.
			if (DecPositionIdSource != null) 
			{
				if (existingCopies.Contains(DecPositionIdSource))
				{
					newItemCategoryPositions.DecPositionIdSource = existingCopies[DecPositionIdSource] as DecPosition; 
				} 
				else 
				{
					newItemCategoryPositions.DecPositionIdSource = (DecPosition) MakeCopyOf(DecPositionIdSource, existingCopies);
				}
			}
			if (ItemCategoryIdSource != null) 
			{
				if (existingCopies.Contains(ItemCategoryIdSource))
				{
					newItemCategoryPositions.ItemCategoryIdSource = existingCopies[ItemCategoryIdSource] as ItemCategory; 
				} 
				else 
				{
					newItemCategoryPositions.ItemCategoryIdSource = (ItemCategory) MakeCopyOf(ItemCategoryIdSource, existingCopies);
				}
			}
			// EntityId - do not copy
				newItemCategoryPositions.EntityState = this.EntityState;
			// EntityTrackingKey - do not copy
				newItemCategoryPositions.SuppressEntityEvents = false;
           		// The copy gets the source's EntityState and has events re-enabled; its EntityId
           		// and EntityTrackingKey are rebuilt lazily from the copied values.
           		return newItemCategoryPositions;
           	}

		// Copy that does not take a Collection of Objects 
		public virtual ItemCategoryPositions Copy()
		{
			// A null dictionary makes Copy start a new one.
			return this.Copy(null);
		}

		// This method is part of the ICloneable interface.
		public object Clone()
		{
			// ICloneable entry point; same as Copy().
			return this.Copy(null);
		}

	        //ICloneableEx version; allows cloning in the context of a collection
		public object Clone(IDictionary existingCopies) 
		{ 
			// Shares the caller's dictionary so copies stay consistent across a whole object
			// graph.
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x) 
		{ 
			// Null gives null, an ICloneable object gives its Clone result, and anything else
			// throws NotSupportedException.
			if (x == null) 
			{
				return null;
			}
			if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
			else 
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{ 
			if (x == null) 
			{
				return null;
			}
			// ICloneableEx is preferred so the shared dictionary is passed on; a plain ICloneable
			// object is cloned without it.
			if (x is ICloneableEx) 
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
			else 
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		/// <summary>
		/// Create a unique deep copy of this entity and its children.
		/// </summary>
		public virtual ItemCategoryPositions DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone.
			return EntityHelper.Clone<ItemCategoryPositions>(this as ItemCategoryPositions);
		}

		#endregion Copy Methods

		#region Data Methods
		/// <summary> 
		/// Cancel all changes by reverting to the the original data.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open edit is cancelled first; the data then goes back to a clone of the
			// AcceptChanges snapshot or, when there is none, to fresh data with zero ids and
			// EntityState Added.
			entityData = null;
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as ItemCategoryPositionsBase.ItemCategoryPositionsEntityData;
			}
			else 
			{
			    entityData = new ItemCategoryPositionsBase.ItemCategoryPositionsEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// The base class runs first, then a clone of the current data becomes the snapshot, so
			// later edits do not alter it.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as ItemCategoryPositionsBase.ItemCategoryPositionsEntityData;
		}

		public bool IsPropertyChanged(ItemCategoryPositionsColumn column)
		{
		    // Compares current values against the AcceptChanges snapshot; enum values other than
		    // the two ids give false.
		    switch(column)
		    {
		    	case ItemCategoryPositionsColumn.ItemCategoryId:
					return entityData.ItemCategoryId != _originalData.ItemCategoryId;
		    	case ItemCategoryPositionsColumn.DecPositionId:
					return entityData.DecPositionId != _originalData.DecPositionId;
		        default:
		            return false;
		    }
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is converted to the enum by EntityHelper before the comparison.
			ItemCategoryPositionsColumn column = EntityHelper.GetEnumValue<ItemCategoryPositionsColumn>(columnName);
			return IsPropertyChanged(column);
		}


		/// <summary>
		/// Determines if the  has been modified.
		/// </summary>
		public bool HasDataChanged()
		{
			// True if either id differs from the snapshot, e.g. original (3, 7) and current (3, 8)
			// gives true.
			return false
				|| (entityData.ItemCategoryId != _originalData.ItemCategoryId)
				|| (entityData.DecPositionId != _originalData.DecPositionId);
		}

		/// <summary>
		/// Gets a row representing the original values .
		/// </summary>
		public ItemCategoryPositions GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Built through the factory, so the result is Added and its Original fields are 0;
				// without a snapshot, a clone of the current entity is returned.
				return ItemCategoryPositions.CreateItemCategoryPositions(_originalData.ItemCategoryId, _originalData.DecPositionId);
			}
			else
			{
				return (ItemCategoryPositions)this.Clone();
			}
		}

		#endregion Data Methods
		#region Equals Functions

		/// <summary>
		/// Returns true if the two objects have the same value.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// Null, DBNull and any object that is not an ItemCategoryPositionsBase are never
			// equal; otherwise only the two ids are compared.
			return ( 
		    Object1 != null && Object1 != System.DBNull.Value 
	        && Object1 is ItemCategoryPositionsBase && ValueEquals(this, (ItemCategoryPositionsBase) Object1)
	        );
		}

		public override int GetHashCode()
		{
			// XOR of both ids, e.g. 3 ^ 7 = 4; the swapped pair (7, 3) hashes the same, which
			// still agrees with ValueEquals.
			return ItemCategoryId.GetHashCode() ^ DecPositionId.GetHashCode();
		}

		public virtual bool Equals(ItemCategoryPositionsBase toObject)
		{
			if (toObject == null) { return false; }
			return ValueEquals(this, toObject);
		}

		public static bool ValueEquals(ItemCategoryPositionsBase Object1, ItemCategoryPositionsBase Object2)
		{
			// Two nulls are equal, exactly one null is not, and two entities are equal only when
			// both ids match.
			if (Object1 == null && Object2 == null) { return true; }
			if (Object1 == null ^ Object2 == null) { return false; }
			bool bAllEquals = true;
            if (Object1.ItemCategoryId != Object2.ItemCategoryId)
            {
                bAllEquals = false;
            }
            if (Object1.DecPositionId != Object2.DecPositionId)
            {
                bAllEquals = false;
            }
			return bAllEquals;
		}

		#endregion Equals Functions

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// Plain backing store for the component site; ignored by XML and SOAP serialization.
			get { return this._site; }
			set { this._site = value; }
		}
		
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases allocated resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the parent collection, raises Disposed and suppresses finalization.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases allocated resources.
		/// </summary>
    	/// <param name="disposing">
    	///   <c>true</c> if called by consumer 
    	///   to explicitly dispose a container object; otherwise, <c>false</c>.
    	/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path, where disposing is true.
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null) 
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#region EntityId
		[XmlIgnore]
		public virtual ItemCategoryPositionsKey EntityId
		{
			get
			{ 
				// Built from the current ids the first time it is read.
				if ( _entityId == null )
				{
					_entityId = new ItemCategoryPositionsKey(this);
				}
				return _entityId;
			}
			set
			{
				// An assigned key is bound to this entity, so later writes to its id properties go
				// through this entity's setters.
				if (value != null) {value.Entity = this;}
				_entityId = value;
			}
		}
		#endregion
				
		#region EntityState
		/// <summary>
		/// Gets and sets the EntityState for the entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// Stored in entityData, so edit backups and CancelChanges restore it together with
				// the values.
				return entityData.EntityState;
			}
			
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion
		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// Built once, e.g. ids 3 and 7 give "ItemCategoryPositions|3|7"; later id
					// changes do not rebuild it, and a null assignment is ignored.
					this.entityTrackingKey= new StringBuilder("ItemCategoryPositions").Append("|").Append( ItemCategoryId.ToString()).Append("|").Append( DecPositionId.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
			    if ( value != null )
				    entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey
	
		/// <summary>
		///  Returns a String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Prints the type name, one line per id, and an Error line only when Error is not
			// empty.
			return String.Format
				(
				CultureInfo.InvariantCulture,
				"{3}{2}- ItemCategoryId: {0}{2}- DecPositionId: {1}{2}{4}", this.ItemCategoryId, this.DecPositionId, Environment.NewLine, GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",this.Error)
				); 
		}


		#region OnColumnChanging and OnColumnChanged
		/// <summary>
		/// Fires the ItemCategoryPositionsBase.ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(ItemCategoryPositionsColumn column)
		{
			// The short overloads pass null for any value they do not take.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Fires the ItemCategoryPositionsBase.ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(ItemCategoryPositionsColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Fires the ItemCategoryPositionsBase.ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(ItemCategoryPositionsColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Fires the ItemCategoryPositionsBase.ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(ItemCategoryPositionsColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added stops being tracked under its key before it
			// changes, unless EntityManager is set to track changed entities.
			if (this.IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The old value is stored even when events are suppressed.
			OriginalColumnValue = value;
			if (SuppressEntityEvents == false)
			{
				ItemCategoryPositionsEventHandler handler = this.ColumnChanging;
				if (handler != null) {handler(this, new ItemCategoryPositionsEventArgs(column, value, newValue));}
			}
		}

		/// <summary>
		/// Fires the ItemCategoryPositionsBase.ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(ItemCategoryPositionsColumn column, object value)
		{
			// The handler receives the value just stored; the parent collection is then notified
			// through OnEntityChanged, all only while events are enabled.
			if (SuppressEntityEvents == false)
			{
				ItemCategoryPositionsEventHandler handler = this.ColumnChanged;
				if (handler != null) {handler(this, new ItemCategoryPositionsEventArgs(column, value));}
                OnEntityChanged();
            }
		}

		#endregion	

		#region ItemCategoryPositionsEntityData class

		/// <summary>
		/// Plain data holder whose instances are swapped and cloned for backups and snapshots; the
		/// id fields are public for direct copying.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class ItemCategoryPositionsEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 ItemCategoryId;
			public System.Int32 OriginalItemCategoryId;
			public System.Int32 DecPositionId;
			public System.Int32 OriginalDecPositionId;
			private DecPosition _decPositionIdSource;

			[XmlIgnore]
			[Browsable(false)]
			public virtual DecPosition DecPositionIdSource
			{
				get
				{
					return _decPositionIdSource;
				}
				set
				{
					_decPositionIdSource = value;
				}
			}
			private ItemCategory _itemCategoryIdSource;

			[XmlIgnore]
			[Browsable(false)]
			public virtual ItemCategory ItemCategoryIdSource
			{
				get
				{
					return _itemCategoryIdSource;
				}
				set
				{
					_itemCategoryIdSource = value;
				}
			}

			public ItemCategoryPositionsEntityData()
			{
			}

			/// <summary>
			/// Makes a copy of this EntityData object.
			/// </summary>
			public object Clone()
			{
				// Copies the ids and their originals, copies each related entity through
				// MakeCopyOf, and keeps the EntityState.
				ItemCategoryPositionsBase.ItemCategoryPositionsEntityData _tmp = new ItemCategoryPositionsBase.ItemCategoryPositionsEntityData();
				_tmp.ItemCategoryId = this.ItemCategoryId;
				_tmp.OriginalItemCategoryId = this.OriginalItemCategoryId;
				_tmp.DecPositionId = this.DecPositionId;
				_tmp.OriginalDecPositionId = this.OriginalDecPositionId;
				if (this.DecPositionIdSource != null)
				{
					_tmp.DecPositionIdSource = ItemCategoryPositionsBase.MakeCopyOf(this.DecPositionIdSource) as DecPosition;
				}
				if (this.ItemCategoryIdSource != null)
				{
					_tmp.ItemCategoryIdSource = ItemCategoryPositionsBase.MakeCopyOf(this.ItemCategoryIdSource) as ItemCategory;
				}
	    		_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Makes a copy of this EntityData object using an IDictionary to track previously copied instances.
			/// </summary>
	        /// <param name="existingCopies">An IDictionary contain existing copies of other nodes.</param>
			public object Clone(IDictionary existingCopies)
			{
				
				// Like Clone(), but related entities already found in the dictionary are reused
				// instead of copied again.
				if (existingCopies == null) 
				{ 
					existingCopies = new Hashtable(); 
				} 
				ItemCategoryPositionsBase.ItemCategoryPositionsEntityData _tmp = new ItemCategoryPositionsBase.ItemCategoryPositionsEntityData();
				_tmp.ItemCategoryId = this.ItemCategoryId;
				_tmp.OriginalItemCategoryId = this.OriginalItemCategoryId;
				_tmp.DecPositionId = this.DecPositionId;
				_tmp.OriginalDecPositionId = this.OriginalDecPositionId;
				if (this.DecPositionIdSource != null)
				{
					if (existingCopies.Contains(this.DecPositionIdSource))
					{
						_tmp.DecPositionIdSource = existingCopies[this.DecPositionIdSource] as DecPosition; 
					} 
					else 
					{
						_tmp.DecPositionIdSource = ItemCategoryPositionsBase.MakeCopyOf(this.DecPositionIdSource, existingCopies) as DecPosition;
					}
				}
				if (this.ItemCategoryIdSource != null)
				{
					if (existingCopies.Contains(this.ItemCategoryIdSource))
					{
						_tmp.ItemCategoryIdSource = existingCopies[this.ItemCategoryIdSource] as ItemCategory; 
					} 
					else 
					{
						_tmp.ItemCategoryIdSource = ItemCategoryPositionsBase.MakeCopyOf(this.ItemCategoryIdSource, existingCopies) as ItemCategory;
					}
				}
	    		_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// New data, and so new entities, start in the Added state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Gets or sets the current <see cref="BrataTo.Entities.EntityState"/> of the Entity.
			/// </summary>
	        [Browsable(false)]
	        [XmlIgnore]
	        public EntityState EntityState
	        {
			    get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion
	}
} // end class
