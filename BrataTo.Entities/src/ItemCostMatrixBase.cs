using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Collections;
using System.Globalization;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{	
	/// <summary>
	/// This class is the base class for the ItemCostMatrix class.
	/// </summary>	
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class ItemCostMatrixBase
		: EntityBase, IItemCostMatrix, IEntityId<ItemCostMatrixKey>
	{	
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCostMatrixBase"/> class.
		/// </summary>
		public ItemCostMatrixBase()
		{
			// The data holder starts in the Added state, so a newly built entity counts as new
			// until its state is changed elsewhere. Only the working copy exists; the original
			// snapshot stays null until AcceptChanges runs.
			this.entityData = new ItemCostMatrixEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemCostMatrixBase"/> class.
		/// </summary>
		public ItemCostMatrixBase(int? _itemId, int? _vendorId, decimal? _quantity, int? _sizeId, int? _colourId, decimal? _unitCost, decimal? _unitPrice, decimal? _purchDiscountPercent, DateTime? _dateUpdated)
		{
			this.entityData = new ItemCostMatrixEntityData();
			this.backupData = null;

			// Each value goes through its public setter, so rounding, change events and
			// failed-edit bookkeeping all apply during construction. Because the state starts as
			// Added, the setters leave it Added. Id is not a parameter and stays 0.
			this.ItemId = _itemId;
			this.VendorId = _vendorId;
			this.Quantity = _quantity;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.UnitCost = _unitCost;
			this.UnitPrice = _unitPrice;
			this.PurchDiscountPercent = _purchDiscountPercent;
			this.DateUpdated = _dateUpdated;
		}
		
		/// <summary>
		///  Creates a new <see cref="ItemCostMatrix"/> instance with the current event handler dissociated.
		/// </summary>
		public static ItemCostMatrix CreateItemCostMatrix(int? _itemId, int? _vendorId, decimal? _quantity, int? _sizeId, int? _colourId, decimal? _unitCost, decimal? _unitPrice, decimal? _purchDiscountPercent, DateTime? _dateUpdated)
		{
			// This builds the concrete type and fills it through the setters, like the
			// constructor. Id is left at 0, and the entity keeps the Added state from its data
			// holder.
			ItemCostMatrix propValue = new ItemCostMatrix();
			
			propValue.ItemId = _itemId;

			propValue.VendorId = _vendorId;

			propValue.Quantity = _quantity;

			propValue.SizeId = _sizeId;

			propValue.ColourId = _colourId;

			propValue.UnitCost = _unitCost;

			propValue.UnitPrice = _unitPrice;

			propValue.PurchDiscountPercent = _purchDiscountPercent;

			propValue.DateUpdated = _dateUpdated;

			return propValue;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		///  Id : 
		/// </summary>
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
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
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnId, this.entityData.Id);
					}
				
					// The incoming value is recorded before the equality check, so it is updated
					// even when the assignment turns out to be a no-op.
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.Id.ToString(), this.entityData.Id);
					
					// The custom changed notification fires even for an unchanged value. This lets
					// a grid cell that re-enters the same value still get a completion signal.
					if (this.entityData.Id == value)
					{
						CColumnChanged(ItemCostMatrixColumn.Id.ToString(), value);
					}
						
					if(this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnId);
					}

                    // When the value is equal, the method returns here. Nothing is stored, no
                    // property-changing or column events are raised, and the entity state is
                    // untouched.
                    if (this.entityData.Id == value)
                    {
                        return;
                    }

					// The order is fixed: the changing notifications see the old stored value,
					// then the new value is stored, then the changed notifications read it back
					// from storage.
					OnPropertyChanging(ItemCostMatrixBase.ColumnId);
					OnColumnChanging(ItemCostMatrixColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					
					// Only Id feeds the composite key, so the key object is kept in step here. The
					// other setters do not touch it.
					this.EntityId.Id = value;
			
					// Only Unchanged moves to Changed. An Added entity stays Added, so an unsaved
					// row is still inserted, not updated.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.Id, this.entityData.Id);
					OnPropertyChanged(ItemCostMatrixBase.ColumnId);
					CColumnChanged(ItemCostMatrixColumn.Id.ToString(), this.entityData.Id);

					// A successful assignment clears any earlier failure for this column, so the
					// grid stops flagging the cell.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnId);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					// The column name and message are recorded before rethrowing, so the grid can
					// show which cell failed and why. The exception still reaches the caller.
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnId;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnId, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  ItemId : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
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
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ItemId;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnItemId, this.entityData.ItemId);
					}
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.ItemId.ToString(), this.entityData.ItemId);
					
					if (this.entityData.ItemId == value)
					{
						CColumnChanged(ItemCostMatrixColumn.ItemId.ToString(), value);
					}
						
					if(this.entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnItemId);
					}

                    // When the value is equal, the method returns with no events and no state
                    // change.
                    if (this.entityData.ItemId == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnItemId);
					OnColumnChanging(ItemCostMatrixColumn.ItemId, this.entityData.ItemId, value);
					this.entityData.ItemId = value;
					
			
					// An Added entity stays Added. Only an Unchanged entity becomes Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.ItemId, this.entityData.ItemId);
					OnPropertyChanged(ItemCostMatrixBase.ColumnItemId);
					CColumnChanged(ItemCostMatrixColumn.ItemId.ToString(), this.entityData.ItemId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnItemId);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					// The failure is recorded against this column, then rethrown.
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnItemId;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnItemId, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  VendorId : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? VendorId
		{
			get
			{
				return entityData.VendorId;
			}
			
			set
			{
				try
				{
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnVendorId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.VendorId;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnVendorId, this.entityData.VendorId);
					}
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.VendorId.ToString(), this.entityData.VendorId);
					
					if (this.entityData.VendorId == value)
					{
						CColumnChanged(ItemCostMatrixColumn.VendorId.ToString(), value);
					}
						
					if(this.entityData.VendorId == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnVendorId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnVendorId);
					}

                    // When the value is equal, the method returns with no events and no state
                    // change.
                    if (this.entityData.VendorId == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnVendorId);
					OnColumnChanging(ItemCostMatrixColumn.VendorId, this.entityData.VendorId, value);
					this.entityData.VendorId = value;
					
			
					// An Added entity stays Added. Only an Unchanged entity becomes Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.VendorId, this.entityData.VendorId);
					OnPropertyChanged(ItemCostMatrixBase.ColumnVendorId);
					CColumnChanged(ItemCostMatrixColumn.VendorId.ToString(), this.entityData.VendorId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnVendorId);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnVendorId;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnVendorId, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  Quantity : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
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
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Quantity;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnQuantity, this.entityData.Quantity);
					}
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.Quantity.ToString(), this.entityData.Quantity);
					
					if (this.entityData.Quantity == value)
					{
						CColumnChanged(ItemCostMatrixColumn.Quantity.ToString(), value);
					}
						
					if(this.entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnQuantity);
					}

                    // Decimal equality compares numeric value, so 5.0 and 5.00 count as equal here
                    // and cause no change.
                    if (this.entityData.Quantity == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnQuantity);
					OnColumnChanging(ItemCostMatrixColumn.Quantity, this.entityData.Quantity, value);
					this.entityData.Quantity = value;
					
			
					// An Added entity stays Added. Only an Unchanged entity becomes Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.Quantity, this.entityData.Quantity);
					OnPropertyChanged(ItemCostMatrixBase.ColumnQuantity);
					CColumnChanged(ItemCostMatrixColumn.Quantity.ToString(), this.entityData.Quantity);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnQuantity);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnQuantity;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnQuantity, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  SizeId : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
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
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnSizeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SizeId;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnSizeId, this.entityData.SizeId);
					}
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.SizeId.ToString(), this.entityData.SizeId);
					
					if (this.entityData.SizeId == value)
					{
						CColumnChanged(ItemCostMatrixColumn.SizeId.ToString(), value);
					}
						
					if(this.entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnSizeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnSizeId);
					}

                    // When the value is equal, the method returns with no events and no state
                    // change.
                    if (this.entityData.SizeId == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnSizeId);
					OnColumnChanging(ItemCostMatrixColumn.SizeId, this.entityData.SizeId, value);
					this.entityData.SizeId = value;
					
			
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.SizeId, this.entityData.SizeId);
					OnPropertyChanged(ItemCostMatrixBase.ColumnSizeId);
					CColumnChanged(ItemCostMatrixColumn.SizeId.ToString(), this.entityData.SizeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnSizeId);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnSizeId;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnSizeId, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  ColourId : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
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
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnColourId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ColourId;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnColourId, this.entityData.ColourId);
					}
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.ColourId.ToString(), this.entityData.ColourId);
					
					if (this.entityData.ColourId == value)
					{
						CColumnChanged(ItemCostMatrixColumn.ColourId.ToString(), value);
					}
						
					if(this.entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnColourId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnColourId);
					}

                    // When the value is equal, the method returns with no events and no state
                    // change.
                    if (this.entityData.ColourId == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnColourId);
					OnColumnChanging(ItemCostMatrixColumn.ColourId, this.entityData.ColourId, value);
					this.entityData.ColourId = value;
					
			
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.ColourId, this.entityData.ColourId);
					OnPropertyChanged(ItemCostMatrixBase.ColumnColourId);
					CColumnChanged(ItemCostMatrixColumn.ColourId.ToString(), this.entityData.ColourId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnColourId);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnColourId;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnColourId, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  UnitCost : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? UnitCost
		{
			get
			{
				return entityData.UnitCost;
			}
			
			set
			{
				try
				{
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnUnitCost) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UnitCost;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnUnitCost, this.entityData.UnitCost);
					}
				
					if (value != null)
					{
						// The value is rounded to 4 decimals before the equality test, so input
						// differing only past the fourth place counts as no change. Math.Round
						// defaults to banker's rounding: 1.23455 becomes 1.2346, but 1.23445
						// becomes 1.2344. A null value passes through unrounded.
						value = Math.Round(value.Value, 4);
					}
					
					// This records the rounded value, not the raw input.
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.UnitCost.ToString(), this.entityData.UnitCost);
					
					if (this.entityData.UnitCost == value)
					{
						CColumnChanged(ItemCostMatrixColumn.UnitCost.ToString(), value);
					}
						
					if(this.entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnUnitCost)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnUnitCost);
					}

                    // The comparison uses the rounded value. Storing 2.50004 over 2.5 returns here
                    // with no events.
                    if (this.entityData.UnitCost == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnUnitCost);
					OnColumnChanging(ItemCostMatrixColumn.UnitCost, this.entityData.UnitCost, value);
					this.entityData.UnitCost = value;
					
			
					// An Added entity stays Added. Only an Unchanged entity becomes Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.UnitCost, this.entityData.UnitCost);
					OnPropertyChanged(ItemCostMatrixBase.ColumnUnitCost);
					CColumnChanged(ItemCostMatrixColumn.UnitCost.ToString(), this.entityData.UnitCost);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnUnitCost);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnUnitCost;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnUnitCost, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  UnitPrice : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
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
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnUnitPrice) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UnitPrice;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnUnitPrice, this.entityData.UnitPrice);
					}
				
					if (value != null)
					{
						// Price uses the same 4-decimal banker's rounding as cost, applied before
						// the equality check. For example, 9.99995 becomes 10.0000 (since 10.0000
						// is even at the fourth place).
						value = Math.Round(value.Value, 4);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
					
					if (this.entityData.UnitPrice == value)
					{
						CColumnChanged(ItemCostMatrixColumn.UnitPrice.ToString(), value);
					}
						
					if(this.entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnUnitPrice)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnUnitPrice);
					}

                    // The comparison uses the rounded value, so sub-4-decimal differences cause no
                    // change.
                    if (this.entityData.UnitPrice == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnUnitPrice);
					OnColumnChanging(ItemCostMatrixColumn.UnitPrice, this.entityData.UnitPrice, value);
					this.entityData.UnitPrice = value;
					
			
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.UnitPrice, this.entityData.UnitPrice);
					OnPropertyChanged(ItemCostMatrixBase.ColumnUnitPrice);
					CColumnChanged(ItemCostMatrixColumn.UnitPrice.ToString(), this.entityData.UnitPrice);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnUnitPrice);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnUnitPrice;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnUnitPrice, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  PurchDiscountPercent : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? PurchDiscountPercent
		{
			get
			{
				return entityData.PurchDiscountPercent;
			}
			
			set
			{
				try
				{
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnPurchDiscountPercent) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PurchDiscountPercent;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnPurchDiscountPercent, this.entityData.PurchDiscountPercent);
					}
				
					// Unlike cost and price, the discount percent is stored without rounding.
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.PurchDiscountPercent.ToString(), this.entityData.PurchDiscountPercent);
					
					if (this.entityData.PurchDiscountPercent == value)
					{
						CColumnChanged(ItemCostMatrixColumn.PurchDiscountPercent.ToString(), value);
					}
						
					if(this.entityData.PurchDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnPurchDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnPurchDiscountPercent);
					}

                    // When the value is equal, the method returns with no events and no state
                    // change.
                    if (this.entityData.PurchDiscountPercent == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnPurchDiscountPercent);
					OnColumnChanging(ItemCostMatrixColumn.PurchDiscountPercent, this.entityData.PurchDiscountPercent, value);
					this.entityData.PurchDiscountPercent = value;
					
			
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.PurchDiscountPercent, this.entityData.PurchDiscountPercent);
					OnPropertyChanged(ItemCostMatrixBase.ColumnPurchDiscountPercent);
					CColumnChanged(ItemCostMatrixColumn.PurchDiscountPercent.ToString(), this.entityData.PurchDiscountPercent);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnPurchDiscountPercent);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnPurchDiscountPercent;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnPurchDiscountPercent, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  DateUpdated : 
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DateUpdated
		{
			get
			{
				return entityData.DateUpdated;
			}
			
			set
			{
				try
				{
					 //Set the LastValidValue is the value was not updated by the user in cell editor or if the current is a valid value.
					if (!this.LastCellUpdateFailedValue(ItemCostMatrixBase.ColumnDateUpdated) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DateUpdated;
						this.UpdateLastValidValueColumn(ItemCostMatrixBase.ColumnDateUpdated, this.entityData.DateUpdated);
					}
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(ItemCostMatrixColumn.DateUpdated.ToString(), this.entityData.DateUpdated);
					
					if (this.entityData.DateUpdated == value)
					{
						CColumnChanged(ItemCostMatrixColumn.DateUpdated.ToString(), value);
					}
						
					if(this.entityData.DateUpdated == value && object.Equals(value, GetLastValidValueColumnValue(ItemCostMatrixBase.ColumnDateUpdated)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnDateUpdated);
					}

                    // DateTime equality compares ticks only, not Kind, so the same ticks with a
                    // different Kind count as equal.
                    if (this.entityData.DateUpdated == value)
                    {
                        return;
                    }

					OnPropertyChanging(ItemCostMatrixBase.ColumnDateUpdated);
					OnColumnChanging(ItemCostMatrixColumn.DateUpdated, this.entityData.DateUpdated, value);
					this.entityData.DateUpdated = value;
					
			
					// An Added entity stays Added. Only an Unchanged entity becomes Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(ItemCostMatrixColumn.DateUpdated, this.entityData.DateUpdated);
					OnPropertyChanged(ItemCostMatrixBase.ColumnDateUpdated);
					CColumnChanged(ItemCostMatrixColumn.DateUpdated.ToString(), this.entityData.DateUpdated);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ItemCostMatrixBase.ColumnDateUpdated);
				}
				catch (Exception ex)
				{
					//Set the LastCellUpdateFailed properties.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ItemCostMatrixBase.ColumnDateUpdated;
					this.LastCellUpdateError = ex.Message;
					
					//Update the LastCellUpdateFailedList
					UpdateLastCellUpdateFailedList(ItemCostMatrixBase.ColumnDateUpdated, true);
					
					throw ex;
				}
			}
		}
				
		/// <summary>
		///  This property provides access to the parent entity that is related through the defined ItemCostMatrix_FK_01 foreign key.
		/// </summary>
		/// <value>A <see cref="Colour"/> instance that is related to this instance through the ItemCostMatrix_FK_01 relationship.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get
			{
				return entityData.ColourIdSource;
			}
			
			// The related entity is stored directly. ColourId is not changed and no events fire,
			// so the id and this reference can differ.
			set
			{
				entityData.ColourIdSource = value;
			}
		}
				
		/// <summary>
		///  This property provides access to the parent entity that is related through the defined ItemCostMatrix_FK_02 foreign key.
		/// </summary>
		/// <value>A <see cref="Item"/> instance that is related to this instance through the ItemCostMatrix_FK_02 relationship.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			
			// This stores only the reference. ItemId is not synchronised and no events fire.
			set
			{
				entityData.ItemIdSource = value;
			}
		}
				
		/// <summary>
		///  This property provides access to the parent entity that is related through the defined ItemCostMatrix_FK_03 foreign key.
		/// </summary>
		/// <value>A <see cref="Sizet"/> instance that is related to this instance through the ItemCostMatrix_FK_03 relationship.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get
			{
				return entityData.SizeIdSource;
			}
			
			// This stores only the reference. SizeId is not synchronised and no events fire.
			set
			{
				entityData.SizeIdSource = value;
			}
		}
				
		/// <summary>
		///  This property provides access to the parent entity that is related through the defined ItemCostMatrix_FK_04 foreign key.
		/// </summary>
		/// <value>A <see cref="Vendor"/> instance that is related to this instance through the ItemCostMatrix_FK_04 relationship.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Vendor VendorIdSource
		{
			get
			{
				return entityData.VendorIdSource;
			}
			
			// This stores only the reference. VendorId is not synchronised and no events fire.
			set
			{
				entityData.VendorIdSource = value;
			}
		}

		
		
		#endregion
		
		#region String Property Lengths
		
		#endregion
		
		#region Data Properties
		
		/// <summary>
		/// This method should be implemented by developers to add extra validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			

		}
		#endregion
		#region Custom Methods
		/// <summary>
		///		Returns the name of the table in the underlying database that this
		///		class maps itself to - "ItemCostMatrix".
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get
			{
				return "ItemCostMatrix";
			}
		}

		/// <summary>
		///		Returns a string array containing the columns for this entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These are database column names, ordered as in the table. Several ids use the
				// upper-case "ID" spelling, which differs from the property-name constants, so
				// don't swap them for the constants.
				return new string[]
					   {
							"ID",
							"ItemID",
							"VendorID",
							ItemCostMatrixBase.ColumnQuantity,
							"SizeID",
							"ColourID",
							ItemCostMatrixBase.ColumnUnitCost,
							ItemCostMatrixBase.ColumnUnitPrice,
							ItemCostMatrixBase.ColumnPurchDiscountPercent,
							ItemCostMatrixBase.ColumnDateUpdated
					   };
			}
		}

		
		/// <summary>
		/// Cancels the add new state in the case of an unsaved entity.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, for example during Copy, the cancel notification is
			// dropped entirely.
			if (!this.SuppressEntityEvents)
			{
				// The delegate is copied to a local so a handler removed on another thread between
				// the null check and the call cannot cause a null call.
				CancelAddNewEventHandler handler = CancelAddNew;

				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored. Only the first takes the backup, so CancelEdit
			// returns to the state before the outermost edit began.
			if (!this.inTxn)
			{
				// The backup is a clone of the data holder, so edits to the working copy cannot
				// reach it.
				this.backupData = this.entityData.Clone() as ItemCostMatrixEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// This swaps the whole data holder back, including the entity state. No change
				// events fire for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row created by the grid's add-new that is cancelled is taken out of its owning
				// list, so an abandoned blank row does not linger.
				if(this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as ItemCostMatrix);
					}
					
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;

				// An edit that changed nothing leaves the state as it was.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new binding row that was edited becomes Added, which marks it for
						// insert.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				

				

				// This is cleared even when nothing changed, so a later edit session is not
				// treated as a new row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		/// <summary>
		/// Notifies this object that it is the owner of the collection  supplied.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			set
			{
				// Any value that is not a TList of this type is stored as null, detaching the
				// entity from collection notifications.
				this.parentCollection = value as TList<ItemCostMatrix>;
			}
			get
			{
				return this.parentCollection;
			}
		}

		void OnEntityChanged()
		{
			// Collection notification waits while an edit transaction is open, so the grid is not
			// told of half-finished rows.
			if (!this.SuppressEntityEvents && !this.inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as ItemCostMatrix);
				}
			}
		}

		/// <summary>
		/// Copies the current entity in a new one.
		/// </summary>
		protected virtual ItemCostMatrix Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				// A null map starts a fresh copy graph.
				existingCopies = new Hashtable();
			}
		
			ItemCostMatrix copy = new ItemCostMatrix();
			// The copy is registered before related entities are copied, so a cycle that leads
			// back to this entity reuses this copy instead of recursing forever. Calling this
			// twice with the same map and source throws, because Hashtable.Add rejects a duplicate
			// key.
			existingCopies.Add(this, copy);
			
			// Events are off while the copy's properties are set, so no change notifications or
			// collection updates fire for a half-built copy.
			copy.SuppressEntityEvents = true;
			
			
			// The setters run on an entity whose state is Added, so the state does not change to
			// Changed. The real state is copied at the end.
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.VendorId = this.VendorId;
			copy.Quantity = this.Quantity;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.UnitCost = this.UnitCost;
			copy.UnitPrice = this.UnitPrice;
			copy.PurchDiscountPercent = this.PurchDiscountPercent;
			copy.DateUpdated = this.DateUpdated;
			
			// Related entities already copied in this graph are reused, so two references to one
			// source stay one shared object in the copy.
			if (this.ColourIdSource != null)
			{
				if (existingCopies.Contains(this.ColourIdSource))
				{
					copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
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
				
			if (this.SizeIdSource != null)
			{
				if (existingCopies.Contains(this.SizeIdSource))
				{
					copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
			}
				
			if (this.VendorIdSource != null)
			{
				if (existingCopies.Contains(this.VendorIdSource))
				{
					copy.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
				}
				else
				{
					copy.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				}
			}
			
			// The state is copied last, so setter side effects during copying cannot overwrite it.
			copy.EntityState = this.EntityState;
			// Events are turned back on for the finished copy. The source's suppression setting is
			// not carried over.
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		///  Creates a deep copy of the current entity.
		/// </summary>
		public virtual ItemCostMatrix Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// ICloneable.Clone() implementation.
		/// Useful for databinding
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// ICloneableEx.Clone() implementation.
		/// Useful for databinding
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				// This uses a plain clone with no shared map, so repeated or cyclic references are
				// not preserved along this path.
				return (x as ICloneable).Clone();
			}
			else
			{
				// Anything that is not cloneable is rejected, not copied by reference.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				// The extended clone is preferred so the shared copy map is passed along and graph
				// identity is kept.
				return (x as ICloneableEx).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				// This falls back to a plain clone, which starts a separate copy graph for that
				// object.
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		/// <summary>
		/// Deep copies the current entity object to the new instance supplied.
		/// Useful for copying values between two instances where you may have existing
		/// event handlers, indexes, etc., that you want to leave intact.
		/// </summary>		
		public virtual ItemCostMatrix DeepCopy()
		{
			return EntityHelper.Clone<ItemCostMatrix>(this as ItemCostMatrix);
		}
		#endregion
		
		#region Data Methods
		/// <summary>
		///		Cancels any pending changes made to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			
			// The entity reads as having no data until one of the branches below replaces it.
			this.entityData = null;

			if (_originalData != null)
			{
				// With no accepted snapshot, the entity is reset to a blank data holder, not to
				// its values before editing.
				this.entityData = _originalData.Clone() as ItemCostMatrixEntityData;
			}
			else
			{
				this.entityData = new ItemCostMatrixEntityData();
			}
		}

		public override void AcceptChanges()
		{
			// The base class runs first, then the current values become the baseline. Later change
			// checks compare against this snapshot.
			base.AcceptChanges();
			_originalData = null;
			// A clone is used so later edits to the working data do not alter the baseline.
			_originalData = this.entityData.Clone() as ItemCostMatrixEntityData;
		}
		
		/// <summary>
		///   This method decides whether the specific property has been changed.
		/// </summary>
		public bool IsPropertyChanged(ItemCostMatrixColumn column)
		{
			switch (column)
			{
				case ItemCostMatrixColumn.Id:
					// Each case compares against the accepted snapshot, so it needs AcceptChanges
					// to have run at least once.
					return this.entityData.Id != this._originalData.Id;

				case ItemCostMatrixColumn.ItemId:
					return this.entityData.ItemId != this._originalData.ItemId;

				case ItemCostMatrixColumn.VendorId:
					return this.entityData.VendorId != this._originalData.VendorId;

				case ItemCostMatrixColumn.Quantity:
					return this.entityData.Quantity != this._originalData.Quantity;

				case ItemCostMatrixColumn.SizeId:
					return this.entityData.SizeId != this._originalData.SizeId;

				case ItemCostMatrixColumn.ColourId:
					return this.entityData.ColourId != this._originalData.ColourId;

				case ItemCostMatrixColumn.UnitCost:
					return this.entityData.UnitCost != this._originalData.UnitCost;

				case ItemCostMatrixColumn.UnitPrice:
					return this.entityData.UnitPrice != this._originalData.UnitPrice;

				case ItemCostMatrixColumn.PurchDiscountPercent:
					return this.entityData.PurchDiscountPercent != this._originalData.PurchDiscountPercent;

				case ItemCostMatrixColumn.DateUpdated:
					return this.entityData.DateUpdated != this._originalData.DateUpdated;

				// An unknown column is reported as unchanged.
				default:
					return false;
			}
		}

		/// <summary>
		///   This method decides whether the specific property has been changed.
		/// </summary>
	    public override bool IsPropertyChanged(string columnName)
				{
					// The column name is turned into the enum value. Names must match enum member
					// names, such as "UnitCost", not the database column spelling.
					return this.IsPropertyChanged(EntityHelper.GetEnumValue<ItemCostMatrixColumn>(columnName));
				}

		/// <summary>
		///   This method decides whether this entity has been changed.
		/// </summary>
	    public bool HasDataChanged()
		{
			// The leading test is always false, so Id is always compared. Like IsPropertyChanged,
			// this relies on a snapshot taken by AcceptChanges.
			if ((0 != 0 ? true : this.entityData.Id != this._originalData.Id) || 
				this.entityData.ItemId != this._originalData.ItemId || 
				this.entityData.VendorId != this._originalData.VendorId || 
				this.entityData.Quantity != this._originalData.Quantity || 
				this.entityData.SizeId != this._originalData.SizeId || 
				this.entityData.ColourId != this._originalData.ColourId || 
				this.entityData.UnitCost != this._originalData.UnitCost || 
				this.entityData.UnitPrice != this._originalData.UnitPrice || 
				this.entityData.PurchDiscountPercent != this._originalData.PurchDiscountPercent || 
				this.entityData.DateUpdated != this._originalData.DateUpdated)
			{
				return true;
			}
			return false;

		}


		
		#region Source Foreign Key Property

		#endregion

		public ItemCostMatrix GetOriginalEntity()
		{
			if (this._originalData is ItemCostMatrixEntityData)
			{
				// This rebuilds the entity from the snapshot through the factory, which has no Id
				// parameter. The result therefore has Id 0 and a fresh Added state.
				return ItemCostMatrixBase.CreateItemCostMatrix(this._originalData.ItemId, this._originalData.VendorId, this._originalData.Quantity, this._originalData.SizeId, this._originalData.ColourId, this._originalData.UnitCost, this._originalData.UnitPrice, this._originalData.PurchDiscountPercent, this._originalData.DateUpdated);
			}
			else
			{
				// With no snapshot, this returns a deep copy of the current values instead.
				return (ItemCostMatrix)this.Clone();
			}
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>true if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity. Related entities
			// and entity state are not compared.
			return Object1 != null && Object1 != DBNull.Value && Object1 is ItemCostMatrixBase && ItemCostMatrixBase.ValueEquals(this, (ItemCostMatrixBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// Each nullable is hashed through its string form, with null mapped to the empty
			// string. Id is hashed directly. The parts are combined with XOR.
			return 
	   		   this.Id.GetHashCode() ^ 
      		   (!this.ItemId.HasValue ? String.Empty : this.ItemId.ToString()).GetHashCode() ^  
      		   (!this.VendorId.HasValue ? String.Empty : this.VendorId.ToString()).GetHashCode() ^  
      		   (!this.Quantity.HasValue ? String.Empty : this.Quantity.ToString()).GetHashCode() ^  
      		   (!this.SizeId.HasValue ? String.Empty : this.SizeId.ToString()).GetHashCode() ^  
      		   (!this.ColourId.HasValue ? String.Empty : this.ColourId.ToString()).GetHashCode() ^  
      		   (!this.UnitCost.HasValue ? String.Empty : this.UnitCost.ToString()).GetHashCode() ^  
      		   (!this.UnitPrice.HasValue ? String.Empty : this.UnitPrice.ToString()).GetHashCode() ^  
      		   (!this.PurchDiscountPercent.HasValue ? String.Empty : this.PurchDiscountPercent.ToString()).GetHashCode() ^  
      		   (!this.DateUpdated.HasValue ? String.Empty : this.DateUpdated.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="ItemCostMatrix" /> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="ItemCostMatrix" /> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>true if the specified <see cref="ItemCostMatrix" /> is equal to the current <see cref="System.Object"/>; otherwise, false.</returns>
		public virtual bool Equals(ItemCostMatrixBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="ItemCostMatrix" /> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="ItemCostMatrix" /> to compare.</param>
		/// <param name="Object2">The second <see cref="ItemCostMatrix" /> to compare. </param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		public static bool ValueEquals(ItemCostMatrixBase Object1, ItemCostMatrixBase Object2)
		{									
			// Two null references are equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// XOR is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			bool equalsSoFar = true;
			
			// Every field is checked even after a mismatch. The result is the same as returning
			// early.
			if (Object1.Id != Object2.Id)
			{
				equalsSoFar = false;
			}
			
			// Both values present compare by value. Both null counts as equal, because neither
			// branch clears the flag.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (!(Object1.ItemId.Value == Object2.ItemId.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equalsSoFar = false;
			}
			
			if (Object1.VendorId != null && Object2.VendorId != null)
			{
				if (!(Object1.VendorId.Value == Object2.VendorId.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.VendorId == null ^ Object2.VendorId == null)
			{
				equalsSoFar = false;
			}
			
			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				if (!(Object1.Quantity.Value == Object2.Quantity.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.Quantity == null ^ Object2.Quantity == null)
			{
				equalsSoFar = false;
			}
			
			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (!(Object1.SizeId.Value == Object2.SizeId.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				equalsSoFar = false;
			}
			
			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (!(Object1.ColourId.Value == Object2.ColourId.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				equalsSoFar = false;
			}
			
			// Values are already rounded on assignment, so two costs equal to 4 decimals compare
			// equal.
			if (Object1.UnitCost != null && Object2.UnitCost != null)
			{
				if (!(Object1.UnitCost.Value == Object2.UnitCost.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.UnitCost == null ^ Object2.UnitCost == null)
			{
				equalsSoFar = false;
			}
			
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if (!(Object1.UnitPrice.Value == Object2.UnitPrice.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
			{
				equalsSoFar = false;
			}
			
			if (Object1.PurchDiscountPercent != null && Object2.PurchDiscountPercent != null)
			{
				if (!(Object1.PurchDiscountPercent.Value == Object2.PurchDiscountPercent.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.PurchDiscountPercent == null ^ Object2.PurchDiscountPercent == null)
			{
				equalsSoFar = false;
			}
			
			if (Object1.DateUpdated != null && Object2.DateUpdated != null)
			{
				if (!(Object1.DateUpdated.Value == Object2.DateUpdated.Value))
				{
					equalsSoFar = false;
				}
			}
			else if (Object1.DateUpdated == null ^ Object2.DateUpdated == null)
			{
				equalsSoFar = false;
			}
			
			return equalsSoFar;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion Data Methods

		
		#region IComponent Members

		private ISite _site;

		/// <summary>
		///  Gets or sets the site of this component.
		/// </summary>
		/// <value>
		/// An <see cref="ISite" /> representing the site of the component, if any; otherwise, null.<br></br>
		/// </value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return this._site;  }
			set { this._site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to its <see cref="Dispose()" /> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Performs the tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// The link to the owning list is dropped before Disposed fires, so handlers cannot
			// reach the collection through this entity.
			this.parentCollection = null;
			this.Dispose(true);
			// Finalization is suppressed because disposal has already been done by this call.
			System.GC.SuppressFinalize(this);
		}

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
		
		#region IEntityId<ItemCostMatrixKey> Members
		
		/// <summary>
		/// Gets or sets composite entity id for the <see cref="ItemCostMatrix" /> object.
		/// </summary>
		[XmlIgnore]
		public virtual ItemCostMatrixKey EntityId
		{
			get
			{
				// The key is created on first use and bound to this entity. Later Id changes reach
				// it through the Id setter.
				if (_entityId == null)
					_entityId = new ItemCostMatrixKey(this);
				return _entityId;
			}
			set 
			{
				// An assigned key is pointed back at this entity before it is stored. A null
				// clears the key, and the next get creates a new one.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		#endregion
		
		#region IEntityData
			
		/// <summary>
		///		Gets or sets the Entity's state.
		/// </summary>							
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the data holder. Swapping the holder, as CancelEdit and
				// CancelChanges do, also swaps the state.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
			
		/// <summary>
		///		Gets or sets the Entity's internal tracking key.	
		/// </summary>							
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// The key is built once and cached, for example "ItemCostMatrix|42" for Id 42.
					// Changing Id afterwards does not update it.
					this.entityTrackingKey =  new System.Text.StringBuilder("ItemCostMatrix").Append("|").Append( this.Id.ToString()).ToString(); 
				}
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared this way.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region OnColumnChanging and OnColumnChanged Events
		
		/// <summary>
		/// Occurs before a column/property of this entity changes.
		/// </summary>
		[field:NonSerialized]
		public event ItemCostMatrixEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column/property of this entity has changed.
		/// </summary>
		[field:NonSerialized]
		public event ItemCostMatrixEventHandler ColumnChanged;
		
		/// <summary>
		/// Returns a <see cref="String" /> that represents the current <see cref="Object" />.
		/// </summary>
		/// <returns>A <see cref="String" /> that represents the current <see cref="Object" />.</returns>
		public override string ToString()
		{
			// The error line ends with "\n" rather than Environment.NewLine.
			string error = this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error);
			
			// Placeholders {10}, {11} and {12} are the line break, the runtime type name and the
			// optional error line. Each field goes on its own line, and null fields print as
			// empty.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{11}{10}- Id: {0}{10}- ItemId: {1}{10}- VendorId: {2}{10}- Quantity: {3}{10}- SizeId: {4}{10}- ColourId: {5}{10}- UnitCost: {6}{10}- UnitPrice: {7}{10}- PurchDiscountPercent: {8}{10}- DateUpdated: {9}{10}{12}", this.Id,
				 !this.ItemId.HasValue ? String.Empty : this.ItemId.ToString(), 
				 !this.VendorId.HasValue ? String.Empty : this.VendorId.ToString(), 
				 !this.Quantity.HasValue ? String.Empty : this.Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				 !this.SizeId.HasValue ? String.Empty : this.SizeId.ToString(), 
				 !this.ColourId.HasValue ? String.Empty : this.ColourId.ToString(), 
				 !this.UnitCost.HasValue ? String.Empty : this.UnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				 !this.UnitPrice.HasValue ? String.Empty : this.UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				 !this.PurchDiscountPercent.HasValue ? String.Empty : this.PurchDiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				 !this.DateUpdated.HasValue ? String.Empty : this.DateUpdated.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) ,Environment.NewLine, GetType(), error);
		}
		
		/// <summary>
		/// Event method fired before a change is made to a property.
		/// </summary>
		public virtual void OnColumnChanging(ItemCostMatrixColumn column)
		{
			// A change with no old or new value passes null to the handlers.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Event method fired after a change is made to a property.
		/// </summary>
		public virtual void OnColumnChanged(ItemCostMatrixColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Event method fired before a change is made to a property.
		/// </summary>
		public virtual void OnColumnChanging(ItemCostMatrixColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Event method fired before a change is made to a property.
		/// </summary>
		public virtual void OnColumnChanging(ItemCostMatrixColumn column, object value, object newValue)
		{		
			//If this entity is being tracked and its not an Add, then make sure we remove it from the the tracking dictionary
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
			{
				// Once a tracked, non-new entity is edited, it leaves the tracking map unless
				// changed entities are configured to stay tracked. Added entities are kept.
				if (!EntityManager.TrackChangedEntities)
				{
					EntityManager.StopTracking(this.entityTrackingKey); 
				}
			}
		
			// Save the original value for the case where the user changes
			// things before the entire object is saved.
			this.OriginalColumnValue = value;
			
			// The old value is saved even when events are suppressed. Only the handler call is
			// skipped.
			if(!this.SuppressEntityEvents)
			{
				ItemCostMatrixEventHandler handler = this.ColumnChanging;
				// The local copy keeps an unsubscribe between the null check and the call from
				// failing.
				if (handler != null)
					handler(this, new ItemCostMatrixEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Event method fired after a change is made to a property.
		/// </summary>
		public virtual void OnColumnChanged(ItemCostMatrixColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
        		ItemCostMatrixEventHandler handler = this.ColumnChanged;
	            if (handler != null)
	                handler(this,new ItemCostMatrixEventArgs(column, value));

  			    // The owning collection is notified after the column handlers run. When events are
  			    // suppressed, neither happens.
  			    this.OnEntityChanged();

			}
		}
		
		#endregion OnColumnChanging and OnColumnChanged Events
		#region ItemCostMatrixEntityData class
		/// <summary>
		/// Private storage class for the entity.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]			
		protected internal class ItemCostMatrixEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Id is non-nullable and defaults to 0 for an unsaved entity. The other fields start
			/// null.
			/// </summary>
			public System.Int32 Id = 0;
			public System.Int32? ItemId = null;
			public System.Int32? VendorId = null;
			public System.Decimal? Quantity = null;
			public System.Int32? SizeId = null;
			public System.Int32? ColourId = null;
			public System.Decimal? UnitCost = null;
			public System.Decimal? UnitPrice = null;
			public System.Decimal? PurchDiscountPercent = null;
			public System.DateTime? DateUpdated = null;
			private Colour _colourIdSource;
			private Item _itemIdSource;
			private Sizet _sizeIdSource;
			private Vendor _vendorIdSource;
			
			#region Properties
		
			/// <summary>
			///  This property provides access to the parent entity that is related through the defined ItemCostMatrix_FK_01 foreign key.
			/// </summary>
			/// <value>A <see cref="Colour" /> instance that is related to this instance through the ItemCostMatrix_FK_01 relationship.</value>
			[XmlIgnore, Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get
				{
					return _colourIdSource;
				}
				set
				{
					_colourIdSource = value;
				}
			}
					
			/// <summary>
			///  This property provides access to the parent entity that is related through the defined ItemCostMatrix_FK_02 foreign key.
			/// </summary>
			/// <value>A <see cref="Item" /> instance that is related to this instance through the ItemCostMatrix_FK_02 relationship.</value>
			[XmlIgnore, Browsable(false)]
			public virtual Item ItemIdSource
			{
				get
				{
					return _itemIdSource;
				}
				set
				{
					_itemIdSource = value;
				}
			}
					
			/// <summary>
			///  This property provides access to the parent entity that is related through the defined ItemCostMatrix_FK_03 foreign key.
			/// </summary>
			/// <value>A <see cref="Sizet" /> instance that is related to this instance through the ItemCostMatrix_FK_03 relationship.</value>
			[XmlIgnore, Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get
				{
					return _sizeIdSource;
				}
				set
				{
					_sizeIdSource = value;
				}
			}
					
			/// <summary>
			///  This property provides access to the parent entity that is related through the defined ItemCostMatrix_FK_04 foreign key.
			/// </summary>
			/// <value>A <see cref="Vendor" /> instance that is related to this instance through the ItemCostMatrix_FK_04 relationship.</value>
			[XmlIgnore, Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get
				{
					return _vendorIdSource;
				}
				set
				{
					_vendorIdSource = value;
				}
			}
			
			#endregion

			public object Clone()
			{
				ItemCostMatrixEntityData _tmp = new ItemCostMatrixEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.VendorId = this.VendorId;
				_tmp.Quantity = this.Quantity;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.PurchDiscountPercent = this.PurchDiscountPercent;
				_tmp.DateUpdated = this.DateUpdated;
				if (this.ColourIdSource != null)
				{
					// This clone copies related entities without a shared map. The same source
					// referenced twice, or a cycle, yields separate copies.
					_tmp.ColourIdSource = ItemCostMatrixBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = ItemCostMatrixBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.SizeIdSource != null)
				{
					_tmp.SizeIdSource = ItemCostMatrixBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				if (this.VendorIdSource != null)
				{
					_tmp.VendorIdSource = ItemCostMatrixBase.MakeCopyOf(this.VendorIdSource) as Vendor;
				}
				// The state is copied as well, so a restored backup keeps the state it had when
				// the edit began.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					// A null map starts a fresh copy graph here too. This holder is not itself
					// registered in the map.
					existingCopies = new Hashtable();
				}

				ItemCostMatrixEntityData _tmp = new ItemCostMatrixEntityData();
				
				
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.VendorId = this.VendorId;
				_tmp.Quantity = this.Quantity;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.PurchDiscountPercent = this.PurchDiscountPercent;
				_tmp.DateUpdated = this.DateUpdated;
				if (this.ColourIdSource != null)
				{
					// A related entity already copied in this graph is reused, not copied again.
					if (existingCopies.Contains(this.ColourIdSource))
					{
						_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
					}
					else
					{
						_tmp.ColourIdSource = ItemCostMatrixBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
					}
				}
				if (this.ItemIdSource != null)
				{
					if (existingCopies.Contains(this.ItemIdSource))
					{
						_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
						_tmp.ItemIdSource = ItemCostMatrixBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				if (this.SizeIdSource != null)
				{
					if (existingCopies.Contains(this.SizeIdSource))
					{
						_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
					}
					else
					{
						_tmp.SizeIdSource = ItemCostMatrixBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
					}
				}
				if (this.VendorIdSource != null)
				{
					if (existingCopies.Contains(this.VendorIdSource))
					{
						_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
					}
					else
					{
						_tmp.VendorIdSource = ItemCostMatrixBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
					}
				}
				// The state is copied so the clone reports the same state as the source.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
					
			/// <summary>
			///		Gets or sets the EntityState.
			/// </summary>						
			[XmlIgnore, Browsable(false)]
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
			/// <summary>
			/// The default is Added, so any fresh data holder, including one made by CancelChanges
			/// with no snapshot, reads as a new row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion ItemCostMatrixEntityData class
		
		#region Custom Event Handler Delegate Method Declarations
		/// <summary>
		/// Represents the method that will handle some of the ItemCostMatrix events.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#region Private Members
		///<summary>
		/// Holds the current values for this instance.
		///</summary>
		private ItemCostMatrixEntityData entityData;
		/// <summary>
		/// Holds the original database values for this instance.
		/// </summary>
		private ItemCostMatrixEntityData _originalData;
		/// <summary>
		/// Holds the values of this instance while it is in edit mode.
		/// </summary>
		private ItemCostMatrixEntityData backupData;
		private string entityTrackingKey;
	
		/// <summary>
		/// The owning list is not serialized. A deserialized entity has no parent collection until
		/// one is assigned.
		/// </summary>
		[NonSerialized]
		private TList<ItemCostMatrix> parentCollection;
	
		/// <summary>
		/// Holds an indication of whether we are in the middle of a txn.
		/// </summary>
		private bool inTxn = false;
		
		private ItemCostMatrixKey _entityId;
		
		#endregion
		
		
		#region Public constants

		/// <summary>
		///  The string value representing the Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		///  The string value representing the ItemId column.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		///  The string value representing the VendorId column.
		/// </summary>
		public const string ColumnVendorId = "VendorId";
		/// <summary>
		///  The string value representing the Quantity column.
		/// </summary>
		public const string ColumnQuantity = "Quantity";
		/// <summary>
		///  The string value representing the SizeId column.
		/// </summary>
		public const string ColumnSizeId = "SizeId";
		/// <summary>
		///  The string value representing the ColourId column.
		/// </summary>
		public const string ColumnColourId = "ColourId";
		/// <summary>
		///  The string value representing the UnitCost column.
		/// </summary>
		public const string ColumnUnitCost = "UnitCost";
		/// <summary>
		///  The string value representing the UnitPrice column.
		/// </summary>
		public const string ColumnUnitPrice = "UnitPrice";
		/// <summary>
		///  The string value representing the PurchDiscountPercent column.
		/// </summary>
		public const string ColumnPurchDiscountPercent = "PurchDiscountPercent";
		/// <summary>
		///  The string value representing the DateUpdated column.
		/// </summary>
		public const string ColumnDateUpdated = "DateUpdated";
		#endregion
	}
}
