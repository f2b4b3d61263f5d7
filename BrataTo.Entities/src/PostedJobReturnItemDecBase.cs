/*
 * Base entity for one PostedJobReturnItemDec row. It holds five columns in a nested data object
 * and adds change tracking, edit transactions and copying around them. Each property setter passes
 * a new value through per-column failure bookkeeping, the changing events, the write into
 * entityData, a move from Unchanged to Changed, and the changed events; OnColumnChanged then
 * notifies the parent TList. Three data objects are shared across the class: entityData is live,
 * backupData is taken by BeginEdit and restored by CancelEdit, and _originalData is taken by
 * AcceptChanges and read by CancelChanges, IsPropertyChanged, HasDataChanged and
 * GetOriginalEntity. Copy, Clone and MakeCopyOf pass one identity dictionary along, so a
 * PostedJobReturnHeader reached from several places is copied once.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Resources;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using ProtoBuf;
using System.Xml.Serialization;
using BrataTo.Entities;
using System.Security.Principal;
using System.Security.Cryptography;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		This object represents the properties and methods of a PostedJobReturnItemDec.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostedJobReturnItemDecBase
		: EntityBase, IPostedJobReturnItemDec, IEntityId<PostedJobReturnItemDecKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Variable Declarations
		/// <summary>
		/// Live column values and entity state. CancelEdit and CancelChanges replace this whole
		/// object, and because EntityState reads through it, the state reverts along with the
		/// values.
		/// </summary>
		private PostedJobReturnItemDecBase.PostedJobReturnItemDecEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until AcceptChanges runs, and
		/// IsPropertyChanged and HasDataChanged read it without a null check, so they need
		/// AcceptChanges to have been called first.
		/// </summary>
		private PostedJobReturnItemDecBase.PostedJobReturnItemDecEntityData _originalData = null;
		/// <summary>
		/// Copy of entityData taken by BeginEdit and put back by CancelEdit. It is null outside an
		/// edit and is dropped by EndEdit.
		/// </summary>
		private PostedJobReturnItemDecBase.PostedJobReturnItemDecEntityData backupData = null;
		/// <summary>
		/// Filled on the first read of EntityTrackingKey. OnColumnChanging reads this field
		/// directly, not the property.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is set again.
		/// </summary>
		[NonSerialized]
		private  TList<PostedJobReturnItemDec> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, repeated BeginEdit
		/// calls are ignored and OnEntityChanged does not notify the parent collection.
		/// </summary>
		bool inTxn = false;
		/// <summary>
		/// Created lazily by the EntityId getter and kept in step by the two key-column setters.
		/// </summary>
		private PostedJobReturnItemDecKey _entityId;
		#endregion 
		
		#region Column Names
		/// <summary>
		/// These names are passed to the property-change events and serve as the per-column keys
		/// for the failed-update and last-valid-value bookkeeping.
		/// </summary>
		public const string ColumnPostedJobReturnItemId = "PostedJobReturnItemId";
		public const string ColumnPostedJobReturnDecId = "PostedJobReturnDecId";
		public const string ColumnPostedJobReturnHeaderId = "PostedJobReturnHeaderId";
		public const string ColumnBaseQty = "BaseQty";
		public const string ColumnQuantity = "Quantity";
		#endregion
		
		#region Public Members	
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="PostedJobReturnItemDec"/> class.
		/// </summary>
		public PostedJobReturnItemDecBase()
		{
			// A new data object starts in EntityState.Added, so setters called afterwards leave
			// the entity Added instead of moving it to Changed.
			this.entityData = new PostedJobReturnItemDecBase.PostedJobReturnItemDecEntityData();
			backupData = null;
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="PostedJobReturnItemDec"/> class.
		/// </summary>
	
		public PostedJobReturnItemDecBase(System.Int32 _postedJobReturnItemId, System.Int32 _postedJobReturnDecId, System.Int32 _postedJobReturnHeaderId, System.Decimal _baseQty, System.Decimal _quantity)
		{
			// Same starting point as the parameterless constructor: the data object starts Added
			// and no edit snapshot exists.
			this.entityData = new PostedJobReturnItemDecBase.PostedJobReturnItemDecEntityData();
			backupData = null;
	
			// Each value goes through the full setter, so events fire and EntityId is updated. A
			// value equal to the zero default takes the setter's early return, so only
			// CColumnChanging and CColumnChanged run for it.
			this.PostedJobReturnItemId = _postedJobReturnItemId;
            this.PostedJobReturnDecId = _postedJobReturnDecId;
            this.PostedJobReturnHeaderId = _postedJobReturnHeaderId;
            this.BaseQty = _baseQty;
            this.Quantity = _quantity;
		}

				
		/// <summary>
		/// The object initializer on the concrete type runs the parameterless constructor and then
		/// each property setter, so it behaves like the constructor above.
		/// </summary>
		public static PostedJobReturnItemDec CreatePostedJobReturnItemDec(System.Int32 _postedJobReturnItemId, System.Int32 _postedJobReturnDecId, System.Int32 _postedJobReturnHeaderId, System.Decimal _baseQty, System.Decimal _quantity)
		{
			return new PostedJobReturnItemDec
			{
		
				PostedJobReturnItemId = _postedJobReturnItemId, 
			
				PostedJobReturnDecId = _postedJobReturnDecId, 
			
				PostedJobReturnHeaderId = _postedJobReturnHeaderId, 
			
				BaseQty = _baseQty, 
			
				Quantity = _quantity 
			
			};
		}

		#endregion Constructors

		#region Properties	
			
			
		#region PostedJobReturnItemId
		/// <summary>
		///		Gets or sets the PostedJobReturnItemId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 PostedJobReturnItemId
		{
			get {return this.entityData.PostedJobReturnItemId; }
			set 
			{
				#region cell update failure code	
				// Order of steps: save the current value as the last valid one (only when this
				// column has no recorded failure and the entity is valid), announce the change
				// with the old value, return early if the value is unchanged, otherwise raise the
				// changing events, store the value, mark the entity Changed, raise the changed
				// events and clear the failure flags. Any exception records this column as failed
				// and is rethrown.
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnPostedJobReturnItemId))
					{
						if (IsValidWithoutRunningValidation)
						{
							// The old value is saved before anything is overwritten, so the last
							// good value for this column is still known after a failed update.
							this.LastValidValue = this.entityData.PostedJobReturnItemId;
							this.UpdateLastValidValueColumn(ColumnPostedJobReturnItemId, this.entityData.PostedJobReturnItemId);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnItemDecColumn.PostedJobReturnItemId.ToString(), entityData.PostedJobReturnItemId);
					
					// For an unchanged value CColumnChanged is called here, because the early
					// return below skips the call near the end.
					if(this.entityData.PostedJobReturnItemId == value)
						this.CColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnItemId.ToString(), value);
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(this.entityData.PostedJobReturnItemId==value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnPostedJobReturnItemId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnPostedJobReturnItemId);
						}
	
					// Nothing past this point runs for an equal value: no changing or changed
					// events, no state change and no parent notification.
					if(this.entityData.PostedJobReturnItemId == value)
						return;

					// The changing events fire while entityData still holds the old value, which
					// is also passed as the old value in the event arguments.
					OnPropertyChanging(ColumnPostedJobReturnItemId);
					OnColumnChanging(PostedJobReturnItemDecColumn.PostedJobReturnItemId,this.entityData.PostedJobReturnItemId, value);
					this.entityData.PostedJobReturnItemId = value;
					// This is a key column, so the cached key object is updated too. The EntityId
					// getter creates that object on first use.
					EntityId.PostedJobReturnItemId = value;
					// Only Unchanged moves to Changed. Added and any other state are left as they
					// are, so a row that was never saved stays Added.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;					
					// OnColumnChanged also calls OnEntityChanged, which forwards to the parent
					// collection unless events are suppressed or an edit is open.
					OnColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnItemId, this.entityData.PostedJobReturnItemId);
					OnPropertyChanged(ColumnPostedJobReturnItemId);	
					CColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnItemId.ToString(), entityData.PostedJobReturnItemId);
					// A successful write clears any failure recorded by an earlier attempt on this
					// column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedJobReturnItemId);
				}
				catch(Exception ex)
				{
					// The column name and exception message are kept on the entity, and the column
					// is marked in the failed list, before the exception goes back to the caller.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostedJobReturnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostedJobReturnItemId, true);
					throw ex;
				}
				#endregion
			} 
		}
		
		/// <summary>
		/// Plain pass-through to the data object. It raises no events, changes no state and does no
		/// failure bookkeeping.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalPostedJobReturnItemId
		{
			get {return this.entityData.OriginalPostedJobReturnItemId; }
			set {this.entityData.OriginalPostedJobReturnItemId = value; }		
		}				
		#endregion
		
		#region PostedJobReturnDecId
		/// <summary>
		///		Gets or sets the PostedJobReturnDecId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 PostedJobReturnDecId
		{
			get {return this.entityData.PostedJobReturnDecId; }
			set 
			{
				#region cell update failure code	
				// Same sequence as PostedJobReturnItemId. This is the second key column, so it
				// also updates EntityId.
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnPostedJobReturnDecId))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.PostedJobReturnDecId;
							this.UpdateLastValidValueColumn(ColumnPostedJobReturnDecId, this.entityData.PostedJobReturnDecId);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnItemDecColumn.PostedJobReturnDecId.ToString(), entityData.PostedJobReturnDecId);
					
					if(this.entityData.PostedJobReturnDecId == value)
						this.CColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnDecId.ToString(), value);
					
					if(this.entityData.PostedJobReturnDecId==value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnPostedJobReturnDecId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnPostedJobReturnDecId);
						}
	
					if(this.entityData.PostedJobReturnDecId == value)
						return;

					OnPropertyChanging(ColumnPostedJobReturnDecId);
					OnColumnChanging(PostedJobReturnItemDecColumn.PostedJobReturnDecId,this.entityData.PostedJobReturnDecId, value);
					this.entityData.PostedJobReturnDecId = value;
					// Keeps the key object in step with the second key column.
					EntityId.PostedJobReturnDecId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;					
					OnColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnDecId, this.entityData.PostedJobReturnDecId);
					OnPropertyChanged(ColumnPostedJobReturnDecId);	
					CColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnDecId.ToString(), entityData.PostedJobReturnDecId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedJobReturnDecId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostedJobReturnDecId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostedJobReturnDecId, true);
					throw ex;
				}
				#endregion
			} 
		}
		
		/// <summary>
		/// Pass-through like OriginalPostedJobReturnItemId. It is set only through this property
		/// and copied by Copy and the data object's Clone.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalPostedJobReturnDecId
		{
			get {return this.entityData.OriginalPostedJobReturnDecId; }
			set {this.entityData.OriginalPostedJobReturnDecId = value; }		
		}				
		#endregion
		
		#region PostedJobReturnHeaderId
		/// <summary>
		///		Gets or sets the PostedJobReturnHeaderId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 PostedJobReturnHeaderId
		{
			get {return this.entityData.PostedJobReturnHeaderId; }
			set 
			{
				#region cell update failure code	
				// Same sequence as the key setters. This column is not part of the key, so
				// EntityId is not touched, and PostedJobReturnHeaderIdSource is not changed
				// either.
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnPostedJobReturnHeaderId))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.PostedJobReturnHeaderId;
							this.UpdateLastValidValueColumn(ColumnPostedJobReturnHeaderId, this.entityData.PostedJobReturnHeaderId);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnItemDecColumn.PostedJobReturnHeaderId.ToString(), entityData.PostedJobReturnHeaderId);
					
					if(this.entityData.PostedJobReturnHeaderId == value)
						this.CColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnHeaderId.ToString(), value);
					
					if(this.entityData.PostedJobReturnHeaderId==value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnPostedJobReturnHeaderId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnPostedJobReturnHeaderId);
						}
	
					if(this.entityData.PostedJobReturnHeaderId == value)
						return;

					OnPropertyChanging(ColumnPostedJobReturnHeaderId);
					OnColumnChanging(PostedJobReturnItemDecColumn.PostedJobReturnHeaderId,this.entityData.PostedJobReturnHeaderId, value);
					this.entityData.PostedJobReturnHeaderId = value;
					// As with the other columns, only an Unchanged entity moves to Changed.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;					
					OnColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnHeaderId, this.entityData.PostedJobReturnHeaderId);
					OnPropertyChanged(ColumnPostedJobReturnHeaderId);	
					CColumnChanged(PostedJobReturnItemDecColumn.PostedJobReturnHeaderId.ToString(), entityData.PostedJobReturnHeaderId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedJobReturnHeaderId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostedJobReturnHeaderId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostedJobReturnHeaderId, true);
					throw ex;
				}
				#endregion
			} 
		}
		
		#endregion
		
		#region BaseQty
		/// <summary>
		///		Gets or sets the BaseQty property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal BaseQty
		{
			get {return this.entityData.BaseQty; }
			set 
			{
				#region cell update failure code	
				// Decimal equality compares values, not scale. Setting 1.00m when 1.0m is stored
				// takes the early return, and the stored value keeps its old scale.
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBaseQty))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.BaseQty;
							this.UpdateLastValidValueColumn(ColumnBaseQty, this.entityData.BaseQty);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnItemDecColumn.BaseQty.ToString(), entityData.BaseQty);
					
					if(this.entityData.BaseQty == value)
						this.CColumnChanged(PostedJobReturnItemDecColumn.BaseQty.ToString(), value);
					
					if(this.entityData.BaseQty==value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnBaseQty);
						}
	
					if(this.entityData.BaseQty == value)
						return;

					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(PostedJobReturnItemDecColumn.BaseQty,this.entityData.BaseQty, value);
					// Only the data object is written. BaseQty and Quantity are not linked, so
					// changing one does not recompute the other.
					this.entityData.BaseQty = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;					
					OnColumnChanged(PostedJobReturnItemDecColumn.BaseQty, this.entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);	
					CColumnChanged(PostedJobReturnItemDecColumn.BaseQty.ToString(), entityData.BaseQty);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQty);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQty;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
					throw ex;
				}
				#endregion
			} 
		}
		
		#endregion
		
		#region Quantity
		/// <summary>
		///		Gets or sets the Quantity property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal Quantity
		{
			get {return this.entityData.Quantity; }
			set 
			{
				#region cell update failure code	
				// Same flow as BaseQty. A new entity starts from the data object's default of 0,
				// so setting 0 on it takes the early return.
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnQuantity))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.Quantity;
							this.UpdateLastValidValueColumn(ColumnQuantity, this.entityData.Quantity);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnItemDecColumn.Quantity.ToString(), entityData.Quantity);
					
					if(this.entityData.Quantity == value)
						this.CColumnChanged(PostedJobReturnItemDecColumn.Quantity.ToString(), value);
					
					if(this.entityData.Quantity==value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQuantity);
						}
	
					if(this.entityData.Quantity == value)
						return;

					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PostedJobReturnItemDecColumn.Quantity,this.entityData.Quantity, value);
					this.entityData.Quantity = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;					
					OnColumnChanged(PostedJobReturnItemDecColumn.Quantity, this.entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);	
					CColumnChanged(PostedJobReturnItemDecColumn.Quantity.ToString(), entityData.Quantity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw ex;
				}
				#endregion
			} 
		}
		
		#endregion
		#endregion

		#region Source Foreign Key Property
		
		/// <summary>
		///		Gets the PostedJobReturnHeaderIdSource property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PostedJobReturnHeader PostedJobReturnHeaderIdSource
		{
			// Stored beside the header id but not linked to it. Setting this does not change
			// PostedJobReturnHeaderId, raise events or change EntityState.
			get {return this.entityData.PostedJobReturnHeaderIdSource; }
			set {this.entityData.PostedJobReturnHeaderIdSource = value; }		
		}	
		#endregion Source Foreign Key Property
		#endregion
		
		#region Validation
		
		/// <summary>
		/// Empty override: this class adds no validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region TableMetadata
		[Browsable(false)]
		[XmlIgnore]
		 public override string TableName
		 {
			// Fixed table name, independent of the runtime subclass.
			get { return "PostedJobReturnItemDec"; }
		 }
		 
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get	{
				// Returns a new array on every read, listing the table's columns in order. These
				// names end in ID, unlike the Column* constants.
				return new string[] {
					"PostedJobReturnItemID",
					"PostedJobReturnDecID",
					"PostedJobReturnHeaderID",
					"BaseQty",
					"Quantity"
				};
			}
		}		
		
		#endregion
		
		#region IBindingList members
		/// <summary>
		/// Event raised by OnCancelAddNew. It is not serialized, so handlers are lost across
		/// serialization.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Returns without raising the event when entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(base.SuppressEntityEvents) return;
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		
		#region IEditableObject members
		void System.ComponentModel.IEditableObject.BeginEdit() 
		{
			if(!inTxn)
			{
				// The snapshot is a separate data object, so edits made during the transaction
				// leave it untouched. A nested BeginEdit does not refresh it.
				this.backupData = this.entityData.Clone() as PostedJobReturnItemDecEntityData; 
				inTxn = true; 
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit() 
		{
			if(inTxn)
			{
				// Putting the snapshot back also restores EntityState, which lives in the data
				// object.
				this.entityData = backupData; 
				this.backupData = null;
				inTxn = false; 		
				// A row that was added through binding and then cancelled is removed from its
				// parent list, if it has one.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((PostedJobReturnItemDec)this);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit() 
		{
			if(inTxn)
			{
				this.backupData = null;
				
				// When the base class reports nothing dirty, the state is left as it is.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						// A row that came in through binding and was changed becomes an insert.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// row from its list.
				this.bindingIsNew = false;
				inTxn = false; 
			}
		}
		#endregion IEditableObject members		
		#endregion

		#region ParentCollection
		/// <summary>
		///		Gets or sets the parent <see cref="TList&lt;PostedJobReturnItemDec&gt;"/> object.
		/// </summary>
		/// <value>The parent <see cref="TList&lt;PostedJobReturnItemDec&gt;"/> object.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection; }
			// The as cast turns any value that is not a TList<PostedJobReturnItemDec> into null.
			set {this.parentCollection = value as TList<PostedJobReturnItemDec>; }
		}

		private void OnEntityChanged()
		{
			// Notifies the parent list only outside an edit transaction and when events are not
			// suppressed. EndEdit does not send a notice for changes made inside the edit.
			if(!SuppressEntityEvents && !inTxn)
			{
				if(parentCollection != null)
					parentCollection.EntityChanged(this as PostedJobReturnItemDec);
			}
		}

        #endregion


		#region ICloneable Members
		
		/// <summary>
		///		Returns a deep copy of PostedJobReturnItemDec.
		/// </summary>
		protected virtual PostedJobReturnItemDec Copy(IDictionary existingCopies)
		{
			// Callers without a dictionary get a fresh one. It maps each original object to its
			// copy for the whole graph.
			if(existingCopies == null)
				existingCopies = new Hashtable();
						
			PostedJobReturnItemDec copy = new PostedJobReturnItemDec();	
			// The copy is registered before its members are copied, so a header that leads back to
			// this entity finds this copy instead of recursing. Hashtable.Add throws if the key is
			// already present, and keys are matched with this type's overridden Equals and
			// GetHashCode.
			existingCopies.Add(this, copy);        	
			
			// Events are suppressed so the setters below raise nothing on the copy and it is not
			// reported to any collection.
			copy.SuppressEntityEvents = true;
			
			// Values go through the setters, but with events suppressed only the stored values,
			// EntityId and the failure bookkeeping are affected.
			copy.PostedJobReturnItemId = this.PostedJobReturnItemId;				
			copy.OriginalPostedJobReturnItemId = this.OriginalPostedJobReturnItemId;			
			copy.PostedJobReturnDecId = this.PostedJobReturnDecId;				
			copy.OriginalPostedJobReturnDecId = this.OriginalPostedJobReturnDecId;			
			copy.PostedJobReturnHeaderId = this.PostedJobReturnHeaderId;				
			copy.BaseQty = this.BaseQty;				
			copy.Quantity = this.Quantity;				
	
			// A header already copied in this graph is reused. Otherwise MakeCopyOf copies it, or
			// returns null when there is no header.
			if (this.PostedJobReturnHeaderIdSource != null && existingCopies.Contains(this.PostedJobReturnHeaderIdSource))
				copy.PostedJobReturnHeaderIdSource =  existingCopies[this.PostedJobReturnHeaderIdSource] as PostedJobReturnHeader;
			else
				copy.PostedJobReturnHeaderIdSource = PostedJobReturnItemDecBase.MakeCopyOf(
					this.PostedJobReturnHeaderIdSource, existingCopies) as PostedJobReturnHeader;
			// The state is copied last, after the setters, so the copy ends in the original's
			// state. No _originalData snapshot is copied, so IsPropertyChanged and HasDataChanged
			// on the copy need AcceptChanges first.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		///		Returns a deep copy of PostedJobReturnItemDec.		
		/// </summary>
		public virtual PostedJobReturnItemDec Copy()
		{
			// Starts a new identity dictionary for this copy.
			return this.Copy(null); 
		}
	
		/// <summary>
		///		Interface ICloneable Clone method. Deep copy using the object graph.
		/// </summary>
		public object Clone()
		{
			// Same as Copy(), typed as object for ICloneable.
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			// Lets an outer copy operation share its identity dictionary with this entity.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Make a copy of an object properly handling the case where the object value is null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null input returns null, so a missing reference copies as missing.
			if (x == null) 
				return null;
				
			if (x is ICloneable)
			{
				// Only ICloneable.Clone is used, so no dictionary is passed on and shared
				// references below this object are copied separately.
				return ((ICloneable)x).Clone();
			}
			else
			{
				// Anything that is not cloneable stops the copy with NotSupportedException.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#region MakeCopyOf Copy Management
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) 
				return null;
				
			// ICloneableEx is tried first so the shared dictionary keeps one copy per object.
			// Plain ICloneable falls back to a copy made without the dictionary.
			if(x is ICloneableEx)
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
		#endregion MakeCopyOf Copy Management
		#endregion
		
		#region DeepCopy method
		
		/// <summary>
		///		Create a deep copy using an in memory formatter to make a copy of the original object graph.
		/// </summary>
		public virtual PostedJobReturnItemDec DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of the member-by-member Copy above.
			return EntityHelper.Clone<PostedJobReturnItemDec>(this as PostedJobReturnItemDec);
		}
			
		#endregion

	    #region IPersistable Members

        /// <summary>
        /// Cancels the pending cell or row changes.
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();

            // Any restore made by CancelEdit is replaced here. Only the AcceptChanges snapshot, or
            // a fresh data object, remains.
            this.entityData = null;

            if (_originalData != null)
            {
                // A clone is used so later edits do not change the snapshot itself.
                this.entityData = _originalData.Clone() as PostedJobReturnItemDecBase.PostedJobReturnItemDecEntityData;
            }
            else
            {
                // Without a snapshot the entity falls back to zeroed values in the Added state.
                this.entityData =
                    new PostedJobReturnItemDecBase.PostedJobReturnItemDecEntityData();
            }
        }


        public override void AcceptChanges()
        {
            // The snapshot is taken after the base call, so it holds the entity state as left by
            // that call.
            base.AcceptChanges();
            this._originalData = null;
            // Cloned, not shared, so later writes to entityData do not reach the snapshot.
            this._originalData = this.entityData.Clone() as PostedJobReturnItemDecBase.PostedJobReturnItemDecEntityData;
        }

        /// <summary>
		///		Used to determine if the specified property has changed since the last save.
		/// </summary>
		/// <param name="column">The column in question.</param>
		/// <returns>This method returns true if the property has changed since the last save operation, otherwise false.</returns>
        public bool IsPropertyChanged(PostedJobReturnItemDecColumn column)
        {
			// Each case compares the live value with the AcceptChanges snapshot. Any column value
			// not listed returns false.
			switch (column)
			{
				case PostedJobReturnItemDecColumn.PostedJobReturnItemId:
				
					return this.entityData.PostedJobReturnItemId != this._originalData.PostedJobReturnItemId;

				case PostedJobReturnItemDecColumn.PostedJobReturnDecId:
				
					return this.entityData.PostedJobReturnDecId != this._originalData.PostedJobReturnDecId;

				case PostedJobReturnItemDecColumn.PostedJobReturnHeaderId:
				
					return this.entityData.PostedJobReturnHeaderId != this._originalData.PostedJobReturnHeaderId;

				case PostedJobReturnItemDecColumn.BaseQty:
				
					return this.entityData.BaseQty != this._originalData.BaseQty;

				case PostedJobReturnItemDecColumn.Quantity:
				
					return this.entityData.Quantity != this._originalData.Quantity;

                default:
					return false;
            }
        }

		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum by EntityHelper and then checked by the
			// overload above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PostedJobReturnItemDecColumn>(columnName));
		}
		
		/// <summary>
		///		Used to determing if the object has been modified since the last save.
		/// </summary>
		/// <returns>This method returns true if the object has any properties that has changed since the last save operation, otherwise false.</returns>
		public bool HasDataChanged()
		{
			// The OR short-circuits, so once one column differs the remaining comparisons are
			// skipped.
			bool result = false;
			
			result = result || this.entityData.PostedJobReturnItemId != this._originalData.PostedJobReturnItemId;
			result = result || this.entityData.PostedJobReturnDecId != this._originalData.PostedJobReturnDecId;
			result = result || this.entityData.PostedJobReturnHeaderId != this._originalData.PostedJobReturnHeaderId;
			result = result || this.entityData.BaseQty != this._originalData.BaseQty;
			result = result || this.entityData.Quantity != this._originalData.Quantity;
			return result;
		}

		/// <summary>
		///		Gets the original PostedJobReturnItemDec entity data.
		/// </summary>
		public PostedJobReturnItemDec GetOriginalEntity()
		{				
			// With a snapshot, a new entity is built from it through the factory, so its setters
			// run. Without one, a copy of the current entity is returned, which holds the present
			// values.
			if (this._originalData != null)
			{
				return PostedJobReturnItemDec.CreatePostedJobReturnItemDec(
					this._originalData.PostedJobReturnItemId, 
					this._originalData.PostedJobReturnDecId, 
					this._originalData.PostedJobReturnHeaderId, 
					this._originalData.BaseQty, 
					this._originalData.Quantity);
			}
			else
			{
				return (PostedJobReturnItemDec)this.Clone();
			}
		}
		#endregion		

		#region Object Overrides

		#region Equals	

		/// <summary>
		///		Equalses the specified Object1.
		/// </summary>
		/// <param name="Object1">The Object1.</param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// DBNull counts as no value. Any PostedJobReturnItemDecBase, including other
			// subclasses, is compared by its five columns alone.
			if (Object1 == null || Object1 == DBNull.Value) return false;
			if (Object1 is PostedJobReturnItemDecBase == false) return false;
			return ValueEquals(this, (PostedJobReturnItemDecBase)Object1);
		}
	
		/// <summary>
		///		Gets the hash code of this object instance.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// XOR of the five column hashes, so value-equal entities hash alike and the result
			// changes whenever a column changes. Int32 hashes are the values themselves, so ids 5
			// and 3 contribute 5^3 = 6.
			return this.PostedJobReturnItemId.GetHashCode()^this.PostedJobReturnDecId.GetHashCode()^this.PostedJobReturnHeaderId.GetHashCode()^this.BaseQty.GetHashCode()^this.Quantity.GetHashCode();
		}

		public virtual bool Equals(PostedJobReturnItemDecBase toObject)
		{
			// A null argument is unequal here, while the static ValueEquals treats two nulls as
			// equal.
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		public static bool ValueEquals(PostedJobReturnItemDecBase Object1, PostedJobReturnItemDecBase Object2)
		{
			// Two nulls are equal and one null is not. EntityState and
			// PostedJobReturnHeaderIdSource take no part in the comparison.
			if (Object1 == null && Object2 == null) {return true;}
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) {return false;}

			// Every column is checked without an early exit. Any single difference makes the
			// result false.
			bool equal = true;

			if (Object1.PostedJobReturnItemId != Object2.PostedJobReturnItemId)
				equal = false;

			if (Object1.PostedJobReturnDecId != Object2.PostedJobReturnDecId)
				equal = false;

			if (Object1.PostedJobReturnHeaderId != Object2.PostedJobReturnHeaderId)
				equal = false;

			if (Object1.BaseQty != Object2.BaseQty)
				equal = false;

			if (Object1.Quantity != Object2.Quantity)
				equal = false;

			return equal;
		}
		#endregion Equals

		public virtual int CompareTo(object obj)
		{
				throw new NotImplementedException();
		}

		#endregion

		#region Site
		/// <summary>
		/// Auto-property for IComponent. Nothing in this class reads it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site { get; set; }

		#endregion
		
		#region Disposed
		/// <summary>
		/// Not serialized, so Disposed handlers do not travel with a serialized entity.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///		Releases all resources used by this object.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped first, then Disposed is raised through Dispose(true).
			this.parentCollection = null;
			this.Dispose(true);
            GC.SuppressFinalize(this);           
		}
		
		/// <summary>
		///		Releases all resources used by this object.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
				// Disposed is raised only when disposing is true.
				if (disposing)
				{
					if (Disposed != null)
						Disposed(this, EventArgs.Empty);
				}	
		}
		#endregion

		#region IEntityId<PostedJobReturnItemDecKey> Members

		/// <summary>
		///		Gets the entity id associated with this entity.
		/// </summary>
		[XmlIgnore]
		public virtual PostedJobReturnItemDecKey EntityId
		{
			get
			{
				// The key is built from this entity on first read. Setting it to null makes the
				// next read build a new one.
				if (this._entityId == null)
				{
					this._entityId = new PostedJobReturnItemDecKey(this);
				}
				return this._entityId;
			}
			set
			{
				// A non-null key is bound back to this entity before it is stored.
				if (value != null)
					value.Entity = this;
				
				this._entityId = value;
			}
		}

		#endregion
		

		#region Source Service Methods
		[XmlIgnore()]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives in entityData, so it changes with every swap of that object.
			get{ return this.entityData.EntityState;}
			set{ this.entityData.EntityState=value;}
		}
		#endregion
		
		#region EntityTrackingKey Property
		/// <summary>
		///		Gets / sets the value of the Entity Tracking Key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the two key ids and cached: for ids 12 and 4 it is
				// PostedJobReturnItemDec|12|4. Later id changes do not rebuild it.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("PostedJobReturnItemDec")
					  .Append("|").Append( this.PostedJobReturnItemId.ToString()).Append( "|" ).Append( this.PostedJobReturnDecId.ToString() ).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so this setter cannot clear the cached key.
				if(value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region To String
		/// <summary>
		///		Returns the string representation of the object.
		/// </summary>
		/// <returns>PostedJobReturnItemId: PostedJobReturnItemId, PostedJobReturnDecId: PostedJobReturnDecId, PostedJobReturnHeaderId: PostedJobReturnHeaderId, BaseQty: BaseQty, Quantity: Quantity</returns>
		public override string ToString()
		{			
			// Index 6 is the runtime type, 5 is the newline ending each line, and 7 is an error
			// line that is empty when Error is empty. For ids 1 and 2, header 3 and quantities 4
			// and 5, the result is the type name followed by five lines such as "-
			// PostedJobReturnItemId: 1". The error line ends in \n instead of Environment.NewLine.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{6}{5}"			
				+ "- PostedJobReturnItemId: {0}{5}"
				+ "- PostedJobReturnDecId: {1}{5}"
				+ "- PostedJobReturnHeaderId: {2}{5}"
				+ "- BaseQty: {3}{5}"
				+ "- Quantity: {4}{5}" 
				+ "{7}"
				,
                this.PostedJobReturnItemId, 
                this.PostedJobReturnDecId, 
                this.PostedJobReturnHeaderId, 
                this.BaseQty, 
                this.Quantity
				, System.Environment.NewLine,
				this.GetType(),
				(this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error)
				);
		}
		#endregion
	
		#region EntityData class
		/// <summary>
		/// This class holds all of the entity data for a <see cref="PostedJobReturnItemDec"/> object.
		/// </summary>
		[Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class PostedJobReturnItemDecEntityData  : ICloneable, ICloneableEx
		{
			#region ICloneable
			/// <summary>
			/// Copies the header through MakeCopyOf with no dictionary. BeginEdit, CancelChanges
			/// and AcceptChanges all use this overload.
			/// </summary>
			public object Clone()
			{
				PostedJobReturnItemDecEntityData copy = new PostedJobReturnItemDecEntityData();
				
				copy.PostedJobReturnItemId = this.PostedJobReturnItemId;
				copy.OriginalPostedJobReturnItemId = this.OriginalPostedJobReturnItemId;
				copy.PostedJobReturnDecId = this.PostedJobReturnDecId;
				copy.OriginalPostedJobReturnDecId = this.OriginalPostedJobReturnDecId;
				copy.PostedJobReturnHeaderId = this.PostedJobReturnHeaderId;
				copy.BaseQty = this.BaseQty;
				copy.Quantity = this.Quantity;
				
				if (this.PostedJobReturnHeaderIdSource != null)
					copy.PostedJobReturnHeaderIdSource = PostedJobReturnItemDecBase.MakeCopyOf(this.PostedJobReturnHeaderIdSource) as PostedJobReturnHeader;
				// The state is copied too, so restoring a clone restores the state along with the
				// values.
				copy.EntityState = this.EntityState;
			
				return copy;
			}			
			/// <summary>
			/// Unlike Copy, this overload does not register its own copy in the dictionary. It only
			/// reads the dictionary to reuse a header already copied.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
					existingCopies = new Hashtable();
					
				PostedJobReturnItemDecEntityData copy = new PostedJobReturnItemDecEntityData();
				
				copy.PostedJobReturnItemId = this.PostedJobReturnItemId;
				copy.OriginalPostedJobReturnItemId = this.OriginalPostedJobReturnItemId;
				copy.PostedJobReturnDecId = this.PostedJobReturnDecId;
				copy.OriginalPostedJobReturnDecId = this.OriginalPostedJobReturnDecId;
				copy.PostedJobReturnHeaderId = this.PostedJobReturnHeaderId;
				copy.BaseQty = this.BaseQty;
				copy.Quantity = this.Quantity;
				
			if (this.PostedJobReturnHeaderIdSource != null && existingCopies.Contains(this.PostedJobReturnHeaderIdSource))
				copy.PostedJobReturnHeaderIdSource =  existingCopies[this.PostedJobReturnHeaderIdSource] as PostedJobReturnHeader;
			else
				copy.PostedJobReturnHeaderIdSource = PostedJobReturnItemDecBase.MakeCopyOf(
					this.PostedJobReturnHeaderIdSource, existingCopies) as PostedJobReturnHeader;
				copy.EntityState = this.EntityState;
			
				return copy;
			}	

			/// <summary>
			///		Gets or sets the entity state.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get{ return this.currentEntityState;}
				set{ this.currentEntityState=value;}
			}
			/// <summary>
			/// New data objects start as Added, which is the state a freshly constructed entity
			/// reports.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;			
			#endregion ICloneable Members

			/// <summary>
			/// Raw fields: writing them directly bypasses the setters' events, state changes and
			/// failure bookkeeping.
			/// </summary>
			public int PostedJobReturnItemId;
			/// <summary>
			/// The original key values are only carried along. Shown code sets them only through
			/// the Original* properties and copies them in the Clone methods.
			/// </summary>
			public int OriginalPostedJobReturnItemId;
			public int PostedJobReturnDecId;
			public int OriginalPostedJobReturnDecId;
			public int PostedJobReturnHeaderId;
			private PostedJobReturnHeader _postedJobReturnHeaderIdSource;			
			/// <summary>
			/// Both quantities start at zero for a new data object.
			/// </summary>
			public decimal BaseQty= (decimal)0.0;
			public decimal Quantity= (decimal)0.0;
			/// <summary>
			///		Gets a reference to the PostedJobReturnHeader object.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual PostedJobReturnHeader PostedJobReturnHeaderIdSource
			{
				// A plain reference with no link to PostedJobReturnHeaderId.
				get {return this._postedJobReturnHeaderIdSource; }
				set { this._postedJobReturnHeaderIdSource = value; }
			}
		}
		#endregion		

		#region Events Code

		#region OnColumnChanging / OnColumnChanged Event
		[field:NonSerialized]
		public event PostedJobReturnItemDecEventHandler ColumnChanging;
		[field:NonSerialized]
		public event PostedJobReturnItemDecEventHandler ColumnChanged;
		
		/// <summary>
		///		Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column to use when constructing the <see cref="PostedJobReturnItemDecEventArgs"/> to use as the argument for the event.</param>
		public virtual void OnColumnChanging(PostedJobReturnItemDecColumn column)
		{
			// Passes null as the old value. OnColumnChanging then stores that null in
			// OriginalColumnValue.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		///		Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column to use when constructing the <see cref="PostedJobReturnItemDecEventArgs"/> to use as the argument for the event.</param>    
		public virtual void OnColumnChanged(PostedJobReturnItemDecColumn column)
		{
			// Passes null as the new value in the event arguments.
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(PostedJobReturnItemDecColumn column, object value)
		{
			// Leaves the new value null in the event arguments.
			OnColumnChanging(column, value, null);      
		}
		
		public virtual void OnColumnChanging(PostedJobReturnItemDecColumn column, object value, object newValue)
		{      
			// When the entity is tracked, not newly added, and EntityManager is not set to track
			// changed entities, tracking stops on the first column change. The key comes from the
			// entityTrackingKey field as it stands, not from the property.
			if(this.IsEntityTracked
				&& this.EntityState != EntityState.Added
					&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// The old value is recorded even when events are suppressed, because this runs before
			// the suppression check.
			this.OriginalColumnValue = value;

			if(SuppressEntityEvents) return;
			
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new PostedJobReturnItemDecEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		///		Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column to use when constructing the <see cref="PostedJobReturnItemDecEventArgs"/> to use as the argument for the event.</param>    
		public virtual void OnColumnChanged(PostedJobReturnItemDecColumn column, object value)
		{
			// With events suppressed, OnEntityChanged is skipped too, so the parent collection
			// gets no notice while Copy fills a copy.
			if(SuppressEntityEvents) return;
			if(ColumnChanged != null)
			{       
				ColumnChanged(this, new PostedJobReturnItemDecEventArgs(column, value));
			}
			
			// Runs after the ColumnChanged handlers, so the parent list hears of the change last.
			OnEntityChanged();
		}
		#endregion
		
		#endregion

	}
}
