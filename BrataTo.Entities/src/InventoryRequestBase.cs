using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="InventoryRequest"/> implementation.
	/// It also implements the IEditableObject interface.
	/// Enum InventoryRequestColumn defines all the columns available in the InventoryRequest entity.	
	///</summary>
	///	
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class InventoryRequestBase : EntityBase, IInventoryRequest, IEntityId<InventoryRequestKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the live column values. BeginEdit, CancelEdit and CancelChanges replace the whole
		/// object, so code should read through this field and not keep its own reference to the old
		/// instance.
		/// </summary>
		private InventoryRequestEntityData entityData;
		private InventoryRequestEntityData _originalData;  // This is a copy of data coming from the database (set on creation and after AcceptChanges) used for concurrency checks and restoring entity to orignal
		// Backup Copy that is updated at Begin and Cancel Edit
		private InventoryRequestEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<InventoryRequest> parentCollection;
		
		private bool inTxn;

		private InventoryRequestKey _entityId;

		#endregion

		#region Column Names
	
		public const string ColumnId = "Id";
		public const string ColumnItemId = "ItemId";
		public const string ColumnColourId = "ColourId";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnBaseQty = "BaseQty";
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		public const string ColumnNotes = "Notes";
		public const string ColumnDescription = "Description";
		public const string ColumnRecQty = "RecQty";
		public const string ColumnRecBaseQty = "RecBaseQty";
		public const string ColumnTs = "Ts";


		#endregion


		#region Events

		private System.ComponentModel.ISite _site;
		
		[field:NonSerialized]
		public event InventoryRequestEventHandler ColumnChanging;
		
		[field:NonSerialized]
		public event InventoryRequestEventHandler ColumnChanged;
	
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryRequestBase"/> class.
		/// </summary>
		public InventoryRequestBase()
		{
			entityData = new InventoryRequestEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryRequestBase"/> class.
		/// </summary>
		/// <param name="_itemId">_item id.</param>
		/// <param name="_colourId">_colour id.</param>
		/// <param name="_sizeId">_size id.</param>
		/// <param name="_unitOfMeasureId">_unit of measure id.</param>
		/// <param name="_quantity">_quantity.</param>
		/// <param name="_baseQty">_base qty.</param>
		/// <param name="_baseQtyPerUom">_base qty per uom.</param>
		/// <param name="_notes">_notes.</param>
		/// <param name="_description">_description.</param>
		/// <param name="_recQty">_rec qty.</param>
		/// <param name="_recBaseQty">_rec base qty.</param>
		public InventoryRequestBase(System.Int32? _itemId, System.Int32? _colourId, System.Int32? _sizeId, System.Int32? _unitOfMeasureId, System.Decimal _quantity, System.Decimal _baseQty, System.Decimal _baseQtyPerUom, System.String _notes, System.String _description, System.Decimal _recQty, System.Decimal _recBaseQty)
		{
			entityData = new InventoryRequestEntityData();
			backupData = null;

			this.ItemId = _itemId;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.Quantity = _quantity;
			this.BaseQty = _baseQty;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.Notes = _notes;
			this.Description = _description;
			this.RecQty = _recQty;
			this.RecBaseQty = _recBaseQty;
		}
	
		/// <summary>
		/// Create a <see cref="InventoryRequest"/> object initialized with default values.
		/// </summary>
		public static InventoryRequest CreateInventoryRequest(System.Int32? _itemId, System.Int32? _colourId, System.Int32? _sizeId, System.Int32? _unitOfMeasureId, System.Decimal _quantity, System.Decimal _baseQty, System.Decimal _baseQtyPerUom, System.String _notes, System.String _description, System.Decimal _recQty, System.Decimal _recBaseQty)
		{
			InventoryRequest newInventoryRequest = new InventoryRequest();
			newInventoryRequest.ItemId = _itemId;
			newInventoryRequest.ColourId = _colourId;
			newInventoryRequest.SizeId = _sizeId;
			newInventoryRequest.UnitOfMeasureId = _unitOfMeasureId;
			newInventoryRequest.Quantity = _quantity;
			newInventoryRequest.BaseQty = _baseQty;
			newInventoryRequest.BaseQtyPerUom = _baseQtyPerUom;
			newInventoryRequest.Notes = _notes;
			newInventoryRequest.Description = _description;
			newInventoryRequest.RecQty = _recQty;
			newInventoryRequest.RecBaseQty = _recBaseQty;
			return newInventoryRequest;
		}

		#endregion
		
		#region Properties	
				
		/// <summary>
		///  Id : 
		/// </summary>
		/// <remarks>
		/// Is Null : False
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id; 
			}

			set
			{
				try
				{														
					// The value held before this set is remembered as the last valid value only
					// when no earlier set of this column failed and the entity passes its rules
					// without running validation again. The rollback value therefore never records
					// a rejected input.
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id; 
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					
					// The incoming value is recorded on every call, including calls that then
					// change nothing.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.Id.ToString(), entityData.Id);
					
					// Assigning the current value still raises the changed notification, but does
					// not mark the entity dirty.
					if(entityData.Id == value)
					{
						CColumnChanged(InventoryRequestColumn.Id.ToString(), value);					
					}
		
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnId);
					}
		
					// From here on, only real changes proceed. Same-value assignments never touch
					// EntityState or the property notifications.
					if (entityData.Id == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnId);
					this.OnColumnChanging(InventoryRequestColumn.Id, entityData.Id, value);
				
					entityData.Id = value;
					// Id is also the key column. EntityId is kept in step so the key object
					// reports the new value. EntityTrackingKey, once built, is not rebuilt.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. Added stays Added, so a new row is still
					// inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.Id, entityData.Id);
					this.OnPropertyChanged(InventoryRequestBase.ColumnId);
					CColumnChanged(InventoryRequestColumn.Id.ToString(), entityData.Id);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnId;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnId, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  ItemId : 
		/// </summary>
		/// <remarks>
		/// Is Null : True
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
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
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId; 
						this.UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.ItemId.ToString(), entityData.ItemId);
					
					if(entityData.ItemId == value)
					{
						CColumnChanged(InventoryRequestColumn.ItemId.ToString(), value);					
					}
		
					if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnItemId);
					}
		
					if (entityData.ItemId == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnItemId);
					this.OnColumnChanging(InventoryRequestColumn.ItemId, entityData.ItemId, value);
				
					entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.ItemId, entityData.ItemId);
					this.OnPropertyChanged(InventoryRequestBase.ColumnItemId);
					CColumnChanged(InventoryRequestColumn.ItemId.ToString(), entityData.ItemId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnItemId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnItemId;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnItemId, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  ColourId : 
		/// </summary>
		/// <remarks>
		/// Is Null : True
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int32? ColourId
		{
			get
			{
				return entityData.ColourId; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnColourId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ColourId; 
						this.UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.ColourId.ToString(), entityData.ColourId);
					
					if(entityData.ColourId == value)
					{
						CColumnChanged(InventoryRequestColumn.ColourId.ToString(), value);					
					}
		
					if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnColourId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnColourId);
					}
		
					if (entityData.ColourId == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnColourId);
					this.OnColumnChanging(InventoryRequestColumn.ColourId, entityData.ColourId, value);
				
					entityData.ColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.ColourId, entityData.ColourId);
					this.OnPropertyChanged(InventoryRequestBase.ColumnColourId);
					CColumnChanged(InventoryRequestColumn.ColourId.ToString(), entityData.ColourId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnColourId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnColourId;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnColourId, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  SizeId : 
		/// </summary>
		/// <remarks>
		/// Is Null : True
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int32? SizeId
		{
			get
			{
				return entityData.SizeId; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnSizeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SizeId; 
						this.UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.SizeId.ToString(), entityData.SizeId);
					
					if(entityData.SizeId == value)
					{
						CColumnChanged(InventoryRequestColumn.SizeId.ToString(), value);					
					}
		
					if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnSizeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnSizeId);
					}
		
					if (entityData.SizeId == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnSizeId);
					this.OnColumnChanging(InventoryRequestColumn.SizeId, entityData.SizeId, value);
				
					entityData.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.SizeId, entityData.SizeId);
					this.OnPropertyChanged(InventoryRequestBase.ColumnSizeId);
					CColumnChanged(InventoryRequestColumn.SizeId.ToString(), entityData.SizeId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnSizeId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnSizeId;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnSizeId, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  UnitOfMeasureId : 
		/// </summary>
		/// <remarks>
		/// Is Null : True
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int32? UnitOfMeasureId
		{
			get
			{
				return entityData.UnitOfMeasureId; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnUnitOfMeasureId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitOfMeasureId; 
						this.UpdateLastValidValueColumn(ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					
					if(entityData.UnitOfMeasureId == value)
					{
						CColumnChanged(InventoryRequestColumn.UnitOfMeasureId.ToString(), value);					
					}
		
					if (entityData.UnitOfMeasureId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnUnitOfMeasureId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnUnitOfMeasureId);
					}
		
					if (entityData.UnitOfMeasureId == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnUnitOfMeasureId);
					this.OnColumnChanging(InventoryRequestColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value);
				
					entityData.UnitOfMeasureId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
					this.OnPropertyChanged(InventoryRequestBase.ColumnUnitOfMeasureId);
					CColumnChanged(InventoryRequestColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnUnitOfMeasureId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnUnitOfMeasureId;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnUnitOfMeasureId, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  Quantity : 
		/// </summary>
		/// <remarks>
		/// Is Null : False
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Decimal Quantity
		{
			get
			{
				return entityData.Quantity; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity; 
						this.UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.Quantity.ToString(), entityData.Quantity);
					
					if(entityData.Quantity == value)
					{
						CColumnChanged(InventoryRequestColumn.Quantity.ToString(), value);					
					}
		
					if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnQuantity);
					}
		
					if (entityData.Quantity == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnQuantity);
					this.OnColumnChanging(InventoryRequestColumn.Quantity, entityData.Quantity, value);
				
					entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.Quantity, entityData.Quantity);
					this.OnPropertyChanged(InventoryRequestBase.ColumnQuantity);
					CColumnChanged(InventoryRequestColumn.Quantity.ToString(), entityData.Quantity);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnQuantity);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnQuantity;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnQuantity, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  BaseQty : 
		/// </summary>
		/// <remarks>
		/// Is Null : False
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Decimal BaseQty
		{
			get
			{
				return entityData.BaseQty; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnBaseQty) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQty; 
						this.UpdateLastValidValueColumn(ColumnBaseQty, entityData.BaseQty);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.BaseQty.ToString(), entityData.BaseQty);
					
					if(entityData.BaseQty == value)
					{
						CColumnChanged(InventoryRequestColumn.BaseQty.ToString(), value);					
					}
		
					if (entityData.BaseQty == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnBaseQty)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnBaseQty);
					}
		
					if (entityData.BaseQty == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnBaseQty);
					this.OnColumnChanging(InventoryRequestColumn.BaseQty, entityData.BaseQty, value);
				
					entityData.BaseQty = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.BaseQty, entityData.BaseQty);
					this.OnPropertyChanged(InventoryRequestBase.ColumnBaseQty);
					CColumnChanged(InventoryRequestColumn.BaseQty.ToString(), entityData.BaseQty);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnBaseQty);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnBaseQty;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnBaseQty, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  BaseQtyPerUom : 
		/// </summary>
		/// <remarks>
		/// Is Null : False
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Decimal BaseQtyPerUom
		{
			get
			{
				return entityData.BaseQtyPerUom; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnBaseQtyPerUom) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQtyPerUom; 
						this.UpdateLastValidValueColumn(ColumnBaseQtyPerUom, entityData.BaseQtyPerUom);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					
					if(entityData.BaseQtyPerUom == value)
					{
						CColumnChanged(InventoryRequestColumn.BaseQtyPerUom.ToString(), value);					
					}
		
					if (entityData.BaseQtyPerUom == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnBaseQtyPerUom)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnBaseQtyPerUom);
					}
		
					if (entityData.BaseQtyPerUom == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnBaseQtyPerUom);
					this.OnColumnChanging(InventoryRequestColumn.BaseQtyPerUom, entityData.BaseQtyPerUom, value);
				
					entityData.BaseQtyPerUom = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.BaseQtyPerUom, entityData.BaseQtyPerUom);
					this.OnPropertyChanged(InventoryRequestBase.ColumnBaseQtyPerUom);
					CColumnChanged(InventoryRequestColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnBaseQtyPerUom);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnBaseQtyPerUom;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnBaseQtyPerUom, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  Notes : 
		/// </summary>
		/// <remarks>
		/// Is Null : True
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual System.String Notes
		{
			get
			{
				return entityData.Notes; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnNotes) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Notes; 
						this.UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.Notes.ToString(), entityData.Notes);
					
					if(entityData.Notes == value)
					{
						CColumnChanged(InventoryRequestColumn.Notes.ToString(), value);					
					}
		
					if (entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnNotes)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnNotes);
					}
		
					if (entityData.Notes == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnNotes);
					this.OnColumnChanging(InventoryRequestColumn.Notes, entityData.Notes, value);
				
					entityData.Notes = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.Notes, entityData.Notes);
					this.OnPropertyChanged(InventoryRequestBase.ColumnNotes);
					CColumnChanged(InventoryRequestColumn.Notes.ToString(), entityData.Notes);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnNotes);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnNotes;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnNotes, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  Description : 
		/// </summary>
		/// <remarks>
		/// Is Null : True
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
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
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description; 
						this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.Description.ToString(), entityData.Description);
					
					if(entityData.Description == value)
					{
						CColumnChanged(InventoryRequestColumn.Description.ToString(), value);					
					}
		
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnDescription);
					}
		
					if (entityData.Description == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnDescription);
					this.OnColumnChanging(InventoryRequestColumn.Description, entityData.Description, value);
				
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.Description, entityData.Description);
					this.OnPropertyChanged(InventoryRequestBase.ColumnDescription);
					CColumnChanged(InventoryRequestColumn.Description.ToString(), entityData.Description);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnDescription);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnDescription;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnDescription, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  RecQty : 
		/// </summary>
		/// <remarks>
		/// Is Null : False
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Decimal RecQty
		{
			get
			{
				return entityData.RecQty; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnRecQty) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RecQty; 
						this.UpdateLastValidValueColumn(ColumnRecQty, entityData.RecQty);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.RecQty.ToString(), entityData.RecQty);
					
					if(entityData.RecQty == value)
					{
						CColumnChanged(InventoryRequestColumn.RecQty.ToString(), value);					
					}
		
					if (entityData.RecQty == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnRecQty)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnRecQty);
					}
		
					if (entityData.RecQty == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnRecQty);
					this.OnColumnChanging(InventoryRequestColumn.RecQty, entityData.RecQty, value);
				
					entityData.RecQty = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.RecQty, entityData.RecQty);
					this.OnPropertyChanged(InventoryRequestBase.ColumnRecQty);
					CColumnChanged(InventoryRequestColumn.RecQty.ToString(), entityData.RecQty);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnRecQty);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnRecQty;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnRecQty, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  RecBaseQty : 
		/// </summary>
		/// <remarks>
		/// Is Null : False
		/// Default : 
		/// Readonly : False
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Decimal RecBaseQty
		{
			get
			{
				return entityData.RecBaseQty; 
			}

			set
			{
				try
				{														
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnRecBaseQty) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RecBaseQty; 
						this.UpdateLastValidValueColumn(ColumnRecBaseQty, entityData.RecBaseQty);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.RecBaseQty.ToString(), entityData.RecBaseQty);
					
					if(entityData.RecBaseQty == value)
					{
						CColumnChanged(InventoryRequestColumn.RecBaseQty.ToString(), value);					
					}
		
					if (entityData.RecBaseQty == value && object.Equals(value, GetLastValidValueColumnValue(InventoryRequestBase.ColumnRecBaseQty)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnRecBaseQty);
					}
		
					if (entityData.RecBaseQty == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnRecBaseQty);
					this.OnColumnChanging(InventoryRequestColumn.RecBaseQty, entityData.RecBaseQty, value);
				
					entityData.RecBaseQty = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.RecBaseQty, entityData.RecBaseQty);
					this.OnPropertyChanged(InventoryRequestBase.ColumnRecBaseQty);
					CColumnChanged(InventoryRequestColumn.RecBaseQty.ToString(), entityData.RecBaseQty);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnRecBaseQty);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnRecBaseQty;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnRecBaseQty, true);
					throw exp;
				}
			}
		}		
		/// <summary>
		///  Ts : 
		/// </summary>
		/// <remarks>
		/// Is Null : True
		/// Default : CURRENT_TIMESTAMP
		/// Readonly : True
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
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
					if (!LastCellUpdateFailedValue(InventoryRequestBase.ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts; 
						this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(InventoryRequestColumn.Ts.ToString(), entityData.Ts);
					
					// For byte arrays, == compares references. A new array with the same bytes
					// counts as a change and marks the entity Changed.
					if(entityData.Ts == value)
					{
						CColumnChanged(InventoryRequestColumn.Ts.ToString(), value);					
					}
		
					// No boxing cast is needed here because Ts is already a reference type. The
					// check passes only when the stored array is the same instance as the last
					// valid one.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(InventoryRequestBase.ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnTs);
					}
		
					if (entityData.Ts == value) return;
					
					this.OnPropertyChanging(InventoryRequestBase.ColumnTs);
					this.OnColumnChanging(InventoryRequestColumn.Ts, entityData.Ts, value);
				
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(InventoryRequestColumn.Ts, entityData.Ts);
					this.OnPropertyChanged(InventoryRequestBase.ColumnTs);
					CColumnChanged(InventoryRequestColumn.Ts.ToString(), entityData.Ts);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(InventoryRequestBase.ColumnTs);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = InventoryRequestBase.ColumnTs;
					this.LastCellUpdateError = exp.Message.ToString();
					this.UpdateLastCellUpdateFailedList(InventoryRequestBase.ColumnTs, true);
					throw exp;
				}
			}
		}	
		/// <summary>
		/// Gets or sets the associated Colour for ColourId.
		/// </summary>
		/// <value>The associated Colour for ColourId.</value>
		/// <remarks>
		///  FK_InventoryRequest_Colour Description: 
		/// </remarks>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get
			{
				return entityData.ColourIdSource;
			}
			set
			{
				entityData.ColourIdSource = value;
			}
		}		

		/// <summary>
		/// Gets or sets the associated Item for ItemId.
		/// </summary>
		/// <value>The associated Item for ItemId.</value>
		/// <remarks>
		///  FK_InventoryRequest_Item Description: 
		/// </remarks>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			set
			{
				entityData.ItemIdSource = value;
			}
		}		

		/// <summary>
		/// Gets or sets the associated Sizet for SizeId.
		/// </summary>
		/// <value>The associated Sizet for SizeId.</value>
		/// <remarks>
		///  FK_InventoryRequest_Size Description: 
		/// </remarks>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get
			{
				return entityData.SizeIdSource;
			}
			set
			{
				entityData.SizeIdSource = value;
			}
		}		

		/// <summary>
		/// Gets or sets the associated UnitOfMeasure for UnitOfMeasureId.
		/// </summary>
		/// <value>The associated UnitOfMeasure for UnitOfMeasureId.</value>
		/// <remarks>
		///  FK_InventoryRequest_UnitOfMeasure Description: 
		/// </remarks>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get
			{
				return entityData.UnitOfMeasureIdSource;
			}
			set
			{
				entityData.UnitOfMeasureIdSource = value;
			}
		}		

		/// <summary>
		/// Gets or sets the TList&lt;OrderReservation&gt; associated with Id.
		/// </summary>
		/// <value>The TList&lt;OrderReservation&gt; associated with Id.</value>
		/// <remarks>
		///  FK_OrderReservation_InventoryRequest Description: 
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<OrderReservation> OrderReservationCollection
		{
			get
			{
				return entityData.OrderReservationCollection;
			}
			set
			{
				entityData.OrderReservationCollection = value;
			}
		}		

		/// <summary>
		/// Gets or sets the TList&lt;RequisitionLine&gt; associated with Id.
		/// </summary>
		/// <value>The TList&lt;RequisitionLine&gt; associated with Id.</value>
		/// <remarks>
		///  FK_RequisitionLine_InventoryRequest Description: 
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<RequisitionLine> RequisitionLineCollection
		{
			get
			{
				return entityData.RequisitionLineCollection;
			}
			set
			{
				entityData.RequisitionLineCollection = value;
			}
		}					

		#endregion	
		
			
		#region Validation
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{	
			// Both text columns are capped at 100 characters, matching the size given in their
			// DataObjectField attributes. A longer value is still stored by the setter and then
			// reported as a broken rule.
			ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs(ColumnNotes, ColumnNotes, 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 100));
		}
		#endregion

		#region Table Meta Data
		
		/// <summary>
		/// Gets the name of the table associated with the business object 
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "InventoryRequest"; }
		}

		/// <summary>
		/// Gets an array all the columns in the table 
		/// </summary>
		/// <value>The table columns.</value>
		/// <remarks>This property can be used together with the By Name methods to access column values generically.</remarks>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// These are the database spellings, such as "ID" and "TS". Several of them differ
				// in case from the Column constants and the enum names, so they cannot be fed to
				// IsPropertyChanged(string) unchanged.
				return new string[] {"ID", "ItemID", "ColourID", "SizeID", "UnitOfMeasureID", ColumnQuantity, ColumnBaseQty, "BaseQtyPerUOM", ColumnNotes, ColumnDescription, ColumnRecQty, ColumnRecBaseQty, "TS"};
			}
		}
		
		#endregion
		
		#region Cancelling Add New
		/// <summary>
		/// Occurs when an implementing class's EndNew method is called.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Handler for when a new object is cancelled before it is saved.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// The delegate is copied first, so a handler removed on another thread between the
				// null check and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
		
		#region IEditableObject Members

		#region BeginEdit

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls keep the first snapshot. Data-bound grids call BeginEdit many
			// times per row, and taking a fresh snapshot each time would make CancelEdit restore
			// only the latest edit.
			if (!inTxn)
			{
				backupData = this.entityData.Clone() as InventoryRequestEntityData;
				inTxn = true;
			}
		}

		#endregion
	
		#region CancelEdit
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the live data for the snapshot taken in BeginEdit. Every property edit
				// made since BeginEdit is thrown away at once, together with the EntityState
				// stored inside the data.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled must not stay in the list. It is
				// removed from the parent collection, which is why parentCollection is kept even
				// though it is not serialized.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove( (InventoryRequest) this);
					}
				}
			}
		}

		#endregion
		
		#region EndEdit
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				//Entity value was updated and needs to be reset and marked as dirty for save
				backupData = null;
				// Only a dirty row changes state on EndEdit. A new binding row becomes Added, and
				// a row loaded as Unchanged becomes Changed. A row that is already Changed, Added
				// or Deleted keeps its state.
				if (IsDirty)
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
				// The new-row flag is cleared even when nothing changed. After EndEdit, a later
				// CancelEdit can no longer remove the row from the list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#endregion

		#region Parent Property

		/// <summary>
		/// Gets or sets the parent TList&lt;InventoryRequest&gt; where this InventoryRequest object belongs. 
		/// </summary>
		/// <value>The parent TList&lt;InventoryRequest&gt; object.</value>
		/// <remarks>
		///	Parent property is set to null when marked for delete.
		///	Also, if the cancel edit feature is used on an entity in the list that is new (hence marked for delete)
		///	the entity is removed from The parent list.
		///	For these 2 above scenarios, to get the parent list, we are using the ParentCollection.
		/// </remarks>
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
				parentCollection = value as TList<InventoryRequest>;
			}
		}
		
		#endregion

		#region EntityChanged Helper Method
		
		/// <summary>
		/// This is the helper method for the EntityChanged notifications.
		/// if the object is not marked for delete and the collection is not null
		/// the EntityChanged is called.
		/// </summary>
		private void OnEntityChanged()
		{
			// Collection notifications are held back while an IEditableObject edit is open. The
			// parent list hears about changes only outside a binding edit, and never while events
			// are suppressed.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null)
					parentCollection.EntityChanged(this as InventoryRequest);
			}
		}
		#endregion
		#region Copy Method
		/// <summary>
		/// Returns a deep copy of the business object.
		/// property handling.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns>A new instance of the business object with all properties copied from the current object.</returns>
		protected virtual InventoryRequest Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy. It lets shared or cyclic
			// references among related records resolve to a single copy instead of recursing
			// forever.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			InventoryRequest copy = new InventoryRequest();
			// The copy is registered before related records are copied. A related record that
			// points back to this request then finds this copy instead of starting a new one.
			// Passing a dictionary that already contains this instance makes Add throw.
			existingCopies.Add(this, copy);
			// Events are off while the copy is filled. Setters on the copy raise no column or
			// entity events and do not notify any parent list.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.ColourId = this.ColourId;
			copy.SizeId = this.SizeId;
			copy.UnitOfMeasureId = this.UnitOfMeasureId;
			copy.Quantity = this.Quantity;
			copy.BaseQty = this.BaseQty;
			copy.BaseQtyPerUom = this.BaseQtyPerUom;
			copy.Notes = this.Notes;
			copy.Description = this.Description;
			copy.RecQty = this.RecQty;
			copy.RecBaseQty = this.RecBaseQty;
			copy.Ts = this.Ts;
			// An already-copied related record is reused. Otherwise MakeCopyOf copies it, or
			// returns null when it is null.
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{
				copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
			if (this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
			{
				copy.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
			}
			else
			{
				copy.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
			}
			// These getters create empty lists on demand. The copy therefore always gets a list,
			// never null.
			copy.OrderReservationCollection = (TList<OrderReservation>) MakeCopyOf(this.OrderReservationCollection, existingCopies);
			copy.RequisitionLineCollection = (TList<RequisitionLine>) MakeCopyOf(this.RequisitionLineCollection, existingCopies);
			// Set last because the property setters above move a new copy from Added to Changed
			// only when it started Unchanged. Assigning the source state at the end makes the
			// copy's state match exactly.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a deep copy of the business object.
		/// </summary>
		/// <returns>A new instance of the business object with all properties copied from the current object.</returns>
		public virtual InventoryRequest Copy()
		{
			return this.Copy(null);
		}

		#region IClonable Members

		/// <summary>
		/// Returns a deep copy of the business object.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		#endregion

		#region IClonableEx Members

		/// <summary>
		/// Returns a deep copy of the business object, reusing already copied objects.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Copies attributes of sourceObj to destObj. Copies List objects on 
		/// depth level. Implemented to support IClonable on this object.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns>The make copy of.</returns>
		public static object MakeCopyOf(object x)
		{
			// A plain ICloneable copy is used here. It does not share an existing-copies map, so
			// cycles among related records are not detected on this path.
			if (x == null)
				return null;
			else if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Leverages existing copies of bizobject so that already copied objects can be reused.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns>The make copy of.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is preferred so that the existing-copies map is passed down. A plain
			// Clone is the fallback. Any other type throws NotSupportedException.
			if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		/// <summary>
		/// Returns a deep copy of the business object by value.
		/// </summary>
		/// <returns>A new instance of the business object with all properties copied from the current by value.</returns>
		public virtual InventoryRequest DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper.Clone rather than the field-by-field
			// copy above.
			return EntityHelper.Clone<InventoryRequest>(this as InventoryRequest);
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Cancels any pending changes.
		/// </summary>		
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// CancelEdit above may already have restored the backup. This then overwrites it with
			// the accepted snapshot, or with fresh defaults if AcceptChanges was never called. The
			// EntityState stored inside the data is restored along with the values.
			entityData = null;
			if (_originalData != null)
			{
				// The snapshot is cloned so that later edits can never alter _originalData itself.
				entityData = _originalData.Clone() as InventoryRequestEntityData;
			}
			else
			{
				entityData = new InventoryRequestEntityData();
			}
		}

		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>This method sets the entity state back to <see cref="EntityState.Unchanged"/> and resets
		/// the dirty properties
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is taken after base.AcceptChanges. This way, IsPropertyChanged and
			// HasDataChanged compare against the data as it stands once changes are accepted.
			_originalData = entityData.Clone() as InventoryRequestEntityData;
		}

		/// <summary>
		/// Verifies if the current value of the passed in property and original value are different
		/// </summary>
		/// <param name="column">Column to check for modification</param>
		/// <returns></returns>
		
		public bool IsPropertyChanged( InventoryRequestColumn column)
		{
			// This needs _originalData, which is set only by AcceptChanges. Calling it before the
			// first AcceptChanges throws NullReferenceException for every listed column.
			switch (column)
			{
				case InventoryRequestColumn.Id:
					return (!(entityData.Id == _originalData.Id));
				case InventoryRequestColumn.ItemId:
					// Nullable values are compared on both the value and HasValue. null and 0
					// count as different. For example, current null and original 0 give
					// GetValueOrDefault 0 == 0, but HasValue false != true, so the result is true.
					return (!((entityData.ItemId.GetValueOrDefault() == _originalData.ItemId.GetValueOrDefault()) & (entityData.ItemId.HasValue == _originalData.ItemId.HasValue)));
				case InventoryRequestColumn.ColourId:
					return (!((entityData.ColourId.GetValueOrDefault() == _originalData.ColourId.GetValueOrDefault()) & (entityData.ColourId.HasValue == _originalData.ColourId.HasValue)));
				case InventoryRequestColumn.SizeId:
					return (!((entityData.SizeId.GetValueOrDefault() == _originalData.SizeId.GetValueOrDefault()) & (entityData.SizeId.HasValue == _originalData.SizeId.HasValue)));
				case InventoryRequestColumn.UnitOfMeasureId:
					return (!((entityData.UnitOfMeasureId.GetValueOrDefault() == _originalData.UnitOfMeasureId.GetValueOrDefault()) & (entityData.UnitOfMeasureId.HasValue == _originalData.UnitOfMeasureId.HasValue)));
				case InventoryRequestColumn.Quantity:
					return (!(entityData.Quantity == _originalData.Quantity));
				case InventoryRequestColumn.BaseQty:
					return (!(entityData.BaseQty == _originalData.BaseQty));
				case InventoryRequestColumn.BaseQtyPerUom:
					return (!(entityData.BaseQtyPerUom == _originalData.BaseQtyPerUom));
				case InventoryRequestColumn.Notes:
					return (!(entityData.Notes == _originalData.Notes));
				case InventoryRequestColumn.Description:
					return (!(entityData.Description == _originalData.Description));
				case InventoryRequestColumn.RecQty:
					return (!(entityData.RecQty == _originalData.RecQty));
				case InventoryRequestColumn.RecBaseQty:
					return (!(entityData.RecBaseQty == _originalData.RecBaseQty));
				case InventoryRequestColumn.Ts:
					// Byte arrays are compared by reference, not by content. Two arrays holding
					// the same bytes still count as changed.
					return (!(entityData.Ts == _originalData.Ts));

				// Unknown or unmapped columns report no change.
				default:
					return false;
			}
		}


		/// <summary>
		/// Overloaded method that takes the name of the property as the argument instead of the Enum
		/// <see cref="InventoryRequestColumn"/>
		/// </summary>
		/// <param name="columnName">Name of the column to check for modification</param>
		/// <returns>bool indicating if original and current value
		/// are different</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The string is parsed to the enum by EntityHelper. Names are the enum member names,
			// such as "ItemId", not the database spellings in TableColumns.
			return IsPropertyChanged(EntityHelper.GetEnumValue<InventoryRequestColumn>(columnName));
		}

		/// <summary>
		/// Verifies if the current values and original values are different.
		/// </summary>
		/// <returns>true if any value has been changed; otherwise false.</returns>
		/// <remarks>Only values of the object's own properties are verified.
		/// Properties of related entities are not part of the verification.</remarks>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this needs a prior AcceptChanges, and compares Ts by array
			// reference.
			return (!(entityData.Id == _originalData.Id)
				  || !(entityData.ItemId == _originalData.ItemId)
				  || !(entityData.ColourId == _originalData.ColourId)
				  || !(entityData.SizeId == _originalData.SizeId)
				  || !(entityData.UnitOfMeasureId == _originalData.UnitOfMeasureId)
				  || !(entityData.Quantity == _originalData.Quantity)
				  || !(entityData.BaseQty == _originalData.BaseQty)
				  || !(entityData.BaseQtyPerUom == _originalData.BaseQtyPerUom)
				  || !(entityData.Notes == _originalData.Notes)
				  || !(entityData.Description == _originalData.Description)
				  || !(entityData.RecQty == _originalData.RecQty)
				  || !(entityData.RecBaseQty == _originalData.RecBaseQty)
				  || !(entityData.Ts == _originalData.Ts)
				  );
		}
		#endregion
		
		#region Original Getters
		
		/// <summary>
		/// Gets the original entity for this entity - used for concurrency checks in custom code
		/// </summary>
		/// <returns></returns>
		public InventoryRequest GetOriginalEntity()
		{		
			if (_originalData != null)
			{
				// The rebuilt original carries the eleven data columns only. Id, Ts and related
				// records are not passed to CreateInventoryRequest, so Id is 0 and Ts is null. Its
				// EntityState is whatever the property setters leave on a new object.
				return CreateInventoryRequest(_originalData.ItemId, _originalData.ColourId, _originalData.SizeId, _originalData.UnitOfMeasureId, _originalData.Quantity, _originalData.BaseQty, _originalData.BaseQtyPerUom, _originalData.Notes, _originalData.Description, _originalData.RecQty, _originalData.RecBaseQty);
			}
			
			// Without an accepted snapshot, the current state is returned as a deep copy instead.
			return (InventoryRequest)this.Clone();
		}

		#endregion

		#region Comparison Methods

		/// <summary> 
		/// The Equals method compares the data values of each property in both objects and returns true if all the simple values match.
		/// </summary>
		/// <remarks>Review the class for specific relationship comparision and EntityKey comparisons</remarks>
		public override bool Equals(object Object1)
		{
			// Equality is by column values, not by identity or key. Two different rows with
			// identical data compare equal. DBNull is rejected explicitly.
			return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is InventoryRequestBase) &&
				ValueEquals(this, (InventoryRequestBase)Object1));
		}

		/// <summary>
		/// Returns the has code for the EntityKey property.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// The hash mixes every column, so it changes whenever a column changes. An instance
			// whose values are edited while stored in a hash-based collection can no longer be
			// found there.
			return (Id.GetHashCode()^(ItemId.HasValue ? ItemId.ToString() : String.Empty).GetHashCode()^(ColourId.HasValue ? ColourId.ToString() : String.Empty).GetHashCode()^(SizeId.HasValue ? SizeId.ToString() : String.Empty).GetHashCode()^(UnitOfMeasureId.HasValue ? UnitOfMeasureId.ToString() : String.Empty).GetHashCode()^Quantity.GetHashCode()^BaseQty.GetHashCode()^BaseQtyPerUom.GetHashCode()^(Notes == null ? String.Empty : Notes.ToString()).GetHashCode()^(Description == null ? String.Empty : Description.ToString()).GetHashCode()^RecQty.GetHashCode()^RecBaseQty.GetHashCode()^(Ts == null ? String.Empty : Ts.ToString()).GetHashCode());
		}
		
		/// <summary>
		/// The Equals method compares the data values of each property in both objects and returns true if all the simple values match.
		/// </summary>
		/// <remarks>Review the class for specific relationship comparision and EntityKey comparisons</remarks>
		public virtual bool Equals(InventoryRequestBase toObject)
		{
			if ((System.Object) toObject == null) { return false; }
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Returns all primary and unique key properties that match.
		/// </summary>
		/// <param name="Object1">An InventoryRequestBase instance.</param>
		/// <param name="Object2">An InventoryRequestBase instance.</param>
		/// <returns></returns>
		public static bool ValueEquals(InventoryRequestBase Object1, InventoryRequestBase Object2)
		{
			if (Object1 == null && Object2 == null) {return true;}
			if ((Object1 == null && Object2 != null ) || (Object1 != null && Object2 == null)) {return false;}
			
			// Every column is checked even after a mismatch is found. The result is the AND of all
			// comparisons.
			bool bEquals = true;
			//Object1.Id
			if(Object1.Id != Object2.Id) bEquals = false;

			//Object1.ItemId
			if(Object1.ItemId != null && Object2.ItemId != null)
			{
				if(Object1.ItemId != Object2.ItemId) bEquals = false;
			}
			else if(Object1.ItemId != null ^ Object2.ItemId != null) //XOR operator
			{
				bEquals = false; 
			}

			//Object1.ColourId
			if(Object1.ColourId != null && Object2.ColourId != null)
			{
				if(Object1.ColourId != Object2.ColourId) bEquals = false;
			}
			else if(Object1.ColourId != null ^ Object2.ColourId != null) //XOR operator
			{
				bEquals = false; 
			}

			//Object1.SizeId
			if(Object1.SizeId != null && Object2.SizeId != null)
			{
				if(Object1.SizeId != Object2.SizeId) bEquals = false;
			}
			else if(Object1.SizeId != null ^ Object2.SizeId != null) //XOR operator
			{
				bEquals = false; 
			}

			//Object1.UnitOfMeasureId
			if(Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null)
			{
				if(Object1.UnitOfMeasureId != Object2.UnitOfMeasureId) bEquals = false;
			}
			else if(Object1.UnitOfMeasureId != null ^ Object2.UnitOfMeasureId != null) //XOR operator
			{
				bEquals = false; 
			}

			//Object1.Quantity
			if(Object1.Quantity != Object2.Quantity) bEquals = false;

			//Object1.BaseQty
			if(Object1.BaseQty != Object2.BaseQty) bEquals = false;

			//Object1.BaseQtyPerUom
			if(Object1.BaseQtyPerUom != Object2.BaseQtyPerUom) bEquals = false;

			//Object1.Notes
			if(Object1.Notes != null && Object2.Notes != null)
			{
				if(Object1.Notes != Object2.Notes) bEquals = false;
			}
			else if(Object1.Notes != null ^ Object2.Notes != null) //XOR operator
			{
				bEquals = false; 
			}

			//Object1.Description
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description) bEquals = false;
			}
			else if(Object1.Description != null ^ Object2.Description != null) //XOR operator
			{
				bEquals = false; 
			}

			//Object1.RecQty
			if(Object1.RecQty != Object2.RecQty) bEquals = false;

			//Object1.RecBaseQty
			if(Object1.RecBaseQty != Object2.RecBaseQty) bEquals = false;

			//Object1.Ts
			if(Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) bEquals = false;
			}
			else if(Object1.Ts != null ^ Object2.Ts != null) //XOR operator
			{
				bEquals = false; 
			}

			return bEquals;
		}

		#endregion	
		
		#region IDisposable Members
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get {return _site;}
			set {_site = value;}
		}

		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		public virtual void Dispose()
		{
            // The link to the parent list is dropped before Disposed is raised. Handlers therefore
            // see no parent collection.
            this.parentCollection = null;

			Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// The Dispose(Boolean) method Disposes of the contained data and prepares the object for garbage collection.
		/// </summary>
		/// <param name="disposing">
		/// 	<para>If true, it is being called from the IDisposable.Dispose method, 
		///		if false, it is being called from the protected Finalize method.</para>
		/// </param>
		/// <remarks>Do not call Dispose on dependent objects - this will instruct the 
		/// Garbage Collector to break any references the dependent objects have to other
		/// objects, and will cause unnecessary problems later on.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on the explicit path. Dependent objects are left alone,
				// as the remarks above require.
				EventHandler handler = Disposed;
				    if (handler != null)
					    handler(this, EventArgs.Empty);
			}
		}
		#endregion
				
		#region EntityId

		[XmlIgnore]
		public virtual InventoryRequestKey EntityId
		{
			get
			{
				// Built lazily, on first use, from this entity.
				if ( _entityId == null )
				{
					_entityId = new InventoryRequestKey( this );
				}
				return _entityId;				
			}
			set 
			{   
				// An assigned key is pointed back at this entity. Sharing one key object between
				// two entities therefore leaves it bound to the last one assigned.
				if ( value !=null ) value.Entity = this;
				_entityId = value;
			}
		}
		
		#endregion

		#region ToString Method
		#region EntityState

		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives inside entityData. Swapping the data, as CancelEdit and
			// CancelChanges do, changes the reported state too.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}


		#endregion

		#region EntityTrackingKey

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from Id on first read and then cached. If Id changes later, this key
				// still holds the old Id unless it is set again.
				return entityTrackingKey ?? (entityTrackingKey = new StringBuilder("InventoryRequest").Append("|").Append(Id.ToString()).ToString());
			}
			set
			{
				// A null assignment is ignored, so the cached key can be replaced but never
				// cleared.
				if (value != null)
					entityTrackingKey = value;
			}
		}


		#endregion


		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		/// A string that represents the current object.
		/// </returns>
		public override string ToString()
		{
			// Placeholders 13 to 15 are the line break, the runtime type and an optional error
			// line. With an id of 5, the text starts with the type name, a line break, then "- Id:
			// 5". Null values print as empty.
			return string.Format(CultureInfo.InvariantCulture,"{14}{13}- Id: {0}{13}- ItemId: {1}{13}- ColourId: {2}{13}- SizeId: {3}{13}- UnitOfMeasureId: {4}{13}- Quantity: {5}{13}- BaseQty: {6}{13}- BaseQtyPerUom: {7}{13}- Notes: {8}{13}- Description: {9}{13}- RecQty: {10}{13}- RecBaseQty: {11}{13}- Ts: {12}{13}{15}"
									, this.Id
									, this.ItemId.HasValue?this.ItemId.ToString():String.Empty
									, this.ColourId.HasValue?this.ColourId.ToString():String.Empty
									, this.SizeId.HasValue?this.SizeId.ToString():String.Empty
									, this.UnitOfMeasureId.HasValue?this.UnitOfMeasureId.ToString():String.Empty
									, this.Quantity
									, this.BaseQty
									, this.BaseQtyPerUom
									, this.Notes == null ? String.Empty : this.Notes.ToString()
									, this.Description == null ? String.Empty : this.Description.ToString()
									, this.RecQty
									, this.RecBaseQty
									, this.Ts == null ? String.Empty : this.Ts.ToString()
									, Environment.NewLine, GetType()
									,Error.Length==0?String.Empty:String.Format("- Error: {0}\n", Error));
		}

		#endregion

		#region ColumnChanged summary
		/// <summary>
		/// This event occurs after the specified field in this object has been changed.
		/// </summary>
		public virtual void OnColumnChanging(InventoryRequestColumn column)
		{
			// Both passed values are null, so handlers receive no old or new value.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// This event occurs after the specified field in this object has been changed.
		/// </summary>
		public virtual void OnColumnChanged(InventoryRequestColumn column)
		{
			OnColumnChanged(column,  null);
		}

		/// <summary>
		/// This event occurs after the specified field in this object has been changed.
		/// </summary>
		public virtual void OnColumnChanging( InventoryRequestColumn column , object value)
		{
			OnColumnChanging(column, value, null);			
		}

		/// <summary>
		/// This event occurs after the specified field in this object has been changed.
		/// </summary>
		public virtual void OnColumnChanging( InventoryRequestColumn column , object value, object newValue)
		{
			// If changed entities are not tracked, the first edit of a non-new tracked entity
			// stops its tracking. entityTrackingKey is read as a field, so it may still be null if
			// the key was never built.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			// OriginalColumnValue holds the value before the change, because the setters pass the
			// current stored value here.
			OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				InventoryRequestEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new InventoryRequestEventArgs( column, value, newValue ));
			}
		}
		

		/// <summary>
		/// This event occurs after the specified field in this object has been changed.
		/// </summary>
		public virtual void OnColumnChanged( InventoryRequestColumn column , object value)
		{
			if (!SuppressEntityEvents)
			{
				InventoryRequestEventHandler handler = ColumnChanged;
				if( handler != null)
					handler(this, new InventoryRequestEventArgs( column, value ));
				// The parent list is notified only after the column handlers have run, and only
				// while events are not suppressed.
				OnEntityChanged();
			}
		}
		#endregion


		#region Entity's State Data

		/// <summary>
		/// This Nested Class would encapsulate all the state data that is required to be made serializable
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class InventoryRequestEntityData : ICloneable, ICloneableEx 
		{
			public System.Int32 Id = 0;
			public System.Int32? ItemId = null;
			public System.Int32? ColourId = null;
			public System.Int32? SizeId = null;
			public System.Int32? UnitOfMeasureId = null;
			/// <summary>
			/// Zero with scale 1, that is 0.0. It equals 0m under ==, but prints as "0.0".
			/// </summary>
			public System.Decimal Quantity = new System.Decimal(0, 0, 0, false, 1);
			public System.Decimal BaseQty = new System.Decimal(0, 0, 0, false, 1);
			public System.Decimal BaseQtyPerUom = new System.Decimal(0, 0, 0, false, 1);
			public System.String Notes = null;
			public System.String Description = null;
			public System.Decimal RecQty = new System.Decimal(0, 0, 0, false, 1);
			public System.Decimal RecBaseQty = new System.Decimal(0, 0, 0, false, 1);
			public System.Byte[] Ts = null;
			private Colour _colourIdSource;
			private Item _itemIdSource;
			private Sizet _sizeIdSource;
			private UnitOfMeasure _unitOfMeasureIdSource;
			private TList<OrderReservation> _orderReservationInventoryRequestId;
			private TList<RequisitionLine> _requisitionLineInventoryRequestId;

			[Browsable(false), XmlIgnore]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set { _colourIdSource = value; }
			}

			[Browsable(false), XmlIgnore]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}

			[Browsable(false), XmlIgnore]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set { _sizeIdSource = value; }
			}

			[Browsable(false), XmlIgnore]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get { return _unitOfMeasureIdSource; }
				set { _unitOfMeasureIdSource = value; }
			}

			public TList<OrderReservation> OrderReservationCollection
			{
				get
				{
					if ( _orderReservationInventoryRequestId == null )
					{
						_orderReservationInventoryRequestId = new TList<OrderReservation>();
					}
					return _orderReservationInventoryRequestId;
				}
				set { _orderReservationInventoryRequestId = value; }
			}


			public TList<RequisitionLine> RequisitionLineCollection
			{
				get
				{
					if ( _requisitionLineInventoryRequestId == null )
					{
						_requisitionLineInventoryRequestId = new TList<RequisitionLine>();
					}
					return _requisitionLineInventoryRequestId;
				}
				set { _requisitionLineInventoryRequestId = value; }
			}

			#region Clone Implementation

			/// <summary>
			/// Creates a copy of the entity
			/// </summary>
			/// <returns></returns>			
			public object Clone()
			{
				// This overload copies related records without an existing-copies map. BeginEdit
				// and AcceptChanges use it, so each snapshot gets its own copies of every loaded
				// related record and list.
				InventoryRequestEntityData _tmp = new InventoryRequestEntityData();
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.ColourId = this.ColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.UnitOfMeasureId = this.UnitOfMeasureId;
				_tmp.Quantity = this.Quantity;
				_tmp.BaseQty = this.BaseQty;
				_tmp.BaseQtyPerUom = this.BaseQtyPerUom;
				_tmp.Notes = this.Notes;
				_tmp.Description = this.Description;
				_tmp.RecQty = this.RecQty;
				_tmp.RecBaseQty = this.RecBaseQty;
				_tmp.Ts = this.Ts;
				if (this.ColourIdSource != null)
				{
					_tmp.ColourIdSource = InventoryRequestBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = InventoryRequestBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.SizeIdSource != null)
				{
					_tmp.SizeIdSource = InventoryRequestBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				if (this.UnitOfMeasureIdSource != null)
				{
					_tmp.UnitOfMeasureIdSource = InventoryRequestBase.MakeCopyOf(this.UnitOfMeasureIdSource) as UnitOfMeasure;
				}
				// Only collections that were actually loaded are copied. Checking the backing
				// fields avoids making empty lists through the lazy getters.
				if ( this._orderReservationInventoryRequestId != null)
				{
					_tmp.OrderReservationCollection = (TList<OrderReservation>)InventoryRequestBase.MakeCopyOf(this.OrderReservationCollection);
				}
				if ( this._requisitionLineInventoryRequestId != null)
				{
					_tmp.RequisitionLineCollection = (TList<RequisitionLine>)InventoryRequestBase.MakeCopyOf(this.RequisitionLineCollection);
				}
				// The state travels with the data. Restoring a snapshot therefore also restores
				// Added, Changed or Unchanged.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// IClonableEx interface
			/// Creates a copy of the entity and leverages existing copies of the bizobject so that already copied objects can be reused.
			/// </summary>
			/// <param name="existingCopies">A collection of already copied objects to be reused</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// Unlike the overload above, this one always fills both collections, since the
				// getters create empty lists when none were loaded.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				InventoryRequestEntityData _tmp = new InventoryRequestEntityData();
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.ColourId = this.ColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.UnitOfMeasureId = this.UnitOfMeasureId;
				_tmp.Quantity = this.Quantity;
				_tmp.BaseQty = this.BaseQty;
				_tmp.BaseQtyPerUom = this.BaseQtyPerUom;
				_tmp.Notes = this.Notes;
				_tmp.Description = this.Description;
				_tmp.RecQty = this.RecQty;
				_tmp.RecBaseQty = this.RecBaseQty;
				_tmp.Ts = this.Ts;
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					_tmp.ColourIdSource = InventoryRequestBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_tmp.ItemIdSource = InventoryRequestBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
				{
					_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					_tmp.SizeIdSource = InventoryRequestBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
				if (this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
				{
					_tmp.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
				}
				else
				{
					_tmp.UnitOfMeasureIdSource = InventoryRequestBase.MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
				}
				_tmp.OrderReservationCollection = (TList<OrderReservation>) InventoryRequestBase.MakeCopyOf(this.OrderReservationCollection, existingCopies);
				_tmp.RequisitionLineCollection = (TList<RequisitionLine>) InventoryRequestBase.MakeCopyOf(this.RequisitionLineCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			[XmlIgnore, Browsable(false)] 
			public EntityState EntityState
			{
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added. A freshly built entity counts as new until something such
			/// as AcceptChanges moves it on.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion

	}
}
