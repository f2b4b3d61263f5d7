#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Text;
using System.Linq;
using System.Drawing.Design;
using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the WebRelatedItem and WebRelatedItemProxy class.
	/// </summary>	
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class WebRelatedItemBase : EntityBase, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, ICloneableEx, IComparable, IWebRelatedItem, IEntityId<WebRelatedItemKey>
	{
		#region Variable Declarations
		private WebRelatedItemEntityData entityData;
		private WebRelatedItemEntityData _originalData;
		private WebRelatedItemEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<WebRelatedItem> parentCollection;
		
		private bool inTxn = false;
		#endregion

		#region Column Names
		/// <summary>
		/// The name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// The name of the ItemId column.
		/// </summary>
		public const string ColumnItemId = "ItemId";

		/// <summary>
		/// The name of the RelationTypeId column.
		/// </summary>
		public const string ColumnRelationTypeId = "RelationTypeId";

		/// <summary>
		/// The name of the RelatedItemId column.
		/// </summary>
		public const string ColumnRelatedItemId = "RelatedItemId";

		/// <summary>
		/// The name of the Ts column.
		/// </summary>
		public const string ColumnTs = "Ts";
		#endregion


		#region Construtors
		/// <summary>
		///  This is the constructor for the WebRelatedItemBase class.
		/// </summary>
		public WebRelatedItemBase()
		{	
			entityData = new WebRelatedItemEntityData();
			backupData = null;
		}

		/// <summary>
		///  This is the constructor for the WebRelatedItemBase class.
		/// </summary>
		public WebRelatedItemBase(System.Int32 _itemId, System.Byte _relationTypeId, System.Int32? _relatedItemId) : this()
		{
			this.ItemId = _itemId;
			this.RelationTypeId = _relationTypeId;
			this.RelatedItemId = _relatedItemId;	
		}

		/// <summary>
		///  A static factory method for instantiating a new WebRelatedItem.
		/// </summary>
		public static WebRelatedItem CreateWebRelatedItem(System.Int32 _itemId, System.Byte _relationTypeId, System.Int32? _relatedItemId)
		{
			return new WebRelatedItem{ItemId = _itemId, RelationTypeId = _relationTypeId, RelatedItemId = _relatedItemId};
		}

		#endregion
		
		#region Properties
		
		#region Id
		
		/// <summary>
		/// This property defines the mapping to the Id property of the WebRelatedItem object.
		/// </summary>
		
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]		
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
					// The current value is kept as the last valid one only when this column has no
					// pending failed update and the entity is valid, so a failed value never
					// becomes the fallback.
					if(!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebRelatedItemColumn.Id.ToString(), this.entityData.Id);
					if(this.entityData.Id == value) CColumnChanged(WebRelatedItemColumn.Id.ToString(), value);
				
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(this.entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
        				LastCellUpdateError = null;
        				
						ClearLastCellUpdateFailedValue(ColumnId);
					}
		
					// Setting the value it already has returns here, after the CColumnChanging and
					// CColumnChanged notices above but before any property or column events, the
					// state change or the parent-list notice.
					if(this.entityData.Id == value)
						return;
	
					this.OnPropertyChanging(ColumnId);
						
					// The ColumnChanging handlers run before the field is written, so they still
					// see the old value. If one throws, the catch below marks this column as
					// failed and the value stays as it was.
					this.OnColumnChanging(WebRelatedItemColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The key object is kept in step with Id. Without this, EntityId would still
					// hold the old Id after a change.
					EntityId.Id = value;
										
					// When a column value is changed the EntityState is set to Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
						
					this.OnColumnChanged(WebRelatedItemColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(ColumnId);
					CColumnChanged(WebRelatedItemColumn.Id.ToString(), this.entityData.Id);
				 
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
    				LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// On failure the column name and message are recorded for binding and error
					// display. throw ex then rethrows the exception and resets its stack trace to
					// this setter.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
    				this.LastCellUpdateError = ex.Message;
					
    				UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region ItemId
		
		/// <summary>
		/// This property defines the mapping to the ItemId property of the WebRelatedItem object.
		/// </summary>
		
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
					if(!this.LastCellUpdateFailedValue(ColumnItemId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.ItemId;
						this.UpdateLastValidValueColumn(ColumnItemId, this.entityData.ItemId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebRelatedItemColumn.ItemId.ToString(), this.entityData.ItemId);
					if(this.entityData.ItemId == value) CColumnChanged(WebRelatedItemColumn.ItemId.ToString(), value);
				
					if(this.entityData.ItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
        				LastCellUpdateError = null;
        				
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
		
					if(this.entityData.ItemId == value)
						return;
	
					this.OnPropertyChanging(ColumnItemId);
						
					this.OnColumnChanging(WebRelatedItemColumn.ItemId, this.entityData.ItemId, value);
					this.entityData.ItemId = value;
										
					// When a column value is changed the EntityState is set to Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
						
					this.OnColumnChanged(WebRelatedItemColumn.ItemId, this.entityData.ItemId);
					this.OnPropertyChanged(ColumnItemId);
					CColumnChanged(WebRelatedItemColumn.ItemId.ToString(), this.entityData.ItemId);
				 
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
    				LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
    				this.LastCellUpdateError = ex.Message;
					
    				UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region RelationTypeId
		
		/// <summary>
		/// This property defines the mapping to the RelationTypeId property of the WebRelatedItem object.
		/// </summary>
		
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte RelationTypeId
		{
			get
			{
				return entityData.RelationTypeId;
			}
			
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnRelationTypeId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.RelationTypeId;
						this.UpdateLastValidValueColumn(ColumnRelationTypeId, this.entityData.RelationTypeId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebRelatedItemColumn.RelationTypeId.ToString(), this.entityData.RelationTypeId);
					if(this.entityData.RelationTypeId == value) CColumnChanged(WebRelatedItemColumn.RelationTypeId.ToString(), value);
				
					if(this.entityData.RelationTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRelationTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
        				LastCellUpdateError = null;
        				
						ClearLastCellUpdateFailedValue(ColumnRelationTypeId);
					}
		
					if(this.entityData.RelationTypeId == value)
						return;
	
					this.OnPropertyChanging(ColumnRelationTypeId);
						
					this.OnColumnChanging(WebRelatedItemColumn.RelationTypeId, this.entityData.RelationTypeId, value);
					this.entityData.RelationTypeId = value;
										
					// When a column value is changed the EntityState is set to Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
						
					this.OnColumnChanged(WebRelatedItemColumn.RelationTypeId, this.entityData.RelationTypeId);
					this.OnPropertyChanged(ColumnRelationTypeId);
					CColumnChanged(WebRelatedItemColumn.RelationTypeId.ToString(), this.entityData.RelationTypeId);
				 
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
    				LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnRelationTypeId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRelationTypeId;
    				this.LastCellUpdateError = ex.Message;
					
    				UpdateLastCellUpdateFailedList(ColumnRelationTypeId, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region RelatedItemId
		
		/// <summary>
		/// This property defines the mapping to the RelatedItemId property of the WebRelatedItem object.
		/// </summary>
		
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? RelatedItemId
		{
			get
			{
				return entityData.RelatedItemId;
			}
			
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnRelatedItemId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.RelatedItemId;
						this.UpdateLastValidValueColumn(ColumnRelatedItemId, this.entityData.RelatedItemId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebRelatedItemColumn.RelatedItemId.ToString(), this.entityData.RelatedItemId);
					if(this.entityData.RelatedItemId == value) CColumnChanged(WebRelatedItemColumn.RelatedItemId.ToString(), value);
				
					if(this.entityData.RelatedItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRelatedItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
        				LastCellUpdateError = null;
        				
						ClearLastCellUpdateFailedValue(ColumnRelatedItemId);
					}
		
					if(this.entityData.RelatedItemId == value)
						return;
	
					this.OnPropertyChanging(ColumnRelatedItemId);
						
					this.OnColumnChanging(WebRelatedItemColumn.RelatedItemId, this.entityData.RelatedItemId, value);
					this.entityData.RelatedItemId = value;
										
					// When a column value is changed the EntityState is set to Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
						
					this.OnColumnChanged(WebRelatedItemColumn.RelatedItemId, this.entityData.RelatedItemId);
					this.OnPropertyChanged(ColumnRelatedItemId);
					CColumnChanged(WebRelatedItemColumn.RelatedItemId.ToString(), this.entityData.RelatedItemId);
				 
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
    				LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnRelatedItemId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRelatedItemId;
    				this.LastCellUpdateError = ex.Message;
					
    				UpdateLastCellUpdateFailedList(ColumnRelatedItemId, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region Ts
		
		/// <summary>
		/// This property defines the mapping to the Ts property of the WebRelatedItem object.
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
					if(!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = this.entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebRelatedItemColumn.Ts.ToString(), this.entityData.Ts);
					// Ts is a byte array, so == compares references. An array with the same bytes
					// but from another instance counts as a change and raises the full change
					// sequence.
					if(this.entityData.Ts == value) CColumnChanged(WebRelatedItemColumn.Ts.ToString(), value);
				
					if(this.entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
        				LastCellUpdateError = null;
        				
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
		
					if(this.entityData.Ts == value)
						return;
	
					this.OnPropertyChanging(ColumnTs);
						
					this.OnColumnChanging(WebRelatedItemColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
										
					// When a column value is changed the EntityState is set to Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
						
					this.OnColumnChanged(WebRelatedItemColumn.Ts, this.entityData.Ts);
					this.OnPropertyChanged(ColumnTs);
					CColumnChanged(WebRelatedItemColumn.Ts.ToString(), this.entityData.Ts);
				 
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
    				LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
    				this.LastCellUpdateError = ex.Message;
					
    				UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
		#endregion	
		
		#region ItemIdSource	
		/// <summary>
		/// Holds the parent source Item object which will contain values that will be
		/// mapped to this entity object properties.  This sets up a one-to-one relationship
		/// object graph.  This object will be populated using the relationship defined in the
		/// database.  The source object property names will be the name of the table the
		/// source object is a representation of and the object key ordinal (i.e. "Item").
		///</summary>		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource ; }
			set { entityData.ItemIdSource = value; }
		}	
		#endregion
		
		#region RelatedItemIdSource	
		/// <summary>
		/// Holds the parent source Item object which will contain values that will be
		/// mapped to this entity object properties.  This sets up a one-to-one relationship
		/// object graph.  This object will be populated using the relationship defined in the
		/// database.  The source object property names will be the name of the table the
		/// source object is a representation of and the object key ordinal (i.e. "Item").
		///</summary>		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Item RelatedItemIdSource
		{
			get { return entityData.RelatedItemIdSource ; }
			set { entityData.RelatedItemIdSource = value; }
		}	
		#endregion
		
		#endregion
		
		#region Event	
		/// <summary> 
		/// Constructs a ColumnChangedEventArgs using the passed arguments 
		/// and raises the ColumnChanging event
		///</summary>		
		[field: NonSerialized]		
		public event WebRelatedItemEventHandler ColumnChanging;
				
		/// <summary> 
		/// Constructs a ColumnChangedEventArgs using the passed arguments 
		/// and raises the ColumnChanged event
		///</summary>
		[field: NonSerialized]
		public event WebRelatedItemEventHandler ColumnChanged;
		#endregion
		
		#region Accessors

		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Table Metadata
		/// <summary>
		/// Returns the name of the table in the data store.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{ 
			get { return "WebRelatedItem"; }
		}
		
		/// <summary>
		/// Returns the name of the primary key fields or identity fields in the table in the data store.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{ 
			// These strings are the store's column names. ID, ItemID and TS are cased differently
			// from the Column constants, so do not swap them for those constants without checking
			// the mapping.
			get { return new string[]{"ID","ItemID",ColumnRelationTypeId,ColumnRelatedItemId,"TS"}; }
		}
		
		#endregion
		
		#region Methods

		#region CancelAddNew Event

		/// <summary>
		/// Delegate that represents the <see cref="WebRelatedItemBase.CancelAddNew"/> method event handler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when awebrelateditem is no longer being added.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// CancelAddNews the web related item.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);				
				}
			}
		}

		#endregion


		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// BeginEdit takes a snapshot only on the first call while a transaction is open,
				// so nested BeginEdit calls keep the earliest state and CancelEdit restores to it.
				backupData = entityData.Clone() as WebRelatedItemEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The snapshot becomes the live state by reference, not by copy; backupData is
				// cleared so the same instance is not reused by a later CancelEdit.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that a bound list added but never committed is taken back out of its
				// parent list on cancel, so an abandoned new row does not stay behind.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove(this as WebRelatedItem);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// EndEdit keeps the edited values and drops the snapshot. A new row only becomes
				// Added once it has been made dirty; an untouched new row leaves its state as it
				// is.
				backupData = null;

				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing was edited, so a later CancelEdit no
				// longer removes this row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<WebRelatedItem>; }
		}

		private void OnEntityChanged()
		{
			if(!SuppressEntityEvents)
			{
				// Inside an edit transaction the parent list is not told about each column change,
				// so a list bound to this row sees no updates until the edit ends.
				if(!inTxn && this.parentCollection != null)
					parentCollection.EntityChanged(this as WebRelatedItem);
			}
		}

		#endregion

		#region Copy methods
        
		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
		protected virtual WebRelatedItem Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			WebRelatedItem copy = new WebRelatedItem();
			// The copy is registered before its references are copied, so a cycle that leads back
			// to this entity finds this copy again instead of recursing without end.
			existingCopies.Add(this, copy);
			// Events are held back while the copy is filled, so its setters do not raise change
			// events. Its state is set from the source afterwards rather than from what the
			// setters leave behind.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.RelationTypeId = this.RelationTypeId;
			copy.RelatedItemId = this.RelatedItemId;
			// Ts is shared by reference, not duplicated, so the copy and the source point to the
			// same byte array.
			copy.Ts = this.Ts;			
			// copy object references
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource) )
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as Item;
			}
			if (this.RelatedItemIdSource != null && existingCopies.Contains(this.RelatedItemIdSource) )
			{
				copy.RelatedItemIdSource = existingCopies[this.RelatedItemIdSource] as BrataTo.Entities.Item;
			}
			else
			{
				copy.RelatedItemIdSource = MakeCopyOf(RelatedItemIdSource, existingCopies) as Item;
			}
			// The state is set after all the setters have run, so the copy ends with the source's
			// state and not with what the setters left.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
		public virtual WebRelatedItem Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
		public object Clone()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a deep copy of the object or null if the supplied object is null
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if ( x == null )
			{
				return null;
			}
			// Without an existingCopies map, each call starts a fresh copy pass, so shared or
			// cyclic references are not kept together.
			if ( x is System.ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a deep copy of the object or null if the supplied object is null
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if ( x == null )
			{
				return null;
			}
			// ICloneableEx is tried first because it passes the map of copies already made. Plain
			// ICloneable is the fallback and loses that map.
			if ( x is ICloneableEx )
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Returns a deep copy of the object using the EntityHelper class.
		/// </summary>
		public virtual WebRelatedItem DeepCopy()
		{
			return EntityHelper.Clone<WebRelatedItem>(this as WebRelatedItem);
			
		}
		
		#endregion

		#region Change Tracking
		
		/// <summary>
		/// Cancels all deep property changes by reloading the property values from the 
		/// original data used to fill this entity.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// After the edit is cancelled, the live state is rebuilt from the last accepted
			// snapshot. With no snapshot it becomes an empty record, whose state is Added.
			this.entityData = null;
			
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as WebRelatedItemEntityData;
			}	
			else
			{
				this.entityData =  new WebRelatedItemEntityData();
			}
		}

		/// <summary>
		/// Calling this method causes the object to accept its current state as its 
		/// original state; that is, data values assigned after the object was created or 
		/// after the last time AcceptChanges was called are discarded.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// A copy is stored, not a reference, so later edits to entityData do not change the
			// baseline.
			this._originalData = entityData.Clone() as WebRelatedItemEntityData;
		}
		
		/// <summary>
		/// Checks if the specified property has changed.
		/// </summary>
		public bool IsPropertyChanged(WebRelatedItemColumn column)
		{
			switch(column)
			{
				case WebRelatedItemColumn.Id:
					// _originalData is set only by AcceptChanges and can be null before that; in
					// that case this comparison and HasDataChanged throw a NullReferenceException.
					return !(this.entityData.Id == _originalData.Id);
				case WebRelatedItemColumn.ItemId:
					return !(this.entityData.ItemId == _originalData.ItemId);
				case WebRelatedItemColumn.RelationTypeId:
					return !(this.entityData.RelationTypeId == _originalData.RelationTypeId);
				case WebRelatedItemColumn.RelatedItemId:
					return (this.entityData.RelatedItemId != _originalData.RelatedItemId);
				case WebRelatedItemColumn.Ts:
					// Ts is compared by reference here, like in the setter, so an array with equal
					// bytes from another instance still counts as changed.
					return !(this.entityData.Ts == _originalData.Ts);
				default:
					return false;
			}
		}

		/// <summary>
		/// Checks if the specified property has changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			WebRelatedItemColumn column = EntityHelper.GetEnumValue<WebRelatedItemColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines if the scalar data has changed
		/// </summary>
		public bool HasDataChanged()
		{
			return	!(this.entityData.Id == _originalData.Id)
			 || !(this.entityData.ItemId == _originalData.ItemId)
			 || !(this.entityData.RelationTypeId == _originalData.RelationTypeId)
			 || (this.entityData.RelatedItemId != _originalData.RelatedItemId)
			 || !(this.entityData.Ts == _originalData.Ts);
		}
		
		/// <summary>
		/// Gets the original entity based on the original view state data.
		/// </summary>
		/// <returns></returns>
		public WebRelatedItem GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Only ItemId, RelationTypeId and RelatedItemId are passed to the factory; Id, Ts
				// and the referenced Items take their default values in the returned entity.
				return WebRelatedItemBase.CreateWebRelatedItem(_originalData.ItemId, _originalData.RelationTypeId, _originalData.RelatedItemId);
			}
			else
			{
				// With no snapshot this returns a copy of the current state, which may already
				// hold edits.
				return (WebRelatedItem) this.Clone();
			}
		}
        
		#endregion

		#region Compare methods
		
		/// <summary>
		/// Determines whether the specified object is a <see cref="WebRelatedItemBase"/> with the same values as this instance.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			if( Object1 != null && Object1 != System.DBNull.Value && Object1 is WebRelatedItemBase )
			{
				return ValueEquals(this, (WebRelatedItemBase)Object1);
			}
			return false;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type, suitable
		/// for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			// Ts is hashed through ToString. For a byte array that is the type name, so every
			// non-null Ts adds the same value to the hash.
			return Id.GetHashCode() ^ ItemId.GetHashCode() ^ RelationTypeId.GetHashCode() ^ (RelatedItemId.HasValue ? RelatedItemId.ToString() : string.Empty).GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode();
		}
		
		
		/// <summary>
		/// Compares this instance to a typed object.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(WebRelatedItemBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return WebRelatedItemBase.ValueEquals(this, toObject);
		}
	
		/// <summary>
		///		Provides a semantic form of value equality of two <see cref="WebRelatedItem" />
		///		objects, for testing whether database updates are required.
		///	</summary>
		/// <param name="Object1">Object to be compared.</param>
		/// <param name="Object2">Object to compare the first object to.</param>
		/// <returns>Returns true if the objects are semantically equivalent, false otherwise.</returns>
		public static bool ValueEquals(WebRelatedItemBase Object1, WebRelatedItemBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// The ^ on the two bools is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
		
			bool equalSoFar = true;

			if (Object1.Id != Object2.Id)
			{
				equalSoFar = false;
			}

			if (Object1.ItemId != Object2.ItemId)
			{
				equalSoFar = false;
			}

			if (Object1.RelationTypeId != Object2.RelationTypeId)
			{
				equalSoFar = false;
			}

			if (Object1.RelatedItemId != Object2.RelatedItemId)
			{
				equalSoFar = false;
			}

			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equalSoFar = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equalSoFar = false;
			}

			return equalSoFar;
		}
	
		/// <summary>
		/// Determines if this object is greater than the object passed in.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region IComponent Members
		ISite _site;
		
		/// <summary>
        /// Gets or sets the site of this Component
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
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

		#region Disposed Event
		/// <summary>
		/// Gets or sets the method that will handle the 
		/// <see cref="WebRelatedItemBase.Disposed"/> event.
		/// EventHandler object.To remove the current System.EventHandler object, 
		/// specify a null reference.
		/// </summary>
		/// <value>
		/// The System.EventHandler object that represents the method that is executed when
		/// the event occurs.When an event handler is not available, returns a null reference.
		/// </value>
		/// <remarks>
		/// To associate an event with a method, create an System.EventHandler object, specifying
		/// the method that executes when the event occurs. To remove an association between
		/// an event and a method, use code to set the event object's value to null.
		/// </remarks>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
						
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the specified disposing.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				EventHandler handler = Disposed;
				if(handler!=null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		#endregion
		#endregion	

		#region Data Properties

		private WebRelatedItemKey _entityId;

		[XmlIgnore]
		public virtual WebRelatedItemKey EntityId
		{
			get
			{
				// The key is built on first use and then cached; the Id setter keeps its Id in
				// step.
				if (_entityId == null)
					_entityId = new WebRelatedItemKey(this);
				return _entityId;
			}
			set
			{
				// The incoming key is bound to this entity before it is stored, so a key passed in
				// from elsewhere now points here.
				if(value != null) value.Entity = this;
				_entityId = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is built once from the Id at first read and then cached. A later Id
					// change does not update it. For example, with Id 42 the key is
					// "WebRelatedItem|42".
					entityTrackingKey = new StringBuilder("WebRelatedItem")
						.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the cached key can be replaced but never cleared.
				if ( value != null) entityTrackingKey = value;
			}
		}

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- Id: {0}{5}- ItemId: {1}{5}- RelationTypeId: {2}{5}- RelatedItemId: {3}{5}- Ts: {4}{5}{7}",
				Id,ItemId,RelationTypeId,(RelatedItemId.HasValue ? RelatedItemId.ToString() : string.Empty),(Ts == null ? string.Empty : Ts.ToString()), Environment.NewLine, this.GetType(), ((Error.Length == 0)? string.Empty: string.Format("- Error: {0}\n", Error)));
		}
		
