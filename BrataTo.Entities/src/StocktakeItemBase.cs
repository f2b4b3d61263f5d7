using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Globalization;
using System.Xml.Serialization;
using System.Text;
using BrataTo.Entities;

namespace BrataTo.Entities
{	
	///<summary>
	/// An object representation of the 'StocktakeItem' table. [No description found the database]
	/// This file represents the base class (containing dirty tracking, custom events and logic for bubbling events, equals,
	///  parent/child contraints), that is inherited in the StocktakeItem class.</summary>
	[Serializable, DataObject, ToolboxItem(false), CLSCompliant(true)]
	public abstract class StocktakeItemBase : EntityBase, IEntityId<StocktakeItemKey>, ICloneable, ICloneableEx, IEditableObject, IComponent
	{		
		#region Variable Declarations
		
		/// <summary>
		/// Live column values and entity state; replaced wholesale by CancelEdit and CancelChanges.
		/// </summary>
		private StocktakeItemEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; stays null until then, and the change checks read it
		/// without a null test.
		/// </summary>
		private StocktakeItemEntityData _originalData;
		
		/// <summary>
		/// Copy of entityData held only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		private StocktakeItemEntityData backupData;
		
		
		/// <summary>
		/// Built once from the key values on first read and then cached, so later key changes do
		/// not alter it.
		/// </summary>
		private string entityTrackingKey;		
		
		/// <summary>
		/// True during an IEditableObject edit; while set, changes are not passed up to the parent
		/// collection.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// Name of the StocktakeHeaderId column.
		/// </summary>
		public const string ColumnStocktakeHeaderId = "StocktakeHeaderId";
		
		/// <summary>
		/// Name of the ItemId column.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		
		private System.ComponentModel.ISite _site;
		private StocktakeItemKey _entityId;
		#endregion
		
		#region Parent/Child object instances
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity is not linked to any
		/// collection.
		/// </summary>
		[NonSerialized]
		private TList<StocktakeItem> parentCollection;
		
		#endregion
		
		#region Properties and Methods
				
		/// <summary>
		///  This Property is the connection between the Entity class and the containing
		///  <see cref="TList<StocktakeItem>"/> collection. It facilitates
		///  bubbling up the change property so that a dirty entity can be
		///  identified from its container.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			set
			{	
				// Any other type sets the link to null rather than throwing.
				this.parentCollection = value as TList< StocktakeItem >;
			}
			get
			{
				return this.parentCollection;
			}
		}

