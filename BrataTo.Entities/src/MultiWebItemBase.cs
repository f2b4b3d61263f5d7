/*
 * Defines the event arguments for column changes and the abstract base for an entity whose four
 * columns live in a nested data object, with ItemId and WebstoreId together forming its key. Each
 * property setter records the last valid value, raises change events, moves the entity state from
 * Unchanged to Changed and tells the owning list about the change. Three copies of the data object
 * work together: the live one, a backup taken by BeginEdit and restored by CancelEdit, and a
 * snapshot taken by AcceptChanges that CancelChanges and the change checks compare against. Deep
 * copies pass one dictionary along so that shared related entities are copied only once.
 */
#region Namespaces
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Data.Common;
using System.Globalization;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities 
{	
	#region MultiWebItemEventArgs
	/// <summary>
	///  Define MultiWebItem column event arguments  
	/// </summary>
	public class MultiWebItemEventArgs : EventArgs
	{
		/// <summary>
		/// The column plus its values before and after the change; newValue stays null unless the
		/// three-argument constructor is used, and value stays null with the one-argument
		/// constructor.
		/// </summary>
		private MultiWebItemColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Constructor with column name
		/// </summary>
		/// <param name="column">Column name to raise event for</param>
		public MultiWebItemEventArgs(MultiWebItemColumn column)
		{
			this.column = column;
		}
	
		/// <summary>
		/// Constructor with column name and original column value
		/// </summary>
		/// <param name="column">Column name to raise event for</param>
		/// <param name="value">Original value of the column</param>
		public MultiWebItemEventArgs(MultiWebItemColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Constructor with column name and original column value
		/// </summary>
		/// <param name="column">Column name to raise event for</param>
		/// <param name="value">Original value of the column</param>
		/// <param name="newValue">New value of the column</param>
		public MultiWebItemEventArgs(MultiWebItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Column name the event raised for
		/// </summary>
		public MultiWebItemColumn Column
		{ 
			get { return this.column; } 
		} 

		/// <summary>
		/// Value of the column before column changed
		/// </summary>
		public object Value
		{ 
			get { return this.value; } 
		}

		/// <summary>
		/// Value of the column after column changed
		/// </summary>
		public object NewValue
		{ 
			get { return this.newValue; } 
		}

 
 } // end class
	#endregion

	#region MultiWebItemBase Class
	/// <summary>
	/// This class is the base class for the <see cref="MultiWebItem"/> class.
	/// Encapsulates the 'MultiWebItem' table
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable(), ToolboxItem(false)]
	public abstract class MultiWebItemBase : EntityBase, BrataTo.Entities.IMultiWebItem, IEntityId<MultiWebItemKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Column names used as keys for the validation bookkeeping, property-change notifications,
		/// TableColumns and the WebId length rule, so they must match the MultiWebItemColumn names.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		public const string ColumnWebstoreId = "WebstoreId";
		public const string ColumnWebItem = "WebItem";
		public const string ColumnWebId = "WebId";

		#region EntityEvents
		/// <summary>
		/// The field target puts NonSerialized on the compiler-generated delegate field, so
		/// subscribers are not serialized along with the entity.
		/// </summary>
		[field:NonSerialized]
		public event MultiWebItemEventHandler ColumnChanging;		
		[field:NonSerialized]
		public event MultiWebItemEventHandler ColumnChanged;		
		
		/// <summary>
		/// The shorter overloads forward to the full versions and pass null for any value they
		/// lack; the one-argument OnColumnChanged reports a null value.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebItemColumn column) {this.OnColumnChanging(column, null);}
		public virtual void OnColumnChanged(MultiWebItemColumn column) {this.OnColumnChanged(column, null);}
		public virtual void OnColumnChanging(MultiWebItemColumn column, object value) {this.OnColumnChanging(column, value, null);}
		/// <summary>
		/// Runs before the new value is stored: it may stop entity tracking, always records the old
		/// value in OriginalColumnValue, and only then raises ColumnChanging if events are not
		/// suppressed.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebItemColumn column, object value, object newValue)
		{
			// A tracked entity that is not newly Added is dropped from the manager by its tracking
			// key once it starts changing, unless the manager is set to keep tracking changed
			// entities.
			if(this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			
			this.OriginalColumnValue = value;
			
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate into a local means the null check and the call see the same
				// handler list even if a subscriber detaches in between.
				MultiWebItemEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new MultiWebItemEventArgs(column, value, newValue));
			}
		} 
		
		/// <summary>
		/// Raises ColumnChanged and then notifies the parent list; both steps are skipped together
		/// when SuppressEntityEvents is set.
		/// </summary>
		public virtual void OnColumnChanged(MultiWebItemColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				MultiWebItemEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new MultiWebItemEventArgs(column, value));
					
				OnEntityChanged();
			}
		}
		#endregion
		#region Private Members
		/// <summary>
		/// Not serialized, so an entity that is deserialized or cloned by serialization has no
		/// owning list until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<MultiWebItem> parentCollection;
		/// <summary>
		/// entityData holds the live values and the entity state; _originalData is the snapshot
		/// from the last AcceptChanges and stays null until then; backupData exists only during an
		/// edit session.
		/// </summary>
		private MultiWebItemEntityData entityData;
		private MultiWebItemEntityData _originalData;
		private MultiWebItemEntityData backupData;
		/// <summary>
		/// Built on first read from the key columns and cached afterwards; see EntityTrackingKey.
		/// </summary>
		private string entityTrackingKey;
		private ISite _site;
		
		#region Changed Column Constratins
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, OnEntityChanged does
		/// not notify the parent list.
		/// </summary>
		private bool inTxn;
		#endregion Changed Column Constratins


		#endregion
		
		#region Construtors	
		
		/// <summary>
		/// The new data object starts in the Added state, since that is the default of its
		/// EntityState field.
		/// </summary>
		public MultiWebItemBase()
		{
			entityData = new MultiWebItemEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Values go through the property setters, so the events and bookkeeping run; because the
		/// state is Added rather than Unchanged, the setters leave it Added.
		/// </summary>
		public MultiWebItemBase(int _itemId, int _webstoreId, bool _webItem, string _webId)
		{
			entityData = new MultiWebItemEntityData();
			backupData = null;

			this.ItemId = _itemId;
			this.WebstoreId = _webstoreId;
			this.WebItem = _webItem;
			this.WebId = _webId;
		}
		
		/// <summary>
		/// Also assigns through the setters, so a created instance is in the Added state;
		/// GetOriginalEntity rebuilds entities through this factory.
		/// </summary>
		public static MultiWebItem CreateMultiWebItem(int _itemId, int _webstoreId, bool _webItem, string _webId)
		{
			MultiWebItem newInstance = new MultiWebItem();
			newInstance.ItemId = _itemId;
			newInstance.WebstoreId = _webstoreId;
			newInstance.WebItem = _webItem;
			newInstance.WebId = _webId;
			return newInstance;
		}

		#endregion Constructors

		#region String Property Handling

		#region ItemId
		/// <summary>
		/// : Primary Key.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(true, false, false)]
		[Description("")]	
		[Bindable(true)]
		public virtual int ItemId
		{
			get { return entityData.ItemId; }
			
			// Every column setter follows the same order: record the last valid value, notify
			// CColumnChanging, handle an unchanged value, then raise the changing events, store,
			// update the key and state, raise the changed events and clear the failure flags.
			set 
			{
				try
				{
					// The value stored before this assignment is kept as the column's last valid
					// value, but only when the column has no recorded failure and the entity
					// currently passes validation without running it again.
					if(!this.LastCellUpdateFailedValue(MultiWebItemBase.ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ItemId;
						this.UpdateLastValidValueColumn(MultiWebItemBase.ColumnItemId, entityData.ItemId);
					}
					// OriginalColumnValueAll receives the incoming value, while CColumnChanging
					// receives the value currently stored.
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebItemColumn.ItemId.ToString(),entityData.ItemId);
					// When the new value equals the stored one, CColumnChanged is still called,
					// even though nothing is stored and no other event fires.
					if(entityData.ItemId == value)
					{
						this.CColumnChanged(MultiWebItemColumn.ItemId.ToString(),value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(MultiWebItemBase.ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(MultiWebItemBase.ColumnItemId);
					}
					
					// An equal value ends here, so no change events fire and the state stays as it
					// is; for example, setting ItemId 7 when it is already 7 only runs the steps
					// above.
					if (entityData.ItemId == value) return;
					
					// OnColumnChanging runs before the assignment so handlers still see the old
					// value in entityData, and it receives both the old and the new value.
					this.OnPropertyChanging(MultiWebItemBase.ColumnItemId);
					this.OnColumnChanging(MultiWebItemColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					// ItemId is part of the key, so the key object is updated along with the data;
					// reading EntityId creates that key on first use.
					this.EntityId.ItemId = value;
					// Only Unchanged becomes Changed; an Added entity stays Added, so a new row is
					// still inserted rather than updated.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					this.OnColumnChanged(MultiWebItemColumn.ItemId, entityData.ItemId);
					this.OnPropertyChanged(MultiWebItemBase.ColumnItemId);
					this.CColumnChanged(MultiWebItemColumn.ItemId.ToString(),entityData.ItemId);
					// A successful change clears any failure recorded for this column earlier.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(MultiWebItemBase.ColumnItemId);
				}
				catch(Exception exc)
				{
					// Any exception, including one thrown by an event handler after entityData has
					// already been assigned, records this column as the failed cell with its
					// message before it is thrown again.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MultiWebItemBase.ColumnItemId;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(MultiWebItemBase.ColumnItemId, true);
					throw exc;
				}
			} 
		} 
		
		/// <summary>
		/// Property to indicate that property value should be loaded during next fill
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalItemId
		{
			// A plain stored value with no events, no state change and no validation bookkeeping;
			// Copy and both Clone methods carry it over.
			get { return entityData.OriginalItemId; }
			set { entityData.OriginalItemId = value; }
		} 

		#endregion ItemId 

		#region WebstoreId
		/// <summary>
		/// : Primary Key.
		/// </summary>
		/// <value>This type is Int32.</value>
		[DataObjectField(true, false, false)]
		[Description("")]	
		[Bindable(true)]
		public virtual int WebstoreId
		{
			get { return entityData.WebstoreId; }
			
			// Same sequence as the ItemId setter; WebstoreId is the other key column.
			set 
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(MultiWebItemBase.ColumnWebstoreId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebstoreId;
						this.UpdateLastValidValueColumn(MultiWebItemBase.ColumnWebstoreId, entityData.WebstoreId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebItemColumn.WebstoreId.ToString(),entityData.WebstoreId);
					if(entityData.WebstoreId == value)
					{
						this.CColumnChanged(MultiWebItemColumn.WebstoreId.ToString(),value);
					}
					
					if(entityData.WebstoreId == value && object.Equals(value, GetLastValidValueColumnValue(MultiWebItemBase.ColumnWebstoreId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(MultiWebItemBase.ColumnWebstoreId);
					}
					
					if (entityData.WebstoreId == value) return;
					
					this.OnPropertyChanging(MultiWebItemBase.ColumnWebstoreId);
					this.OnColumnChanging(MultiWebItemColumn.WebstoreId, entityData.WebstoreId, value);
					entityData.WebstoreId = value;
					// Keeps the key object in step with the second key column.
					this.EntityId.WebstoreId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					this.OnColumnChanged(MultiWebItemColumn.WebstoreId, entityData.WebstoreId);
					this.OnPropertyChanged(MultiWebItemBase.ColumnWebstoreId);
					this.CColumnChanged(MultiWebItemColumn.WebstoreId.ToString(),entityData.WebstoreId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(MultiWebItemBase.ColumnWebstoreId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MultiWebItemBase.ColumnWebstoreId;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(MultiWebItemBase.ColumnWebstoreId, true);
					throw exc;
				}
			} 
		} 
		
		/// <summary>
		/// Property to indicate that property value should be loaded during next fill
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalWebstoreId
		{
			get { return entityData.OriginalWebstoreId; }
			set { entityData.OriginalWebstoreId = value; }
		} 

		#endregion WebstoreId 

		#region WebItem
		/// <value>This type is BIT.</value>
		[DataObjectField(false, false, false)]
		[Description("")]	
		[Bindable(true)]
		public virtual bool WebItem
		{
			get { return entityData.WebItem; }
			
			// Same sequence as the ItemId setter, except that WebItem is not a key column, so
			// EntityId is left alone.
			set 
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(MultiWebItemBase.ColumnWebItem) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebItem;
						this.UpdateLastValidValueColumn(MultiWebItemBase.ColumnWebItem, entityData.WebItem);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebItemColumn.WebItem.ToString(),entityData.WebItem);
					if(entityData.WebItem == value)
					{
						this.CColumnChanged(MultiWebItemColumn.WebItem.ToString(),value);
					}
					
					if(entityData.WebItem == value && object.Equals(value, GetLastValidValueColumnValue(MultiWebItemBase.ColumnWebItem)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(MultiWebItemBase.ColumnWebItem);
					}
					
					if (entityData.WebItem == value) return;
					
					this.OnPropertyChanging(MultiWebItemBase.ColumnWebItem);
					this.OnColumnChanging(MultiWebItemColumn.WebItem, entityData.WebItem, value);
					entityData.WebItem = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					this.OnColumnChanged(MultiWebItemColumn.WebItem, entityData.WebItem);
					this.OnPropertyChanged(MultiWebItemBase.ColumnWebItem);
					this.CColumnChanged(MultiWebItemColumn.WebItem.ToString(),entityData.WebItem);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(MultiWebItemBase.ColumnWebItem);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MultiWebItemBase.ColumnWebItem;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(MultiWebItemBase.ColumnWebItem, true);
					throw exc;
				}
			} 
		} 
 

		#endregion WebItem 

		#region WebId
		/// <value>This type is Nvarchar(50).</value>	
		[DataObjectField(false, false, true, 50)]
		[Description("")]	
		[Bindable(true)]
		public virtual string WebId
		{
			get { return entityData.WebId; }
			
			// Same sequence as the ItemId setter; the == checks on strings compare their contents,
			// so assigning an equal string, or null when the value is already null, returns before
			// any event fires.
			set 
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(MultiWebItemBase.ColumnWebId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebId;
						this.UpdateLastValidValueColumn(MultiWebItemBase.ColumnWebId, entityData.WebId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(MultiWebItemColumn.WebId.ToString(),entityData.WebId);
					if(entityData.WebId == value)
					{
						this.CColumnChanged(MultiWebItemColumn.WebId.ToString(),value);
					}
					
					if(entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(MultiWebItemBase.ColumnWebId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(MultiWebItemBase.ColumnWebId);
					}
					
					if (entityData.WebId == value) return;
					
					this.OnPropertyChanging(MultiWebItemBase.ColumnWebId);
					this.OnColumnChanging(MultiWebItemColumn.WebId, entityData.WebId, value);
					entityData.WebId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					this.OnColumnChanged(MultiWebItemColumn.WebId, entityData.WebId);
					this.OnPropertyChanged(MultiWebItemBase.ColumnWebId);
					this.CColumnChanged(MultiWebItemColumn.WebId.ToString(),entityData.WebId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(MultiWebItemBase.ColumnWebId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MultiWebItemBase.ColumnWebId;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(MultiWebItemBase.ColumnWebId, true);
					throw exc;
				}
			} 
		} 
 

		#endregion WebId 
		#region Source Foreign Key Property - [FK_MultiWebItem_ProductItem]

		[Browsable(false)]
		[XmlIgnore()]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			// The related entities are kept in the data object with no events or state change, and
			// changing ItemId does not clear or reload ItemIdSource.
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}
		#endregion

		#region Source Foreign Key Property - [FK_MultiWebItem_MultiWebstoreSetup]

		[Browsable(false)]
		[XmlIgnore()]
		[Bindable(true)]
		public virtual MultiWebstoreSetup WebstoreIdSource
		{
			get { return entityData.WebstoreIdSource; }
			set { entityData.WebstoreIdSource = value; }
		}
		#endregion
		#endregion String Propertys


		#region Validation
		protected override void AddValidationRules()
		{
			// Registers a 50-character maximum for WebId under the display name "Web Id", the same
			// length given in its DataObjectField attribute.
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(MultiWebItemBase.ColumnWebId, "Web Id", 50));
		}
		#endregion Validation

		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "MultiWebItem"; }
		}
		
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			// A new array is built on each read, listing the columns in table order: ItemId,
			// WebstoreId, WebItem, WebId.
			get { return new string[] {MultiWebItemBase.ColumnItemId, MultiWebItemBase.ColumnWebstoreId, MultiWebItemBase.ColumnWebItem, MultiWebItemBase.ColumnWebId}; }
		}
		
		#region CancelAddNew Event

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises CancelAddNew with empty arguments unless events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{ 
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null) handler(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Only the first BeginEdit of a session takes the backup, so nested calls are ignored and
		/// CancelEdit returns to the state from that first call; the backup is a Clone, which also
		/// copies the related entities.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				this.backupData = entityData.Clone() as MultiWebItemEntityData;
				this.inTxn = true;
			}
		}
		
		/// <summary>
		/// Swaps the backup back in without raising any events; a row that data binding had just
		/// added is also removed from its parent list.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((MultiWebItem)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Drops the backup and, if anything changed, marks a row newly added by binding as Added,
		/// or an Unchanged row as Changed; no parent notification is sent here, although they were
		/// held back during the session.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region // Parent
		/// <summary>
		/// The setter uses "as", so any object that is not a TList&lt;MultiWebItem&gt; sets the
		/// parent to null.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<MultiWebItem>; }
		}
		
		/// <summary>
		/// Tells the parent list about a change, unless events are suppressed or an edit session is
		/// open.
		/// </summary>
		private void OnEntityChanged()
		{
			if(!this.SuppressEntityEvents)
			{
				if (!inTxn)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.EntityChanged(this as MultiWebItem);
					}					
				}
			}
		}
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Called by Copy(void) to perform a deep MultiWebItem copy.
		/// </summary>
		/// <param name="existingCopies">Dictionary of existing copies to handle circular loops</param>
		/// <returns>A deep copy.</returns>
		protected virtual MultiWebItem Copy(IDictionary existingCopies)
		{
			// The copy is registered in existingCopies before the related entities are copied, so
			// a chain that leads back to this entity gets the copy instead of looping without end.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			MultiWebItem copy = new MultiWebItem();
			existingCopies.Add(this, copy);
				// Events are suppressed so that the setters on the copy raise nothing; the
				// bookkeeping in the setters still runs.
				copy.SuppressEntityEvents = true;
					copy.ItemId = this.ItemId;
					copy.OriginalItemId = this.OriginalItemId;
					copy.WebstoreId = this.WebstoreId;
					copy.OriginalWebstoreId = this.OriginalWebstoreId;
					copy.WebItem = this.WebItem;
					copy.WebId = this.WebId;
				// A related entity that is already in the dictionary is reused; otherwise
				// MakeCopyOf copies it, returning null when the source is null.
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.WebstoreIdSource != null && existingCopies.Contains(this.WebstoreIdSource))
				{
					copy.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
				}
				else
				{
					copy.WebstoreIdSource = MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup;
				}
				// Set after the setters because a fresh copy is Added and the setters only move
				// Unchanged to Changed; this gives the copy the source's state.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of the current MultiWebItem
		/// </summary>
		/// <returns>A deep copy.</returns>
		public virtual MultiWebItem Copy()
		{
			// Starts a new copy graph; Copy(IDictionary) creates the dictionary when it is passed
			// null.
			return this.Copy(null);
		}
			
		/// <summary>
		/// Creates a deep copy of the current EntityBase
		/// </summary>
		/// <returns>A deep copy.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of the current EntityBase
		/// </summary>
		/// <returns>A deep copy.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets a caller share one dictionary across several copies so that related entities
			// are copied once.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Static version of the Clone method.
		/// </summary>
		/// <param name="x">Any object implementing ICloneable.</param>
		/// <returns>A deep copy of x</returns>
		public static object MakeCopyOf(object x)
		{
			// Returns null for null and uses the object's own Clone otherwise; an object that is
			// not cloneable throws NotSupportedException.
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Static version of the Clone method.
		/// </summary>
		/// <param name="x">Any object implementing ICloneableEx.</param>
		/// <returns>A deep copy of x</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Prefers ICloneableEx so that the dictionary is passed on; the plain ICloneable
			// fallback copies without it, so cycles through that object are not detected.
			if (x == null)
			{
				return null;
			}
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Returns a binary copy of the Entity
		/// </summary>
		/// <returns></returns>
		public virtual MultiWebItem DeepCopy()
		{
			return EntityHelper.Clone<MultiWebItem>(this as MultiWebItem);
		}
		#endregion
		
		#region Accept/CancelChanges
		/// <summary>
		/// Method to cancel the current changes.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// Closes any open edit first, then restores a clone of the AcceptChanges snapshot so
			// that the snapshot itself stays untouched; before any AcceptChanges the entity resets
			// to empty data in the Added state.
			this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = this._originalData.Clone() as MultiWebItemEntityData;
			}
			else
			{
				this.entityData = new MultiWebItemEntityData();
			}
		}
		
		
		/// <summary>
		/// Accepts the current changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base call, and since EntityState lives in
			// entityData, it holds whatever state that call leaves.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as MultiWebItemEntityData;
		}
		#endregion
		
		/// <summary>
		/// Compares the live value with the AcceptChanges snapshot, so AcceptChanges must have run
		/// first because _originalData is read without a check; any column not listed returns
		/// false.
		/// </summary>
		public bool IsPropertyChanged(MultiWebItemColumn column)
		{
			switch(column)
			{
				case MultiWebItemColumn.ItemId:
					return !(this.entityData.ItemId == this._originalData.ItemId);
				case MultiWebItemColumn.WebstoreId:
					return !(this.entityData.WebstoreId == this._originalData.WebstoreId);
				case MultiWebItemColumn.WebItem:
					return !(this.entityData.WebItem == this._originalData.WebItem);
				case MultiWebItemColumn.WebId:
					return !(this.entityData.WebId == this._originalData.WebId);
			}		
			return false;
		}
		
		#region IsChanged Methods - returns true if entity or any child entity property has changed
		
		/// <summary>
		/// Determines if a property has changed
		/// </summary>
		/// <param name="columnName">Column name to look up</param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the column name to the enum and reuses the enum overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebItemColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if any property has changed
		/// </summary>
		/// <returns>true if has changed</returns>
		public bool HasDataChanged()
		{
			// The leading false has no effect; the result is true if any of the four columns
			// differs from the snapshot, and the Original* fields are not compared.
			return ( 
	    		false  ||  this.entityData.ItemId != this._originalData.ItemId || this.entityData.WebstoreId != this._originalData.WebstoreId || this.entityData.WebItem != this._originalData.WebItem || this.entityData.WebId != this._originalData.WebId
			);
		}
		#endregion
		
		#region GetOriginalEntity Methods
		
		/// <summary>
		/// With a snapshot, the rebuilt entity has the snapshot's four values but is in the Added
		/// state and has no related entities; without one, a deep copy of the current entity is
		/// returned.
		/// </summary>
		public MultiWebItem GetOriginalEntity()
		{
			if (this._originalData != null)
				return CreateMultiWebItem(this._originalData.ItemId, this._originalData.WebstoreId, this._originalData.WebItem, this._originalData.WebId);
			else
				return  (MultiWebItem)this.Clone();
		}
		#endregion
		
		#region Comparision Methods

		/// <summary>
		/// Equality Method to compare two object instances.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// Returns false for null, DBNull or any other type, and otherwise compares the four
			// column values only, ignoring state, related entities and Original* fields.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is MultiWebItemBase)) return false;
			
			return MultiWebItemBase.ValueEquals(this, (MultiWebItemBase)Object1);
		}
		
		/// <summary>
		/// Returns a hash code built from the property values.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// XOR of the column hashes, where int hashes are the values and bool hashes are 1 or
			// 0; for ItemId 3, WebstoreId 5 and WebItem true this gives 3^5^1 = 7 before WebId is
			// mixed in, and a null WebId hashes like an empty string.
			return ItemId.GetHashCode() ^ WebstoreId.GetHashCode() ^ WebItem.GetHashCode() ^ (WebId == null ? string.Empty : WebId.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Typed overload that skips the type check; a null argument gives false.
		/// </summary>
		public virtual bool Equals(MultiWebItemBase toObject)
		{
			if (toObject == null) return false;
			
			return MultiWebItemBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares all property values of two instances.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(MultiWebItemBase Object1, MultiWebItemBase Object2)
		{
			// Two nulls are equal and one null is unequal; after that, all four columns must
			// match.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;
			
			bool objectsEqual = true;
			
			if(Object1.ItemId != Object2.ItemId)
				objectsEqual = false;
			
			if(Object1.WebstoreId != Object2.WebstoreId)
				objectsEqual = false;
			
			if(Object1.WebItem != Object2.WebItem)
				objectsEqual = false;
			
			// Two non-null WebIds are compared by content; two nulls count as equal and exactly
			// one null counts as unequal.
			if(Object1.WebId != null && Object2.WebId != null)
			{
				if(Object1.WebId != Object2.WebId)
					objectsEqual = false;
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
				objectsEqual = false;
			
			return objectsEqual;
		}

		#endregion
		
		#region ISite Members
		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public ISite Site
        {
			get { return _site;	}
			set	{ _site = value; }
		}
		#endregion
		
		#region IDisposable Members
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Detaches from the parent list, raises Disposed and tells the garbage collector that no
		/// finalizer needs to run.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path and only when there are subscribers.
			if( disposing && Disposed != null ) Disposed( this, EventArgs.Empty );
		}
		#endregion	
	
		#region IEntityId<MultiWebItem> Members
		[XmlIgnore]
		public virtual MultiWebItemKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity; the setter binds a
				// non-null key to this entity before storing it.
				if (_entityId == null)
				{
					_entityId = new MultiWebItemKey(this);
				}

				return _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}

				this._entityId = value;
			}
		} private MultiWebItemKey _entityId;
		#endregion

		#region EntityState
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			// Because the state lives in entityData, restoring backup or snapshot data in
			// CancelEdit or CancelChanges also restores the state it had then.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built once from the key columns, for example "MultiWebItem|3|5" for ItemId 3 and
				// WebstoreId 5; later key changes do not rebuild it, and the setter ignores null,
				// so it cannot be cleared that way.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("MultiWebItem").Append("|").Append( ItemId.ToString()).Append("|").Append( WebstoreId.ToString()).ToString(); 					
				}
				return entityTrackingKey;
			}
			set 
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString
		/// <summary>
		/// Returns a string listing the property values of the entity.
		/// </summary>
		public override string ToString()
		{
			// The type name comes first, then one "- Name: value" line for each column in
			// invariant culture, with an error line added only when Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{5}{4}- ItemId: {0}{4}- WebstoreId: {1}{4}- WebItem: {2}{4}- WebId: {3}{4}{6}", 
				this.ItemId,
				this.WebstoreId,
				this.WebItem,
				(this.WebId == null) ? string.Empty : this.WebId.ToString(),
				System.Environment.NewLine, 
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region EntityData Class
		/// <summary>
		/// A plain holder of column values that the entity swaps in and out as a whole for edit
		/// sessions, snapshots and copies.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebItemEntityData : ICloneable, ICloneableEx
		{
			public int ItemId;
			public int OriginalItemId;
			public int WebstoreId;
			public int OriginalWebstoreId;
			public bool WebItem;
			public string WebId;
			#region Source Foreign Key Property - [FK_MultiWebItem_ProductItem]

			private Item _itemIdSource;

			[Browsable(false), XmlIgnore()]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set	{ _itemIdSource = value; }
			}
			#endregion

			#region Source Foreign Key Property - [FK_MultiWebItem_MultiWebstoreSetup]

			private MultiWebstoreSetup _webstoreIdSource;

			[Browsable(false), XmlIgnore()]
			public virtual MultiWebstoreSetup WebstoreIdSource
			{
				get { return _webstoreIdSource; }
				set	{ _webstoreIdSource = value; }
			}
			#endregion
			
			#region IClonable Members
			
			/// <summary>
			/// Copies the scalar values directly, shares the immutable WebId string and copies each
			/// related entity through MakeCopyOf without a dictionary, so every call makes new
			/// copies of them.
			/// </summary>
			public object Clone()
			{
				MultiWebItemEntityData _tmp = new MultiWebItemEntityData();
				
				_tmp.ItemId = this.ItemId;			
				_tmp.OriginalItemId = this.OriginalItemId;			
				_tmp.WebstoreId = this.WebstoreId;			
				_tmp.OriginalWebstoreId = this.OriginalWebstoreId;			
				_tmp.WebItem = this.WebItem;			
				_tmp.WebId = this.WebId;			
			
				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = MultiWebItemBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.WebstoreIdSource != null)
				{
					_tmp.WebstoreIdSource = MultiWebItemBase.MakeCopyOf(this.WebstoreIdSource) as MultiWebstoreSetup;
				}
				// Carrying the state over lets CancelEdit and CancelChanges restore it along with
				// the values.
				_tmp.EntityState = this.EntityState;
				return _tmp;

			}
			
			/// <summary>
			/// Same copy as Clone(), but a related entity that is already in the dictionary is
			/// reused instead of copied again.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				MultiWebItemEntityData _tmp = new MultiWebItemEntityData();
				
				_tmp.ItemId = this.ItemId;			
				_tmp.OriginalItemId = this.OriginalItemId;			
				_tmp.WebstoreId = this.WebstoreId;			
				_tmp.OriginalWebstoreId = this.OriginalWebstoreId;			
				_tmp.WebItem = this.WebItem;			
				_tmp.WebId = this.WebId;			
			
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}				
				else
				{
					_tmp.ItemIdSource = MultiWebItemBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.WebstoreIdSource != null && existingCopies.Contains(this.WebstoreIdSource))
				{
					_tmp.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
				}				
				else
				{
					_tmp.WebstoreIdSource = MultiWebItemBase.MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			#region IEntity Properties
			
			/// <summary>
			/// New data objects start as Added, which is why entities built with the constructors
			/// or the factory are Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
			#endregion
		}
		#endregion EntityData Class

	} // End Class
	#endregion
} // end namespace
