using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the MultiItemWebMenu related 
	/// classes that is <see cref="MultiItemWebMenu"/>
	/// </summary>
	[Serializable, System.ComponentModel.DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiItemWebMenuBase : EntityBase, IMultiItemWebMenu, System.ComponentModel.IEditableObject, System.ICloneable, ICloneableEx, System.ComponentModel.IComponent, IEntityId<MultiItemWebMenuKey>
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the inner data of the entity.
		/// </summary>
		private MultiItemWebMenuEntityData entityData;
	
		/// <summary>
		/// The original data.
		/// </summary>
		private MultiItemWebMenuEntityData _originalData;

		/// <summary>
		/// Holds original data in a transactional scenario.
		/// </summary>
		private MultiItemWebMenuEntityData backupData;

		/// <summary>
		/// Used internally in a transactional scenario.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// The parent collection.
		/// </summary>
		[NonSerialized]
		private TList<MultiItemWebMenu> parentCollection;

		/// <summary>
		/// Specifies whether this object is in a transactional scenario.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// The site associated with the entity.
		/// </summary>
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// The key of the entity.
		/// </summary>
		private MultiItemWebMenuKey _entityId;
		 
		#endregion 

		#region Events/Delegates 

		/// <summary>
		/// Occurs when a value is being assigned to a property.
		/// </summary>
		[field:NonSerialized] public event MultiItemWebMenuEventHandler ColumnChanging;
			
		/// <summary>
		/// Occurs after a value has been assigned to a property.
		/// </summary>
		[field:NonSerialized] public event MultiItemWebMenuEventHandler ColumnChanged;
		#endregion

		#region Constants 
		/// <summary>
		/// Represents the <c>ItemId</c> column of the <c>MultiItemWebMenu</c> table.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		/// Represents the <c>WebMenuId</c> column of the <c>MultiItemWebMenu</c> table.
		/// </summary>
		public const string ColumnWebMenuId = "WebMenuId";
		/// <summary>
		/// Represents the <c>Id</c> column of the <c>MultiItemWebMenu</c> table.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Represents the <c>Ts</c> column of the <c>MultiItemWebMenu</c> table.
		/// </summary>
		public const string ColumnTs = "Ts";
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenu"/> class.
		/// </summary>
		public MultiItemWebMenuBase()
		{
			entityData = new MultiItemWebMenuEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenu"/> class.
		/// </summary>
		/// <param name="_itemId">Initial value of the <see cref="ItemId" /> property.</param>
		/// <param name="_webMenuId">Initial value of the <see cref="WebMenuId" /> property.</param>
		/// <remarks>
		/// Call Save() on this item to commit the entity to the database.  When a new entity is
		/// saved, the Id property will then reflect the Identity or AutoNumber value assigned to the row.
		/// </remarks>
		public MultiItemWebMenuBase(System.Int32 _itemId, System.Int32 _webMenuId)
		{
			entityData = new MultiItemWebMenuEntityData();
			backupData = null;
			// Because the data starts as Added, these setter calls leave EntityState unchanged.
			this.ItemId = _itemId;
			this.WebMenuId = _webMenuId;
		}

		/// <summary>
		/// Creates a new <see cref="MultiItemWebMenu"/> object.
		/// </summary>
		/// <param name="_itemId">Initial value of the <see cref="ItemId" /> property.</param>
		/// <param name="_webMenuId">Initial value of the <see cref="WebMenuId" /> property.</param>
		public static MultiItemWebMenu CreateMultiItemWebMenu(System.Int32 _itemId, System.Int32 _webMenuId)
		{
			// The properties are set through their setters, so ColumnChanging and ColumnChanged
			// fire and failures are recorded just as they would be for any later edit.
			MultiItemWebMenu newMultiItemWebMenu = new MultiItemWebMenu();
			newMultiItemWebMenu.ItemId = _itemId;
			newMultiItemWebMenu.WebMenuId = _webMenuId;
			return newMultiItemWebMenu;
		}

		#region Properties 

////#Region "ItemId"
		
		/// <summary>
		///		The item id
		/// </summary>
		/// <value>This property is required and the maximum length is 4 characters.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual int ItemId 
		{
			get
			{
				return entityData.ItemId;
			}

			set 
			{
				try
				{
					// The current value is saved as the last valid one only when this column has
					// no failed update pending and the entity already passes validation. A value
					// rejected earlier is never kept as a fallback.
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)  
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiItemWebMenuColumn.ItemId.ToString(), entityData.ItemId);

					// Listeners registered through CColumnChanged are told even when the value is
					// unchanged, so a cell that is re-entered with the same value still gets a
					// notice.
					if(entityData.ItemId == value)
						CColumnChanged(MultiItemWebMenuColumn.ItemId.ToString(), value);

					if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;					 
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}					
					// Assigning the current value stops here. No property-change events fire and
					// EntityState is left as it was.
					if (entityData.ItemId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(MultiItemWebMenuColumn.ItemId, entityData.ItemId, value);			
					entityData.ItemId = value;
					// Only Unchanged moves to Changed. Added and other states stay as they are, so
					// a new row is still inserted and not updated.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;

					OnColumnChanged(MultiItemWebMenuColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(MultiItemWebMenuColumn.ItemId.ToString(), entityData.ItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					 
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch (Exception ex)
				{
					// The failure is recorded per column before the exception is passed on, so
					// binding code can show which cell failed and why.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
			}
		}

////#EndRegion 

////#Region "WebMenuId"
		
		/// <summary>
		///		Web menu id
		/// </summary>
		/// <value>This property is required and the maximum length is 4 characters.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual int WebMenuId 
		{
			get
			{
				return entityData.WebMenuId;
			}

			set 
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebMenuId) && IsValidWithoutRunningValidation)  
					{
						LastValidValue = entityData.WebMenuId;
						UpdateLastValidValueColumn(ColumnWebMenuId, entityData.WebMenuId);
					}				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiItemWebMenuColumn.WebMenuId.ToString(), entityData.WebMenuId);

					if(entityData.WebMenuId == value)
						CColumnChanged(MultiItemWebMenuColumn.WebMenuId.ToString(), value);

					if (entityData.WebMenuId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebMenuId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;					 
						ClearLastCellUpdateFailedValue(ColumnWebMenuId);
					}					
					if (entityData.WebMenuId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebMenuId);
					OnColumnChanging(MultiItemWebMenuColumn.WebMenuId, entityData.WebMenuId, value);			
					entityData.WebMenuId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;

					OnColumnChanged(MultiItemWebMenuColumn.WebMenuId, entityData.WebMenuId);
					OnPropertyChanged(ColumnWebMenuId);
					CColumnChanged(MultiItemWebMenuColumn.WebMenuId.ToString(), entityData.WebMenuId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					 
					ClearLastCellUpdateFailedValue(ColumnWebMenuId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebMenuId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebMenuId, true);
					throw ex;
				}
			}
		}

