#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using BrataTo.Entities;

using System.Text;



#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="ItemPriceGroupBulkDiscount"/> entity defined in <see cref="BrataTo"/> bussiness layer
	/// that has one or more foreign keys.
	/// </summary>
	#region Structs
	[CLSCompliant(true)]
	#endregion
	[Serializable, DataObject, System.ComponentModel.ToolboxItem(false)]
    public abstract class ItemPriceGroupBulkDiscountBase : EntityBase, IItemPriceGroupBulkDiscount, IEntityId<ItemPriceGroupBulkDiscountKey>, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
        #region class ItemPriceGroupBulkDiscountEntityData
		/// <summary>
        /// This class holds the actual data for the ItemPriceGroupBulkDiscount object.
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class ItemPriceGroupBulkDiscountEntityData : ICloneable, ICloneableEx
		{
			public int Id;
			public int ItemPriceGroupId;
			public decimal? Quantity;
			public decimal? DiscountPercentage;
			public byte[] Ts;
			
			
			
			#region Source Variables
			private ItemPriceGroup _itemPriceGroupIdSource;
			
			/// <summary>
			///  ItemPriceGroup Class provides access to entity properties and control methods.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual ItemPriceGroup ItemPriceGroupIdSource
			{
				get { return _itemPriceGroupIdSource; }
				set { _itemPriceGroupIdSource = value; }
			}
			#endregion
			
			#region ICloneable Members
			/// <summary>
			/// Scalars are copied as they are; Ts is a reference copy, so both copies share the
			/// same byte array. The related group is copied independently, without a map.
			/// </summary>
			public object Clone() 
			{
				ItemPriceGroupBulkDiscountEntityData obj = new ItemPriceGroupBulkDiscountEntityData();
						
				obj.Id = this.Id;
				obj.ItemPriceGroupId = this.ItemPriceGroupId;
				obj.Quantity = this.Quantity;
				obj.DiscountPercentage = this.DiscountPercentage;
				obj.Ts = this.Ts;
				if ( this.ItemPriceGroupIdSource != null)
				{
					obj.ItemPriceGroupIdSource = ItemPriceGroupBulkDiscountBase.MakeCopyOf(this.ItemPriceGroupIdSource) as ItemPriceGroup;
				}
				
				obj.EntityState = this.EntityState;
				return obj;
			}//end clone.
			
			/// <summary>
			/// Variant for graph copies: existingCopies maps originals to their copies, so a group
			/// already copied is reused instead of duplicated. This keeps shared references shared
			/// and stops infinite recursion on cycles.
			/// </summary>
			public object Clone( System.Collections.IDictionary existingCopies )
			{
				if (existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}	
				ItemPriceGroupBulkDiscountEntityData obj = new ItemPriceGroupBulkDiscountEntityData();
				
				obj.Id = this.Id;
				obj.ItemPriceGroupId = this.ItemPriceGroupId;
				obj.Quantity = this.Quantity;
				obj.DiscountPercentage = this.DiscountPercentage;
				obj.Ts = this.Ts;
			
				// Reuse the copy made earlier in the same pass. Otherwise copy the group, passing
				// the map along so its own references resolve the same way.
				if ( this.ItemPriceGroupIdSource != null && existingCopies.Contains(this.ItemPriceGroupIdSource))
				{
					obj.ItemPriceGroupIdSource = existingCopies[this.ItemPriceGroupIdSource] as ItemPriceGroup ;
				}
				else
				{
					obj.ItemPriceGroupIdSource = ItemPriceGroupBulkDiscountBase.MakeCopyOf(this.ItemPriceGroupIdSource, existingCopies) as ItemPriceGroup;
				}
				obj.EntityState = this.EntityState;
				return obj;
			}//end clone.
		
			#endregion
			
			#region Members of master interface
			/// <summary>
			/// Provides EntityState Property
			/// </summary>
			[Browsable(false)]
            [System.Xml.Serialization.XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// A fresh data object counts as new until a loader or AcceptChanges path sets a
			/// different state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}//end class
		#endregion
		
		/// <summary>
		/// entityData holds the current values and EntityState. Because the state lives here,
		/// swapping this object (CancelEdit, CancelChanges) also swaps the entity's state.
		/// </summary>
		private ItemPriceGroupBulkDiscountEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until then, and HasDataChanged,
		/// IsPropertyChanged and GetOriginalEntity compare against it.
		/// </summary>
		private ItemPriceGroupBulkDiscountEntityData _originalData;
		/// <summary>
		/// This object holds the copy of ItemPriceGroupBulkDiscountEntityData object whose reference 
		/// can be obtained using <see cref="ItemPriceGroupBulkDiscountBase.entityData"/> property.
		/// Create an entity with values that you want to restore.
		/// <seealso cref="ItemPriceGroupBulkDiscountBase.entityData"/>
		/// </summary>
		private ItemPriceGroupBulkDiscountEntityData backupData;
		/// <summary>
		/// Built lazily from the table name and Id on first read of EntityTrackingKey, then cached.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<ItemPriceGroupBulkDiscount> parentCollection;
		/// <summary>
		/// Provides entity's cancel add new let you use BeginEdit/CancelEdit/EndEdit semantics on the entities.
		/// <seealso cref="ItemPriceGroupBulkDiscountBase.OnCancelAddNew"/>
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit. While set, OnEntityChanged does not
		/// notify the parent collection.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#region Column Name Constants
		/// <summary>
		/// This Constant string type filed represents name of Id column in the BrataTo database.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// This Constant string type filed represents name of ItemPriceGroupId column in the BrataTo database.
		/// </summary>
		public const string ColumnItemPriceGroupId = "ItemPriceGroupId";
		/// <summary>
		/// This Constant string type filed represents name of Quantity column in the BrataTo database.
		/// </summary>
		public const string ColumnQuantity = "Quantity";
		/// <summary>
		/// This Constant string type filed represents name of DiscountPercentage column in the BrataTo database.
		/// </summary>
		public const string ColumnDiscountPercentage = "DiscountPercentage";
		/// <summary>
		/// This Constant string type filed represents name of Ts column in the BrataTo database.
		/// </summary>
		public const string ColumnTs = "Ts";
		#endregion

		#region Constructors
		/// <summary>
		/// Starts with empty data in the Added state and no edit backup.
		/// </summary>
		public ItemPriceGroupBulkDiscountBase()
		{
			this.entityData = new ItemPriceGroupBulkDiscountEntityData();
			backupData = null;
		}

		/// <summary>
		/// The values go through the property setters, so ColumnChanging/ColumnChanged and
		/// PropertyChanging/PropertyChanged handlers run. Because the state is already Added, it
		/// stays Added.
		/// </summary>
		public ItemPriceGroupBulkDiscountBase(int _itemPriceGroupId, decimal? _quantity, decimal? _discountPercentage)
		{
			this.entityData = new ItemPriceGroupBulkDiscountEntityData();
			backupData = null;

			this.ItemPriceGroupId = _itemPriceGroupId;
			this.Quantity = _quantity;
			this.DiscountPercentage = _discountPercentage;
		}

		/// <summary>
		/// Factory for the concrete type. Id and Ts are left at their defaults (0 and null), so the
		/// result describes a row not yet stored.
		/// </summary>
		public static ItemPriceGroupBulkDiscount CreateItemPriceGroupBulkDiscount(int _itemPriceGroupId, decimal? _quantity, decimal? _discountPercentage)
		{
			ItemPriceGroupBulkDiscount newItemPriceGroupBulkDiscount = new ItemPriceGroupBulkDiscount();
			newItemPriceGroupBulkDiscount.ItemPriceGroupId = _itemPriceGroupId;
			newItemPriceGroupBulkDiscount.Quantity = _quantity;
			newItemPriceGroupBulkDiscount.DiscountPercentage = _discountPercentage;
			return newItemPriceGroupBulkDiscount;
		}//End Create Method

		#endregion
		
		#region Events
		/// <summary>
		/// The ColumnChanging event is raised before a value 
		/// is being assigned to a column in a DataRowView.
		/// Takes in <see cref="ItemPriceGroupBulkDiscountEventHandler"/> delegate event.
		/// </summary>
		/// <seealso cref="ItemPriceGroupBulkDiscount"/>
		/// <seealso cref="ItemPriceGroupBulkDiscountEventArgs"/>
		/// <seealso cref="ItemPriceGroupBulkDiscountEventHandler"/>
		[field: NonSerialized]
		public event ItemPriceGroupBulkDiscountEventHandler ColumnChanging;
		
		/// <summary>
		/// The ColumnChanged event is raised after a value is 
		/// assigned to a column in a DataRowView.
		/// Takes in <see cref="ItemPriceGroupBulkDiscountEventHandler"/> delegate event.
		/// </summary>
		/// <seealso cref="ItemPriceGroupBulkDiscount"/>
		/// <seealso cref="ItemPriceGroupBulkDiscountEventArgs"/>
		/// <seealso cref="ItemPriceGroupBulkDiscountEventHandler"/>
		[field: NonSerialized]
		public event ItemPriceGroupBulkDiscountEventHandler ColumnChanged;
		#endregion
		
		#region Properties
			
		#region Id

		/// <summary>
		/// Id property. 		
		/// Table Name: ItemPriceGroupBulkDiscount
		/// Column Name: Id
        /// Data Type: Int32
		/// </summary>
		/// <value>This property is the Data Source for the underlying database table's Id column and part of the entity's primary key(s) if any.</value>
        [ReadOnly(false)]
        [Description(@""),BindableAttribute(true)]
        [DataObjectField(true, true, false)]
        public virtual int Id
        {
			get {return entityData.Id; }
			
			set
			{			
				try 
				{
					// Record the value before this assignment as the last valid one, but only if
					// the previous attempt on this column did not fail and the entity currently
					// passes validation. That lets a failed edit be rolled back to a known good
					// value.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);	
					}
					
					OriginalColumnValueAll = value;
					
					// Notify the custom change hooks before comparing. When the value is
					// unchanged, the matching "changed" notice is sent at once, because the early
					// return below would skip the normal one.
					CColumnChanging(ItemPriceGroupBulkDiscountColumn.Id.ToString(), entityData.Id);
					
						if(entityData.Id == value)
						{
							CColumnChanged(ItemPriceGroupBulkDiscountColumn.Id.ToString(), value);
						}
					
					
					
					// Assigning the same value that was last known valid clears any pending
					// failure marker for this column.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
				// Nothing else happens for an identical value: no events, no state change, no
				// parent notification.
				if (entityData.Id == value)
					return;
				OnPropertyChanging(ColumnId);
				
				OnColumnChanging(ItemPriceGroupBulkDiscountColumn.Id, this.entityData.Id, value);
				
				this.entityData.Id = value;
				//EntityId should also be updated when ColumnValue is updated
				this.EntityId.Id = value;
				
				// Only Unchanged moves to Changed. Added and Deleted entities keep their state, so
				// a new row is still inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				
				
				// Order matters. The column events fire after the store, so handlers read the new
				// value, and OnColumnChanged also pushes the change to the parent collection.
				OnColumnChanged(ItemPriceGroupBulkDiscountColumn.Id, this.entityData.Id);
					
				OnPropertyChanged(ColumnId);
					
					CColumnChanged(ItemPriceGroupBulkDiscountColumn.Id.ToString(),entityData.Id);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exp;
				}
			}
		}//end Id
		#endregion
		#region ItemPriceGroupId

		/// <summary>
		/// ItemPriceGroupId property. 		
		/// Table Name: ItemPriceGroupBulkDiscount
		/// Column Name: ItemPriceGroupID
        /// Data Type: Int32
        /// Default Value: 0
        /// Nullable: False
		/// </summary>
		/// <value>This property is the Data Source for the underlying database table's ItemPriceGroupId column.</value>
        [Description(@""),BindableAttribute(true)]
        [DataObjectField(false, false, false)]
        public virtual int ItemPriceGroupId
        {
			get {return entityData.ItemPriceGroupId; }
			
			set
			{			
				try 
				{
					// Same sequence as the Id setter: last valid value, custom hooks, early return
					// on no change, state update, events, clearing the failure marker.
					if (!LastCellUpdateFailedValue(ColumnItemPriceGroupId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemPriceGroupId;
						UpdateLastValidValueColumn(ColumnItemPriceGroupId, entityData.ItemPriceGroupId);	
					}
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(ItemPriceGroupBulkDiscountColumn.ItemPriceGroupId.ToString(), entityData.ItemPriceGroupId);
					
						if(entityData.ItemPriceGroupId == value)
						{
							CColumnChanged(ItemPriceGroupBulkDiscountColumn.ItemPriceGroupId.ToString(), value);
						}
					
					
					
					if (entityData.ItemPriceGroupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceGroupId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemPriceGroupId);
					}
				if (entityData.ItemPriceGroupId == value)
					return;
				OnPropertyChanging(ColumnItemPriceGroupId);
				
				OnColumnChanging(ItemPriceGroupBulkDiscountColumn.ItemPriceGroupId, this.entityData.ItemPriceGroupId, value);
				
				this.entityData.ItemPriceGroupId = value;
				
				// Changing the foreign key leaves ItemPriceGroupIdSource as it is. The two are not
				// kept in sync here.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				
				
				OnColumnChanged(ItemPriceGroupBulkDiscountColumn.ItemPriceGroupId, this.entityData.ItemPriceGroupId);
					
				OnPropertyChanged(ColumnItemPriceGroupId);
					
					CColumnChanged(ItemPriceGroupBulkDiscountColumn.ItemPriceGroupId.ToString(),entityData.ItemPriceGroupId);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemPriceGroupId);
				}catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemPriceGroupId;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnItemPriceGroupId, true);
					throw exp;
				}
			}
		}//end ItemPriceGroupId
		#endregion
		#region Quantity

		/// <summary>
		/// Quantity property. 		
		/// Table Name: ItemPriceGroupBulkDiscount
		/// Column Name: Quantity
        /// Data Type: Decimal
        /// Nullable: True
		/// </summary>
		/// <value>This property is the Data Source for the underlying database table's Quantity column.</value>
        [Description(@""),BindableAttribute(true)]
        [DataObjectField(false, false, true)]
        public virtual decimal? Quantity
        {
			get {return entityData.Quantity; }
			
			set
			{			
				try 
				{
					// Same sequence as the Id setter. Null counts as a value: going from null to a
					// number or back is a change, and null to null is not.
					if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);	
					}
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(ItemPriceGroupBulkDiscountColumn.Quantity.ToString(), entityData.Quantity);
					
						if(entityData.Quantity == value)
						{
							CColumnChanged(ItemPriceGroupBulkDiscountColumn.Quantity.ToString(), value);
						}
					
					
					if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
				if (entityData.Quantity == value)
					return;
				OnPropertyChanging(ColumnQuantity);
				
				OnColumnChanging(ItemPriceGroupBulkDiscountColumn.Quantity, this.entityData.Quantity, value);
				
				this.entityData.Quantity = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				
				
				OnColumnChanged(ItemPriceGroupBulkDiscountColumn.Quantity, this.entityData.Quantity);
					
				OnPropertyChanged(ColumnQuantity);
					
					CColumnChanged(ItemPriceGroupBulkDiscountColumn.Quantity.ToString(),entityData.Quantity);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw exp;
				}
			}
		}//end Quantity
		#endregion
		#region DiscountPercentage

		/// <summary>
		/// DiscountPercentage property. 		
		/// Table Name: ItemPriceGroupBulkDiscount
		/// Column Name: DiscountPercentage
        /// Data Type: Decimal
        /// Nullable: True
		/// </summary>
		/// <value>This property is the Data Source for the underlying database table's DiscountPercentage column.</value>
        [Description(@""),BindableAttribute(true)]
        [DataObjectField(false, false, true)]
        public virtual decimal? DiscountPercentage
        {
			get {return entityData.DiscountPercentage; }
			
			set
			{			
				try 
				{
					// Same sequence as the Id setter. Nullable comparison means null equals only
					// null.
					if (!LastCellUpdateFailedValue(ColumnDiscountPercentage) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DiscountPercentage;
						UpdateLastValidValueColumn(ColumnDiscountPercentage, entityData.DiscountPercentage);	
					}
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(ItemPriceGroupBulkDiscountColumn.DiscountPercentage.ToString(), entityData.DiscountPercentage);
					
						if(entityData.DiscountPercentage == value)
						{
							CColumnChanged(ItemPriceGroupBulkDiscountColumn.DiscountPercentage.ToString(), value);
						}
					
					
					if (entityData.DiscountPercentage == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDiscountPercentage)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDiscountPercentage);
					}
				if (entityData.DiscountPercentage == value)
					return;
				OnPropertyChanging(ColumnDiscountPercentage);
				
				OnColumnChanging(ItemPriceGroupBulkDiscountColumn.DiscountPercentage, this.entityData.DiscountPercentage, value);
				
				this.entityData.DiscountPercentage = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				
				
				OnColumnChanged(ItemPriceGroupBulkDiscountColumn.DiscountPercentage, this.entityData.DiscountPercentage);
					
				OnPropertyChanged(ColumnDiscountPercentage);
					
					CColumnChanged(ItemPriceGroupBulkDiscountColumn.DiscountPercentage.ToString(),entityData.DiscountPercentage);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDiscountPercentage);
				}catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDiscountPercentage;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDiscountPercentage, true);
					throw exp;
				}
			}
		}//end DiscountPercentage
		#endregion
		#region Ts

		/// <summary>
		/// Ts property. 		
		/// Table Name: ItemPriceGroupBulkDiscount
		/// Column Name: Ts
        /// Data Type: Binary
		/// </summary>
		/// <value>This property is the Data Source for the underlying database table's Ts column.</value>
        [Description(@""),BindableAttribute(true)]
        [DataObjectField(false, false, true)]
        public virtual byte[] Ts
        {
			get {return entityData.Ts; }
			
			set
			{			
				try 
				{
					// Same sequence as the Id setter. The comparison is on the array reference, so
					// assigning a new array with the same bytes still counts as a change.
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);	
					}
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(ItemPriceGroupBulkDiscountColumn.Ts.ToString(), entityData.Ts);
					
						if(entityData.Ts == value)
						{
							CColumnChanged(ItemPriceGroupBulkDiscountColumn.Ts.ToString(), value);
						}
					
					
					
					if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
				if (entityData.Ts == value)
					return;
				OnPropertyChanging(ColumnTs);
				
				OnColumnChanging(ItemPriceGroupBulkDiscountColumn.Ts, this.entityData.Ts, value);
				
				this.entityData.Ts = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				
				
				OnColumnChanged(ItemPriceGroupBulkDiscountColumn.Ts, this.entityData.Ts);
					
				OnPropertyChanged(ColumnTs);
					
					CColumnChanged(ItemPriceGroupBulkDiscountColumn.Ts.ToString(),entityData.Ts);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exp;
				}
			}
		}//end Ts
		#endregion
		#region Source Property
		/// <summary>
		/// Holds an instance of the BrataTo.Entities.ItemPriceGroup Type.
		/// </summary>
		[Browsable(false), BindableAttribute(true)]
        [XmlIgnore]
		public virtual ItemPriceGroup ItemPriceGroupIdSource
		{
			// Stored in the data object, so BeginEdit/CancelEdit snapshots include it. It is not
			// part of the change events.
			get { return entityData.ItemPriceGroupIdSource; }
			set { entityData.ItemPriceGroupIdSource = value; }
		}
		#endregion
		#endregion
		
		#region ValidationRule Methods
			
		
		/// <summary>
		/// Applies Validation Rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion
		#region Properties

		/// <summary>
		/// This Property returns the table name to which entity is mapped to
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return @"ItemPriceGroupBulkDiscount"; }
		}
		
		/// <summary>
		/// This Property returns array of table columns
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] { @"ID", @"ItemPriceGroupID", @"Quantity", @"DiscountPercentage", @"TS" }; }
		}
		#endregion
		#region Methods


		/// <summary>
		/// Let's consumer cancel Add New Transaction
		/// </summary>
		public void OnCancelAddNew()
		{
		// Does not fire while SuppressEntityEvents is set, for example during Copy.
		if(!this.SuppressEntityEvents)
			{
			CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null )
					{
					handler( this, EventArgs.Empty );
					}
			}
		}
		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored. Only the first snapshot is kept, so CancelEdit
			// rolls back to the state before the outermost edit.
			if(!this.inTxn)
			{
				backupData = this.entityData.Clone() as ItemPriceGroupBulkDiscountEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// Restoring the cloned data also restores EntityState and the related group copy.
				// No column events fire for the rollback.
				this.entityData = backupData;
				backupData = null;
				this.inTxn = false;
				// A row added through binding and then cancelled is taken out of its collection
				// again, so an abandoned new grid row does not stay behind.
				if(this.bindingIsNew)
				{
					if(this.parentCollection !=null)
					{
						this.parentCollection.Remove(this as ItemPriceGroupBulkDiscount);
					}
				}
			}

		}

		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				backupData = null;
				// A new binding row becomes Added only if something was edited. In either case
				// bindingIsNew is cleared afterwards, so a later CancelEdit no longer removes the
				// row.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;

					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}

		}

		#endregion
		#region ICoreEntity Members
		/// <summary>
		/// this is strictly a method for databinding support
		/// Returns or sets the parent collection to which this entity belongs to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{ 
			get { return this.parentCollection; } 
			// Anything that is not a TList of this entity type becomes null. Not serialized, so it
			// is null after deserialization.
			set{ this.parentCollection = value as TList<ItemPriceGroupBulkDiscount>; } 
		}	
			
		/// <summary>
		/// This method notifies the parent collection to pick the latest changes in itself
		/// </summary>
		private void OnEntityChanged()
		{
			// Collection notification is deferred while events are suppressed or an edit is open.
			if(this.SuppressEntityEvents || inTxn)
				return;
				
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as ItemPriceGroupBulkDiscount);
		}


		
		/// <summary>
		/// Creates a new <see cref="ItemPriceGroupBulkDiscount"/> object.
		/// </summary>
		protected virtual ItemPriceGroupBulkDiscount Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			ItemPriceGroupBulkDiscount newItemPriceGroupBulkDiscount = new ItemPriceGroupBulkDiscount();
			// Registered before the related group is copied, so a reference back to this entity
			// inside that graph resolves to the new copy instead of recursing.
			existingCopies.Add(this, newItemPriceGroupBulkDiscount);
			
			// Events are off while the setters run, so copying raises no column events and does
			// not touch the source's collection. The new object has no parent collection yet.
			newItemPriceGroupBulkDiscount.SuppressEntityEvents = true;
					newItemPriceGroupBulkDiscount.Id = this.Id;
					newItemPriceGroupBulkDiscount.ItemPriceGroupId = this.ItemPriceGroupId;
					newItemPriceGroupBulkDiscount.Quantity = this.Quantity;
					newItemPriceGroupBulkDiscount.DiscountPercentage = this.DiscountPercentage;
					newItemPriceGroupBulkDiscount.Ts = this.Ts;

			if (this.ItemPriceGroupIdSource != null && existingCopies.Contains(this.ItemPriceGroupIdSource))
			{			
				newItemPriceGroupBulkDiscount.ItemPriceGroupIdSource = existingCopies[this.ItemPriceGroupIdSource] as ItemPriceGroup;
			}
			else
			{
				newItemPriceGroupBulkDiscount.ItemPriceGroupIdSource = MakeCopyOf(this.ItemPriceGroupIdSource, existingCopies) as ItemPriceGroup;
			}

			// State is copied last, because the fresh object starts as Added. For example, an
			// Unchanged source gives an Unchanged copy.
			newItemPriceGroupBulkDiscount.EntityState = this.EntityState;	
			newItemPriceGroupBulkDiscount.SuppressEntityEvents = false;
			return newItemPriceGroupBulkDiscount;
			
		}//end copy

		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual ItemPriceGroupBulkDiscount Copy()
		{
			return this.Copy(null);
		}//end Copy

		
		/// <summary>
		/// Creates a Clone.
		/// </summary>
		public object Clone()
		{
			// Clone returns a full Copy with a new map, not a memberwise clone.
			return (object)this.Copy(null);
		}//end Copy
	
		/// <summary>
		/// Creates a Clone.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return (object)this.Copy(existingCopies);
		}//end Copy

		/// <summary>
		/// Copies an enity's properties to another entity.
		/// Useful in conjuction with the above Copy() method, e.g. NewAddress.CopyFrom(OldAddress);
		/// Using this is significantly faster than using reflection-based property enumeration.
		/// </summary>
		/// <param name="x"></param>
		public static object MakeCopyOf(object x)
		{
			if (x == null) 
			{
				return null;
			}
			else if (x is ICloneable)
			{
				// The source's Clone is used as is. How deep it copies depends on that type.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}//end Method.
	

		/// <summary>
		/// Copies an enity's properties to another entity.
		/// Useful in conjuction with the above Copy() method, e.g. NewAddress.CopyFrom(OldAddress);
		/// Using this is significantly faster than using reflection-based property enumeration.
		/// </summary>
		/// <param name="x"></param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) 
				return null;
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}//end Method.
		

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual ItemPriceGroupBulkDiscount DeepCopy()
		{
			// Delegates to EntityHelper. Unlike Copy, it does not use the existingCopies map.
			return EntityHelper.Clone<ItemPriceGroupBulkDiscount>(this as ItemPriceGroupBulkDiscount);
		}//end DeepCopy

		#endregion
		
		#region Misc Methods
		/// <summary>
		/// Cancels the changes made to the object.
		/// </summary>
		public override void CancelChanges()
		{
			// cancel edit if we're in the middle of an edit
			((IEditableObject)this).CancelEdit();
			
			this.entityData = null;
			if(_originalData!=null)
			{
				// Restores a clone of the accepted values, including their EntityState. With no
				// snapshot, it falls back to empty data in the Added state. No change events are
				// raised either way.
				this.entityData = _originalData.Clone() as ItemPriceGroupBulkDiscountEntityData;
			}
			else
				this.entityData = new ItemPriceGroupBulkDiscountEntityData();
				

		}

		/// <summary>
		/// Marks that the object is persistent.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is a clone, so later edits to entityData do not alter the baseline. It
			// is taken after the base call, so it captures whatever state the base sets.
			base.AcceptChanges();
			_originalData = null;
			_originalData = this.entityData.Clone() as ItemPriceGroupBulkDiscountEntityData;
		}
		
		/// <summary>
		/// Tests if the property has been changed.
		/// by comparing with the original value.
		/// </summary>
		/// <param name="column">ItemPriceGroupBulkDiscountColumn enumeration whose value is to be changed</param>
		public bool IsPropertyChanged(ItemPriceGroupBulkDiscountColumn column)
		{
			bool retValue;
			
			// Compares current values with the AcceptChanges snapshot. Ts compares array
			// references, not contents. Unknown columns report no change.
			switch (column)
			{
				case ItemPriceGroupBulkDiscountColumn.Id : return !(this.entityData.Id == this._originalData.Id);
				case ItemPriceGroupBulkDiscountColumn.ItemPriceGroupId : return !(this.entityData.ItemPriceGroupId == this._originalData.ItemPriceGroupId);
				case ItemPriceGroupBulkDiscountColumn.Quantity : return !(this.entityData.Quantity == this._originalData.Quantity);
				case ItemPriceGroupBulkDiscountColumn.DiscountPercentage : return !(this.entityData.DiscountPercentage == this._originalData.DiscountPercentage);
				case ItemPriceGroupBulkDiscountColumn.Ts : return !(this.entityData.Ts == this._originalData.Ts);
					default:
						retValue = false;
						break; //No changes.
			}//end switch
			return retValue;
		}//End Method

		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must map onto ItemPriceGroupBulkDiscountColumn through EntityHelper.
			ItemPriceGroupBulkDiscountColumn column = EntityHelper.GetEnumValue<ItemPriceGroupBulkDiscountColumn>(columnName);
			return IsPropertyChanged(column);
		}//End Method
		
		/// <summary>
		/// Tests if any properties have been changed by comparing them with their corresponding original values,
		/// that is, the data associated with this object when it was retrieved from the data store initially.
		/// </summary>
		public bool HasDataChanged()
		{
			bool _rtnVal = false;
			// True as soon as any column differs from the snapshot. The related group object is
			// not compared.
			if(false
			|| this.entityData.Id != this._originalData.Id
			|| this.entityData.ItemPriceGroupId != this._originalData.ItemPriceGroupId
			|| this.entityData.Quantity != this._originalData.Quantity
			|| this.entityData.DiscountPercentage != this._originalData.DiscountPercentage
			|| this.entityData.Ts != this._originalData.Ts
			)
			
			{
				_rtnVal = true;
			}			
			return _rtnVal;
		}//End Method


		
		#endregion
	
		/// <summary> 
		/// Returns a new <see cref="ItemPriceGroupBulkDiscount" /> built from the original property values,
		/// or a copy of the current instance when no original values have been recorded.
		/// </summary>
		/// <returns>ItemPriceGroupBulkDiscount instance with original property values before changes were made.</returns>
		public ItemPriceGroupBulkDiscount GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Built through the factory, so Id and Ts are not carried over and the result is
				// in the Added state. With no snapshot, it falls back to a full copy of the
				// current values.
				return CreateItemPriceGroupBulkDiscount(this._originalData.ItemPriceGroupId,
				this._originalData.Quantity,
				this._originalData.DiscountPercentage
				);
			}
			
			return (ItemPriceGroupBulkDiscount)this.Clone();
		}//end getOriginalEntity
		
		#region Equals Method
		
		
		/// <summary>
        /// Compares this instance with another ItemPriceGroupBulkDiscount object of the same type and
		/// returns a value that indicates whether the values of the two objects are the same.
		/// 
		/// The implementation provided by the EntityBase base class simply calls the static Equals
		/// method of the current type, which in turn performs a field-by-field comparison of the 
		/// two objects passed-in as parameters. If the two objects have the same type and the field 
		/// values are equal, the return value is true.
		///	If any of the fields is another entity, their primary keys are instead compared (for 
		///	performance reasons) rather than field values.
		/// 
		/// In addition to comparing all the direct data fields of the type, the method will also
		/// compare each non-null reference fields; if this deep-compare succeeds, the comparison
		/// is totally true even if two instances have reference to different objects	
		/// </summary>
        /// <param name="Object1">The ItemPriceGroupBulkDiscount instance to compare.</param>
		/// <returns>true if the two objects are equal; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			//Attempt the short-cut first.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is ItemPriceGroupBulkDiscountBase))
			{
				return false;
			}
			// Any subclass of this base is compared by value. DBNull and other types are always
			// unequal.
			return ValueEquals(this, (ItemPriceGroupBulkDiscountBase)Object1);
		}//End Method

		/// <summary>
		/// Serves as a hash function for this entity, combining the hash codes of its property values.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			// Nullable columns hash through their string form, with null as the empty string. For
			// example, Quantity 5.00 hashes as "5.00", which differs from "5", even though the two
			// decimals compare equal in ValueEquals.
			return this.Id.GetHashCode() ^ 
					this.ItemPriceGroupId.GetHashCode() ^ 
					((this.Quantity == null) ? string.Empty : this.Quantity.ToString()).GetHashCode() ^ 
					((this.DiscountPercentage == null) ? string.Empty : this.DiscountPercentage.ToString()).GetHashCode() ^ 
					((this.Ts == null) ? string.Empty : this.Ts.ToString()).GetHashCode();
		}//end GetHashCode

		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="toObject">An object to compare to this instance.</param>
		/// <returns>true if toObject is a <see cref="ItemPriceGroupBulkDiscountBase"/> and has the same value as this instance; otherwise, false.</returns>
		public virtual bool Equals(ItemPriceGroupBulkDiscountBase toObject)
		{
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}//end Equals

		/// <summary>
		/// This static method does the actual deep-compare for equality between the objects passed in.
		/// The current Equals method calls this method passing in the two objects; this can be used by clients
		/// to effecitvely compare equality between two objects handling all possible null values. 
		/// </summary>
        /// <param name="Object1">An instance of the ItemPriceGroupBulkDiscount object to compare.</param>
        /// <param name="Object2">An instance of the ItemPriceGroupBulkDiscount object to compare with.</param>
        /// <returns>true if the two instances of ItemPriceGroupBulkDiscount objects are equal; otherwise, false.</returns>
		public static bool ValueEquals(ItemPriceGroupBulkDiscountBase Object1, ItemPriceGroupBulkDiscountBase Object2)
		{
			// Two nulls are equal, and exactly one null is unequal. After that, every column is
			// checked without stopping early.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			else if(Object1==null ^ Object2==null)
			{
				return false;
			}
			bool _equals = true;
			
			
				if (Object1.Id != Object2.Id)
				_equals = false;
				if (Object1.ItemPriceGroupId != Object2.ItemPriceGroupId)
				_equals = false;
				 	// Must be a nullable FW type e.g. string, int?, DateTime? etc...
					if(Object1.Quantity.HasValue)
					{
						if(Object2.Quantity.HasValue)
						{
							if(Object1.Quantity != Object2.Quantity)
							{
								_equals = false;
							}
						}
						else
						{
							_equals = false;
						}
					}
					else if (Object2.Quantity.HasValue)
					{
						_equals = false;
					}
				
				 	// Must be a nullable FW type e.g. string, int?, DateTime? etc...
					if(Object1.DiscountPercentage.HasValue)
					{
						if(Object2.DiscountPercentage.HasValue)
						{
							if(Object1.DiscountPercentage != Object2.DiscountPercentage)
							{
								_equals = false;
							}
						}
						else
						{
							_equals = false;
						}
					}
					else if (Object2.DiscountPercentage.HasValue)
					{
						_equals = false;
					}
				
				//array type Ts
				if(Object1.Ts != null && Object2.Ts != null)
				{
					if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					{
						_equals = false;
					}
				}
				else if(Object1.Ts==null ^ Object2.Ts==null)
				{
					_equals = false;
				}
				
			return _equals;
		}//end: EntityEquals
		#endregion
		
		#region IComparable Members
		
		/// <summary>
		/// Comparison of entities of this type is not supported.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			// Any attempt to sort or compare these entities throws.
			throw new NotSupportedException();
		}//end comapre to.


		#endregion



		#region ISupportInitializeNotification Members

		private ItemPriceGroupBulkDiscountKey _entityId;
		#endregion
		#region Component Members
		private ISite _site;
		/// <summary>
		/// Site.
		/// </summary>
		[XmlIgnore,SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Disposed Event
		/// </summary>
		/// <remarks>This event occurs when the component is disposed by a call to the Dispose method.</remarks>
		/// <related type="MSDN">Component.Disposed Event</related>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
        /// Disposes the object and frees resources for the Garbage Collector.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection link is dropped before the Disposed handlers run, so they see the
			// entity already detached.
			this.parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}//end method
		
		/// <summary>
		/// Disposes the object and frees resources for the Garbage Collector.
		/// </summary>
		/// <param name="disposing">if true, the object gets disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				// Release events
				EventHandler handler = Disposed;
				if ( handler != null )
					handler( this, EventArgs.Empty );
			}
		}//end method
		#endregion Component Members
		
	#region Primary Key(s) Management
	
    /// <summary>
    /// Let's you Get and Set Entity Id using its properties instead of assigning system generated EntityId!
    /// <seealso cref="ItemPriceGroupBulkDiscountKey"/>
    /// </summary>
    [XmlIgnore]
    public virtual ItemPriceGroupBulkDiscountKey EntityId
    {
        get 
        { 
            // Created on first use from this entity. The Id setter writes through it, so reading
            // the key lazily keeps it tied to this instance.
            if (this._entityId == null)
                this._entityId = new ItemPriceGroupBulkDiscountKey(this);
                
            return this._entityId; 
        }
        
        // A non-null key assigned here is rebound to this entity before it is stored.
        set { if (value != null) value.Entity = this; this._entityId = value; }
    }
	#endregion
	
		#region Source Foreign Key Property
			
		/// <summary>
        /// Provides EntityState Property
		/// </summary>
		[Browsable(false),XmlIgnore]
		public override EntityState EntityState
		{
			// The state is kept inside entityData rather than in a field of its own. See the note
			// on entityData.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion
		
		
		#region IEntityTracking
		/// <summary>
		/// Property that allows tracking entity for changes made to it.
		/// The key is built from the table name and the Id value on first access;
		/// the set accessor lets you assign a different tracking key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Cached on first read. For example, Id 42 gives "ItemPriceGroupBulkDiscount|42",
				// and a later Id change does not rebuild it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new System.Text.StringBuilder("ItemPriceGroupBulkDiscount")
					.Append("|").Append( this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the key cannot be cleared this way.
				if (value != null)
					entityTrackingKey = value ;
			}
		}
		#endregion
		#region To String, OnColumnChanging & OnColumnChanged Methods
		
		/// <summary>
		/// Returns the Clas Name and Value of each property of an ItemPriceGroupBulkDiscount Class as string.
		/// </summary>
		/// <returns>This Method does not take in any parameter.</returns>
		/// <seealso cref="ItemPriceGroupBulkDiscount"/>
		public override string ToString()
		{
			// Placeholder 5 is the line break, 6 is the runtime type name, and 7 is an error line
			// added only when Error is non-empty. Invariant culture keeps the decimal format
			// independent of the user's locale.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- Id: {0}{5}- ItemPriceGroupId: {1}{5}- Quantity: {2}{5}- DiscountPercentage: {3}{5}- Ts: {4}{5}{7}"
				, Id
				, ItemPriceGroupId
				, (Quantity == null) ? string.Empty : Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, (DiscountPercentage == null) ? string.Empty : DiscountPercentage.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, (Ts == null) ? string.Empty : Ts.ToString()
				, Environment.NewLine
				, this.GetType()
			 	, (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error)
				);
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(ItemPriceGroupBulkDiscountColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(ItemPriceGroupBulkDiscountColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(ItemPriceGroupBulkDiscountColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(ItemPriceGroupBulkDiscountColumn column, object value, object newValue)
		{
			// A change to a row that is not new is dropped from the entity manager's tracking when
			// the manager does not track changed entities. Added rows stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// The previous value is recorded even when events are suppressed, so copies and loads
			// still update it.
			this.OriginalColumnValue = value;
			if(this.SuppressEntityEvents)
				return;

			ItemPriceGroupBulkDiscountEventHandler handler = this.ColumnChanging;
			if(handler != null)
				handler(this, new ItemPriceGroupBulkDiscountEventArgs(column, value, newValue));
		}//end OnColumnChanging
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(ItemPriceGroupBulkDiscountColumn column, object value)
		{
			// The parent collection is not notified while suppressed, because the return comes
			// before OnEntityChanged.
			if(this.SuppressEntityEvents)
				return;
				
			ItemPriceGroupBulkDiscountEventHandler handler = this.ColumnChanged;
			if(handler != null)
				handler(this, new ItemPriceGroupBulkDiscountEventArgs(column, value));
			
			// notify the parent collection of the change
			this.OnEntityChanged();
		}//end OnColumnChanged

	
		#endregion
		
	
	}//End class
	
	
	#region ItemPriceGroupBulkDiscountEventHandler delegate
	/// <summary>
	/// Represents the method that will handle the <see cref="ItemPriceGroupBulkDiscountBase.ColumnChanging"/> and <see cref="ItemPriceGroupBulkDiscountBase.ColumnChanged"/> event of a <see cref="ItemPriceGroupBulkDiscount"/>.
	/// </summary>
	public delegate void ItemPriceGroupBulkDiscountEventHandler(object sender, ItemPriceGroupBulkDiscountEventArgs e);
	#endregion
}//End namespace