#endregion		
		#region ColumnChanged & ColumnChanging
		public virtual void OnColumnChanging(WebRelatedItemColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(WebRelatedItemColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(WebRelatedItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(WebRelatedItemColumn column, object value, object newValue)
		{
			// An entity that is tracked and not Added is no longer tracked once it starts to
			// change, unless the manager keeps changed entities. This reads the field
			// entityTrackingKey, which may still be null if the property was never read.
			if(IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities) 
				EntityManager.StopTracking(entityTrackingKey);
			
			// store the oginal value
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				WebRelatedItemEventHandler handler = ColumnChanging;
				if(handler != null)
					handler(this, new WebRelatedItemEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(WebRelatedItemColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				WebRelatedItemEventHandler handler = ColumnChanged;
				if(handler != null)
					handler(this, new WebRelatedItemEventArgs(column, value));

				// The parent list hears about a change only when events are on. Both the list
				// notice and the ColumnChanged handlers are skipped while SuppressEntityEvents is
				// set.
				OnEntityChanged();
			}
		}
		#endregion		



		#region WebRelatedItemEntityData struct		
		/// <summary>
		/// This type represents the underlying state of a <see cref="WebRelatedItem"/> object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
			protected internal class WebRelatedItemEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// This field represents the underlying value of the <see cref="WebRelatedItem.Id"/> property.
			/// </summary>
			public System.Int64 Id;
			
			/// <summary>
			/// This field represents the underlying value of the <see cref="WebRelatedItem.ItemId"/> property.
			/// </summary>
			public System.Int32 ItemId;
			
			/// <summary>
			/// This field represents the underlying value of the <see cref="WebRelatedItem.RelationTypeId"/> property.
			/// </summary>
			public System.Byte RelationTypeId;
			
			/// <summary>
			/// This field represents the underlying value of the <see cref="WebRelatedItem.RelatedItemId"/> property.
			/// </summary>
			public System.Int32? RelatedItemId;
			
			/// <summary>
			/// This field represents the underlying value of the <see cref="WebRelatedItem.Ts"/> property.
			/// </summary>
			public System.Byte[] Ts;
			
			private Item _itemIdSource;
			
			
			private Item _relatedItemIdSource;
			
			
			#region Accessors

			[XmlIgnore] 
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			
			[XmlIgnore] 
			[Browsable(false)]
			public virtual Item RelatedItemIdSource
			{
				get { return _relatedItemIdSource; }
				set { _relatedItemIdSource = value; }
			}
			#endregion


			
			/// <summary>
			/// Gets or sets the state of the entity when it is represented in this data structure.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			// the current state of an entity
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Create a clone of the current object
			/// </summary>			
			public object Clone()
			{
				WebRelatedItemEntityData clone = new WebRelatedItemEntityData();
				
				clone.Id = this.Id;
				clone.ItemId = this.ItemId;
				clone.RelationTypeId = this.RelationTypeId;
				clone.RelatedItemId = this.RelatedItemId;
				// Both Clone methods share the Ts array with the source, so CancelEdit and
				// CancelChanges restore the array reference, not its earlier contents.
				clone.Ts = this.Ts;

				if (this.ItemIdSource != null)
				{
					// This overload copies the referenced Items without a map of copies, so an
					// Item seen twice is copied twice and a cycle through it has no guard.
					clone.ItemIdSource = WebRelatedItemBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.RelatedItemIdSource != null)
				{
					clone.RelatedItemIdSource = WebRelatedItemBase.MakeCopyOf(this.RelatedItemIdSource) as Item;
				}
				clone.EntityState = this.EntityState;
				return clone;
			}
			
			
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}
				WebRelatedItemEntityData clone = new WebRelatedItemEntityData();
				
				clone.Id = this.Id;
				clone.ItemId = this.ItemId;
				clone.RelationTypeId = this.RelationTypeId;
				clone.RelatedItemId = this.RelatedItemId;
				clone.Ts = this.Ts;
				
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource) )
				{
					clone.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
				}
				else
				{
					clone.ItemIdSource = WebRelatedItemBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.RelatedItemIdSource != null && existingCopies.Contains(this.RelatedItemIdSource) )
				{
					clone.RelatedItemIdSource = existingCopies[this.RelatedItemIdSource] as BrataTo.Entities.Item;
				}
				else
				{
					clone.RelatedItemIdSource = WebRelatedItemBase.MakeCopyOf(this.RelatedItemIdSource, existingCopies) as Item;
				}
				clone.EntityState = this.EntityState;
				return clone;
			}
		}
		#endregion		
	}
	
	#region WebRelatedItemEventArgs class
	/// <summary>
	/// Provides data for the WebRelatedItemBase.ColumnChanging or WebRelatedItemBase.ColumnChanged event.
	/// </summary>
	public class WebRelatedItemEventArgs : System.EventArgs
	{		
		private WebRelatedItemColumn column;
		
		private object	value;

		/// <summary>
		/// NewValue is filled only by the three-argument constructor. In ColumnChanging it holds
		/// the incoming value and Value holds the old one; in ColumnChanged, Value holds the new
		/// value.
		/// </summary>
		private object newValue = null;
		
		/// <summary>
        /// Initializes a new instance of the <see cref="WebRelatedItemEventArgs"/> class.
		/// </summary>
		public WebRelatedItemEventArgs(WebRelatedItemColumn column)
        {	
			this.column = column;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="WebRelatedItemEventArgs"/> class.
		/// </summary>
		public WebRelatedItemEventArgs(WebRelatedItemColumn column, object value)
        {	
			this.column = column;
			this.value = value;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="WebRelatedItemEventArgs"/> class.
		/// </summary>
		public WebRelatedItemEventArgs(WebRelatedItemColumn column, object value, object newValue)
        {	
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
        
		
		/// <summary>
		/// Gets the column that this event was generated for.
		/// </summary>
		public WebRelatedItemColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		/// Gets the value that the column was changed to.
		/// </summary>
		public object Value
		{
			get {return value;}
		}

		/// <summary>
		/// Gets the new value that the column was changed to.
		/// </summary>
		public object NewValue
		{
			get {return newValue;}
		}
	}
#endregion
}