////#EndRegion 

////#Region "Id"
		
		/// <summary>
		///		Id for new entry
		/// </summary>
		/// <value>
		///		This property is the <b>Primary Key</b>, and is required.  It can also be auto-generated by the server, and the maximum length is 8 characters.
		///		The server generated key, if supported, will automatically be retrieve on an update or add call.
		/// </value>
		/// <remarks>
		///		This property is also an auto-increment or identity value.<br/>  After you execute a Save() method,
		///		in the case of an Add, the Id property will <b>already</b> be populated.  You do 
		///		not need to cause your object to be reloaded.
		/// </remarks>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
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
					OriginalColumnValueAll = value;

					CColumnChanging(MultiItemWebMenuColumn.Id.ToString(), entityData.Id);

					if(entityData.Id == value)
						CColumnChanged(MultiItemWebMenuColumn.Id.ToString(), value);

					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;					 
						ClearLastCellUpdateFailedValue(ColumnId);
					}					
					if (entityData.Id == value)
					{
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(MultiItemWebMenuColumn.Id, entityData.Id, value);			
					entityData.Id = value;
				// Keeps the key in step with the column. On first access the key is created from
				// this entity, and its Id setter writes the same value back here. That call
				// returns at the equal-value check, so there is no loop.
				EntityId.Id = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;

					OnColumnChanged(MultiItemWebMenuColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(MultiItemWebMenuColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					 
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}

////#EndRegion 

////#Region "Ts"
		
		/// <summary>
		///		Time stamp
		/// </summary>
		/// <value>This property is required and the maximum length is 0 characters.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts 
		{
			get
			{
				return entityData.Ts;
			}

			set 
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)  
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiItemWebMenuColumn.Ts.ToString(), entityData.Ts);

					if(entityData.Ts == value)
						CColumnChanged(MultiItemWebMenuColumn.Ts.ToString(), value);

					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;					 
						ClearLastCellUpdateFailedValue(ColumnTs);
					}					
					if (entityData.Ts == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(MultiItemWebMenuColumn.Ts, entityData.Ts, value);			
					entityData.Ts = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;

					OnColumnChanged(MultiItemWebMenuColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(MultiItemWebMenuColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					 
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}

////#EndRegion 

		/// <summary>
		/// Gets or sets the Item 
		/// </summary>
		/// <value>Item</value>
		[XmlIgnore]
		[Browsable(false)] 
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}

		/// <summary>
		/// Gets or sets the MultiWebMenu 
		/// </summary>
		/// <value>MultiWebMenu</value>
		[XmlIgnore]
		[Browsable(false)] 
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.MultiWebMenu WebMenuIdSource
		{
			get { return entityData.WebMenuIdSource; }
			set { entityData.WebMenuIdSource = value; }
		}
	
		#endregion

		#region Validation 

		/// <summary>
		/// Adds custom validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion 	
			
		#region Properties        	
		
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		/// <value>The name of the database table associated with the object.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "MultiItemWebMenu"; }
		}

		/// <summary>
		/// A string array of all the columns in the table that this entity maps to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// These are the database column names, whose casing differs from the Column constants
			// used for property names.
			get { return new string[] {"ItemID","WebMenuID","ID","TS"}; }
		}
		
		#endregion

		#region Cancel Add New 

		/// <summary>
		/// Occurs when cancelled in ASP.net new mode.
		/// </summary>
		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Method to raise event
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject 
	
		/// <summary>
		/// Commences an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the values from the
			// first call.
			if(!inTxn) 
			{
				backupData = this.entityData.Clone() as MultiItemWebMenuEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// Restores the values from before BeginEdit. A row that was added through binding
				// and then cancelled is also removed from its parent collection.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((MultiItemWebMenu)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew 
		/// call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(this.inTxn) 
			{
				this.backupData = null;
				
				// A dirty row added through binding becomes Added. An existing Unchanged row
				// becomes Changed. Any other state is kept.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
				}
				
				// Cleared even when the row is not dirty, so a later edit of the same object is
				// not treated as a new binding row.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion		
	
		#region Parent/Children 

		/// <summary>
		///	Gets / Sets the 3-part entity model member.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{return parentCollection;}
			set{parentCollection = value as TList<MultiItemWebMenu>;}
		}
		
		/// <summary>
		/// Fire the EntityChanged event which notifies a parent collection.
		/// </summary>
		private void OnEntityChanged()
		{
			// The parent collection is not told about changes made during an edit transaction. It
			// is told after the edit ends and a column changes again.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as MultiItemWebMenu);
		}
		#endregion		
	
		#region ICloneable Members 
	
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="MultiItemWebMenu"/> object.</returns>		
		protected virtual MultiItemWebMenu Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			MultiItemWebMenu copy = new MultiItemWebMenu();
			
			// This prevents infinite recursion when dealing with bi-directional relationships (e.g. Employee <-> Managers).
			// Needs to be placed before we dive into the child copies...
			existingCopies.Add(this, copy);
			
			{
				// Events stay off while the fields are filled in, so the property setters raise no
				// ColumnChanging or ColumnChanged events and send no EntityChanged notice to a
				// parent collection for a half-built copy.
				copy.SuppressEntityEvents = true;
				copy.ItemId = ItemId;
				copy.WebMenuId = WebMenuId;
				copy.Id = Id;
				copy.Ts = Ts;
				if (ItemIdSource != null && existingCopies.Contains(ItemIdSource))
				{
					copy.ItemIdSource = existingCopies[ItemIdSource] as BrataTo.Entities.Item;
				}
				else
				{
					copy.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as BrataTo.Entities.Item;
				}
				
				if (WebMenuIdSource != null && existingCopies.Contains(WebMenuIdSource))
				{
					copy.WebMenuIdSource = existingCopies[WebMenuIdSource] as BrataTo.Entities.MultiWebMenu;
				}
				else
				{
					copy.WebMenuIdSource = MakeCopyOf(WebMenuIdSource, existingCopies) as BrataTo.Entities.MultiWebMenu;
				}
				
				
				// The state is copied last, after all the setters have run, so the copy ends up
				// with exactly the source's state whatever the setters did along the way.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			}
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="MultiItemWebMenu"/> object.</returns>		
		public virtual MultiItemWebMenu Copy()
		{
			return Copy(null);
		}	
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return Copy(null);
		}
		/// <summary>
		/// Clones the specified existing copies.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Null copies to null. An object that cannot be cloned raises NotSupportedException
			// instead of being shared.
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
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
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
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="MultiItemWebMenu"/> object.</returns>		
		/// <remarks>
		///		This method makes a 'deep copy' using binary serialization. Be sure your domain object, and all objects in the domain model (if applicable)
		///		are serializable.  You must add the <c>[Serializable]</c> attribute to your class for this to work. 
		///		This can be an expensive operation.
		/// </remarks>
		public virtual MultiItemWebMenu DeepCopy()
		{
			// Copies through EntityHelper, so every object reachable from this entity has to be
			// serializable.
			return EntityHelper.Clone<MultiItemWebMenu>(this as MultiItemWebMenu);
		}
		#endregion

		#region Methods

		/// <summary>
		/// Cancels any outstanding changes since the last  AcceptChanges() call.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// With no accepted snapshot, the entity falls back to empty data, whose state defaults
			// to Added.
			this.entityData = null;
			if (this._originalData != null)
			{
				this.entityData = _originalData.Clone() as MultiItemWebMenuEntityData;
			}
			else
			{
				this.entityData = new MultiItemWebMenuEntityData();
			}
		}
		
		/// <summary>
		/// Copies the current values so the entity can be restored when you call CancelChanges().
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is taken after the base class accepts the changes, so later
			// CancelChanges and IsPropertyChanged calls compare against the values as they are
			// now.
			this._originalData = this.entityData.Clone() as MultiItemWebMenuEntityData;
		}
		
		/// <summary>
		/// Determines whether a particular column has been changed.
		/// </summary>
		/// <param name="column">The <see cref="MultiItemWebMenuColumn" /> to check to see if it is dirty.</param>
		/// <returns>
		/// 	<c>true</c> if [is property changed] [the specified column]; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(MultiItemWebMenuColumn column)
		{
			// This reads the accepted snapshot, so AcceptChanges must have been called first.
			// Without it, _originalData is null and the comparison throws NullReferenceException.
			switch (column)
			{
				case MultiItemWebMenuColumn.ItemId:
					return !Object.Equals(this.entityData.ItemId, this._originalData.ItemId);
				case MultiItemWebMenuColumn.WebMenuId:
					return !Object.Equals(this.entityData.WebMenuId, this._originalData.WebMenuId);
				case MultiItemWebMenuColumn.Id:
					return !Object.Equals(this.entityData.Id, this._originalData.Id);
				case MultiItemWebMenuColumn.Ts:
					return !Object.Equals(this.entityData.Ts, this._originalData.Ts);
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether a particular column has been changed.
		/// </summary>
		/// <param name="columnName">The name of the column to check to see if it is dirty.</param>
		/// <returns>
		/// 	<c>true</c> if [is property changed] [the specified column name]; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiItemWebMenuColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the data in the current instance is different than that in the database.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// Every column is checked. Like IsPropertyChanged, this needs a snapshot from
			// AcceptChanges.
			bool retVal = false;
			if(!Object.Equals(this.entityData.ItemId, this._originalData.ItemId))
				retVal = true;
			if(!Object.Equals(this.entityData.WebMenuId, this._originalData.WebMenuId))
				retVal = true;
			if(!Object.Equals(this.entityData.Id, this._originalData.Id))
				retVal = true;
			if(!Object.Equals(this.entityData.Ts, this._originalData.Ts))
				retVal = true;
			return retVal;
		}
		
		/// <summary>
		/// Useful if you ToString() the Entity
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, @"{5}{4}- ItemId: {0}{4}- WebMenuId: {1}{4}- Id: {2}{4}- Ts: {3}{4}{6}", ItemId, WebMenuId, Id, Ts == null ? String.Empty : Ts.ToString(), System.Environment.NewLine, this.GetType(), (Error.Length == 0) ? String.Empty : String.Format("- Error: {0}\n", Error));
		}
		
		/// <summary>
		/// Retrieves the original version of the entity as it was originally fetched from the database.
		/// </summary>
		/// <returns>MultiItemWebMenu</returns>
		public MultiItemWebMenu GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Only ItemId and WebMenuId are taken from the snapshot. The returned entity is
				// new, so it starts as Added with Id 0 and no Ts.
				return CreateMultiItemWebMenu(this._originalData.ItemId, this._originalData.WebMenuId);
			}
			else
			{
				// With no snapshot, a copy of the current values is returned instead.
				return (MultiItemWebMenu)this.Clone();
			}
		}
		/// <summary>
		///  Local Equals method that knows the type of the parameter.
		/// </summary>
		/// <param name="Object1">MultiItemWebMenu</param>
		/// <returns>Returns true if the objects are equal.</returns>
		public override bool Equals(System.Object Object1)
		{
			// DBNull and objects of other types are never equal to this entity. Any
			// MultiItemWebMenuBase is compared by column values.
			return Object1 != null && Object1 != DBNull.Value && Object1 is MultiItemWebMenuBase && MultiItemWebMenuBase.ValueEquals(this, (MultiItemWebMenuBase)Object1);
		}
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Returns a hash code of the entity.</returns>
		public override int GetHashCode()
		{
			// The hash XORs the column hashes, so equal ids can cancel out. For example, ItemId 3
			// and WebMenuId 3 give 3 ^ 3 = 0, and the result then comes from Id and Ts alone.
			return (this.ItemId.GetHashCode() ^ 
					this.WebMenuId.GetHashCode() ^ 
					this.Id.GetHashCode() ^ 
					((this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()));
		}
		
		/// <summary>
		/// Equals the specified to object.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns>Returns true or false.</returns>
		public virtual bool Equals(MultiItemWebMenuBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return MultiItemWebMenuBase.ValueEquals(this, toObject);
		}
		/// <summary>
		/// Values equals.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>Returns true or false.</returns>
		public static bool ValueEquals(MultiItemWebMenuBase Object1, MultiItemWebMenuBase Object2)
		{
			// Two nulls count as equal. One null against a value does not.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			bool equal = true;
			
			if (Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}
			if (Object1.WebMenuId != Object2.WebMenuId)
			{
				equal = false;
			}
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}				
			}
			else if (Object1.Ts == null && Object2.Ts != null || Object1.Ts != null && Object2.Ts == null)
			{
				equal = false;
			}
		
			return equal;
		}
		
		#endregion		
		
		#region IComponent Members

		/// <summary>
		/// Gets or sets the site associated with the entity.
		/// </summary>
		/// <value><see cref="System.ComponentModel.ISite"/></value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		/// Item Disposed
		/// </summary>
		[field:NonSerialized] public event EventHandler Disposed;
		
		/// <summary>
		/// Disposes of resources.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			// The parent link is cut before the Disposed event runs, so handlers see an entity
			// that is already detached.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes of resources.
		/// </summary>
		/// <param name="disposing">Specifies whether called explicitly or from the garbage collector.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region EntityId
		
		/// <summary>
		/// Gets or sets the current entityId for this instance.
		/// This should be an object that maintains the EntityID for referencing the
		/// entity for change tracking.
		/// </summary>
		[XmlIgnore]
		public virtual MultiItemWebMenuKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					// Created lazily from the current Id. The key's constructor writes Id back
					// through Entity.Id with an equal value, which the setter ignores.
					_entityId = new MultiItemWebMenuKey(this);
				}
				return _entityId;
			}
			
			set
			{ 
				if (value != null)
				{
					// A key assigned from outside is re-pointed at this entity, so later Id
					// changes made on the key reach this entity.
					value.Entity = this;
				}
				_entityId=value;
			}
		}
		
		/// <summary>
		/// An EntityState refers to the state of the entity in respect to its
		/// lifecycle of changes.  Some of these values parallel the row states
		/// of a row in a typed data set, but differ in that this is not it
		/// refers to the state of the entity and not a database row.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get{ return entityData.EntityState;}
			set{ entityData.EntityState = value;}
		}
		
		/// <summary>
		/// Implement the EntityTrackingKey to manage uniqueness for this entity.
		/// This value is used to track a unique key for this entity instance
		/// when it is not associated with a 'real' database key value, and is
		/// maintained within the EntityManager.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once, from the Id at the time of first read. For example, Id 42 gives
				// "MultiItemWebMenu|42". A later Id change does not alter a key that is already
				// cached.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("MultiItemWebMenu").Append("|").Append( this.Id.ToString()).ToString();
					
				return entityTrackingKey;
			}	
			set
			{
				// Null is ignored, so once set the key cannot be cleared through this setter.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}				
		}		
		#endregion

		#region Column Changed

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The member.</param>
		public virtual void OnColumnChanging(MultiItemWebMenuColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The member.</param>
		public virtual void OnColumnChanged(MultiItemWebMenuColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The member.</param>
		/// <param name="value">The current value.</param>
		public virtual void OnColumnChanging(MultiItemWebMenuColumn column, object value)
		{
			OnColumnChanging(column,value,null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The member.</param>		
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(MultiItemWebMenuColumn column, object value, object newValue)
		{
			// An entity that is tracked and not newly added is dropped from the EntityManager on
			// its first column change, unless the manager keeps changed entities.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// Holds the value as it was before the change, for use by the base class.
			OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				MultiItemWebMenuEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new MultiItemWebMenuEventArgs(column, value, newValue));
			} 			
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The member.</param>		/// <param name="value">The current value.</param>
		public virtual void OnColumnChanged(MultiItemWebMenuColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				MultiItemWebMenuEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new MultiItemWebMenuEventArgs(column, value));
				
				// fire event for columnn changed, useful for databinding
				OnEntityChanged();
			}
		}
		#endregion
		
		#region MultiItemWebMenuEntityData class

		/// <summary>
		/// This class is used internally to hold the the inner data of the entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Serializable]
		protected internal class MultiItemWebMenuEntityData : ICloneable, ICloneableEx
		{
			#region Private Members

			public System.Int64 Id;
					
			public System.Int32 ItemId;
					
			public System.Int32 WebMenuId;
					
			public System.Byte[] Ts;
			
			private BrataTo.Entities.Item _itemIdSource;
			
			private BrataTo.Entities.MultiWebMenu _webMenuIdSource;
			#endregion
			
			#region Source Foreign Key Property
			
			/// <summary>
			///		Gets or sets the Item
			/// </summary>
			[XmlIgnore]
			[Browsable(false)] 
			public virtual BrataTo.Entities.Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			
			/// <summary>
			///		Gets or sets the MultiWebMenu
			/// </summary>
			[XmlIgnore]
			[Browsable(false)] 
			public virtual BrataTo.Entities.MultiWebMenu WebMenuIdSource
			{
				get { return _webMenuIdSource; }
				set { _webMenuIdSource = value; }
			}
			#endregion		
			#region ICloneable Members
		
			/// <summary>
			/// Creates a new <see cref="MultiItemWebMenuEntityData"/> object that is a deep copy of current instance.
			/// </summary>
			/// <returns>A new <see cref="MultiItemWebMenuEntityData"/> object that is a deep copy of the current instance.</returns>
			public object Clone()
			{
				// The map-less clone copies related items through ICloneable only, so a cycle
				// between related items is not tracked here. BeginEdit and AcceptChanges use this
				// path.
				MultiItemWebMenuBase.MultiItemWebMenuEntityData _tmpEntityData = new MultiItemWebMenuBase.MultiItemWebMenuEntityData();
				
				_tmpEntityData.Id = this.Id;				
				_tmpEntityData.ItemId = this.ItemId;				
				_tmpEntityData.WebMenuId = this.WebMenuId;				
				// An array assignment copies the reference only, so the clone and the source share
				// the same Ts bytes.
				_tmpEntityData.Ts = this.Ts;
				
				if (this.ItemIdSource != null)
				{
					_tmpEntityData.ItemIdSource = MultiItemWebMenuBase.MakeCopyOf(this.ItemIdSource) as BrataTo.Entities.Item;
				}
				
				if (this.WebMenuIdSource != null)
				{
					_tmpEntityData.WebMenuIdSource = MultiItemWebMenuBase.MakeCopyOf(this.WebMenuIdSource) as BrataTo.Entities.MultiWebMenu;
				}
				
				
				_tmpEntityData.EntityState = this.EntityState;
				return _tmpEntityData;
			}
			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				MultiItemWebMenuBase.MultiItemWebMenuEntityData _tmpEntityData = new MultiItemWebMenuBase.MultiItemWebMenuEntityData();
				
				_tmpEntityData.Id = this.Id;				
				_tmpEntityData.ItemId = this.ItemId;				
				_tmpEntityData.WebMenuId = this.WebMenuId;				
				_tmpEntityData.Ts = this.Ts;
				
				// Related items already copied in this pass are reused, so two references to one
				// item stay one item in the copy.
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource)) 
				{
					_tmpEntityData.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
				}
				else
				{
					_tmpEntityData.ItemIdSource = MultiItemWebMenuBase.MakeCopyOf(this.ItemIdSource, existingCopies) as BrataTo.Entities.Item;
				}
				
				if (this.WebMenuIdSource != null && existingCopies.Contains(this.WebMenuIdSource)) 
				{
					_tmpEntityData.WebMenuIdSource = existingCopies[this.WebMenuIdSource] as BrataTo.Entities.MultiWebMenu;
				}
				else
				{
					_tmpEntityData.WebMenuIdSource = MultiItemWebMenuBase.MakeCopyOf(this.WebMenuIdSource, existingCopies) as BrataTo.Entities.MultiWebMenu;
				}
				
				
				_tmpEntityData.EntityState = this.EntityState;
				return _tmpEntityData;
			}			
			#endregion
			#region EntityState
			
			/// <summary>
			/// New data starts as Added, so an entity built by a constructor counts as a new row
			/// until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// An EntityState refers to the state of the entity in respect to its
			/// lifecycle of changes.  Some of these values parallel the row states
			/// of a row in a typed data set, but differ in that this is not it
			/// refers to the state of the entity and not a database row.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get{ return currentEntityState;}				
				set{ currentEntityState = value;}
			}
			#endregion	
		}
		#endregion

		#region CancelAddNewEventHandler

		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew" /> event raised for an entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
	}
	
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class MultiItemWebMenuEventArgs : System.EventArgs
	{
		private MultiItemWebMenuColumn column;
		private object value;
		private object newValue;			
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column</param>
		public MultiItemWebMenuEventArgs(MultiItemWebMenuColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		public MultiItemWebMenuEventArgs(MultiItemWebMenuColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="newValue">NewVallue</param>
		public MultiItemWebMenuEventArgs(MultiItemWebMenuColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;			
		}	
		
		/// <summary>
		/// Gets or sets the Column.
		/// </summary>
		/// <value>The Column.</value>
		public MultiItemWebMenuColumn Column
		{
			get{return this.column;}
		}
		
		/// <summary>
		/// Gets or sets the value to assign to the Property.
		/// </summary>
		/// <value>The value to assign to the property.</value>
		public object Value 
		{
			get{return this.value;}
		}
		
		/// <summary>
		/// Gets or sets the new value for the Property.
		/// </summary>
		/// <value>The new value for the property.</value>
		public object NewValue
		{
			get{return this.newValue;}
		}
	}


	#region MultiItemWebMenuComparer
	
	/// <summary>
	/// This class is an implementation of the <see cref="IComparer"/> interface
	/// that can be used to sort a collection of <see cref="MultiItemWebMenu"/> objects.
	/// </summary>	
	public class MultiItemWebMenuComparer : System.Collections.Generic.IComparer<MultiItemWebMenu>
	{
		MultiItemWebMenuColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuComparer"/> class.
		/// </summary>
		/// <remarks>
		/// 	<para>
		///    This requires that you set the WhichComparison property before it will perform any comparisons.
		///   </para>
		///</remarks>
		public MultiItemWebMenuComparer()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuComparer"/> class.
		/// </summary>
		/// <param name="column">The <see cref="MultiItemWebMenuColumn"/> object to compare.</param>
		public MultiItemWebMenuComparer(MultiItemWebMenuColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equalses the specified a.
		/// </summary>
		/// <param name="a">The first <see cref="MultiItemWebMenu"/> to compare.</param>
		/// <param name="b">The second <see cref="MultiItemWebMenu"/> to compare.</param>
		/// <returns><c>true</c> if they are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(MultiItemWebMenu a, MultiItemWebMenu b)
		{
			// Equal means equal under the chosen column only, so entities that differ in other
			// columns still count as equal.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>Hash code</returns>
		public int GetHashCode(MultiItemWebMenu entity)
		{
			// The hash comes from all columns, not only the compared one, so entities equal under
			// this comparer can have different hashes.
			return entity.GetHashCode();
		}
				
		/// <summary>
		/// Determines whether the first <see cref="MultiItemWebMenu" /> is greater than, less or equal to the second <see cref="MultiItemWebMenu" />.
		/// </summary> 
		/// <param name="a">The first <see cref="MultiItemWebMenu"/> to compare.</param>
		/// <param name="b">The second <see cref="MultiItemWebMenu"/> to compare.</param>
		/// <returns>
		/// 	<list type="table">
		/// 		<listheader>
		/// 			<term>Compared Value</term>
		///				<description>Type</description>
		///			</listheader>
		///			<item>
		///				<term>Less Than Zero</term>
		///				<description>The first <see cref="MultiItemWebMenu" /> is less than the second <see cref="MultiItemWebMenu" />.</description>
		///			</item>
		///			<item>
		///				<term>Zero</term>
		///				<description>The first <see cref="MultiItemWebMenu" /> is equal to the second <see cref="MultiItemWebMenu" />.</description>
		///			</item>
		///			<item>
		///				<term>Greater Than Zero</term>
		///				<description>The first <see cref="MultiItemWebMenu" /> is greater than the second <see cref="MultiItemWebMenu" />.</description>
		///			</item>
		///	</list>
		///</returns>
		public int Compare(MultiItemWebMenu a, MultiItemWebMenu b)
		{
			// A new property comparer is built on every call, using the column's name. If
			// WhichComparison was never set, it holds the enum's default value.
			EntityPropertyComparer _comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return _comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets a value indicating which <see cref="MultiItemWebMenuColumn"/> to compare.
		/// </summary>
		/// <value>The <see cref="MultiItemWebMenuColumn"/> to compare.</value>
		public MultiItemWebMenuColumn WhichComparison
		{
			get{ return this.whichComparison;}
			set{ this.whichComparison = value;}
		}
	} // end class
	#endregion
	
	#region MultiItemWebMenuKey Class
	[CLSCompliant(true)]
	[Serializable]
	public class MultiItemWebMenuKey : EntityKeyBase
	{
		#region Variable Declarations
	
		MultiItemWebMenuBase _entity;
		
		System.Int64 _id;
		#endregion 
				
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuKey"/> class.
		/// </summary>
		public MultiItemWebMenuKey()
		{}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuKey"/> class.
		/// </summary>
		/// <param name="entity">Entity</param>
		public MultiItemWebMenuKey(MultiItemWebMenuBase entity)
		{
			// Binding happens before Id is set, so the Id setter writes the entity's own Id back
			// to it. That write is an equal value and changes nothing.
			Entity = entity;
			if( entity!= null )
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuKey"/> class.
		/// </summary>
		/// <param name="_id">Key _id</param>
		public MultiItemWebMenuKey(System.Int64 _id)
		{			
			this.Id = _id;
		}
		#endregion 
			
		#region Properties
		/// <summary>
		/// Gets or sets the Entity for this Key.		
		/// </summary>
		public MultiItemWebMenuBase Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}
		
				
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		public System.Int64 Id
		{
			get{ return _id; }
			set
			{
				// Setting the key's Id also updates the bound entity's Id. The entity's setter
				// then assigns the key's Id again with the same value, which ends the round trip.
				if( Entity != null )
				{	
					Entity.Id = value;
				}
				_id = value;
			}	
		}			
		#endregion
		
		#region Misc Methods
		
		
		/// <summary>
		/// Loads the key from dictionary.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null Id loads as 0. Any other value is converted to Int64.
				Id = (values["Id"] != null) ? (System.Int64) EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : 0;
			}
		}
		
		/// <summary>
		/// Converts the key to dictionary.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", Id);
			return values;
		}
		
		/// <summary>
		/// Used internally by EntityFactory to build an EntityKey when loading
		/// an entity.  Not intended to be used by client code, but is public due
		/// to the nature of the Type Resolution system.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
				return String.Format( "Id: {0}{1}", 
				this.Id,System.Environment.NewLine);
		}
		#endregion
		
	} // End MultiItemWebMenuKey Class
	#endregion
}
