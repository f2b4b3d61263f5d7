using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Configuration.Provider;
using System.Text;
using System.Reflection;
using System.Drawing.Design;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// The StandardItemWebMenuBase object represents the StandardItemWebMenu object defined in the Database.  This is the base class for StandardItemWebMenu
	/// 
	/// </summary>
 	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class StandardItemWebMenuBase : EntityBase, IEntityId<StandardItemWebMenuKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

		#region Variable Declarations

		/// <summary>
		/// entityData holds the current values, _originalData the snapshot from the last
		/// AcceptChanges, and backupData the snapshot taken by BeginEdit.
		/// </summary>
		private StandardItemWebMenuBase.StandardItemWebMenuEntityData entityData;
		private StandardItemWebMenuBase.StandardItemWebMenuEntityData _originalData;
		private StandardItemWebMenuBase.StandardItemWebMenuEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<StandardItemWebMenu> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, the parent collection
		/// gets no change notices.
		/// </summary>
		private bool inTxn = false;
		private ISite _site;
		private StandardItemWebMenuKey _entityId;
		#endregion
		
		#region Column Name Constants
		public const string ColumnId = "Id";
		public const string ColumnStandardItemId = "StandardItemId";
		public const string ColumnWebMenuId = "WebMenuId";
		public const string ColumnTs = "Ts";

		#endregion 
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemWebMenuBase"/> class.
		/// </summary>
		public StandardItemWebMenuBase()
		{
			entityData = new StandardItemWebMenuEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemWebMenuBase"/> class.
		/// </summary>
		public StandardItemWebMenuBase(long _standardItemId, int _webMenuId)
		{
			// Starts from fresh data so the property setters below run their full change handling;
			// the new entity stays in the Added state.
			this.entityData = new StandardItemWebMenuEntityData();
			this.backupData = null;

			this.StandardItemId = _standardItemId;
			this.WebMenuId = _webMenuId;
		}
		
		/// <summary>
		/// Sets only the two foreign keys; Id and Ts keep their defaults of 0 and an empty array.
		/// </summary>
		public static StandardItemWebMenu CreateStandardItemWebMenu(long _standardItemId, int _webMenuId)
		{
			StandardItemWebMenu newStandardItemWebMenu = new StandardItemWebMenu();
			newStandardItemWebMenu.StandardItemId = _standardItemId;
			newStandardItemWebMenu.WebMenuId = _webMenuId;
			
			return newStandardItemWebMenu;
		}
		#endregion Constructors

		#region Properties
		
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
				return this.entityData.Id; 
			}
			
			set
			{
				try
				{
					// Saves the current value as the last valid one, but only if the entity was
					// valid and no update to this column has failed since.
					if(this.LastCellUpdateFailedValue(ColumnId) == false)
					{
						if(this.IsValidWithoutRunningValidation == true) // If the last time the entity was validated it was valid
						{
							this.LastValidValue = this.entityData.Id;
							this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
						}
					}
					
					// Runs before the equality check below, so it is set even when the value does
					// not change.
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(StandardItemWebMenuColumn.Id.ToString(), this.entityData.Id);
					
				  // This CColumnChanged call fires for an unchanged value, before the early
				  // return.
				  if (this.entityData.Id == value)
				  {
				  	 this.CColumnChanged(StandardItemWebMenuColumn.Id.ToString(), value);
				  }
				  
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(this.entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Setting the same value does not mark the entity changed and fires none of
					// the changing or changed events below.
					if(this.entityData.Id == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(StandardItemWebMenuColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Pushes the new Id into the key object, creating the key on first use. The
					// key's own setter writes back here, but that call returns early because the
					// value is already equal.
					EntityId.Id = value;
					// Added and Deleted states are left as they are; only Unchanged moves to
					// Changed.
					if (this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemWebMenuColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
               
          CColumnChanged(StandardItemWebMenuColumn.Id.ToString(), this.entityData.Id); 
                          
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception entityPropertyUpdateException)
				{
					// Records which column failed and why, then rethrows so the caller still sees
					// the error.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = entityPropertyUpdateException.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
               // Rethrowing with "throw variable" resets the exception's stack trace to this
               // point.
               throw entityPropertyUpdateException;
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]	
		[DataObjectField(false, false, false)]
		public virtual System.Int64 StandardItemId
		{
			get
			{
				return this.entityData.StandardItemId; 
			}
			
			set
			{
				try
				{
					// Same flow as the Id setter, except that no key object is updated.
					if(this.LastCellUpdateFailedValue(ColumnStandardItemId) == false)
					{
						if(this.IsValidWithoutRunningValidation == true) // If the last time the entity was validated it was valid
						{
							this.LastValidValue = this.entityData.StandardItemId;
							this.UpdateLastValidValueColumn(ColumnStandardItemId, this.entityData.StandardItemId);
						}
					}
					
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(StandardItemWebMenuColumn.StandardItemId.ToString(), this.entityData.StandardItemId);
					
				  if (this.entityData.StandardItemId == value)
				  {
				  	 this.CColumnChanged(StandardItemWebMenuColumn.StandardItemId.ToString(), value);
				  }
				  
					if(this.entityData.StandardItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnStandardItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnStandardItemId);
					}
					
					if(this.entityData.StandardItemId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnStandardItemId);
					OnColumnChanging(StandardItemWebMenuColumn.StandardItemId, this.entityData.StandardItemId, value);
					this.entityData.StandardItemId = value;
					if (this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemWebMenuColumn.StandardItemId, this.entityData.StandardItemId);
					OnPropertyChanged(ColumnStandardItemId);
               
          CColumnChanged(StandardItemWebMenuColumn.StandardItemId.ToString(), this.entityData.StandardItemId); 
                          
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnStandardItemId);
				}
				catch(Exception entityPropertyUpdateException)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnStandardItemId;
					this.LastCellUpdateError = entityPropertyUpdateException.Message;
					this.UpdateLastCellUpdateFailedList(ColumnStandardItemId, true);
               throw entityPropertyUpdateException;
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]	
		[DataObjectField(false, false, false)]
		public virtual System.Int32 WebMenuId
		{
			get
			{
				return this.entityData.WebMenuId; 
			}
			
			set
			{
				try
				{
					// Same flow as the StandardItemId setter, for the Int32 menu id.
					if(this.LastCellUpdateFailedValue(ColumnWebMenuId) == false)
					{
						if(this.IsValidWithoutRunningValidation == true) // If the last time the entity was validated it was valid
						{
							this.LastValidValue = this.entityData.WebMenuId;
							this.UpdateLastValidValueColumn(ColumnWebMenuId, this.entityData.WebMenuId);
						}
					}
					
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(StandardItemWebMenuColumn.WebMenuId.ToString(), this.entityData.WebMenuId);
					
				  if (this.entityData.WebMenuId == value)
				  {
				  	 this.CColumnChanged(StandardItemWebMenuColumn.WebMenuId.ToString(), value);
				  }
				  
					if(this.entityData.WebMenuId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebMenuId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebMenuId);
					}
					
					if(this.entityData.WebMenuId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnWebMenuId);
					OnColumnChanging(StandardItemWebMenuColumn.WebMenuId, this.entityData.WebMenuId, value);
					this.entityData.WebMenuId = value;
					if (this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemWebMenuColumn.WebMenuId, this.entityData.WebMenuId);
					OnPropertyChanged(ColumnWebMenuId);
               
          CColumnChanged(StandardItemWebMenuColumn.WebMenuId.ToString(), this.entityData.WebMenuId); 
                          
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWebMenuId);
				}
				catch(Exception entityPropertyUpdateException)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebMenuId;
					this.LastCellUpdateError = entityPropertyUpdateException.Message;
					this.UpdateLastCellUpdateFailedList(ColumnWebMenuId, true);
               throw entityPropertyUpdateException;
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]	
		[DataObjectField(false, false, false)]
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
					// Same flow as the other setters, but this is an array.
					if(this.LastCellUpdateFailedValue(ColumnTs) == false)
					{
						if(this.IsValidWithoutRunningValidation == true) // If the last time the entity was validated it was valid
						{
							this.LastValidValue = this.entityData.Ts;
							this.UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
						}
					}
					
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(StandardItemWebMenuColumn.Ts.ToString(), this.entityData.Ts);
					
				  // == on arrays compares references, so an array with the same bytes but a
				  // different instance counts as a change.
				  if (this.entityData.Ts == value)
				  {
				  	 this.CColumnChanged(StandardItemWebMenuColumn.Ts.ToString(), value);
				  }
				  
					// Plain reference comparison, with no boxing, against the stored last-valid
					// value.
					if(this.entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					if(this.entityData.Ts == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(StandardItemWebMenuColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StandardItemWebMenuColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
               
          CColumnChanged(StandardItemWebMenuColumn.Ts.ToString(), this.entityData.Ts); 
                          
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception entityPropertyUpdateException)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = entityPropertyUpdateException.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTs, true);
             throw entityPropertyUpdateException;
				}
			}
		}

		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		/// 	Gets or sets the StandardItemIdSource.
		/// </summary>
		/// <value>The StandardItemIdSource.</value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.StandardItem StandardItemIdSource
		{
			get
			{
				return this.entityData.StandardItemIdSource;
			}
			
			set
			{
				// Setting the source entity does not change StandardItemId and raises no events.
				this.entityData.StandardItemIdSource = value;
			}
		}
		
		/// <summary>
		/// 	Gets or sets the WebMenuIdSource.
		/// </summary>
		/// <value>The WebMenuIdSource.</value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.WebMenu WebMenuIdSource
		{
			get
			{
				return this.entityData.WebMenuIdSource;
			}
			
			set
			{
				this.entityData.WebMenuIdSource = value;
			}
		}
		#endregion

		#region Validation and Clone/Copy
		
		/// <summary>
		/// Adds the validation rules of the entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Ts must not be null; the other columns are value types and cannot be null.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnTs, ColumnTs));
		}
		
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field:NonSerialized]
		public event StandardItemWebMenuEventHandler ColumnChanging;
			
		/// <summary>
		/// Occurs when a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event StandardItemWebMenuEventHandler ColumnChanged;
		
		/// <summary>
		/// Fire the OnColumnChanging event
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(StandardItemWebMenuColumn column)
		{
			// Passing null as the old value means handlers cannot tell an unknown value from a
			// null one.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Fire the OnColumnChanged event
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(StandardItemWebMenuColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Fire the OnColumnChanging event
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(StandardItemWebMenuColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Fire the OnColumnChanging event
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(StandardItemWebMenuColumn column, object value, object newValue)
		{
			// stop tracking for modified objects
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// Records the old value for the base class before the event handlers run.
			this.OriginalColumnValue = value;
			
			if(!SuppressEntityEvents)
			{
				StandardItemWebMenuEventHandler handler = this.ColumnChanging;
				// Copies the handler to a local first, so an unsubscribe between the null check
				// and the call cannot cause a null dereference.
				if( handler != null) handler(this, new StandardItemWebMenuEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Fire the OnColumnChanged event
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(StandardItemWebMenuColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				StandardItemWebMenuEventHandler handler = this.ColumnChanged;
				if(handler != null)handler(this, new StandardItemWebMenuEventArgs(column, value));
				// Only raised when events are not suppressed, so copies made with events
				// suppressed do not notify their collection.
				this.OnEntityChanged();
			}
		}
		
		
		
		/// <summary>
		/// 	Fires the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null) handler(this, System.EventArgs.Empty); 
			}
		}
		
		
		#endregion
		
		#region IEditableObject


		#region CancelAddNew Event
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
	
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// Nested BeginEdit calls are ignored, so the backup always holds the state from
				// the first call.
				this.backupData = this.entityData.Clone() as StandardItemWebMenuEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the whole data object, including EntityState and the source entities,
				// and drops any changes made during the edit.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row that data binding added and then cancelled is taken out of its list.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((StandardItemWebMenu)this);
					}

				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData  = null;

				// A new row becomes Added only if it was edited. In either case bindingIsNew is
				// cleared below.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged )
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}

                this.bindingIsNew = false;
				inTxn = false;
					
			}
		}

		#endregion

		#endregion
		
		#region Parent Pointer
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			
			set
			{
				// Anything other than a TList of this type is stored as null.
				this.parentCollection = value as TList<StandardItemWebMenu>;
			}
		}
		
		private void OnEntityChanged()
		{
			// Nothing is sent during an edit or while events are suppressed; the collection is not
			// told about a change when the edit ends either.
			if(!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as StandardItemWebMenu);
			}
		}
		#endregion

		#region Table Meta Data
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "StandardItemWebMenu";
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These are database column names in their database spelling, which differs from
				// the property-name constants above.
				return new string[] {"ID", "StandardItemID", "WebMenuID", 
				"TS"};
			}
		}
		#endregion

		#region Copy Methods

		/// <summary>
		/// 	Copies the current instance.
		/// It will perform a deep copy if the source object does not
		/// have the PersistentSource attribute is set to true.
		/// </summary>
		/// <returns>A copied StandardItemWebMenu object.</returns>
		protected virtual StandardItemWebMenu Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				// This map from original to copy keeps shared or cyclic references from being
				// copied twice or looping forever.
				existingCopies = new Hashtable();
			}
			
			StandardItemWebMenu copy = new StandardItemWebMenu();
			// Registered before the sources are copied, so a cycle that leads back here reuses
			// this copy.
			existingCopies.Add(this, copy);
			// Events are suppressed so the assignments below do not fire changes; the copy's state
			// is set explicitly afterwards.
			copy.SuppressEntityEvents = true;

			// Setting Id also builds the copy's key object through EntityId.
			copy.Id = this.Id;
			copy.StandardItemId = this.StandardItemId;
			copy.WebMenuId = this.WebMenuId;
			// The byte array is shared with the original, not duplicated.
			copy.Ts = this.Ts;
			
			
			#region Source
			
			if (this.StandardItemIdSource != null && existingCopies.Contains(this.StandardItemIdSource))
			{
				copy.StandardItemIdSource = existingCopies[this.StandardItemIdSource] as BrataTo.Entities.StandardItem;
			}
			else
			{
				// Also reached when the source is null; MakeCopyOf then returns null.
				copy.StandardItemIdSource = StandardItemWebMenu.MakeCopyOf(this.StandardItemIdSource, existingCopies) as BrataTo.Entities.StandardItem;
			}
			
			if (this.WebMenuIdSource != null && existingCopies.Contains(this.WebMenuIdSource))
			{
				copy.WebMenuIdSource = existingCopies[this.WebMenuIdSource] as BrataTo.Entities.WebMenu;
			}
			else
			{
				copy.WebMenuIdSource = StandardItemWebMenu.MakeCopyOf(this.WebMenuIdSource, existingCopies) as BrataTo.Entities.WebMenu;
			}
			#endregion
			// The setters may have moved the copy's state, so the original's state is copied over
			// it.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}//end method Copy
		
		/// <summary>
		/// 	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual StandardItemWebMenu Copy()
		{
			return this.Copy(null);
		}
		
		#region ICloneable Members

		/// <summary>
		/// 	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		#endregion

		#region ICloneableEx Members

		/// <summary>
		/// 	Creates a new object that is a copy of the current instance.
		///		Passes a IDictionary that contains the reference
		///		to the copied objects.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		#endregion

		#region MakeCopyOf methods
		
		#region ICloneable

		/// <summary>
		/// Makes a cloned copy of the object.
		/// </summary>
		/// <param name="x">A object to make a copy of.</param>
		/// <returns>an Object Instance</returns>
		public static object MakeCopyOf(object x)
		{
			if(x != null)
			{
				if(x is ICloneable)
				{
					return (x as ICloneable).Clone();
				}
				// A non-null object that cannot be cloned is an error, not a null result.
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			return null;
		}
		#endregion

		#region ICloneableEx

		/// <summary>
		/// Makes a cloned copy of the object.  Handles circular references.
		/// </summary>
		/// <param name="x">A object to make a copy of.</param>
		/// <param name="existingCopies">a mapping of objects and there copies</param>
		/// <returns>an Object Instance</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x != null)
			{
				if(x is ICloneableEx)
				{
					// ICloneableEx is preferred so the map of existing copies carries through; a
					// plain ICloneable clone loses it.
					return (x as ICloneableEx).Clone(existingCopies);
				}
				else if(x is ICloneable)
				{
					return (x as ICloneable).Clone();
				}
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
			return null;
		}

		#endregion

		#endregion

		/// <summary>
		/// 	Performs a deep copy of the current instance.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public virtual StandardItemWebMenu DeepCopy()
		{
			return EntityHelper.Clone<StandardItemWebMenu>(this as StandardItemWebMenu);
		}
		#endregion
			
		#region Data Properties
		/// <summary>
		/// 	Cancels any pending changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit has already put back the backup; that is then replaced by the accepted
			// snapshot, or by empty data if nothing was accepted.
			this.entityData = null;
		
			if(this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as StandardItemWebMenuEntityData;		
			}
			else
			{
				// Empty data means Id 0, an empty Ts array and the Added state.
				this.entityData = new StandardItemWebMenuEntityData();
			}
		}//End method CancelChanges

		/// <summary>
		/// Accepts the changes made to this object since it was last Committed.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// Stores a snapshot of the accepted data. The source entities are cloned too, and Ts
			// stays shared.
			this._originalData = this.entityData.Clone() as StandardItemWebMenuEntityData;
		}//end method AcceptChanges
		
		
		/// <summary>
		/// 	Determines whether a particular dataColumn has changed.
		/// </summary>
		/// <param name="column">The column to evaluate.</param>
		/// <returns>
		/// 		<c>true</c> if [has column changed] [the specified dataColumn]; otherwise, <c>false</c>.
		/// </returns>		
		public bool IsPropertyChanged(StandardItemWebMenuColumn column)
		{
			switch (column)
			{
				case StandardItemWebMenuColumn.Id:
					// Reads _originalData without a null check, so this throws before the first
					// AcceptChanges.
					return this.entityData.Id != this._originalData.Id;
				case StandardItemWebMenuColumn.StandardItemId:
					return this.entityData.StandardItemId != this._originalData.StandardItemId;
				case StandardItemWebMenuColumn.WebMenuId:
					return this.entityData.WebMenuId != this._originalData.WebMenuId;
				case StandardItemWebMenuColumn.Ts:
					// This is a reference comparison, so it reports Ts as unchanged as long as the
					// array instance is shared, even if its bytes differ.
					return this.entityData.Ts != this._originalData.Ts;
				default:
					return false;
			}//End switch
		}
		
		/// <summary>
		/// Determines whether a particular dataColumn name has changed.
		/// </summary>
		/// <param name="columnName">The string identifying the column in the table to evaluate.</param>
		/// <returns>
		/// 		<c>true</c> if [has dataColumn changed] [the specified dataColumn name]; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to the column enum; the default branch handles names that match no
			// column.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<StandardItemWebMenuColumn>(columnName));
		}	

		
		/// <summary>
		/// 	Determines whether this instance has changed.
		/// </summary>
		/// <returns>
		/// 		<c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			bool tempResult = false;
			
			// Needs a prior AcceptChanges, since _originalData is dereferenced. Ts is compared by
			// reference.
			tempResult = tempResult || (this.entityData.Id != this._originalData.Id);
			
			tempResult = tempResult || (this.entityData.StandardItemId != this._originalData.StandardItemId);
			
			tempResult = tempResult || (this.entityData.WebMenuId != this._originalData.WebMenuId);
			
			tempResult = tempResult || (this.entityData.Ts != this._originalData.Ts);

			return tempResult;
		}
		
		/// <summary>
		/// 	Gets the original instance of the entity.
		/// </summary>
		/// <returns>A StandardItemWebMenu object.</returns>
		public StandardItemWebMenu GetOriginalEntity()
		{
			if(this._originalData != null)
			{
                 // Rebuilds only the two foreign keys from the snapshot; the snapshot's Id, Ts and
                 // state are not carried over.
                 return StandardItemWebMenu.CreateStandardItemWebMenu(this._originalData.StandardItemId, this._originalData.WebMenuId);
			}
			// With no snapshot there is nothing to go back to, so the current values are returned
			// as a copy.
			return (StandardItemWebMenu)this.Clone();
		}		
		#endregion	
		
		#region Object Overrides
		
		#region Equals
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 		<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull is treated as not equal, the same as null.
			return (Object1 != null) && !(Object1 is System.DBNull) && (Object1 is StandardItemWebMenuBase) && StandardItemWebMenuBase.ValueEquals(this, (StandardItemWebMenuBase)Object1);
		}
		
		#endregion Equals 
			
		#region GetHashCode
		
		/// <summary>
		/// Is used to calculate a unique hash code for the key of the EntityClass.  This is valuable when working with non-generic collections like StateBag.
		/// </summary>
		/// <returns>A Int32 type hash code to be used when storing the value in Hastables or other collections using a hash code as an identifier.</returns>
		public override int GetHashCode()
		{
			// Ts adds a hash of its bytes, so equal bytes in different arrays give the same
			// hash. The hash also changes whenever a column changes.
			return
			    this.Id.GetHashCode() ^ 
			    this.StandardItemId.GetHashCode() ^ 
			    this.WebMenuId.GetHashCode() ^ 
			    System.Collections.StructuralComparisons.StructuralEqualityComparer.GetHashCode(this.Ts);
		}//End method GetHashCode
		
		/// <summary>
		/// Is used to decide if one instance of EntityClass objects are the same as anther.
		/// </summary>
		/// <param name="toObject">An object to evaluate.</param>
		/// <returns>bool</returns>
		public virtual bool Equals(StandardItemWebMenuBase toObject)
		{
			if(toObject == null)
				return false;
			return StandardItemWebMenuBase.ValueEquals(this, toObject);
		}
		#endregion GetHashCode
    
		
		#region ValueEquals
		/// <summary>
		/// Evaluates an entire instance of StandardItemWebMenu to determine equality by
		/// comparing each value in the Data Transfer Object.
		/// </summary>
		/// <param name="Object1">StandardItemWebMenu to compare to Object2.</param> 
		/// <param name="Object2">StandardItemWebMenu to compare to Object1.</param>
		/// <returns>true if they are the same, false if they are different. </returns>
		public static bool ValueEquals(StandardItemWebMenuBase Object1, StandardItemWebMenuBase Object2)
		{
			// Two nulls count as equal.
			if (Object1 == null && Object2 == null) return true;//both are null
		
			if ((Object1 == null) ^ (Object2 == null)) return false;
			
			bool tempResult = true;
			tempResult = tempResult && Object1.Id == Object2.Id; 
			if (tempResult == false) return false;
			
			tempResult = tempResult && Object1.StandardItemId == Object2.StandardItemId; 
			if (tempResult == false) return false;
			
			tempResult = tempResult && Object1.WebMenuId == Object2.WebMenuId; 
			if (tempResult == false) return false;
			
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			tempResult = tempResult && System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts); 
			if (tempResult == false) return false;
			
			return tempResult;
		}//End method ValueEquals
		#endregion ValueEquals

		#region ToString
		/// <summary>
		/// 	Returns a string that represents the current object.
		/// </summary> 
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return String.Format
			(
				CultureInfo.InvariantCulture,
				"{5}{4}" +
					"- Id: {0}{4}" +
					"- StandardItemId: {1}{4}" +
					"- WebMenuId: {2}{4}" +
					"- Ts: {3}{4}" +
				"{6}"
				
				, this.Id
				, this.StandardItemId
				, this.WebMenuId
				, this.Ts
				, System.Environment.NewLine
				, this.GetType()
				, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
		}//End methoed ToString
		#endregion ToString

		#endregion	

		#region IComponent Members
		/// <summary>
		/// 	Gets/Sets the site of the <see cref="IComponent"/>
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{ 
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// 	Fires before the instance is being disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// 	Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Cut from the parent collection before the Disposed handlers run.
			this.parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// 	Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		/// <param name="disposing">If <c>TRUE</c> ([disposing) call dispose on child objects.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				EventHandler handler = this.Disposed;
				if(handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityId
		/// <summary>
		/// 	Gets the entity id.
		/// </summary>
		/// <value>
		/// 	The entity id.
		/// </value>
		[XmlIgnore]
		public virtual StandardItemWebMenuKey EntityId
		{
			get
			{
				if(this._entityId == null)
				{
					// Created lazily from the current Id; the Id setter relies on this so that it
					// always has a key to update.
					this._entityId = new StandardItemWebMenuKey(this);
				}
				return this._entityId;
			}
			set
			{
				if(value != null)
				{
					// Links the key to this entity, so the key's Id setter writes back to this
					// entity.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion

		#region Data Properties
		
		/// <summary>
		/// 	Gets or sets the EntityState.
		/// </summary>
		/// <value>The EntityState.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the data object, so CancelEdit and CancelChanges roll it back
				// along with the values.
				return this.entityData.EntityState;
			}
			
			set
			{
				this.entityData.EntityState = value;
			}
		}
		
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// 	Gets or sets the EntityTrackingKey.
		/// </summary>
		/// <value>The EntityTrackingKey.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{ 
			get
			{
				// Cached on first read, so changing Id afterwards does not change the key. For
				// example, Id 7 gives "StandardItemWebMenu|7".
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("StandardItemWebMenu")
					.Append("|").Append(this.Id.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the cached key can never be cleared back to null.
				if(value != null)
				this.entityTrackingKey = value;
			}
		}
		#endregion
		 
		#region Methods


        #region StandardItemWebMenuEntityData
        
        /// <summary>
		/// This type supports the BrataTo framework infrastructure and is not intended to be used directly from your code.
		/// Represents the strongly typed datasource layer data for the StandardItemWebMenu object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class StandardItemWebMenuEntityData : ICloneable, ICloneableEx
		{	

		#region Variable Declarations
		/// <summary>
		/// Current EntityState of the object.
		/// </summary>
		/// <remarks>
		/// The default is EntityState.Added. Therefore, 
		/// when creating an instance of the StandardItemWebMenu object
		/// the its EntityState is <c>added</c> which makes it reasonable
		/// to then call the Save method to persist the object to the database.
		/// </remarks>
		private EntityState currentEntityState = EntityState.Added;
		#endregion
		
			#region Primary Key Properties

			
			/// <summary>
			/// 	Gets or sets the StandardItemWebMenu ID
			/// </summary>
			/// <value>The StandardItemWebMenu ID.</value>
			public System.Int64 Id;
			#endregion

			#region Non Primary Key Properties
			
			/// <summary>
			/// 	Gets or sets the StandardItem Id
			/// </summary>
			/// <value>The StandardItem Id.</value>
	        public System.Int64 StandardItemId;			
			
			/// <summary>
			/// 	Gets or sets the WebMenu Id
			/// </summary>
			/// <value>The WebMenu Id.</value>
	        public System.Int32 WebMenuId;			
			
			/// <summary>
			/// 	Gets or sets the StandardItemWebMenu TS
			/// </summary>
			/// <value>The StandardItemWebMenu TS.</value>
			public byte[] Ts = new byte[0];	
			#endregion
			
			#region Source Foreign Key Property

			private BrataTo.Entities.StandardItem _standardItemIdSource;

			/// <summary>
			/// 	Gets or sets the StandardItemIdSource.
			/// </summary>
			/// <value>The StandardItemIdSource.</value>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.StandardItem StandardItemIdSource
			{
				get
				{
					return this._standardItemIdSource;
				}
				
				set
				{
					this._standardItemIdSource = value;
				}
			}
			
			private BrataTo.Entities.WebMenu _webMenuIdSource;

			/// <summary>
			/// 	Gets or sets the WebMenuIdSource.
			/// </summary>
			/// <value>The WebMenuIdSource.</value>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.WebMenu WebMenuIdSource
			{
				get
				{
					return this._webMenuIdSource;
				}
				
				set
				{
					this._webMenuIdSource = value;
				}
			}
			#endregion

			#region Data Properties

			
			/// <summary>
			/// 	Gets or sets the EntityState.
			/// </summary>
			/// <value>The <see cref="EntityState"/>.</value>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get{ return currentEntityState;}
				set{ currentEntityState = value; }
			}
			#endregion
				
			#region ICloneable Members
			/// <summary>
			/// Clones its own data.  Does NOT Clone child objects.
			/// </summary>
			/// <returns>Object</returns>
			public object Clone()
			{
				StandardItemWebMenuEntityData StandardItemWebMenuEntityDataToClone = new StandardItemWebMenuEntityData();
				StandardItemWebMenuEntityDataToClone.Id = this.Id;
				StandardItemWebMenuEntityDataToClone.StandardItemId = this.StandardItemId;
				StandardItemWebMenuEntityDataToClone.WebMenuId = this.WebMenuId;
				// Shares the Ts array with the source rather than duplicating it.
				StandardItemWebMenuEntityDataToClone.Ts = this.Ts;
				
				
				#region Source

				if (this.StandardItemIdSource != null)
				{
					// Sources are cloned without a copy map here, so this overload does not guard
					// against cycles.
					StandardItemWebMenuEntityDataToClone.StandardItemIdSource = StandardItemWebMenuBase.MakeCopyOf(this.StandardItemIdSource) as BrataTo.Entities.StandardItem;
				}

				if (this.WebMenuIdSource != null)
				{
					StandardItemWebMenuEntityDataToClone.WebMenuIdSource = StandardItemWebMenuBase.MakeCopyOf(this.WebMenuIdSource) as BrataTo.Entities.WebMenu;
				}
				#endregion
				
				StandardItemWebMenuEntityDataToClone.EntityState = this.EntityState;
				return StandardItemWebMenuEntityDataToClone;
			}
			#endregion
			
			#region ICloneableEx Members
			
			/// <summary>
			/// Clones the object and handles any circular references.
			/// </summary>
			/// <param name="existingCopies">collection of already cloned objects.</param>
			/// <returns>A copy this object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				StandardItemWebMenuEntityData StandardItemWebMenuEntityDataToClone = new StandardItemWebMenuEntityData();
				StandardItemWebMenuEntityDataToClone.Id = this.Id;
				StandardItemWebMenuEntityDataToClone.StandardItemId = this.StandardItemId;
				StandardItemWebMenuEntityDataToClone.WebMenuId = this.WebMenuId;
				StandardItemWebMenuEntityDataToClone.Ts = this.Ts;
				
				
				#region Source
				if (this.StandardItemIdSource != null)
				{
					// Reuses a copy already in the map, which keeps cycles from recursing.
					if (existingCopies.Contains(this.StandardItemIdSource))
					{
						StandardItemWebMenuEntityDataToClone.StandardItemIdSource = existingCopies[this.StandardItemIdSource] as BrataTo.Entities.StandardItem;
					}
					else
					{
						StandardItemWebMenuEntityDataToClone.StandardItemIdSource = StandardItemWebMenuBase.MakeCopyOf(this.StandardItemIdSource, existingCopies) as BrataTo.Entities.StandardItem;
					}
				}

				if (this.WebMenuIdSource != null)
				{
					if (existingCopies.Contains(this.WebMenuIdSource))
					{
						StandardItemWebMenuEntityDataToClone.WebMenuIdSource = existingCopies[this.WebMenuIdSource] as BrataTo.Entities.WebMenu;
					}
					else
					{
						StandardItemWebMenuEntityDataToClone.WebMenuIdSource = StandardItemWebMenuBase.MakeCopyOf(this.WebMenuIdSource, existingCopies) as BrataTo.Entities.WebMenu;
					}
				}
				#endregion

				StandardItemWebMenuEntityDataToClone.EntityState = this.EntityState;
				return StandardItemWebMenuEntityDataToClone;
			}
			#endregion
	
		}//End inner class - StandardItemWebMenuEntityData
        #endregion
         
   
		#endregion
	}//End class
	#region StandardItemWebMenuEventArgs
		/// <summary>
		/// Event Argument class which represents a column that has changed.
		/// </summary>
		public class StandardItemWebMenuEventArgs : EventArgs
		{
			/// <summary>
			/// Holds the column plus the old and new values; whichever constructor is used leaves
			/// the fields it does not take at null.
			/// </summary>
			private StandardItemWebMenuColumn column;
			private object value;
			private object newValue;

			/// <summary>
			/// Initializes a new instance of the StandardItemWebMenuEventArgs class.
			/// </summary>
			/// <remarks>
			/// Use this constructor if the column has changed, but the new value is not available.
			/// </remarks>
			/// <param name="column">The column.</param>
			public StandardItemWebMenuEventArgs(StandardItemWebMenuColumn column)
			{
				this.column = column;
			}

			/// <summary>
			/// Initializes a new instance of the StandardItemWebMenuEventArgs class.
			/// </summary>
			/// <remarks>
			/// Use this constructor when the current and new column value is available.
			/// The old column value is passed in the value argument while the new value may be accessed in the NewValue property.
			/// </remarks>
			/// <param name="column">The column.</param>
			/// <param name="value">The current column value (old value)</param>
			public StandardItemWebMenuEventArgs(StandardItemWebMenuColumn column, object value)
			{
				this.column = column;
				this.value = value;
			}

			/// <summary>
			/// Initializes a new instance of the StandardItemWebMenuEventArgs class.
			/// </summary>
			/// <param name="column">The column.</param>
			/// <param name="value">The current column value (old value)</param>
			/// <param name="newValue">The new column value.</param>
			public StandardItemWebMenuEventArgs(StandardItemWebMenuColumn column, object value, object newValue)
			{
				this.column = column;
				this.value = value;
				this.newValue = newValue;
			}

			
			/// <summary>
			/// Gets the column that was changed.
			/// </summary>
			/// <value>The Column that was changed.</value>
			public StandardItemWebMenuColumn Column
			{
				get{return this.column;}
			}

			/// <summary>
			/// Gets the column value.
			/// </summary>
			/// <value>The column value.</value>
			/// <remarks>This is the current (old) value if the NewValue property is also available.</remarks>
			public object Value
			{
				get{return this.value;}
			}

			/// <summary>
			/// Gets the new column value.
			/// </summary>
			/// <value>The new column value.</value>
			public object NewValue
			{
				get{return this.newValue;}
			}
			
		}//End Event Class
		#endregion
	#region StandardItemWebMenuComparer
		/// <summary>
		/// GenericComparer Comparer for StandardItemWebMenu objects.
		/// </summary>
		public class StandardItemWebMenuComparer : IComparer<StandardItemWebMenu>
		{

			private StandardItemWebMenuColumn whichComparison;

			/// <summary>
			/// Initializes a new instance of the StandardItemWebMenuComparer class.
			/// </summary>
			public StandardItemWebMenuComparer()
			{
			}
			
			/// <summary>
			/// Initializes a new instance of the StandardItemWebMenuComparer class, using a StandardItemWebMenuColumn to compare on.
			/// </summary>
			/// <param name="column">StandardItemWebMenuColumn the StandardItemWebMenuColumn to sort on.</param>
			public StandardItemWebMenuComparer(StandardItemWebMenuColumn column)
			{  
			   whichComparison = column;
			}

			#region IComparer<StandardItemWebMenu> Members        
			/// <summary>
			/// Compares two StandardItemWebMenu objects
			/// </summary>
			/// <param name="a">A StandardItemWebMenu object.</param>
			/// <param name="b">A StandardItemWebMenu object.</param>
			/// <returns>int</returns>
			public int Compare(StandardItemWebMenu a, StandardItemWebMenu b)
			{
				// The column's enum name is used as the property name to compare on.
				EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
				return epc.Compare(a, b);
			}
			
			/// <summary>
			/// Compares to StandardItemWebMenu objects for equivalence
			/// </summary>
			/// <param name="a">A StandardItemWebMenu object.</param>
			/// <param name="b">A StandardItemWebMenu object.</param>
			/// <returns>bool</returns>
			public bool Equals(StandardItemWebMenu a, StandardItemWebMenu b)
			{
				// Equal means equal on the selected column only.
				return this.Compare(a,b) == 0;
			}
			
			/// <summary>
			/// Gets the hash code for the supplied object.
			/// </summary>
			/// <param name="entity">An object reference.</param>
			/// <returns></returns>
			public int GetHashCode( StandardItemWebMenu entity )
			{
				// The hash covers all columns, so it does not match this comparer's single-column
				// idea of equality.
				return entity.GetHashCode();
			}

			/// <summary>
			/// Gets or sets which comparison the Comparer should do.
			/// </summary>
			/// <value>
			/// <see cref="StandardItemWebMenuColumn"/>
			/// </value>
			public StandardItemWebMenuColumn WhichComparison
			{
				get { return whichComparison; }
				set { whichComparison = value; }
			}

			#endregion       
		
		}//End Comparer
		#endregion

}//End namespace