 		/// <summary>
		///	Called when changes are made to this Entity that bubble up to
		///  the containing Parent Collection for this Entity.  Allows the
		///  Parent Collection to know about changes made in this Entity.
		/// </summary>
		private void OnEntityChanged()
		{
			// Nothing is passed up while events are suppressed, during an edit, or when the entity
			// is in no collection.
			if(!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as BrataTo.Entities.StocktakeItem);
			}
		}

		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="StocktakeItemBase"/> class.
		///</summary>
		public StocktakeItemBase()
		{
			this.entityData = new StocktakeItemEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeItemBase"/> class, using named parameters.
		/// This constructor is very useful for test projects, since refactoring on the table will result in new constructor signatures,
		/// and your project will no longer compile, which will help you easily refactor your tests.
		/// </summary>		
		public StocktakeItemBase(int _stocktakeHeaderId, int _itemId)
		{
			this.entityData = new StocktakeItemEntityData();		
			this.backupData = null;
			// These go through the full property setters, so change events and key updates run
			// here too.
			this.StocktakeHeaderId = _stocktakeHeaderId;
			this.ItemId = _itemId;
			
		}
		
		/// <summary> 
		/// Initializes a new instance of the <see cref="StocktakeItem"/> class, using named parameters.
		/// This constructor is very useful for test projects, since refactoring on the table will result in new constructor signatures,
		/// and your project will no longer compile, which will help you easily refactor your tests.
		/// </summary>
		public static StocktakeItem  CreateStocktakeItem(int _stocktakeHeaderId, int _itemId)
		{
			StocktakeItem newStocktakeItem = new StocktakeItem();
			newStocktakeItem.StocktakeHeaderId = _stocktakeHeaderId;
			newStocktakeItem.ItemId = _itemId;
			return newStocktakeItem;
		}
		
		#endregion
		
		#region Public Properties
		
		[DataObjectField(true, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int StocktakeHeaderId
		{
			get
			{
				return entityData.StocktakeHeaderId;
			}
			
			set
			{
				try
				{

					// The current value is recorded as the last valid one only when no earlier
					// write to this column failed and the entity is valid without running
					// validation.
					if (this.LastCellUpdateFailedValue(StocktakeItemBase.ColumnStocktakeHeaderId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.StocktakeHeaderId;
						this.UpdateLastValidValueColumn(StocktakeItemBase.ColumnStocktakeHeaderId, this.entityData.StocktakeHeaderId);
					}

					// This runs before the equality test, so it is recorded even when the value
					// does not change.
					this.OriginalColumnValueAll = value;

					CColumnChanging(Entities.StocktakeItemColumn.StocktakeHeaderId.ToString(), this.entityData.StocktakeHeaderId);
					// When the value is unchanged, CColumnChanged still fires with that value,
					// just before the method returns.
					if (this.entityData.StocktakeHeaderId == value)
					{
						CColumnChanged(Entities.StocktakeItemColumn.StocktakeHeaderId.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.StocktakeHeaderId == value && 
					    object.Equals(value, this.GetLastValidValueColumnValue(StocktakeItemBase.ColumnStocktakeHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(StocktakeItemBase.ColumnStocktakeHeaderId);
					}

					// Equal values stop here: no change events, no key update and no change of
					// EntityState.
					if (this.entityData.StocktakeHeaderId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnStocktakeHeaderId);
					OnColumnChanging(BrataTo.Entities.StocktakeItemColumn.StocktakeHeaderId, this.entityData.StocktakeHeaderId, value);
					
					// The key object is updated together with the data; its setter writes back to
					// this entity, which now already holds the value, so the early return ends
					// that inner call.
					this.entityData.StocktakeHeaderId = value;
					this.EntityId.StocktakeHeaderId = value;
	
					// Added and Deleted states are kept; only Unchanged becomes Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;					
					}
					
					OnColumnChanged(BrataTo.Entities.StocktakeItemColumn.StocktakeHeaderId, this.entityData.StocktakeHeaderId);
					OnPropertyChanged(ColumnStocktakeHeaderId);
					CColumnChanged(Entities.StocktakeItemColumn.StocktakeHeaderId.ToString(), this.entityData.StocktakeHeaderId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(StocktakeItemBase.ColumnStocktakeHeaderId);
				}
				catch (Exception exc)
				{	
					// The failure is recorded on the entity before the exception is thrown again,
					// so bound grids can show the error text.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeItemBase.ColumnStocktakeHeaderId;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(StocktakeItemBase.ColumnStocktakeHeaderId, true);
					// Throwing the caught variable again resets the exception's stack trace to
					// this point.
					throw exc;
				}
			}
		} // StocktakeHeaderId
		
		/// <summary>
		/// Gets or sets the original StocktakeHeaderId.
		/// This property was automatically generated for use in test projects only, 
		/// in case the Primary Key of the Entity was changed by business logic. This property
		/// gets the value of the StocktakeHeaderId property as it was when it was retrieved from the
		/// database.  It is useful for 
		/// locating the source row in the database for updating a primary key value.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalStocktakeHeaderId
		{
			// Plain field access: no events and no state change.
			get { return this.entityData.OriginalStocktakeHeaderId; }
			set { this.entityData.OriginalStocktakeHeaderId = value; } 
		}

		[DataObjectField(true, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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

					// Same order of steps as the StocktakeHeaderId setter; see the notes there.
					if (this.LastCellUpdateFailedValue(StocktakeItemBase.ColumnItemId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ItemId;
						this.UpdateLastValidValueColumn(StocktakeItemBase.ColumnItemId, this.entityData.ItemId);
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(Entities.StocktakeItemColumn.ItemId.ToString(), this.entityData.ItemId);
					if (this.entityData.ItemId == value)
					{
						CColumnChanged(Entities.StocktakeItemColumn.ItemId.ToString(), value);
					}
					
					if (this.entityData.ItemId == value && 
					    object.Equals(value, this.GetLastValidValueColumnValue(StocktakeItemBase.ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(StocktakeItemBase.ColumnItemId);
					}

					if (this.entityData.ItemId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(BrataTo.Entities.StocktakeItemColumn.ItemId, this.entityData.ItemId, value);
					
					this.entityData.ItemId = value;
					// As with StocktakeHeaderId, the key's setter calls this setter again, which
					// returns early because the value already matches.
					this.EntityId.ItemId = value;
	
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;					
					}
					
					OnColumnChanged(BrataTo.Entities.StocktakeItemColumn.ItemId, this.entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(Entities.StocktakeItemColumn.ItemId.ToString(), this.entityData.ItemId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(StocktakeItemBase.ColumnItemId);
				}
				catch (Exception exc)
				{	
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeItemBase.ColumnItemId;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(StocktakeItemBase.ColumnItemId, true);
					throw exc;
				}
			}
		} // ItemId
		
		/// <summary>
		/// Gets or sets the original ItemId.
		/// This property was automatically generated for use in test projects only, 
		/// in case the Primary Key of the Entity was changed by business logic. This property
		/// gets the value of the ItemId property as it was when it was retrieved from the
		/// database.  It is useful for 
		/// locating the source row in the database for updating a primary key value.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalItemId
		{
			get { return this.entityData.OriginalItemId; }
			set { this.entityData.OriginalItemId = value; } 
		}
		

		[XmlIgnore]
		[BindableAttribute(true)]
		[Browsable(false)]
		public virtual BrataTo.Entities.StocktakeHeader StocktakeHeaderIdSource
		{
			get
			{
				
				// The referenced header lives in entityData, so it is replaced together with the
				// data on CancelEdit and CancelChanges.
				return entityData.StocktakeHeaderIdSource;				
			}
			
			set
			{
				entityData.StocktakeHeaderIdSource = value;
			}
		}
			
		#endregion	
		
		#region Validation.

		/// <summary>
		/// This member adds no validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion

		#region Data Properties

		/// <summary>
		/// This repesents the name of the DataSource that this Entity represents.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "StocktakeItem"; }
		}

		/// <summary>
		/// This repesents the collection name that this Entity is based on.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array on each read, so callers can change it without effect here.
			get { return new string[] { ColumnStocktakeHeaderId, ColumnItemId }; }
		}
		#endregion
				
		#region	Data Methods
		#region CancelAddNew

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		///<summary>
		/// Occurs when a user cancels an AddNew operation.
		///</summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		

		///<summary>
		/// Occurs when a user cancels an AddNew operation.
		///</summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open does nothing, keeping the first backup.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as StocktakeItemEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// All column values and EntityState return to what they were when BeginEdit was
				// called.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				
				// For a cancel of a new item we should remove the item
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((StocktakeItem)this);
				}

			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// <remarks>Normally this method is called by the bindingsource object that the Entity is bound to.</remarks>
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// IsDirty decides the new state: a new bound item becomes Added, an Unchanged one
				// becomes Changed.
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
				
				// Cleared even when nothing changed, so the next cancelled edit will not remove
				// the item.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#endregion
		#region Copy methods
		/// <summary>
		/// Creates a new <see cref="StocktakeItem"/> object that is a copy of the current instance.
		/// for internal use only
		/// </summary>
		protected virtual StocktakeItem Copy(System.Collections.IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				// The map links each source to its copy, so shared references and cycles are
				// copied only once.
				existingCopies = new Hashtable();
			}
				
			StocktakeItem newStocktakeItem = new StocktakeItem();
			// The source is registered before its references are copied, so a reference that leads
			// back to it finds this copy; adding the same source twice throws.
			existingCopies.Add(this, newStocktakeItem);
			
			// Events are off while the values are set, so the copy raises no change notifications.
			newStocktakeItem.SuppressEntityEvents = true;

			newStocktakeItem.StocktakeHeaderId = StocktakeHeaderId;
			newStocktakeItem.OriginalStocktakeHeaderId = OriginalStocktakeHeaderId;
			newStocktakeItem.ItemId = ItemId;
			newStocktakeItem.OriginalItemId = OriginalItemId;
			if (this.StocktakeHeaderIdSource != null && existingCopies.Contains(this.StocktakeHeaderIdSource))
			{
				newStocktakeItem.StocktakeHeaderIdSource = existingCopies[this.StocktakeHeaderIdSource] as BrataTo.Entities.StocktakeHeader;	
			}
			else
			{
				// Null gives a null reference; any other header is cloned, passing the same map.
				newStocktakeItem.StocktakeHeaderIdSource = MakeCopyOf(this.StocktakeHeaderIdSource, existingCopies) as BrataTo.Entities.StocktakeHeader;
			}

			// Set last, because setting the key properties can change the copy's state.
			newStocktakeItem.EntityState = this.EntityState;
			newStocktakeItem.SuppressEntityEvents = false;

			return newStocktakeItem;
		}
		
		/// <summary>
		/// Creates a new <see cref="StocktakeItem"/> object that is a copy of the current instance.
		/// </summary>
		public virtual BrataTo.Entities.StocktakeItem Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Clones the current instance.
		/// </summary>
		public Object Clone()
		{
			return this.Copy(null);
		}
	

		/// <summary>
		/// Clones the current instance.
		/// </summary>
		/// <param name="existingCopies">Collection of existing copies.</param>
		/// <returns>The cloned object</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		#endregion
		#region Static Copy methods
			
		/// <summary>
		/// Shallow copies each property
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
			{
				return null;
			}
			else if(x is System.ICloneable)
			{
				// Clone is called without the map, so a graph with shared references is not
				// tracked here.
				return (x as System.ICloneable).Clone();
			}
			else
			{
				// Anything that is not ICloneable is rejected rather than shared with the copy.
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
	
		/// <summary>
		/// Shallow copies each property
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if(x == null)
			{
				return null;
			}
			else if(x is BrataTo.Entities.ICloneableEx)
			{
				// ICloneableEx is tried first so the copy map is passed on.
				return (x as BrataTo.Entities.ICloneableEx).Clone(existingCopies);
			}
			else if(x is System.ICloneable)
			{
				return (x as System.ICloneable).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion

		#region DeepCopy
		/// <summary>
		/// Performs a deep copy of the current Entity.
		/// </summary>
		public virtual StocktakeItem DeepCopy()
		{
			// The deep copy is left to EntityHelper.Clone, not the Copy methods above.
			return EntityHelper.Clone<StocktakeItem>(this as StocktakeItem);
		}
		#endregion

		#region Changed Properties Tracking Methods
		/// <summary>
		/// Cancels the changes made to this <see cref="BrataTo.Entities.StocktakeItem"/> object.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first so an open edit is closed; entityData is then replaced from
			// the snapshot or reset to an empty one.
			this.entityData = null;

			if (this._originalData != null)
			{
				// A clone of the snapshot is used so later edits do not change the snapshot.
				this.entityData = this._originalData.Clone() as StocktakeItemEntityData;	
				return;
			}
			
			// With no snapshot taken, the entity falls back to default values and the Added state.
			entityData = new StocktakeItemEntityData();
		}
		
		/// <summary>
		/// Accepts the changes made to this <see cref="BrataTo.Entities.StocktakeItem"/> object.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first and then the snapshot is taken, so the snapshot holds the
			// state it leaves.
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so later edits to entityData leave it unchanged.
			this._originalData = this.entityData.Clone() as StocktakeItemEntityData;
		}
		
		/// <summary>
		/// Determines whether the specific property on this object has been modified.
		/// </summary>
		/// <param name="column">The <see cref="StocktakeItemColumn"/> instance to check for modification.</param>
		/// <returns>
		/// True if the specified property is Modified; otherwise, false.
		/// </returns>
		public bool IsPropertyChanged(StocktakeItemColumn column)
		{
			bool _isChanged;
			switch (column)
			{
			
				case StocktakeItemColumn.StocktakeHeaderId:
					// Throws if AcceptChanges has never run, because _originalData is still null
					// then.
					_isChanged = !(entityData.StocktakeHeaderId == this._originalData.StocktakeHeaderId);
					break;
			
				case StocktakeItemColumn.ItemId:
					_isChanged = !(entityData.ItemId == this._originalData.ItemId);
					break;
				default:
					_isChanged = false;
					break;
			}
			return _isChanged;
		}
		
		
		/// <summary>
		/// Indicates whether a specific property has been changed.
		/// </summary>
		/// <param name="columnName">Name of the property to check</param>
		/// <returns>True if property has changed else false</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a StocktakeItemColumn member; how it is matched is left to
			// EntityHelper.GetEnumValue.
			return IsPropertyChanged(EntityHelper.GetEnumValue<StocktakeItemColumn>(columnName));
		}

		/// <summary>
		/// Checks for any property change.
		/// </summary>
		/// <returns>
		/// True if property changed otherwise flase
		/// </returns>
		public bool HasDataChanged()
		{
			// Needs a snapshot from AcceptChanges; with none it throws on the null _originalData.
			return  false 
			|| !(entityData.StocktakeHeaderId == this._originalData.StocktakeHeaderId) 
			|| !(entityData.ItemId == this._originalData.ItemId)
			;
		}
		
		/// <summary>
		/// Returns a copy of the original object.
		/// </summary>
		/// <returns>
		/// An instance of the original object
		/// </returns>
		public StocktakeItem GetOriginalEntity()
		{
			// Only the two key values are restored; the header reference and EntityState are not.
			// Without a snapshot a full copy of the current entity is returned.
			if (this._originalData != null)
				return StocktakeItem.CreateStocktakeItem(this._originalData.StocktakeHeaderId, this._originalData.ItemId);
			else
				return (StocktakeItem)this.Clone();
		}
		#endregion
		
		#region Comapare methods and operators
		/// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="Object1">
		/// <see cref="StocktakeItem"/> to the left of the equal sign.
		/// </param>
		/// <returns>
		///		<c>true</c> if Object1 is equal to this instance; 
		///  Otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals (object Object1)
		{
			// Any StocktakeItemBase with the same two key values counts as equal, whatever its
			// subtype, state or header reference.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is StocktakeItemBase))
				return false;
			
			return ValueEquals(this, (StocktakeItemBase)Object1);
		}

		/// <summary>
		/// Returns the hash code of the current instance. 
		/// </summary>
		/// <returns>
		/// A hash code for this instance that is suitable
		/// for use in hashing algorithms and data structures such as a hash table.
		/// </returns>
		public override int GetHashCode()
		{
			// XOR of the two ids: header 3 with item 5 and header 5 with item 3 both hash to 6,
			// and any pair with equal ids hashes to 0.
			return  this.StocktakeHeaderId.GetHashCode() ^ this.ItemId.GetHashCode();
		}
		
		/// <summary>
		/// Indicates whether the current instance is value equal to the specified object. 
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>True if values are same otherwise false.</returns>
		public virtual bool Equals(StocktakeItemBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			else
			{
				return ValueEquals(this, toObject);
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is equal to the specified <see cref="StocktakeItemBase"/> entity.
		/// </summary>
		/// <param name="Object1">The value 1.</param>
		/// <param name="Object2">The value 2.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="StocktakeItemBase"/> entity; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(StocktakeItemBase Object1, StocktakeItemBase Object2)
		{
			// Two nulls are equal; exactly one null is not.
			if (Object1 == null && Object2 == null)
				return true;

			else if (Object1 == null ^ Object2 == null)
				return false;
			
			bool equal = true;
			if (Object1.StocktakeHeaderId != Object2.StocktakeHeaderId)
			{
				equal = false;
			}
			
			if (Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <returns>
		/// The <see cref="T:System.ComponentModel.ISite"/> object for the component or null if the component does not have a site.
		/// </returns>
		[XmlIgnore, 
		SoapIgnore,
		Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <remarks>
		/// Exposed to the client. Implements <see cref= "IDisposable"/>
		/// </remarks>
		public virtual void Dispose()
		{
			// Detached first so the collection is no longer notified by this entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Clean up resources being used.
		/// </summary>
		/// <param name="disposing">Whether from Dispose or finalize</param>
		/// <remarks>
		/// Designed using this information:
		/// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpguide/html/cpconfinalizedispose.asp
		/// and...
		/// http://support.microsoft.com/default.aspx/kb/814472/EN-US/
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only when called through Dispose, not from a finalizer.
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
	
		[field:NonSerializedAttribute()]
		public event System.EventHandler Disposed;
		#endregion
		
		#region IEntityId Members
		/// <summary>
		/// Strongly Typed Key Accessor
		/// </summary>
		[XmlIgnore]
		public virtual StocktakeItemKey EntityId
		{
			get
			{
				// Made on first read and bound to this entity, so key changes write back to it.
				if (this._entityId == null)
				{
					this._entityId = new StocktakeItemKey(this);
				}
				
				return this._entityId;
			}
			
			set
			{
				if (value != null)
				{
					// A key assigned from outside is bound to this entity; its values are not
					// copied in.
					value.Entity = this;
				}
				
				this._entityId = value;
			}
		}
		#endregion
		#region EntityState
		/// <summary>
		/// An <see cref="BrataTo.Entities.EntityState"/> enumeration value specifying the current state of this entity. 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state is stored in entityData, so CancelEdit and CancelChanges also restore it.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// This represents the <see cref="EntityManager"/> unique key for this entity.
		/// The EntityManager uses this to optimize caching for entities retrieved from the database. 
		/// You can change this value if you want to use the EntityManager caching.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// E.g. header 3 with item 5 gives "StocktakeItem|3|5".
					this.entityTrackingKey = new StringBuilder("StocktakeItem")
						.Append("|").Append(this.StocktakeHeaderId.ToString())
						.Append("|").Append(this.ItemId.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once read or set the key cannot be cleared.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		#region ToString Method
		/// <summary>
		/// Returns a string representative of this StocktakeItem's values.
		/// </summary>
		public override string ToString()
		{
 		// The error line ends in "\n" instead of Environment.NewLine.
 		return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{3}{2}- StocktakeHeaderId: {0}{2}- ItemId: {1}{2}{4}",
				this.StocktakeHeaderId,
				this.ItemId,
				Environment.NewLine,
				this.GetType(),
				string.IsNullOrEmpty(this.Error) ? string.Empty : string.Format("- Error: {0}\n", this.Error)
				);
 		}

		#endregion

		#region Events Code

		/// <summary>
		/// Fires when the value of a field is changing.
		/// </summary>
		public virtual void OnColumnChanging(StocktakeItemColumn column)
		{
			OnColumnChanging(column, null);
		}
				
		/// <summary>
		/// Fires after the value of a field has changed.
		/// </summary>
		public virtual void OnColumnChanged(StocktakeItemColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Fires when the value of a field is changing.
		/// </summary>
		public virtual void OnColumnChanging(StocktakeItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Fires when the value of a field is changing.
		/// </summary>
		public virtual void OnColumnChanging(StocktakeItemColumn column, object value, object newValue)
		{
			// A tracked entity that was not just added stops being tracked when a column starts to
			// change, unless the EntityManager tracks changed entities.
			if (this.IsEntityTracked == true && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// The cached field is passed directly, so it is null if EntityTrackingKey was
				// never read.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Recorded even when events are suppressed.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				StocktakeItemEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new StocktakeItemEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Fires after the value of a field has changed.
		/// </summary>
		public virtual void OnColumnChanged(StocktakeItemColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				StocktakeItemEventHandler handler = ColumnChanged;
				if(handler != null)
					handler(this, new StocktakeItemEventArgs(column, value));
				// The parent collection is notified only when events are not suppressed, and even
				// if no handler is attached.
				OnEntityChanged();
			}
		}
		
		
		///<summary>
		/// Occurs when a value is getting changed for a field.
		///</summary>
		[field:NonSerializedAttribute()]
		public event StocktakeItemEventHandler ColumnChanging;
		
		///<summary>
		/// Occurs after a value is changed for a field.
		///</summary>
		[field:NonSerializedAttribute()]
		public event StocktakeItemEventHandler ColumnChanged;

		#endregion


		#region Data Structure
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class StocktakeItemEntityData : System.ICloneable, ICloneableEx
		{
			#region Variable Declarations
			
			public int StocktakeHeaderId;
			public int OriginalStocktakeHeaderId;
			
			public int ItemId;
			public int OriginalItemId;
			/// <summary>
			/// New data starts as Added, so a freshly built entity and one reset by CancelChanges
			/// count as Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion	
			#region ICloneable Members
			
			public object Clone()
			{
				StocktakeItemEntityData _tmp = new StocktakeItemEntityData();
				
				_tmp.StocktakeHeaderId = this.StocktakeHeaderId;
				_tmp.OriginalStocktakeHeaderId = this.OriginalStocktakeHeaderId;
				_tmp.ItemId = this.ItemId;
				_tmp.OriginalItemId = this.OriginalItemId;
				if (this.StocktakeHeaderIdSource != null)
				{
					// The header is cloned without a copy map, so shared references inside it are
					// not tracked.
					_tmp.StocktakeHeaderIdSource = MakeCopyOf(this.StocktakeHeaderIdSource) as BrataTo.Entities.StocktakeHeader;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		
			/// <summary>
			/// Clones the current instance.
			/// </summary>
			/// <param name="existingCopies">Collection of existing copies.</param>
			/// <returns>The cloned object</returns>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				StocktakeItemEntityData _tmp = new StocktakeItemEntityData();
				
				_tmp.StocktakeHeaderId = this.StocktakeHeaderId;
				_tmp.OriginalStocktakeHeaderId = this.OriginalStocktakeHeaderId;
				_tmp.ItemId = this.ItemId;
				_tmp.OriginalItemId = this.OriginalItemId;
				if (this.StocktakeHeaderIdSource != null && existingCopies.Contains(this.StocktakeHeaderIdSource))
				{
					// A header already copied in this pass is reused, keeping shared references
					// shared in the copy.
					_tmp.StocktakeHeaderIdSource = existingCopies[this.StocktakeHeaderIdSource] as BrataTo.Entities.StocktakeHeader;
				}
				else
				{
					_tmp.StocktakeHeaderIdSource = MakeCopyOf(this.StocktakeHeaderIdSource, existingCopies) as BrataTo.Entities.StocktakeHeader;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		
			#endregion
		
			#region Properties.
				
				private StocktakeHeader _stocktakeHeaderIdSource;
				
				
				[XmlIgnore]
				[Browsable(false)]
				public virtual StocktakeHeader StocktakeHeaderIdSource
				{
					get
					{
						return _stocktakeHeaderIdSource;
					}
			
					set
					{
						_stocktakeHeaderIdSource = value;
					}
				}
				
			#endregion
		
			[Browsable(false)]
			[XmlIgnoreAttribute()]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="StocktakeItemEntityData"/> class.
			/// </summary>
			public StocktakeItemEntityData()
			{
			}
		}
		#endregion
	}
}
