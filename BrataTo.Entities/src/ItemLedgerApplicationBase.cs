#region Using Directives

using System;
using System.ComponentModel;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using System.Globalization;

using System.Collections;

using System.Xml.Serialization;

using System.Data.Common;
using System.Collections.Generic;
using System.Text;
	
	
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'ItemLedgerApplication' table. [No description found]<br/>
	///<br/>
	///</summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemLedgerApplicationBase : EntityBase, IItemLedgerApplication, IEntityId<ItemLedgerApplicationKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// entityData holds the current values, _originalData the values at the last AcceptChanges,
		/// and backupData the snapshot taken by BeginEdit.
		/// </summary>
		private ItemLedgerApplicationEntityData entityData;
		private ItemLedgerApplicationEntityData _originalData;
		
		private ItemLedgerApplicationEntityData backupData;
		
		private string entityTrackingKey;
		
		/// <summary>
		/// The owning list is not serialized, so a deserialized entity is detached from any
		/// collection.
		/// </summary>
		[NonSerialized]
		private TList<ItemLedgerApplication> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, list change
		/// notifications are held back.
		/// </summary>
		private bool inTxn;		

		#endregion

		#region Column Names

		public const string ColumnId = "Id";
		public const string ColumnPositive = "Positive";
		public const string ColumnItemLedgerEntryId = "ItemLedgerEntryId";
		public const string ColumnQuantity = "Quantity";

		#endregion
		
		#region Static Method Factories
	
		///<summary>
		/// Creates a new <see cref="ItemLedgerApplication"/> instance and assigns the
		/// passed parameters.
		///</summary>
		/// <param name="_id"></param>
		/// <param name="_positive"></param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="_quantity"></param>
		public static ItemLedgerApplication CreateItemLedgerApplication(int _id, bool _positive, int _itemLedgerEntryId, decimal _quantity)
		{
			ItemLedgerApplication newItemLedgerApplication = new ItemLedgerApplication();
			newItemLedgerApplication.Id = _id;
			newItemLedgerApplication.Positive = _positive;
			newItemLedgerApplication.ItemLedgerEntryId = _itemLedgerEntryId;
			newItemLedgerApplication.Quantity = _quantity;
			return newItemLedgerApplication;
		}

		#endregion Static Method Factories
		
		#region Constructors

		///<summary>
		/// Creates a new <see cref="ItemLedgerApplicationBase"/> instance.
		///</summary>
		public ItemLedgerApplicationBase()
		{
			entityData = new ItemLedgerApplicationEntityData();
			backupData = null;
		}
		
		///<summary>
		/// Creates a new <see cref="ItemLedgerApplicationBase"/> instance.
		///</summary>
		/// <param name="_id"></param>
		/// <param name="_positive"></param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="_quantity"></param>
		public ItemLedgerApplicationBase(int _id, bool _positive, int _itemLedgerEntryId, decimal _quantity)
		{
			this.entityData = new ItemLedgerApplicationEntityData();
			backupData = null;

			this.Id = _id;
			this.Positive = _positive;
			this.ItemLedgerEntryId = _itemLedgerEntryId;
			this.Quantity = _quantity;
		}

		#endregion Constructors

		#region Events

		/// <summary>
		///		Fires when a property value is changing.
		/// </summary>
        [field:NonSerialized]
		public event ItemLedgerApplicationEventHandler ColumnChanging; 
		
		///<summary>
		///		Fires when a Property value has changed.
		///</summary>
        [field:NonSerialized]
		public event ItemLedgerApplicationEventHandler ColumnChanged; 

		#endregion Events
		
		#region Properties

			#region Id

		[DataObjectField(true, false, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				try
				{
					// The old value is recorded as last valid only when this column has no failed
					// update pending and the entity currently passes validation.
					if (!LastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ItemLedgerApplicationBase.ColumnId, entityData.Id);
					}
					// on datarow load, both the original and current value need to be represented
					this.OriginalColumnValueAll = value;
					// The changing and changed notifications fire even when the value is
					// unchanged, so listeners see every assignment.
					CColumnChanging(ItemLedgerApplicationColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{
						CColumnChanged(ItemLedgerApplicationColumn.Id.ToString(), value);
					}

					// Assigning the same value that was last valid clears a pending failure for
					// this column.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ItemLedgerApplicationBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnId);
					}

					// Nothing more happens for an unchanged value, so the state is not marked
					// Changed and no property events fire.
					if (entityData.Id == value)
						return;
		
					OnPropertyChanging(ItemLedgerApplicationBase.ColumnId);
					OnColumnChanging(ItemLedgerApplicationColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Id is part of the key, so the cached EntityId is kept in step with the
					// stored value.
					this.EntityId.Id = value;
					// Added and Deleted states are left as they are; only Unchanged becomes
					// Changed.
					if( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemLedgerApplicationColumn.Id, entityData.Id);
					OnPropertyChanged(ItemLedgerApplicationBase.ColumnId);
					CColumnChanged(ItemLedgerApplicationColumn.Id.ToString(), entityData.Id);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded for this column before rethrowing, so the next
					// assignment skips saving a last valid value.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemLedgerApplicationBase.ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ItemLedgerApplicationBase.ColumnId, true); 
					// throw ex resets the stack trace to this setter.
					throw ex;
				}
			}
		}
		
		[Browsable(false)]
		public virtual int OriginalId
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
		#endregion
		#region Positive

		/// <summary>
		/// Positive is marked as a key field together with Id and is also written into EntityId.
		/// </summary>
		[DataObjectField(true, false, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool Positive
		{
			get
			{
				return entityData.Positive;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnPositive) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Positive;
						UpdateLastValidValueColumn(ItemLedgerApplicationBase.ColumnPositive, entityData.Positive);
					}
					// on datarow load, both the original and current value need to be represented
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemLedgerApplicationColumn.Positive.ToString(), entityData.Positive);
					if (entityData.Positive == value)
					{
						CColumnChanged(ItemLedgerApplicationColumn.Positive.ToString(), value);
					}

					if (entityData.Positive == value && object.Equals(value, GetLastValidValueColumnValue(ItemLedgerApplicationBase.ColumnPositive)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnPositive);
					}

					if (entityData.Positive == value)
						return;
		
					OnPropertyChanging(ItemLedgerApplicationBase.ColumnPositive);
					OnColumnChanging(ItemLedgerApplicationColumn.Positive, entityData.Positive, value);
					entityData.Positive = value;
					this.EntityId.Positive = value;
					if( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemLedgerApplicationColumn.Positive, entityData.Positive);
					OnPropertyChanged(ItemLedgerApplicationBase.ColumnPositive);
					CColumnChanged(ItemLedgerApplicationColumn.Positive.ToString(), entityData.Positive);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnPositive);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemLedgerApplicationBase.ColumnPositive;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ItemLedgerApplicationBase.ColumnPositive, true); 
					throw ex;
				}
			}
		}
		
		[Browsable(false)]
		public virtual bool OriginalPositive
		{
			get 
			{
				return entityData.OriginalPositive;
			}
			set 
			{
				entityData.OriginalPositive = value;
			}
		}
		#endregion
		#region ItemLedgerEntryId

		[DataObjectField(false, false, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int ItemLedgerEntryId
		{
			get
			{
				return entityData.ItemLedgerEntryId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnItemLedgerEntryId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemLedgerEntryId;
						UpdateLastValidValueColumn(ItemLedgerApplicationBase.ColumnItemLedgerEntryId, entityData.ItemLedgerEntryId);
					}
					// on datarow load, both the original and current value need to be represented
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemLedgerApplicationColumn.ItemLedgerEntryId.ToString(), entityData.ItemLedgerEntryId);
					if (entityData.ItemLedgerEntryId == value)
					{
						CColumnChanged(ItemLedgerApplicationColumn.ItemLedgerEntryId.ToString(), value);
					}

					if (entityData.ItemLedgerEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ItemLedgerApplicationBase.ColumnItemLedgerEntryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnItemLedgerEntryId);
					}

					if (entityData.ItemLedgerEntryId == value)
						return;
		
					OnPropertyChanging(ItemLedgerApplicationBase.ColumnItemLedgerEntryId);
					OnColumnChanging(ItemLedgerApplicationColumn.ItemLedgerEntryId, entityData.ItemLedgerEntryId, value);
					// ItemLedgerEntryId is not part of the key, so unlike Id and Positive the
					// EntityId is not updated here.
					entityData.ItemLedgerEntryId = value;
					if( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemLedgerApplicationColumn.ItemLedgerEntryId, entityData.ItemLedgerEntryId);
					OnPropertyChanged(ItemLedgerApplicationBase.ColumnItemLedgerEntryId);
					CColumnChanged(ItemLedgerApplicationColumn.ItemLedgerEntryId.ToString(), entityData.ItemLedgerEntryId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnItemLedgerEntryId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemLedgerApplicationBase.ColumnItemLedgerEntryId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ItemLedgerApplicationBase.ColumnItemLedgerEntryId, true); 
					throw ex;
				}
			}
		}
		#endregion
		#region Quantity

		[DataObjectField(false, false, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal Quantity
		{
			get
			{
				return entityData.Quantity;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ItemLedgerApplicationBase.ColumnQuantity, entityData.Quantity);
					}
					// on datarow load, both the original and current value need to be represented
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemLedgerApplicationColumn.Quantity.ToString(), entityData.Quantity);
					// decimal equality ignores scale, so 1.0m and 1.00m count as unchanged and
					// raise no change events.
					if (entityData.Quantity == value)
					{
						CColumnChanged(ItemLedgerApplicationColumn.Quantity.ToString(), value);
					}

					if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ItemLedgerApplicationBase.ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnQuantity);
					}

					if (entityData.Quantity == value)
						return;
		
					OnPropertyChanging(ItemLedgerApplicationBase.ColumnQuantity);
					OnColumnChanging(ItemLedgerApplicationColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;
					if( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemLedgerApplicationColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ItemLedgerApplicationBase.ColumnQuantity);
					CColumnChanged(ItemLedgerApplicationColumn.Quantity.ToString(), entityData.Quantity);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemLedgerApplicationBase.ColumnQuantity);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemLedgerApplicationBase.ColumnQuantity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ItemLedgerApplicationBase.ColumnQuantity, true); 
					throw ex;
				}
			}
		}
		#endregion
		#region ItemLedgerEntryIdSource

		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual ItemLedger ItemLedgerEntryIdSource
		{
			get
			{
				return entityData.ItemLedgerEntryIdSource;					
			}
			
			// Assigning the linked ledger entry bypasses change tracking: no events fire and
			// EntityState is not touched.
			set
			{
				entityData.ItemLedgerEntryIdSource = value;
			}
		}
		#endregion

		#endregion

		#region Validation
		
		/// <summary>
		/// No rules are registered, so validation never fails for these columns.
		/// </summary>
		protected override void AddValidationRules()
		{
			#region Id
		
			#endregion
		
			#region Positive
		
			#endregion
		
			#region ItemLedgerEntryId
		
			#endregion
		
			#region Quantity
		
			#endregion
		}
		#endregion Validation

		#region Shared Metadata
		
		/// <summary>
		/// Returns the name of the database table that this object maps to.
		/// <c>"ItemLedgerApplication"</c>
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{ 
			get { return "ItemLedgerApplication"; }
		}

		/// <summary>
		/// Returns a array containing the columns of this table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{ 
			get {
				// These database column names differ in case from the property constants, for
				// example "ID" against "Id".
				return new string[]{
				"ID",
				"Positive",
				"ItemLedgerEntryID",
				"Quantity"
				};
			}
		}

		#endregion
		#region Canceling Add/New AddExternal

		[field:NonSerialized]
		public event ItemLedgerApplicationBase.CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// When entity events are suppressed, handlers are not called.
			if(SuppressEntityEvents)
				return;
			
			ItemLedgerApplicationBase.CancelAddNewEventHandler handler = CancelAddNew;
			if(null != handler)
			{
				handler(this, EventArgs.Empty);
			}
		}

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{			
			// Nested BeginEdit calls are ignored, so only the first snapshot is kept until EndEdit
			// or CancelEdit.
			if( !inTxn )
			{
				this.backupData = this.entityData.Clone() as ItemLedgerApplicationEntityData;
                inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if( inTxn )
			{
				// The whole data object is swapped back, so values, originals, the linked entry
				// and EntityState all revert together.
				entityData = this.backupData;
				backupData = null;
				inTxn = false;
			
				// An item added through binding and then cancelled is taken out of its owning
				// list.
				if( this.bindingIsNew)
				{
					if( this.parentCollection != null )
					{
						this.parentCollection.Remove((ItemLedgerApplication)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if( inTxn )
			{
				this.backupData = null;
				
				// A new binding item that was edited becomes Added; an existing Unchanged one
				// becomes Changed.
				if( this.IsDirty )
				{
					if( this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// The new flag is cleared even when nothing was changed, so a later CancelEdit no
				// longer removes the item.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			
			set
			{
				// A value that is not a TList of ItemLedgerApplication becomes null without an
				// error.
				parentCollection = value as TList<ItemLedgerApplication>;
			}
		}
		#endregion

		#region EntityChanged Method
		
		/// <summary>
		/// Invokes the parent TList's EntityChanged method indicating that the collection contents has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// The list is told of changes only outside an edit, so edits through binding do not
			// raise list updates field by field.
			if (this.SuppressEntityEvents)
				return;

			// If not in a transaction or the entity is new
			if (!inTxn && this.parentCollection != null)
			{
				// Invoke the TList entity changed method
				this.parentCollection.EntityChanged(this as ItemLedgerApplication);
			}
		}
		#endregion

		#region Copy Methods

		protected virtual ItemLedgerApplication Copy(IDictionary existingCopies)			
		{
			if(existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable(); }
			
			ItemLedgerApplication copy;

			copy = new ItemLedgerApplication();
			// The copy is registered before the linked entries are copied, so a cycle that leads
			// back here reuses this copy instead of recursing forever.
			existingCopies.Add(this, copy);
			// Events are suppressed while the fields are copied, so the copy raises no change
			// events and its state is set at the end.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
            copy.OriginalId = this.OriginalId;
			copy.Positive = this.Positive;
            copy.OriginalPositive = this.OriginalPositive;
			copy.ItemLedgerEntryId = this.ItemLedgerEntryId;
			copy.Quantity = this.Quantity;
			// A linked ledger entry that was already copied is shared; otherwise it is copied with
			// the same map. A null link stays null.
			if (ItemLedgerEntryIdSource != null && existingCopies.Contains(ItemLedgerEntryIdSource))
			{
				copy.ItemLedgerEntryIdSource = existingCopies[ItemLedgerEntryIdSource] as ItemLedger;
			}
			else
			{
				copy.ItemLedgerEntryIdSource = MakeCopyOf(ItemLedgerEntryIdSource, existingCopies) as ItemLedger;
			}
				// EntityState is copied last because the setters above may have changed the copy's
				// state.
				copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		public virtual ItemLedgerApplication Copy()
		{
			return this.Copy(null);
		}

		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}

			// Without a copy map, linked objects are copied using plain ICloneable, so shared
			// references are not preserved.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first so the map of existing copies is carried through;
			// otherwise a plain clone is used.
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
		
		public virtual ItemLedgerApplication DeepCopy()
		{
			return EntityHelper.Clone<ItemLedgerApplication>(this as ItemLedgerApplication);
		}

		#endregion

		#region Data Properties

		/// <summary>
		/// Cancels the outstanding changes for this entity.
		/// </summary>
		public override void CancelChanges()
		{
			// cancel parent changes
			((IEditableObject)this).CancelEdit();

			// Clean up the current data
			entityData = null;

			// With no accepted original, the entity reverts to empty defaults, with Quantity 0 and
			// state Added.
			if (_originalData != null)
			{
				// Revert the data
				entityData = _originalData.Clone() as ItemLedgerApplicationEntityData;
			}
			else
			{
				// This is a new item so just create a new instance
				entityData = new ItemLedgerApplicationEntityData();
			}
		}

		/// <summary>
		/// Resets the changed flags.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();

			_originalData = null;
			
			// Takes a fresh snapshot as the baseline for IsPropertyChanged, HasDataChanged and
			// GetOriginalEntity.
			_originalData = entityData.Clone() as ItemLedgerApplicationEntityData;
		}
		
		public bool IsPropertyChanged(ItemLedgerApplicationColumn column)
		{
			switch( column )
			{
				case ItemLedgerApplicationColumn.Id:
					// _originalData is set only by AcceptChanges, so calling this before that
					// throws NullReferenceException.
					return entityData.Id != _originalData.Id;

				case ItemLedgerApplicationColumn.Positive:
					return entityData.Positive != _originalData.Positive;

				case ItemLedgerApplicationColumn.ItemLedgerEntryId:
					return entityData.ItemLedgerEntryId != _originalData.ItemLedgerEntryId;

				case ItemLedgerApplicationColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;

                default:
					return false;
			}
		}
		
		
		/// <summary>
		/// Determines if the primary property is changed.
		/// </summary>
		/// <param name="columnName">Name of a column.</param>
		/// <returns>
		/// 	<c>true</c> if the primary property is changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must parse as an ItemLedgerApplicationColumn member.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ItemLedgerApplicationColumn>(columnName));
		}

		/// <summary>
		/// Determines whether any property has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if any of the current object properties are changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// This also needs AcceptChanges to have run first, or _originalData is null.
			return entityData.Id != _originalData.Id || 
				entityData.Positive != _originalData.Positive || 
				entityData.ItemLedgerEntryId != _originalData.ItemLedgerEntryId || 
				entityData.Quantity != _originalData.Quantity;
		}
		
		/// <summary>
		/// Returns a clone with the original data.
		/// </summary>
		/// <returns>A modified clone of the original object.</returns>
		public ItemLedgerApplication GetOriginalEntity()
		{
			if( _originalData != null)
			{
				// The original entity is built from the snapshot values only; it has no linked
				// ledger entry and uses the factory's default state.
				return CreateItemLedgerApplication(_originalData.Id, _originalData.Positive, _originalData.ItemLedgerEntryId, _originalData.Quantity);
			}
			else
			{
				// return a clone of the ItemLedgerApplication object
				return (ItemLedgerApplication)this.Clone();
			}
		}

		#endregion

		#region Object Overrides

		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="Object"/> is equal to this instance in terms
		/// of the primary key; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1) 
		{			
			// Equality compares all four columns, not just the key, and DBNull is never equal.
			return (
				(Object1 != null) && 
				(Object1 != System.DBNull.Value) && 
				(Object1 is ItemLedgerApplicationBase) && ValueEquals(this, (ItemLedgerApplicationBase) Object1));
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
            int _hash=0;
            
            
			// XOR of field hashes: equal objects hash equally, but for example Id 5 and
			// ItemLedgerEntryId 5 cancel each other out.
			_hash ^= this.Id.GetHashCode();			
			_hash ^= this.Positive.GetHashCode();			
			_hash ^= this.ItemLedgerEntryId.GetHashCode();			
			_hash ^= this.Quantity.GetHashCode();			
			return _hash;
		}

		/// <summary>
		/// Determines whether the specified <see cref="ItemLedgerApplicationBase"/>
		/// is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="ItemLedgerApplicationBase"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="ItemLedgerApplicationBase"/>
		/// is equal to this instance based on the primary key; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(ItemLedgerApplicationBase toObject)
		{
			if (toObject == null)
			{ 
				return false;
			}
			//Since all the variables are public anyone can set the primary keys to different values and then check for equality
			//Hence for Equals operations we must be rigid about the definition of equality and include all columns
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal and one null is not; otherwise all four columns must match.
		/// </summary>
		public static bool ValueEquals(ItemLedgerApplicationBase Object1, ItemLedgerApplicationBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null )
			{
				return false;
			}
			
			bool retVal = true;
			
			if (Object1.Id != Object2.Id) retVal = false;
			if (Object1.Positive != Object2.Positive) retVal = false;
			if (Object1.ItemLedgerEntryId != Object2.ItemLedgerEntryId) retVal = false;
			if (Object1.Quantity != Object2.Quantity) retVal = false;
			return retVal;
		}
		#endregion Object Overrides

		#region IComponent Members
		
		private ISite _site;

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>
		/// The component-sited.
		/// </value>		
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		[field:NonSerialized]
		public event EventHandler Disposed;

		public virtual void Dispose()
		{
			// The link to the owning list is dropped before Disposed fires.
			this.parentCollection = null;

			this.Dispose(true);
			
		   GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion IComponent Members

		#region Entity Methods
		
		private ItemLedgerApplicationKey _entityId;
		
		/// <summary>
		/// Interface Implementation; supports Entity Architecture;
		/// <para>Represents the entity's identifier. This identifier uniquely identifies this --instance-- of the entity.</para>
		/// </summary>
		/// <value>The primary key and value(s) that uniquely idenifies this instance of the ItemLedgerApplication entity.</value>
		/// <remarks>You must validate PrimaryKey.IsAssigned to determine if the identifier parts are assigned in this instance.  The identifier may be a composite in which case, not all of the ID values may be assigned.  The identifier parts are visible in the PrimaryKey object.</remarks>
		[XmlIgnore]
		public virtual ItemLedgerApplicationKey EntityId
		{
			get
			{
				if (_entityId == null) 
				{
					// The key is created on first use and kept, so later changes to Id and
					// Positive must go through the setters above to stay in step.
					_entityId = new ItemLedgerApplicationKey(this);
				}
				return _entityId;
			}
			
			set 
			{ 
				if (value != null)
				{
					// An assigned key is linked back to this entity.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		
		/// <summary>
		/// Interface Implementation; supports Entity Architecture;
		/// <para>Determines the state of this instance.  For instance, if the state is New, it means this instance does not have a value for the undelying identifier.</para>
		/// </summary>
		/// <value>An enumeration that determines the state of this ItemLedgerApplication instance.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				// The state lives in entityData, so swapping the data in CancelEdit or
				// CancelChanges also restores the state.
				return this.entityData.EntityState;
			}
			
			set
			{
				this.entityData.EntityState = value;
			}
		}
		
		/// <summary>
		/// Interface Implementation; supports Entity Architecture;
		/// <para>This key is used in the Entity Model Architecture, and it uniquely determines the scope of this instance in the managed space of the Entity Model (EntityLocator).</para>
		/// </summary>
		/// <value>This string key is a pipe-delimited identifier string that contains a fully-qualified entity name with its primary key values.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once and cached from Id and Positive, for example
				// "ItemLedgerApplication|5|True"; later key changes do not rebuild it.
				if (this.entityTrackingKey == null)
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("ItemLedgerApplication").Append("|");
					sb.Append( this.Id.ToString()).Append("|");
					sb.Append( this.Positive.ToString());
					this.entityTrackingKey = sb.ToString();
				}
				
				return this.entityTrackingKey;
			}
			
			set
			{
				// Assigning null is ignored, so the cached key cannot be cleared this way.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		
	
		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		/// <returns>A String that represents the current Object.</returns>
		public override string ToString()
		{
			string temp = string.Format(CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- Positive: {1}{4}- ItemLedgerEntryId: {2}{4}- Quantity: {3}{4}{6}",
				this.Id, this.Positive, this.ItemLedgerEntryId, this.Quantity, Environment.NewLine, GetType(),Error.Length == 0?string.Empty:string.Format("- Error: {0}\n", Error));
			return temp;
		}
		#endregion

		#region EntityEventHandler Methods
		
		/// <summary>
		/// EntityEventHandler for: ItemLedgerApplication
		/// </summary>
		/// <param name="column">ItemLedgerApplicationColumn</param>
        public virtual void OnColumnChanging(ItemLedgerApplicationColumn column)
        {
            OnColumnChanging(column, null);
        }
		
		/// <summary>
		/// EntityEventHandler for: ItemLedgerApplication
		/// </summary>
		/// <param name="column">ItemLedgerApplicationColumn</param>
		public virtual void OnColumnChanged(ItemLedgerApplicationColumn column)
        {
            OnColumnChanged(column, null);
        }
		
		/// <summary>
		/// EntityEventHandler for: ItemLedgerApplication
		/// </summary>
		/// <param name="column">ItemLedgerApplicationColumn</param>
		/// <param name="value">value</param>
        public virtual void OnColumnChanging(ItemLedgerApplicationColumn column, object value)
        {
            OnColumnChanging(column, value, null);
        }
		
		/// <summary>
		/// EntityEventHandler for: ItemLedgerApplication
		/// </summary>
		/// <param name="column">ItemLedgerApplicationColumn</param>
		/// <param name="value">value</param>
		/// <param name="newValue">new value</param>
		public virtual void OnColumnChanging(ItemLedgerApplicationColumn column, object value, object newValue)
        {
            // When changed entities are not to be tracked, a tracked non-Added entity is released
            // from tracking on its first change.
            if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities) EntityManager.StopTracking(entityTrackingKey);
            // OriginalColumnValue is set even when events are suppressed.
            OriginalColumnValue = value;
            if (this.SuppressEntityEvents)
                return;

            ItemLedgerApplicationEventHandler handler = ColumnChanging;
            if (handler != null)
            {
                handler(this, new ItemLedgerApplicationEventArgs(column, value, newValue));
            }
		}
		
		/// <summary>
		/// EntityEventHandler for: ItemLedgerApplication
		/// </summary>
		/// <param name="column">ItemLedgerApplicationColumn</param>
		/// <param name="value">value</param>
        public virtual void OnColumnChanged(ItemLedgerApplicationColumn column, object value)
        {
            if (this.SuppressEntityEvents)
                return;

            ItemLedgerApplicationEventHandler handler = ColumnChanged;
            if (handler != null)
            {
                handler(this, new ItemLedgerApplicationEventArgs(column, value));
            }

            // The owning list is told of the change after the column handlers have run.
            OnEntityChanged();
		}
		
		#endregion

		#region ItemLedgerApplicationEntityData

		/// <summary>
		/// Holds the column values of an <see cref="ItemLedgerApplication"/>.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ItemLedgerApplicationEntityData : ICloneable, ICloneableEx
		{
			public int Id;
			public int OriginalId;
			public bool Positive;
			public bool OriginalPositive;
			public int ItemLedgerEntryId;
			/// <summary>
			/// A fresh data object starts with state Added and quantity 0.
			/// </summary>
			public decimal Quantity = 0.0m;

			private ItemLedger _itemLedgerEntryIdSource;

			[XmlIgnore]
			[Browsable(false)]
			public virtual ItemLedger ItemLedgerEntryIdSource
			{
				get { return this._itemLedgerEntryIdSource; }
				set { this._itemLedgerEntryIdSource = value; }
			}

			public object Clone()
			{
				ItemLedgerApplicationEntityData data = new ItemLedgerApplicationEntityData();
				data.Id = this.Id;
				data.OriginalId = this.OriginalId;
				data.Positive = this.Positive;
				data.OriginalPositive = this.OriginalPositive;
				data.ItemLedgerEntryId = this.ItemLedgerEntryId;
				data.Quantity = this.Quantity;
				if (this.ItemLedgerEntryIdSource != null)
				{
					// Without a copy map, the linked ledger entry is deep-cloned, so the edit
					// snapshot does not share it with the live data.
					data.ItemLedgerEntryIdSource = ItemLedgerApplicationBase.MakeCopyOf(this.ItemLedgerEntryIdSource) as ItemLedger;
				}
				data.EntityState = this.EntityState;
				return data;
			}

			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				ItemLedgerApplicationEntityData data = new ItemLedgerApplicationEntityData();
				data.Id = this.Id;
				data.OriginalId = this.OriginalId;
				data.Positive = this.Positive;
				data.OriginalPositive = this.OriginalPositive;
				data.ItemLedgerEntryId = this.ItemLedgerEntryId;
				data.Quantity = this.Quantity;
				if (this.ItemLedgerEntryIdSource != null && existingCopies.Contains(this.ItemLedgerEntryIdSource))
				{
					data.ItemLedgerEntryIdSource = existingCopies[this.ItemLedgerEntryIdSource] as ItemLedger;
				}
				else
				{
					data.ItemLedgerEntryIdSource = ItemLedgerApplicationBase.MakeCopyOf(this.ItemLedgerEntryIdSource, existingCopies) as ItemLedger;
				}
				data.EntityState = this.EntityState;
				return data;
			}

			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;

			[Browsable(false)]
			[XmlIgnore]
			public BrataTo.Entities.EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
		}

		#endregion
	}
}
