using System;
using System.Text;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for ItemPriceBreak.<br>
	/// Represents a record in the 'ItemPriceBreak' table.<br>
	/// Description: .<br>
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class ItemPriceBreakBase : EntityBase, IItemPriceBreak, IEntityId<ItemPriceBreakKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members

		ItemPriceBreakEntityData entityData;
		ItemPriceBreakEntityData _originalData;
		ItemPriceBreakEntityData backupData;
		string entityTrackingKey;	

		[NonSerialized]
		private TList<ItemPriceBreak> parentCollection;
		
		bool inTxn;

		private ISite _site;
		#endregion

		#region Static Column Name Helpers
		
		///<summary>
		/// Represents the column name 'ID'.
		///</summary>
		public const string ColumnId = "Id";
		
		///<summary>
		/// Represents the column name 'ItemID'.
		///</summary>
		public const string ColumnItemId = "ItemId";
		
		///<summary>
		/// Represents the column name 'Quantity'.
		///</summary>
		public const string ColumnQuantity = "Quantity";
		
		///<summary>
		/// Represents the column name 'UnitPrice'.
		///</summary>
		public const string ColumnUnitPrice = "UnitPrice";
		
		///<summary>
		/// Represents the column name 'TS'.
		///</summary>
		public const string ColumnTs = "Ts";
		
		///<summary>
		/// Represents the column name 'UnitPriceIncTax'.
		///</summary>
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		
		///<summary>
		/// Represents the column name 'EnteredIncTax'.
		///</summary>
		public const string ColumnEnteredIncTax = "EnteredIncTax";
		
		///<summary>
		/// Represents the column name 'ModifiedDatetime'.
		///</summary>
		public const string ColumnModifiedDatetime = "ModifiedDatetime";
		
		#endregion	//Static Column Name Helpers

		#region Constructors

		/// <summary>
 		/// Initializes a new instance of the <see cref="ItemPriceBreakBase"/> class.
		/// </summary>
		public ItemPriceBreakBase()
		{
			entityData = new ItemPriceBreakEntityData();
			backupData = null;
		}
		
		/// <summary>
 		/// Initializes a new instance of the <see cref="ItemPriceBreakBase"/> class.
		/// </summary>
		public ItemPriceBreakBase(int? _itemId, decimal? _quantity, decimal _unitPrice, decimal? _unitPriceIncTax, bool _enteredIncTax, DateTime? _modifiedDatetime)
		{
			entityData = new ItemPriceBreakEntityData();
			backupData = null;

			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.UnitPrice = _unitPrice;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.EnteredIncTax = _enteredIncTax;
			this.ModifiedDatetime = _modifiedDatetime;
		}

        /// <summary>
		/// Create object of type 'ItemPriceBreak'
		/// The name of each parameter of this is have exactly same as corresponding property name. Except Id
		/// </summary>
		public static ItemPriceBreak CreateItemPriceBreak(int? _itemId, decimal? _quantity, decimal _unitPrice, decimal? _unitPriceIncTax, bool _enteredIncTax, DateTime? _modifiedDatetime){
			ItemPriceBreak _itemPriceBreak = new ItemPriceBreak();
			_itemPriceBreak.ItemId = _itemId;
			_itemPriceBreak.Quantity = _quantity;
			_itemPriceBreak.UnitPrice = _unitPrice;
			_itemPriceBreak.UnitPriceIncTax = _unitPriceIncTax;
			_itemPriceBreak.EnteredIncTax = _enteredIncTax;
			_itemPriceBreak.ModifiedDatetime = _modifiedDatetime;
            return _itemPriceBreak;
		}
		#endregion

		#region Properties
		
		/// <summary>		
		/// This property gets/sets the <see cref="Id"/> property.
		/// </summary>
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(true)]
		[ReadOnly(false)]
		public virtual long Id
		{
			get
			{
				return entityData.Id; 
			}
			set
			{
                try
                {
                    #region Old Value Tracking for binding to grid
                    // The value held before the edit is remembered as the last valid one. This
                    // happens only while the entity is valid and this column has no failed update
                    // pending, so a grid can restore it after a rejected entry.
                    if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Id;
                        this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
                    }
                    #endregion
                    // This is recorded before the equality check, so it holds the attempted value
                    // even when nothing changes.
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(((ItemPriceBreakColumn) ItemPriceBreakColumn.Id).ToString(), entityData.Id);

                    if(entityData.Id == value)
                    {
                        this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.Id).ToString(), value);
                    }
                    // The value is compared with the stored last valid value by value, so setting
                    // that value back clears the failure flags here.
                    if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnId);
                    }

                    // Setting an equal value ends here. The events have already fired, but the
                    // entity state stays as it is and no change events are raised.
                    if (entityData.Id == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnId);
                    OnColumnChanging(ItemPriceBreakColumn.Id, entityData.Id, value);
                    entityData.Id = value;
                    //  EntityId should always be a copy of the data  
                    EntityId.Id = value;

                    // Only Unchanged is moved to Changed. Added and other states are kept, so a
                    // new row still inserts.
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemPriceBreakColumn.Id, entityData.Id);
                    OnPropertyChanged(ColumnId);
                    this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.Id).ToString(), entityData.Id);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnId;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnId, true);
                    // The failure is recorded per column for the grid before the exception is
                    // rethrown. Rethrowing with "throw ex" resets the stack trace to this point.
                    throw ex;
                }
			}
		}
		
		/// <summary>		
		/// This property gets/sets the <see cref="ItemId"/> property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int? ItemId
		{
			get
			{
				return entityData.ItemId; 
			}
			set
			{
                try
                {
                    #region Old Value Tracking for binding to grid
                    if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ItemId;
                        this.UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
                    }
                    #endregion
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(((ItemPriceBreakColumn) ItemPriceBreakColumn.ItemId).ToString(), entityData.ItemId);

                    if(entityData.ItemId == value)
                    {
                        this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.ItemId).ToString(), value);
                    }
                    if (entityData.ItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnItemId);
                    }

                    if (entityData.ItemId == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnItemId);
                    OnColumnChanging(ItemPriceBreakColumn.ItemId, entityData.ItemId, value);
                    entityData.ItemId = value;

                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemPriceBreakColumn.ItemId, entityData.ItemId);
                    OnPropertyChanged(ColumnItemId);
                    this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.ItemId).ToString(), entityData.ItemId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnItemId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnItemId;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnItemId, true);
                    throw ex;
                }
			}
		}
		
		/// <summary>		
		/// This property gets/sets the <see cref="Quantity"/> property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Quantity
		{
			get
			{
				return entityData.Quantity; 
			}
			set
			{
                try
                {
                    #region Old Value Tracking for binding to grid
                    if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Quantity;
                        this.UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
                    }
                    #endregion
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(((ItemPriceBreakColumn) ItemPriceBreakColumn.Quantity).ToString(), entityData.Quantity);

                    if(entityData.Quantity == value)
                    {
                        this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.Quantity).ToString(), value);
                    }
                    if (entityData.Quantity == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQuantity)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnQuantity);
                    }

                    if (entityData.Quantity == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnQuantity);
                    OnColumnChanging(ItemPriceBreakColumn.Quantity, entityData.Quantity, value);
                    entityData.Quantity = value;

                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemPriceBreakColumn.Quantity, entityData.Quantity);
                    OnPropertyChanged(ColumnQuantity);
                    this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.Quantity).ToString(), entityData.Quantity);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnQuantity);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnQuantity;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnQuantity, true);
                    throw ex;
                }
			}
		}
		
		/// <summary>		
		/// This property gets/sets the <see cref="UnitPrice"/> property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitPrice
		{
			get
			{
				return entityData.UnitPrice; 
			}
			set
			{
                try
                {
                    #region Old Value Tracking for binding to grid
                    if (!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.UnitPrice;
                        this.UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
                    }
                    #endregion
                    // The price is rounded to four decimal places before any comparison, so
                    // 1.23456 is stored as 1.2346. Setting 1.23459 when 1.2346 is already stored
                    // is then treated as no change.
                    value = Math.Round(value, 4);
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(((ItemPriceBreakColumn) ItemPriceBreakColumn.UnitPrice).ToString(), entityData.UnitPrice);

                    if(entityData.UnitPrice == value)
                    {
                        this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.UnitPrice).ToString(), value);
                    }
                    if (entityData.UnitPrice == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPrice)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnUnitPrice);
                    }

                    if (entityData.UnitPrice == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnUnitPrice);
                    OnColumnChanging(ItemPriceBreakColumn.UnitPrice, entityData.UnitPrice, value);
                    entityData.UnitPrice = value;

                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemPriceBreakColumn.UnitPrice, entityData.UnitPrice);
                    OnPropertyChanged(ColumnUnitPrice);
                    this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.UnitPrice).ToString(), entityData.UnitPrice);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnUnitPrice);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnUnitPrice;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
                    throw ex;
                }
			}
		}
		
		/// <summary>		
		/// This property gets/sets the <see cref="Ts"/> property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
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
                    #region Old Value Tracking for binding to grid
                    if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Ts;
                        this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
                    }
                    #endregion
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(((ItemPriceBreakColumn) ItemPriceBreakColumn.Ts).ToString(), entityData.Ts);

                    // For a byte array, == compares references rather than contents. An equal but
                    // distinct array therefore counts as a change and marks the entity Changed.
                    if(entityData.Ts == value)
                    {
                        this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.Ts).ToString(), value);
                    }
                    // Ts is a reference type, so this compares the stored array reference with the
                    // last valid one directly, without boxing.
                    if (entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnTs);
                    }

                    if (entityData.Ts == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnTs);
                    OnColumnChanging(ItemPriceBreakColumn.Ts, entityData.Ts, value);
                    entityData.Ts = value;

                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemPriceBreakColumn.Ts, entityData.Ts);
                    OnPropertyChanged(ColumnTs);
                    this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.Ts).ToString(), entityData.Ts);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnTs);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnTs;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnTs, true);
                    throw ex;
                }
			}
		}
		
		/// <summary>		
		/// This property gets/sets the <see cref="UnitPriceIncTax"/> property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? UnitPriceIncTax
		{
			get
			{
				return entityData.UnitPriceIncTax; 
			}
			set
			{
                try
                {
                    #region Old Value Tracking for binding to grid
                    if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.UnitPriceIncTax;
                        this.UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
                    }
                    #endregion
                    if(value != null)
                    {
                        // Null is passed through unrounded. A present value is rounded to four
                        // places, as UnitPrice is.
                        value = Math.Round(value.Value, 4);
                    }
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(((ItemPriceBreakColumn) ItemPriceBreakColumn.UnitPriceIncTax).ToString(), entityData.UnitPriceIncTax);

                    if(entityData.UnitPriceIncTax == value)
                    {
                        this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.UnitPriceIncTax).ToString(), value);
                    }
                    if (entityData.UnitPriceIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
                    }

                    if (entityData.UnitPriceIncTax == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnUnitPriceIncTax);
                    OnColumnChanging(ItemPriceBreakColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
                    entityData.UnitPriceIncTax = value;

                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemPriceBreakColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
                    OnPropertyChanged(ColumnUnitPriceIncTax);
                    this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.UnitPriceIncTax).ToString(), entityData.UnitPriceIncTax);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnUnitPriceIncTax;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
                    throw ex;
                }
			}
		}
		
		/// <summary>		
		/// This property gets/sets the <see cref="EnteredIncTax"/> property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual bool EnteredIncTax
		{
			get
			{
				return entityData.EnteredIncTax; 
			}
			set
			{
                try
                {
                    #region Old Value Tracking for binding to grid
                    if (!LastCellUpdateFailedValue(ColumnEnteredIncTax) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.EnteredIncTax;
                        this.UpdateLastValidValueColumn(ColumnEnteredIncTax, entityData.EnteredIncTax);
                    }
                    #endregion
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(((ItemPriceBreakColumn) ItemPriceBreakColumn.EnteredIncTax).ToString(), entityData.EnteredIncTax);

                    if(entityData.EnteredIncTax == value)
                    {
                        this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.EnteredIncTax).ToString(), value);
                    }
                    if (entityData.EnteredIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnEnteredIncTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnEnteredIncTax);
                    }

                    if (entityData.EnteredIncTax == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnEnteredIncTax);
                    OnColumnChanging(ItemPriceBreakColumn.EnteredIncTax, entityData.EnteredIncTax, value);
                    entityData.EnteredIncTax = value;

                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemPriceBreakColumn.EnteredIncTax, entityData.EnteredIncTax);
                    OnPropertyChanged(ColumnEnteredIncTax);
                    this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.EnteredIncTax).ToString(), entityData.EnteredIncTax);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnEnteredIncTax);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnEnteredIncTax;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnEnteredIncTax, true);
                    throw ex;
                }
			}
		}
		
		/// <summary>		
		/// This property gets/sets the <see cref="ModifiedDatetime"/> property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual DateTime? ModifiedDatetime
		{
			get
			{
				return entityData.ModifiedDatetime; 
			}
			set
			{
                try
                {
                    #region Old Value Tracking for binding to grid
                    if (!LastCellUpdateFailedValue(ColumnModifiedDatetime) && IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ModifiedDatetime;
                        this.UpdateLastValidValueColumn(ColumnModifiedDatetime, entityData.ModifiedDatetime);
                    }
                    #endregion
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(((ItemPriceBreakColumn) ItemPriceBreakColumn.ModifiedDatetime).ToString(), entityData.ModifiedDatetime);

                    if(entityData.ModifiedDatetime == value )
                    {
                        this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.ModifiedDatetime).ToString(), value);
                    }
                    if ((entityData.ModifiedDatetime == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnModifiedDatetime)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnModifiedDatetime);
                    }

                    if (entityData.ModifiedDatetime == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnModifiedDatetime);
                    OnColumnChanging(ItemPriceBreakColumn.ModifiedDatetime, entityData.ModifiedDatetime, value);
                    entityData.ModifiedDatetime = value;

                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                    OnColumnChanged(ItemPriceBreakColumn.ModifiedDatetime, entityData.ModifiedDatetime);
                    OnPropertyChanged(ColumnModifiedDatetime);
                    this.CColumnChanged(((ItemPriceBreakColumn)ItemPriceBreakColumn.ModifiedDatetime).ToString(), entityData.ModifiedDatetime);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnModifiedDatetime);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnModifiedDatetime;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnModifiedDatetime, true);
                    throw ex;
                }
			}
		}
		
		#region Source Properties
		
		/// <summary>
		/// Represents the parent entity for the 'ItemID' column.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual Item ItemIdSource
		{
			set
			{
				entityData.ItemIdSource = value;
			}
			get
			{
				return entityData.ItemIdSource;
			}
		}
		#endregion
		
		#endregion

		#region Validation
		
		protected override void AddValidationRules()
		{
			// Every column of an item price break but the key, UnitPrice and EnteredIncTax may be null.
		}
		#endregion Validation

		#region Source Table Info
		
		/// <summary>
		/// Hides the Base TableName and sets it to the table name of the source from which the current business object is generated from.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				return "ItemPriceBreak";
			}
		}
		
		/// <summary>
		/// Hides the Base TableColumns and sets it to the table column names of the source from which the current business object is generated from.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string [] TableColumns
		{
			get
			{
				// The database names are used for ID, ItemID and TS, where the column
				// constants differ in case.
				return new string [] {"ID","ItemID",ItemPriceBreakBase.ColumnQuantity,ItemPriceBreakBase.ColumnUnitPrice,"TS",ItemPriceBreakBase.ColumnUnitPriceIncTax,ItemPriceBreakBase.ColumnEnteredIncTax,ItemPriceBreakBase.ColumnModifiedDatetime};
			}
		}
		#endregion

		#region Public Events for CancelAddNew button Click 

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                    handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
			
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Nested calls keep the original
				// backup, so a later CancelEdit restores the state from before the first edit.
				this.backupData = this.entityData.Clone() as ItemPriceBreakEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The backup replaces the live data object as a whole, and its EntityState comes
				// back with it.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is removed from its owning list
				// so that the grid drops the blank row.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						parentCollection.Remove((ItemPriceBreak) this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
        		// A dirty row that was new through binding becomes Added. Otherwise it becomes
        		// Changed, but only if it was Unchanged.
        		if(this.IsDirty)
        		{
	        		if(this.bindingIsNew)
	        		{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
	        		}
	        		else if( this.EntityState == EntityState.Unchanged )
	        		{
        				this.EntityState = EntityState.Changed;
        			}
        		}
              
				// The new-row flag is cleared even when nothing was edited, so a later cancel no
				// longer removes the row.
				this.bindingIsNew = false;
				
				inTxn = false;
			}
		}
 
 		#endregion
	
		#region ICloneable Members
		
		/// <summary>
		/// This property defines the me source that binds to the business me parent's object datasource.
		/// This property sets the which parent collection.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			set
			{
                parentCollection = value as TList<ItemPriceBreak>;
			}
			get
			{
				return parentCollection;
			}
		}		

        private void OnEntityChanged()
		{
        	// List notifications are held back during a BeginEdit/EndEdit transaction and while
        	// events are suppressed.
        	if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
        	{
				parentCollection.EntityChanged(this as ItemPriceBreak);
   	        }
		}
   		
		/// <summary>
		/// Deep copy of this object.
		/// </summary>
		protected virtual ItemPriceBreak Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			ItemPriceBreak itemPriceBreak = new ItemPriceBreak();
			// The copy is registered before its parent is copied, so a cycle leading back to this
			// entity reuses it instead of recursing forever. The Add call throws if this entity is
			// already a key in the dictionary.
			existingCopies.Add(this, itemPriceBreak);
			// Events are off while the properties are assigned. EntityState is copied last,
			// because each setter can move it to Changed.
			itemPriceBreak.SuppressEntityEvents = true;
			itemPriceBreak.Id = this.Id;
			itemPriceBreak.ItemId = this.ItemId;
			itemPriceBreak.Quantity = this.Quantity;
			itemPriceBreak.UnitPrice = this.UnitPrice;
			itemPriceBreak.Ts = this.Ts;
			itemPriceBreak.UnitPriceIncTax = this.UnitPriceIncTax;
			itemPriceBreak.EnteredIncTax = this.EnteredIncTax;
			itemPriceBreak.ModifiedDatetime = this.ModifiedDatetime;
			// Copy Parent Objects
			if(this.ItemIdSource != null)
			{
				// A parent that has already been copied in this pass is shared, so one source
				// object maps to exactly one copy.
				if(existingCopies.Contains(this.ItemIdSource))
				{
					itemPriceBreak.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					itemPriceBreak.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
			}
			itemPriceBreak.EntityState = this.EntityState;
			itemPriceBreak.SuppressEntityEvents = false;
			return itemPriceBreak;
		}

		/// <summary>
		/// Returns a deep copy of this instance. If you want to get a shallow copy then just cast this object to ItemPriceBreak.
		/// </summary>
		public virtual ItemPriceBreak Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Interface implementation.
		/// </summary>
		public object Clone()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Interface implementation.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Makes deep copy of an object. If the object does not implement IClonableEx then just makes shallow copy.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
			{
				return null;
			}
			if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
				
			// Objects that are not cloneable are rejected rather than shared, so a copy never
			// aliases them.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes deep copy of an object tree.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
			{
				return null;
			}
			// The dictionary-aware clone is preferred so that shared references and cycles are
			// kept within one copy.
			if(x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies) ;
			}
			if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// This method performs a deep copy of the current ItemPriceBreak object.
		/// </summary>
		public virtual ItemPriceBreak DeepCopy()
		{
			return EntityHelper.Clone<ItemPriceBreak>(this as ItemPriceBreak);
		}
		#endregion
			
		#region Methods
		/// <summary>
		/// Cancels the current changes, if the entity has been previously persisted into follows.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			this.entityData = null;
			if(this._originalData != null)
			{
				this.entityData = _originalData.Clone() as ItemPriceBreakEntityData;
			}
			else
			{
				this.entityData = new ItemPriceBreakEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object.<br/>
		/// <remarks>Mark this object as not being New or Dirty.</remarks>
		///	</summary>
		/// <remarks>After calling this method, properties such as <see cref="IsNew"/> and <see cref="IsDirty"/> 
		/// which are based on EntityState, will return false.
		/// <para>
		/// Generally, you don't need to call this method because it is automatically 
		/// called by the Save() methods.
		/// </para>
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate clone, so later edits do not alter the baseline that is
			// used by IsPropertyChanged and CancelChanges.
			this._originalData = entityData.Clone() as ItemPriceBreakEntityData;
		}
				
		/// <summary>
		/// Determines whether the specific property has been changed.
		/// </summary>
		/// <param name="column">Name of the property source column as it is represented in the database (column name).</param>
		/// <returns>Returns true if the property has been changed; otherwise returns false.</returns>
		public bool IsPropertyChanged(ItemPriceBreakColumn column)
		{
			// This reads _originalData without a null check, so it needs AcceptChanges to have run
			// first. The Ts comparison checks array references, not contents.
			switch(column)
			{
				case ItemPriceBreakColumn.Id:
					return (entityData.Id != this._originalData.Id);
				case ItemPriceBreakColumn.ItemId:
					return (entityData.ItemId != this._originalData.ItemId);
				case ItemPriceBreakColumn.Quantity:
					return (entityData.Quantity != this._originalData.Quantity);
				case ItemPriceBreakColumn.UnitPrice:
					return (entityData.UnitPrice != this._originalData.UnitPrice);
				case ItemPriceBreakColumn.Ts:
					return (entityData.Ts != this._originalData.Ts);
				case ItemPriceBreakColumn.UnitPriceIncTax:
					return (entityData.UnitPriceIncTax != this._originalData.UnitPriceIncTax);
				case ItemPriceBreakColumn.EnteredIncTax:
					return (entityData.EnteredIncTax != this._originalData.EnteredIncTax);
				case ItemPriceBreakColumn.ModifiedDatetime:
					return (entityData.ModifiedDatetime != this._originalData.ModifiedDatetime);

				default:
					return false;
			}
		}
	
		/// <summary>
		/// Determines whether the specific property has been changed.
		/// </summary>
		/// <param name="columnName">Name of the property source column as it is represented in the database</param>
		/// <returns>Returns true if the property has been changed; otherwise returns false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<ItemPriceBreakColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the any data property has been changed including any source/primary or composite key.
		/// </summary>
		/// <returns>Returns true if any property has been changed; otherwise returns false.</returns>
		public bool HasDataChanged()
		{
			// This needs the snapshot from AcceptChanges. Like IsPropertyChanged, it compares Ts
			// by reference.
			return ((entityData.Id != this._originalData.Id)
				|| (entityData.ItemId != this._originalData.ItemId)
				|| (entityData.Quantity != this._originalData.Quantity)
				|| (entityData.UnitPrice != this._originalData.UnitPrice)
				|| (entityData.Ts != this._originalData.Ts)
				|| (entityData.UnitPriceIncTax != this._originalData.UnitPriceIncTax)
				|| (entityData.EnteredIncTax != this._originalData.EnteredIncTax)
				|| (entityData.ModifiedDatetime != this._originalData.ModifiedDatetime));
		}
		
		/// <summary>
		/// Gets an original (unmodified) version of the object.
		/// </summary>
		public ItemPriceBreak GetOriginalEntity()
		{
			if(this._originalData != null)
			{
				// The rebuilt entity does not carry Id, Ts or the source object over from the
				// snapshot, because the factory takes none of them.
				return CreateItemPriceBreak(this._originalData.ItemId, this._originalData.Quantity, this._originalData.UnitPrice, this._originalData.UnitPriceIncTax, this._originalData.EnteredIncTax, this._originalData.ModifiedDatetime);
			}
			else
			{
				return this.Clone() as ItemPriceBreak;
			}
		}
		#endregion
		
		#region Static Methods

		/// <summary>
		/// this can be used to check the value equality of the same object rather than reference equals
		/// </summary>
		public override bool Equals(object Object1)
		{
			// DBNull is excluded explicitly, so comparing with a database null gives false and
			// does not throw.
			return (Object1 != null && Object1 != DBNull.Value && Object1 is ItemPriceBreakBase) && (ValueEquals(this, (ItemPriceBreakBase)Object1));
		}
		
		public override int GetHashCode()
		{
			// Nullable members are hashed through their text form, with null hashed as an empty
			// string. Ts is hashed by content.
			return this.Id.GetHashCode() ^ 
					(this.ItemId == null ? 0 : this.ItemId.GetHashCode()) ^ 
					(this.Quantity == null ? 0 : this.Quantity.GetHashCode()) ^ 
					this.UnitPrice.GetHashCode() ^ 
					System.Collections.StructuralComparisons.StructuralEqualityComparer.GetHashCode(this.Ts) ^ 
					((this.UnitPriceIncTax == null) ? string.Empty : this.UnitPriceIncTax.ToString()).GetHashCode() ^ 
					this.EnteredIncTax.GetHashCode() ^ 
					((this.ModifiedDatetime == null) ? string.Empty : this.ModifiedDatetime.ToString()).GetHashCode();
		}

		/// <summary>
		/// this can be used to check the value equality of any objects via interface
		/// </summary>
		public virtual bool Equals(ItemPriceBreakBase toObject)
		{
			if(toObject == null)
			{
				return  false;
			}
			return (ValueEquals(this, toObject));
		}
		
		/// <summary>
		/// this can be used to check the value equality of any ItemPriceBreakBase objects
		/// </summary>
		public static bool ValueEquals(ItemPriceBreakBase Object1, ItemPriceBreakBase Object2)
		{
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			bool result = true;
			// Every field is checked without an early exit. Ts counts as equal only when both
			// refer to the same array.
			if(Object1.Id != Object2.Id) 
			{
				result = false;
			}
			if(Object1.ItemId != Object2.ItemId) 
			{
				result = false;
			}
			if(Object1.Quantity != Object2.Quantity) 
			{
				result = false;
			}
			if(Object1.UnitPrice != Object2.UnitPrice) 
			{
				result = false;
			}
			if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) 
			{
				result = false;
			}
			if(Object1.UnitPriceIncTax != Object2.UnitPriceIncTax) 
			{
				result = false;
			}
			if(Object1.EnteredIncTax != Object2.EnteredIncTax) 
			{
				result = false;
			}
			if(Object1.ModifiedDatetime != Object2.ModifiedDatetime) 
			{
				result = false;
			}
		
			return result;
		}
		#endregion

		#region ISite Members
		[XmlIgnore, SoapIgnore, Browsable(false)]
        	public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#endregion

		#region Dispose Methods

		[field: NonSerialized]
		public event EventHandler Disposed;

		public virtual void Dispose()
		{
			// The owning list is released before Disposed is raised, so handlers no longer see the
			// entity as a member.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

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

		#region IEntityId Members

		/// <summary>
		/// Represents the specific Id (primary key) object type for an instance of "ItemPriceBreak".
		/// </summary>
		[XmlIgnore]
		public virtual BrataTo.Entities.ItemPriceBreakKey EntityId
		{
			get
			{
                // The key is created lazily and bound to this entity. A key that is assigned is
                // linked back to this entity unless it is null.
                if (_entityId == null)
                {
                    _entityId = new BrataTo.Entities.ItemPriceBreakKey(this);
                }
                return _entityId;
			}
			set
			{
                if (value != null)
                {
                    value.Entity = this;
                }
                _entityId = value;
			}
		}
		ItemPriceBreakKey _entityId;

		#endregion
		/// <summary>
		/// Provides access to the property indexer. 
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		
		/// <summary>
		/// The EntityTrackingKey for the
		/// current instance of type "ItemPriceBreak", this key can be used as
		/// unique identifier to identify for the instance of ItemPriceBreak. This key is system generated
		/// and is used by the EntityManager, every "ItemPriceBreak" has a tracking key that is
		/// used by the EntityManager for object tracking.
		/// <seealso cref="BrataTo.Entities.EntityManager"/>
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from Id on first read and then cached, so changing Id
				// later leaves it unchanged; for example, Id 42 gives "ItemPriceBreak|42".
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("ItemPriceBreak")
																		.Append("|").Append( this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set 
			{ 
				// Null is ignored, so a key that has been set cannot be cleared through this
				// setter.
				if (value != null) 
				{
					entityTrackingKey = value; 
				}
			}
		}
		
		#region ToString Methods
		
		public override string ToString()
		{
			// Argument 8 is the line break and 9 is the type name. Argument 10 adds an error line
			// only when Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{9}{8}- Id: {0}{8}- ItemId: {1}{8}- Quantity: {2}{8}- UnitPrice: {3}{8}- Ts: {4}{8}- UnitPriceIncTax: {5}{8}- EnteredIncTax: {6}{8}- ModifiedDatetime: {7}{8}{10}", this.Id, this.ItemId, this.Quantity, this.UnitPrice, this.Ts, (this.UnitPriceIncTax == null) ? string.Empty : this.UnitPriceIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.EnteredIncTax, (this.ModifiedDatetime == null) ? string.Empty : this.ModifiedDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), Environment.NewLine, GetType(), (this.Error.Length == 0)? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		#endregion ToString Methods
		
		#region OnColumnChanged

		/// <summary>
		/// Raised when a <see cref="OnColumnChanging(ItemPriceBreakColumn)"/> value is changed.
		/// </summary>
		[field:NonSerialized]
		public event ItemPriceBreakEventHandler ColumnChanging;

		/// <summary>
		/// Raised when a <see cref="OnColumnChanged(ItemPriceBreakColumn)"/> value is changed.
		/// </summary>
		[field:NonSerialized]
		public event ItemPriceBreakEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(ItemPriceBreakColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(ItemPriceBreakColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(ItemPriceBreakColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(ItemPriceBreakColumn column, object value, object newValue)
		{
			// When tracking is off for changed entities, an entity that is already stored stops
			// being tracked as soon as it starts changing. Added entities stay tracked.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			// The value before the change is kept so that handlers and callers can read it.
			this.OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				ItemPriceBreakEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new ItemPriceBreakEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(ItemPriceBreakColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ItemPriceBreakEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new ItemPriceBreakEventArgs(column, value));
				}
				// The owning list is told about the change only after the column handlers have
				// run.
				this.OnEntityChanged();
			}
		}

		#endregion
				
		#region EntityData Class
		/// <summary>
		/// This class represents the properties that can be persisted from the <see cref="ItemPriceBreakBase"/> object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class ItemPriceBreakEntityData : ICloneable, ICloneableEx
		{
			#region Data Properties
			/// <summary>
			/// New data starts as Added, so an entity that was never loaded is inserted on save.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			public long Id;
			public int? ItemId;
			/// <summary>
			/// Quantity starts at zero, parsed with the invariant culture so that the decimal point
			/// is read the same on every machine.
			/// </summary>
			public decimal? Quantity;
			public decimal UnitPrice;
			/// <summary>
			/// Ts starts as an empty array rather than null.
			/// </summary>
			public byte[] Ts = new byte[]{};
			public decimal? UnitPriceIncTax;
			public bool EnteredIncTax;
			public DateTime? ModifiedDatetime;
			
			#region Source Data Properties
			
			/// <summary>
			/// Represents the parent entity for the 'ItemID' column.
			/// </summary>
			Item _itemIdSource;
			[XmlIgnore, Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			#endregion
			
			#endregion
		
			#region Clone method

			public object Clone()
			{
				ItemPriceBreakEntityData _tmp = new ItemPriceBreakEntityData();
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.UnitPrice = this.UnitPrice;
				// The Ts array is shared between the clone and the original, not duplicated.
				_tmp.Ts = this.Ts;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.EnteredIncTax = this.EnteredIncTax;
				_tmp.ModifiedDatetime = this.ModifiedDatetime;
				if (this.ItemIdSource != null)
				{
					// The parent is copied through ICloneable, which throws NotSupportedException
					// if Item does not implement it.
					_tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				ItemPriceBreakEntityData _tmp = new ItemPriceBreakEntityData();
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.Ts = this.Ts;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.EnteredIncTax = this.EnteredIncTax;
				_tmp.ModifiedDatetime = this.ModifiedDatetime;
				if (this.ItemIdSource != null)
				{
					// The shared dictionary lets copies that are made in the same pass reuse one
					// parent copy.
					if(existingCopies.Contains(this.ItemIdSource))
					{
						_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
						_tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					return currentEntityState;
				}
				set
				{
					currentEntityState = value;
				}
			}
			#endregion
		}
		#endregion
	}
}
