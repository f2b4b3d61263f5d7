using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using System.Security.Permissions;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="PartiallyUploadedItem"/> implementation. It exists
	/// as an internal cache for <see cref="PartiallyUploadedItem"/> values.
	/// </summary>
	[Serializable]
	
	[CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class PartiallyUploadedItemBase
		: EntityBase,
			IPartiallyUploadedItem, 
			IEntityId<PartiallyUploadedItemKey>,
			IEntity,
			System.ICloneable,
			ICloneableEx,
			System.ComponentModel.IEditableObject,
			System.ComponentModel.IComponent,
			System.IDisposable,
			System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The live column values and the entity state; every property getter and setter reads and
		/// writes this object, and CancelEdit or CancelChanges may replace it outright.
		/// </summary>
		private PartiallyUploadedItemEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; IsPropertyChanged and HasDataChanged read it without a
		/// null check, so they throw until AcceptChanges has run once.
		/// </summary>
		private PartiallyUploadedItemEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by BeginEdit and put back by CancelEdit; null whenever no edit
		/// is open.
		/// </summary>
		private PartiallyUploadedItemEntityData backupData;
		private string entityTrackingKey;
		
		/// <summary>
		/// Grid binding back-reference; left out of serialization so a deserialized entity is
		/// detached from any list.
		/// </summary>
		[NonSerialized]
		private TList<PartiallyUploadedItem> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, OnEntityChanged does not
		/// notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		#endregion
		
	
		#region Construors
		/// <summary>
		/// Initializes a new instance of the <see cref="PartiallyUploadedItemBase"/> class.
		/// </summary>
		public PartiallyUploadedItemBase()
		{
			// Fresh data starts in the Added state, because that is the default held by
			// PartiallyUploadedItemEntityData.
			entityData = new PartiallyUploadedItemEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PartiallyUploadedItem"/> class.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_sku"></param>
		/// <param name="_isUpdate"></param>
		public PartiallyUploadedItemBase(System.Int32 _itemId, System.Int32 _colourId, System.Int32 _sizeId, System.String _sku, System.Boolean _isUpdate)
		{
			this.entityData = new PartiallyUploadedItemEntityData();
			this.backupData = null;

			// These go through the property setters, so change events fire and the composite key
			// is kept in step with the key columns.
			this.ItemId = _itemId;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.Sku = _sku;
			this.IsUpdate = _isUpdate;
		}

		/// <summary>
		/// A simplified factory method to create instances of the <see cref="PartiallyUploadedItem"/> class
		/// which only requires the primary key member values.
		/// </summary>
		public static PartiallyUploadedItem CreatePartiallyUploadedItem(System.Int32 _itemId, System.Int32 _colourId, System.Int32 _sizeId, System.String _sku, System.Boolean _isUpdate)
		{
			PartiallyUploadedItem newInstance = new PartiallyUploadedItem();
			newInstance.ItemId = _itemId;
			newInstance.ColourId = _colourId;
			newInstance.SizeId = _sizeId;
			newInstance.Sku = _sku;
			newInstance.IsUpdate = _isUpdate;
			return newInstance;
		}
		
		#endregion 
		
		#region Events
        /// <summary>
        /// Occurs when a change is made to a <see cref="PartiallyUploadedItem"/> column value.
        /// </summary>
		[field: NonSerialized]
		public event PartiallyUploadedItemEventHandler ColumnChanging;
        
        /// <summary>
        /// Occurs after a change is made to a <see cref="PartiallyUploadedItem"/> column value.
        /// </summary>
		[field: NonSerialized]
		public event PartiallyUploadedItemEventHandler ColumnChanged;
		#endregion
		
	#region ItemId
		public const string ColumnItemId = "ItemId";
		/// <summary>
		/// Gets or sets the value for ItemId.
		/// This represents the table column that contains the 'ItemId' 
		/// property in the database.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 ItemId
		{
			get { return entityData.ItemId; }

			set
			{
				try {
				// The current value is recorded as last-valid only when this column has no failed
				// edit pending and the entity is valid, so a rejected value is never kept as the
				// fallback.
				if (!this.LastCellUpdateFailedValue(ColumnItemId) && base.IsValidWithoutRunningValidation) {
					this.LastValidValue = entityData.ItemId;
					this.UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(PartiallyUploadedItemColumn.ItemId.ToString(), entityData.ItemId);
				// Assigning the same value still raises CColumnChanged, so listeners learn that
				// the edit finished even though nothing changed.
				if (entityData.ItemId == value)
				{
					CColumnChanged(PartiallyUploadedItemColumn.ItemId.ToString(), value);
				}
				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if (entityData.ItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemId))) {
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemId);
				}

				// An equal value stops here: the state stays unchanged and OnPropertyChanged and
				// OnColumnChanged are not raised.
				if (entityData.ItemId == value)
					return;
					
				
				OnPropertyChanging(ColumnItemId);
				OnColumnChanging(PartiallyUploadedItemColumn.ItemId, entityData.ItemId, value);

				entityData.ItemId = value;
				// Updating CompositeKey property too
				EntityId.ItemId = value;
				// Added and Deleted states are kept; only an Unchanged entity moves to Changed.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(PartiallyUploadedItemColumn.ItemId, entityData.ItemId);
				OnPropertyChanged(ColumnItemId);
					CColumnChanged(PartiallyUploadedItemColumn.ItemId.ToString(), entityData.ItemId);
				
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemId);
				} catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId,true);
					// Rethrowing with throw ex resets the stack trace to this setter.
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Gets the original value for ItemId.
		/// This represents the table column that contains the 'ItemId' 
		/// property in the database.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalItemId
		{
			get { return entityData.OriginalItemId; }
			
			set
			{
				entityData.OriginalItemId = value;
			}
		}
		#endregion		
		#region ColourId
		public const string ColumnColourId = "ColourId";
		/// <summary>
		/// Gets or sets the value for ColourId.
		/// This represents the table column that contains the 'ColourId' 
		/// property in the database.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 ColourId
		{
			get { return entityData.ColourId; }

			set
			{
				try {
				if (!this.LastCellUpdateFailedValue(ColumnColourId) && base.IsValidWithoutRunningValidation) {
					this.LastValidValue = entityData.ColourId;
					this.UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(PartiallyUploadedItemColumn.ColourId.ToString(), entityData.ColourId);
				if (entityData.ColourId == value)
				{
					CColumnChanged(PartiallyUploadedItemColumn.ColourId.ToString(), value);
				}
				if (entityData.ColourId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnColourId))) {
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnColourId);
				}

				if (entityData.ColourId == value)
					return;
					
				
				OnPropertyChanging(ColumnColourId);
				OnColumnChanging(PartiallyUploadedItemColumn.ColourId, entityData.ColourId, value);

				entityData.ColourId = value;
				// Updating CompositeKey property too
				EntityId.ColourId = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(PartiallyUploadedItemColumn.ColourId, entityData.ColourId);
				OnPropertyChanged(ColumnColourId);
					CColumnChanged(PartiallyUploadedItemColumn.ColourId.ToString(), entityData.ColourId);
				
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnColourId);
				} catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnColourId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Gets the original value for ColourId.
		/// This represents the table column that contains the 'ColourId' 
		/// property in the database.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalColourId
		{
			get { return entityData.OriginalColourId; }
			
			set
			{
				entityData.OriginalColourId = value;
			}
		}
		#endregion		
		#region SizeId
		public const string ColumnSizeId = "SizeId";
		/// <summary>
		/// Gets or sets the value for SizeId.
		/// This represents the table column that contains the 'SizeId' 
		/// property in the database.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 SizeId
		{
			get { return entityData.SizeId; }

			set
			{
				try {
				if (!this.LastCellUpdateFailedValue(ColumnSizeId) && base.IsValidWithoutRunningValidation) {
					this.LastValidValue = entityData.SizeId;
					this.UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(PartiallyUploadedItemColumn.SizeId.ToString(), entityData.SizeId);
				if (entityData.SizeId == value)
				{
					CColumnChanged(PartiallyUploadedItemColumn.SizeId.ToString(), value);
				}
				if (entityData.SizeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSizeId))) {
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnSizeId);
				}

				if (entityData.SizeId == value)
					return;
					
				
				OnPropertyChanging(ColumnSizeId);
				OnColumnChanging(PartiallyUploadedItemColumn.SizeId, entityData.SizeId, value);

				entityData.SizeId = value;
				// Updating CompositeKey property too
				EntityId.SizeId = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(PartiallyUploadedItemColumn.SizeId, entityData.SizeId);
				OnPropertyChanged(ColumnSizeId);
					CColumnChanged(PartiallyUploadedItemColumn.SizeId.ToString(), entityData.SizeId);
				
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSizeId);
				} catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSizeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId,true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Gets the original value for SizeId.
		/// This represents the table column that contains the 'SizeId' 
		/// property in the database.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalSizeId
		{
			get { return entityData.OriginalSizeId; }
			
			set
			{
				entityData.OriginalSizeId = value;
			}
		}
		#endregion		
		#region Sku
		public const string ColumnSku = "Sku";
		/// <summary>
		/// Gets or sets the value for Sku.
		/// This represents the table column that contains the 'SKU' 
		/// property in the database.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Sku
		{
			get { return entityData.Sku; }

			set
			{
				try {
				if (!this.LastCellUpdateFailedValue(ColumnSku) && base.IsValidWithoutRunningValidation) {
					this.LastValidValue = entityData.Sku;
					this.UpdateLastValidValueColumn(ColumnSku, entityData.Sku);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(PartiallyUploadedItemColumn.Sku.ToString(), entityData.Sku);
				if (entityData.Sku == value)
				{
					CColumnChanged(PartiallyUploadedItemColumn.Sku.ToString(), value);
				}
				if (entityData.Sku == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSku))) {
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnSku);
				}

				if (entityData.Sku == value)
					return;
					
				
				OnPropertyChanging(ColumnSku);
				OnColumnChanging(PartiallyUploadedItemColumn.Sku, entityData.Sku, value);

				// Sku is not part of EntityId, so no key update follows; it is limited to 50
				// characters by the rule in AddValidationRules.
				entityData.Sku = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(PartiallyUploadedItemColumn.Sku, entityData.Sku);
				OnPropertyChanged(ColumnSku);
					CColumnChanged(PartiallyUploadedItemColumn.Sku.ToString(), entityData.Sku);
				
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSku);
				} catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSku;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSku,true);
					throw ex;
				}
			}
		}
		#endregion		
		#region IsUpdate
		public const string ColumnIsUpdate = "IsUpdate";
		/// <summary>
		/// Gets or sets the value for IsUpdate.
		/// This represents the table column that contains the 'IsUpdate' 
		/// property in the database.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean IsUpdate
		{
			get { return entityData.IsUpdate; }

			set
			{
				try {
				if (!this.LastCellUpdateFailedValue(ColumnIsUpdate) && base.IsValidWithoutRunningValidation) {
					this.LastValidValue = entityData.IsUpdate;
					this.UpdateLastValidValueColumn(ColumnIsUpdate, entityData.IsUpdate);
				}
				this.OriginalColumnValueAll = value;
				CColumnChanging(PartiallyUploadedItemColumn.IsUpdate.ToString(), entityData.IsUpdate);
				if (entityData.IsUpdate == value)
				{
					CColumnChanged(PartiallyUploadedItemColumn.IsUpdate.ToString(), value);
				}
				if (entityData.IsUpdate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnIsUpdate))) {
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnIsUpdate);
				}

				if (entityData.IsUpdate == value)
					return;
					
				
				OnPropertyChanging(ColumnIsUpdate);
				OnColumnChanging(PartiallyUploadedItemColumn.IsUpdate, entityData.IsUpdate, value);

				// IsUpdate is part of the constructor arguments but not of EntityId, so no key
				// update follows.
				entityData.IsUpdate = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(PartiallyUploadedItemColumn.IsUpdate, entityData.IsUpdate);
				OnPropertyChanged(ColumnIsUpdate);
					CColumnChanged(PartiallyUploadedItemColumn.IsUpdate.ToString(), entityData.IsUpdate);
				
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnIsUpdate);
				} catch(Exception ex) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnIsUpdate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnIsUpdate,true);
					throw ex;
				}
			}
		}
		#endregion
	
		/// <summary>
		/// Adds the Entity Rules to the EntityBase ValidationRules collection.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Only Sku is validated here; a null Sku is accepted by the column attribute.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, 
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs("Sku", "Sku",50));
		}

		/// <summary>
		/// Gets the name of the underlying database table that the entity maps to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "PartiallyUploadedItem"; }
		}

		/// <summary>
		/// Gets an array of <see cref="string"/> objects which contains the names of the columns 
		/// of the underlying table
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These are database column names, which differ in case from the property names
				// for ItemID and SKU; a new array is built on every read, so callers may change
				// it.
				string[] columns = new string[] {
					"ItemID", "ColourId", "SizeId", "SKU", "IsUpdate"
				};
				return columns;
			}
		}

		#region CancelAddNew
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
 		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raised only when entity events are not suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit keeps the first backup, so CancelEdit always returns to the state
			// before the outermost edit began.
			if (!inTxn)
			{
				backupData = entityData.Clone() as PartiallyUploadedItemEntityData;
				inTxn=true;
			}
		}
		void IEditableObject.CancelEdit()
		{	
			if (inTxn)
			{
				// The backup replaces entityData outright, which also restores the earlier
				// EntityState.
				entityData = backupData;
				backupData = null;
				inTxn=false;
				// A row that the grid added and that is cancelled before its first EndEdit is
				// removed from the bound list.
				if(this.bindingIsNew)
				{
					if (parentCollection != null)
					{	
						parentCollection.Remove(this as PartiallyUploadedItem);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// The state changes only if IsDirty reports a change; a new row with no edits is
				// not marked Added.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew=false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared on every EndEdit, so a later CancelEdit never removes a row that was
				// already committed.
				bindingIsNew=false;
				inTxn=false;
			}
		}

		/// <summary>
		/// Used when we are Binding a class to a Grid
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return parentCollection;}
			// Any value that is not a TList of this entity leaves the collection null.
			set{ parentCollection = value as TList<PartiallyUploadedItem>;}
		}

		private void OnEntityChanged()
		{
			// Notifications are held back during suppressed events and open edits, so the list
			// sees one change when the edit ends, not one per cell.
			if (SuppressEntityEvents == false && inTxn == false && parentCollection != null)
			{
      
				parentCollection.EntityChanged(this as PartiallyUploadedItem);
			}
		}
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Creates a new <see cref="PartiallyUploadedItem"/> 
		/// object and instantiates itself using copies of the current values of any properties or 
		/// fields of the current object.
		/// This is a shallow copy; primary key values are copied as well.
		/// </summary>
		/// <param name="existingCopies">A map of objects which might exist in the 
		/// object graph of the object being copied and whether a copy has already been created in the graph.</param>
		/// <returns>A new object which is a copy of this instance.</returns>
		protected virtual PartiallyUploadedItem Copy(System.Collections.IDictionary existingCopies)
		{
			PartiallyUploadedItem copy;
			if(existingCopies == null)
			{
				// Setup map of existing copies that we update when objects are 
				// encountered that have already been copied. Always add the root object.
				existingCopies = new System.Collections.Hashtable();
			}
			
			copy = new PartiallyUploadedItem();
			// Hashtable.Add throws if this entity is already in the map, so one map can register
			// each entity only once.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled, so its setters raise no change
			// events and notify no collection.
			copy.SuppressEntityEvents = true;
			copy.ItemId = this.ItemId;
			copy.OriginalItemId = this.OriginalItemId;
			copy.ColourId = this.ColourId;
			copy.OriginalColourId = this.OriginalColourId;
			copy.SizeId = this.SizeId;
			copy.OriginalSizeId = this.OriginalSizeId;
			copy.Sku = this.Sku;
			copy.IsUpdate = this.IsUpdate;
			// State is copied last, because the setters above turn the Unchanged state of a new
			// instance into Changed only if they actually change a value.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a new <see cref="PartiallyUploadedItem"/> 
		/// object and instantiates itself using copies of the current values of any properties or 
		/// fields of the current object.
		/// This is a shallow copy; primary key values are copied as well.
		/// </summary>
		/// <returns>A new object which is a copy of this instance.</returns>
		public virtual PartiallyUploadedItem Copy()
		{
			return this.Copy(null);
		}
		/// <summary>
		/// Creates a shallow copy of the current instance.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// shallow copy, with identical keys (use .Copy for more control)
			return Copy(null);
		}
		/// <summary>
		/// Creates a shallow copy of the current instance, registering it in the map of existing copies.
		/// </summary>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Copy is provided for IL language support
		/// Please use the Copy method
		/// </summary>		
		public static object MakeCopyOf(object x)
		{
			if(x == null)
			{
				return null;
			}

			// Only ICloneable objects can be copied; anything else throws NotSupportedException.
			if(x is ICloneable)
			{
				// shallow copy, with identical keys (use .Copy for more control)
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Copy is provided for IL language support
		/// Please use the Copy method
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if(x == null)
			{
				return null;
			}

			// ICloneableEx is tried first so the map of existing copies is passed on; plain
			// ICloneable loses it.
			if(x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if(x is System.ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a copy of the <see cref="PartiallyUploadedItem"/> using <see cref="EntityHelper"/>.
		/// </summary>
		public virtual PartiallyUploadedItem DeepCopy()
		{
			PartiallyUploadedItem copy = EntityHelper.Clone<PartiallyUploadedItem>(this as PartiallyUploadedItem);
			
			return copy;
		}
		#endregion
		
		#region CancelChanges Methods

		
		
		/// <summary>
		/// Discards changes by clearing all current data in memory and reverting back to the original
		/// data retrieved from the db.
		/// </summary>
		public override void CancelChanges()
		{
			(this as System.ComponentModel.IEditableObject).CancelEdit();
			
			// CancelEdit runs first so any open grid edit is closed and its backup dropped before
			// the data is replaced.
			entityData = null;	
			
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as PartiallyUploadedItemEntityData;
			}
			else
			{
				// Without an accepted snapshot the entity is reset to empty data in the Added
				// state.
				entityData = new PartiallyUploadedItemEntityData();
			}
		}
		#endregion

		#region AcceptChanges
		/// <summary>
		/// Rolls the current state of this object into the original state
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, so later edits to entityData do not change the original
			// values.
			_originalData = entityData.Clone() as PartiallyUploadedItemEntityData;
		}
		#endregion

		#region IsPropertyChanged Methods
		/// <summary>
		/// Determines whether a specified column value in this instance has changed.
		/// </summary>
		/// <param name="column"></param>
		/// <returns>Returns a boolean indicating if the original value and the current value are the same.</returns>
		public bool IsPropertyChanged(PartiallyUploadedItemColumn column)
		{
			switch (column)
			{
				case PartiallyUploadedItemColumn.ItemId:
				return (entityData.ItemId == _originalData.ItemId) == false;
				case PartiallyUploadedItemColumn.ColourId:
				return (entityData.ColourId == _originalData.ColourId) == false;
				case PartiallyUploadedItemColumn.SizeId:
				return (entityData.SizeId == _originalData.SizeId) == false;
				case PartiallyUploadedItemColumn.Sku:
				// Sku is a string, so this uses string value equality; null and null count as
				// unchanged.
				return (entityData.Sku != _originalData.Sku) == true;
				case PartiallyUploadedItemColumn.IsUpdate:
				return (entityData.IsUpdate == _originalData.IsUpdate) == false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether a specified column value in this instance has changed.
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns>Returns a boolean indicating if the original value and the current value are the same.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a PartiallyUploadedItemColumn member; how an unknown name is
			// handled is up to EntityHelper.
			PartiallyUploadedItemColumn column = EntityHelper.GetEnumValue<PartiallyUploadedItemColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether the current datas has changed from the original data.
		/// </summary>
		/// <returns>Returns a boolean indicating if the original Data and the current Data are the same.</returns>
		public bool HasDataChanged()
		{
			return false
			|| (entityData.ItemId == _originalData.ItemId) == false
			|| (entityData.ColourId == _originalData.ColourId) == false
			|| (entityData.SizeId == _originalData.SizeId) == false
			|| (entityData.Sku != _originalData.Sku) == true
			|| (entityData.IsUpdate == _originalData.IsUpdate) == false;
		}
		
		#endregion

		#region Misc Methods
		
		/// <summary>
		///	Retrieves the original values for the <see cref="PartiallyUploadedItem"/> Entity.
		/// </summary>
		public PartiallyUploadedItem GetOriginalEntity()
		{
				// With no snapshot, the current values stand in for the original ones.
				if(_originalData != null)
				{
					return CreatePartiallyUploadedItem(_originalData.ItemId, _originalData.ColourId, _originalData.SizeId, _originalData.Sku, _originalData.IsUpdate);
				}
				else
				{
					return (PartiallyUploadedItem)this.Clone();
				}
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">Object to compare to the current Object.</param>
		/// <returns>true if the specified System.Object is equal to this instance; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and values of any other type are never equal; two entities are equal when all
			// five columns are equal, whatever their state.
			return Object1 != null && Object1 != DBNull.Value && (Object1 is PartiallyUploadedItemBase) ? ValueEquals(this, (PartiallyUploadedItemBase)Object1) : false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures such as a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// XOR of the five column hashes; a null Sku hashes as an empty string, matching
			// ValueEquals, where two null Skus are equal. The code changes whenever a column does,
			// so an entity in a hash set must not be edited.
			return 		      this.ItemId.GetHashCode()
			^ 		      this.ColourId.GetHashCode()
			^ 		      this.SizeId.GetHashCode()
			^ 		      (this.Sku == null ? string.Empty : this.Sku.ToString()).GetHashCode()
			^ 		      this.IsUpdate.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject"><see cref="System.Object"/> to compare to the current Object.</param>
		/// <returns>true if the specified System.Object is equal to this instance; otherwise, false.</returns>
		
		public virtual bool Equals(PartiallyUploadedItemBase toObject)
		{
			if(toObject == null)
				return false;	
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares this object's members to another object to determine equality.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>If the objects are considered equal <c>true</c> is returned.
		/// Otherwise <c>false</c> is returned.</returns>
		public static bool ValueEquals(PartiallyUploadedItemBase Object1, PartiallyUploadedItemBase Object2)
		{
			if(Object1 == null && Object2 == null) //If both null then return true.
				return true;
			if(Object1 == null ^ Object2 == null) //If one of them is null the return false.
				return false;
			bool equal = true;
			
			if(Object1.ItemId != Object2.ItemId)
				equal = false;
			if(Object1.ColourId != Object2.ColourId)
				equal = false;
			if(Object1.SizeId != Object2.SizeId)
				equal = false;
			// Two null Skus count as equal; one null and one not are unequal.
			if(Object1.Sku != null && Object2.Sku != null)
			{
				if(Object1.Sku != Object2.Sku)
					equal = false;
			}
			else if(Object1.Sku == null ^ Object2.Sku == null)
			{
				equal = false;
			}
			if(Object1.IsUpdate != Object2.IsUpdate)
				equal = false;
			return equal;
		}

		#endregion
		
		#region Source Site
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// Gets or sets the site of the Entity.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
	
		#region Dispose
		/// <summary>
		/// Dispose Method to call when shutting down.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection reference is dropped before Disposed fires.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Occurs when the PartiallyUploadedItem instance is disposed by a call to the 
		/// <see cref="Dispose()"/> method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// fire event for our dispose
				System.EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region Inner EntityKey
		/// <summary>
		/// Gets or sets the CompositeKey identifying this entity instance. if any of the primary key are changing
		/// the entity does not have to be reloaded, this property will be re-mapped for you to the correct
		/// composite key.
		/// </summary>
		[XmlIgnore]
		public virtual PartiallyUploadedItemKey EntityId
		{
			get { 
				// Created lazily from this entity so it reflects the current key columns.
				if (_entityId == null)
					_entityId = new PartiallyUploadedItemKey(this);
				return _entityId; 
			}

			set { 
				// The key is bound to this entity so later key-column changes reach it.
				if (value != null)
					value.Entity = this;
				_entityId = (PartiallyUploadedItemKey)value; 
			}
		}
		private PartiallyUploadedItemKey _entityId;
		#endregion

		#region Object State Related Methods
		/// <summary>
		/// Gets or sets a value indicating whether this entity exists in the underlying database.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override BrataTo.Entities.EntityState EntityState
		{
			// State lives inside entityData, so swapping entityData in CancelEdit or CancelChanges
			// also swaps the state.
			get { return entityData.EntityState;}
			set { entityData.EntityState = value;}
		}
		#endregion
		
		#region Entity Tracking
		/// <summary>
		/// A string used to identify this Entity Instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get {
				// Built once and cached; changing a key column later does not refresh it. For
				// ItemId 1, ColourId 2 and SizeId 3 it is "PartiallyUploadedItem|1|2|3".
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("PartiallyUploadedItem")
				.Append("|").Append( this.ItemId.ToString())
				.Append("|").Append( this.ColourId.ToString())
				.Append("|").Append( this.SizeId.ToString()).ToString();
				return entityTrackingKey;
			}
			
			set {
				// A null assignment is ignored, so the cached key cannot be cleared this way.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Returns a <see cref="string" /> representing this object.
		/// </summary>
		/// <returns>A <see cref="string" /> representing this object.</returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
	          @"{6}{5}- ItemId: {0}{5}- ColourId: {1}{5}- SizeId: {2}{5}- Sku: {3}{5}- IsUpdate: {4}{5}{7}",
			  this.ItemId,this.ColourId,this.SizeId,(this.Sku == null ? string.Empty : this.Sku.ToString()),this.IsUpdate, System.Environment.NewLine, this.GetType(),
			  (this.Error.Length == 0) ? string.Empty : String.Format("- Error: {0}\n",this.Error)
			);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="PartiallyUploadedItemColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(PartiallyUploadedItemColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="PartiallyUploadedItemColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(PartiallyUploadedItemColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="PartiallyUploadedItemColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(PartiallyUploadedItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event, stopping entity tracking first when required.
		/// </summary>
		/// <param name="column">The <see cref="PartiallyUploadedItemColumn"/> which has raised the event.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(PartiallyUploadedItemColumn column, object value, object newValue)
		{
			// An entity that is edited stops being tracked under its key unless it is newly added
			// or changed entities are tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// Records the value before the change, so it is set even when events are suppressed.
			this.OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				PartiallyUploadedItemEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new PartiallyUploadedItemEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="PartiallyUploadedItemColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(PartiallyUploadedItemColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				PartiallyUploadedItemEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new PartiallyUploadedItemEventArgs(column, value));
				}

				// Parent notification follows the event and is skipped, like the event, while
				// events are suppressed.
				OnEntityChanged();
			}
		}
		#endregion

		#region PartiallyUploadedItemEntityData class
		/// <summary>
		/// This class implements the prototype pattern for quick cloning of the entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PartiallyUploadedItemEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public System.Int32 ItemId;

			public System.Int32 OriginalItemId;


			public System.Int32 ColourId;

			public System.Int32 OriginalColourId;


			public System.Int32 SizeId;

			public System.Int32 OriginalSizeId;


			public System.String Sku;


			public System.Boolean IsUpdate;


			/// <summary>
			/// New data defaults to Added until something sets another state.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			#endregion
			
			#region ICloneable Members
			/// <summary>
			/// Deep clone this structure.
			/// </summary>
			/// <remarks>A shallow copy will implicitly share reference objects, while
			/// a deep copy will not, however even a deep copy will *not* clone the 
			/// entity or collection references, the entity references are always re-created.</remarks>
			/// <returns>A copy.</returns>
			public object Clone()
			{
				PartiallyUploadedItemEntityData clone = new PartiallyUploadedItemEntityData();
				clone.ItemId = this.ItemId;
				clone.OriginalItemId = this.OriginalItemId;
				clone.ColourId = this.ColourId;
				clone.OriginalColourId = this.OriginalColourId;
				clone.SizeId = this.SizeId;
				clone.OriginalSizeId = this.OriginalSizeId;
				clone.Sku = this.Sku;
				clone.IsUpdate = this.IsUpdate;
				clone.EntityState = this.EntityState;
				return clone;
			}
			#endregion

			#region ICloneable Members
			/// <summary>
			/// Deep clone this structure.
			/// </summary>
			/// <remarks>A shallow copy will implicitly share reference objects, while
			/// a deep copy will not, however even a deep copy will *not* clone the 
			/// entity or collection references, the entity references are always re-created.</remarks>
			/// <returns>A copy.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// Setup map of existing copies that we update when objects are 
				// encountered that have already been copied.
				if(existingCopies == null)
				{
					// The map is created but never filled, so this clone gives the same result as
					// Clone().
					existingCopies = new Hashtable();
				}

				PartiallyUploadedItemEntityData clone = new PartiallyUploadedItemEntityData();
				clone.ItemId = this.ItemId;
				clone.OriginalItemId = this.OriginalItemId;
				clone.ColourId = this.ColourId;
				clone.OriginalColourId = this.OriginalColourId;
				clone.SizeId = this.SizeId;
				clone.OriginalSizeId = this.OriginalSizeId;
				clone.Sku = this.Sku;
				clone.IsUpdate = this.IsUpdate;
				clone.EntityState = this.EntityState;
				return clone;
			}

		    #endregion

			#region EntityState
			[XmlIgnore]
			[Browsable(false)]
			public BrataTo.Entities.EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
			#endregion
		}
		#endregion
	}
}
