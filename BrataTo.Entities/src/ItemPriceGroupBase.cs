/*
 * Defines the abstract base for an item price group entity, holding five scalar columns and five
 * child lists in a nested data object, with change tracking, edit transactions, copying and value
 * equality. Every scalar setter takes the same path: it records the last valid value, raises
 * column and property change events, moves the state from Unchanged to Changed, notifies the
 * parent list, and updates the per-column failure flags. The nested data object holds all the
 * state. BeginEdit clones it into a backup that CancelEdit restores, and AcceptChanges clones it
 * into an original snapshot that CancelChanges, IsPropertyChanged and HasDataChanged read. Copy
 * and Clone walk the child lists through MakeCopyOf, passing along a dictionary of copies already
 * made.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
		/// <summary>
		/// This class is the base class for the ItemPriceGroup entity.
		/// </summary>	
		[Serializable]
		[System.ComponentModel.DataObject]
		[CLSCompliant(true)]
		[ToolboxItemAttribute(false)]
		public abstract class ItemPriceGroupBase 
			: EntityBase, IItemPriceGroup, IEntityId< ItemPriceGroupKey >
		{	
			#region Variable Declarations
			/// <summary>
			/// Current column values, child lists and EntityState all live here, so replacing this
			/// reference swaps the whole visible state at once, as CancelEdit and CancelChanges do.
			/// </summary>
			private ItemPriceGroupEntityData entityData;
									
			private ItemPriceGroupEntityData _originalData; // the data as it was last fetched from/sent to database
			
			/// <summary>
			/// Snapshot taken by BeginEdit and put back by CancelEdit; it is null whenever no edit
			/// transaction is open.
			/// </summary>
			private ItemPriceGroupEntityData backupData = null;			
			
			/// <summary>
			/// Cached on the first read of EntityTrackingKey and not rebuilt afterwards, even if Id
			/// changes later.
			/// </summary>
			private System.String entityTrackingKey;
			
			/// <summary>
			/// Excluded from serialization so a serialized entity does not drag its owning list
			/// with it; assigned through ParentCollection.
			/// </summary>
			[NonSerialized]
			private TList<ItemPriceGroup> parentCollection;
			#endregion
				
			/// <summary>
			/// True between BeginEdit and EndEdit or CancelEdit; it makes BeginEdit run only once
			/// per transaction and keeps OnEntityChanged from notifying the parent list mid-edit.
			/// </summary>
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
			/// Name of the DiscountPercent column.
			/// </summary>
			public const string ColumnDiscountPercent = "DiscountPercent";
			/// <summary>
			/// Name of the Ts column.
			/// </summary>
			public const string ColumnTs = "Ts";
			#endregion
			
			#region Events
				/// <summary>
				/// Handler fields are NonSerialized, so subscribers are dropped when the entity is
				/// serialized and must subscribe again on the copy.
				/// </summary>
				[NonSerialized]
				private ItemPriceGroupEventHandler onColumnChanging;
				[NonSerialized]	
				private ItemPriceGroupEventHandler onColumnChanged;
				
				/// <summary>
				/// Fires when Entity Column Is Changing
				/// </summary>
				public event ItemPriceGroupEventHandler ColumnChanging
				{
					// Delegate.Combine with a null field returns the added handler, so the first
					// subscription needs no special case.
					add
					{
						onColumnChanging = ( ItemPriceGroupEventHandler ) Delegate.Combine( onColumnChanging, value );
					}
					remove
					{
						// Delegate.Remove returns null once the last handler is gone, which the
						// raising code treats as no subscribers.
						onColumnChanging = ( ItemPriceGroupEventHandler ) Delegate.Remove( onColumnChanging, value );
					}
				}
				
				/// <summary>
				/// Fires when Entity Column Has Changed
				/// </summary>
				public event ItemPriceGroupEventHandler ColumnChanged
				{
					add
					{
						onColumnChanged = ( ItemPriceGroupEventHandler ) Delegate.Combine( onColumnChanged, value );
					}
					remove
					{
						onColumnChanged = ( ItemPriceGroupEventHandler ) Delegate.Remove( onColumnChanged, value );
					}
				}	
			#endregion
			
			#region Construction
		
			/// <summary>
			/// New data starts in EntityState.Added, the nested class default, so a fresh entity
			/// counts as an insert.
			/// </summary>
			public ItemPriceGroupBase()
			{
				this.entityData = new ItemPriceGroupEntityData();
				backupData = null;
			}			
			
			/// <summary>
			/// Values go through the public setters, so validation bookkeeping and change events
			/// run here too. The state stays Added because the setters only promote Unchanged to
			/// Changed.
			/// </summary>
			public ItemPriceGroupBase(System.String _name, System.Boolean _inactive, System.Decimal? _discountPercent)
			{
				this.entityData = new ItemPriceGroupEntityData();
				backupData = null;

				this.Name = _name;
				this.Inactive = _inactive;
				this.DiscountPercent = _discountPercent;
			}
			
			/// <summary>
			/// Creates a new ItemPriceGroup with the given values.
			/// </summary>
			public static ItemPriceGroup CreateItemPriceGroup(System.String _name, System.Boolean _inactive, System.Decimal? _discountPercent)
			{
				// Builds the concrete ItemPriceGroup rather than this abstract base. Id and Ts are
				// left at their defaults because neither is a parameter.
				ItemPriceGroup newItemPriceGroup = new ItemPriceGroup();
				newItemPriceGroup.Name = _name;
				newItemPriceGroup.Inactive = _inactive;
				newItemPriceGroup.DiscountPercent = _discountPercent;
				return newItemPriceGroup;
			}
			#endregion Construction

			#region Data Properties
			
			/// <summary>
			/// DataObjectField(true, true, false) marks Id as the primary key, an identity column
			/// and not nullable.
			/// </summary>
			[DescriptionAttribute("")]
			[BindableAttribute(true)]
			[ReadOnlyAttribute(false)]
			[DataObjectField(true, true, false)]
			public virtual System.Int32 Id
			{
				get
				{
					return this.entityData.Id;
				}
				
				set
				{
					try
					{
				
						// Saves the current value as the last valid value only when no failure is
						// recorded for this column and IsValidWithoutRunningValidation is true, so
						// a rejected value is never recorded as valid.
						if (!LastCellUpdateFailedValue(ItemPriceGroupBase.ColumnId) && IsValidWithoutRunningValidation)
						{						
							LastValidValue = this.entityData.Id;
							UpdateLastValidValueColumn(ItemPriceGroupBase.ColumnId, this.entityData.Id);
						}
						OriginalColumnValueAll = value;
						// CColumnChanging receives the old value and runs before any comparison,
						// even when the new value turns out to be the same.
						CColumnChanging(ItemPriceGroupColumn.Id.ToString(), entityData.Id);
						if (entityData.Id == value)
						{
							// On a no-op assignment CColumnChanged still fires, with the incoming
							// value, before the early return below.
							CColumnChanged(ItemPriceGroupColumn.Id.ToString(), value);
						}
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ItemPriceGroupBase.ColumnId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnId);
						}
						// Example: setting Id to 5 when it is already 5 returns here, so no
						// property or column events fire and EntityState is left as it was.
						if (entityData.Id == value)
							return;
						this.OnPropertyChanging( ItemPriceGroupColumn.Id.ToString()); 
						this.OnColumnChanging(ItemPriceGroupColumn.Id, this.entityData.Id, value);
						// Only the data object is written here; the following line keeps the key
						// object in step so lookups by EntityId see the new Id.
						this.entityData.Id = value;
						this.EntityId.Id = value;
						// An Added or Deleted entity keeps its state; only Unchanged is promoted,
						// so a new row is still inserted rather than updated.
						if( this.EntityState == EntityState.Unchanged )
						{
							this.EntityState = EntityState.Changed;
						}	
						this.OnColumnChanged(ItemPriceGroupColumn.Id, this.entityData.Id);
						this.OnPropertyChanged( ItemPriceGroupColumn.Id.ToString());
						CColumnChanged(ItemPriceGroupColumn.Id.ToString(), entityData.Id);
						// A successful write clears any failure recorded earlier for this column,
						// whatever value caused it.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnId);
					}
					catch (Exception ex)
					{
						// A failure from any handler or notification above marks this column as
						// failed before rethrowing, so the next set skips saving the last valid
						// value for it.
						this.LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ItemPriceGroupBase.ColumnId;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ItemPriceGroupBase.ColumnId, true);
						throw ex;
					}														
				}
			}
			
			[DescriptionAttribute("")]
			[BindableAttribute(true)]
			[DataObjectField(false, false, true, 50)]
			public virtual System.String Name
			{
				get
				{
					return this.entityData.Name;
				}
				
				set
				{
					try
					{
				
						// Same sequence as Id. The string comparison is by value, so assigning an
						// equal string from another instance counts as no change.
						if (!LastCellUpdateFailedValue(ItemPriceGroupBase.ColumnName) && IsValidWithoutRunningValidation)
						{						
							LastValidValue = this.entityData.Name;
							UpdateLastValidValueColumn(ItemPriceGroupBase.ColumnName, this.entityData.Name);
						}
						OriginalColumnValueAll = value;
						CColumnChanging(ItemPriceGroupColumn.Name.ToString(), entityData.Name);
						// A null Name compared with a null value is equal, so clearing an already
						// null Name takes the early-return path.
						if (entityData.Name == value)
						{
							CColumnChanged(ItemPriceGroupColumn.Name.ToString(), value);
						}
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ItemPriceGroupBase.ColumnName)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnName);
						}
						if (entityData.Name == value)
							return;
						this.OnPropertyChanging( ItemPriceGroupColumn.Name.ToString()); 
						this.OnColumnChanging(ItemPriceGroupColumn.Name, this.entityData.Name, value);
						this.entityData.Name = value;
						if( this.EntityState == EntityState.Unchanged )
						{
							this.EntityState = EntityState.Changed;
						}	
						this.OnColumnChanged(ItemPriceGroupColumn.Name, this.entityData.Name);
						this.OnPropertyChanged( ItemPriceGroupColumn.Name.ToString());
						CColumnChanged(ItemPriceGroupColumn.Name.ToString(), entityData.Name);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnName);
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ItemPriceGroupBase.ColumnName;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ItemPriceGroupBase.ColumnName, true);
						throw ex;
					}														
				}
			}
			
			[DescriptionAttribute("")]
			[BindableAttribute(true)]
			[DataObjectField(false, false, false)]
			public virtual System.Boolean Inactive
			{
				get
				{
					return this.entityData.Inactive;
				}
				
				set
				{
					try
					{
				
						// Same sequence as Id for a Boolean column, so a change is always a flip
						// between true and false.
						if (!LastCellUpdateFailedValue(ItemPriceGroupBase.ColumnInactive) && IsValidWithoutRunningValidation)
						{						
							LastValidValue = this.entityData.Inactive;
							UpdateLastValidValueColumn(ItemPriceGroupBase.ColumnInactive, this.entityData.Inactive);
						}
						OriginalColumnValueAll = value;
						CColumnChanging(ItemPriceGroupColumn.Inactive.ToString(), entityData.Inactive);
						if (entityData.Inactive == value)
						{
							CColumnChanged(ItemPriceGroupColumn.Inactive.ToString(), value);
						}
						if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ItemPriceGroupBase.ColumnInactive)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnInactive);
						}
						if (entityData.Inactive == value)
							return;
						this.OnPropertyChanging( ItemPriceGroupColumn.Inactive.ToString()); 
						this.OnColumnChanging(ItemPriceGroupColumn.Inactive, this.entityData.Inactive, value);
						this.entityData.Inactive = value;
						if( this.EntityState == EntityState.Unchanged )
						{
							this.EntityState = EntityState.Changed;
						}	
						this.OnColumnChanged(ItemPriceGroupColumn.Inactive, this.entityData.Inactive);
						this.OnPropertyChanged( ItemPriceGroupColumn.Inactive.ToString());
						CColumnChanged(ItemPriceGroupColumn.Inactive.ToString(), entityData.Inactive);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnInactive);
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ItemPriceGroupBase.ColumnInactive;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ItemPriceGroupBase.ColumnInactive, true);
						throw ex;
					}														
				}
			}
			
			[DescriptionAttribute("")]
			[BindableAttribute(true)]
			[DataObjectField(false, false, true)]
			public virtual System.Decimal? DiscountPercent
			{
				get
				{
					return this.entityData.DiscountPercent;
				}
				
				set
				{
					try
					{
				
						if (!LastCellUpdateFailedValue(ItemPriceGroupBase.ColumnDiscountPercent) && IsValidWithoutRunningValidation)
						{						
							LastValidValue = this.entityData.DiscountPercent;
							UpdateLastValidValueColumn(ItemPriceGroupBase.ColumnDiscountPercent, this.entityData.DiscountPercent);
						}
						OriginalColumnValueAll = value;
						CColumnChanging(ItemPriceGroupColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
						// Lifted nullable comparison: null equals null, but null and 0 differ, so
						// setting 0 on a null DiscountPercent is a real change.
						if (entityData.DiscountPercent == value)
						{
							CColumnChanged(ItemPriceGroupColumn.DiscountPercent.ToString(), value);
						}
						if (entityData.DiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ItemPriceGroupBase.ColumnDiscountPercent)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnDiscountPercent);
						}
						if (entityData.DiscountPercent == value)
							return;
						this.OnPropertyChanging( ItemPriceGroupColumn.DiscountPercent.ToString()); 
						this.OnColumnChanging(ItemPriceGroupColumn.DiscountPercent, this.entityData.DiscountPercent, value);
						this.entityData.DiscountPercent = value;
						if( this.EntityState == EntityState.Unchanged )
						{
							this.EntityState = EntityState.Changed;
						}	
						this.OnColumnChanged(ItemPriceGroupColumn.DiscountPercent, this.entityData.DiscountPercent);
						this.OnPropertyChanged( ItemPriceGroupColumn.DiscountPercent.ToString());
						CColumnChanged(ItemPriceGroupColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnDiscountPercent);
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ItemPriceGroupBase.ColumnDiscountPercent;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ItemPriceGroupBase.ColumnDiscountPercent, true);
						throw ex;
					}														
				}
			}
			
			[DescriptionAttribute("")]
			[BindableAttribute(true)]
			[DataObjectField(false, false, true)]
			public virtual System.Byte[] Ts
			{
				get
				{
					return this.entityData.Ts;
				}
				
				set
				{
					try
					{
				
						// Same sequence as Id for the row version bytes.
						if (!LastCellUpdateFailedValue(ItemPriceGroupBase.ColumnTs) && IsValidWithoutRunningValidation)
						{						
							LastValidValue = this.entityData.Ts;
							UpdateLastValidValueColumn(ItemPriceGroupBase.ColumnTs, this.entityData.Ts);
						}
						OriginalColumnValueAll = value;
						CColumnChanging(ItemPriceGroupColumn.Ts.ToString(), entityData.Ts);
						// For arrays, == compares references, so assigning a new array with the
						// same bytes still counts as a change and fires the events.
						if (entityData.Ts == value)
						{
							CColumnChanged(ItemPriceGroupColumn.Ts.ToString(), value);
						}
						if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ItemPriceGroupBase.ColumnTs)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnTs);
						}
						if (entityData.Ts == value)
							return;
						this.OnPropertyChanging( ItemPriceGroupColumn.Ts.ToString()); 
						this.OnColumnChanging(ItemPriceGroupColumn.Ts, this.entityData.Ts, value);
						this.entityData.Ts = value;
						if( this.EntityState == EntityState.Unchanged )
						{
							this.EntityState = EntityState.Changed;
						}	
						this.OnColumnChanged(ItemPriceGroupColumn.Ts, this.entityData.Ts);
						this.OnPropertyChanged( ItemPriceGroupColumn.Ts.ToString());
						CColumnChanged(ItemPriceGroupColumn.Ts.ToString(), entityData.Ts);
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemPriceGroupBase.ColumnTs);
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ItemPriceGroupBase.ColumnTs;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ItemPriceGroupBase.ColumnTs, true);
						throw ex;
					}														
				}
			}
			
			/// <summary>
			/// One to Many Item_LineCostMarkupCollection
			/// </summary>		
			[BindableAttribute(true)]
			public virtual TList<LineCostMarkup> LineCostMarkupCollection
			{
				get
				{
					// The data object creates an empty list on first read, so this getter does not
					// return null unless null was assigned.
					return this.entityData.LineCostMarkupCollection;
					
				}
				set
				{
					// Assigning replaces the list reference in the data object; an open BeginEdit
					// backup still holds the earlier list.
					this.entityData.LineCostMarkupCollection = value;
				}
			}
			
			/// <summary>
			/// One to Many Item_PosItemPriceGroupId_GetByPosItemPriceGroupId
			/// </summary>		
			[BindableAttribute(true)]
			public virtual TList<Item> ItemCollectionGetByPosItemPriceGroupId
			{
				get
				{
					return this.entityData.ItemCollectionGetByPosItemPriceGroupId;
					
				}
				set
				{
					this.entityData.ItemCollectionGetByPosItemPriceGroupId = value;
				}
			}
			
			/// <summary>
			/// One to Many Item_UnitCostMarkupSetupCollection
			/// </summary>		
			[BindableAttribute(true)]
			public virtual TList<UnitCostMarkupSetup> UnitCostMarkupSetupCollection
			{
				get
				{
					return this.entityData.UnitCostMarkupSetupCollection;
					
				}
				set
				{
					this.entityData.UnitCostMarkupSetupCollection = value;
				}
			}
			
			/// <summary>
			/// One to Many Item_ItemPriceGroupBulkDiscountCollection
			/// </summary>		
			[BindableAttribute(true)]
			public virtual TList<ItemPriceGroupBulkDiscount> ItemPriceGroupBulkDiscountCollection
			{
				get
				{
					return this.entityData.ItemPriceGroupBulkDiscountCollection;
					
				}
				set
				{
					this.entityData.ItemPriceGroupBulkDiscountCollection = value;
				}
			}
			
			/// <summary>
			/// One to Many Item_PosItemPriceGroupId_GetByPriceGroupId
			/// </summary>		
			[BindableAttribute(true)]
			public virtual TList<Item> ItemCollectionGetByPriceGroupId
			{
				get
				{
					return this.entityData.ItemCollectionGetByPriceGroupId;
					
				}
				set
				{
					this.entityData.ItemCollectionGetByPriceGroupId = value;
				}
			}
			#endregion	
	
			#region Validation
			protected override void AddValidationRules()
			{
			
				// Limits Name to 50 characters, matching the length in its DataObjectField
				// attribute.
				ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ItemPriceGroupBase.ColumnName, ItemPriceGroupBase.ColumnName, 50));
			}
			#endregion
			
			#region Method
			/// <summary>
			/// Returns the database table name for the Entity
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public override string TableName
			{
				get
				{
					return "ItemPriceGroup";
				}
			}
			
			/// <summary>
			/// Returns the database table column names for the Entity
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public override string[] TableColumns
			{
				get
				{			
					// The first and last entries are literal upper-case names, unlike the ColumnId
					// and ColumnTs constants used elsewhere.
					return new string[]	{"ID", ItemPriceGroupBase.ColumnName, ItemPriceGroupBase.ColumnInactive, ItemPriceGroupBase.ColumnDiscountPercent, "TS"};
				}
			}
			
			/// <summary>
			/// Raises the Cancel Add New Event
			/// </summary>
			public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
			[NonSerialized]
			private CancelAddNewEventHandler onCancelAddNew;
			/// <summary>
			/// Fires when Entity Has Been Canceled By The Entity Manager
			/// </summary>
			public event CancelAddNewEventHandler CancelAddNew
			{
				add
				{
					onCancelAddNew = (CancelAddNewEventHandler)Delegate.Combine(onCancelAddNew, value);
				}
				remove
				{
					onCancelAddNew = (CancelAddNewEventHandler)Delegate.Remove(onCancelAddNew, value);
				}
			}
			/// <summary>
			/// Raises The Cancel Add Event
			/// </summary>
			public void OnCancelAddNew()
			{
				// When SuppressEntityEvents is set, no CancelAddNew subscribers are called.
				if (!SuppressEntityEvents)
				{
					// Copying the delegate to a local keeps the null check and the call on the
					// same handler list even if a subscriber detaches meanwhile.
					CancelAddNewEventHandler handler = onCancelAddNew;
					if (handler != null)
					{
						handler(this, EventArgs.Empty);
					}
				}
			}
			#endregion
			
			#region IEditableObject Members
				
				void IEditableObject.BeginEdit()
				{
					// A nested BeginEdit is ignored, so the backup keeps the state from the first
					// call.
					if (inTxn) return;

					// The clone copies the scalar fields and the child lists that already exist,
					// so CancelEdit can restore them all by swapping one reference.
					backupData = entityData.Clone() as ItemPriceGroupEntityData;
					inTxn = true;
				}
				
				void IEditableObject.CancelEdit()
				{
					// Without an open transaction, CancelEdit does nothing, which is what makes
					// the call at the start of CancelChanges harmless.
					if (!inTxn) return;

					entityData = backupData;
					backupData = null;
					inTxn = false;
					// A row that binding added and then cancelled is removed from its owning list,
					// so an abandoned new row leaves no trace.
					if(bindingIsNew && parentCollection != null)
						parentCollection.Remove((ItemPriceGroup)this);	
				}
				
				void IEditableObject.EndEdit()
				{
					if (!inTxn) return;

					backupData = null; 
					
					// Example: a row created through binding and edited becomes Added here, while
					// an edited Unchanged row becomes Changed.
					if (IsDirty)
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
				
					// Cleared even when nothing was dirty, so later edits are not treated as a
					// binding add.
					bindingIsNew = false;
					inTxn = false;
				}
				
			#endregion IEditableObject Members
		
			#region ParentCollection
				/// <summary> 
				/// Gets or sets the parent IList associated with the IBindingList.
				/// </summary>
				[XmlIgnore]
				[Browsable(false)]
				public override object ParentCollection
				{
					get { return parentCollection; }
					// The as cast makes any value that is not a TList<ItemPriceGroup> store null,
					// which disables parent notification and removal.
					set { parentCollection = value as TList<ItemPriceGroup>; }
				}
				
				/// <summary>
				/// Fires When the Parent List Entity Changed
				/// </summary>
				private void OnEntityChanged()
				{
					// Parent notification waits for the transaction to end and is skipped while
					// events are suppressed.
					if (!SuppressEntityEvents && !inTxn && parentCollection != null)
						parentCollection.EntityChanged(this as ItemPriceGroup);	// Invoke the Changed commit delegate method that was assigned to the ParentCollection
				}
			#endregion
			
			#region Copy Methods
			
			/// <summary>
			/// Deep copies the current entity object to the new item
			/// </summary>
			/// <param name="existingCopies">A Hashtable to track existing copies that may be referenced by multiple objects in the object graph</param>
			/// <returns>A copy of the Entity.</returns>
			protected virtual ItemPriceGroup Copy(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					// A caller that passes null gets a fresh table, so a top-level copy starts
					// with no shared entries.
					existingCopies = new Hashtable();
				}
				ItemPriceGroup copy = new ItemPriceGroup();
				// This entity is registered before its lists are copied, so the dictionary already
				// maps this to copy while the lists are cloned with it. Hashtable.Add throws if
				// this entity is already a key.
				existingCopies.Add(this, copy);
				// Events stay off while the fields are filled, so copying raises no change
				// notifications.
				copy.SuppressEntityEvents = true;
				copy.Id = Id;
				copy.Name = Name;
				copy.Inactive = Inactive;
				copy.DiscountPercent = DiscountPercent;
				copy.Ts = Ts;
				copy.LineCostMarkupCollection = (TList<LineCostMarkup>) MakeCopyOf(this.LineCostMarkupCollection, existingCopies);
				copy.ItemCollectionGetByPosItemPriceGroupId = (TList<Item>) MakeCopyOf(this.ItemCollectionGetByPosItemPriceGroupId, existingCopies);
				copy.UnitCostMarkupSetupCollection = (TList<UnitCostMarkupSetup>) MakeCopyOf(this.UnitCostMarkupSetupCollection, existingCopies);
				copy.ItemPriceGroupBulkDiscountCollection = (TList<ItemPriceGroupBulkDiscount>) MakeCopyOf(this.ItemPriceGroupBulkDiscountCollection, existingCopies);
				copy.ItemCollectionGetByPriceGroupId = (TList<Item>) MakeCopyOf(this.ItemCollectionGetByPriceGroupId, existingCopies);
				// State is copied last because the setters above may have changed it; the copy
				// ends in exactly the source's state.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
				return copy;
			}
		
			/// <summary>
			/// Creates a deep copy of the current entity object.
			/// </summary>
			/// <returns>A copy of the Entity.</returns>
			public virtual ItemPriceGroup Copy()
			{
				// A null dictionary makes Copy start a new one.
				return this.Copy(null);
			}
			
			/// <summary>
			/// Clones the current entity object
			/// </summary>
			/// <returns>A cloned Entity.</returns>
			public object Clone()
			{
				return this.Copy(null);
			}
			
			/// <summary>
			/// Clones the current entity object
			/// </summary>
			/// <param name="existingCopies">A Hashtable to track existing copies that may be referenced by multiple objects in the object graph</param>
			/// <returns>A cloned Entity.</returns>
			public object Clone(IDictionary existingCopies)
			{
				return this.Copy(existingCopies);
			}
			
			public static object MakeCopyOf(object x)
			{
				// Null lists pass through as null instead of failing.
				if (x == null) return null;
				if (x is ICloneable) return ((ICloneable)x).Clone();
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			
			public static object MakeCopyOf(object x, IDictionary existingCopies)
			{
				if (x == null) return null;
				// ICloneableEx is tried first so the shared dictionary travels on; a plain
				// ICloneable fallback gets no dictionary.
				if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
				if (x is ICloneable) return ((ICloneable)x).Clone();
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
			
			/// <summary>
			/// Deep Copies the entity by serialization.
			/// </summary>
			/// <returns>ItemPriceGroup</returns>
			public virtual ItemPriceGroup DeepCopy()
			{
				#region Deep Copy by Serialization
				// Delegates to EntityHelper.Clone instead of the field-by-field Copy.
				return EntityHelper.Clone< ItemPriceGroup >(this as ItemPriceGroup);
				#endregion
			}
			#endregion
			
			#region Original Data and CancelChanges Methods
							
				/// <summary>
				/// Resets the Data in the Entity to the Original Data.
				/// </summary>
				public override void CancelChanges()
				{
					((System.ComponentModel.IEditableObject) this).CancelEdit();
					// CancelEdit above has already closed any open transaction. The data is then
					// replaced by a clone of the snapshot, so later edits do not touch the
					// snapshot.
					this.entityData = null;
					if (this._originalData != null)
					{
						this.entityData = this._originalData.Clone() as ItemPriceGroupEntityData;
					}
					else
					{
						// With no snapshot, the entity resets to empty data whose state is Added.
						this.entityData = new ItemPriceGroupEntityData();
					}
				}
				
				/// <summary>
				/// Accepts the changes made to this object, but does not persist to the database.
				/// <br/>Replaces the original data with current data.
				/// </summary>
				public override void AcceptChanges()
				{
					// accept first
					base.AcceptChanges();
					this._originalData = null;
					// base.AcceptChanges runs first, so the snapshot stores the EntityState that
					// call leaves on the data.
					_originalData = entityData.Clone() as ItemPriceGroupEntityData;
				}
				
				/// <summary>
				/// Determines whether or not the column value has changed since the last update
				/// </summary>
				/// <param name="column"></param>
				/// <returns>True if the column data has changed from its original data</returns>
				public bool IsPropertyChanged(ItemPriceGroupColumn column)
				{
					// Needs a snapshot from AcceptChanges, since _originalData is dereferenced
					// without a null check. Ts is compared by array reference.
					switch(column)
					{
						case ItemPriceGroupColumn.Id:
							return entityData.Id != _originalData.Id;
						case ItemPriceGroupColumn.Name:
							return entityData.Name != _originalData.Name;
						case ItemPriceGroupColumn.Inactive:
							return entityData.Inactive != _originalData.Inactive;
						case ItemPriceGroupColumn.DiscountPercent:
							return entityData.DiscountPercent != _originalData.DiscountPercent;
						case ItemPriceGroupColumn.Ts:
							return entityData.Ts != _originalData.Ts;
					}
					// Reached only for a column value not handled above.
					return false;
				}
				
				/// <summary>
				/// Determines whether or not the column value has changed since the last update
				/// </summary>
				/// <param name="columnName"></param>
				/// <returns>True if the column data has changed from its original data</returns>
				public override bool IsPropertyChanged(string columnName)
				{
					// The name is turned into an ItemPriceGroupColumn by EntityHelper.GetEnumValue
					// before the typed overload runs.
					return IsPropertyChanged(EntityHelper.GetEnumValue< ItemPriceGroupColumn >(columnName));
				} 
				/// <summary>
				/// Determines whether or not the current data has changed from the
				/// Original Data since the last save.
				/// </summary>
				/// <returns>True means the data has changed and a database update will occur if the map is persisted</returns>
				public bool HasDataChanged()
				{
					// The non-short-circuit | evaluates every comparison. Like IsPropertyChanged,
					// it needs a snapshot from AcceptChanges.
					return  entityData.Id != _originalData.Id 
						|  entityData.Name != _originalData.Name 
						|  entityData.Inactive != _originalData.Inactive 
						|  entityData.DiscountPercent != _originalData.DiscountPercent 
						|  entityData.Ts != _originalData.Ts 
						;
				}
				
				/// <summary>
				/// This Method returns an ItemPriceGroup object that represents the original 
				/// field values of the current entity.
				/// </summary>
				/// <returns>ItemPriceGroup</returns>
				public ItemPriceGroup GetOriginalEntity()
				{
					 if (this._originalData != null)
					 {
						// The result is a new entity built through the factory from the snapshot's
						// Name, Inactive and DiscountPercent.
						return ItemPriceGroup.CreateItemPriceGroup(_originalData.Name, _originalData.Inactive, _originalData.DiscountPercent);
					 }
					 else
					 {
						// Without a snapshot, a copy of the current entity is returned.
						return (ItemPriceGroup) this.Clone();
					 }
				}
			#endregion
			
			#region Equals Methods
			/// <summary>
			///  Compares between Objects.
			///		</summary>
			///		<param name="Object1">Object to compare with</param>
			///		<returns>Returns true if both objects have the same values</returns>
			public override bool Equals(object Object1)
			{
				// DBNull.Value is treated like null, so comparing with a database null is false
				// rather than a type mismatch.
				if(Object1 == null || Object1 == System.DBNull.Value) 
				{
					return false;
				}
				else if(Object1 is ItemPriceGroupBase)
				{
					// Any subclass of this base is compared by column values, not by reference.
					return ItemPriceGroupBase.ValueEquals(this, (ItemPriceGroupBase) Object1);
				}
						else
				{
					return false;
				}
			}
			
			public override int GetHashCode()
			{
				// Combines the field hashes with XOR; null Name, DiscountPercent and Ts hash as
				// the empty string.
				return this.Id.GetHashCode() ^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode() ^ this.Inactive.GetHashCode() ^ (!this.DiscountPercent.HasValue ? string.Empty : this.DiscountPercent.ToString()).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ;
			}
			
			/// <summary>
			/// Type-specific Equals
			/// </summary>
			/// <param name="toObject"></param>
			/// <returns></returns>
			public virtual bool Equals(ItemPriceGroupBase toObject)
			{			
				if (toObject == null) 
 				{ 
 					return false; 
 				} 
 				
 				// Compares every column through ValueEquals, like the object overload.
 				return ItemPriceGroupBase.ValueEquals(this, (ItemPriceGroupBase) toObject);
			}
			
			/// <summary>
			/// Value Equality Comparison
			/// </summary>
			/// <param name="Object1"></param>
			/// <param name="Object2"></param>
			/// <returns></returns>
			public static bool ValueEquals(ItemPriceGroupBase Object1, ItemPriceGroupBase Object2)
			{
				// Two nulls are equal and exactly one null is unequal, so the field checks below
				// never see null arguments.
				if (Object1 == null && Object2 == null)
				{
					return true;
				}
				if ((Object1 == null || Object2 == null))
				{
					return false;
				}
				
				// Checks every column without stopping at the first mismatch; the result is false
				// if any column differs.
				bool equal = true;
				if (Object1.Id != Object2.Id)
				{
					equal = false;
				}
				if (Object1.Name != null && Object2.Name != null)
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
				if (Object1.DiscountPercent.HasValue && Object2.DiscountPercent.HasValue)
				{
					if (Object1.DiscountPercent != Object2.DiscountPercent)
					{
						equal = false;
					}
				}
				else if (!Object1.DiscountPercent.HasValue ^ !Object2.DiscountPercent.HasValue)
				{
					equal = false;
				}
				if (Object1.Ts != null && Object2.Ts != null)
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
			
			#region IComparable Members
		
			public virtual int CompareTo(object obj)
			{
				throw new NotImplementedException();
			}
			
			#endregion	
			
			#region IComponent Members
				
				private System.ComponentModel.ISite _site;
				
				/// <summary>
				/// Site
				/// </summary>
				[XmlIgnore]
				[SoapIgnore]
				[Browsable(false)]
				public System.ComponentModel.ISite Site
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
				[field:NonSerialized]
				public event EventHandler Disposed;
				
				public virtual void Dispose()
				{
					// The parent list is detached before Disposed is raised, so handlers see the
					// entity already outside its list.
					this.parentCollection = null;
					Dispose( true );
					GC.SuppressFinalize( this );
				}
				
				protected virtual void Dispose( bool disposing )
				{
					// Disposed subscribers are called only for an explicit Dispose with disposing
					// set to true.
					if ( disposing )
					{
						EventHandler handler = Disposed;
						if ( handler != null )
						{
							// Invokes the delegates. 
							handler(this, EventArgs.Empty);
						}
					}
				}
	
			#endregion
			
			#region EntityId
			private ItemPriceGroupKey _entityId;
			
			/// <summary>
			/// Gets or sets the EntityLocator for this instance.
			/// </summary>
			/// <value>The EntityId.</value>
			[XmlIgnore]
			public virtual ItemPriceGroupKey EntityId
			{
				get
				{
					// Created on first read and bound to this entity, so EntityId is never null
					// through this getter.
					if (_entityId == null) { _entityId = new ItemPriceGroupKey(this); }
					return _entityId;
				}
				set
				{
					// Binds an assigned key back to this entity; assigning null makes the next
					// read build a new key.
					if( value != null )
						value.Entity = this;
						
					_entityId = value;
				}
			}
			#endregion
			
			#region Entity Implementation
			
				/// <summary>
				/// Gets or sets the EntityState in which the entity instance exists.
				/// </summary>
				/// <value>The EntityState.</value>
				[Browsable(false)]
				[XmlIgnore]
				public override EntityState EntityState
				{
					get
					{
						// State is stored in the data object, so swapping entityData in CancelEdit
						// or CancelChanges also restores the state.
						return this.entityData.EntityState;
					}
					set
					{
						this.entityData.EntityState = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the Entity Tracking Key for maintaining session state.
				/// </summary>
				/// <value>The EntityTrackingKey.</value>
				[XmlIgnore]
				public override string EntityTrackingKey
				{
					get
					{
						if (entityTrackingKey == null)
						{
							// Example: an entity with Id 7 gets the key "ItemPriceGroup|7".
							entityTrackingKey =  new StringBuilder("ItemPriceGroup").Append("|").Append( this.Id.ToString() ).ToString(); 
						}
						return entityTrackingKey;
					}
					set
					{
						// A null assignment is ignored, so the key is never cleared through this
						// setter.
						if (value != null)
						{
							entityTrackingKey = value;
						}
					}
				}
				
			#endregion
			
			#region To String Methods
			public override string ToString()
			{
				// {6} is the runtime type, {5} a newline and {7} an error line added only when
				// Error is not empty. Example: DiscountPercent 12.5 prints as "12.5" in every
				// culture.
				return System.String.Format(System.Globalization.CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- Name: {1}{5}- Inactive: {2}{5}- DiscountPercent: {3}{5}- Ts: {4}{5}{7}",
											this.Id,
											this.Name == null ? string.Empty : this.Name.ToString(),
											this.Inactive,
											!this.DiscountPercent.HasValue ? string.Empty : this.DiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
											this.Ts == null ? string.Empty : this.Ts.ToString(),
											System.Environment.NewLine,
											this.GetType(),
											this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
			}
			#endregion
			
			#region Entity Column Changed Methods
			
			/// <summary>
			/// This method fires the OnColumnChanging event
			/// </summary>
			/// <param name="column"></param>
			public virtual void OnColumnChanging(ItemPriceGroupColumn column)
			{
				// Passes a null old value and null new value to the full overload.
				OnColumnChanging(column, null);
			}
			
			/// <summary>
			/// This method fires the OnColumnChanged event
			/// </summary>
			/// <param name="column"></param>
			public virtual void OnColumnChanged(ItemPriceGroupColumn column)
			{
				OnColumnChanged(column, null);
			}

			/// <summary>
			/// This method fires the OnColumnChanging event
			/// </summary>
			/// <param name="column"></param>
			/// <param name="value"></param>
			public virtual void OnColumnChanging(ItemPriceGroupColumn column, object value)
			{
				// Passes null as the new value to the full overload.
				OnColumnChanging(column, value, null);
			}

			/// <summary>
			/// This method fires the OnColumnChanging event
			/// </summary>
			/// <param name="column"></param>
			/// <param name="value"></param>
			/// <param name="newValue"></param>
			public virtual void OnColumnChanging(ItemPriceGroupColumn column, object value, object newValue)
			{
				// For a tracked entity that is not Added, the first change stops tracking unless
				// EntityManager keeps tracking changed entities.
				if (IsEntityTracked && EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				{
					EntityManager.StopTracking(entityTrackingKey);
				}				
				// Saves the old value before handlers run, even when events are suppressed.
				OriginalColumnValue = value;
				
				if (!SuppressEntityEvents)
				{
					ItemPriceGroupEventHandler handler = onColumnChanging;
					if (handler != null)
					{
						handler(this, new ItemPriceGroupEventArgs(column, value, newValue));
					}
				}
			}
			
			/// <summary>
			/// This method fires the OnColumnChanged event
			/// </summary>
			/// <param name="column"></param>
			/// <param name="value"></param>
			public virtual void OnColumnChanged(ItemPriceGroupColumn column, object value)
			{
				// Handler and parent-list notification are both skipped when SuppressEntityEvents
				// is set, as during Copy.
				if (!SuppressEntityEvents)
				{
					ItemPriceGroupEventHandler handler = onColumnChanged;
					if (handler != null)
					{
						handler(this, new ItemPriceGroupEventArgs(column, value));
					}
					// Runs after the column handlers, so the parent list is told only after
					// subscribers have seen the change.
					OnEntityChanged();
				}
			}
			#endregion

			#region ItemPriceGroupEntityData class
			
			/// <summary>
			/// Serializable so the whole data object, child lists included, travels with the
			/// entity.
			/// </summary>
			[Serializable]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected internal class ItemPriceGroupEntityData : ICloneable, ICloneableEx
			{
				/// <summary>
				/// Scalar columns are public fields read and written directly by the outer class.
				/// </summary>
				public System.Int32 Id;
				public System.String Name;
				public System.Boolean Inactive;
				public System.Decimal? DiscountPercent;
				public System.Byte[] Ts;
				
				/// <summary>
				/// Backing fields for the child lists stay null until first read or assigned, which
				/// lets Clone tell lists that were never used.
				/// </summary>
				private TList<LineCostMarkup> _lineCostMarkupItemPriceGroupId;
				
				private TList<Item> _itemPosItemPriceGroupIdGetByPosItemPriceGroupId;
				
				private TList<UnitCostMarkupSetup> _unitCostMarkupSetupItemPriceGroupId;
				
				private TList<ItemPriceGroupBulkDiscount> _itemPriceGroupBulkDiscountItemPriceGroupId;
				
				private TList<Item> _itemPosItemPriceGroupIdGetByPriceGroupId;
				
				public TList<LineCostMarkup> LineCostMarkupCollection
				{
					get
					{
						// First access creates an empty list and keeps it, so later reads return
						// the same instance.
						if( _lineCostMarkupItemPriceGroupId == null )
						{
							_lineCostMarkupItemPriceGroupId = new TList<LineCostMarkup>();
						}
										
						return _lineCostMarkupItemPriceGroupId;
					}
					set { _lineCostMarkupItemPriceGroupId = value; }
				}
				public TList<Item> ItemCollectionGetByPosItemPriceGroupId
				{
					get
					{
						if( _itemPosItemPriceGroupIdGetByPosItemPriceGroupId == null )
						{
							_itemPosItemPriceGroupIdGetByPosItemPriceGroupId = new TList<Item>();
						}
										
						return _itemPosItemPriceGroupIdGetByPosItemPriceGroupId;
					}
					set { _itemPosItemPriceGroupIdGetByPosItemPriceGroupId = value; }
				}
				public TList<UnitCostMarkupSetup> UnitCostMarkupSetupCollection
				{
					get
					{
						if( _unitCostMarkupSetupItemPriceGroupId == null )
						{
							_unitCostMarkupSetupItemPriceGroupId = new TList<UnitCostMarkupSetup>();
						}
										
						return _unitCostMarkupSetupItemPriceGroupId;
					}
					set { _unitCostMarkupSetupItemPriceGroupId = value; }
				}
				public TList<ItemPriceGroupBulkDiscount> ItemPriceGroupBulkDiscountCollection
				{
					get
					{
						if( _itemPriceGroupBulkDiscountItemPriceGroupId == null )
						{
							_itemPriceGroupBulkDiscountItemPriceGroupId = new TList<ItemPriceGroupBulkDiscount>();
						}
										
						return _itemPriceGroupBulkDiscountItemPriceGroupId;
					}
					set { _itemPriceGroupBulkDiscountItemPriceGroupId = value; }
				}
				public TList<Item> ItemCollectionGetByPriceGroupId
				{
					get
					{
						if( _itemPosItemPriceGroupIdGetByPriceGroupId == null )
						{
							_itemPosItemPriceGroupIdGetByPriceGroupId = new TList<Item>();
						}
										
						return _itemPosItemPriceGroupIdGetByPriceGroupId;
					}
					set { _itemPosItemPriceGroupIdGetByPriceGroupId = value; }
				}
				
				/// <summary>
				///  This method performs a deep copy of the entity object.
				/// </summary>
				public object Clone()
				{
					ItemPriceGroupEntityData _tmp = new ItemPriceGroupEntityData();
					// The scalars are copied by assignment; the Ts array reference is shared, not
					// its bytes.
					_tmp.Id = this.Id;
					_tmp.Name = this.Name;
					_tmp.Inactive = this.Inactive;
					_tmp.DiscountPercent = this.DiscountPercent;
					_tmp.Ts = this.Ts;
					// The backing field is tested instead of the property, so a list never used
					// stays null in the clone instead of being created.
					if (this._lineCostMarkupItemPriceGroupId != null)
					{
						_tmp.LineCostMarkupCollection = (TList<LineCostMarkup>) ItemPriceGroupBase.MakeCopyOf(this.LineCostMarkupCollection);
					}	
					if (this._itemPosItemPriceGroupIdGetByPosItemPriceGroupId != null)
					{
						_tmp.ItemCollectionGetByPosItemPriceGroupId = (TList<Item>) ItemPriceGroupBase.MakeCopyOf(this.ItemCollectionGetByPosItemPriceGroupId);
					}	
					if (this._unitCostMarkupSetupItemPriceGroupId != null)
					{
						_tmp.UnitCostMarkupSetupCollection = (TList<UnitCostMarkupSetup>) ItemPriceGroupBase.MakeCopyOf(this.UnitCostMarkupSetupCollection);
					}	
					if (this._itemPriceGroupBulkDiscountItemPriceGroupId != null)
					{
						_tmp.ItemPriceGroupBulkDiscountCollection = (TList<ItemPriceGroupBulkDiscount>) ItemPriceGroupBase.MakeCopyOf(this.ItemPriceGroupBulkDiscountCollection);
					}	
					if (this._itemPosItemPriceGroupIdGetByPriceGroupId != null)
					{
						_tmp.ItemCollectionGetByPriceGroupId = (TList<Item>) ItemPriceGroupBase.MakeCopyOf(this.ItemCollectionGetByPriceGroupId);
					}	
					
					_tmp.EntityState = this.EntityState;
					return _tmp;				
				}
				
				/// <summary>
				///  This method performs a deep copy of the entity object.
				/// </summary>
				public object Clone(IDictionary existingCopies)
				{
					if(existingCopies == null)
					{
						// A caller that passes null gets a fresh table for this clone.
						existingCopies = new Hashtable();
					}
					// Each list is read through its property here, so lists never used are created
					// empty before copying.
					return new ItemPriceGroupEntityData(){
						Id = this.Id
						, Name = this.Name
						, Inactive = this.Inactive
						, DiscountPercent = this.DiscountPercent
						, Ts = this.Ts
						, LineCostMarkupCollection = (TList<LineCostMarkup>) ItemPriceGroupBase.MakeCopyOf(this.LineCostMarkupCollection, existingCopies)
						, ItemCollectionGetByPosItemPriceGroupId = (TList<Item>) ItemPriceGroupBase.MakeCopyOf(this.ItemCollectionGetByPosItemPriceGroupId, existingCopies)
						, UnitCostMarkupSetupCollection = (TList<UnitCostMarkupSetup>) ItemPriceGroupBase.MakeCopyOf(this.UnitCostMarkupSetupCollection, existingCopies)
						, ItemPriceGroupBulkDiscountCollection = (TList<ItemPriceGroupBulkDiscount>) ItemPriceGroupBase.MakeCopyOf(this.ItemPriceGroupBulkDiscountCollection, existingCopies)
						, ItemCollectionGetByPriceGroupId = (TList<Item>) ItemPriceGroupBase.MakeCopyOf(this.ItemCollectionGetByPriceGroupId, existingCopies)
						, EntityState = this.EntityState
						};
				}

				/// <summary>
				/// Gets or sets the EntityState in which the entity instance exists.
				/// </summary>
				/// <value>The EntityState.</value>
				[Browsable(false)]
				[XmlIgnore]
				public EntityState EntityState
				{
					get
					{
						return this.currentEntityState;
					}
					set
					{
						this.currentEntityState = value;
					}
				}
				
				/// <summary>
				/// New data starts as Added; CancelChanges without a snapshot therefore leaves the
				/// entity Added too.
				/// </summary>
				private EntityState currentEntityState = EntityState.Added;
			}
			#endregion
			
		}
		
			#region ItemPriceGroupColumn Enum

//End enum
		
			#endregion ItemPriceGroupColumn Enum
		
			#region ItemPriceGroupEventArgs and EventHandler Defines
			/// <summary>
			/// Represents the method that will handle the <see cref="ItemPriceGroupEventArgs"/> event raised for ItemPriceGroup.
			/// </summary>
			public delegate void ItemPriceGroupEventHandler(object sender, ItemPriceGroupEventArgs e);	
			

			#endregion
} // end namespace
