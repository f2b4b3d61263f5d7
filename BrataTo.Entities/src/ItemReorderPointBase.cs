#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a 'ItemReorderPoint' record.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class ItemReorderPointBase: EntityBase, IItemReorderPoint, IEntityId<ItemReorderPointKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent
	{
		#region Variable Declarations
		ItemReorderPointEntityData entityData;
		private ItemReorderPointEntityData _originalData  = null;
		
		ItemReorderPointEntityData backupData = null;
		
		private string entityTrackingKey;
		
	
		[NonSerialized]
		private TList<ItemReorderPoint> parentCollection;
		private bool inTxn = false;
		
		private ItemReorderPointKey _entityId;
		#endregion
		
		#region Column Name String Constants
		
		/// <summary>
		/// Column name constant for ItemId
		/// </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		/// Column name constant for SizeId
		/// </summary>
		public const string ColumnSizeId = "SizeId";
		/// <summary>
		/// Column name constant for ColourId
		/// </summary>
		public const string ColumnColourId = "ColourId";
		/// <summary>
		/// Column name constant for ReorderPoint
		/// </summary>
		public const string ColumnReorderPoint = "ReorderPoint";
		/// <summary>
		/// Column name constant for Id
		/// </summary>
		public const string ColumnId = "Id";
		

		#endregion
	
		#region Events Code
			
		[field:NonSerialized()]
		public event ItemReorderPointEventHandler ColumnChanging;
		
		[field:NonSerialized()]
		public event ItemReorderPointEventHandler ColumnChanged;
		
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemReorderPointBase"/> class.
		/// </summary>
		public ItemReorderPointBase()
		{
			// Fresh data starts in the Added state with no backup, so no edit is open.
			this.entityData = new ItemReorderPointEntityData();
			this.backupData = null;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemReorderPointBase"/> class.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_reorderPoint"></param>
		public ItemReorderPointBase(int _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Decimal> _reorderPoint)
		{
			this.entityData = new ItemReorderPointEntityData();
			this.backupData = null;
	
			// Goes through the property setters, so change events fire and the failure state is
			// kept as in any other set.
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.ReorderPoint = _reorderPoint;
		}
	
		/// <summary>
		/// CreateItemReorderPoint
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_reorderPoint"></param>
		/// <returns>ItemReorderPoint</returns>
		public static ItemReorderPoint CreateItemReorderPoint(int _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Decimal> _reorderPoint)
		{
			// Values pass through the setters, so listeners and last valid values update as for
			// any edit.
			ItemReorderPoint newItemReorderPoint = new ItemReorderPoint();
			newItemReorderPoint.ItemId = _itemId;
			newItemReorderPoint.SizeId = _sizeId;
			newItemReorderPoint.ColourId = _colourId;
			newItemReorderPoint.ReorderPoint = _reorderPoint;
			
			return newItemReorderPoint;
		}
			
		#endregion Constructors
	
		#region Properties    
				
		///<summary>
		/// Gets or sets the ItemId property.
		///<summary>
		[DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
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
				// The current value is saved as the last valid one only when the previous set of
				// this column did not fail and the entity is valid, so a rejected value never
				// becomes the fallback.
				if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.ItemId;
					UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
				}
				// intercept original value
				this.OriginalColumnValueAll = value;
			
			CColumnChanging(ItemReorderPointColumn.ItemId.ToString(), entityData.ItemId);
			if (entityData.ItemId == value)
				CColumnChanged(ItemReorderPointColumn.ItemId.ToString(), value);
			// The value is compared with the stored last valid value by value, so setting
			// that value back clears the failure flags here.
			if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
			{
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnItemId);
			}
			
				// Setting a column to its current value stops here: no PropertyChanging or
				// ColumnChanging is raised and EntityState is left as it is. The changing and
				// changed notices above still fire for such a no-op set.
				if (entityData.ItemId == value)
					return;
			
			this.OnPropertyChanging(ColumnItemId);
			
			this.OnColumnChanging(ItemReorderPointColumn.ItemId, entityData.ItemId, value);
			this.entityData.ItemId = value;
			// Only Unchanged moves to Changed; an Added or Deleted entity keeps its state, so a
			// new row is still inserted rather than updated.
			if (this.EntityState == EntityState.Unchanged)
    				this.EntityState = EntityState.Changed;
			this.OnColumnChanged(ItemReorderPointColumn.ItemId, entityData.ItemId);
			this.OnPropertyChanged(ColumnItemId);
			
			CColumnChanged(ItemReorderPointColumn.ItemId.ToString(), entityData.ItemId);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnItemId);
				}
			catch (Exception exc)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnItemId;
				LastCellUpdateError = exc.Message;
				UpdateLastCellUpdateFailedList(ColumnItemId, true);
				throw exc;
			}
			}
		}
		
		///<summary>
		/// Gets or sets the SizeId property.
		///<summary>
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> SizeId
		{
			get
			{
				return entityData.SizeId; 
			}
			
			set
			{
			try
			{
				if (!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.SizeId;
					UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
				}
				// intercept original value
				this.OriginalColumnValueAll = value;
			
			CColumnChanging(ItemReorderPointColumn.SizeId.ToString(), entityData.SizeId);
			if (entityData.SizeId == value)
				CColumnChanged(ItemReorderPointColumn.SizeId.ToString(), value);
			if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
			{
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSizeId);
			}
			
				if (entityData.SizeId == value)
					return;
			
			this.OnPropertyChanging(ColumnSizeId);
			
			this.OnColumnChanging(ItemReorderPointColumn.SizeId, entityData.SizeId, value);
			this.entityData.SizeId = value;
			if (this.EntityState == EntityState.Unchanged)
    				this.EntityState = EntityState.Changed;
			this.OnColumnChanged(ItemReorderPointColumn.SizeId, entityData.SizeId);
			this.OnPropertyChanged(ColumnSizeId);
			
			CColumnChanged(ItemReorderPointColumn.SizeId.ToString(), entityData.SizeId);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
			catch (Exception exc)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnSizeId;
				LastCellUpdateError = exc.Message;
				UpdateLastCellUpdateFailedList(ColumnSizeId, true);
				throw exc;
			}
			}
		}
		
		///<summary>
		/// Gets or sets the ColourId property.
		///<summary>
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ColourId
		{
			get
			{
				return entityData.ColourId; 
			}
			
			set
			{
			try
			{
				if (!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.ColourId;
					UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
				}
				// intercept original value
				this.OriginalColumnValueAll = value;
			
			CColumnChanging(ItemReorderPointColumn.ColourId.ToString(), entityData.ColourId);
			if (entityData.ColourId == value)
				CColumnChanged(ItemReorderPointColumn.ColourId.ToString(), value);
			if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
			{
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnColourId);
			}
			
				if (entityData.ColourId == value)
					return;
			
			this.OnPropertyChanging(ColumnColourId);
			
			this.OnColumnChanging(ItemReorderPointColumn.ColourId, entityData.ColourId, value);
			this.entityData.ColourId = value;
			if (this.EntityState == EntityState.Unchanged)
    				this.EntityState = EntityState.Changed;
			this.OnColumnChanged(ItemReorderPointColumn.ColourId, entityData.ColourId);
			this.OnPropertyChanged(ColumnColourId);
			
			CColumnChanged(ItemReorderPointColumn.ColourId.ToString(), entityData.ColourId);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnColourId);
				}
			catch (Exception exc)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnColourId;
				LastCellUpdateError = exc.Message;
				UpdateLastCellUpdateFailedList(ColumnColourId, true);
				throw exc;
			}
			}
		}
		
		///<summary>
		/// Gets or sets the ReorderPoint property.
		///<summary>
		[DataObjectField(false, false, true)]
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Decimal> ReorderPoint
		{
			get
			{
				return entityData.ReorderPoint; 
			}
			
			set
			{
			try
			{
				if (!LastCellUpdateFailedValue(ColumnReorderPoint) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.ReorderPoint;
					UpdateLastValidValueColumn(ColumnReorderPoint, entityData.ReorderPoint);
				}
				// intercept original value
				this.OriginalColumnValueAll = value;
			
			CColumnChanging(ItemReorderPointColumn.ReorderPoint.ToString(), entityData.ReorderPoint);
			if (entityData.ReorderPoint == value)
				CColumnChanged(ItemReorderPointColumn.ReorderPoint.ToString(), value);
			if (entityData.ReorderPoint == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReorderPoint)))
			{
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnReorderPoint);
			}
			
				if (entityData.ReorderPoint == value)
					return;
			
			this.OnPropertyChanging(ColumnReorderPoint);
			
			this.OnColumnChanging(ItemReorderPointColumn.ReorderPoint, entityData.ReorderPoint, value);
			this.entityData.ReorderPoint = value;
			if (this.EntityState == EntityState.Unchanged)
    				this.EntityState = EntityState.Changed;
			this.OnColumnChanged(ItemReorderPointColumn.ReorderPoint, entityData.ReorderPoint);
			this.OnPropertyChanged(ColumnReorderPoint);
			
			CColumnChanged(ItemReorderPointColumn.ReorderPoint.ToString(), entityData.ReorderPoint);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnReorderPoint);
				}
			catch (Exception exc)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnReorderPoint;
				LastCellUpdateError = exc.Message;
				UpdateLastCellUpdateFailedList(ColumnReorderPoint, true);
				throw exc;
			}
			}
		}
		
		///<summary>
		/// Gets or sets the Id property.
		///<summary>
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		[Description(@"")]
		[Bindable(true)]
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
				if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				// intercept original value
				this.OriginalColumnValueAll = value;
			
			CColumnChanging(ItemReorderPointColumn.Id.ToString(), entityData.Id);
			if (entityData.Id == value)
				CColumnChanged(ItemReorderPointColumn.Id.ToString(), value);
			if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
			{
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
			}
			
				if (entityData.Id == value)
					return;
			
			this.OnPropertyChanging(ColumnId);
			
			this.OnColumnChanging(ItemReorderPointColumn.Id, entityData.Id, value);
			this.entityData.Id = value;
			// Keeps the cached key in step with the new Id, so code holding EntityId sees the same
			// value as the Id column.
			this.EntityId.Id = value;
			if (this.EntityState == EntityState.Unchanged)
    				this.EntityState = EntityState.Changed;
			this.OnColumnChanged(ItemReorderPointColumn.Id, entityData.Id);
			this.OnPropertyChanged(ColumnId);
			
			CColumnChanged(ItemReorderPointColumn.Id.ToString(), entityData.Id);
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(ColumnId);
				}
			catch (Exception exc)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnId;
				LastCellUpdateError = exc.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				throw exc;
			}
			}
		}
		
		[XmlIgnore, Bindable(true), Browsable(false)]
        public virtual Colour ColourIdSource
        {
            get { return entityData.ColourIdSource; }
            set { entityData.ColourIdSource = value; }
        }
		
		[XmlIgnore, Bindable(true), Browsable(false)]
        public virtual Item ItemIdSource
        {
            get { return entityData.ItemIdSource; }
            set { entityData.ItemIdSource = value; }
        }
		
		[XmlIgnore, Bindable(true), Browsable(false)]
        public virtual Sizet SizeIdSource
        {
            get { return entityData.SizeIdSource; }
            set { entityData.SizeIdSource = value; }
        }
		
		///<summary>
		/// Add all Validation Rules
		///</summary>
		protected override void AddValidationRules()
		{
		}

		/// <summary>
		/// 	Gets the name of the table this object represents.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "ItemReorderPoint"; }
		}
		
		/// <summary>
		/// 	Gets a list of columns in the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// The names differ in case from the column constants for the key columns, so they
			// cannot be swapped for those constants without changing the listed names.
			get { return new string[] { @"ItemID", @"SizeID", @"ColourID", ColumnReorderPoint, @"ID" }; }
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
			
		/// <summary>
		/// Occurs when adding a new item is cancelled.
		/// </summary>
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
		
			// Handlers are copied to a local before the null test so one removed meanwhile on
			// another thread does not cause a null call.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#region IEditableObject Members
		
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored while an edit is open; the backup taken by the
			// first call is the one CancelEdit restores.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as ItemReorderPointEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{				
				// The backup replaces the data object wholesale, so EntityState and the loaded
				// source objects also return to their state at BeginEdit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through the binding list and cancelled before its first EndEdit is
				// taken out of the parent list again.
				if (this.bindingIsNew)
				{	// Remove from parent
					if (this.parentCollection != null)
						parentCollection.Remove((ItemReorderPoint)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// A clean row leaves EndEdit with its state untouched; a dirty new row becomes
				// Added, any other dirty Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				
                // Cleared in every case, so a later CancelEdit never removes a row that has
                // already been committed once.
                bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		// Navigation properties		
		[XmlIgnore, Browsable(false)]
        public override object ParentCollection
        {
            get  {  return this.parentCollection;  }
            set  {  this.parentCollection = value as TList<ItemReorderPoint>;  }
        }
            
        
        /// <summary>
		/// Raises the entity change event.
		/// </summary>
        private void OnEntityChanged()
		{
			// List notices are held back while an edit is open or events are suppressed, and are
			// sent only when the row sits in a parent list.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as ItemReorderPoint);
			}
		}		 
		
		/// <summary>
		/// Deep copy operation
		/// This copies all property values and create new child objects for all
		/// child property values.
		/// </summary>
		/// <param name="existingCopies">List of existing copied objects</param>
		/// <returns></returns>
		protected virtual ItemReorderPoint Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			ItemReorderPoint newItemReorderPoint = new ItemReorderPoint();
			// The original is registered before its sources are copied, so a source graph that
			// points back to this object reuses this copy instead of recursing without end.
			existingCopies.Add(this, newItemReorderPoint);
			
			// Events are off while the copy is filled in, so the copy's property sets raise no
			// column or list notices.
			newItemReorderPoint.SuppressEntityEvents = true;
			newItemReorderPoint.ItemId = this.ItemId;
			newItemReorderPoint.SizeId = this.SizeId;
			newItemReorderPoint.ColourId = this.ColourId;
			newItemReorderPoint.ReorderPoint = this.ReorderPoint;
			newItemReorderPoint.Id = this.Id;
			// A source already copied elsewhere in the same graph is shared, keeping one copy per
			// original object.
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				newItemReorderPoint.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				newItemReorderPoint.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				newItemReorderPoint.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				newItemReorderPoint.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{
				newItemReorderPoint.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				newItemReorderPoint.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
			// Copied last because each property set above may move the state; this makes the copy
			// match the original's state exactly.
			newItemReorderPoint.EntityState = this.EntityState;
			// Events are turned back on only after the state is fixed, so listeners on the copy
			// see a finished object.
			newItemReorderPoint.SuppressEntityEvents = false;
			return newItemReorderPoint;
		}
			
		/// <summary>
		/// Deep copy operation
		/// This copies all property values and create new child objects for all
		/// child property values.
		/// </summary>
		public virtual ItemReorderPoint Copy()
		{
			return Copy(null);
		}
		
		#region ICloneable Members
		/// <summary>
		/// Implementation of the ICloneable.Clone 
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///  Clone Method that accepts an IDictionary that represents
		///  a collection of already copied objects to help maintain
		///  referential integrity when deep copying large type graphs
		///  of objects. Copying large type graphs of objects can occur
		///  especially when copying TList collections
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Null gives null; a non-null object that is not ICloneable throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Prefers the dictionary-aware clone so shared objects in a graph stay shared; plain
		/// ICloneable objects are copied on their own. A non-null object supporting neither throws
		/// NotSupportedException; null gives null.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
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
		}
		#endregion

		/// <summary>
		/// Deep copy operation
		/// This copies all property values and create new child objects for all
		/// child property values.
		/// </summary>
		public virtual ItemReorderPoint DeepCopy()
		{
			return EntityHelper.Clone<ItemReorderPoint>(this as ItemReorderPoint);
		}

		/// <summary>
		///		Cancels any pending changes and restores the original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Clean up object
			// otherwise, if no original values exist,
			// reset all properties to their default values
			this.entityData = null;
			// With original values recorded the entity returns to them; otherwise it is reset to a
			// fresh, empty data object whose state is Added.
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as ItemReorderPointEntityData;
			}
			else
			{
				this.entityData = new ItemReorderPointEntityData();
			}
		}

		/// <summary>
		///		Resets the tracking state.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			// clear out original values
			this._originalData = null;
			// This will negate any original values
			// as if nothing has changed since loading the object
			this._originalData = this.entityData.Clone() as ItemReorderPointEntityData;
		}

		/// <summary>
		/// 	Determines whether a specific column value has changed.
		///		The Column name may be passed as a string value using 
		///		the static string constants in <see cref="ItemReorderPointBase"/>.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(ItemReorderPointColumn column)
		{
			switch( column )
			{
				case ItemReorderPointColumn.ItemId:
					// Compares against the baseline taken by AcceptChanges, so it reads the values
					// as of the last accept.
					return this.entityData.ItemId != this._originalData.ItemId;
				case ItemReorderPointColumn.SizeId:
					return this.entityData.SizeId != this._originalData.SizeId;
				case ItemReorderPointColumn.ColourId:
					return this.entityData.ColourId != this._originalData.ColourId;
				case ItemReorderPointColumn.ReorderPoint:
					return this.entityData.ReorderPoint != this._originalData.ReorderPoint;
				case ItemReorderPointColumn.Id:
					return this.entityData.Id != this._originalData.Id;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// 	Determines whether the specified column's value has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is mapped to the column enum, so the constants of this class can be passed
			// in.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ItemReorderPointColumn>(columnName));
		}
		
		/// <summary>
		/// 	Determines whether the underlying data for this object has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Stops at the first column that differs from the baseline.
			bool retVal = false;
			retVal = this.entityData.ItemId != this._originalData.ItemId;
			if (retVal)
				return true;
			retVal = this.entityData.SizeId != this._originalData.SizeId;
			if (retVal)
				return true;
			retVal = this.entityData.ColourId != this._originalData.ColourId;
			if (retVal)
				return true;
			retVal = this.entityData.ReorderPoint != this._originalData.ReorderPoint;
			if (retVal)
				return true;
			retVal = this.entityData.Id != this._originalData.Id;
			if (retVal)
				return true;			
			return false;
		}
		
		/// <summary>
		/// Returns an <see cref="ItemReorderPoint"/> object that represented the row before any changes.
		/// If there was no original row data, a copy of the current object is returned.
		/// </summary>
		/// <returns>An <see cref="ItemReorderPoint"/> object with the original values for the data row represented.</returns>
		public ItemReorderPoint GetOriginalEntity()
		{
			// With no baseline the current object is copied; otherwise a new entity is built from
			// the baseline values, whose state is that of a newly created entity.
			if (this._originalData == null)
				return (ItemReorderPoint)this.Clone();
			return ItemReorderPointBase.CreateItemReorderPoint(this._originalData.ItemId, this._originalData.SizeId, this._originalData.ColourId, this._originalData.ReorderPoint);
		}
	

		/// <summary>
		/// Compares this object to another for equality.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// DBNull is treated like null, so a database null never equals an entity.
			if (Object1 == null || Object1 == System.DBNull.Value)
    			return false;
            return (Object1 is ItemReorderPointBase && ValueEquals(this, (ItemReorderPointBase)Object1));
		}

		/// <summary>
		/// Returns an integer value that uniquely identifies this object.
		/// </summary>
		public override int GetHashCode()
		{
			// Null columns hash as the empty string and others by their text form, so entities
			// that are equal by ValueEquals give the same hash.
			return ItemId.GetHashCode() ^ (SizeId == null ? string.Empty : SizeId.ToString()).GetHashCode() ^ (ColourId == null ? string.Empty : ColourId.ToString()).GetHashCode() ^ (ReorderPoint == null ? string.Empty : ReorderPoint.ToString()).GetHashCode() ^ Id.GetHashCode();
		}
		
		public virtual bool Equals(ItemReorderPointBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}	
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// ValueEquals
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>Returns true it the values are the same</returns>
		public static bool ValueEquals(ItemReorderPointBase Object1, ItemReorderPointBase Object2)
		{
			// Two nulls are equal; exactly one null is unequal.
			if ((Object1 == null) && (Object2 == null))
				return true;
				
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			bool equal = true;
			if (Object1.ItemId != Object2.ItemId)
				equal = false;
						// A null and a non-null value are unequal; two nulls are equal.
						if (Object1.SizeId == null ^ Object2.SizeId == null)
                equal = false;
            else if (Object1.SizeId != null && ( Object1.SizeId != Object2.SizeId ))
                equal = false;
    		
    					if (Object1.ColourId == null ^ Object2.ColourId == null)
                equal = false;
            else if (Object1.ColourId != null && ( Object1.ColourId != Object2.ColourId ))
                equal = false;
    		
    					if (Object1.ReorderPoint == null ^ Object2.ReorderPoint == null)
                equal = false;
            else if (Object1.ReorderPoint != null && ( Object1.ReorderPoint != Object2.ReorderPoint ))
                equal = false;
    		
    		if (Object1.Id != Object2.Id)
				equal = false;
				
			return equal;
		}
		#endregion
		
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value></value>
		[XmlIgnore, SoapIgnore]
		[Browsable(false)]
		public ISite Site 
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		private ISite _site;
		
		[field:NonSerialized()]
		public event EventHandler Disposed;
		
		public virtual void Dispose()
		{
			// The parent list is dropped first so the disposed entity sends no more list notices.
			this.parentCollection = null;
			
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on the explicit Dispose path.
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
				
		[XmlIgnore]
		public virtual ItemReorderPointKey EntityId
		{
			get
			{
				// Created on first use from this entity, so a key always exists when read.
				if( _entityId == null )
				{
					_entityId = new ItemReorderPointKey(this);
				}
				return _entityId;
			}	
			set
			{
				// A key assigned from outside is bound to this entity before it is stored.
				if( value != null )
					value.Entity = this;
				_entityId = value;
			}
		}
		
		[Browsable( false )]
		[XmlIgnore]
		public override EntityState EntityState
        {
    	    // The state lives in the data object, so a CancelEdit or CancelChanges that swaps the
    	    // data also swaps the state.
    	    get { return entityData.EntityState; }
    	    set { entityData.EntityState = value; }
        }
		
		[XmlIgnore] // Xml Serialization Code Generation doesn't like this property
		public override string EntityTrackingKey 
		{
			get 
			{
				// Lazy Initialization
				if( this.entityTrackingKey == null ) 
					this.entityTrackingKey = new StringBuilder("ItemReorderPoint").Append("|").Append( this.Id.ToString() ).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can never be cleared through this setter.
				if( value != null )
					entityTrackingKey = value;
			}
		}

		/// <summary>
		/// Returns a string representation of this object.
		/// </summary>
		public override string ToString()
		{
			return string.Format( System.Globalization.CultureInfo.InvariantCulture,
				@"{6}{5}- ItemId: {0}{5}- SizeId: {1}{5}- ColourId: {2}{5}- ReorderPoint: {3}{5}- Id: {4}{5}{7}",
				this.ItemId
				, (this.SizeId == null ? string.Empty : this.SizeId.ToString())
				, (this.ColourId == null ? string.Empty : this.ColourId.ToString())
				, (this.ReorderPoint == null ? string.Empty : this.ReorderPoint.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, this.Id
				, System.Environment.NewLine
				, this.GetType()
				, Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
			
		public virtual void OnColumnChanging(ItemReorderPointColumn column) 
		{
				OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(ItemReorderPointColumn column) 
		{
				OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(ItemReorderPointColumn column, object value) 
		{
				OnColumnChanging(column, value, null);
		}

		public virtual void OnColumnChanging(ItemReorderPointColumn column, object value, object newValue) 
		{
			// An entity that is not Added stops being tracked on its first column change unless
			// the manager tracks changed entities.
			if( IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities )
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// The value before the change is recorded whether or not events are suppressed.
			this.OriginalColumnValue = value;
			
			
			if (!SuppressEntityEvents)
			{
				ItemReorderPointEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new ItemReorderPointEventArgs(column, value, newValue));
			}
		}

		public virtual void OnColumnChanged(ItemReorderPointColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ItemReorderPointEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new ItemReorderPointEventArgs(column, value));
				// The parent list is told of the change only when events are on.
				OnEntityChanged();
			}
		}
		#region ItemReorderPointEntityData Class

		/// <summary>
		/// This class holds all the underlying data values for the <see cref="ItemReorderPointBase"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class ItemReorderPointEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
            /// Creates a new ItemReorderPointEntityData instance.
            /// </summary>
			public ItemReorderPointEntityData() {}
			
			#region CloneEntity
			
			/// <summary>
			/// Deep copies the data; each non-null source is cloned separately, so sources shared
			/// in a graph are not kept shared here.
			/// </summary>
			public object Clone()
			{	
				#region ItemReorderPointEntityData
				ItemReorderPointEntityData newItemReorderPointEntityData = new ItemReorderPointEntityData();
				newItemReorderPointEntityData.Id = this.Id;
				newItemReorderPointEntityData.ItemId = this.ItemId;
				newItemReorderPointEntityData.SizeId = this.SizeId;
				newItemReorderPointEntityData.ColourId = this.ColourId;
				newItemReorderPointEntityData.ReorderPoint = this.ReorderPoint;
				if (this.ColourIdSource != null)
				{
					newItemReorderPointEntityData.ColourIdSource = MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if (this.ItemIdSource != null)
				{
					newItemReorderPointEntityData.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.SizeIdSource != null)
				{
					newItemReorderPointEntityData.SizeIdSource = MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				newItemReorderPointEntityData.EntityState = this.EntityState;
				#endregion
				
				return newItemReorderPointEntityData;
			}
			
			/// <summary>
			/// Same copy as Clone, but shares sources already present in the dictionary; a null
			/// dictionary starts an empty one.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				#region ItemReorderPointEntityData
				ItemReorderPointEntityData newItemReorderPointEntityData = new ItemReorderPointEntityData();
				newItemReorderPointEntityData.Id = this.Id;
				newItemReorderPointEntityData.ItemId = this.ItemId;
				newItemReorderPointEntityData.SizeId = this.SizeId;
				newItemReorderPointEntityData.ColourId = this.ColourId;
				newItemReorderPointEntityData.ReorderPoint = this.ReorderPoint;
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					newItemReorderPointEntityData.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					newItemReorderPointEntityData.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					newItemReorderPointEntityData.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					newItemReorderPointEntityData.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
				{
					newItemReorderPointEntityData.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					newItemReorderPointEntityData.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
				newItemReorderPointEntityData.EntityState = this.EntityState;
				#endregion
				
				return newItemReorderPointEntityData;
			}
			#endregion
			
			#region Column Fields
			public long Id;
			public int ItemId;
			public int? SizeId;
			public int? ColourId;
			public decimal? ReorderPoint;
			#endregion
			
			#region Private Source Fields
			private Colour _colourIdSource;
			private Item _itemIdSource;
			private Sizet _sizeIdSource;
			#endregion
			
			#region Source Properties
			/// <summary>
            /// Gets or sets the ColourIdSource property value.
            /// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get
				{
					return this._colourIdSource;
				}
				set
				{
					this._colourIdSource = value;
				}
			}
			
			/// <summary>
            /// Gets or sets the ItemIdSource property value.
            /// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get
				{
					return this._itemIdSource;
				}
				set
				{
					this._itemIdSource = value;
				}
			}
			
			/// <summary>
            /// Gets or sets the SizeIdSource property value.
            /// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get
				{
					return this._sizeIdSource;
				}
				set
				{
					this._sizeIdSource = value;
				}
			}
					
			#endregion
			
			/// <summary>
			/// New data starts as Added, so an entity built by the constructors is inserted unless
			/// its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			[Browsable( false )]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion
	}
}
