using System;
using System.ComponentModel;
using System.Collections;
using System.ComponentModel.Design;
using System.Text;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	/// <summary>
	///		Represents a Entity Object for table [dbo].[ItemPriceLookup].
	/// </summary>
	[Serializable]	
	[DataObject()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemPriceLookupBase : EntityBase, IItemPriceLookup,  IEntityId<ItemPriceLookupKey>
	{		
		/// <summary>
		/// Holds the live column values; every property reads and writes through this object, so
		/// swapping it (undo, cancel) changes every column at once.
		/// </summary>
		ItemPriceLookupBase.ItemPriceLookupEntityData entityData;
		/// <summary>
		/// Snapshot taken at AcceptChanges; IsPropertyChanged and HasDataChanged compare against
		/// it, and GetOriginalEntity rebuilds from it when present.
		/// </summary>
		ItemPriceLookupBase.ItemPriceLookupEntityData _originalData;
		/// <summary>
		/// Copy of entityData made at BeginEdit and restored by CancelEdit; it is null whenever no
		/// edit is open.
		/// </summary>
		ItemPriceLookupBase.ItemPriceLookupEntityData backupData;
		/// <summary>
		/// Built lazily from the table name and Id the first time it is read, so a later Id change
		/// does not alter an already built key.
		/// </summary>
		string entityTrackingKey;
		[NonSerialized]		
		TList<ItemPriceLookup> parentCollection;
		
		#region Variables
		
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, the parent collection is
		/// not told about column changes.
		/// </summary>
		private bool inTxn = false ;

		/// <summary>
		/// These names are used as keys for the last-valid and failed-cell bookkeeping and for
		/// property change notifications, so each must match its property name.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnItemId = "ItemId";
		public const string ColumnColourId = "ColourId";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnBaseQty = "BaseQty";
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnLineAmount = "LineAmount";
		public const string ColumnDescription = "Description";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnAmountsIncTax = "AmountsIncTax";
		public const string ColumnUnitPriceFromId = "UnitPriceFromId";
		public const string ColumnItemNotes = "ItemNotes";
		public const string ColumnUnitPrice = "UnitPrice";

		private ISite _site;
		private ItemPriceLookupKey _entityId;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Starts with empty data whose state is Added, because the data class defaults its state
		/// to Added.
		/// </summary>
		public ItemPriceLookupBase()
		{
			entityData = new ItemPriceLookupBase.ItemPriceLookupEntityData();
			backupData = null;
		}
	
		/// <summary>
		/// Each value goes through its property setter, so the constructor raises the same change
		/// events and applies the same rounding as a later edit.
		/// </summary>
		public ItemPriceLookupBase(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Decimal _baseQty, System.Decimal _unitCost, System.Decimal _lineAmount, System.String _description, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxRatep, System.Boolean _amountsIncTax, System.Byte _unitPriceFromId, System.String _itemNotes, System.Decimal _unitPrice)
		{
			entityData = new ItemPriceLookupBase.ItemPriceLookupEntityData();
			backupData = null;
		
			this.ItemId = _itemId;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.BaseQty = _baseQty;
			this.UnitCost = _unitCost;
			this.LineAmount = _lineAmount;
			this.Description = _description;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.AmountsIncTax = _amountsIncTax;
			this.UnitPriceFromId = _unitPriceFromId;
			this.ItemNotes = _itemNotes;
			this.UnitPrice = _unitPrice;
		}

		/// <summary>
		/// Sets every column except Id, so the new record keeps Id 0 until one is assigned.
		/// </summary>
		public static ItemPriceLookup CreateItemPriceLookup(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Decimal _baseQty, System.Decimal _unitCost, System.Decimal _lineAmount, System.String _description, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxRatep, System.Boolean _amountsIncTax, System.Byte _unitPriceFromId, System.String _itemNotes, System.Decimal _unitPrice)
		{
			ItemPriceLookup newItemPriceLookup = new ItemPriceLookup();
			newItemPriceLookup.ItemId = _itemId;
			newItemPriceLookup.ColourId = _colourId;
			newItemPriceLookup.SizeId = _sizeId;
			newItemPriceLookup.BaseQty = _baseQty;
			newItemPriceLookup.UnitCost = _unitCost;
			newItemPriceLookup.LineAmount = _lineAmount;
			newItemPriceLookup.Description = _description;
			newItemPriceLookup.TaxCodeId = _taxCodeId;
			newItemPriceLookup.TaxRatep = _taxRatep;
			newItemPriceLookup.AmountsIncTax = _amountsIncTax;
			newItemPriceLookup.UnitPriceFromId = _unitPriceFromId;
			newItemPriceLookup.ItemNotes = _itemNotes;
			newItemPriceLookup.UnitPrice = _unitPrice;

			return newItemPriceLookup;
		}
	
		#endregion
			
		#region Properties	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the database column this property represents is an AutoNumber, Identity or 
		///		Server generated value.
		///	
		/// </summary>
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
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
					// Remembers the current value as the last valid one only when this column has
					// no recorded failure and the entity is valid, so a failed edit cannot become
					// the fallback value.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Records the incoming value before the equality check, so it is set even when
					// the assignment turns out to be no change.
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.Id.ToString(), entityData.Id);
					
					// An assignment of the current value still reports the column as changed, but
					// raises none of the property or entity events below.
					if (entityData.Id == value)
						CColumnChanged(ItemPriceLookupColumn.Id.ToString(), value);

					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Equal values stop here, so the entity state stays as it was and no listener
					// sees a change.
					if (entityData.Id == value)
						return;
						
					// Order matters: the changing notifications go out while the old value is
					// still stored, then the value is written, then the changed notifications
					// report the new value.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(ItemPriceLookupColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Keeps the key object in step with the Id, since the key is what identifies
					// this record.
					EntityId.Id = value;
					
					// Only Unchanged moves to Changed; an Added or Deleted record keeps its state.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(ItemPriceLookupColumn.Id.ToString(), entityData.Id);
					// A successful write clears any earlier failure on this column.
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
					
					
				}
				catch (Exception ex)
				{
					// Records which column failed and why before rethrowing, so a grid can show
					// the error against that cell.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
					
				}
			}
		} // End Id
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			
			set
			{
				try
				{
					// Same flow as the Id setter: remember the last valid value, notify, skip
					// equal values, write, mark Changed and clear failure flags.
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.ItemId.ToString(), entityData.ItemId);
					
					if (entityData.ItemId == value)
						CColumnChanged(ItemPriceLookupColumn.ItemId.ToString(), value);

					// Nullable comparison here treats two nulls as equal, so assigning null to a
					// null column is no change.
					if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					
					if (entityData.ItemId == value)
						return;
						
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(ItemPriceLookupColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(ItemPriceLookupColumn.ItemId.ToString(), entityData.ItemId);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
					
				}
			}
		} // End ItemId
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> ColourId
		{
			get
			{
				return entityData.ColourId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.ColourId.ToString(), entityData.ColourId);
					
					if (entityData.ColourId == value)
						CColumnChanged(ItemPriceLookupColumn.ColourId.ToString(), value);

					if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					
					if (entityData.ColourId == value)
						return;
						
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(ItemPriceLookupColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(ItemPriceLookupColumn.ColourId.ToString(), entityData.ColourId);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw ex;
					
				}
			}
		} // End ColourId
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> SizeId
		{
			get
			{
				return entityData.SizeId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.SizeId.ToString(), entityData.SizeId);
					
					if (entityData.SizeId == value)
						CColumnChanged(ItemPriceLookupColumn.SizeId.ToString(), value);

					if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					
					if (entityData.SizeId == value)
						return;
						
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(ItemPriceLookupColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(ItemPriceLookupColumn.SizeId.ToString(), entityData.SizeId);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw ex;
					
				}
			}
		} // End SizeId
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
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
					// Same flow as the Id setter, with no rounding of the decimal value.
					if (!LastCellUpdateFailedValue(ColumnBaseQty) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.BaseQty;
						UpdateLastValidValueColumn(ColumnBaseQty, entityData.BaseQty);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.BaseQty.ToString(), entityData.BaseQty);
					
					if (entityData.BaseQty == value)
						CColumnChanged(ItemPriceLookupColumn.BaseQty.ToString(), value);

					if (entityData.BaseQty == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQty);
					}
					
					if (entityData.BaseQty == value)
						return;
						
					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(ItemPriceLookupColumn.BaseQty, entityData.BaseQty, value);
					entityData.BaseQty = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.BaseQty, entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);
					CColumnChanged(ItemPriceLookupColumn.BaseQty.ToString(), entityData.BaseQty);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQty);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQty;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
					throw ex;
					
				}
			}
		} // End BaseQty
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal UnitCost
		{
			get
			{
				return entityData.UnitCost;
			}
			
			set
			{
				try
				{
					// Same flow as the Id setter, except the value is rounded first.
					if (!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}
				// Rounds to four places before any comparison, so a value that differs only beyond
				// the fourth place counts as no change. Math.Round uses round-half-to-even by
				// default: 1.23445 becomes 1.2344 and 1.23455 becomes 1.2346.
				value = Math.Round(value,4);
					// Stores the rounded value, not what the caller passed.
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.UnitCost.ToString(), entityData.UnitCost);
					
					if (entityData.UnitCost == value)
						CColumnChanged(ItemPriceLookupColumn.UnitCost.ToString(), value);

					if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}
					
					if (entityData.UnitCost == value)
						return;
						
					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(ItemPriceLookupColumn.UnitCost, entityData.UnitCost, value);
					entityData.UnitCost = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);
					CColumnChanged(ItemPriceLookupColumn.UnitCost.ToString(), entityData.UnitCost);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
					throw ex;
					
				}
			}
		} // End UnitCost
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineAmount
		{
			get
			{
				return entityData.LineAmount;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineAmount) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.LineAmount;
						UpdateLastValidValueColumn(ColumnLineAmount, entityData.LineAmount);
					}
				// Rounded to four places before comparison and storage, the same as UnitCost; for
				// example 10.00005 becomes 10.0000 and 10.00015 becomes 10.0002 under half-to-even
				// rounding.
				value = Math.Round(value,4);
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.LineAmount.ToString(), entityData.LineAmount);
					
					if (entityData.LineAmount == value)
						CColumnChanged(ItemPriceLookupColumn.LineAmount.ToString(), value);

					if (entityData.LineAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmount)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmount);
					}
					
					if (entityData.LineAmount == value)
						return;
						
					OnPropertyChanging(ColumnLineAmount);
					OnColumnChanging(ItemPriceLookupColumn.LineAmount, entityData.LineAmount, value);
					entityData.LineAmount = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.LineAmount, entityData.LineAmount);
					OnPropertyChanged(ColumnLineAmount);
					CColumnChanged(ItemPriceLookupColumn.LineAmount.ToString(), entityData.LineAmount);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmount);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmount, true);
					throw ex;
					
				}
			}
		} // End LineAmount
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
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
					// Same flow as the Id setter. The 50 character limit is not checked here; it
					// is enforced by the validation rule.
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.Description.ToString(), entityData.Description);
					
					// String equality here compares content, so assigning an equal string of
					// another instance is no change.
					if (entityData.Description == value)
						CColumnChanged(ItemPriceLookupColumn.Description.ToString(), value);

					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					if (entityData.Description == value)
						return;
						
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(ItemPriceLookupColumn.Description, entityData.Description, value);
					entityData.Description = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(ItemPriceLookupColumn.Description.ToString(), entityData.Description);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
					
				}
			}
		} // End Description
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get
			{
				return entityData.TaxCodeId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxCodeId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					
					if (entityData.TaxCodeId == value)
						CColumnChanged(ItemPriceLookupColumn.TaxCodeId.ToString(), value);

					if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}
					
					if (entityData.TaxCodeId == value)
						return;
						
					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(ItemPriceLookupColumn.TaxCodeId, entityData.TaxCodeId, value);
					entityData.TaxCodeId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(ItemPriceLookupColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw ex;
					
				}
			}
		} // End TaxCodeId
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal TaxRatep
		{
			get
			{
				return entityData.TaxRatep;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxRatep) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.TaxRatep;
						UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.TaxRatep.ToString(), entityData.TaxRatep);
					
					if (entityData.TaxRatep == value)
						CColumnChanged(ItemPriceLookupColumn.TaxRatep.ToString(), value);

					if (entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}
					
					if (entityData.TaxRatep == value)
						return;
						
					OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(ItemPriceLookupColumn.TaxRatep, entityData.TaxRatep, value);
					entityData.TaxRatep = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep);
					CColumnChanged(ItemPriceLookupColumn.TaxRatep.ToString(), entityData.TaxRatep);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
					throw ex;
					
				}
			}
		} // End TaxRatep
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean AmountsIncTax
		{
			get
			{
				return entityData.AmountsIncTax;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnAmountsIncTax) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.AmountsIncTax;
						UpdateLastValidValueColumn(ColumnAmountsIncTax, entityData.AmountsIncTax);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.AmountsIncTax.ToString(), entityData.AmountsIncTax);
					
					if (entityData.AmountsIncTax == value)
						CColumnChanged(ItemPriceLookupColumn.AmountsIncTax.ToString(), value);

					if (entityData.AmountsIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncTax)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmountsIncTax);
					}
					
					if (entityData.AmountsIncTax == value)
						return;
						
					OnPropertyChanging(ColumnAmountsIncTax);
					OnColumnChanging(ItemPriceLookupColumn.AmountsIncTax, entityData.AmountsIncTax, value);
					entityData.AmountsIncTax = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.AmountsIncTax, entityData.AmountsIncTax);
					OnPropertyChanged(ColumnAmountsIncTax);
					CColumnChanged(ItemPriceLookupColumn.AmountsIncTax.ToString(), entityData.AmountsIncTax);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountsIncTax);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmountsIncTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmountsIncTax, true);
					throw ex;
					
				}
			}
		} // End AmountsIncTax
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Byte UnitPriceFromId
		{
			get
			{
				return entityData.UnitPriceFromId;
			}
			
			set
			{
				try
				{
					// Same flow as the Id setter for a byte column.
					if (!LastCellUpdateFailedValue(ColumnUnitPriceFromId) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.UnitPriceFromId;
						UpdateLastValidValueColumn(ColumnUnitPriceFromId, entityData.UnitPriceFromId);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.UnitPriceFromId.ToString(), entityData.UnitPriceFromId);
					
					if (entityData.UnitPriceFromId == value)
						CColumnChanged(ItemPriceLookupColumn.UnitPriceFromId.ToString(), value);

					if (entityData.UnitPriceFromId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceFromId)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceFromId);
					}
					
					if (entityData.UnitPriceFromId == value)
						return;
						
					OnPropertyChanging(ColumnUnitPriceFromId);
					OnColumnChanging(ItemPriceLookupColumn.UnitPriceFromId, entityData.UnitPriceFromId, value);
					entityData.UnitPriceFromId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.UnitPriceFromId, entityData.UnitPriceFromId);
					OnPropertyChanged(ColumnUnitPriceFromId);
					CColumnChanged(ItemPriceLookupColumn.UnitPriceFromId.ToString(), entityData.UnitPriceFromId);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceFromId);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceFromId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceFromId, true);
					throw ex;
					
				}
			}
		} // End UnitPriceFromId
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.String ItemNotes
		{
			get
			{
				return entityData.ItemNotes;
			}
			
			set
			{
				try
				{
					// Same flow as the Id setter; this text column has no length rule.
					if (!LastCellUpdateFailedValue(ColumnItemNotes) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.ItemNotes;
						UpdateLastValidValueColumn(ColumnItemNotes, entityData.ItemNotes);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.ItemNotes.ToString(), entityData.ItemNotes);
					
					if (entityData.ItemNotes == value)
						CColumnChanged(ItemPriceLookupColumn.ItemNotes.ToString(), value);

					if (entityData.ItemNotes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemNotes)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemNotes);
					}
					
					if (entityData.ItemNotes == value)
						return;
						
					OnPropertyChanging(ColumnItemNotes);
					OnColumnChanging(ItemPriceLookupColumn.ItemNotes, entityData.ItemNotes, value);
					entityData.ItemNotes = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.ItemNotes, entityData.ItemNotes);
					OnPropertyChanged(ColumnItemNotes);
					CColumnChanged(ItemPriceLookupColumn.ItemNotes.ToString(), entityData.ItemNotes);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemNotes);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemNotes;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemNotes, true);
					throw ex;
					
				}
			}
		} // End ItemNotes
	
			
		///<summary>
		/// 
		///		There is no overload with this property that takes in the EntityBase object
		///		because the underlying database column is a basic column
		///		
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal UnitPrice
		{
			get
			{
				return entityData.UnitPrice;
			}
			
			set
			{
				try
				{
					// Same flow as the Id setter; unlike UnitCost and LineAmount, this decimal is
					// stored without rounding.
					if (!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.UnitPrice;
						UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
					}
					OriginalColumnValueAll = value;
						
					CColumnChanging(ItemPriceLookupColumn.UnitPrice.ToString(), entityData.UnitPrice);
					
					if (entityData.UnitPrice == value)
						CColumnChanged(ItemPriceLookupColumn.UnitPrice.ToString(), value);

					if (entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
					{
						LastCellUpdateFailed = false;						
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
					
					if (entityData.UnitPrice == value)
						return;
						
					OnPropertyChanging(ColumnUnitPrice);
					OnColumnChanging(ItemPriceLookupColumn.UnitPrice, entityData.UnitPrice, value);
					entityData.UnitPrice = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(ItemPriceLookupColumn.UnitPrice, entityData.UnitPrice);
					OnPropertyChanged(ColumnUnitPrice);
					CColumnChanged(ItemPriceLookupColumn.UnitPrice.ToString(), entityData.UnitPrice);
					LastCellUpdateFailed = false;						
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPrice;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
					throw ex;
					
				}
			}
		} // End UnitPrice
	
		#endregion
		
		#region Implemented Table Rules

		protected override void AddValidationRules()
		{
			// Description longer than 50 characters fails validation; the limit matches the size
			// given on the Description property's DataObjectField attribute.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));			
		}
		
		#endregion	

		#region Properties
		
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get
			{
				return "ItemPriceLookup";	
			}
		}
		
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// These are the table's column names, whose casing differs from the property names
				// for the Id columns and TaxRateP; keep them in table column order.
				return new string[] 
				{ 
					"ID",
					"ItemID",
					"ColourID",
					"SizeID",
					ColumnBaseQty,
					ColumnUnitCost,
					ColumnLineAmount,
					ColumnDescription,
					"TaxCodeID",
					"TaxRateP",
					ColumnAmountsIncTax,
					"UnitPriceFromID",
					ColumnItemNotes,
					ColumnUnitPrice
				};
			}
		}
			
					
		#endregion
		
		#region OnCancelAddNew Event Handler
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raised only while entity events are not suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// Handler is copied to a local so a subscriber leaving between the null check and
				// the call cannot cause a null call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
        #endregion
		
		#region IEditableObject member

		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while one is open is ignored, so the backup still holds the
			// values from the first call.
			if (!inTxn)
			{
				// Works on a copy, so edits after this point leave the backup untouched.
				this.backupData = this.entityData.Clone() as ItemPriceLookupEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the backup as the live data, which also restores the entity state saved
				// with it; no change events are raised.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// A record added through binding and cancelled before its first EndEdit is taken
				// out of its list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((ItemPriceLookup)this);
					}
				}

			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// A new record added through binding becomes Added only once it is dirty; a clean
				// new record keeps its state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				
				// After any EndEdit the record is no longer treated as newly added by binding, so
				// a later CancelEdit will not remove it from the list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		#region IEntity Properties

		

		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything that is not a TList of this entity type is stored as null.
			set { parentCollection = value as TList<ItemPriceLookup>; }			
		}

		void OnEntityChanged()
		{
			// The collection is not notified during an open edit, while events are suppressed, or
			// when the record belongs to no collection.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged( this as ItemPriceLookup );
			}
		}
		#endregion

		#region Copy Methods

		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		/// <param name="existingCopies">
		/// The IDictionary object used to pass any objects
		/// that have already been copied.
		/// </param>
		protected virtual ItemPriceLookup Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a fresh one, so single copies need no caller setup.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			ItemPriceLookup entityCopy = new ItemPriceLookup();
			// Registers the copy before filling it; adding the same source a second time to one
			// dictionary throws.
			existingCopies.Add(this, entityCopy);
			
			// Events are suppressed while filling the copy, so its setters notify no listeners.
			entityCopy.SuppressEntityEvents = true;

			// Going through the setters marks the copy Changed, so the state is copied last to
			// overwrite that.
			entityCopy.Id = this.Id;
			entityCopy.ItemId = this.ItemId;
			entityCopy.ColourId = this.ColourId;
			entityCopy.SizeId = this.SizeId;
			entityCopy.BaseQty = this.BaseQty;
			entityCopy.UnitCost = this.UnitCost;
			entityCopy.LineAmount = this.LineAmount;
			entityCopy.Description = this.Description;
			entityCopy.TaxCodeId = this.TaxCodeId;
			entityCopy.TaxRatep = this.TaxRatep;
			entityCopy.AmountsIncTax = this.AmountsIncTax;
			entityCopy.UnitPriceFromId = this.UnitPriceFromId;
			entityCopy.ItemNotes = this.ItemNotes;
			entityCopy.UnitPrice = this.UnitPrice;
			// The copy ends in the same state as the source, so copying an Unchanged record gives
			// an Unchanged copy.
			entityCopy.EntityState = this.EntityState;

			entityCopy.SuppressEntityEvents = false;
			return entityCopy;
		}

		/// <summary>
		/// Returns a Copy of this instance
		/// </summary>
		public virtual ItemPriceLookup Copy()
		{
			// Copies column values and state only; the parent collection, the original snapshot
			// and edit backup are not carried over.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a Shallow copy of this ItemPriceLookup instance
		/// </summary>
		/// <returns>A Shallow copy of this ItemPriceLookup instance.</returns>
		public System.Object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Called by MakeCopyOf.
		/// Returns a shallow copy of this entity instance.
		/// </summary>
		/// <remarks>
		/// If an Entity contained additional properties that require a deep copy,
		/// you would override this method.
		/// <para>
		/// <code>
		///     protected override object Clone(IDictionary existingCopies)
		///		{
		///	        CustomerOrder copy = (CustomerOrder)base.Clone(existingCopies);
		///	        if (copy.Employee != null)
		///	        {
		///		        copy.Employee = MakeCopyOf(copy.Employee, existingCopies) as Employee;
		///	        }
		///	        return copy;
		///		}
		/// </code>
		/// </para>
		/// </remarks>
		/// <returns>A shallow copy of this ItemPriceLookup instance.</returns>		
		public System.Object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);			
		}

		/// <summary>
		/// Create a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The copied object.</returns>
		/// <exception cref="NotSupportedException">Object does not implement the ICloneable interface.</exception>
		public static object MakeCopyOf(object x)
		{
			// Null in gives null out; any object not implementing ICloneable throws
			// NotSupportedException.
			if (x == null)
				return null;
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Create a copy of the specified object, with a dictionary of existing copies.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">The dictionary of existing copies.</param>
		/// <returns>The copied object.</returns>
		/// <exception cref="NotSupportedException">Object does not implement the ICloneable interface.</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Prefers the overload that shares the copies dictionary, so one source object is not
			// copied twice in the same graph.
			if (x == null)
				return null;
			else if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		#region DeepCopy Methods
		/// <summary>
		/// Returns a deep copy of this ItemPriceLookup instance.
		/// </summary>
		/// <returns>A deep copy of this ItemPriceLookup instance.</returns>
		public virtual ItemPriceLookup DeepCopy()
		{
			// Goes through EntityHelper rather than Copy, so the result may differ from Copy in
			// what it carries over.
			return EntityHelper.Clone<ItemPriceLookup>(this as ItemPriceLookup);
		}
		#endregion
		
		#region Data Methods

		/// <summary>
		/// Cancels any pending data changes and returns them to their original state.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Cancelling an open edit first lets the snapshot below be the final value whatever
			// the edit held.
			this.entityData = null;

			// With no snapshot the record resets to empty data, whose state is Added.
			if (this._originalData != null)
			{
				// Works on a copy so later edits do not alter the snapshot.
				this.entityData = (this._originalData.Clone() as ItemPriceLookupEntityData);
			}
			else
			{
				this.entityData = new ItemPriceLookupEntityData();

			}
		}
		
		public override void AcceptChanges()
		{
			// The base call runs first, so the snapshot taken below holds whatever state the base
			// sets.
			base.AcceptChanges();
			
			// nil out the original data
			this._originalData = null;
			// Copies the data so later edits leave the snapshot intact.
			this._originalData = (this.entityData.Clone() as ItemPriceLookupEntityData);
			
		}

		/// <summary>
		/// Returns true if the specified column has changed since it was last loaded or updated.
		/// </summary>
		/// <param name="column">
		/// An <see cref="ItemPriceLookupColumn"/> instance that represents the column to check.
		/// </param>
		/// <returns>
		/// True If the specified column has changed since it was last loaded or updated, false if not.
		/// </returns>
		public bool IsPropertyChanged(ItemPriceLookupColumn column)
		{
			// Requires a snapshot from AcceptChanges; with none, reading its fields throws
			// NullReferenceException. Columns not listed report no change.
			switch ( column )
			{
				case ItemPriceLookupColumn.Id: return entityData.Id != _originalData.Id;
				case ItemPriceLookupColumn.ItemId: return entityData.ItemId != _originalData.ItemId;
				case ItemPriceLookupColumn.ColourId: return entityData.ColourId != _originalData.ColourId;
				case ItemPriceLookupColumn.SizeId: return entityData.SizeId != _originalData.SizeId;
				case ItemPriceLookupColumn.BaseQty: return entityData.BaseQty != _originalData.BaseQty;
				case ItemPriceLookupColumn.UnitCost: return entityData.UnitCost != _originalData.UnitCost;
				case ItemPriceLookupColumn.LineAmount: return entityData.LineAmount != _originalData.LineAmount;
				case ItemPriceLookupColumn.Description: return entityData.Description != _originalData.Description;
				case ItemPriceLookupColumn.TaxCodeId: return entityData.TaxCodeId != _originalData.TaxCodeId;
				case ItemPriceLookupColumn.TaxRatep: return entityData.TaxRatep != _originalData.TaxRatep;
				case ItemPriceLookupColumn.AmountsIncTax: return entityData.AmountsIncTax != _originalData.AmountsIncTax;
				case ItemPriceLookupColumn.UnitPriceFromId: return entityData.UnitPriceFromId != _originalData.UnitPriceFromId;
				case ItemPriceLookupColumn.ItemNotes: return entityData.ItemNotes != _originalData.ItemNotes;
				case ItemPriceLookupColumn.UnitPrice: return entityData.UnitPrice != _originalData.UnitPrice;
				default: return false;
			}
		}


		/// <summary>
		/// Returns true if the specified column has changed since it was last loaded or updated.
		/// </summary>
		/// <param name="columnName">
		/// A string that represents the column name to check.
		/// </param>
		/// <returns>True If the specified column has changed since it was last loaded or updated, false if not.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum first, so it must match an enum member name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ItemPriceLookupColumn>(columnName));
		}

		/// <summary>
		/// Returns true if any of the properties of this entity has changed since it was last loaded or updated.
		/// </summary>
		/// <returns>
		/// True If the specified column has changed since it was last loaded or updated, false if not.
		/// </returns>
		public bool HasDataChanged()
		{
			// Same precondition as IsPropertyChanged: AcceptChanges must have run first.
			return ( false
				|| entityData.Id != _originalData.Id
				|| entityData.ItemId != _originalData.ItemId
				|| entityData.ColourId != _originalData.ColourId
				|| entityData.SizeId != _originalData.SizeId
				|| entityData.BaseQty != _originalData.BaseQty
				|| entityData.UnitCost != _originalData.UnitCost
				|| entityData.LineAmount != _originalData.LineAmount
				|| entityData.Description != _originalData.Description
				|| entityData.TaxCodeId != _originalData.TaxCodeId
				|| entityData.TaxRatep != _originalData.TaxRatep
				|| entityData.AmountsIncTax != _originalData.AmountsIncTax
				|| entityData.UnitPriceFromId != _originalData.UnitPriceFromId
				|| entityData.ItemNotes != _originalData.ItemNotes
				|| entityData.UnitPrice != _originalData.UnitPrice
				);
		}

		public ItemPriceLookup GetOriginalEntity()
		{
			// The rebuilt record has Id 0 and Added state, because the factory sets neither Id nor
			// state.
			if (_originalData != null)
			{
				return ItemPriceLookupBase.CreateItemPriceLookup(_originalData.ItemId, _originalData.ColourId, _originalData.SizeId, _originalData.BaseQty, _originalData.UnitCost, _originalData.LineAmount, _originalData.Description, _originalData.TaxCodeId, _originalData.TaxRatep, _originalData.AmountsIncTax, _originalData.UnitPriceFromId, _originalData.ItemNotes, _originalData.UnitPrice);
			}
			else
				return (ItemPriceLookup)this.Clone();
		}
		#endregion
		
		#region Misc Methods

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="Object1">The Object to compare with the current Object.</param>
		/// <returns>
		/// true if the specified Object1 is the same type and value as the current Object; 
		/// otherwise, false.
		/// </returns>
		/// <remarks>
		/// Uses ValueEquals to compare values.
		/// The advantage of using Equals over ValueEquals is its generic, can be used with any kind
		/// of object.
		/// </remarks>
		public override bool Equals(object Object1)
		{
			if (Object1 == null) return false;
			// DBNull is never equal to a record.
			if (Object1 == DBNull.Value) return false;
			// Any subclass of this base compares by value, so two derived types with equal columns
			// are equal.
			if (!(Object1 is ItemPriceLookupBase)) return false;
			return ValueEquals(this, (ItemPriceLookupBase)Object1);
		}
		
		/// <summary>
		/// Returns a hash code for the current Object.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		/// <seealso cref="Equals">Equals</seealso>
		public override int GetHashCode()
		{
			// Combines all columns by XOR, so it changes whenever any column changes; a record
			// used as a dictionary or hash set key must not be edited while stored. A null
			// nullable or string column hashes as the empty string.
			return this.Id.GetHashCode() ^ (!this.ItemId.HasValue ? string.Empty.GetHashCode() : this.ItemId.ToString().GetHashCode()) ^ (!this.ColourId.HasValue ? string.Empty.GetHashCode() : this.ColourId.ToString().GetHashCode()) ^ (!this.SizeId.HasValue ? string.Empty.GetHashCode() : this.SizeId.ToString().GetHashCode()) ^ this.BaseQty.GetHashCode() ^ this.UnitCost.GetHashCode() ^ this.LineAmount.GetHashCode() ^ (this.Description == null ? string.Empty.GetHashCode() : this.Description.ToString().GetHashCode()) ^ (!this.TaxCodeId.HasValue ? string.Empty.GetHashCode() : this.TaxCodeId.ToString().GetHashCode()) ^ this.TaxRatep.GetHashCode() ^ this.AmountsIncTax.GetHashCode() ^ this.UnitPriceFromId.GetHashCode() ^ (this.ItemNotes == null ? string.Empty.GetHashCode() : this.ItemNotes.ToString().GetHashCode()) ^ this.UnitPrice.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="toObject">The Object to compare with the current Object.</param>
		/// <returns>
		/// true if the specified Object is the same type and value as the current Object; 
		/// otherwise, false.
		/// </returns>
		public virtual bool Equals(ItemPriceLookupBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether two Object instances are equal based on their values.
		/// </summary>
		/// <param name="Object1">The first Object to compare.</param>
		/// <param name="Object2">The second Object to compare.</param>
		/// <returns>
		/// true if Object1 is the same type and value as Object2; 
		/// otherwise, false.
		/// </returns>
		public static bool ValueEquals(ItemPriceLookupBase Object1, ItemPriceLookupBase Object2)
		{	
			bool equalsResult = true;
			
			// Two nulls are equal; exactly one null is unequal.
			if (Object1 == null && Object2 == null)			 	return true;
			if (Object1 == null ^  Object2 == null)				return false;
			
			// Checks every column with no early return, so the result is false as soon as any one
			// column differs.
			if (!(Object1.Id == Object2.Id)) equalsResult = false;
			// Null and null are equal; null against a value is unequal.
			if (Object1.ItemId != null && Object2.ItemId != null) {if (!(Object1.ItemId == Object2.ItemId)) equalsResult = false;} else if (!(Object1.ItemId == null && Object2.ItemId == null)) equalsResult = false;
			if (Object1.ColourId != null && Object2.ColourId != null) {if (!(Object1.ColourId == Object2.ColourId)) equalsResult = false;} else if (!(Object1.ColourId == null && Object2.ColourId == null)) equalsResult = false;
			if (Object1.SizeId != null && Object2.SizeId != null) {if (!(Object1.SizeId == Object2.SizeId)) equalsResult = false;} else if (!(Object1.SizeId == null && Object2.SizeId == null)) equalsResult = false;
			if (!(Object1.BaseQty == Object2.BaseQty)) equalsResult = false;
			if (!(Object1.UnitCost == Object2.UnitCost)) equalsResult = false;
			if (!(Object1.LineAmount == Object2.LineAmount)) equalsResult = false;
			// Compares string content; null and an empty string are unequal.
			if (Object1.Description != null || Object2.Description != null) {if (Object1.Description != Object2.Description) equalsResult = false;} else if (Object1.Description == null ^ Object2.Description == null) equalsResult = false;
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null) {if (!(Object1.TaxCodeId == Object2.TaxCodeId)) equalsResult = false;} else if (!(Object1.TaxCodeId == null && Object2.TaxCodeId == null)) equalsResult = false;
			if (!(Object1.TaxRatep == Object2.TaxRatep)) equalsResult = false;
			if (!(Object1.AmountsIncTax == Object2.AmountsIncTax)) equalsResult = false;
			if (!(Object1.UnitPriceFromId == Object2.UnitPriceFromId)) equalsResult = false;
			if (Object1.ItemNotes != null || Object2.ItemNotes != null) {if (Object1.ItemNotes != Object2.ItemNotes) equalsResult = false;} else if (Object1.ItemNotes == null ^ Object2.ItemNotes == null) equalsResult = false;
			if (!(Object1.UnitPrice == Object2.UnitPrice)) equalsResult = false;

	
			return equalsResult;
		}
		
		[ Browsable( false ), XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set	{ this._site = value; }
		}

		/// <summary>
		/// Dispose Event
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		public virtual void Dispose()
		{
			// Detaches from the list before raising Disposed, so handlers see a record with no
			// parent collection.
			this.parentCollection = null;
			Dispose( true );
			GC.SuppressFinalize( this );
		}
		
        protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Handler is copied to a local so a subscriber leaving between the check and the
				// call cannot cause a null call.
				EventHandler handler = Disposed;
				if(handler != null )handler(this, EventArgs.Empty);
			}
		}

		#endregion
		
		#region Properties

		[XmlIgnore()]
		public virtual ItemPriceLookupKey EntityId
		{
			get
			{
				// Created on first read, so reading EntityId never returns null.
				if (_entityId == null)							
	                    _entityId = new ItemPriceLookupKey(this);
	                    
				return _entityId;
			}
			set
			{
				// Binds the assigned key to this record; assigning null leaves the next read to
				// build a new key.
				if (value != null)
					value.Entity = this;

				_entityId = value;
			}
		}		

		#endregion		
			
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// State lives in the data object, so swapping entityData in undo or cancel also
				// swaps the state.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("ItemPriceLookup")
									.Append("|")
						 			.Append( this.Id.ToString())
									.ToString();
				}				
				return entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so a set key can be replaced but not cleared.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		/// <summary>
		/// Returns a String that represents the current ItemPriceLookup.
		/// </summary>
		/// <returns>A String that represents the current ItemPriceLookup.</returns>
		public override string ToString()
		{
			// Format slot 14 is the newline and 15 the type name; null nullable and string columns
			// print as empty. The error line is added only when Error is non-empty.
			return String.Format
			(
				CultureInfo.InvariantCulture, 
				"{15}{14}- Id: {0}{14}- ItemId: {1}{14}- ColourId: {2}{14}- SizeId: {3}{14}- BaseQty: {4}{14}- UnitCost: {5}{14}- LineAmount: {6}{14}- Description: {7}{14}- TaxCodeId: {8}{14}- TaxRatep: {9}{14}- AmountsIncTax: {10}{14}- UnitPriceFromId: {11}{14}- ItemNotes: {12}{14}- UnitPrice: {13}{14}{16}", 
				this.Id, 
				(!this.ItemId.HasValue ? string.Empty : this.ItemId.ToString()),
				(!this.ColourId.HasValue ? string.Empty : this.ColourId.ToString()),
				(!this.SizeId.HasValue ? string.Empty : this.SizeId.ToString()),
				this.BaseQty, 
				this.UnitCost, 
				this.LineAmount, 
				(this.Description == null ? string.Empty : this.Description.ToString()),
				(!this.TaxCodeId.HasValue ? string.Empty : this.TaxCodeId.ToString()),
				this.TaxRatep, 
				this.AmountsIncTax, 
				this.UnitPriceFromId, 
				(this.ItemNotes == null ? string.Empty : this.ItemNotes.ToString()),
				this.UnitPrice,	
				System.Environment.NewLine,
				this.GetType(),
				(this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error)				
			);
		}

		#region EventPropagation
		/// <summary>
		/// Occurs when a column value is changing
		/// </summary>
		[field:NonSerialized]
		public event ItemPriceLookupEventHandler ColumnChanging;

		/// <summary>
		/// Occurs when a column value has changed
		/// </summary>
		[field:NonSerialized]
		public event ItemPriceLookupEventHandler ColumnChanged;
		
		/// <summary>
		/// Called when a column change is pending.
		/// </summary>
		/// <param name="column">
		/// An IItemPriceLookup object that contains the column that is changing.
		/// </param>
		public virtual void OnColumnChanging(ItemPriceLookupColumn column)
		{
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Called after the specified column has changed.
		/// </summary>
		/// <param name="column">
		/// An IItemPriceLookup object that contains the column that has changed.
		/// </param>
		public virtual void OnColumnChanged(ItemPriceLookupColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when a column change is pending.
		/// </summary>
		/// <param name="column">
		/// An IItemPriceLookup object that contains the column that is changing.
		/// </param>
		/// <param name="value">
		/// The value of the column that is changing.
		/// </param>
		public virtual void OnColumnChanging(ItemPriceLookupColumn column, Object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Called when a column change is pending.
		/// </summary>
		/// <param name="column">
		/// An IItemPriceLookup object that contains the column that is changing.
		/// </param>
		/// <param name="value">
		/// The value of the column that is changing.
		/// </param>
		/// <param name="newValue">
		/// The new value of the column that has changed.
		/// </param>
		public virtual void OnColumnChanging(ItemPriceLookupColumn column, Object value, Object newValue)
		{
			// if we're changing a value in an existing row, then stop tracking with the old
			// key
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// Set even while events are suppressed.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				ItemPriceLookupEventHandler handler = ColumnChanging;
				if( handler != null )
				{
					// Carries both the old value and the new one to ColumnChanging handlers.
					ItemPriceLookupEventArgs changingArgs = new ItemPriceLookupEventArgs(column, value, newValue);
					handler(this, changingArgs);
				}
			}
		}

		/// <summary>
		/// Called after the specified column has changed.
		/// </summary>
		/// <param name="column">
		/// An IItemPriceLookup object that contains the column that has changed.
		/// </param>
		/// <param name="value">
		/// The value of the column that has changed.
		/// </param>
		public virtual void OnColumnChanged(ItemPriceLookupColumn column, Object value)
		{
			if (!SuppressEntityEvents)
			{
				ItemPriceLookupEventHandler handler = ColumnChanged;
				if( handler != null )handler(this, new ItemPriceLookupEventArgs(column, value));
					
				// The list is notified only when events are not suppressed, the same rule as for
				// ColumnChanged handlers.
				OnEntityChanged();
			}
		}
		#endregion Event Propagation

		#region ItemPriceLookupEntityData class

        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ItemPriceLookupEntityData : ICloneable, ICloneableEx
		{
			#region Constructors

			public ItemPriceLookupEntityData()
            { }
			#endregion

			#region Cloneable Members

			/// <summary>
			/// Clone this instance.
			/// </summary>
			/// <returns>The cloned object.</returns>
			public Object Clone()
			{
				// Field by field copy; the two string fields share their instances, which is
				// harmless since strings do not change.
				return new ItemPriceLookupBase.ItemPriceLookupEntityData {
					Id = this.Id,
					ItemId = this.ItemId,
					ColourId = this.ColourId,
					SizeId = this.SizeId,
					BaseQty = this.BaseQty,
					UnitCost = this.UnitCost,
					LineAmount = this.LineAmount,
					Description = this.Description,
					TaxCodeId = this.TaxCodeId,
					TaxRatep = this.TaxRatep,
					AmountsIncTax = this.AmountsIncTax,
					UnitPriceFromId = this.UnitPriceFromId,
					ItemNotes = this.ItemNotes,
					UnitPrice = this.UnitPrice,
					EntityState = this.EntityState
					};
			}
			
			/// <summary>
			/// Clone this instance.
			/// </summary>
			/// <param name="existingCopies">The dictionary of existing copies.</param>
			/// <returns>The cloned object.</returns>
			public Object Clone(IDictionary existingCopies)
			{
				// The dictionary is not used for this flat copy, so a null one changes nothing.
				if (existingCopies == null) { existingCopies = new Hashtable(); }
				return new ItemPriceLookupBase.ItemPriceLookupEntityData {
					Id = this.Id,
					ItemId = this.ItemId,
					ColourId = this.ColourId,
					SizeId = this.SizeId,
					BaseQty = this.BaseQty,
					UnitCost = this.UnitCost,
					LineAmount = this.LineAmount,
					Description = this.Description,
					TaxCodeId = this.TaxCodeId,
					TaxRatep = this.TaxRatep,
					AmountsIncTax = this.AmountsIncTax,
					UnitPriceFromId = this.UnitPriceFromId,
					ItemNotes = this.ItemNotes,
					UnitPrice = this.UnitPrice,
					EntityState = this.EntityState
					};			
			}
			#endregion
				
			#region Data Properties
			public System.Int64 Id;
			public System.Nullable<System.Int32> ItemId;
			public System.Nullable<System.Int32> ColourId;
			public System.Nullable<System.Int32> SizeId;
			public System.Decimal BaseQty  = 0.0M;
			public System.Decimal UnitCost;
			public System.Decimal LineAmount;
			public System.String Description;
			public System.Nullable<System.Int32> TaxCodeId;
			public System.Decimal TaxRatep  = 0.0M;
			public System.Boolean AmountsIncTax;
			public System.Byte UnitPriceFromId;
			public System.String ItemNotes;
			public System.Decimal UnitPrice  = 0.0M;
			
			/// <summary>
			/// New data starts as Added, so an entity that was never loaded or accepted counts as a
			/// new row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					return this.currentEntityState;
				}

				set
				{
					this.currentEntityState = value;
				}
			}
			#endregion
		}
		#endregion
	}
}
