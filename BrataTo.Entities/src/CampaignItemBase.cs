using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;



using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a CampaignItem.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CampaignItemBase : EntityBase, ICampaignItem, IEntityId<CampaignItemKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region Variable Declarations

		private CampaignItemEntityData entityData;		
		private CampaignItemEntityData _originalData;
		private CampaignItemEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// The owning list is not serialized, so a deserialized entity has no parent until one is
		/// assigned.
		/// </summary>
		[NonSerialized] private TList<CampaignItem> parentCollection;
		private bool inTxn;

		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Name of the CampaignId column.
		/// </summary>
		public const string ColumnCampaignId = "CampaignId";
		/// <summary>
		/// Name of the ItemId column.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		/// Name of the Quantity column.
		/// </summary>
		public const string ColumnQuantity = "Quantity";
		/// <summary>
		/// Name of the UnitPrice column.
		/// </summary>
		public const string ColumnUnitPrice = "UnitPrice";
		/// <summary>
		/// Name of the DiscountPercent column.
		/// </summary>
		public const string ColumnDiscountPercent = "DiscountPercent";
		/// <summary>
		/// Name of the Description column.
		/// </summary>
		public const string ColumnDescription = "Description";

		private System.ComponentModel.ISite _site;
		private CampaignItemKey _entityId;

		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		[field:NonSerialized]
		public event CampaignItemEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event CampaignItemEventHandler ColumnChanged;


		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemBase"/> class.
		/// </summary>
		public CampaignItemBase()
		{
			// A null backup means no edit transaction is open.
			entityData = new CampaignItemEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignItemBase"/> class.
		/// </summary>
		/// <param name="_campaignId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_discountPercent"></param>
		/// <param name="_description"></param>
		public CampaignItemBase(System.Int64 _campaignId, System.Int32? _itemId, System.Decimal? _quantity, System.Decimal? _unitPrice, System.Decimal? _discountPercent, System.String _description)
		{
			entityData = new CampaignItemEntityData();
			backupData = null;

			// Values are set through the property setters, so column events fire. EntityState
			// stays Added, because the setters move only Unchanged to Changed.
			this.CampaignId = _campaignId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.UnitPrice = _unitPrice;
			this.DiscountPercent = _discountPercent;
			this.Description = _description;
		}

		/// <summary>
		/// Creates a new <see cref="CampaignItem"/> instance.
		/// </summary>
		/// <param name="_campaignId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_discountPercent"></param>
		/// <param name="_description"></param>
		public static CampaignItem CreateCampaignItem(System.Int64 _campaignId, System.Int32? _itemId, System.Decimal? _quantity, System.Decimal? _unitPrice, System.Decimal? _discountPercent, System.String _description)
		{
			// The factory also uses the setters and does not set Id, so the new entity keeps Id 0
			// and state Added.
			CampaignItem newCampaignItem = new CampaignItem();
			newCampaignItem.CampaignId = _campaignId;
			newCampaignItem.ItemId = _itemId;
			newCampaignItem.Quantity = _quantity;
			newCampaignItem.UnitPrice = _unitPrice;
			newCampaignItem.DiscountPercent = _discountPercent;
			newCampaignItem.Description = _description;
			return newCampaignItem;
		}

		#endregion Constructors
		
		#region Public Properties
		
		/// <summary>								
		/// 
		/// </summary>
		/// <value>This type is bigint.</value>	
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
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
					// The current value is recorded as the last valid value only if this column
					// has no earlier failed update and the entity already passes validation. This
					// keeps a bad value from being saved as the fallback.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// This is set before the equality check, so a set that changes nothing is
					// still recorded here.
					this.OriginalColumnValueAll = value;
					CColumnChanging(CampaignItemColumn.Id.ToString(), entityData.Id);
					// Setting the same value again raises only CColumnChanged. It fires no
					// changing or changed events and leaves EntityState untouched.
					if ((entityData.Id == value))
					{
						CColumnChanged(CampaignItemColumn.Id.ToString(), value);
						// No Changes since the new value and current value are equal
						// Check to see if the cell had updated and failed, in this case clear the failure flags
						if ((object.Equals(value, GetLastValidValueColumnValue(ColumnId))))		
						{
							// This Cell has been updated, the call to the Setter Method failed (such as when the underlying column type is numeric)
							// so the underlying variable got changed even though the cell was not updated
							// Therefore remove the Last Cell Update flag
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnId);
						}
						return;
					}
					// The changing notifications fire before the field is written, so handlers
					// still see the old value in entityData.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(CampaignItemColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object's Id is kept in step with the column, so EntityId always
					// reflects the current primary key.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and any other state are kept, so a
					// new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CampaignItemColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CampaignItemColumn.Id.ToString(), entityData.Id);
					// A successful write clears any failure flags left from an earlier attempt on
					// this column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
					// A failed set records which column failed and why, then rethrows. Whether the
					// field was written depends on where the exception came from. It may have been
					// thrown by a handler before or after the assignment.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
                    this.LastCellUpdateError=exc.Message;

					UpdateLastCellUpdateFailedList(ColumnId, true);

					throw exc;
				}
			}
		}


		/// <summary>								
		/// 
		/// </summary>
		/// <value>This type is bigint.</value>	
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int64 CampaignId
		{
			get
			{
				return entityData.CampaignId;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnCampaignId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CampaignId;
						UpdateLastValidValueColumn(ColumnCampaignId, entityData.CampaignId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(CampaignItemColumn.CampaignId.ToString(), entityData.CampaignId);
					if ((entityData.CampaignId == value))
					{
						CColumnChanged(CampaignItemColumn.CampaignId.ToString(), value);
						// No Changes since the new value and current value are equal
						// Check to see if the cell had updated and failed, in this case clear the failure flags
						if ((object.Equals(value, GetLastValidValueColumnValue(ColumnCampaignId))))		
						{
							// This Cell has been updated, the call to the Setter Method failed (such as when the underlying column type is numeric)
							// so the underlying variable got changed even though the cell was not updated
							// Therefore remove the Last Cell Update flag
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnCampaignId);
						}
						return;
					}
					OnPropertyChanging(ColumnCampaignId);
					OnColumnChanging(CampaignItemColumn.CampaignId, entityData.CampaignId, value);
					entityData.CampaignId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CampaignItemColumn.CampaignId, entityData.CampaignId);
					OnPropertyChanged(ColumnCampaignId);
					CColumnChanged(CampaignItemColumn.CampaignId.ToString(), entityData.CampaignId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignId);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCampaignId;
                    this.LastCellUpdateError=exc.Message;

					UpdateLastCellUpdateFailedList(ColumnCampaignId, true);

					throw exc;
				}
			}
		}


		/// <summary>								
		/// 
		/// </summary>
		/// <value>This type is int.</value>	
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Int32? ItemId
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
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(CampaignItemColumn.ItemId.ToString(), entityData.ItemId);
					if ((entityData.ItemId == value))
					{
						CColumnChanged(CampaignItemColumn.ItemId.ToString(), value);
						// No Changes since the new value and current value are equal
						// Check to see if the cell had updated and failed, in this case clear the failure flags
						if ((object.Equals(value, GetLastValidValueColumnValue(ColumnItemId))))		
						{
							// This Cell has been updated, the call to the Setter Method failed (such as when the underlying column type is numeric)
							// so the underlying variable got changed even though the cell was not updated
							// Therefore remove the Last Cell Update flag
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemId);
						}
						return;
					}
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(CampaignItemColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CampaignItemColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(CampaignItemColumn.ItemId.ToString(), entityData.ItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
                    this.LastCellUpdateError=exc.Message;

					UpdateLastCellUpdateFailedList(ColumnItemId, true);

					throw exc;
				}
			}
		}


		/// <summary>								
		/// 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Decimal? Quantity
		{
			get
			{
				return entityData.Quantity;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(CampaignItemColumn.Quantity.ToString(), entityData.Quantity);
					if ((entityData.Quantity == value))
					{
						CColumnChanged(CampaignItemColumn.Quantity.ToString(), value);
						// No Changes since the new value and current value are equal
						// Check to see if the cell had updated and failed, in this case clear the failure flags
						if ((object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity))))		
						{
							// This Cell has been updated, the call to the Setter Method failed (such as when the underlying column type is numeric)
							// so the underlying variable got changed even though the cell was not updated
							// Therefore remove the Last Cell Update flag
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQuantity);
						}
						return;
					}
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(CampaignItemColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CampaignItemColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					CColumnChanged(CampaignItemColumn.Quantity.ToString(), entityData.Quantity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
                    this.LastCellUpdateError=exc.Message;

					UpdateLastCellUpdateFailedList(ColumnQuantity, true);

					throw exc;
				}
			}
		}


		/// <summary>								
		/// 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Decimal? UnitPrice
		{
			get
			{
				return entityData.UnitPrice;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnUnitPrice) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPrice;
						UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
					}
					
					// UnitPrice is rounded to four decimal places before anything else, to match
					// the decimal(18,4) column. The equality check and the events therefore see
					// the rounded value, so 12.345678 is stored as 12.3457. Math.Round here uses
					// banker's rounding: 2.00005 becomes 2.0000, while 2.00015 becomes 2.0002.
					// Quantity and DiscountPercent are not rounded.
					if (value != null)
						value = Math.Round((decimal)value, 4);
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(CampaignItemColumn.UnitPrice.ToString(), entityData.UnitPrice);
					if ((entityData.UnitPrice == value))
					{
						CColumnChanged(CampaignItemColumn.UnitPrice.ToString(), value);
						// No Changes since the new value and current value are equal
						// Check to see if the cell had updated and failed, in this case clear the failure flags
						if ((object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice))))		
						{
							// This Cell has been updated, the call to the Setter Method failed (such as when the underlying column type is numeric)
							// so the underlying variable got changed even though the cell was not updated
							// Therefore remove the Last Cell Update flag
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnUnitPrice);
						}
						return;
					}
					OnPropertyChanging(ColumnUnitPrice);
					OnColumnChanging(CampaignItemColumn.UnitPrice, entityData.UnitPrice, value);
					entityData.UnitPrice = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CampaignItemColumn.UnitPrice, entityData.UnitPrice);
					OnPropertyChanged(ColumnUnitPrice);
					CColumnChanged(CampaignItemColumn.UnitPrice.ToString(), entityData.UnitPrice);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPrice;
                    this.LastCellUpdateError=exc.Message;

					UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);

					throw exc;
				}
			}
		}


		/// <summary>								
		/// 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Decimal? DiscountPercent
		{
			get
			{
				return entityData.DiscountPercent;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnDiscountPercent) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DiscountPercent;
						UpdateLastValidValueColumn(ColumnDiscountPercent, entityData.DiscountPercent);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(CampaignItemColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
					if ((entityData.DiscountPercent == value))
					{
						CColumnChanged(CampaignItemColumn.DiscountPercent.ToString(), value);
						// No Changes since the new value and current value are equal
						// Check to see if the cell had updated and failed, in this case clear the failure flags
						if ((object.Equals(value, GetLastValidValueColumnValue(ColumnDiscountPercent))))		
						{
							// This Cell has been updated, the call to the Setter Method failed (such as when the underlying column type is numeric)
							// so the underlying variable got changed even though the cell was not updated
							// Therefore remove the Last Cell Update flag
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
						}
						return;
					}
					OnPropertyChanging(ColumnDiscountPercent);
					OnColumnChanging(CampaignItemColumn.DiscountPercent, entityData.DiscountPercent, value);
					entityData.DiscountPercent = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CampaignItemColumn.DiscountPercent, entityData.DiscountPercent);
					OnPropertyChanged(ColumnDiscountPercent);
					CColumnChanged(CampaignItemColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDiscountPercent;
                    this.LastCellUpdateError=exc.Message;

					UpdateLastCellUpdateFailedList(ColumnDiscountPercent, true);

					throw exc;
				}
			}
		}


		/// <summary>								
		/// 
		/// </summary>
		/// <value>This type is varchar.</value>	
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 200)]		
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(CampaignItemColumn.Description.ToString(), entityData.Description);
					if ((entityData.Description == value))
					{
						CColumnChanged(CampaignItemColumn.Description.ToString(), value);
						// No Changes since the new value and current value are equal
						// Check to see if the cell had updated and failed, in this case clear the failure flags
						if ((object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))))		
						{
							// This Cell has been updated, the call to the Setter Method failed (such as when the underlying column type is numeric)
							// so the underlying variable got changed even though the cell was not updated
							// Therefore remove the Last Cell Update flag
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDescription);
						}
						return;
					}
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(CampaignItemColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CampaignItemColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(CampaignItemColumn.Description.ToString(), entityData.Description);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
                    this.LastCellUpdateError=exc.Message;

					UpdateLastCellUpdateFailedList(ColumnDescription, true);

					throw exc;
				}
			}
		}

		
		/// <summary>
		/// 
		/// </summary>
		/// <value>Campaign</value>	
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Bindable(true)]
		public virtual Campaign CampaignIdSource
		{
			get
			{
				return entityData.CampaignIdSource;
			}
			set
			{
				// Setting a related object writes straight to the data and raises no events. It
				// does not change EntityState or the matching CampaignId.
				entityData.CampaignIdSource = value;;
			}
		}

		
		/// <summary>
		/// 
		/// </summary>
		/// <value>Item</value>	
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Bindable(true)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			set
			{
				// This works like CampaignIdSource: no events, no state change, and ItemId is not
				// updated.
				entityData.ItemIdSource = value;;
			}
		}


		#endregion Properties.
		
		#region Validation Rules

		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 200-character limit on Description matches the varchar(200) column and the
			// DataObjectField length.
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
						new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, "Description", 200));
		}
		#endregion Validation Rules		
		
		#region Properties	

		#region TableMetadata

		/// <summary>
		/// 	
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return @"CampaignItem"; }
		}

		/// <summary>
		/// 	
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// These are the database column names. Their casing differs from the Column*
			// constants, for example ID versus Id.
			get { return new string[] {@"ID", @"CampaignID", @"ItemID", @"Quantity", @"UnitPrice", @"DiscountPercent", @"Description"}; }
		}

		#endregion
		
		/// <summary>
		/// Represents the method that handles the <see cref="CampaignItem.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// Occurs when the AddNew operation is being canceled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Triggers the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// CancelAddNew is not raised while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler h = CancelAddNew;
				if (h != null)
						h(this, EventArgs.Empty);		
			} 
		}

		/// <summary>
		/// Nested BeginEdit calls are ignored. Only the first call takes a snapshot, so CancelEdit
		/// restores the state from before the outermost edit.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// This is a clone rather than a reference, so later setter writes into entityData
				// do not also change the backup.
				backupData = entityData.Clone() as CampaignItemEntityData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swapping the whole data object back restores every column and EntityState at
				// once. No change events are raised for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through data binding and then cancelled is taken out of its owning
				// list, so the grid does not keep a blank row.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((CampaignItem)this);
				}
			}
		
		}
		
		/// <summary>
		/// EndEdit outside a BeginEdit does nothing.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				if (this.IsDirty)
				{
					// A binding-created row becomes Added on its first dirty commit. An existing
					// Unchanged row becomes Changed.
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
				// else do nothing, no need to save
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion Properties
		
		#region ICloneable Members	


		/// <summary>
		/// Gets or sets the collection that contains this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get 
			{
				return parentCollection;
			}
			set 
			{
				// A value that is not a TList<CampaignItem> is stored as null, which stops change
				// notifications to it.
				parentCollection = value as TList<CampaignItem>;
			}
		}

		private void OnEntityChanged()
		{
			// The parent list is told about changes only outside an edit transaction and when
			// events are not suppressed. Edits made between BeginEdit and EndEdit do not reach the
			// list one by one.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as CampaignItem);
			}
		}


		/// <summary>
		/// Returns a strongly typed <see cref="CampaignItem"/> entity.
		/// </summary>
		/// <returns>A strongly typed <see cref="CampaignItem"/> entity which is a copy of the current entity.</returns>
		protected virtual CampaignItem Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy across one copy run. Registering
			// this entity before copying related objects lets a cycle that comes back here reuse
			// the same copy instead of recursing forever.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			CampaignItem copy = new CampaignItem();
			// Hashtable.Add throws if this entity is already a key, so a dictionary passed in
			// should not already hold it.
			existingCopies.Add(this, copy);
			// Events are off while the copy is filled, so building it raises no column events.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.CampaignId = this.CampaignId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.DiscountPercent = this.DiscountPercent;
			copy.Description = this.Description;
			if (this.CampaignIdSource != null)
			{
				// A related object that was already copied in this run is shared, so two
				// references to one Campaign stay one object in the copy.
				if (existingCopies.Contains(this.CampaignIdSource))
				{
					copy.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
				}
				else
				{
					copy.CampaignIdSource = MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
				}
			}
			
			if (this.ItemIdSource != null)
			{
				if (existingCopies.Contains(this.ItemIdSource))
				{
					copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
			}
			// EntityState is copied last, because the setters above may have moved the copy's
			// state while it was filled.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}


		/// <summary>
		/// Returns a strongly typed <see cref="CampaignItem"/> entity.
		/// </summary>
		/// <returns>A strongly typed <see cref="CampaignItem"/> entity which is a copy of the current entity.</returns>
		public virtual CampaignItem Copy()
		{
			// A fresh dictionary is created per call, so separate Copy calls share no objects.
			return Copy(null);
		}


		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		/// <remarks>
		/// This method supports the .NET Framework infrastructure and is not intended to be used directly from your code.
		/// </remarks>
		public object Clone()
		{
			return this.Copy();
		}
		

		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		/// <remarks>
		/// This method supports the .NET Framework infrastructure and is not intended to be used directly from your code.
		/// </remarks>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		#region MakeCopyOf Methods
		/// <summary>
		/// Returns a 'copied' object of the type of 'x'.
		/// </summary>
		/// <param name="x">The object to make a copy of.</param>
		/// <returns>Copied object of the type of 'x'.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null. Anything that is not ICloneable throws NotSupportedException.
			if (x == null)
				return null;
				
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a 'copied' object of the type of 'x'.
		/// </summary>
		/// <param name="x">The object to make a copy of.</param>
		/// <param name="existingCopies">A hashtable of existing copies.</param>
		/// <returns>Copied object of the type of 'x'.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
				
			// ICloneableEx is tried first so the shared dictionary is passed down. The plain
			// ICloneable fallback starts its own copy graph.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
				
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		/// <summary>
		/// Returns a strongly typed <see cref="CampaignItem"/> entity which is a copy of the current entity with a deep copy of all hierarchical properties.
		/// </summary>
		/// <returns>A strongly typed <see cref="CampaignItem"/> entity which is a deep copy of the current entity.</returns>
		/// <remarks>
		/// The copy is made through <see cref="EntityHelper"/>.
		/// </remarks>
		public virtual CampaignItem DeepCopy()
		{
			// Unlike Copy, the deep copy is made through EntityHelper.
			return EntityHelper.Clone<CampaignItem>(this as CampaignItem);
		}
		#endregion

		#region Data Properties	
		
		/// <summary>
		/// 
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The edit transaction is cancelled first, so the restored data is not overwritten by
			// a pending backup. Then the last accepted snapshot is restored. With no snapshot, the
			// entity is reset to a fresh data object whose state is Added.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as CampaignItemEntityData;
			}
			else
			{
				entityData = new CampaignItemEntityData();
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		public override void AcceptChanges()
		{
			// After the base accepts changes, the current values become the baseline for
			// IsPropertyChanged, HasDataChanged and CancelChanges. A clone is stored so later
			// edits do not change the baseline.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as CampaignItemEntityData;
		}
		
		/// <summary>
		/// Determine whether the specified property has been changed and did not originate from the database.
		/// </summary>
		/// <param name="column">The target property.</param>
		/// <returns><c>True</c> if the entity is in a Altered state; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(CampaignItemColumn column)
		{
			// Each case compares the current value with the last accepted snapshot. Any column not
			// listed reports false.
			switch (column)
			{
				case CampaignItemColumn.Id:
					return entityData.Id != _originalData.Id;
				case CampaignItemColumn.CampaignId:
					return entityData.CampaignId != _originalData.CampaignId;
				case CampaignItemColumn.ItemId:
					return entityData.ItemId != _originalData.ItemId;
				case CampaignItemColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
				case CampaignItemColumn.UnitPrice:
					return entityData.UnitPrice != _originalData.UnitPrice;
				case CampaignItemColumn.DiscountPercent:
					return entityData.DiscountPercent != _originalData.DiscountPercent;
				case CampaignItemColumn.Description:
					return entityData.Description != _originalData.Description;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determine whether the specified property has been changed and did not originate from the database.
		/// </summary>
		/// <param name="columnName">The target property.</param>
		/// <returns><c>True</c> if the entity is in a Altered state; otherwise, <c>false</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is converted to the CampaignItemColumn enum and checked through the
			// typed overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<CampaignItemColumn>(columnName));
		}

		/// <summary>
		/// This method returns true if any of the properties of this object has been changed
		/// and the changes have not been sent to the underlying datasource.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// This returns true as soon as any one column differs from the accepted snapshot. The
			// related Campaign and Item objects are not compared.
			if (entityData.Id != _originalData.Id ||
				entityData.CampaignId != _originalData.CampaignId ||
				entityData.ItemId != _originalData.ItemId ||
				entityData.Quantity != _originalData.Quantity ||
				entityData.UnitPrice != _originalData.UnitPrice ||
				entityData.DiscountPercent != _originalData.DiscountPercent ||
				entityData.Description != _originalData.Description)
				return true;
				
			return false;
		}
		
		/// <summary>
		/// Return original value of entity before any changes.  If there are no 
		/// changes then the current entity is returned.
		/// </summary>
		/// <returns></returns>
		public CampaignItem GetOriginalEntity()
		{
			// The original values come from the last accepted snapshot. With no snapshot, a clone
			// of the current entity is returned.
			if (_originalData != null)
				return CreateCampaignItem(_originalData.CampaignId, _originalData.ItemId, _originalData.Quantity, _originalData.UnitPrice, _originalData.DiscountPercent, _originalData.Description);

			return (CampaignItem)this.Clone();

		}
		#endregion

		#region IComparable
		/// <summary>
		/// Compares the current entity to another object of the same type.
		/// </summary>
		/// <param name="Object1">A <see cref="CampaignItem"/> object to compare to this instance.</param>
		/// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects that are not CampaignItemBase are never equal. Otherwise all
			// column values are compared; reference identity and EntityState are not.
			return (Object1 != null && Object1 != System.DBNull.Value && Object1 is CampaignItemBase && ValueEquals(this, (CampaignItemBase)Object1));
		}
		
		/// <summary>
		/// Returns an Int value to support hashing functions.
		/// </summary>
		/// <returns>The Int32 value.</returns>
		public override int GetHashCode()
		{
			// Nullable values are hashed through their string form, and a null hashes the same as
			// an empty string. So a null ItemId and a null Description each add string.Empty's
			// hash.
			return Id.GetHashCode() 
				^ CampaignId.GetHashCode() 
				^ (!ItemId.HasValue ? string.Empty : ItemId.ToString()).GetHashCode() 
				^ (!Quantity.HasValue ? string.Empty : Quantity.ToString()).GetHashCode() 
				^ (!UnitPrice.HasValue ? string.Empty : UnitPrice.ToString()).GetHashCode() 
				^ (!DiscountPercent.HasValue ? string.Empty : DiscountPercent.ToString()).GetHashCode() 
				^ (Description == null ? string.Empty : Description.ToString()).GetHashCode();
		}
		#endregion
		
		#region ValueEquals
		/// <summary>
		/// Compares the current entity to another object of the same type.
		/// </summary>
		/// <param name="toObject">A <see cref="CampaignItem"/> object to compare to this instance.</param>
		/// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(CampaignItemBase toObject)
		{
			if (toObject == null)
				return false;
				
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the current entity to another object of the same type.
		/// </summary>
		/// <param name="Object1">A <see cref="CampaignItem"/> object to compare to this instance.</param>
		/// <param name="Object2">A <see cref="CampaignItem"/> object to compare to this instance.</param>
		/// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
		public static bool ValueEquals(CampaignItemBase Object1, CampaignItemBase Object2)
		{
			// Two nulls count as equal, and one null against a non-null counts as unequal.
			if (Object1 == null && Object2 == null)
				return true;
				
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
			
			// Every column is checked even after a mismatch. The result is false if any column
			// differs.
			bool equal = true;
			
			if (Object1.Id != Object2.Id) equal = false;
			
			if (Object1.CampaignId != Object2.CampaignId) equal = false;
			
			// For nullable columns, both null counts as equal, one null counts as unequal, and two
			// values are compared directly.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId) equal = false;
			}
			else if((Object1.ItemId == null && Object2.ItemId != null) || (Object1.ItemId != null && Object2.ItemId == null))
			{
				equal = false;
			}
			
			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				if (Object1.Quantity != Object2.Quantity) equal = false;
			}
			else if((Object1.Quantity == null && Object2.Quantity != null) || (Object1.Quantity != null && Object2.Quantity == null))
			{
				equal = false;
			}
			
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if (Object1.UnitPrice != Object2.UnitPrice) equal = false;
			}
			else if((Object1.UnitPrice == null && Object2.UnitPrice != null) || (Object1.UnitPrice != null && Object2.UnitPrice == null))
			{
				equal = false;
			}
			
			if (Object1.DiscountPercent != null && Object2.DiscountPercent != null)
			{
				if (Object1.DiscountPercent != Object2.DiscountPercent) equal = false;
			}
			else if((Object1.DiscountPercent == null && Object2.DiscountPercent != null) || (Object1.DiscountPercent != null && Object2.DiscountPercent == null))
			{
				equal = false;
			}
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) equal = false;
			}
			else if((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null))
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion ValueEquals
		#region IComparable Members
		/// <summary>
		/// Ordering of <see cref="CampaignItem"/> entities is not supported.
		/// </summary>
		/// <param name="obj">A <see cref="CampaignItem"/> object to compare to this instance.</param>
		/// <returns>Never returns; always throws.</returns>
		public virtual int CompareTo(object obj)
		{
			// Ordering is not defined, so sorting a list of these entities with the default
			// comparer throws.
			throw new NotSupportedException();
		}
		#endregion
		#region IComponent Members (ISite)
		
		///<summary>
		/// The site associated with the <see cref="CampaignItem"/>.
		///</summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Event that is raised when the object is disposed.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the <see cref="CampaignItem"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// The owning list is detached first, so the Disposed handlers and anything after them
			// no longer send changes to that list.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the resources used by the <see cref="CampaignItem"/>.
		/// </summary>
		/// <param name="disposing">A boolean value indicating whether or not to dispose managed resources; otherwise, unmanaged resources only.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// The delegate is read into a local before the null check, so a handler removed on
				// another thread cannot cause a null call.
				EventHandler handler = Disposed;
				if(handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId<CampaignItemKey> Members
		///<summary>
		/// Gets the entity key object for the entity.
		///</summary>
		[XmlIgnore]
		public virtual CampaignItemKey EntityId
		{
			get
			{
				// The key is created on first read and is bound to this entity.
				if (_entityId == null)
				{
					_entityId = new CampaignItemKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// A key assigned from outside is pointed back at this entity before it is
					// stored.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityState
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.EntityState"/>.
		/// </summary>
		/// <value>The entity state indicates how the entity should be persisted.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// EntityState lives inside entityData, so CancelEdit and CancelChanges restore the
				// state together with the values.
				return entityData.EntityState; 
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion EntityState
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The key that is used to track entity instance in the <see cref="EntityLocator"/>.</value>
		[XmlIgnore] 
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built and cached on first read, for example "CampaignItem|42" for Id
				// 42. Later Id changes do not rebuild it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("CampaignItem")
						.Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Assigning null is ignored and keeps the current key.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey
		

		#region ToString Method

		/// <summary>
		/// Converts the value of this instance to its equivalent string representation.
		/// </summary>
		/// <returns>The string representation of value of this instance, consisting of a sequence 
		/// of property names and values.</returns>
		public override string ToString()
		{
		    // Placeholder {7} is the line break, {8} the runtime type name and {9} an error line
		    // shown only when Error is non-empty. Numbers use the invariant culture.
		    return string.Format(CultureInfo.InvariantCulture, 
				"{8}{7}- Id: {0}{7}- CampaignId: {1}{7}- ItemId: {2}{7}- Quantity: {3}{7}- UnitPrice: {4}{7}- DiscountPercent: {5}{7}- Description: {6}{7}{9}",
				this.Id, this.CampaignId,
				(!this.ItemId.HasValue ? string.Empty : this.ItemId.ToString()),
				(!this.Quantity.HasValue ? string.Empty : this.Quantity.Value.ToString(CultureInfo.InvariantCulture)),
				(!this.UnitPrice.HasValue ? string.Empty : this.UnitPrice.Value.ToString(CultureInfo.InvariantCulture)),
				(!this.DiscountPercent.HasValue ? string.Empty : this.DiscountPercent.Value.ToString(CultureInfo.InvariantCulture)),
				(this.Description == null ? string.Empty : this.Description.ToString()),
				Environment.NewLine,
				GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
				);
		}
		#endregion ToString Methods

		#region Methods
	
		#region OnColumnChanging Column

		/// <summary>
		/// Raises the <see cref="CampaignItem.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">Name of Column that has changed.</param>
		public virtual void OnColumnChanging(CampaignItemColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="CampaignItem.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">Name of Column that has changed.</param>		
		public virtual void OnColumnChanged(CampaignItemColumn column)
		{
			OnColumnChanged(column, null);
		}


		/// <summary>
		/// Raises the <see cref="CampaignItem.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">Name of Column that has changed.</param>
		/// <param name="value">The original value of the column that has changed.</param>
		public virtual void OnColumnChanging(CampaignItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <see cref="CampaignItem.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">Name of Column that has changed.</param>
		/// <param name="value">The original value of the column that has changed.</param>	
		/// <param name="newValue">The new value of the column.</param>
		public virtual void OnColumnChanging(CampaignItemColumn column, object value, object newValue)
		{
			// Remove this Entity from the global EntityLocator while its PK has been modified
            // else the HashTable Dictionary key will be invalid.
			if (IsEntityTracked && this.EntityState != EntityState.Added && 
				!EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// The old value is kept as OriginalColumnValue even when events are suppressed.
			this.OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				CampaignItemEventHandler handler = ColumnChanging;
				if(handler != null)
					handler(this, new CampaignItemEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanged(CampaignItemColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				CampaignItemEventHandler handler = ColumnChanged;
				if(handler != null)
					handler(this, new CampaignItemEventArgs(column, value));
				
				// The parent list is notified only after the ColumnChanged handlers have run, and
				// only when events are not suppressed.
				OnEntityChanged();
			}
		}

		#endregion

		#endregion Methods
		
		#region CampaignItemEntityData Class
		/// <summary>
		/// 
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[SuppressMessage("Microsoft.Performance", "CA1034:NestedTypesShouldNotBeVisible")]
		protected internal class CampaignItemEntityData : System.ICloneable, ICloneableEx
		{	
			#region Public Fields
			/// <summary>
			/// bigint
			/// </summary>
			public System.Int64 Id;
			/// <summary>
			/// bigint
			/// </summary>
			public System.Int64 CampaignId;
			/// <summary>
			/// int
			/// </summary>
			public System.Int32? ItemId;
			/// <summary>
			/// decimal(18,4)
			/// </summary>
			public System.Decimal? Quantity;
			/// <summary>
			/// decimal(18,4)
			/// </summary>
			public System.Decimal? UnitPrice;
			/// <summary>
			/// decimal(18,4)
			/// </summary>
			public System.Decimal? DiscountPercent;
			/// <summary>
			/// varchar(200)
			/// </summary>
			public System.String Description;
			#endregion
			
			#region Foreign Key Fields

			private Campaign _campaignIdSource;
			private Item _itemIdSource;
			
			/// <summary>
			/// 
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual Campaign CampaignIdSource
			{
				get{ return _campaignIdSource; }
				set{ _campaignIdSource = value; }
			}
	
			/// <summary>
			/// 
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual Item ItemIdSource
			{
				get{ return _itemIdSource; }
				set{ _itemIdSource = value; }
			}
	
			#endregion

			#region ICloneable Members	
			
			/// <summary>
			/// Creates a new <see cref="CampaignItem"/> instance and copies the members of the current <see cref="CampaignItem"/>.
			/// </summary>
			/// <returns>A copy of the current entity.</returns>
			/// <remarks>
			/// This method supports the .NET Framework infrastructure and is not intended to be used directly from your code.
			/// </remarks>
			public object Clone()
			{
				CampaignItemEntityData newInstance = new CampaignItemEntityData();
				newInstance.Id = this.Id;
				newInstance.CampaignId = this.CampaignId;
				newInstance.ItemId = this.ItemId;
				newInstance.Quantity = this.Quantity;
				newInstance.UnitPrice = this.UnitPrice;
				newInstance.DiscountPercent = this.DiscountPercent;
				newInstance.Description = this.Description;
				if (this.CampaignIdSource != null)
				{
					// Without a dictionary, each related object is copied through plain
					// ICloneable. Two references to the same object then become two separate
					// copies.
					newInstance.CampaignIdSource = MakeCopyOf(this.CampaignIdSource) as Campaign;
				}
				if (this.ItemIdSource != null)
				{
					newInstance.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				}
				newInstance.EntityState = this.EntityState;
				return newInstance;
			}
			
			/// <summary>
			/// Creates a new <see cref="CampaignItem"/> instance and copies the members of the current <see cref="CampaignItem"/>.
			/// </summary>
			/// <param name="existingCopies">A hashtable of existing copies.</param>
			/// <returns>A copy of the current entity.</returns>
			/// <remarks>
			/// This method supports the .NET Framework infrastructure and is not intended to be used directly from your code.
			/// </remarks>
			public object Clone(IDictionary existingCopies)
			{
				// With a null dictionary, a new one is created for this call only.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				CampaignItemEntityData newInstance = new CampaignItemEntityData();
				newInstance.Id = this.Id;
				newInstance.CampaignId = this.CampaignId;
				newInstance.ItemId = this.ItemId;
				newInstance.Quantity = this.Quantity;
				newInstance.UnitPrice = this.UnitPrice;
				newInstance.DiscountPercent = this.DiscountPercent;
				newInstance.Description = this.Description;
				if (this.CampaignIdSource != null)
				{
					if (existingCopies.Contains(this.CampaignIdSource))
					{
						newInstance.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
					}
					else
					{
						newInstance.CampaignIdSource = MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
					}
				}
				if (this.ItemIdSource != null)
				{
					if (existingCopies.Contains(this.ItemIdSource))
					{
						newInstance.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
						newInstance.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				// EntityState is carried over so a cloned snapshot restores the state as well as
				// the values.
				newInstance.EntityState = this.EntityState;
				return newInstance;
			}
			#endregion

			#region EntityState 

			
			/// <summary>
			/// New data objects start as Added, so a newly built entity is treated as a row to
			/// insert until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// 
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}
			#endregion EntityState
			
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="CampaignItemEntityData"/> class.
			/// </summary>			
			public CampaignItemEntityData()
			{
			}
			#endregion 
		}	
		#endregion  // End of CampaignItemEntityData class
	}	
}
