using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{


	/// <summary>
	/// This class is the base class for the SizeSortOrder business entity. It contains
	/// properties for each column in the SizeSortOrder table. Each 
	/// property can be used to get or set their respective column's value. This type should not be 
	/// instantiated; use the SizeSortOrder class instead.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem(false)]
	public abstract class SizeSortOrderBase : EntityBase, IEntityId<SizeSortOrderKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Variables

		/// <summary>
		/// Current values. _originalData holds the values from the last AcceptChanges, and
		/// backupData holds the snapshot from BeginEdit.
		/// </summary>
		private SizeSortOrderEntityData entityData;
		private SizeSortOrderEntityData _originalData;
		private SizeSortOrderEntityData backupData;
			
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until one is set
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<SizeSortOrder> parentCollection;			
		private	System.ComponentModel.ISite _site;
		private SizeSortOrderKey _entityId;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it also stops the parent collection
		/// being told of changes.
		/// </summary>
		private bool inTxn;
		#endregion

		#region Data Property Names
		/// <summary>
		/// Id property name.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// SortOrder property name.
		/// </summary>
		public const string ColumnSortOrder = "SortOrder";
		/// <summary>
		/// Name property name.
		/// </summary>
		public const string ColumnName = "Name";
		/// <summary>
		/// Ts property name.
		/// </summary>
		public const string ColumnTs = "Ts";		
		#endregion

		#region Property Changed Event Handler
		/// <summary>
		///  Fires before a column value changes. Notifies any consumers of the column
		///  that it's value is about to change.
		/// </summary>
		[field:NonSerialized]
		public event SizeSortOrderEventHandler ColumnChanging;
		/// <summary>
		///  Fires after a column value has changed. Notifies any consumers of the column
		///  that it's value has changed.
		/// </summary>
		[field:NonSerialized]
		public event SizeSortOrderEventHandler ColumnChanged;
		#endregion

		#region Default Constructor
		
		/// <summary>
		/// Basic parameter-less constructor.
		/// </summary>
		public SizeSortOrderBase()
		{
			entityData = new SizeSortOrderEntityData();
			backupData = null;			
		}
		
		/// <summary>
		/// Constructor from mandatory field(s).
		/// </summary>
		public SizeSortOrderBase(long _sortOrder, string _name)
		{
			entityData = new SizeSortOrderEntityData();
			backupData = null;
			// Goes through the property setters, so change events and state handling run during
			// construction.
			this.SortOrder = _sortOrder;
			this.Name = _name;
		}
		
		/// <summary>
		/// Factory constructor that enforces the Mandatory fields of this object.
		/// </summary>
		public static SizeSortOrder CreateSizeSortOrder(long _sortOrder, string _name)
		{
			// Assignments run through the setters, so the change events and validation still
			// apply.
			SizeSortOrder newSizeSortOrder = new SizeSortOrder();
			newSizeSortOrder.SortOrder = _sortOrder;
			newSizeSortOrder.Name = _name;
			return newSizeSortOrder;
		}
		
		#endregion //Default Constructor
		
		#region Public Properties
		
		/// <summary>
		/// BindingDirection: OneWay 		/// </summary>
		[System.ComponentModel.DataObjectField(true, true, false)]
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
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
					// Store LastValidValue 
					if(!LastCellUpdateFailedValue(SizeSortOrderBase.ColumnId) && IsValidWithoutRunningValidation)
					{
						// Saved only when this column has no failed update pending and the entity
						// is valid, so a rollback value is never taken from a bad state.
						this.LastValidValue = (System.Int64)this.entityData.Id;
						UpdateLastValidValueColumn(SizeSortOrderBase.ColumnId, this.entityData.Id);
					}
	
					// Record Original value
					OriginalColumnValueAll = value;
	
					CColumnChanging(SizeSortOrderColumn.Id.ToString(), entityData.Id); 						
					// An unchanged value still raises the changed notice for listeners, then
					// returns further down without touching state.
					if(entityData.Id == value)
					{
						// The value is unchanged, so the changed notification
						// is raised here for the event listeners looking for it.
						CColumnChanged(SizeSortOrderColumn.Id.ToString(), value);
					}
					
					// Now clear any errors associated with the column
					if(this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						// Clear error message
						ClearLastCellUpdateFailedValue(SizeSortOrderBase.ColumnId);
					}
					
					// Returning here keeps an unchanged assignment from marking the entity
					// Changed.
					if(entityData.Id == value) 
					{
						return;
					}
					
					OnPropertyChanging(SizeSortOrderBase.ColumnId);	
					OnColumnChanging(SizeSortOrderColumn.Id, entityData.Id, value);
					// The order is changing events, then the write, then the changed events, so
					// changing handlers still see the old value in entityData.
					this.entityData.Id = value;
					
					// for identity columns
					if (this.EntityId != null)
					{
						// Keeps the cached key's Id the same as the entity's. The key's setter
						// writes back to Id, which then hits the unchanged return.
						EntityId.Id = value;
					}
					
					// Added and Deleted are kept as they are; only Unchanged moves to Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(SizeSortOrderColumn.Id, entityData.Id);
					OnPropertyChanged(SizeSortOrderBase.ColumnId);	
					CColumnChanged(SizeSortOrderColumn.Id.ToString(), entityData.Id);
					
					// clear existing error message for this column as the last Update 
					// attempt suceeded. Srping heuristic.  if we get this far then 
					// validation must have succeed as no Exception are thrown from OnColumnChanged
					// if we are running in run time column validation mode.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Clear error message
					ClearLastCellUpdateFailedValue(SizeSortOrderBase.ColumnId);

				}
				
					// Entity validation or Update exception...
				catch(Exception ex)
				{
					// LastCellUpdateFailed is a heuristic that allows us to re-update
					// the column if the last update call to the column failed, this
					// only occurrs when we are in run time data validation mode.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = SizeSortOrderBase.ColumnId;
					LastCellUpdateError = ex.Message;
					
					//Store the last column to update failure name and count
					UpdateLastCellUpdateFailedList(SizeSortOrderBase.ColumnId, true);

					// Rethrown with "throw ex", which resets the stack trace to this setter.
					throw ex;
				}
			}
		}	
		/// <summary>
		/// BindingDirection: OneWay 		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Int64 SortOrder
		{
			get
			{
				return entityData.SortOrder; 
			}
					
			set
			{
				try
				{
					// Store LastValidValue 
					if(!LastCellUpdateFailedValue(SizeSortOrderBase.ColumnSortOrder) && IsValidWithoutRunningValidation)
					{
						// Same last-valid-value capture as Id; see the Id setter for the steps
						// below.
						this.LastValidValue = (System.Int64)this.entityData.SortOrder;
						UpdateLastValidValueColumn(SizeSortOrderBase.ColumnSortOrder, this.entityData.SortOrder);
					}
	
					// Record Original value
					OriginalColumnValueAll = value;
	
					CColumnChanging(SizeSortOrderColumn.SortOrder.ToString(), entityData.SortOrder); 						
					// Unchanged values raise the changed notice and return, leaving EntityState
					// alone.
					if(entityData.SortOrder == value)
					{
						// The value is unchanged, so the changed notification
						// is raised here for the event listeners looking for it.
						CColumnChanged(SizeSortOrderColumn.SortOrder.ToString(), value);
					}
					
					// Now clear any errors associated with the column
					if(this.entityData.SortOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSortOrder)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						// Clear error message
						ClearLastCellUpdateFailedValue(SizeSortOrderBase.ColumnSortOrder);
					}
					
					if(entityData.SortOrder == value) 
					{
						return;
					}
					
					OnPropertyChanging(SizeSortOrderBase.ColumnSortOrder);	
					OnColumnChanging(SizeSortOrderColumn.SortOrder, entityData.SortOrder, value);
					// Written only after the changing events, which may throw and stop the write.
					this.entityData.SortOrder = value;
					
					// Only Unchanged becomes Changed, so a new Added entity stays Added.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(SizeSortOrderColumn.SortOrder, entityData.SortOrder);
					OnPropertyChanged(SizeSortOrderBase.ColumnSortOrder);	
					CColumnChanged(SizeSortOrderColumn.SortOrder.ToString(), entityData.SortOrder);
					
					// clear existing error message for this column as the last Update 
					// attempt suceeded. Srping heuristic.  if we get this far then 
					// validation must have succeed as no Exception are thrown from OnColumnChanged
					// if we are running in run time column validation mode.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Clear error message
					ClearLastCellUpdateFailedValue(SizeSortOrderBase.ColumnSortOrder);

				}
				
					// Entity validation or Update exception...
				catch(Exception ex)
				{
					// LastCellUpdateFailed is a heuristic that allows us to re-update
					// the column if the last update call to the column failed, this
					// only occurrs when we are in run time data validation mode.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = SizeSortOrderBase.ColumnSortOrder;
					LastCellUpdateError = ex.Message;
					
					//Store the last column to update failure name and count
					UpdateLastCellUpdateFailedList(SizeSortOrderBase.ColumnSortOrder, true);

					// The failed column is recorded before rethrowing so a later retry can be told
					// apart.
					throw ex;
				}
			}
		}	
		/// <summary>
		/// BindingDirection: OneWay 		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
					// Store LastValidValue 
					if(!LastCellUpdateFailedValue(SizeSortOrderBase.ColumnName) && IsValidWithoutRunningValidation)
					{
						// The last valid Name is recorded before the change so it can be restored
						// after a failed update.
						this.LastValidValue = (System.String)this.entityData.Name;
						UpdateLastValidValueColumn(SizeSortOrderBase.ColumnName, this.entityData.Name);
					}
	
					// Record Original value
					OriginalColumnValueAll = value;
	
					CColumnChanging(SizeSortOrderColumn.Name.ToString(), entityData.Name); 						
					// Uses string value equality, so assigning an equal but distinct string is a
					// no-op.
					if(entityData.Name == value)
					{
						// The value is unchanged, so the changed notification
						// is raised here for the event listeners looking for it.
						CColumnChanged(SizeSortOrderColumn.Name.ToString(), value);
					}
					
					// Now clear any errors associated with the column
					if(this.entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						// Clear error message
						ClearLastCellUpdateFailedValue(SizeSortOrderBase.ColumnName);
					}
					
					if(entityData.Name == value) 
					{
						return;
					}
					
					OnPropertyChanging(SizeSortOrderBase.ColumnName);	
					OnColumnChanging(SizeSortOrderColumn.Name, entityData.Name, value);
					// Length is not checked here; the 50-character limit comes from the validation
					// rule.
					this.entityData.Name = value;
					
					// Only Unchanged moves to Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(SizeSortOrderColumn.Name, entityData.Name);
					OnPropertyChanged(SizeSortOrderBase.ColumnName);	
					CColumnChanged(SizeSortOrderColumn.Name.ToString(), entityData.Name);
					
					// clear existing error message for this column as the last Update 
					// attempt suceeded. Srping heuristic.  if we get this far then 
					// validation must have succeed as no Exception are thrown from OnColumnChanged
					// if we are running in run time column validation mode.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Clear error message
					ClearLastCellUpdateFailedValue(SizeSortOrderBase.ColumnName);

				}
				
					// Entity validation or Update exception...
				catch(Exception ex)
				{
					// LastCellUpdateFailed is a heuristic that allows us to re-update
					// the column if the last update call to the column failed, this
					// only occurrs when we are in run time data validation mode.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = SizeSortOrderBase.ColumnName;
					LastCellUpdateError = ex.Message;
					
					//Store the last column to update failure name and count
					UpdateLastCellUpdateFailedList(SizeSortOrderBase.ColumnName, true);

					// The column name and message are kept on the entity for the caller, then the
					// exception is rethrown.
					throw ex;
				}
			}
		}	
		/// <summary>
		/// BindingDirection: OneWay 		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
					// Store LastValidValue 
					if(!LastCellUpdateFailedValue(SizeSortOrderBase.ColumnTs) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = (System.Byte[])this.entityData.Ts;
						UpdateLastValidValueColumn(SizeSortOrderBase.ColumnTs, this.entityData.Ts);
					}
	
					// Record Original value
					OriginalColumnValueAll = value;
	
					CColumnChanging(SizeSortOrderColumn.Ts.ToString(), entityData.Ts); 						
					// Byte arrays are compared by reference, so a new array with the same bytes
					// counts as a change and marks the entity Changed.
					if(object.ReferenceEquals(entityData.Ts, value))
					{
						// The value is unchanged, so the changed notification
						// is raised here for the event listeners looking for it.
						CColumnChanged(SizeSortOrderColumn.Ts.ToString(), value);
					}
					
					// Now clear any errors associated with the column
					if(object.ReferenceEquals(this.entityData.Ts, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						// Clear error message
						ClearLastCellUpdateFailedValue(SizeSortOrderBase.ColumnTs);
					}
					
					if(object.ReferenceEquals(entityData.Ts, value)) 
					{
						return;
					}
					
					OnPropertyChanging(SizeSortOrderBase.ColumnTs);	
					OnColumnChanging(SizeSortOrderColumn.Ts, entityData.Ts, value);
					// The caller's array is stored without copying, so later edits to that array
					// show here.
					this.entityData.Ts = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(SizeSortOrderColumn.Ts, entityData.Ts);
					OnPropertyChanged(SizeSortOrderBase.ColumnTs);	
					CColumnChanged(SizeSortOrderColumn.Ts.ToString(), entityData.Ts);
					
					// clear existing error message for this column as the last Update 
					// attempt suceeded. Srping heuristic.  if we get this far then 
					// validation must have succeed as no Exception are thrown from OnColumnChanged
					// if we are running in run time column validation mode.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					// Clear error message
					ClearLastCellUpdateFailedValue(SizeSortOrderBase.ColumnTs);

				}
				
					// Entity validation or Update exception...
				catch(Exception ex)
				{
					// LastCellUpdateFailed is a heuristic that allows us to re-update
					// the column if the last update call to the column failed, this
					// only occurrs when we are in run time data validation mode.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = SizeSortOrderBase.ColumnTs;
					LastCellUpdateError = ex.Message;
					
					//Store the last column to update failure name and count
					UpdateLastCellUpdateFailedList(SizeSortOrderBase.ColumnTs, true);

					// Failure is recorded for Ts before the exception leaves the setter.
					throw ex;
				}
			}
		}	
		#endregion //Public Properties
		#region Validation Code
		
		/// <summary>
		/// Implements Template Method Design Pattern for updating ValidationRules.
		/// All classes will override this method to add their own 
		/// validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{			
		
			// Name may hold at most 50 characters, matching the length in DataObjectField.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", "Name", (System.Int32)50));
		
		}
		#endregion
		
		#region ISizeSortOrder Members
		/// <summary>
		/// Identifies the Table the type entity represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get { return "SizeSortOrder"; }
		}
		/// <summary>
		/// If the Entity represents a table, the Columns collection stores a string of 
		/// the Entity's columns in a certain order used by the data access layer.  
		/// 
		/// Stored Procedure consumption.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The data layer depends on this order: Id, SortOrder, Name, Ts. The first and
				// last entries are given as literal strings rather than the constants.
				return new string[]{						"ID",
						ColumnSortOrder,
						ColumnName,
						"TS"
					};
			}
		}
		#endregion
		#region EventHandlers

		/// <summary>
		/// Occurs when the entity changed.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Invokes the CancelAddNew events
		/// </summary>
		public void OnCancelAddNew() 
		{
			// While events are suppressed, no CancelAddNew subscriber is told.
			if(SuppressEntityEvents == true) return;
			// Make a temporary copy of the event to avoid possibility of
			// a race condition if the last subscriber unsubscribes
			// immediately after the null check and before the event is raised.
			BrataTo.Entities.SizeSortOrderBase.CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null) 
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Transaction Code

		/// <summary>
		///  Marks the beginning of an edit operation on the object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// commence component transaction
			if(!inTxn)
			{
				// make a backup copy
				backupData = (SizeSortOrderEntityData)entityData.Clone();
				// A second BeginEdit while already editing keeps the first snapshot, so CancelEdit
				// goes back to the earliest state.
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last BeginEdit() call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The snapshot itself becomes the current data, EntityState included.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// if a new object has been cancelled, remove it from the list!
				if(this.bindingIsNew && this.parentCollection != null)
				{
					// A row that was new and then cancelled is taken out of its parent list, in
					// the manner of a grid's add-new row.
					this.parentCollection.Remove((SizeSortOrder)(this as SizeSortOrder));
				}
			}
		}

		/// <summary>
		/// Applies changes since the last BeginEdit() call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// on apply, discard the backup copy.
				backupData = null;
				
				// State changes only when the entity is dirty: a new binding row becomes Added,
				// and an Unchanged row becomes Changed.
				if(this.IsDirty == true)
				{	
					if(this.bindingIsNew == true)
					{				
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{				
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing was dirty, so a later CancelEdit will not remove the
				// row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion

		#region Parent (TList<SizeSortOrder>) Signaling Methods
		/// <summary>
		/// Parent collection.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList of SizeSortOrder is stored as null.
			set { this.parentCollection = value as TList<SizeSortOrder>; }
		}

		/// <summary>
		/// Called when a property of the object has been changed, and
		/// it is necessary to inform the collection the object resides
		/// in that the container should be marked dirty.
		/// </summary>
		private void OnEntityChanged()
		{
			// The parent is not told while editing or while events are suppressed.
			if(SuppressEntityEvents == false && this.inTxn == false && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as SizeSortOrder);
			}
		}

		#endregion
		#region ICloneable Members

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">A shared dictionary containing the 
		/// list of copied entities.  This ensures that entities are only copied once.</param>
		/// <returns>A new entity that is a deep copy of the current entity with new keys</returns>
		protected virtual SizeSortOrder Copy(System.Collections.IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}

			SizeSortOrder copy = new SizeSortOrder();
			// Registered before the fields are copied so shared graphs copy each entity once.
			// Copying the same entity twice into one dictionary throws from Add.
			existingCopies.Add(this, copy);
			// Events are suppressed so the copy raises no notices and does not call its parent
			// while being filled.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.SortOrder = this.SortOrder;
			copy.Name = this.Name;
			// Shares the same Ts array with the source.
			copy.Ts = this.Ts;
			// Set last because the setters above may have changed the state; this restores the
			// source's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new entity that is a deep copy of the current entity with new keys</returns>
		public virtual SizeSortOrder Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new entity that is a deep copy of the current entity with new keys</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">A shared dictionary containing the 
		/// list of copied entities.  This ensures that entities are only copied once.</param>
		/// <returns>A new entity that is a deep copy of the current entity with new keys</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Makes a copy of the entity.
		/// Returns null if the entity is null.
		/// </summary>
		/// <param name="x">SizeSortOrder instance.</param>
		/// <returns>A copy of the entity.</returns>
		public static object MakeCopyOf(object x) 
		{ 
			if (x == null) return null;
			
			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes a copy of the entity.
		/// Returns null if the entity is null.
		/// </summary>
		/// <param name="x">SizeSortOrder instance.</param>
		/// <param name="existingCopies">A shared dictionary containing the 
		/// list of copied entities.  This ensures that entities are only copied once.</param>
		/// <returns>A copy of the entity.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null) return null;

			// ICloneableEx is tried first so a shared copy dictionary is passed on where it can
			// be.
			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new entity that is a deep copy of the current entity with new keys</returns>
		public virtual SizeSortOrder DeepCopy() 
		{
			return EntityHelper.Clone<SizeSortOrder>(this as SizeSortOrder);
		}
		#endregion

		/// <summary>
		/// Reject changes. Revokes all modifications made to the Entity since 
		/// the AcceptChanges method call or since object creation. 
		/// Unlike EndEdit, CancelChanges can be called if the object is not currently in an
		/// edit state (through calls to BeginEdit)
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit runs first so any edit snapshot is dropped, then the data is rebuilt from
			// the originals or from defaults.
			entityData = null;
			
			// Restore the original data
			if(_originalData != null) 
			{
				entityData = (SizeSortOrderEntityData) _originalData.Clone();
			}
			else 
			{
				// With no AcceptChanges yet, every value goes back to its default and the state to
				// Added.
				entityData = new SizeSortOrderEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object
		/// </summary>
		/// <remarks>
		/// After calling this method, properties such as IsDirty and IsNew which are based on comparing
		/// the object with the original values gathered from the database during the most recent load
		/// or update, will evaluate to different values.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();			
			
			// Clear and set the original data to the latest changes
			_originalData = null;
			// A clone is kept so later edits to entityData do not change the originals.
			_originalData = (SizeSortOrderEntityData) entityData.Clone();
		}
		/// <summary>
		/// Indicates whether a specific SizeSortOrderColumn's 
		/// value has been modified since the object was last persisted.
		/// </summary>
		/// <param name="column">SizeSortOrderColumn</param>
		public bool IsPropertyChanged(SizeSortOrderColumn column)
		{
		    switch (column)
		    {			
				case SizeSortOrderColumn.Id:
		            // _originalData is null until AcceptChanges has run, and this throws before
		            // then.
		            return this.entityData.Id != this._originalData.Id;
				case SizeSortOrderColumn.SortOrder:
		            return this.entityData.SortOrder != this._originalData.SortOrder;
				case SizeSortOrderColumn.Name:
		            return this.entityData.Name != this._originalData.Name;
				case SizeSortOrderColumn.Ts:
		            // Ts is compared by reference, not by content.
		            return this.entityData.Ts != this._originalData.Ts;
				default:
	                return false;
			}
		}

		/// <summary>
		/// Indicates whether a specific property's 
		/// value has been modified since the object was last loaded
		/// from the database.
		/// </summary>
		/// <param name="columnName">Name of the property.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the enum; names with no match are handled by the helper.
			return IsPropertyChanged(EntityHelper.GetEnumValue<SizeSortOrderColumn>(columnName));
		}

		/// <summary>
		/// Indicates whether any property's 
		/// value has been modified since the object was loaded
		/// from the database.
		/// </summary>
		public bool HasDataChanged()
		{
			// This needs AcceptChanges to have run first, like IsPropertyChanged. Ts is compared
			// by reference.
			if ( false ||
				this.entityData.Id != this._originalData.Id ||
				this.entityData.SortOrder != this._originalData.SortOrder ||
				this.entityData.Name != this._originalData.Name ||
				this.entityData.Ts != this._originalData.Ts )
			{
				return true;
			}
			else 
			{
				return false;
			}
		}

		/// <summary>
		/// Returns a new SizeSortOrder instance that represents the original values
		/// </summary>
		public SizeSortOrder GetOriginalEntity()
		{
			// With no originals, the result is a copy of the current values.
			if (this._originalData == null) { return (SizeSortOrder)this.Clone(); }
			// Only SortOrder and Name carry over; Id, Ts and state take the defaults of a new
			// entity.
			return SizeSortOrderBase.CreateSizeSortOrder(_originalData.SortOrder, _originalData.Name);
		}
		/// <summary>
		/// Overrides the Equals() method to compare with the type SizeSortOrderBase.
		/// </summary>
		/// <param name="Object1">SizeSortOrderBase instance to compare.</param>
		/// <returns>True if Equal, flase otherwise.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and other types never compare equal.
			if (Object1 == null || 
				Object1 == System.DBNull.Value || 
				(Object1 is SizeSortOrderBase == false)) 
			{
				return false;
			}

			return SizeSortOrderBase.ValueEquals(this, (SizeSortOrderBase)Object1);
		}
		
		/// <summary>
		/// Return this instantiated object's hash code.
		/// </summary>
		/// <returns>A hash code representing all the properties of the type.</returns>
		public override int GetHashCode()
		{
			// XORs the fields. Ts hashes its type name through ToString, not its bytes, so every
			// non-null Ts adds the same amount.
			return this.Id.GetHashCode()
				^ this.SortOrder.GetHashCode()
				^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode()
				^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode();
		}

		/// <summary>
		/// Compare the current instance with another SizeSortOrderBase object.
		/// </summary>
		/// <param name="toObject">SizeSortOrderBase instance to compare to the current instance.</param>
		/// <returns>True, if the object properties are equal.</returns>
		public virtual bool Equals(SizeSortOrderBase toObject)
		{
			if(toObject == null) {return false;}

			return SizeSortOrderBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compare two SizeSortOrderBase objects.
		/// </summary>
		/// <param name="Object1">SizeSortOrderBase instance to compare (Left Object).</param>
		/// <param name="Object2">SizeSortOrderBase instance to compare (Right Object).</param>
		/// <returns>True, if two object's properties are equal.</returns>
		public static bool ValueEquals(SizeSortOrderBase Object1, SizeSortOrderBase Object2)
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

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.SortOrder != Object2.SortOrder)
			{
				equal = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equal = false;
			}

			return equal;
		}
		
		#region IComponent Members

		/// <summary>
		/// The ISite associated with the Entity object implementing this interface.
		/// </summary>
		/// <value>The ISite object associated with the component; or a null reference (Nothing in Visual Basic), if the component does not have a site.</value>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion //IComponent Members

		#region IDisposable Members
		/// <summary>
		///  An event that clients can use to be notified whenever the
		///  entity is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Disposes the SizeSortOrder object.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cut before the Disposed subscribers are told.
			this.parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes the SizeSortOrder object.
		/// </summary>
		/// <param name="disposing">Underlying disposing signal.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// free managed resources
				EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion //IDisposable Members
		
		#region Identity/Extended Properties

		/// <summary>
		///  Gets or sets the EntityId associated with the SizeSortOrder.
		/// </summary>
		[XmlIgnore()]		
		public virtual SizeSortOrderKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					// Made lazily from the current Id, and from then on kept equal to it by the Id
					// setter.
					_entityId = new SizeSortOrderKey(this);
				}
				return _entityId;
			}

			set
			{
				if (value != null)
				{
					// The key is pointed back at this entity; its Id is not copied into the entity
					// here.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion

		#region Source Based Code

		/// <summary>
		/// Access to internal EntityState
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get
			{
				// The state is kept inside entityData, so CancelEdit and CancelChanges bring it
				// back along with the values.
				return entityData.EntityState;
			}
			
			set
			{
				this.entityData.EntityState = value;
			}
		} // end EntityState

		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// The key used to track this entity.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if(entityTrackingKey == null)
				{
					// Worked once and then cached. Example: Id 12 gives "SizeSortOrder|12".
					// Changing Id afterwards does not update it.
					entityTrackingKey = new StringBuilder("SizeSortOrder")
					
						.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}

			set
			{
				// A null value is ignored, so the key cannot be cleared.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion

        #region ToString Method
		
		/// <summary>
		/// Return the type's fields and values as a string.
		/// </summary>
		/// <returns>String version of type.</returns>
		public override string ToString()
		{
			
			// Placeholders: 5 is the type, 4 the newline, 0 to 3 the fields, and 6 the error line,
			// which is present only when Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- SortOrder: {1}{4}- Name: {2}{4}- Ts: {3}{4}{6}",
									this.Id,
									this.SortOrder,
									(this.Name == null ? string.Empty : this.Name.ToString()),
									(this.Ts == null ? string.Empty : this.Ts.ToString()),
			System.Environment.NewLine, this.GetType(),
			(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)));
		}
		
		#endregion
		
		#region Events Code

		/// <summary>
		/// Occures before a change is made to the specified column.
		/// </summary>
		/// <param name="column">SizeSortOrderColumn</param>
		public virtual void OnColumnChanging(SizeSortOrderColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Occurs after a change is made to the specified column.
		/// </summary>
		/// <param name="column">SizeSortOrderColumn</param>
		public virtual void OnColumnChanged(SizeSortOrderColumn column) 
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Occures before a change is made to the specified column.
		/// </summary>
		/// <param name="column">SizeSortOrderColumn</param>
		/// <param name="value">The row's current value for the column.</param>
		public virtual void OnColumnChanging(SizeSortOrderColumn column, object value) 
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Occures before a change is made to the specified column.
		/// </summary>
		/// <param name="column">SizeSortOrderColumn</param>
		/// <param name="value">The row's current value for the column.</param>
		/// <param name="newValue">The value the column is about to take.</param>
		public virtual void OnColumnChanging(SizeSortOrderColumn column, object value, object newValue) 
		{
			
			// Editing an entity that has already been saved stops its tracking when tracking of
			// changed entities is turned off. Added entities stay tracked.
			if(IsEntityTracked == true && this.EntityState != EntityState.Added && BrataTo.Entities.EntityManager.TrackChangedEntities == false)
			{
				BrataTo.Entities.EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Stored before the suppression check, so it is kept even when no event is raised.
			OriginalColumnValue = value;
			if(SuppressEntityEvents == true) return;
			
			// Make a temporary copy of the event to avoid possibility of
			// a race condition if the last subscriber unsubscribes
			// immediately after the null check and before the event is raised.
			SizeSortOrderEventHandler handler = ColumnChanging;
			if(handler != null) 
			{
				handler(this, new SizeSortOrderEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Occures after a change is made to the specified column.
		/// </summary>
		/// <param name="column">SizeSortOrderColumn</param>
		/// <param name="value">The row's current value for the column.</param>
		public virtual void OnColumnChanged(SizeSortOrderColumn column, object value) 
		{
			if(SuppressEntityEvents == true) return;

			// Make a temporary copy of the event to avoid possibility of
			// a race condition if the last subscriber unsubscribes
			// immediately after the null check and before the event is raised.
			SizeSortOrderEventHandler handler = ColumnChanged;
			if(handler != null) 
			{
				handler(this, new SizeSortOrderEventArgs(column, value));
			}
			// The parent is notified after the handlers run and only when events are not
			// suppressed.
			OnEntityChanged();
		}
		#endregion
		
		#region SizeSortOrderEntityData class

		/// <summary>
		/// Group of data fields, used internally.
		/// </summary>
		[Serializable][EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class SizeSortOrderEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Id value.
			/// </summary>
			public System.Int64 Id;
			/// <summary>
			/// SortOrder value.
			/// </summary>
			public System.Int64 SortOrder;
			/// <summary>
			/// Name value.
			/// </summary>
			public System.String Name;
			/// <summary>
			/// Ts value.
			/// </summary>
			public System.Byte[] Ts;
			
			// Optimized Clone() method				
			public object Clone()
			{
				SizeSortOrderEntityData _tmp = new SizeSortOrderEntityData();
				_tmp.Id = this.Id;
				_tmp.SortOrder = this.SortOrder;
				_tmp.Name = this.Name;
				// A shallow copy: the Ts array and the Name string are shared with the source.
				_tmp.Ts = this.Ts;
				_tmp.EntityState = this.EntityState;
				return (object) _tmp;
			}

			// Optimized Clone() method				
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is created but never used; this is the same copy as Clone().
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				SizeSortOrderEntityData _tmp = new SizeSortOrderEntityData();
				_tmp.Id = this.Id;
				_tmp.SortOrder = this.SortOrder;
				_tmp.Name = this.Name;
				_tmp.Ts = this.Ts;
				_tmp.EntityState = this.EntityState;
				return (object) _tmp;
			}
			///<summary>
			/// The object's tracking state during its lifetime
			///</summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				// New data starts as Added.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			} private EntityState currentEntityState = EntityState.Added;
		}
		#endregion

		/// <summary>
		/// Notifies the consumer of a CancelAddNew event 
		/// </summary>
		/// <param name="sender">Object dispatching the notification.</param>
		/// <param name="e">EventArgs instance.</param>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
