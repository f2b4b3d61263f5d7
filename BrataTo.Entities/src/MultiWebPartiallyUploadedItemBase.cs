#region Using Directives

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="MultiWebPartiallyUploadedItem"/> class. 
	/// It encapsulates all the functionality and members related to the <see cref="MultiWebPartiallyUploadedItem"/> entity.
	/// </summary>	
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiWebPartiallyUploadedItemBase : EntityBase, IMultiWebPartiallyUploadedItem, IEntityId<MultiWebPartiallyUploadedItemKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Data

		/// <summary>
		/// Holds the original data.
		/// </summary>
		private MultiWebPartiallyUploadedItemEntityData _originalData;
		
		/// <summary>
		/// Holds the current data.
		/// </summary>
		private MultiWebPartiallyUploadedItemEntityData entityData;
		
		/// <summary>
		/// Holds the backup data while the entity is on an Edit Transaction.
		/// </summary>
		private MultiWebPartiallyUploadedItemEntityData backupData;
		
		/// <summary>
		/// Contains the tracking key for the current entity.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Holds a reference to the <see cref="TList{MultiWebPartiallyUploadedItem}"/>, if any, to which the current entity belongs to.
		/// </summary>
		[NonSerialized]
		private TList<MultiWebPartiallyUploadedItem> parentCollection;
		
		/// <summary>
		/// Represents whether this entity is in edit transaction, calling ((IEditableObject)this).BeginEdit(), aka "Begin Update",
		/// and the entity will no longer fire events until calling ((IEditableObject)this).EndEdit(), aka "End Update" or ((IEditableObject)this).CancelEdit(), aka "Reject Update".
		/// </summary>
		private bool inTxn;
		
		#endregion

		#region Column Name Constants
		
		///<summary>
		/// Represents the 'WebsiteId' column. 
		/// </summary>
		public const string ColumnWebsiteId = "WebsiteId";
			
		///<summary>
		/// Represents the 'ItemId' column. 
		/// </summary>
		public const string ColumnItemId = "ItemId";
			
		///<summary>
		/// Represents the 'ColourId' column. 
		/// </summary>
		public const string ColumnColourId = "ColourId";
			
		///<summary>
		/// Represents the 'SizeId' column. 
		/// </summary>
		public const string ColumnSizeId = "SizeId";
			
		///<summary>
		/// Represents the 'Sku' column. 
		/// </summary>
		public const string ColumnSku = "Sku";
			
		///<summary>
		/// Represents the 'IsUpdate' column. 
		/// </summary>
		public const string ColumnIsUpdate = "IsUpdate";
		

		#endregion
		
		/// <summary>
		/// Occurs just before the value of a column is changed.
		/// </summary>
		[field : NonSerialized]
		public event MultiWebPartiallyUploadedItemEventHandler ColumnChanging;

		/// <summary>
		/// Occurs just after the value of a column is changed.
		/// </summary>
		[field : NonSerialized]
		public event MultiWebPartiallyUploadedItemEventHandler ColumnChanged;
		
		
		#region Constructors
		
		/// <summary>
		/// 
		/// </summary>	
		public MultiWebPartiallyUploadedItemBase()
		{
			// The entity starts with an empty data block in the Added state and with no edit
			// backup.
			this.entityData = new MultiWebPartiallyUploadedItemEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_sku"></param>
		/// <param name="_isUpdate"></param>
		public MultiWebPartiallyUploadedItemBase(System.Int32 _websiteId, System.Int32 _itemId, System.Int32 _colourId, System.Int32 _sizeId, System.String _sku, System.Boolean _isUpdate) : this()
		{
			// These values go through the property setters, so change events fire and EntityId is
			// kept in step.
			this.WebsiteId = _websiteId;
			this.ItemId = _itemId;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.Sku = _sku;
			this.IsUpdate = _isUpdate;
		}	

		/// <summary>
		/// Creates a new <see cref="MultiWebPartiallyUploadedItem"/> instance.
		/// </summary>	
		public static MultiWebPartiallyUploadedItem CreateMultiWebPartiallyUploadedItem(System.Int32 _websiteId, System.Int32 _itemId, System.Int32 _colourId, System.Int32 _sizeId, System.String _sku, System.Boolean _isUpdate)
		{
			// Each value goes through its setter. The state stays Added, because only Unchanged is
			// moved to Changed.
			MultiWebPartiallyUploadedItem newInstance = new MultiWebPartiallyUploadedItem();
			newInstance.WebsiteId = _websiteId;
			newInstance.ItemId = _itemId;
			newInstance.ColourId = _colourId;
			newInstance.SizeId = _sizeId;
			newInstance.Sku = _sku;
			newInstance.IsUpdate = _isUpdate;
			return newInstance;
		}
				
		#endregion Constructors
		
		#region Properties

			
		///<summary>
		/// 
		///		
		///	</summary>
		[DataObjectField(true, false, false), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32 WebsiteId
		{
		get
			{
				return entityData.WebsiteId;
			}
			set 
			{
				try
				{
					// The value before the change is recorded as the last valid one only when this
					// column has no recorded failure and the entity is currently valid. This way a
					// failed edit never overwrites the value to fall back to.
					if (!this.LastCellUpdateFailedValue(ColumnWebsiteId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}
					// This is recorded before the equality check, so an assignment of an unchanged
					// value is still noted as the latest attempted value.
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebPartiallyUploadedItemColumn.WebsiteId.ToString(), entityData.WebsiteId);

					// Assigning the value already held still raises the C-level changed
					// notification, even though no change events or state changes follow.
					if (entityData.WebsiteId == value)
					{
						this.CColumnChanged(MultiWebPartiallyUploadedItemColumn.WebsiteId.ToString(), value);
					}

					// Re-assigning the last valid value clears any earlier failure for this
					// column. This lets a user recover a failed cell by entering the value it had
					// before.
					if (entityData.WebsiteId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebsiteId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
					
					// Do we really need to invoke all this extra event handlers if the current value is the same as the value assigned to the property?. We can EXIT here.
					if (entityData.WebsiteId == value) return;

					// Order matters here: changing notifications see the old value, then the field
					// and the key are updated, and only after that do the changed notifications
					// see the new value.
					OnPropertyChanging(ColumnWebsiteId);
					OnColumnChanging(MultiWebPartiallyUploadedItemColumn.WebsiteId, entityData.WebsiteId, value);
					entityData.WebsiteId = value;
					// WebsiteId is a primary key column, so the composite key object must follow
					// the data, or lookups by EntityId would use the old value.
					EntityId.WebsiteId = value;
					// Only Unchanged moves to Changed. Added and other states are kept, so a new
					// row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebPartiallyUploadedItemColumn.WebsiteId, entityData.WebsiteId);
					OnPropertyChanged(ColumnWebsiteId);
					CColumnChanged(MultiWebPartiallyUploadedItemColumn.WebsiteId.ToString(), entityData.WebsiteId);
					// A successful change clears the failure flags for this column. The catch
					// block below sets them again if any step throws.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
				catch (Exception exc)
				{
					// The failure is recorded on the entity before rethrowing, so a bound grid can
					// show which cell failed and why.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsiteId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw exc;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the WebsiteId's original value.
		/// </summary>
		/// <value>The original <see cref="WebsiteId"/>'s value.</value>
		[Browsable(false)]		
		public virtual System.Int32 OriginalWebsiteId
		{
			get { return entityData.OriginalWebsiteId; }
			set { entityData.OriginalWebsiteId = value; }
		}		
			
		///<summary>
		/// 
		///		
		///	</summary>
		[DataObjectField(true, false, false), Description(""), Bindable(BindableSupport.Yes)]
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
					if (!this.LastCellUpdateFailedValue(ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebPartiallyUploadedItemColumn.ItemId.ToString(), entityData.ItemId);

					if (entityData.ItemId == value)
					{
						this.CColumnChanged(MultiWebPartiallyUploadedItemColumn.ItemId.ToString(), value);
					}

					if (entityData.ItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					
					// Do we really need to invoke all this extra event handlers if the current value is the same as the value assigned to the property?. We can EXIT here.
					if (entityData.ItemId == value) return;

					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(MultiWebPartiallyUploadedItemColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					// ItemId is part of the composite key, so the key object is kept in step with
					// the data.
					EntityId.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebPartiallyUploadedItemColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(MultiWebPartiallyUploadedItemColumn.ItemId.ToString(), entityData.ItemId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
					}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw exc;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the ItemId's original value.
		/// </summary>
		/// <value>The original <see cref="ItemId"/>'s value.</value>
		[Browsable(false)]		
		public virtual System.Int32 OriginalItemId
		{
			get { return entityData.OriginalItemId; }
			set { entityData.OriginalItemId = value; }
		}		
			
		///<summary>
		/// 
		///		
		///	</summary>
		[DataObjectField(true, false, false), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32 ColourId
		{
		get
			{
				return entityData.ColourId;
			}
			set 
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnColourId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebPartiallyUploadedItemColumn.ColourId.ToString(), entityData.ColourId);

					if (entityData.ColourId == value)
					{
						this.CColumnChanged(MultiWebPartiallyUploadedItemColumn.ColourId.ToString(), value);
					}

					if (entityData.ColourId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnColourId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					
					// Do we really need to invoke all this extra event handlers if the current value is the same as the value assigned to the property?. We can EXIT here.
					if (entityData.ColourId == value) return;

					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(MultiWebPartiallyUploadedItemColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
					// ColourId is part of the composite key, so the key object is kept in step
					// with the data.
					EntityId.ColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebPartiallyUploadedItemColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(MultiWebPartiallyUploadedItemColumn.ColourId.ToString(), entityData.ColourId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
					}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnColourId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw exc;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the ColourId's original value.
		/// </summary>
		/// <value>The original <see cref="ColourId"/>'s value.</value>
		[Browsable(false)]		
		public virtual System.Int32 OriginalColourId
		{
			get { return entityData.OriginalColourId; }
			set { entityData.OriginalColourId = value; }
		}		
			
		///<summary>
		/// 
		///		
		///	</summary>
		[DataObjectField(true, false, false), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32 SizeId
		{
		get
			{
				return entityData.SizeId;
			}
			set 
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnSizeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebPartiallyUploadedItemColumn.SizeId.ToString(), entityData.SizeId);

					if (entityData.SizeId == value)
					{
						this.CColumnChanged(MultiWebPartiallyUploadedItemColumn.SizeId.ToString(), value);
					}

					if (entityData.SizeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSizeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					
					// Do we really need to invoke all this extra event handlers if the current value is the same as the value assigned to the property?. We can EXIT here.
					if (entityData.SizeId == value) return;

					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(MultiWebPartiallyUploadedItemColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;
					// SizeId is part of the composite key, so the key object is kept in step with
					// the data.
					EntityId.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebPartiallyUploadedItemColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(MultiWebPartiallyUploadedItemColumn.SizeId.ToString(), entityData.SizeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSizeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw exc;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the SizeId's original value.
		/// </summary>
		/// <value>The original <see cref="SizeId"/>'s value.</value>
		[Browsable(false)]		
		public virtual System.Int32 OriginalSizeId
		{
			get { return entityData.OriginalSizeId; }
			set { entityData.OriginalSizeId = value; }
		}		
			
		///<summary>
		/// 
		///		
		///	</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.String Sku
		{
		get
			{
				return entityData.Sku;
			}
			set 
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnSku) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Sku;
						UpdateLastValidValueColumn(ColumnSku, entityData.Sku);
					}
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebPartiallyUploadedItemColumn.Sku.ToString(), entityData.Sku);

					if (entityData.Sku == value)
					{
						this.CColumnChanged(MultiWebPartiallyUploadedItemColumn.Sku.ToString(), value);
					}

					if (entityData.Sku == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSku)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSku);
					}
					
					// Do we really need to invoke all this extra event handlers if the current value is the same as the value assigned to the property?. We can EXIT here.
					if (entityData.Sku == value) return;

					OnPropertyChanging(ColumnSku);
					OnColumnChanging(MultiWebPartiallyUploadedItemColumn.Sku, entityData.Sku, value);
					// Sku is not a key column, so EntityId is left alone. A length over 50 is not
					// rejected here; it is reported by the validation rule.
					entityData.Sku = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebPartiallyUploadedItemColumn.Sku, entityData.Sku);
					OnPropertyChanged(ColumnSku);
					CColumnChanged(MultiWebPartiallyUploadedItemColumn.Sku.ToString(), entityData.Sku);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSku);
					}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSku;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSku, true);
					throw exc;
				}
			}
		}
			
		///<summary>
		/// 
		///		
		///	</summary>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Boolean IsUpdate
		{
		get
			{
				return entityData.IsUpdate;
			}
			set 
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnIsUpdate) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.IsUpdate;
						UpdateLastValidValueColumn(ColumnIsUpdate, entityData.IsUpdate);
					}
					this.OriginalColumnValueAll = value;
				
					CColumnChanging(MultiWebPartiallyUploadedItemColumn.IsUpdate.ToString(), entityData.IsUpdate);

					if (entityData.IsUpdate == value)
					{
						this.CColumnChanged(MultiWebPartiallyUploadedItemColumn.IsUpdate.ToString(), value);
					}

					if (entityData.IsUpdate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnIsUpdate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnIsUpdate);
					}
					
					// Do we really need to invoke all this extra event handlers if the current value is the same as the value assigned to the property?. We can EXIT here.
					if (entityData.IsUpdate == value) return;

					OnPropertyChanging(ColumnIsUpdate);
					OnColumnChanging(MultiWebPartiallyUploadedItemColumn.IsUpdate, entityData.IsUpdate, value);
					// IsUpdate is not a key column, so EntityId is left alone.
					entityData.IsUpdate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebPartiallyUploadedItemColumn.IsUpdate, entityData.IsUpdate);
					OnPropertyChanged(ColumnIsUpdate);
					CColumnChanged(MultiWebPartiallyUploadedItemColumn.IsUpdate.ToString(), entityData.IsUpdate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnIsUpdate);
					}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnIsUpdate;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnIsUpdate, true);
					throw exc;
				}
			}
		}
			


		#region Source Properties
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore, Bindable(BindableSupport.Yes), Browsable(false)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get { return entityData.WebsiteIdSource; }
			set { entityData.WebsiteIdSource = value; }
		}
		
		#endregion
		
		#endregion
		
		#region Validation methods

		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Sku may hold at most 50 characters, matching the column size in its DataObjectField
			// attribute. Longer values are stored but make the entity invalid.
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(
					ColumnSku, 
					ColumnSku, 
					50));
			
		}
		#endregion
		
		#region Source Methods
		#endregion

		#region Misc Methods	
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "MultiWebPartiallyUploadedItem"; }
		}
		
		/// <summary>
		/// The name of the underlying database columns.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				return new string[]{
					ColumnWebsiteId, 
					"ItemID", 					ColumnColourId, 
					ColumnSizeId, 
					"SKU", 					ColumnIsUpdate};
			}
		}
		

		
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		/// This event fires when adding a new <see cref="MultiWebPartiallyUploadedItem"/> entity to the 
		/// <see cref="TList{MultiWebPartiallyUploadedItem}"/> is cancelled.
		/// </summary>
		[field : NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event unless entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Subscribers are not called while entity events are suppressed.
			if (!this.SuppressEntityEvents)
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
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// A nested BeginEdit is ignored, so the backup always reflects the state at the
				// first call.
				backupData = this.entityData.Clone() as MultiWebPartiallyUploadedItemEntityData;
				inTxn = true;
			}
		}
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data block is replaced by the backup, which also restores EntityState,
				// because that state lives inside the data block.
				this.entityData = backupData;
				
				backupData = null;
				inTxn = false;
				
				// A row that was added through binding and then cancelled is removed from its
				// list, so no empty new row is left behind.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((MultiWebPartiallyUploadedItem)this);
					}
				}
			}
		}
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
								
				// An edit that changed nothing leaves the state untouched. A dirty new binding row
				// becomes Added, and a dirty existing row moves from Unchanged to Changed.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// This is cleared even when nothing changed, so a later CancelEdit will not remove
				// a row that has already been committed.
				bindingIsNew = false;
				inTxn = false;
			}
		}
        
		#endregion
    
		#region Parent Entity Methods
		
		#region General Parent Entity Methods
		
		/// <summary>
		/// Gets or sets the collection to which the entity belongs to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object that is not a TList of this entity type is stored as null.
			set { parentCollection = value as TList<MultiWebPartiallyUploadedItem>; }
		}

		#endregion
		
		#region OnChanged
		
		/// <summary>
		/// Notifies the parent collection, if any, that the current entity has changed,
		/// unless entity events are suppressed or an edit transaction is in progress.
		/// 
		/// Passes the current entity as a parameter to the appropriate method in the <see cref="TList{T}.EntityChanged"/> list.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications are dropped while events are suppressed or an edit transaction is
			// open.
			if (!this.SuppressEntityEvents)
			{
				if (!this.inTxn)
				{
					if (this.parentCollection != null)
					{
						parentCollection.EntityChanged(this as MultiWebPartiallyUploadedItem);
					}
				}
			}
		}
		#endregion	
		
		#endregion	
		
		
		
		
		#region Copy methods
		
		/// <summary>
		/// Called by child classes to get a deep copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">Holds the existing set of new copies so that we can look up as to
		/// if a copy of that object has already been created.</param>
		/// <returns>A new instance of the <see cref="MultiWebPartiallyUploadedItem" /> class that is a deep copy of the current entity.</returns>
		protected virtual MultiWebPartiallyUploadedItem Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			MultiWebPartiallyUploadedItem copy = new MultiWebPartiallyUploadedItem();
				// The copy is registered before its references are copied, so a cycle back to this
				// entity resolves to this same copy instead of recursing.
				existingCopies.Add(this, copy);
				// Events are suppressed so that filling the copy does not notify listeners or a
				// parent collection.
				copy.SuppressEntityEvents = true;
				copy.WebsiteId = this.WebsiteId;
				// The Original values are copied after the current ones, because the setters do
				// not touch them and they must match the source.
				copy.OriginalWebsiteId = this.OriginalWebsiteId;
				copy.ItemId = this.ItemId;
				copy.OriginalItemId = this.OriginalItemId;
				copy.ColourId = this.ColourId;
				copy.OriginalColourId = this.OriginalColourId;
				copy.SizeId = this.SizeId;
				copy.OriginalSizeId = this.OriginalSizeId;
				copy.Sku = this.Sku;
				copy.IsUpdate = this.IsUpdate;
				// A source that has already been copied in this pass is reused, so shared
				// references stay shared in the copied graph.
				if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
				{
					copy.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else
				{
					copy.WebsiteIdSource = MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				}
				// The state is copied last, because the setters above may have changed it while
				// the copy was being filled.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Gets a new <see cref="MultiWebPartiallyUploadedItem" /> instance that is a copy of the current entity.
		/// </summary>
		public virtual MultiWebPartiallyUploadedItem Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Gets a deep copy of the current <see cref="MultiWebPartiallyUploadedItem" /> instance.
		/// </summary> 
		/// <remarks>Calls the <see cref="Copy()" /> logic.</remarks>
		public object Clone()
		{
			// Cloning always starts a new copy dictionary, so it copies the full graph.
			return Copy(null);
		}

		/// <summary>
		/// Gets a deep copy of the current <see cref="MultiWebPartiallyUploadedItem" /> instance.
		/// </summary> 
		/// <remarks>Calls the <see cref="Copy(IDictionary)" /> logic.</remarks>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a new instance of an object that is a copy of the current object.
		/// </summary> 
		/// <param name="x">The object to make a copy of.</param>
		/// <returns>The new copy.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			// Only ICloneable is supported here. Any other non-null object raises
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		/// <summary>
		/// Creates a new instance of an object that is a copy of the current object.
		/// </summary> 
		/// <param name="x">The object to make a copy of.</param>
		/// <param name="existingCopies">
		/// The existing copies.
		/// </param>
		/// <returns>The new copy.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first so the copy dictionary is passed on. Plain ICloneable is
			// the fallback and loses cycle tracking.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
				
			if (x is ICloneable)
				return ((ICloneable)x).Clone();			

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Gets a deep copy of the current <see cref="MultiWebPartiallyUploadedItem" /> instance.
		/// </summary> 
		/// <returns>A new copy of the <see cref="MultiWebPartiallyUploadedItem" /> instance.</returns>
		public virtual MultiWebPartiallyUploadedItem DeepCopy()
		{
			// EntityHelper.Clone is used here instead of Copy.
			return EntityHelper.Clone<MultiWebPartiallyUploadedItem>(this as MultiWebPartiallyUploadedItem);
		}
		#endregion

		#region Bitwise Methods
		#endregion	
		#region Changed Column and Original Value Methods
		
		/// <summary>
		/// Cancels the current edit transaction and restores the entity to its original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit first ends any open edit. The data is then reset to the last accepted
			// snapshot, or to a fresh block, whose state is Added, when nothing has been accepted
			// yet.
			this.entityData = null;			
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as MultiWebPartiallyUploadedItemEntityData;
			}
			else
			{
				this.entityData = new MultiWebPartiallyUploadedItemEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>After calling this method, you can call the Update method
		/// of the related data access object (DAO) to persist the changes to the database.</remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, so later edits to the current data do not alter what
			// CancelChanges and IsPropertyChanged compare against.
			_originalData = (MultiWebPartiallyUploadedItemEntityData) this.entityData.Clone();
		}
		
		
			
		/// <summary>
		/// Determines if a specific property value is changed from the original.
		/// </summary>
		/// <param name="column">The <see cref="MultiWebPartiallyUploadedItemColumn" /> for the property to be examined.</param>
		/// <returns>True if the specified property is modified; false otherwise.</returns>
		public bool IsPropertyChanged(MultiWebPartiallyUploadedItemColumn column)
		{
			switch (column)
			{
				case MultiWebPartiallyUploadedItemColumn.WebsiteId:
					// This compares against the snapshot taken by AcceptChanges. That snapshot is
					// null until AcceptChanges has run.
					return !(entityData.WebsiteId == _originalData.WebsiteId);
				case MultiWebPartiallyUploadedItemColumn.ItemId:
					return !(entityData.ItemId == _originalData.ItemId);
				case MultiWebPartiallyUploadedItemColumn.ColourId:
					return !(entityData.ColourId == _originalData.ColourId);
				case MultiWebPartiallyUploadedItemColumn.SizeId:
					return !(entityData.SizeId == _originalData.SizeId);
				case MultiWebPartiallyUploadedItemColumn.Sku:
					return !(entityData.Sku == _originalData.Sku);
				case MultiWebPartiallyUploadedItemColumn.IsUpdate:
					return !(entityData.IsUpdate == _originalData.IsUpdate);
				default:
					// A column not listed here is reported as unchanged.
					return false;
			}
		}
		
		/// <summary>
		/// Determines if a specific property value is changed from the original.
		/// </summary>
		/// <param name="columnName">The name of the property to be examined.</param>
		/// <returns>True if the specified property is modified; false otherwise.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum first, so it must match one of the enum
			// member names.
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebPartiallyUploadedItemColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if any property value is changed from the original.
		/// </summary>
		/// <returns>True if any property is modified; false otherwise.</returns>
		public bool HasDataChanged()
		{
			// This is true as soon as any one column differs from the accepted snapshot. Sku is
			// compared by string value.
			return (!(entityData.WebsiteId == _originalData.WebsiteId) || !(entityData.ItemId == _originalData.ItemId) || !(entityData.ColourId == _originalData.ColourId) || !(entityData.SizeId == _originalData.SizeId) || !(entityData.Sku == _originalData.Sku) || !(entityData.IsUpdate == _originalData.IsUpdate));
		}
		
		/// <summary>
		/// Returns a new <see cref="MultiWebPartiallyUploadedItem" /> instance that contains the <i>original</i> values.
		/// </summary>		
		public MultiWebPartiallyUploadedItem GetOriginalEntity()
		{
			// With no accepted snapshot, a copy of the current entity is returned instead, so the
			// caller always gets an instance.
			if(this._originalData != null)
				return MultiWebPartiallyUploadedItemBase.CreateMultiWebPartiallyUploadedItem(
					_originalData.WebsiteId,
					_originalData.ItemId,
					_originalData.ColourId,
					_originalData.SizeId,
					_originalData.Sku,
					_originalData.IsUpdate);
			else
				return (MultiWebPartiallyUploadedItem) this.Clone();
		}
		#endregion	
		#region Equals Methods

		/// <summary>
		/// 
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity. Equality is by
			// value across all six columns, not by reference.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is MultiWebPartiallyUploadedItemBase))
				return false;

			return ValueEquals(this, (MultiWebPartiallyUploadedItemBase) Object1);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// XOR of the column hashes keeps this consistent with ValueEquals: entities with equal
			// values give equal hashes. A null Sku hashes like an empty string.
			return (
				this.WebsiteId.GetHashCode() ^ 				this.ItemId.GetHashCode() ^ 				this.ColourId.GetHashCode() ^ 				this.SizeId.GetHashCode() ^ 				(this.Sku == null ? string.Empty : this.Sku.ToString()).GetHashCode() ^ 				this.IsUpdate.GetHashCode());
				
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(MultiWebPartiallyUploadedItemBase toObject)
		{
			if (toObject == null)
				return false;

			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Performs an equality check on two MultiWebPartiallyUploadedItemBase objects.
		/// </summary>
		/// <param name="Object1">The first object of type <see cref="MultiWebPartiallyUploadedItemBase"/> to compare.</param>
		/// <param name="Object2">The second object of type <see cref="MultiWebPartiallyUploadedItemBase"/> to compare.</param>
		/// <returns>true if the objects are value equal, false otherwise.</returns>
		/// <remarks>If Object1 and Object2 are both null, they are considered equal.</remarks>
		public static bool ValueEquals(MultiWebPartiallyUploadedItemBase Object1, MultiWebPartiallyUploadedItemBase Object2)
		{
			if (Object1 == null && Object2 == null) return true;
			// Exactly one null means not equal.
			if (Object1 == null ^ Object2 == null) return false;
			
			bool equal = true;
			if (Object1.WebsiteId != Object2.WebsiteId) equal = false;
			if (Object1.ItemId != Object2.ItemId) equal = false;
			if (Object1.ColourId != Object2.ColourId) equal = false;
			if (Object1.SizeId != Object2.SizeId) equal = false;
			// Two null Skus count as equal, while null against any string, including an empty one,
			// counts as different.
			if ((Object1.Sku != null) && (Object2.Sku != null))
			{
				if (Object1.Sku != Object2.Sku) equal = false;
			}
			else if ((Object1.Sku == null) ^ (Object2.Sku == null))
			{
				equal = false;
			}
			if (Object1.IsUpdate != Object2.IsUpdate) equal = false;
			
			return equal;
		}
		#endregion	
	
		#region IDisposable Members
		
		/// <summary>
		/// Provides the component with a name. Implementation of the Component.Site member.
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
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
		
		private System.ComponentModel.ISite _site = null;
		
		/// <summary>
		/// Is fired when the component is disposed. Implementation of the Component.Disposed event.
		/// </summary>
		[field : NonSerialized]
		public event System.EventHandler Disposed;			
			
		/// <summary>
		/// Releases the resources used by the component. Implementation of the Component.Dispose method.
		/// </summary>
		public virtual void Dispose()
		{
			// Remove this reference.
			this.parentCollection = null;
			
			// Call the derrived implementation of Dispose.
			Dispose(true);
			
			// Takes the current instance off the Finalization queue 
			// to prevent finalization code for this object from executing a second time.
			System.GC.SuppressFinalize(this);
		}
			
		/// <summary>
		/// Provides a derrived implementation for disposing of the resources used by the component.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				//Raise the Disposed event.
				System.EventHandler handler = this.Disposed;
				// The handler is copied to a local first, so an unsubscribe on another thread
				// cannot null it between the check and the call.
				if (handler != null) handler(this, System.EventArgs.Empty);
			}
		}
		#endregion	
		
		#region Primary Key
			
		/// <summary>
		/// Gets or sets the composite primary key.
		/// </summary>
		/// <value>The composite primary key for this entity that is composed of the <code>PropertyName</code> property for each
		/// column that makes up the primary key in the database.</value>
		[XmlIgnore]
		public virtual MultiWebPartiallyUploadedItemKey EntityId
		{
			get
			{
				// The key is created on first use and refers back to this entity.
				if (_entityId == null)
				{
					_entityId = new MultiWebPartiallyUploadedItemKey(this);
				}
			    return _entityId;
			}
			set 
			{
				// Assigning a key rebinds it to this entity, so one key object is not left
				// pointing at another entity.
				if(value != null) value.Entity = this;
				_entityId = value;				
			}
		}
				
		
		private MultiWebPartiallyUploadedItemKey _entityId;
		#endregion
		
		#region Entity EntityState/EntityTrackingKey
		
		/// <summary>
		/// Gets or sets the state of this entity.
		/// </summary>
		/// <value>The current <see cref="EntityState"/> of this instance.</value>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state is stored in the data block, so it is swapped together with the values by
			// CancelEdit and CancelChanges.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets the key used to track the entity.
		/// </summary>
		/// <value>The entity tracking key.</value>
        [XmlIgnore]
		public override string EntityTrackingKey 
		{
		    get
		    {
		        // The key is built once and cached, so a later change to any key column does not
		        // refresh it. Example: WebsiteId 3, ItemId 10, ColourId 2 and SizeId 5 give
		        // "MultiWebPartiallyUploadedItem|3|10|2|5". Sku and IsUpdate are not part of it.
		        if (entityTrackingKey == null)
		            entityTrackingKey = new StringBuilder("MultiWebPartiallyUploadedItem")
				        .Append("|").Append(this.WebsiteId.ToString())
				        .Append("|").Append(this.ItemId.ToString())
				        .Append("|").Append(this.ColourId.ToString())
				        .Append("|").Append(this.SizeId.ToString()).ToString();
                return entityTrackingKey;
		    }
		    set
		    {
		        // A null assignment is ignored, so the cached or lazily built key stays in place.
		        if (value != null)
		            entityTrackingKey = value;
		    }
		}
		#endregion
			
		#region ToString Methods
		/// <summary>
		/// Representation of the current object in the form of a String Object.
		/// </summary>		
		public override string ToString()
		{
			// The output starts with the type name, then a newline, then one "- Name: value" line
			// per column. An error line is added only when Error is not empty. Example: "-
			// WebsiteId: 3", followed by a newline.
			return String.Format(CultureInfo.InvariantCulture,
				"{7}{6}- WebsiteId: {0}{6}- ItemId: {1}{6}- ColourId: {2}{6}- SizeId: {3}{6}- Sku: {4}{6}- IsUpdate: {5}{6}{8}",
				this.WebsiteId,
				this.ItemId,
				this.ColourId,
				this.SizeId,
				(this.Sku == null ? string.Empty : this.Sku.ToString()),
				this.IsUpdate,
				Environment.NewLine,
				this.GetType(),
				(this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error)));
		}
		#endregion	
		#region Events

		/// <summary>
		/// Called by the properties in this class just before the value for the 
		/// specified column is changed.
		/// </summary>
		/// <param name="column">A valid <see cref="MultiWebPartiallyUploadedItemColumn"/> which specifies
		/// which property value was changed.</param>
		public virtual void OnColumnChanging(MultiWebPartiallyUploadedItemColumn column)
		{
			// This overload passes null as the old value.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called by the properties in this class just after the value for the 
		/// specified column is changed.
		/// </summary>
		/// <param name="column">A valid <see cref="MultiWebPartiallyUploadedItemColumn"/> which specifies
		/// which property value was changed.</param>
		public virtual void OnColumnChanged(MultiWebPartiallyUploadedItemColumn column)
		{
			// This overload passes null as the value.
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called by the properties in this class just before the value for the 
		/// specified column is changed.
		/// </summary>
		/// <param name="column">A valid <see cref="MultiWebPartiallyUploadedItemColumn"/> which specifies
		/// which property value was changed.</param>
		/// <param name="value">The current value for the column.</param>
		public virtual void OnColumnChanging(MultiWebPartiallyUploadedItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Called by the properties in this class just before the value for the 
		/// specified column is changed.
		/// </summary>
		/// <param name="column">A valid <see cref="MultiWebPartiallyUploadedItemColumn"/> which specifies
		/// which property value was changed.</param>
		/// <param name="value">The current value for the column.</param>
		/// <param name="newValue">The new value for the column.</param>
		public virtual void OnColumnChanging(MultiWebPartiallyUploadedItemColumn column, object value, object newValue)
		{				
			// This passes the cached tracking key field directly, not the EntityTrackingKey
			// property, so the key is not built here. Entities in the Added state stay tracked
			// regardless of the manager setting.
			if (this.IsEntityTracked && 
				this.EntityState != BrataTo.Entities.EntityState.Added && 
				!EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// store the original column value
			OriginalColumnValue = value;
			
			// The original column value is recorded before this check, so it is kept even when
			// events are suppressed.
			if(this.SuppressEntityEvents)
			{
				return;
			}
			
			MultiWebPartiallyUploadedItemEventHandler handler = this.ColumnChanging;			
			if (handler != null)
			{
				handler(this, new MultiWebPartiallyUploadedItemEventArgs(column, value, newValue));
			}			
		}
	
		/// <summary>
		/// Called by the properties in this class just after the value for the 
		/// specified column is changed.
		/// </summary>
		/// <param name="column">A valid <see cref="MultiWebPartiallyUploadedItemColumn"/> which specifies
		/// which property value was changed.</param>
		/// <param name="value">The current value for the column.</param>
		public virtual void OnColumnChanged(MultiWebPartiallyUploadedItemColumn column, object value)
		{  
			// When events are suppressed, neither the ColumnChanged event nor the parent
			// collection hears of the change.
			if(this.SuppressEntityEvents)
			{
				return;
			}
    
			// try to push the change notifications to the TList<T> parent if there is one...
			MultiWebPartiallyUploadedItemEventHandler handler = this.ColumnChanged;
			if (handler != null)
			{
				handler(this, new MultiWebPartiallyUploadedItemEventArgs(column, value));
			}
			
			// allow inheriting objects to handle the situation if the
			// parent TList<T> doesn't wish to hear events...
			OnEntityChanged();
		}
			#endregion	
	
			  
		#region EntityData class

        /// <summary>
        /// A data structure that holds the entity data state as
        /// they natively are in the persistence storage.
        /// </summary>
        /// <remarks>This data structure is meant to be used internally.</remarks>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebPartiallyUploadedItemEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 WebsiteId;
			public System.Int32 OriginalWebsiteId;
			public System.Int32 ItemId;
			public System.Int32 OriginalItemId;
			public System.Int32 ColourId;
			public System.Int32 OriginalColourId;
			public System.Int32 SizeId;
			public System.Int32 OriginalSizeId;
			public System.String Sku;
			public System.Boolean IsUpdate;
			private MultiWebsiteSetup _websiteIdSource;
			/// <summary>
			/// This property is being used internally to track down the source of a joined MultiWebsiteSetup
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get { return _websiteIdSource; }
				set { _websiteIdSource = value; }
			}
			#region ICloneable members

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			public object Clone()
			{
				MultiWebPartiallyUploadedItemBase.MultiWebPartiallyUploadedItemEntityData _tmp = new MultiWebPartiallyUploadedItemBase.MultiWebPartiallyUploadedItemEntityData();
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.OriginalWebsiteId = this.OriginalWebsiteId;
				_tmp.ItemId = this.ItemId;
				_tmp.OriginalItemId = this.OriginalItemId;
				_tmp.ColourId = this.ColourId;
				_tmp.OriginalColourId = this.OriginalColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.OriginalSizeId = this.OriginalSizeId;
				_tmp.Sku = this.Sku;
				_tmp.IsUpdate = this.IsUpdate;
				if (this.WebsiteIdSource != null)
				{
					// This overload has no dictionary, so the source is copied afresh each time.
					// Shared references become separate copies.
					_tmp.WebsiteIdSource = MultiWebPartiallyUploadedItemBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies"></param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				    existingCopies = new Hashtable();
				    
				MultiWebPartiallyUploadedItemBase.MultiWebPartiallyUploadedItemEntityData _tmp = new MultiWebPartiallyUploadedItemBase.MultiWebPartiallyUploadedItemEntityData();
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.OriginalWebsiteId = this.OriginalWebsiteId;
				_tmp.ItemId = this.ItemId;
				_tmp.OriginalItemId = this.OriginalItemId;
				_tmp.ColourId = this.ColourId;
				_tmp.OriginalColourId = this.OriginalColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.OriginalSizeId = this.OriginalSizeId;
				_tmp.Sku = this.Sku;
				_tmp.IsUpdate = this.IsUpdate;
				// Reusing a source that has already been copied keeps a single copy per original
				// within one cloning pass.
				if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
				{
					_tmp.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else
				{
					_tmp.WebsiteIdSource = MultiWebPartiallyUploadedItemBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState { get { return currentEntityState; } set { currentEntityState = value; } }
			/// <summary>
			/// New data blocks start in the Added state, so a newly built entity is treated as an
			/// insert until it is accepted.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		
		#endregion	
	}
}
