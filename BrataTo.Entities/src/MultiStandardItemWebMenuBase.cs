using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

	
namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="MultiStandardItemWebMenu"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class MultiStandardItemWebMenuBase : EntityBase, IMultiStandardItemWebMenu, IEntityId<MultiStandardItemWebMenuKey>
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the live column values and entity state; every property getter and setter reads
		/// and writes through this object, so replacing it replaces the whole visible row.
		/// </summary>
		private MultiStandardItemWebMenuEntityData entityData; 

		/// <summary>
		/// This is a copy of the original entity data.  It is only
		/// used if AcceptChanges() or CancelChanges() is called.
		/// This allows us to support change tracking without constantly
		/// allocating memory for MultiStandardItemWebMenuEntityData objects.
		/// </summary>
		private MultiStandardItemWebMenuEntityData _originalData;
		
		/// <summary>
		/// Used for data binding to a datagrid or other control
		/// that supports interface IEditableObject.
		/// </summary>
		private MultiStandardItemWebMenuEntityData backupData = null;
		
		/// <summary>
		/// Uniquely identifies an instance of the MultiStandardItemWebMenuBase class
		/// or derived classes in the cache
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Variable which stores a reference to the TList&lt;MultiStandardItemWebMenu&gt; that this <see cref="MultiStandardItemWebMenuBase"/> instance belongs to.
		/// </summary>
		/// <remarks>
		/// This reference is only used if the MultiStandardItemWebMenu was fetched via a DAO method which accepted a 
		/// TList&lt;MultiStandardItemWebMenu&gt; as a parameter.
		/// </remarks>
		[NonSerialized]
		private TList<MultiStandardItemWebMenu> parentCollection;

		/// <summary>
		/// Indicates that IEditableObject.BeginEdit() has been called
		/// and IEditableObject.EndEdit() or IEditableObject.CancelEdit()
		/// has not been called.
		/// </summary>
		bool inTxn = false;

		#endregion 

		#region Column Constants
		//These constants are used in your data access logic
		//and to get the column name as defined in the database.

		///<summary>
		/// This is the <c>ID</c> column constant.
		///</summary>
		public const string ColumnId = "Id";
		///<summary>
		/// This is the <c>StandardItemID</c> column constant.
		///</summary>
		public const string ColumnStandardItemId = "StandardItemId";
		///<summary>
		/// This is the <c>WebMenuID</c> column constant.
		///</summary>
		public const string ColumnWebMenuId = "WebMenuId";
		///<summary>
		/// This is the <c>TS</c> column constant.
		///</summary>
		public const string ColumnTs = "Ts";
		#endregion

		#region Events
		//This code implements events on the Entity class for which a developer 
		//can override and write custom logic such as validation or business rules.
		//The events are fired from the OnColumnChanging and OnColumnChanged methods

		/// <summary>
		/// Occurs when a column value of the <see cref="MultiStandardItemWebMenu"/> is about to change.
		/// </summary>
		[field: NonSerialized]
		public event MultiStandardItemWebMenuEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value of the <see cref="MultiStandardItemWebMenu"/> has changed.
		/// </summary>
		[field: NonSerialized]
		public event MultiStandardItemWebMenuEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuBase"/> class.
		/// </summary>
		public MultiStandardItemWebMenuBase()
		{
			// A fresh data object starts in the Added state with an empty Ts array, so a new
			// entity counts as not yet stored.
			entityData = new MultiStandardItemWebMenuEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuBase"/> class.
		/// </summary>
		public MultiStandardItemWebMenuBase(System.Int64 _standardItemId, System.Int32 _webMenuId)
		{
			entityData = new MultiStandardItemWebMenuEntityData();
			backupData = null;

			// These go through the property setters, so column events and validation bookkeeping
			// run during construction as well.
			this.StandardItemId = _standardItemId;
			this.WebMenuId = _webMenuId;
		}

		/// <summary>
		/// Creates a new <see cref="MultiStandardItemWebMenu"/> object.
		/// </summary>
		public static MultiStandardItemWebMenu CreateMultiStandardItemWebMenu(System.Int64 _standardItemId, System.Int32 _webMenuId)
		{
			MultiStandardItemWebMenu newMultiStandardItemWebMenu = new MultiStandardItemWebMenu();
			newMultiStandardItemWebMenu.StandardItemId = _standardItemId;
			newMultiStandardItemWebMenu.WebMenuId = _webMenuId;
			return newMultiStandardItemWebMenu;
		}
		
		#endregion
		
		#region Properties	

		#region Id

		/// <summary>
		///  
		///		/// Original type: System.Int64
		/// </summary>	
		[DataObjectField(true, true, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[ReadOnly(false)]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					// Records the current value as the last valid one only while the row is valid
					// and this column has no failed update pending, so a later failure can be
					// rolled back to it.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					// This is set before the equality check, so it is updated even when the new
					// value matches the old one.
					OriginalColumnValueAll = value;
					CColumnChanging(MultiStandardItemWebMenuColumn.Id.ToString(), this.entityData.Id);
					// Assigning the same value still raises the CColumnChanged notification but
					// skips the entity events and state change below.
					if (this.entityData.Id == value) CColumnChanged(MultiStandardItemWebMenuColumn.Id.ToString(), value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					// After this point the value really differs, so the events, the key update and
					// the state change happen only on a real change.
					if (this.entityData.Id == value) return;
					OnPropertyChanging(ColumnId);
					OnColumnChanging(MultiStandardItemWebMenuColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the cached key in step with the primary key; the key's Id setter
					// writes back to this property, which then returns early because the value
					// already matches.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed; an Added row stays Added, so a row that was
					// never saved is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiStandardItemWebMenuColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(MultiStandardItemWebMenuColumn.Id.ToString(), this.entityData.Id); 
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex) {LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnId; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnId, true); throw ex; }
			}
		}
		#endregion
		
		#region StandardItemId

		/// <summary>
		///  
		///		/// Original type: System.Int64
		/// </summary>	
		[DataObjectField(false, false, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 StandardItemId
		{
			get { return entityData.StandardItemId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnStandardItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.StandardItemId;
						UpdateLastValidValueColumn(ColumnStandardItemId, this.entityData.StandardItemId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MultiStandardItemWebMenuColumn.StandardItemId.ToString(), this.entityData.StandardItemId);
					// Same pattern as Id: setting an equal value sends only the CColumnChanged
					// notification and leaves the state alone.
					if (this.entityData.StandardItemId == value) CColumnChanged(MultiStandardItemWebMenuColumn.StandardItemId.ToString(), value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.StandardItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnStandardItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnStandardItemId);
					}
					if (this.entityData.StandardItemId == value) return;
					OnPropertyChanging(ColumnStandardItemId);
					OnColumnChanging(MultiStandardItemWebMenuColumn.StandardItemId, this.entityData.StandardItemId, value);
					this.entityData.StandardItemId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiStandardItemWebMenuColumn.StandardItemId, this.entityData.StandardItemId);
					OnPropertyChanged(ColumnStandardItemId);
					CColumnChanged(MultiStandardItemWebMenuColumn.StandardItemId.ToString(), this.entityData.StandardItemId); 
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnStandardItemId);
				}
				catch (Exception ex) {LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnStandardItemId; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnStandardItemId, true); throw ex; }
			}
		}
		#endregion
		
		#region WebMenuId

		/// <summary>
		///  
		///		/// Original type: System.Int32
		/// </summary>	
		[DataObjectField(false, false, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 WebMenuId
		{
			get { return entityData.WebMenuId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebMenuId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.WebMenuId;
						UpdateLastValidValueColumn(ColumnWebMenuId, this.entityData.WebMenuId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MultiStandardItemWebMenuColumn.WebMenuId.ToString(), this.entityData.WebMenuId);
					// Setting an equal value sends only the CColumnChanged notification and leaves
					// the state alone.
					if (this.entityData.WebMenuId == value) CColumnChanged(MultiStandardItemWebMenuColumn.WebMenuId.ToString(), value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.WebMenuId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebMenuId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebMenuId);
					}
					if (this.entityData.WebMenuId == value) return;
					OnPropertyChanging(ColumnWebMenuId);
					OnColumnChanging(MultiStandardItemWebMenuColumn.WebMenuId, this.entityData.WebMenuId, value);
					this.entityData.WebMenuId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiStandardItemWebMenuColumn.WebMenuId, this.entityData.WebMenuId);
					OnPropertyChanged(ColumnWebMenuId);
					CColumnChanged(MultiStandardItemWebMenuColumn.WebMenuId.ToString(), this.entityData.WebMenuId); 
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebMenuId);
				}
				catch (Exception ex) {LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnWebMenuId; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnWebMenuId, true); throw ex; }
			}
		}
		#endregion
		
		#region Ts

		/// <summary>
		///  
		///		/// Original type: System.Byte[]
		/// 
		///		// Non-Nullable.
		///		// This value is required.
		/// 
		/// </summary>	
		[DataObjectField(false, false, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(MultiStandardItemWebMenuColumn.Ts.ToString(), this.entityData.Ts);
					// Byte arrays compare by reference here, so a new array holding the same bytes
					// counts as a change and marks the row Changed.
					if (this.entityData.Ts == value) CColumnChanged(MultiStandardItemWebMenuColumn.Ts.ToString(), value);
					// The reference check means this only matches when the very same array
					// instance is stored as the last valid value.
					if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if (this.entityData.Ts == value) return;
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(MultiStandardItemWebMenuColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiStandardItemWebMenuColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(MultiStandardItemWebMenuColumn.Ts.ToString(), this.entityData.Ts); 
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex) {LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnTs; LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnTs, true); throw ex; }
			}
		}
		#endregion
		
		#region MultiWebMenuWebMenuIdSource
	
			/// <summary>
			/// Represents the parent <see cref="MultiWebMenu"/> object.
			/// </summary>
			[XmlIgnore]
			[Browsable(false), Bindable(BindableSupport.Yes)]
			public virtual MultiWebMenu WebMenuIdSource			
			{
				// Parent objects live in the data object, so CancelEdit and CancelChanges also
				// swap or reset these references.
				get { return entityData.WebMenuIdSource; }
				set { entityData.WebMenuIdSource = value; }
			}
		
			
			#endregion		
		
			
		#region StandardItemStandardItemIdSource
	
			/// <summary>
			/// Represents the parent <see cref="StandardItem"/> object.
			/// </summary>
			[XmlIgnore]
			[Browsable(false), Bindable(BindableSupport.Yes)]
			public virtual StandardItem StandardItemIdSource			
			{
				get { return entityData.StandardItemIdSource; }
				set { entityData.StandardItemIdSource = value; }
			}
		
			
			#endregion		
			
		#endregion
		
		#region Validation
        
        /// <summary>
        /// Register Rules to ensure specific business rules are applied.
        /// </summary>
        protected override void AddValidationRules()
        {
            // Ts is the only column with a rule; the three numeric columns are value types and
            // cannot hold null.
            ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.NotNull), new ValidationRuleArgs(ColumnTs, ColumnTs));
        }
        
		#endregion

		#region Table Metadata

		/// <summary>
        /// Gets the TableName which this EntityBase Class is mapped to.
        /// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
            get { return "MultiStandardItemWebMenu"; }
        }

		/// <summary>
        /// Gets the name of the columns in the table which this EntityBase Class is mapped to.
        /// </summary>
		[Browsable(false), XmlIgnore()]
        public override string[] TableColumns
        {
            // These are the database spellings; they differ in case from the Column constants
            // above, for example "StandardItemID" against "StandardItemId".
            get { return new string[] {"ID", "StandardItemID", "WebMenuID", "TS"}; }
        }
		#endregion

		#region Events
		/// <summary>
		/// Event delegate method which is executed when adding a new instance of the <see cref="MultiStandardItemWebMenu"/> class is canceled.
		/// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when adding a new instance of the <see cref="MultiStandardItemWebMenu"/> class is canceled.
		/// </summary>
		[field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Method which raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// While events are suppressed, for example during Copy, cancelling an added row
			// notifies no one.
			if(SuppressEntityEvents)
			{
				return;
			}

			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null) handler(this, EventArgs.Empty);
		}

        /// <summary>
        /// Implements the IEditableObject interface from .NET framework
        /// IEditableObject.BeginEdit will be called automatically by the
        /// .NET framework when a row of a datagrid bound to an array of
        /// entities is edited.
        /// </summary>
        void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls keep the first snapshot, so CancelEdit always restores the
			// state from before the first BeginEdit.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as MultiStandardItemWebMenuEntityData;
				inTxn = true;
			}
		}

        /// <summary>
        /// Cancels changes made to this instance since the last call to
        /// IEditableObject.BeginEdit was called
        /// </summary>
	    void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot object itself, not a copy, so the state and parent
				// references saved at BeginEdit come back too.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;

				// A row that the grid added and then cancelled is taken out of its owning list so
				// it does not remain as an empty entry.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((MultiStandardItemWebMenu)this);
					}
				}
			}
		}
		
        /// <summary>
        /// Pushes changes made when IEditableCollection.BeginEdit was called
        /// which marks the beginning of an edit transaction.  Changes can
        /// be aborted by using IEditableCollection.CancelEdit
        /// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Saves the edit's state change: a new grid row becomes Added, and an Unchanged
				// row becomes Changed only if something was edited.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.entityData.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared whether or not the row was dirty, so a later CancelEdit no longer
				// removes the row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Misc Public Properties	
 
		/// <summary>
		/// Gets or sets the ParentCollection object which contains a collection of MultiStandardItemWebMenu objects.
		/// </summary>
		/// <remarks>
		/// This property is used when the MultiStandardItemWebMenu is fetched via a DAO method which accepted a 
		/// TList&lt;MultiStandardItemWebMenu&gt; as a parameter.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{ 
			get { return this.parentCollection; }
			// Any object that is not a TList of this type is stored as null rather than rejected.
			set { this.parentCollection = value as TList<MultiStandardItemWebMenu>; }
		}
		
		/// <summary>
		/// This method is called when a top-level property has changed (the
		/// isDirty properties will have been set appropriately)		
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
			{
				return;
			}

			// During a grid edit the owning list is not told of each column change; it is told
			// again only after EndEdit or CancelEdit.
			if (!inTxn)
			{
				if (this.parentCollection != null)
				{
					//need to get a reference to the "concrete" type var that we stored the IList<MultiStandardItemWebMenu> reference in
					((TList<MultiStandardItemWebMenu>)this.parentCollection).EntityChanged(this as MultiStandardItemWebMenu);
				}
			}
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates and returns a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		protected virtual MultiStandardItemWebMenu Copy(IDictionary existingCopies)
		{
			// A null map is allowed; a fresh Hashtable is then used to track objects already
			// copied in this graph.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			// Create a new target instance (don't interfere with X for readonly fields)
			MultiStandardItemWebMenu newCopy = new MultiStandardItemWebMenu();
			// The copy is registered before the parents are copied, so a parent that links back to
			// this row gets this copy instead of looping forever.
			existingCopies.Add(this, newCopy);
			// Suppressing events keeps the property assignments below from notifying handlers or a
			// parent list.
			newCopy.SuppressEntityEvents = true;
			
			// Copy internal data (final internal class), supports DeepCopy
			
			newCopy.Id = Id;
			
			newCopy.StandardItemId = StandardItemId;
			
			newCopy.WebMenuId = WebMenuId;
			newCopy.Ts = Ts;

			// A parent already copied in this graph is reused, so two rows sharing a parent in the
			// source also share one copy in the result.
			if (this.WebMenuIdSource != null && existingCopies.Contains(this.WebMenuIdSource))
			{
				newCopy.WebMenuIdSource = existingCopies[this.WebMenuIdSource] as MultiWebMenu;
			}
			else
			{
				newCopy.WebMenuIdSource = MakeCopyOf(this.WebMenuIdSource, existingCopies) as MultiWebMenu;
			}
			
			if (this.StandardItemIdSource != null && existingCopies.Contains(this.StandardItemIdSource))
			{
				newCopy.StandardItemIdSource = existingCopies[this.StandardItemIdSource] as StandardItem;
			}
			else
			{
				newCopy.StandardItemIdSource = MakeCopyOf(this.StandardItemIdSource, existingCopies) as StandardItem;
			}
			

            // Set last because the setter calls above can change the state from Unchanged to
            // Changed.
            newCopy.EntityState = this.EntityState;


			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}

		/// <summary>
		/// Creates and returns a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual MultiStandardItemWebMenu Copy()
		{
			return Copy(null);
		}
        
		/// <summary>
		/// Creates and returns a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public object Clone()
		{
			//No existing copies... create our own
			IDictionary existingCopies = null;
			// Gives the copy its own tracking map; the result matches Copy(null).
			existingCopies = new Hashtable();

			return Copy(existingCopies);
		}
        
		/// <summary>
		/// Creates and returns a copy of this object
		/// </summary>
		/// <param name="existingCopies">The existing objects already copied</param>
		/// <returns>A copy of this object</returns>
		public object Clone(IDictionary existingCopies)
		{
			//Pass it to the copy method which will check for an existing copies.
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the given object
		/// </summary>
		/// <param name="x">The object to clone</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Returns a copy of the given object
		/// </summary>
		/// <param name="x">The object to clone</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is checked first so the existing-copies map is passed along and shared
			// references stay shared.
			if (x is ICloneableEx)
			{
				return (x as ICloneableEx).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				// Plain ICloneable parents are copied without the map, so shared references below
				// them are not preserved.
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
        
		/// <summary>
		/// Performs a deep copy of the <see cref="MultiStandardItemWebMenu"/> object.
		/// This means the entire object graph is cloned, not only is the
		/// parent MultiStandardItemWebMenu cloned, but all of its
		/// children are cloned as well.
		/// </summary>
		/// <returns><see cref="MultiStandardItemWebMenu"/> object that is a clone of the current instance.</returns>
		public virtual MultiStandardItemWebMenu DeepCopy()
		{			
			return EntityHelper.Clone<MultiStandardItemWebMenu>(this as MultiStandardItemWebMenu);
		}
		#endregion
		
		#region IEntity Members

		/// <summary>
		/// Cancels changes made to the current instance and returns its
		/// values to their original state.
		/// </summary>
		public override void CancelChanges()
		{
			//Used by databinding as well as for general cancellation of changes and returning to
			//the original value
			((IEditableObject)this).CancelEdit();

			// Reset Temp Data
			entityData = null;

			// Restore from DataStore
			if (_originalData != null)
			{
				// A copy is restored, so later edits do not alter the saved original. If
				// AcceptChanges never ran, the row resets to a blank Added entity.
				entityData = _originalData.Clone() as MultiStandardItemWebMenuEntityData;
			}
			else
			{
				entityData = new MultiStandardItemWebMenuEntityData();
			}
		}
		
		/// <summary>
        /// Accepts all changes made to this object.
        /// </summary>
        /// <remarks>
		/// This method is called automatically by the Fill method
		/// of the DataAccess class.
		/// </remarks>
		public override void AcceptChanges()
		{
            // The snapshot is taken after the base call, so it captures whatever state the base
            // call leaves.
            base.AcceptChanges();
			// Reset Temp Data
			_originalData = null;

			// Copy the entityData data structure containing our original data
			_originalData = entityData.Clone() as MultiStandardItemWebMenuEntityData;
		}
		
        /// <summary>
        /// Gets a value indicating whether the specified column was changed since the last
        /// time the AcceptChanges() method was executed.
        /// </summary>
        /// <param name="column">The column to verify</param>
        /// <returns>True if the column was changed, otherwise false.</returns>
        public bool IsPropertyChanged(MultiStandardItemWebMenuColumn column)
        {
            switch(column)
            {	
				case MultiStandardItemWebMenuColumn.Id:
				    // These comparisons assume AcceptChanges has run at least once; until then
				    // _originalData is null.
				    return entityData.Id != _originalData.Id;
				case MultiStandardItemWebMenuColumn.StandardItemId:
				    return entityData.StandardItemId != _originalData.StandardItemId;
				case MultiStandardItemWebMenuColumn.WebMenuId:
				    return entityData.WebMenuId != _originalData.WebMenuId;
				case MultiStandardItemWebMenuColumn.Ts:
				    // Ts compares array references, so an equal but separately loaded array
				    // reports as changed.
				    return entityData.Ts != _originalData.Ts;
			    default:
				    return false;
            }
        }

        /// <summary>
        /// Determines if a value has been changed for the given column name.
        /// </summary>
        /// <param name="columnName">The name of the column to check</param>
        /// <returns>True if the column is changed, otherwise false</returns>
        public override bool IsPropertyChanged(string columnName)
        {
            // The name is converted to the column enum, so it should match the enum names such as
            // "StandardItemId", not the database spellings.
            return IsPropertyChanged(EntityHelper.GetEnumValue<MultiStandardItemWebMenuColumn>(columnName));
        }

		/// <summary>
		/// Determines if this is a different object then the original 
		/// that was fetched from the database.
		/// </summary>
		/// <returns>True if the entity data has changed, otherwise false.</returns>
		public bool HasDataChanged()
		{
			// Each comparison reads _originalData, which is set only by AcceptChanges.
			if(false
			
				 || entityData.Id != _originalData.Id
	
				 || entityData.StandardItemId != _originalData.StandardItemId
	
				 || entityData.WebMenuId != _originalData.WebMenuId
	
				 || entityData.Ts != _originalData.Ts
	
				)
				return true;
				
			return false;
		}
		
		/// <summary>
		/// Gets a <see cref="MultiStandardItemWebMenu"/> object which represents the 
		/// original state of the MultiStandardItemWebMenu entity before any chages were made.
		/// </summary>
		/// <returns>A <see cref="MultiStandardItemWebMenu"/> object with the original values.</returns>
		public MultiStandardItemWebMenu GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Only StandardItemId and WebMenuId are taken from the original; Id and Ts in the
				// result keep their defaults.
				return MultiStandardItemWebMenu.CreateMultiStandardItemWebMenu(this._originalData.StandardItemId, this._originalData.WebMenuId);
			}
			else
			{
				// With no snapshot, the current values are returned as the original.
				return this.Clone() as MultiStandardItemWebMenu;
			}
		}
		
		
		
		/// <summary>
		/// Returns a value indicating whether the given object equals the current instance.
		/// </summary>
		/// <param name="Object1">The object to compare to the current instance.</param>
		/// <returns>True if the objects are equal, otherwise false.</returns>
		public override bool Equals(Object Object1)
		{
			// Object Null?
			if (Object1 == null || Object1 == System.DBNull.Value)
			{
				return false;
			}
			else if(Object1 is MultiStandardItemWebMenuBase)
			{
				return ValueEquals(this, (MultiStandardItemWebMenuBase)Object1);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>A hash code for the current Type.</returns>
		public override int GetHashCode()
		{
			// Mixes every column, including the editable Id; a row used as a hash key must not be
			// edited while it is in the table.
			int hashCode = Id.GetHashCode()
				 ^ StandardItemId.GetHashCode()
				 ^ WebMenuId.GetHashCode()
				 ^ System.Collections.StructuralComparisons.StructuralEqualityComparer.GetHashCode(Ts)
			;
			return hashCode;
		}

		/// <summary>
		/// Returns a value indicating whether the two objects refer to the same object.
		/// </summary>
		/// <param name="toObject">The object to compare to the current instance.</param>
		/// <returns>True if the objects are equal, otherwise false.</returns>
		public virtual bool Equals(MultiStandardItemWebMenuBase toObject)
        {
			// Check Null
			if(toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Returns a value indicating whether the values of the two objects are equal.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object</param>
		/// <returns>True if the objects are equal, otherwise false.</returns>
		public static bool ValueEquals(MultiStandardItemWebMenuBase Object1, MultiStandardItemWebMenuBase Object2)
		{
			// Both Null?
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Any Null?
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Neither Null, Compare Values							
			bool equal = true;

			equal = (Object1.Id == Object2.Id) && equal;
			
			equal = (Object1.StandardItemId == Object2.StandardItemId) && equal;
			
			equal = (Object1.WebMenuId == Object2.WebMenuId) && equal;
			
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			equal = (System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) && equal;

			
			return equal;
		}
		
		/// <summary>
        /// Allows for object oriented sorting by any property programatically.  Do not use to sort a generic collection
        /// using Visual Studio's designer code view.  <see cref="EntityPropertyComparer"/>
        /// </summary>
        /// <param name="obj"><see cref="MultiStandardItemWebMenu"/> object to compare to this instance.</param>
        /// <returns>-1, 0, 1 if less, equal, or greater</returns>
        /// <exception cref="NotSupportedException">Derived classes need to provide an implementation.</exception>
		public virtual int CompareTo(object obj)
		{
			// CompareTo always throws here; sort with the comparer class that orders by a chosen
			// property.
			throw new NotSupportedException();
		}
		
		#endregion
		
		#region ISite Members

		private ISite _site;

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get
			{ return _site; }
			set
			{ _site = value; }
		}
		
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="Dispose()"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
	
		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public virtual void Dispose()
		{
			// The list reference is dropped first so no further change notices reach that list.
			this.parentCollection = null;
			
			// Call the virtual Dispose method
			// Pass true for the disposing parameter
			// Indicates call is NOT from a finalizer and can Dispose of other objects
			Dispose(true);

			// Take this object off the Finalization queue
			// to prevent finalization code for this object from executing a second time.
			GC.SuppressFinalize(this);
        }

		/// <summary>
		/// This Dispose method is called either by the User's code or by the
		/// Finalize method.
		/// </summary>
		/// <param name="disposing">Indicates whether or not the method call comes from a Dispose method (its value is true) or from a Finalizer (its value is false).</param>
		protected virtual void Dispose(bool disposing)
		{
			if( disposing )
			{
                EventHandler handler = Disposed;
                if (handler != null)
                    handler(this, EventArgs.Empty);
			}
        }
        
        #endregion

		#region IEntityId<MultiStandardItemWebMenuKey> Members
		/// <summary>
		/// Gets or the unique identifier for this <see cref="MultiStandardItemWebMenu"/> object.
		/// </summary> 
		[XmlIgnore()]
		public virtual MultiStandardItemWebMenuKey EntityId
		{
            get
            {
                if( _entityId == null )
                {
					// Created on first use and bound to this entity, so its Id follows this
					// entity's Id.
					_entityId = new MultiStandardItemWebMenuKey(this);
                }
                return _entityId;
            }

            set
            {
				if( value != null )
				{
					// Binding the key means any later change to the key's Id is written back to
					// this entity.
					value.Entity = this;
				}
				
				_entityId = value;
            }
        }
        private MultiStandardItemWebMenuKey _entityId;
        #endregion
		
		#region IEntity Members

		/// <summary>
		/// Gets or sets the EntityState.  Will either be Added (new), Changed, or Unchanged
		/// </summary>
    	[Browsable(false)] 
    	[XmlIgnore()]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		/// Uniquely identifies an instance of the MultiStandardItemWebMenuBase class
		/// or derived classes in the cache
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// Built from Id once and then cached, so a later change to Id does not change
					// the tracking key.
					this.entityTrackingKey = new System.Text.StringBuilder("MultiStandardItemWebMenu").Append("|").Append( Id.ToString() ).ToString();;
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the key cannot be cleared back to rebuild it
				// from the current Id.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Gets a string representation of this class using the main property values.
		/// </summary>
		/// <returns>
		/// A String that represents the current Object.
		/// </returns>
		public override string ToString()
		{
		
			// The placeholders are not in order: {5} is the type name, {4} is the line break and
			// {6} adds an error line only when Error is not empty.
			return string.Format
			(
				System.Globalization.CultureInfo.InvariantCulture
				,"{5}{4}- Id: {0}{4}- StandardItemId: {1}{4}- WebMenuId: {2}{4}- Ts: {3}{4}{6}"
				, Id
				, StandardItemId
				, WebMenuId
				, Ts
				, System.Environment.NewLine
				, GetType()
				, Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)
			);
		}

		#endregion

		#region Column Changing/Changed Methods
		/// <summary>
		/// Generic OnColumnChanging method which is invoked by other OnPropertyChanging methods.
		/// </summary>
		public virtual void OnColumnChanging(MultiStandardItemWebMenuColumn column)
        {
			OnColumnChanging(column, null);
		}

		
		/// <summary>
		/// Generic OnColumnChanged method which is invoked by other OnPropertyChanged methods.
		/// </summary>
		public virtual void OnColumnChanged(MultiStandardItemWebMenuColumn column)
        {
			OnColumnChanged(column, null);
		}


		/// <summary>
		/// Generic OnColumnChanging method which is invoked by other OnPropertyChanging methods.
		/// </summary>
        public virtual void OnColumnChanging(MultiStandardItemWebMenuColumn column, object value)
        {			
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Generic OnColumnChanging method which is invoked by other OnPropertyChanging methods.
		/// </summary>
		public virtual void OnColumnChanging(MultiStandardItemWebMenuColumn column, object value, object newValue)
        {			
			// An edited row that is already stored leaves the entity cache when the manager is not
			// set to track changed entities; Added rows stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added &&
				!EntityManager.TrackChangedEntities)
			{
				// Uses the cached field rather than the property, so it is null if
				// EntityTrackingKey was never read.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Recorded even when events are suppressed.
			OriginalColumnValue = value;
			
			if (SuppressEntityEvents) return;
            if (ColumnChanging != null)
			{
                ColumnChanging(this, new MultiStandardItemWebMenuEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Generic OnColumnChanged method which is invoked by other OnPropertyChanging methods.
		/// </summary>
        public virtual void OnColumnChanged(MultiStandardItemWebMenuColumn column, object value)
        {
			if (SuppressEntityEvents) return;
            if (ColumnChanged != null)
			{
                ColumnChanged(this, new MultiStandardItemWebMenuEventArgs(column, value));
			}
			// Runs only when events are not suppressed; the return above skips it as well.
			OnEntityChanged();
		}
		#endregion

		#region MultiStandardItemWebMenuEntityData

		/// <summary>
		/// Holds the column values and parent references of a <see cref="MultiStandardItemWebMenu"/>.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiStandardItemWebMenuEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Id : 
			/// </summary>
			public System.Int64 Id;

			/// <summary>
			/// StandardItemId : 
			/// </summary>
			public System.Int64 StandardItemId;

			/// <summary>
			/// WebMenuId : 
			/// </summary>
			public System.Int32 WebMenuId;

			/// <summary>
			/// Ts : 
			/// </summary>
			public System.Byte[] Ts = new byte[0];

			private MultiWebMenu _webMenuIdSource;
			private StandardItem _standardItemIdSource;

			/// <summary>
			/// Data objects begin in Added; Clone carries the state over so snapshots keep it.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuEntityData"/> class.
			/// </summary>
			public MultiStandardItemWebMenuEntityData()
			{
			}

			/// <summary>
			/// Gets or sets the parent <see cref="MultiWebMenu"/> object.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual MultiWebMenu WebMenuIdSource
			{
				get { return this._webMenuIdSource; }
				set { this._webMenuIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the parent <see cref="StandardItem"/> object.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual StandardItem StandardItemIdSource
			{
				get { return this._standardItemIdSource; }
				set { this._standardItemIdSource = value; }
			}

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A copy of the current instance.</returns>
			public object Clone()
			{
				MultiStandardItemWebMenuEntityData _tmp = new MultiStandardItemWebMenuEntityData();

				_tmp.Id = this.Id;
				_tmp.StandardItemId = this.StandardItemId;
				_tmp.WebMenuId = this.WebMenuId;
				// The Ts array is shared with the clone rather than copied, which keeps reference
				// equality working between the live and original data.
				_tmp.Ts = this.Ts;

				if (this.WebMenuIdSource != null)
				{
					// Parents are copied without an existing-copies map here, so a parent reached
					// twice yields two separate copies.
					_tmp.WebMenuIdSource = MakeCopyOf(this.WebMenuIdSource) as MultiWebMenu;
				}
				if (this.StandardItemIdSource != null)
				{
					_tmp.StandardItemIdSource = MakeCopyOf(this.StandardItemIdSource) as StandardItem;
				}

				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">The objects already copied.</param>
			/// <returns>A copy of the current instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				MultiStandardItemWebMenuEntityData _tmp = new MultiStandardItemWebMenuEntityData();

				_tmp.Id = this.Id;
				_tmp.StandardItemId = this.StandardItemId;
				_tmp.WebMenuId = this.WebMenuId;
				_tmp.Ts = this.Ts;

				// Parents already in the map are reused; otherwise a null parent stays null
				// because MakeCopyOf returns null for it.
				if (this.WebMenuIdSource != null && existingCopies.Contains(this.WebMenuIdSource))
				{
					_tmp.WebMenuIdSource = existingCopies[this.WebMenuIdSource] as MultiWebMenu;
				}
				else
				{
					_tmp.WebMenuIdSource = MakeCopyOf(this.WebMenuIdSource, existingCopies) as MultiWebMenu;
				}

				if (this.StandardItemIdSource != null && existingCopies.Contains(this.StandardItemIdSource))
				{
					_tmp.StandardItemIdSource = existingCopies[this.StandardItemIdSource] as StandardItem;
				}
				else
				{
					_tmp.StandardItemIdSource = MakeCopyOf(this.StandardItemIdSource, existingCopies) as StandardItem;
				}

				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			/// <summary>
			/// Gets or sets the EntityState.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		#endregion
	}
}
