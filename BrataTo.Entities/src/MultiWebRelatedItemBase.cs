#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region MultiWebRelatedItemBase
	
	/// <summary>
	/// This class represent the base entity for the <see cref="MultiWebRelatedItem"/> type.
	/// </summary> 
	[CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)] 
	[Serializable]	
	public abstract partial class MultiWebRelatedItemBase 
		: EntityBase
		, IMultiWebRelatedItem
		, IEntity
		, ICloneable
		, ICloneableEx
		, IEditableObject
		, System.ComponentModel.IComponent
		, System.ComponentModel.INotifyPropertyChanged
		, System.IDisposable
		, IEntityId<MultiWebRelatedItemKey>
		
	{
		#region Variable Declarations
	
		private MultiWebRelatedItemEntityData entityData;
		private MultiWebRelatedItemEntityData _originalData;
		private MultiWebRelatedItemEntityData backupData;
		
		#region Key Field EntityTrackingKey
		
		private string entityTrackingKey;
		
		#endregion
		
		#region ParentCollection Property
		
		[NonSerialized]
		private TList<MultiWebRelatedItem> parentCollection;
		
		#endregion
		private bool inTxn = false;
		
		#region ColumnNames
		
		/// <summary>
		/// Represents the Id column.
		/// </summary>
		/// <remarks>This member is used by the EntitySource for mapping column names to the underlying data source. You should not use these names in code.</remarks>
		public const string ColumnId = "Id";
		/// <summary>
		/// Represents the ItemId column.
		/// </summary>
		/// <remarks>This member is used by the EntitySource for mapping column names to the underlying data source. You should not use these names in code.</remarks>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		/// Represents the RelationTypeId column.
		/// </summary>
		/// <remarks>This member is used by the EntitySource for mapping column names to the underlying data source. You should not use these names in code.</remarks>
		public const string ColumnRelationTypeId = "RelationTypeId";
		/// <summary>
		/// Represents the RelatedItemId column.
		/// </summary>
		/// <remarks>This member is used by the EntitySource for mapping column names to the underlying data source. You should not use these names in code.</remarks>
		public const string ColumnRelatedItemId = "RelatedItemId";
		/// <summary>
		/// Represents the Ts column.
		/// </summary>
		/// <remarks>This member is used by the EntitySource for mapping column names to the underlying data source. You should not use these names in code.</remarks>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// Represents the WebsiteId column.
		/// </summary>
		/// <remarks>This member is used by the EntitySource for mapping column names to the underlying data source. You should not use these names in code.</remarks>
		public const string ColumnWebsiteId = "WebsiteId";
		/// <summary>
		/// Represents the built-in ComponentModel.ISite property for the object.
		/// </summary>
		private System.ComponentModel.ISite _site = null;
		
		private MultiWebRelatedItemKey _entityId;
		
		#endregion	

		#endregion

		#region CustomAttributes

		#endregion
		
		#region Events

		/// <summary>
		/// Occurs before a column is being changed. Will not occur if property set private
		/// </summary>
		[field:NonSerialized]		
		public event MultiWebRelatedItemEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when after a column has been changed. Will not occur if property set private		
		/// </summary>		
		[field:NonSerialized]
		public event MultiWebRelatedItemEventHandler ColumnChanged;
		#endregion
		#region Constructors
		public MultiWebRelatedItemBase()
		{
			this.entityData = new MultiWebRelatedItemEntityData();
			this.backupData = null;
		}
	
		/// <summary>
		/// The constructor goes through the property setters, so column events and failure tracking
		/// apply. The state stays Added because only Unchanged is ever promoted.
		/// </summary>
		public MultiWebRelatedItemBase(int _itemId, byte _relationTypeId, int? _relatedItemId, int _websiteId)
		{
			this.entityData = new MultiWebRelatedItemEntityData();
			this.backupData = null;
	
			this.ItemId = _itemId;
			this.RelationTypeId = _relationTypeId;
			this.RelatedItemId = _relatedItemId;
			this.WebsiteId = _websiteId;
		}
		
		/// <summary>
		/// The factory sets the four data columns and leaves Id and Ts at their defaults, which are
		/// 0 and null.
		/// </summary>
		public static MultiWebRelatedItem CreateMultiWebRelatedItem(int _itemId, byte _relationTypeId, int? _relatedItemId, int _websiteId)
		{
			MultiWebRelatedItem newMultiWebRelatedItem = new MultiWebRelatedItem();
			newMultiWebRelatedItem.ItemId = _itemId;
			newMultiWebRelatedItem.RelationTypeId = _relationTypeId;
			newMultiWebRelatedItem.RelatedItemId = _relatedItemId;
			newMultiWebRelatedItem.WebsiteId = _websiteId;
			return newMultiWebRelatedItem;
		}
		#endregion
		
		#region Source Based Properties
		
		[System.ComponentModel.ReadOnly(false)]
		[DataObjectField(true, true, false)]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Int64 Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				// try to update the value
				try 
				{
					// commit the changes to the last known valid value
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// The Changing and Changed notifications below still fire when the value is
					// unchanged, so listeners see a write attempt even though nothing is changed.
					OriginalColumnValueAll = value; 
					CColumnChanging(MultiWebRelatedItemColumn.Id.ToString(), entityData.Id);
					if(entityData.Id == value)
					{
						CColumnChanged(MultiWebRelatedItemColumn.Id.ToString(), value);
					}
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					// An unchanged value stops here, after the notifications above and before
					// state or events change, so setting a column to its current value never marks
					// the entity Changed.
					if(entityData.Id == value)
					{
						return;
					}
					OnPropertyChanging(ColumnId);
					OnColumnChanging(MultiWebRelatedItemColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object mirrors Id, so keyed lookups follow the change.
					EntityId.Id = value;
	
					// Only Unchanged becomes Changed. An Added or Deleted entity keeps its state
					// when edited.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebRelatedItemColumn.Id, entityData.Id);
				    OnPropertyChanged(ColumnId);
					CColumnChanged(MultiWebRelatedItemColumn.Id.ToString(), entityData.Id);


					// success, clear column state
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// The failure is recorded per column before the exception is rethrown, so a
					// grid can show which cell failed and why, and the next successful set on that
					// column clears it.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
			

		
		[DataObjectField(false, false, false)]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Int32 ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			
			set
			{
				// try to update the value
				try 
				{
					// commit the changes to the last known valid value
					if(!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					
					OriginalColumnValueAll = value; 
					CColumnChanging(MultiWebRelatedItemColumn.ItemId.ToString(), entityData.ItemId);
					if(entityData.ItemId == value)
					{
						CColumnChanged(MultiWebRelatedItemColumn.ItemId.ToString(), value);
					}
					if(entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					if(entityData.ItemId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(MultiWebRelatedItemColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebRelatedItemColumn.ItemId, entityData.ItemId);
				    OnPropertyChanged(ColumnItemId);
					CColumnChanged(MultiWebRelatedItemColumn.ItemId.ToString(), entityData.ItemId);


					// success, clear column state
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
			}
		}
			

		
		[DataObjectField(false, false, false)]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Byte RelationTypeId
		{
			get
			{
				return entityData.RelationTypeId;
			}
			
			set
			{
				// try to update the value
				try 
				{
					// commit the changes to the last known valid value
					if(!LastCellUpdateFailedValue(ColumnRelationTypeId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.RelationTypeId;
						UpdateLastValidValueColumn(ColumnRelationTypeId, entityData.RelationTypeId);
					}
					
					OriginalColumnValueAll = value; 
					CColumnChanging(MultiWebRelatedItemColumn.RelationTypeId.ToString(), entityData.RelationTypeId);
					if(entityData.RelationTypeId == value)
					{
						CColumnChanged(MultiWebRelatedItemColumn.RelationTypeId.ToString(), value);
					}
					if(entityData.RelationTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRelationTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRelationTypeId);
					}
					if(entityData.RelationTypeId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnRelationTypeId);
					OnColumnChanging(MultiWebRelatedItemColumn.RelationTypeId, entityData.RelationTypeId, value);
					entityData.RelationTypeId = value;
	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebRelatedItemColumn.RelationTypeId, entityData.RelationTypeId);
				    OnPropertyChanged(ColumnRelationTypeId);
					CColumnChanged(MultiWebRelatedItemColumn.RelationTypeId.ToString(), entityData.RelationTypeId);


					// success, clear column state
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnRelationTypeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRelationTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRelationTypeId, true);
					throw ex;
				}
			}
		}
			

		
		[DataObjectField(false, false, true)]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Int32? RelatedItemId
		{
			get
			{
				return entityData.RelatedItemId;
			}
			
			set
			{
				// try to update the value
				try 
				{
					// commit the changes to the last known valid value
					if(!LastCellUpdateFailedValue(ColumnRelatedItemId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.RelatedItemId;
						UpdateLastValidValueColumn(ColumnRelatedItemId, entityData.RelatedItemId);
					}
					
					OriginalColumnValueAll = value; 
					CColumnChanging(MultiWebRelatedItemColumn.RelatedItemId.ToString(), entityData.RelatedItemId);
					// Equality on the nullable value holds when both values are null, so clearing
					// an already null link is a no-op.
					if(entityData.RelatedItemId == value)
					{
						CColumnChanged(MultiWebRelatedItemColumn.RelatedItemId.ToString(), value);
					}
					if(entityData.RelatedItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRelatedItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRelatedItemId);
					}
					if(entityData.RelatedItemId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnRelatedItemId);
					OnColumnChanging(MultiWebRelatedItemColumn.RelatedItemId, entityData.RelatedItemId, value);
					entityData.RelatedItemId = value;
	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebRelatedItemColumn.RelatedItemId, entityData.RelatedItemId);
				    OnPropertyChanged(ColumnRelatedItemId);
					CColumnChanged(MultiWebRelatedItemColumn.RelatedItemId.ToString(), entityData.RelatedItemId);


					// success, clear column state
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnRelatedItemId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRelatedItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRelatedItemId, true);
					throw ex;
				}
			}
		}
			

		
		[DataObjectField(false, false, true)]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			
			set
			{
				// try to update the value
				try 
				{
					// commit the changes to the last known valid value
					if(!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					OriginalColumnValueAll = value; 
					CColumnChanging(MultiWebRelatedItemColumn.Ts.ToString(), entityData.Ts);
					// For the byte array this compares references, so assigning a new array with
					// the same bytes counts as a change.
					if(entityData.Ts == value)
					{
						CColumnChanged(MultiWebRelatedItemColumn.Ts.ToString(), value);
					}
					if(entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if(entityData.Ts == value)
					{
						return;
					}
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(MultiWebRelatedItemColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebRelatedItemColumn.Ts, entityData.Ts);
				    OnPropertyChanged(ColumnTs);
					CColumnChanged(MultiWebRelatedItemColumn.Ts.ToString(), entityData.Ts);


					// success, clear column state
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
			

		
		[DataObjectField(false, false, false)]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Int32 WebsiteId
		{
			get
			{
				return entityData.WebsiteId;
			}
			
			set
			{
				// try to update the value
				try 
				{
					// commit the changes to the last known valid value
					if(!LastCellUpdateFailedValue(ColumnWebsiteId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}
					
					OriginalColumnValueAll = value; 
					CColumnChanging(MultiWebRelatedItemColumn.WebsiteId.ToString(), entityData.WebsiteId);
					if(entityData.WebsiteId == value)
					{
						CColumnChanged(MultiWebRelatedItemColumn.WebsiteId.ToString(), value);
					}
					if(entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
					if(entityData.WebsiteId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnWebsiteId);
					OnColumnChanging(MultiWebRelatedItemColumn.WebsiteId, entityData.WebsiteId, value);
					entityData.WebsiteId = value;
	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(MultiWebRelatedItemColumn.WebsiteId, entityData.WebsiteId);
				    OnPropertyChanged(ColumnWebsiteId);
					CColumnChanged(MultiWebRelatedItemColumn.WebsiteId.ToString(), entityData.WebsiteId);


					// success, clear column state
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;		
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw ex;
				}
			}
		}
			
		
		#endregion
		
		#region Source Based Foreign Keys
		[XmlIgnore]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Browsable(false)]
		public virtual Item RelatedItemIdSource
		{
			get
			{
				// Linked objects live in entityData, so BeginEdit and CancelEdit snapshot and
				// restore them along with the columns. Setting one does not change the matching id
				// column or the entity state.
				return entityData.RelatedItemIdSource;
			}
			set
			{
				entityData.RelatedItemIdSource = value;
			}
		}
		
		[XmlIgnore]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Browsable(false)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			set
			{
				entityData.ItemIdSource = value;
			}
		}
		
		[XmlIgnore]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Browsable(false)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get
			{
				return entityData.WebsiteIdSource;
			}
			set
			{
				entityData.WebsiteIdSource = value;
			}
		}
		#endregion
		
		#region Validation

		#region AddValidationRules
	
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		#endregion
	
		
		#region Source Properties
		
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "MultiWebRelatedItem"; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Id, ItemId and Ts are listed with their database casing, which differs from the
				// Column constants. The other three reuse the constants, so the order must stay
				// aligned with the column enum.
				return new string[] {"ID", "ItemID", ColumnRelationTypeId, ColumnRelatedItemId, "TS", ColumnWebsiteId};
			}
		}
		
		#endregion
		

		#region IBindingList / IEditableObject / EntityEvent Methods
		
		#region Instance Private\Internal Methods
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
			// When entity events are suppressed, the cancel-add notification is dropped as well.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		#region IBindingList / IEditableObject / EntityEvent Methods
		
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the backup always holds the data from before the
			// outermost edit began.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as MultiWebRelatedItemEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring swaps in the backup object itself rather than a copy, and the backup
				// reference is dropped so the swapped object is owned only by entityData.
				this.entityData  = this.backupData;
				this.backupData  = null;
				inTxn = false;

				// A row added through the grid and then cancelled is taken out of its parent
				// collection, which matches the add-new cancel behaviour of a data-bound grid.
				if(this.bindingIsNew)
				{
					if (this.parentCollection != null) 
					{ 
						this.parentCollection.Remove((MultiWebRelatedItem)this); 
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is discarded first, so after EndEdit a CancelEdit has nothing to
				// restore.
				this.backupData = null;
				
				if (this.IsDirty)
				{
					// if its a new Entity we need to managed the state
					if (this.bindingIsNew)
					{
						// A row added through binding becomes Added only if something was actually
						// set on it. bindingIsNew is cleared either way below, so an untouched new
						// row keeps its current state.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					// If Not New then simply set the entity state to Changed
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// This is reached on both paths, so no row stays flagged as binding-new after its
				// edit ends.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		
		#region BindingList Support
		
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<MultiWebRelatedItem>; }
		}
		
		void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// Inside an edit transaction a grid has not yet committed the row, so the
				// collection is told about the change only outside it.
				if(!inTxn)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.EntityChanged(this as MultiWebRelatedItem);
					}
				}
			}
		}

		#endregion

		#endregion

		#region ICloneable / ICloneableEx Methods

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns> 
		protected virtual MultiWebRelatedItem Copy(System.Collections.IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy, so shared or cyclic links in a
			// graph are copied once and reused.
			if(existingCopies == null)
			{ 
				existingCopies = new Hashtable();
			}
			
			MultiWebRelatedItem copy = new MultiWebRelatedItem();
			// The copy is registered before its links are followed, so a link that leads back to
			// this entity resolves to this same copy instead of recursing.
			existingCopies.Add(this, copy);
			// Events are suppressed while columns are assigned, so no listeners fire and the
			// parent collection is not notified during the copy.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.RelationTypeId = this.RelationTypeId;
			copy.RelatedItemId = this.RelatedItemId;
			copy.Ts = this.Ts;
			copy.WebsiteId = this.WebsiteId;
			// A linked object already copied in this pass is reused. A null link falls through to
			// MakeCopyOf, which returns null.
			if(this.RelatedItemIdSource != null && existingCopies.Contains(this.RelatedItemIdSource))
			{
				copy.RelatedItemIdSource = existingCopies[this.RelatedItemIdSource] as Item;
			}
			else 
			{
				copy.RelatedItemIdSource = MultiWebRelatedItem.MakeCopyOf(this.RelatedItemIdSource, existingCopies) as Item;
			}
			if(this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else 
			{
				copy.ItemIdSource = MultiWebRelatedItem.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			if(this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
			{
				copy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
			}
			else 
			{
				copy.WebsiteIdSource = MultiWebRelatedItem.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
			}
			// The state is copied last because the column setters above may have moved it to
			// Changed. This restores the source's exact state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns> 
		public virtual MultiWebRelatedItem Copy()
		{
			return Copy(null);
		}

		#region ICloneable Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns> 
		public object Clone()
		{
			return Copy(null);
		}
		
		#endregion
		
		#region ICloneableEx Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary> 
		/// <param name="existingCopies">A dictionary of already copied entities.</param> 
		/// <returns>A new object that is a copy of this instance.</returns> 
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		#endregion

		#region Shared CloneEx Methods

		/// <summary>
		/// Creates a copy of the provided instance. 
		/// </summary>
		/// <param name="x">The object to make a copy of.</param>
		/// <returns>A new object that is a copy of the provided instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
			{
				return null;
			}
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException(
				"Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a copy of the provided instance. 
		/// </summary>
		/// <param name="x">The object to make a copy of.</param>
		/// <param name="existingCopies">A dictionary of already copied entities.</param>
		/// <returns>A new object that is a copy of the provided instance.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if(x == null)
			{
				return null;
			}
			// The dictionary-aware clone is preferred so that a graph copy keeps shared
			// references. Plain ICloneable objects are copied without it.
			if(x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if(x is ICloneable)
			{
				return((ICloneable)x).Clone();
			}
			// Any non-null object that supports neither interface makes the copy fail, and that
			// failure cuts short the Copy that called it.
			throw new NotSupportedException(
				"Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		#endregion	

		#region Explicit Clone Methods

		/// <summary>
		/// Creates a new object that is a copy of the current instance, except that it is also a deep copy rather than shallow.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual MultiWebRelatedItem DeepCopy()
		{
			// This goes through EntityHelper instead of Copy, so the copy semantics come from that
			// helper.
			return EntityHelper.Clone<MultiWebRelatedItem>(this as MultiWebRelatedItem);
		}
		
		#endregion
		
		#endregion

		#region Object Overides

		/// <summary>
		/// Cancels the change made to this entity and reverts it back to its original state. 
		/// This should only be called when the EntityState is Edit, Add or Delete.
		/// </summary>
		public override void CancelChanges()
		{
			// cancel our changes in the EditableChildList
			((IEditableObject)this).CancelEdit();

			// Set entityData either to our last backup or a new instance
			this.entityData = null;
			// With no accepted baseline, cancel falls back to an empty data object, which starts
			// in the Added state.
			if (this._originalData != null)
			{
				// A clone is used so that later edits never touch the saved baseline.
				this.entityData = this._originalData.Clone() as MultiWebRelatedItemEntityData;
			}
			else
			{
				this.entityData = new MultiWebRelatedItemEntityData();
			}
		}
		
		/// <summary>
		/// Accepts all changes that have been made to this object since the last time AcceptChanges was called.
		/// </summary>
		/// <remarks>
		/// This method should be once implementation of the object implementing IChangeTracking
		/// need to accept all changes made become and become a part of the original data values.
		/// </remarks>
		/// <exception cref="System.ObjectDisposedException">This object has already been disposed.</exception>
		/// <exception cref="System.Collections.Generic.KeyNotFoundException">The property was not found.</exception>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// Keep a copy of the original version of the data
			// so that if cancel is called we can revert back to this version.
			this._originalData = null;
			// The baseline is a clone taken after the base class has accepted changes, so it
			// captures the accepted state and not later edits.
			this._originalData = this.entityData.Clone() as MultiWebRelatedItemEntityData;
		}

		#region Other Methods
		
		public bool IsPropertyChanged(MultiWebRelatedItemColumn column)
		{
			switch(column)
			{
				case MultiWebRelatedItemColumn.Id:
					// _originalData is set only by AcceptChanges, so calling this before the first
					// AcceptChanges dereferences null.
					return (this.entityData.Id != this._originalData.Id);
				case MultiWebRelatedItemColumn.ItemId:
					return (this.entityData.ItemId != this._originalData.ItemId);
				case MultiWebRelatedItemColumn.RelationTypeId:
					return (this.entityData.RelationTypeId != this._originalData.RelationTypeId);
				case MultiWebRelatedItemColumn.RelatedItemId:
					return (this.entityData.RelatedItemId != this._originalData.RelatedItemId);
				case MultiWebRelatedItemColumn.Ts:
					return (this.entityData.Ts != this._originalData.Ts);
				case MultiWebRelatedItemColumn.WebsiteId:
					return (this.entityData.WebsiteId != this._originalData.WebsiteId);
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must parse as a MultiWebRelatedItemColumn value. Any enum value
			// outside the listed cases reports no change.
			MultiWebRelatedItemColumn column = EntityHelper.GetEnumValue<MultiWebRelatedItemColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether the underlying data 
		/// values have changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// The leading 0 != 0 is always false and only lets every real comparison start with
			// ||. As with IsPropertyChanged, this needs AcceptChanges to have run first.
			return (0 != 0
				|| this.entityData.Id != this._originalData.Id
				|| this.entityData.ItemId != this._originalData.ItemId
				|| this.entityData.RelationTypeId != this._originalData.RelationTypeId
				|| this.entityData.RelatedItemId != this._originalData.RelatedItemId
				|| this.entityData.Ts != this._originalData.Ts
				|| this.entityData.WebsiteId != this._originalData.WebsiteId
				);
		}
			
		
		/// <summary>
		/// Returns the original, non-modified value.
		/// </summary>
		/// <returns>A <see cref="MultiWebRelatedItem"/> that contains the original values from the entity.</returns>
		public MultiWebRelatedItem GetOriginalEntity()
		{
			if(this._originalData != null)
			{
				// The original entity is rebuilt from four columns only. Id and Ts are not copied,
				// and the rebuilt object is a new entity in the Added state.
				return CreateMultiWebRelatedItem(
					(System.Int32)this._originalData.ItemId,
					(System.Byte)this._originalData.RelationTypeId,
					(System.Int32?)this._originalData.RelatedItemId,
					(System.Int32)this._originalData.WebsiteId
					);
			}
			// With no baseline yet, a full copy of the current state is returned instead.
			return this.Clone() as MultiWebRelatedItem;
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="Object1">The Object to compare with the current Object. </param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull is treated like null, so an entity never equals a database null.
			if (Object1 == null || Object1 == DBNull.Value)
			{
				return false;
			}
		
			// If it's a MultiWebRelatedItemBase type, compare the values
			if (Object1 is MultiWebRelatedItemBase)
			{
				return MultiWebRelatedItemBase.ValueEquals(this, (MultiWebRelatedItemBase) Object1);
			}

			return false;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash combines every column with XOR, so it changes whenever any column changes.
			// An entity kept in a hash-based collection must not be edited while it is stored
			// there.
			return this.Id.GetHashCode() ^
					this.ItemId.GetHashCode() ^
					this.RelationTypeId.GetHashCode() ^
					(this.RelatedItemId == null ? string.Empty : this.RelatedItemId.ToString()).GetHashCode() ^
					(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^
					this.WebsiteId.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="MultiWebRelatedItem"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="MultiWebRelatedItemBase"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(MultiWebRelatedItemBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return MultiWebRelatedItemBase.ValueEquals(this, toObject);
		}
		
		public static bool ValueEquals(MultiWebRelatedItemBase Object1, MultiWebRelatedItemBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
			// Every column is compared, including Id and Ts, so two rows with the same data but
			// different keys are not equal.
			if (Object1.Id != Object2.Id)
				equal = false;
			if (Object1.ItemId != Object2.ItemId)
				equal = false;
			if (Object1.RelationTypeId != Object2.RelationTypeId)
				equal = false;
			if (Object1.RelatedItemId != Object2.RelatedItemId)
				equal = false;
			// Ts counts as equal when both are null. When exactly one is null, the entities are
			// not equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					equal = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			if (Object1.WebsiteId != Object2.WebsiteId)
				equal = false;

			return equal;
		}

		#endregion
		
		#region IComponent
		
		/// <summary>
		/// Gets or sets the site of the object.
		/// </summary>
		/// <value>An ISite object.</value>
		/// <remarks>When the object is placed into a container (usually a designer window), the ISite property is set by the container.  Classes that implement this interface usually raise some type of event when the ISite property is first set. The site usually contains a reference back to the container, a place to store per-control data, and a way to get to services provided by designer or container.</remarks> 
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site 
		{
			get{ return this._site; }
			set{ this._site = value;}
		}

		#endregion IComponent
		
		#region IDisposable
		
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		public virtual void Dispose()
		{
			// The parent collection reference is released before the Disposed event is raised.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit dispose path, never from a finalizer.
			if(disposing)
			{
				// Fire the Disposed event
				EventHandler handler = this.Disposed;
				if( handler != null ) 
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		/// <summary>
		/// Gets or sets the EntityId.
		/// </summary>
		/// <value>The entity unique identifier.</value>
#pragma warning disable 1591
		[XmlIgnore]
		public virtual MultiWebRelatedItemKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new MultiWebRelatedItemKey(this);
				}
				return this._entityId;
			}
			set
			{
				// A null key is stored as is, and the next read then builds a fresh key from this
				// entity. A non-null key is re-pointed at this entity before it is kept.
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
#pragma warning restore 1591

		#region EntityState

		/// <summary>
		/// EntityState property maps to internal entityData EntityState
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get	{ return this.entityData.EntityState; }
			set	{ this.entityData.EntityState = value; }
		}
		
		#endregion 

		#region EntityTrackingKey
		
		/// <summary>
		/// The tracking key used by the EntityTrackingService to track this entity.
		/// </summary>
#pragma warning disable 1591
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The tracking key is built once from the Id at first read and then cached.
				// Changing Id afterwards leaves it unchanged. For example, Id 42 gives
				// "MultiWebRelatedItem|42".
				if( this.entityTrackingKey == null )
				{
					this.entityTrackingKey = new StringBuilder("MultiWebRelatedItem")
							.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so once the key has been built it can never be
				// cleared back to the lazy state.
				if(value != null)
					entityTrackingKey = value;
			}
		}	
		
		#endregion EntityTrackingKey
		
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Returns a String that represents the current instance.
		/// </summary>
		public override string ToString()
		{
			// Placeholders 6, 7 and 8 are the newline, the runtime type name and an optional error
			// line. The type name comes first and each field sits on its own line.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- Id: {0}{6}- ItemId: {1}{6}- RelationTypeId: {2}{6}- RelatedItemId: {3}{6}- Ts: {4}{6}- WebsiteId: {5}{6}{8}"
				, this.Id
				, this.ItemId
				, this.RelationTypeId
				, (this.RelatedItemId == null ? string.Empty : this.RelatedItemId.ToString())
				, (this.Ts == null ? string.Empty : this.Ts.ToString())
				, this.WebsiteId
				, System.Environment.NewLine
				, this.GetType()
				, ((this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error))
				
				);
		}
		#endregion
		
		#region OnColumnChange Methods
		
		/// <summary>
		/// OnColumnChanging Event Invoker Method
		/// Call this method to send a notification that the listening objects
		/// that the column is going to be changed. 
		/// </summary>
		/// <param name="column">An enumerated value representing MultiWebRelatedItem column.</param>
		public virtual void OnColumnChanging(MultiWebRelatedItemColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// OnColumnChanged Event Invoker Method
		/// Call this method to send a notification that the listening objects
		/// that the column has changed. 
		/// </summary>
		/// <param name="column">An enumerated value representing MultiWebRelatedItem column.</param>
		public virtual void OnColumnChanged(MultiWebRelatedItemColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// OnColumnChanging Event Invoker Method
		/// Call this method to send a notification that the listening objects
		/// that the column is going to be changed. 
		/// </summary>
		/// <param name="column">An enumerated value representing MultiWebRelatedItem column.</param>
		/// <param name="value">Represents the value to be set this column to.</param>
		public virtual void OnColumnChanging(MultiWebRelatedItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// OnColumnChanging Event Invoker Method
		/// Call this method to send a notification that the listening objects
		/// that the column is going to be changed. 
		/// </summary>
		/// <param name="column">An enumerated value representing MultiWebRelatedItem column.</param>
		/// <param name="value">Represents the value to be set this column to.</param>
		/// <param name="newValue">The new value to set.</param>
		public virtual void OnColumnChanging(MultiWebRelatedItemColumn column, object value, object newValue)
		{
			// An entity that is tracked, not newly added, and whose manager does not track changed
			// entities is dropped from tracking before its first change. The cached tracking key
			// identifies it, so a key that was never read here is still null at this point.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The value recorded here is the column's current value before the write, because the
			// setters pass the old value in this position.
			this.OriginalColumnValue = value;

			// Notify Listeners
			if (!SuppressEntityEvents)
			{
				MultiWebRelatedItemEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this,new MultiWebRelatedItemEventArgs(column,value,newValue));
				}
			}
		}
		
		/// <summary>
		/// OnColumnChanged Event Invoker Method
		/// Call this method to send a notification that the listening objects
		/// that the column has changed. 
		/// </summary>
		/// <param name="column">An enumerated value representing MultiWebRelatedItem column.</param>
		/// <param name="value">Represents the value to be set this column to.</param>
		public virtual void OnColumnChanged(MultiWebRelatedItemColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				MultiWebRelatedItemEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this,new MultiWebRelatedItemEventArgs(column,value));
				}
				// The parent collection is notified only when events are not suppressed, and
				// OnEntityChanged also skips it during an edit transaction.
				OnEntityChanged();
			}
		}
	#endregion
	
		#region EntityData Struct
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected internal class MultiWebRelatedItemEntityData : System.ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.Int32 ItemId;
			public System.Byte RelationTypeId;
			public System.Int32? RelatedItemId;
			public System.Byte[] Ts;
			public System.Int32 WebsiteId;
			private Item _relatedItemIdSource;
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Item RelatedItemIdSource
			{
				get
				{
					return _relatedItemIdSource;
				}
				set
				{
					_relatedItemIdSource = value;
				}
			}
			private Item _itemIdSource;
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get
				{
					return _itemIdSource;
				}
				set
				{
					_itemIdSource = value;
				}
			}
			private MultiWebsiteSetup _websiteIdSource;
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get
				{
					return _websiteIdSource;
				}
				set
				{
					_websiteIdSource = value;
				}
			}
			
			#region EntityState
	
			/// <summary>
			/// Track whether the row is new, changed, deleted or unchanged.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added; 
		
			/// <summary>
			/// Track whether the row is new, changed, deleted or unchanged.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set	{ this.currentEntityState = value; }
			}
			
			#endregion EntityState
			
			#region ICloneable Members

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns> 
			public object Clone()
			{
				MultiWebRelatedItemEntityData _tmp = new MultiWebRelatedItemEntityData();
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.RelationTypeId = this.RelationTypeId;
				_tmp.RelatedItemId = this.RelatedItemId;
				// The byte array reference is shared, not duplicated, so a backup and the live
				// data point at the same Ts array.
				_tmp.Ts = this.Ts;
				_tmp.WebsiteId = this.WebsiteId;
				if( this.RelatedItemIdSource != null )
				{
					// The plain clone copies each linked object independently, so a link shared by
					// two fields becomes two separate copies.
					_tmp.RelatedItemIdSource = MultiWebRelatedItemBase.MakeCopyOf(this.RelatedItemIdSource) as Item;
				}
				if( this.ItemIdSource != null )
				{
					_tmp.ItemIdSource = MultiWebRelatedItemBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if( this.WebsiteIdSource != null )
				{
					_tmp.WebsiteIdSource = MultiWebRelatedItemBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns> 
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// The dictionary-aware clone copies shared links once per pass, the same way the
				// entity Copy does.
				if(existingCopies == null)
				{
					existingCopies =  new Hashtable();
				}
				MultiWebRelatedItemEntityData _tmp = new MultiWebRelatedItemEntityData();
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.RelationTypeId = this.RelationTypeId;
				_tmp.RelatedItemId = this.RelatedItemId;
				_tmp.Ts = this.Ts;
				_tmp.WebsiteId = this.WebsiteId;
				if(this.RelatedItemIdSource != null && existingCopies.Contains(this.RelatedItemIdSource))
				{
					_tmp.RelatedItemIdSource = existingCopies[this.RelatedItemIdSource] as Item;
				}
				else 
				{
					_tmp.RelatedItemIdSource = MultiWebRelatedItemBase.MakeCopyOf(this.RelatedItemIdSource, existingCopies) as Item;
				}
				if(this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else 
				{
					_tmp.ItemIdSource = MultiWebRelatedItemBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if(this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
				{
					_tmp.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else 
				{
					_tmp.WebsiteIdSource = MultiWebRelatedItemBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			#endregion	
		}
		#endregion EntityData Struct
	}
	#endregion
}
