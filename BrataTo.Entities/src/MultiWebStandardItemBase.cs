#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{	
	#region MultiWebStandardItemBase
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebStandardItem"/> class that
	/// wants to support the use of sending partial class updates to the database.
	/// This class should never be used directly, use the <see cref="MultiWebStandardItem"/> class instead.
	///</summary>
	/// <remarks>
	/// <seealso cref="MultiWebStandardItem"/>
	/// </remarks>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiWebStandardItemBase 
		: EntityBase
		, IMultiWebStandardItem
		, IEntityId<MultiWebStandardItemKey>
		, ICloneable
		, ICloneableEx
		, IEditableObject
		, IComponent
		, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the current and original values of each property.
		/// </summary>
		private MultiWebStandardItemEntityData entityData;

		/// <summary>
		/// Holds the original immediately after a fill or an AcceptChanges() call.
		/// </summary>
		MultiWebStandardItemEntityData _originalData;

		/// <summary>
		/// Holds the backup copy of the entity.
		/// </summary>
		MultiWebStandardItemEntityData backupData;

		/// <summary>
		/// Holds a Tracking Key that virtually uniquely identifies an entity.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// The <see cref="T:TList`1"/> that contains the current entity.
		/// </summary>
		[NonSerialized]
		private TList<BrataTo.Entities.MultiWebStandardItem> parentCollection;

		/// <summary>
		/// Indicates whether an edit started by BeginEdit is in progress.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// The name of the StandardItemId column.
		/// </summary>
		public const string ColumnStandardItemId = "StandardItemId";

		/// <summary>
		/// The name of the WebstoreId column.
		/// </summary>
		public const string ColumnWebstoreId = "WebstoreId";

		/// <summary>
		/// The name of the WebItem column.
		/// </summary>
		public const string ColumnWebItem = "WebItem";

		/// <summary>
		/// The site of the component.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Holds the strongly typed key of the entity.
		/// </summary>
		private MultiWebStandardItemKey _entityId;
		
		#endregion Variable Declarations

		#region Constructors
		///<summary>
		/// Creates a new <see cref="MultiWebStandardItemBase"/> instance.
		///</summary>
		public MultiWebStandardItemBase() : base()
		{
			// A fresh entity starts in the Added state, because the entity data defaults to it.
			entityData = new MultiWebStandardItemEntityData();
			backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="MultiWebStandardItem"/> instance.
		///</summary>
		///<param name="_standardItemId"></param>
		///<param name="_webstoreId"></param>
		///<param name="_webItem"></param>
		public MultiWebStandardItemBase(System.Int64 _standardItemId, System.Int32 _webstoreId, System.Boolean _webItem) : base()
		{
			entityData = new MultiWebStandardItemEntityData();
			backupData = null;

			// The values go through the property setters, so change events fire and the tracked
			// key is updated during construction.
			this.StandardItemId = _standardItemId;
			this.WebstoreId = _webstoreId;
			this.WebItem = _webItem;
		}

		#endregion Constructors

		#region CreateEntity
		/// <summary>
		/// Returns a new Entity instance with the minimum properties set for a new row to be added.
		/// </summary>
		/// <param name="_standardItemId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="_webItem"></param>
		/// <returns></returns>
		public static BrataTo.Entities.MultiWebStandardItem CreateMultiWebStandardItem(System.Int64 _standardItemId, System.Int32 _webstoreId, System.Boolean _webItem)
		{
			// Object initializer syntax routes each value through its setter, the same as the
			// constructor with arguments.
			return new BrataTo.Entities.MultiWebStandardItem(){StandardItemId = _standardItemId, WebstoreId = _webstoreId, WebItem = _webItem};
		}
		#endregion CreateEntity

		#region Properties	
	
		/// <summary>
		/// 	Gets or sets the StandardItemId property. 
		/// </summary>
		/// <value>This property is required.</value>
		[Description(@""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false)]
		public virtual System.Int64 StandardItemId
		{
			get
			{
				return entityData.StandardItemId;
			}
			
			set
			{
				try
				{
					// The last valid value is only recorded when the previous write to this column
					// did not fail and the entity currently passes validation, so a failed value
					// never becomes the restore point.
					if (this.LastCellUpdateFailedValue(ColumnStandardItemId) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.StandardItemId;
						UpdateLastValidValueColumn(ColumnStandardItemId, entityData.StandardItemId);
					}
					// The incoming value is recorded before the equality test, so writing the same
					// value again still updates it.
					this.OriginalColumnValueAll = value;
						
					this.CColumnChanging(MultiWebStandardItemColumn.StandardItemId.ToString(), entityData.StandardItemId);
					// Writing a value equal to the current one still raises the secondary changed
					// notification, but none of the tracking below.
					if(entityData.StandardItemId == value)
					{
						this.CColumnChanged(MultiWebStandardItemColumn.StandardItemId.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.StandardItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnStandardItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnStandardItemId);
					}
					// An unchanged value returns here with no state change, no PropertyChanged and
					// no dirty flag.
					if(entityData.StandardItemId == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnStandardItemId);
					this.OnColumnChanging(MultiWebStandardItemColumn.StandardItemId, entityData.StandardItemId, value);
					entityData.StandardItemId = value;
					// The strongly typed key is kept in step with the column because this column
					// is part of the primary key.
					EntityId.StandardItemId = value;
					// Added and Deleted are kept as they are; only an Unchanged entity becomes
					// Changed.
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(MultiWebStandardItemColumn.StandardItemId, entityData.StandardItemId);
					this.OnPropertyChanged(ColumnStandardItemId);
					this.CColumnChanged(MultiWebStandardItemColumn.StandardItemId.ToString(), entityData.StandardItemId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnStandardItemId);
				}
				catch(Exception ex)
				{
					// The failure is recorded for the column and the exception is rethrown, so
					// callers still see it and the next write skips saving a last valid value.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnStandardItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnStandardItemId, true);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the original <see cref="MultiWebStandardItem.StandardItemId"/> property originalValue. 
		/// </summary>
		/// <remarks>Represents the original database value of the StandardItemId column; <see cref="MultiWebStandardItem.StandardItemId"/> contains the current unsaved value.</remarks>
		[Browsable(false)]
		public virtual System.Int64 OriginalStandardItemId
		{
			get
			{
				return entityData.OriginalStandardItemId;
			}
			
			set
			{
				entityData.OriginalStandardItemId = value;
			}
		}
		
		/// <summary>
		/// 	Gets or sets the WebstoreId property. 
		/// </summary>
		/// <value>This property is required.</value>
		[Description(@""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false)]
		public virtual System.Int32 WebstoreId
		{
			get
			{
				return entityData.WebstoreId;
			}
			
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnWebstoreId) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebstoreId;
						UpdateLastValidValueColumn(ColumnWebstoreId, entityData.WebstoreId);
					}
					this.OriginalColumnValueAll = value;
						
					this.CColumnChanging(MultiWebStandardItemColumn.WebstoreId.ToString(), entityData.WebstoreId);
					if(entityData.WebstoreId == value)
					{
						this.CColumnChanged(MultiWebStandardItemColumn.WebstoreId.ToString(), value);
					}
					if(entityData.WebstoreId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebstoreId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebstoreId);
					}
					if(entityData.WebstoreId == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnWebstoreId);
					this.OnColumnChanging(MultiWebStandardItemColumn.WebstoreId, entityData.WebstoreId, value);
					entityData.WebstoreId = value;
					// WebstoreId is the second primary key column, so the key object is updated
					// along with the data.
					EntityId.WebstoreId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(MultiWebStandardItemColumn.WebstoreId, entityData.WebstoreId);
					this.OnPropertyChanged(ColumnWebstoreId);
					this.CColumnChanged(MultiWebStandardItemColumn.WebstoreId.ToString(), entityData.WebstoreId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWebstoreId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebstoreId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebstoreId, true);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the original <see cref="MultiWebStandardItem.WebstoreId"/> property originalValue. 
		/// </summary>
		/// <remarks>Represents the original database value of the WebstoreId column; <see cref="MultiWebStandardItem.WebstoreId"/> contains the current unsaved value.</remarks>
		[Browsable(false)]
		public virtual System.Int32 OriginalWebstoreId
		{
			get
			{
				return entityData.OriginalWebstoreId;
			}
			
			set
			{
				entityData.OriginalWebstoreId = value;
			}
		}
		
		/// <summary>
		/// 	Gets or sets the WebItem property. 
		/// </summary>
		/// <value>This property is required.</value>
		[Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean WebItem
		{
			get
			{
				return entityData.WebItem;
			}
			
			set
			{
				try
				{
					if (this.LastCellUpdateFailedValue(ColumnWebItem) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebItem;
						UpdateLastValidValueColumn(ColumnWebItem, entityData.WebItem);
					}
					this.OriginalColumnValueAll = value;
						
					this.CColumnChanging(MultiWebStandardItemColumn.WebItem.ToString(), entityData.WebItem);
					if(entityData.WebItem == value)
					{
						this.CColumnChanged(MultiWebStandardItemColumn.WebItem.ToString(), value);
					}
					if(entityData.WebItem == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebItem)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebItem);
					}
					if(entityData.WebItem == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnWebItem);
					this.OnColumnChanging(MultiWebStandardItemColumn.WebItem, entityData.WebItem, value);
					// WebItem is not part of the key, so unlike the two id setters this one leaves
					// EntityId alone.
					entityData.WebItem = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(MultiWebStandardItemColumn.WebItem, entityData.WebItem);
					this.OnPropertyChanged(ColumnWebItem);
					this.CColumnChanged(MultiWebStandardItemColumn.WebItem.ToString(), entityData.WebItem);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWebItem);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebItem;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebItem, true);
					throw;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a reference to a <see cref="BrataTo.Entities.MultiWebstoreSetup"/> instance.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual BrataTo.Entities.MultiWebstoreSetup WebstoreIdSource
		{
			get
			{
				return this.entityData.WebstoreIdSource;
			}
			set
			{
				// The reference is stored as given; WebstoreId is not synchronised from it.
				this.entityData.WebstoreIdSource = value;
			}
		}
				
		/// <summary>
		/// Gets or sets a reference to a <see cref="BrataTo.Entities.StandardItem"/> instance.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual BrataTo.Entities.StandardItem StandardItemIdSource
		{
			get
			{
				return this.entityData.StandardItemIdSource;
			}
			set
			{
				this.entityData.StandardItemIdSource = value;
			}
		}
		#endregion Properties		

		#region Validation
		
		/// <summary>
		/// Used to manage a portion of the data validation for this class.
		/// </summary>
		/// <remarks>
		/// This method provides a centralized location for adding validation on a per column basis.
		/// For example:
		/// <code>
		/// protected override void AddValidationRules()
		/// {
		/// ValidationRule tmpRule = new ValidationRule("ColumnName", "Broken Rule Description Text");
		/// //Adds a ValidationRule for a required column
		/// tmpRule.AddRule(Validation.CommonRules.StringRequired);
		/// //Adds a ValidationRule for a string column and its max allowable length
		/// tmpRule.AddRule(Validation.CommonRules.StringMaxLength, 100);
		/// //Add the rule
		/// ValidationRules.Add(tmpRule);
		/// }
		/// </code>
		/// </remarks>
		protected override void AddValidationRules()
		{
		}
		
		#endregion Validation

		#region Misc

		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		/// <value>The name of the current table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
		  get { return "MultiWebStandardItem"; }
		}

		/// <summary>
		/// Gets an array of the names of the current table's columns.
		/// </summary>
		/// <value>The names of the current table's columns.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
		  get
		  {
			// The order of names matches the column constants and the order used in ToString.
			return new string[] { ColumnStandardItemId, ColumnWebstoreId, ColumnWebItem };
		  }
		}
		
		/// <summary>
		/// Occurs before the row is cancelled from editing.
		/// </summary>
		[field:NonSerialized]
		public event MultiWebStandardItemBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// This method is called when the CancelAddNew event is fired.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Call any subscribers
			if(!SuppressEntityEvents)
			{
				// The handler is copied to a local first so that an unsubscribe on another thread
				// between the check and the call cannot cause a null call.
				MultiWebStandardItemBase.CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
			
		#region IEditableObject
		/// <summary>
		/// Repeated BeginEdit calls keep the first backup, so a later CancelEdit returns to the
		/// state before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// we allow this to be called multiple times to support
			// complex UIs that use multiple binding contexts on the same
			// object.
			if(!inTxn)
			{
				// make a backup of the object so we can restore it if necessary
				backupData = entityData.Clone() as MultiWebStandardItemEntityData;
	
				inTxn = true;
			}
		}

		/// <summary>
		/// Without a BeginEdit first, CancelEdit does nothing.
		/// </summary>
		void IEditableObject.CancelEdit()
		{ 
			if (inTxn)
			{
				// restore the backup copy of the data
				entityData = backupData;

				// The restored backup becomes the live data rather than being copied, so the
				// reference is dropped so that no two states share it.
				backupData = null;

				inTxn = false;

				// A row added through binding that is cancelled is taken back out of its
				// collection.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((BrataTo.Entities.MultiWebStandardItem)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{ 
			if (inTxn)
			{
				// clear the backup copy of the data
				backupData = null;

				// IsDirty decides whether the state changes at all; an unedited new binding row
				// stays as it was.
				if(this.IsDirty)
				{
			        if(bindingIsNew)
			        {
						//Check to see if a MultiWebStandardItem was added
						//from the Binding.AddNew()
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
			        }
			        else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
			        {
				        this.EntityState = BrataTo.Entities.EntityState.Changed;
			        }
				}

				//if we got this far ensure that the flag is always set to false
				bindingIsNew = false;

				// inTxn is cleared last, so change notifications to the parent collection stay
				// held back until the edit has finished.
				inTxn = false;
			}
		}
			
		#endregion IEditableObject
		#endregion Misc

		#region ICloneable
		/// <summary>
		/// Gets or sets the collection that contains the current entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// A collection of any other type is stored as null, because the as cast fails.
			set { parentCollection = value as TList<BrataTo.Entities.MultiWebStandardItem>; }
		}

		/// <summary>
		/// Method called when the parent collection needs to know that the entity has changed
		/// </summary>
		void OnEntityChanged()
		{
			// Notifications to the collection are held back while events are suppressed and during
			// a BeginEdit transaction.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as BrataTo.Entities.MultiWebStandardItem);
			}
		}
		
		/// <summary>
		/// Copies the current entity object to a new object.
		/// </summary>
		/// <returns>A new object copied from the current entity</returns>
		protected virtual BrataTo.Entities.MultiWebStandardItem Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			BrataTo.Entities.MultiWebStandardItem copy = new BrataTo.Entities.MultiWebStandardItem();
			
			// The copy is registered before related objects are copied, so a cycle leading back to
			// this entity reuses this copy and does not recurse forever.
			existingCopies.Add(this, copy);
			// Events are suppressed so that filling the copy does not notify listeners or a parent
			// collection.
			copy.SuppressEntityEvents = true;
				// Setting StandardItemId on the new object moves its state from Added only when it
				// is Unchanged, so the state is overwritten explicitly at the end.
				copy.StandardItemId = this.StandardItemId;
				copy.OriginalStandardItemId = this.OriginalStandardItemId;
				copy.WebstoreId = this.WebstoreId;
				copy.OriginalWebstoreId = this.OriginalWebstoreId;
				copy.WebItem = this.WebItem;
			if (this.WebstoreIdSource != null && existingCopies.Contains(this.WebstoreIdSource))
			{
				copy.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as BrataTo.Entities.MultiWebstoreSetup;
			}
			else
			{
				copy.WebstoreIdSource = MakeCopyOf(this.WebstoreIdSource, existingCopies) as BrataTo.Entities.MultiWebstoreSetup;
			}

			if (this.StandardItemIdSource != null && existingCopies.Contains(this.StandardItemIdSource))
			{
				copy.StandardItemIdSource = existingCopies[this.StandardItemIdSource] as BrataTo.Entities.StandardItem;
			}
			else
			{
				copy.StandardItemIdSource = MakeCopyOf(this.StandardItemIdSource, existingCopies) as BrataTo.Entities.StandardItem;
			}
			// The state is copied last, because the property setters above may have changed it.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of this <see cref="BrataTo.Entities.MultiWebStandardItemBase"/> object's current values.
		/// </summary>
		/// <returns>A new instance of the <see cref="MultiWebStandardItem"/> class.</returns>
		public virtual BrataTo.Entities.MultiWebStandardItem Copy()
		{
			return this.Copy(null);
		}
		
		#region MakeCopyOf
		#region ICloneable Members
		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <returns>Creates and returns a copy of the current entity.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
			
		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <returns>Creates and returns a copy of the current entity.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		#endregion

		/// <summary>
		/// Creates a copy of the given object.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null; an object that cannot be cloned throws
			// NotSupportedException.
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
		/// Creates a copy of the given object, reusing already made copies.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				// The dictionary overload is preferred, so shared references and cycles map to one
				// copy each.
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
		#endregion ICloneable

		#region Hierarchical Methods
		
		/// <summary>
		/// Returns a deep copy of the current entity. 
		/// </summary>
		/// <returns>A new Entity that is a deep copy of the current entity.</returns>
		public virtual BrataTo.Entities.MultiWebStandardItem DeepCopy()
		{
			return EntityHelper.Clone<BrataTo.Entities.MultiWebStandardItem>(this as BrataTo.Entities.MultiWebStandardItem);
		}
		
		#endregion
					
		/// <summary>
		/// Reverts all changes made to the entity since it was last loaded or <see cref="BrataTo.Entities.MultiWebStandardItemBase.AcceptChanges">AcceptChanges</see> was last called.
		/// </summary>
		/// <remarks>
		///		<para>
		///			You should use this method instead of AcceptChanges when you need to refresh a collection
		///			while in Add New entity's mode and you don't want to lose the unchanged new items data.
		///			This is useful in master/detail editor screens.
		///		</para>
		///	</remarks>
		public override void CancelChanges()
		{
			#region CancelChanges Code
			((IEditableObject)this).CancelEdit();

			// The current data is replaced, not restored in place: original values after a load or
			// AcceptChanges, otherwise a fresh empty record in the Added state.
			this.entityData = null;
			if(this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as MultiWebStandardItemEntityData;
			}
			else
			{
				this.entityData = new MultiWebStandardItemEntityData();
			}
			#endregion
		}

		/// <summary>
		/// Accepts all changes made to the entity since it was loaded or since <see cref="BrataTo.Entities.MultiWebStandardItemBase.AcceptChanges">AcceptChanges</see> was last called.
		/// </summary>
		///	<remarks>
		///		<para>
		///			Accepting changes resets the OriginalValue data for all properties to the
		///			current value of the entity.
		///		</para>
		///		<para>
		///			Once this method is called, the original values can never be retrieved again.
		///		</para>
		///		<para>
		///			You should use this method instead of CancelChanges when you need to refresh a collection
		///			while in Add New entity's mode.
		///		</para>
		///	</remarks>		
		public override void AcceptChanges()
		{
			#region AcceptChanges Code
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so later edits to the live data do not leak into the
			// originals.
			this._originalData = this.entityData.Clone() as MultiWebStandardItemEntityData;
			#endregion
		}

		#region Entity Specific Code
		/// <summary>
		/// Determines if the specified property value has changed since it was loaded.
		/// </summary>
		/// <param name="column">A MultiWebStandardItemColumn enumeration instance.</param>
		/// <returns>True, if the current value is different that the original value; otherwise, false.</returns>
		public bool IsPropertyChanged(MultiWebStandardItemColumn column)
		{
			switch (column)
			{
				case MultiWebStandardItemColumn.StandardItemId:
					// This throws a NullReferenceException if AcceptChanges has never run, because
					// _originalData is still null.
					return (this.entityData.StandardItemId != this._originalData.StandardItemId);
				case MultiWebStandardItemColumn.WebstoreId:
					return (this.entityData.WebstoreId != this._originalData.WebstoreId);
				case MultiWebStandardItemColumn.WebItem:
					return (this.entityData.WebItem != this._originalData.WebItem);
				default:
					break;
			}
	
			return false;
		}
		
		/// <summary>
		/// Determines if the specified property value has changed since it was loaded.
		/// </summary>
		/// <param name="columnName">A string containing the name of the column to be checked.</param>
		/// <returns>True, if the current value is different that the original value; otherwise, false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// An unknown column name resolves through EntityHelper and falls to the default
			// branch, which reports no change.
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebStandardItemColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if the current entity has changed from the value that was in the DataSource.
		/// </summary>
		/// <returns>true, if the entity has changed from the value that was in the data source; othersise false.</returns>
		public bool HasDataChanged()
		{
			#region HasDataChanged
			// The leading false only lets every real condition start with "||"; as in
			// IsPropertyChanged, a null _originalData makes this throw.
			if(false
				|| (this.entityData.StandardItemId != this._originalData.StandardItemId)
				|| (this.entityData.WebstoreId != this._originalData.WebstoreId)
				|| (this.entityData.WebItem != this._originalData.WebItem)
				)
			{
				return true;
			}
			#endregion
			
			return false;
		}
		
		/// <summary>
		/// Returns the original <see cref="BrataTo.Entities.MultiWebStandardItemBase"/> instance (from the database).
		/// </summary>
		/// <returns>An <see cref="BrataTo.Entities.MultiWebStandardItemBase"/> object.</returns>
		public MultiWebStandardItem GetOriginalEntity()
		{
			#region GetOriginalEntity
			
			if (this._originalData != null)
			{
				// Building through CreateMultiWebStandardItem gives a new object in the Added
				// state, not the state of this entity.
				return CreateMultiWebStandardItem(this._originalData.StandardItemId, this._originalData.WebstoreId, this._originalData.WebItem);
			}
			else
			{
				// With no snapshot, the original is taken to be a copy of the current values.
				return (MultiWebStandardItem)this.Clone();
			}
			#endregion
		}

		/// <summary>
		/// Determines whether the specified object has the same column values as this entity.
		/// </summary>
		/// <param name="Object1">The object to compare with.</param>
		/// <returns>true if the values are equal; otherwise false.</returns>
		public override bool Equals(object Object1)
		{
			// Equality is by column values only, so two entities with the same three values are
			// equal whatever their state.
			return Object1 != null && Object1 != DBNull.Value && Object1 is MultiWebStandardItemBase && ValueEquals(this, (MultiWebStandardItemBase)Object1);
		}

		/// <summary>
		/// Returns a hash code built from the column values.
		/// </summary>
		/// <returns>The hash code of this entity.</returns>
		public override int GetHashCode()
		{
			// XOR of the three column hashes agrees with Equals; for example ids 1 and 1 with
			// WebItem false give 1 ^ 1 ^ 0 = 0.
			return this.StandardItemId.GetHashCode() ^ this.WebstoreId.GetHashCode() ^ this.WebItem.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified entity has the same column values as this entity.
		/// </summary>
		/// <param name="toObject">The entity to compare with.</param>
		/// <returns>true if the values are equal; otherwise false.</returns>
		public virtual bool Equals(MultiWebStandardItemBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether two entities have the same column values.
		/// </summary>
		/// <param name="Object1">The first entity.</param>
		/// <param name="Object2">The second entity.</param>
		/// <returns>true if the values are equal; otherwise false.</returns>
		public static bool ValueEquals(MultiWebStandardItemBase Object1, MultiWebStandardItemBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// Exactly one null gives false.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
			if (Object1.StandardItemId != Object2.StandardItemId)
			{
				equal = false;
			}
			if (Object1.WebstoreId != Object2.WebstoreId)
			{
				equal = false;
			}
			if (Object1.WebItem != Object2.WebItem)
			{
				equal = false;
			}
			return equal;
		}
		#endregion Entity Specific Code

		#region Helper Properties
		/// <summary>
		/// Provides a strongly typed unique identifier for this entity.
		/// </summary>
		[XmlIgnore]
		public virtual MultiWebStandardItemKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					// The key is created on first use and tied to this entity, so id setters that
					// touch EntityId create it when needed.
					this._entityId = new MultiWebStandardItemKey(this);
				}
				return _entityId;
			}
			
			set
			{
				if (value != null)
				{
					// An assigned key is tied back to this entity, so key and entity share their
					// id values.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}

		/// <summary>
		/// Gets or sets the EntityState for the entity.
		/// Deletion marks the entity to be deleted during the next save operation.  New marks the entity as
		/// one that needs to be saved, but does not exist in the database yet (created new).  Old marks the entity
		/// as one that was retreived from the database, but has no tracked changes.  Edit marks the entity as one
		/// with changes that need to be saved to the database.
		///	All new entities are set to EntityState.Added by default.
		/// Entities retrieved from the database will be set to EntityState.Unchanged unless they are modified
		/// in which case they will be set to EntityState.Changed.
		/// This is just a hint for the DataRepository as to what to do with an entity when saving.  Settings can be changed directly on the entity or
		/// using the EntityManager.ChangeState() methods.
		/// </summary>
		[XmlIgnore, Browsable(false)]		
		public override EntityState EntityState
		{	
			get
			{
				// State lives in the entity data, so CancelEdit and CancelChanges also restore it.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		
		/// <summary>
		/// Gets the current tracking key that uniquely identifies this entity throughout the life of the application.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the ids at first read and is not rebuilt if
				// StandardItemId or WebstoreId change later, for example
				// "MultiWebStandardItem|5|2".
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("MultiWebStandardItem")
						.Append("|").Append( this.StandardItemId.ToString() )
						.Append("|").Append( this.WebstoreId.ToString() ).ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once set the tracking key can never be cleared.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		
		#endregion
						
		#region ToString Methods
		///<summary>
		/// Returns a tab-delimited string of column properties for the current <see cref="MultiWebStandardItem"/> instance.
		///</summary>
		public override string ToString()
		{
			// The Error line uses "\n" while the other lines use Environment.NewLine.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- StandardItemId: {0}{3}- WebstoreId: {1}{3}- WebItem: {2}{3}{5}",
				this.StandardItemId, this.WebstoreId, this.WebItem, Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
			
		}
		#endregion ToString Methods

		#region OnColumnChanged OnColumnChanging

		/// <summary>
		/// Occurs when a change is made to the value of a property.
		/// </summary>
		/// <remarks>
		/// You can also register to these events by using OnColumnChanging method, which also gives you access to the current and new value.
		/// <seealso cref="OnColumnChanging(MultiWebStandardItemColumn)"/>
		/// </remarks>
		[field:NonSerialized]
		public event MultiWebStandardItemEventHandler ColumnChanging;
			
		/// <summary>
		/// Occurs after a change is made to the value of a property.
		/// </summary>
		/// <remarks>
		/// You can also register to these events by using OnColumnChanged method which also gives you access to the property value.
		/// <seealso cref="OnColumnChanged(MultiWebStandardItemColumn)"/>
		/// </remarks>
		[field:NonSerialized]
		public event MultiWebStandardItemEventHandler ColumnChanged;
			
		/// <summary>
		/// Raised when a property is changing.
		/// </summary>
		/// <param name="column">The MultiWebStandardItemColumn changing.</param>
		public virtual void OnColumnChanging(MultiWebStandardItemColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raised after a property has changed.
		/// </summary>
		/// <param name="column">The MultiWebStandardItemColumn that changed.</param>
		public virtual void OnColumnChanged(MultiWebStandardItemColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raised when a property is changing.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The proposed new value.</param>
		public virtual void OnColumnChanging(MultiWebStandardItemColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raised when a property is changing.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The current value the property is changing.</param>
		/// <param name="newValue">The proposed new value.</param>
		public virtual void OnColumnChanging(MultiWebStandardItemColumn column, object value, object newValue)
		{
			// An entity already tracked stops being tracked on its first edit, unless it is newly
			// added or tracking of changed entities is switched on.
			if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// The stored key is passed straight to StopTracking, so if EntityTrackingKey has
				// never been read the value is null.
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// This runs even when events are suppressed, so the original value is recorded during
			// Copy as well.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				MultiWebStandardItemEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new MultiWebStandardItemEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raised when a property has changed.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The propert new value.</param>
		public virtual void OnColumnChanged(MultiWebStandardItemColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				MultiWebStandardItemEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new MultiWebStandardItemEventArgs(column, value));
				}
				// The parent collection is only told of the change when events are not suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion

		#region MultiWebStandardItemEntityData class

		/// <summary>
		/// This class is used to make it easy to "undo" any changes to a <see cref="MultiWebStandardItem" />.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebStandardItemEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The current StandardItemId property value.
			/// </summary>
			public System.Int64 StandardItemId;
			
			/// <summary>
			/// The original StandardItemId property value.
			/// </summary>
			public System.Int64 OriginalStandardItemId;
			
			/// <summary>
			/// The current WebstoreId property value.
			/// </summary>
			public System.Int32 WebstoreId;
			
			/// <summary>
			/// The original WebstoreId property value.
			/// </summary>
			public System.Int32 OriginalWebstoreId;
			
			/// <summary>
			/// The current WebItem property value.
			/// </summary>
			public System.Boolean WebItem;
			
			private MultiWebstoreSetup _webstoreIdSource;
			
			private StandardItem _standardItemIdSource;

			[XmlIgnore, Browsable(false)]
			public virtual MultiWebstoreSetup WebstoreIdSource
			{
				get { return this._webstoreIdSource; }
				set { this._webstoreIdSource = value; }
			}
				
			[XmlIgnore, Browsable(false)]
			public virtual StandardItem StandardItemIdSource
			{
				get { return this._standardItemIdSource; }
				set { this._standardItemIdSource = value; }
			}
				
			#region Clone
			/// <summary>
			/// Returns a copy of the current <see cref="MultiWebStandardItemBase.MultiWebStandardItemEntityData" /> object's property values.
			/// </summary>
			/// <returns>A new <see cref="MultiWebStandardItemBase.MultiWebStandardItemEntityData" /> object's property values.</returns>			
			public object Clone()
			{
				MultiWebStandardItemEntityData _tmp
					= new MultiWebStandardItemEntityData();
				
				_tmp.StandardItemId = this.StandardItemId;
				_tmp.OriginalStandardItemId = this.OriginalStandardItemId;
				_tmp.WebstoreId = this.WebstoreId;
				_tmp.OriginalWebstoreId = this.OriginalWebstoreId;
				_tmp.WebItem = this.WebItem;
				if (this.WebstoreIdSource != null)
				{
					// This overload follows ICloneable only, so related objects are cloned again
					// each time with no reuse, unlike the dictionary overload.
					_tmp.WebstoreIdSource = MultiWebStandardItemBase.MakeCopyOf(this.WebstoreIdSource) as MultiWebstoreSetup;
				}
				if (this.StandardItemIdSource != null)
				{
					_tmp.StandardItemIdSource = MultiWebStandardItemBase.MakeCopyOf(this.StandardItemIdSource) as StandardItem;
				}
				_tmp.EntityState = this.EntityState;				
		
				return _tmp;
			}

			/// <summary>
			/// Returns a copy of the current property values, reusing already made copies.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				MultiWebStandardItemEntityData _tmp
					= new MultiWebStandardItemEntityData();
				
				_tmp.StandardItemId = this.StandardItemId;
				_tmp.OriginalStandardItemId = this.OriginalStandardItemId;
				_tmp.WebstoreId = this.WebstoreId;
				_tmp.OriginalWebstoreId = this.OriginalWebstoreId;
				_tmp.WebItem = this.WebItem;

				if (this.WebstoreIdSource != null && existingCopies.Contains(this.WebstoreIdSource))
				{
					_tmp.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
				}
				else
				{
					_tmp.WebstoreIdSource = MultiWebStandardItemBase.MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup;
				}

				if (this.StandardItemIdSource != null && existingCopies.Contains(this.StandardItemIdSource))
				{
					_tmp.StandardItemIdSource = existingCopies[this.StandardItemIdSource] as StandardItem;
				}
				else
				{
					_tmp.StandardItemIdSource = MultiWebStandardItemBase.MakeCopyOf(this.StandardItemIdSource, existingCopies) as StandardItem;
				}
				_tmp.EntityState = this.EntityState;				
		
				return _tmp;
			}
			#endregion
			
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// New entity data starts in the Added state, which is why newly built entities count
			/// as unsaved.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
		}
		#endregion
		
		#region Events Code

		/// <summary>
		/// Occurs before the row is cancelled from editing.
		/// </summary>
		/// <param name="sender">The sender MultiWebStandardItemBase.sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance that contains the event data.</param>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#region IDispose Implementation

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is to be be disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this component.
		/// Derived classes must override Dispose(bool) to do any
		/// entity specific disposal.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection reference is dropped before Disposed fires, so handlers no longer see
			// the entity as belonging to it.
			parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// <para>Releases all resources used by this component.</para>
		/// <para>Derived classes must override Dispose(bool) to do entity specific disposal</para>
		/// </summary>
		/// <param name="disposing">When <c>true</c> is passed, free all managed resources that are being wrapped.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
			
		}

		#endregion
		#endregion
	}
	#endregion MultiWebStandardItemBase
}
