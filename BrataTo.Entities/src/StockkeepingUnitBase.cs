#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	///	<summary>
	///	The base class which encapsulates the 'StockkeepingUnit' table.
	///	</summary>
	/// <remarks>
	///	The corresponding TypeName for the EntityId is StockkeepingUnitKey
	/// The corresponding type name for the list is TList{StockkeepingUnit}
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class StockkeepingUnitBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IEntityId<StockkeepingUnitKey>
	{
		#region	DataProperties

		/// <summary>
		/// Live column values. Every property reads and writes here, and EntityState lives in this
		/// object too, so swapping it replaces both values and state together.
		/// </summary>
		private StockkeepingUnitEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. CancelChanges restores from it, and it is the baseline
		/// for IsPropertyChanged, HasDataChanged and GetOriginalEntity. It stays null until
		/// AcceptChanges runs.
		/// </summary>
		private StockkeepingUnitEntityData _originalData;
		
		/// <summary>
		/// Copy of entityData made when a data-binding edit begins. It is non-null only while inTxn
		/// is true, and CancelEdit puts it back.
		/// </summary>
		private StockkeepingUnitEntityData backupData;
		
		private String entityTrackingKey;

		[NonSerialized]		
		private TList<StockkeepingUnit> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. A second BeginEdit does not overwrite
		/// the backup, and parent-list change notifications are held back while it is set.
		/// </summary>
		private bool inTxn = false;

		

		/// <summary>
		/// 	ItemId : 
		/// </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		/// 	SizeId : 
		/// </summary>
		public const string ColumnSizeId = "SizeId";
		/// <summary>
		/// 	ColourId : 
		/// </summary>
		public const string ColumnColourId = "ColourId";
		/// <summary>
		/// 	Skuid : 
		/// </summary>
		public const string ColumnSkuid = "Skuid";
		/// <summary>
		/// 	UnitCost : 
		/// </summary>
		public const string ColumnUnitCost = "UnitCost";
		/// <summary>
		/// 	UnitPrice : 
		/// </summary>
		public const string ColumnUnitPrice = "UnitPrice";
		/// <summary>
		/// 	OverrideCostPrice : 
		/// </summary>
		public const string ColumnOverrideCostPrice = "OverrideCostPrice";

		#endregion

		#region	Events 
		/// <summary>
		/// Occurs when changing.
		/// </summary>
		[field: NonSerialized]
		public event StockkeepingUnitEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when changed.
		/// </summary>
		[field: NonSerialized]
		public event StockkeepingUnitEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		/// <summary>
		///Initializes a new instance of the <see cref="StockkeepingUnitBase"/> class.
		///</summary>			
		public StockkeepingUnitBase()
		{
			// New data starts in the Added state, and no edit backup exists.
			entityData = new StockkeepingUnitEntityData();
			backupData = null;
		}

		/// <summary>
		/// 	Initializes a new instance 
		///		of the <see cref="StockkeepingUnitBase"/> class.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_unitCost"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_overrideCostPrice"></param>
		public StockkeepingUnitBase(System.Int32 _itemId, System.Int32? _sizeId, System.Int32? _colourId, System.Decimal? _unitCost, System.Decimal? _unitPrice, System.Boolean _overrideCostPrice)
		{
			entityData = new StockkeepingUnitEntityData();
			backupData = null;

			// Values go through the property setters, so change events and failure tracking run
			// during construction. Skuid is not set and stays 0.
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.UnitCost = _unitCost;
			this.UnitPrice = _unitPrice;
			this.OverrideCostPrice = _overrideCostPrice;
		}
		
		/// <summary>
		/// Creates new <see cref="StockkeepingUnit"/> instance and sets the properties from the passed on arguments.
		/// </summary>
		/// <returns>
		/// 	A new instance of <see cref="StockkeepingUnit"/> class.
		/// </returns>
		public static StockkeepingUnit CreateStockkeepingUnit(System.Int32 _itemId, System.Int32? _sizeId, System.Int32? _colourId, System.Decimal? _unitCost, System.Decimal? _unitPrice, System.Boolean _overrideCostPrice)
		{
			// Same path as the constructor: setters run on a new StockkeepingUnit, and Skuid is
			// left at 0.
			StockkeepingUnit newStockkeepingUnit = new StockkeepingUnit();
			newStockkeepingUnit.ItemId = _itemId;
			newStockkeepingUnit.SizeId = _sizeId;
			newStockkeepingUnit.ColourId = _colourId;
			newStockkeepingUnit.UnitCost = _unitCost;
			newStockkeepingUnit.UnitPrice = _unitPrice;
			newStockkeepingUnit.OverrideCostPrice = _overrideCostPrice;
			return newStockkeepingUnit;
		}

		#endregion // Constructors
		#region	String Properties
	
		/// <value name="ItemId">This type is int.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
					// The current value is saved as the last valid one only when this column has
					// no recorded failure and the entity passes validation. A failed edit
					// therefore cannot replace the remembered good value.
					if(!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						//store the updated value.
						LastValidValue = entityData.ItemId;					
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					
					// Record the original value so we don't lose it
					OriginalColumnValueAll = value;
					
					// get the current column value and 
					CColumnChanging(StockkeepingUnitColumn.ItemId.ToString(), entityData.ItemId);
					//compare it with the new value
					if(entityData.ItemId == value)
						CColumnChanged(StockkeepingUnitColumn.ItemId.ToString(), value);
					
					//Checking update errors
					if(entityData.ItemId == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						//clearing the update failure status.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					
					// only mark this property as changed if
					// this value doesn't equal the current value
					if(entityData.ItemId == value)
						return;
					
					// Changing notifications run before the store so handlers still read the old
					// value. Changed notifications run after it.
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(StockkeepingUnitColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					// Only Unchanged is promoted to Changed. Added and other states are kept, so a
					// new row stays an insert.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(StockkeepingUnitColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(StockkeepingUnitColumn.ItemId.ToString(), entityData.ItemId);
					
					//clearing the update failure status if the stored values are successfully updated.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(Exception stockkeepingUnitUpdateEx)
				{
					//storing the update failure status.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					this.LastCellUpdateError = stockkeepingUnitUpdateEx.Message;					
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw stockkeepingUnitUpdateEx;
				}
			}
		}
		
		/// <value name="SizeId">This type is int?.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
					if(!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation)
					{
						//store the updated value.
						LastValidValue = entityData.SizeId;					
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					
					// Record the original value so we don't lose it
					OriginalColumnValueAll = value;
					
					// get the current column value and 
					CColumnChanging(StockkeepingUnitColumn.SizeId.ToString(), entityData.SizeId);
					//compare it with the new value
					if(entityData.SizeId == value)
						CColumnChanged(StockkeepingUnitColumn.SizeId.ToString(), value);
					
					//Checking update errors
					if(entityData.SizeId == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
					{
						//clearing the update failure status.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					
					// only mark this property as changed if
					// this value doesn't equal the current value
					if(entityData.SizeId == value)
						return;
					
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(StockkeepingUnitColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(StockkeepingUnitColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(StockkeepingUnitColumn.SizeId.ToString(), entityData.SizeId);
					
					//clearing the update failure status if the stored values are successfully updated.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch(Exception stockkeepingUnitUpdateEx)
				{
					//storing the update failure status.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					this.LastCellUpdateError = stockkeepingUnitUpdateEx.Message;					
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw stockkeepingUnitUpdateEx;
				}
			}
		}
		
		/// <value name="ColourId">This type is int?.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
					if(!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
					{
						//store the updated value.
						LastValidValue = entityData.ColourId;					
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					
					// Record the original value so we don't lose it
					OriginalColumnValueAll = value;
					
					// get the current column value and 
					CColumnChanging(StockkeepingUnitColumn.ColourId.ToString(), entityData.ColourId);
					//compare it with the new value
					if(entityData.ColourId == value)
						CColumnChanged(StockkeepingUnitColumn.ColourId.ToString(), value);
					
					//Checking update errors
					if(entityData.ColourId == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
					{
						//clearing the update failure status.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					
					// only mark this property as changed if
					// this value doesn't equal the current value
					if(entityData.ColourId == value)
						return;
					
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(StockkeepingUnitColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(StockkeepingUnitColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(StockkeepingUnitColumn.ColourId.ToString(), entityData.ColourId);
					
					//clearing the update failure status if the stored values are successfully updated.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch(Exception stockkeepingUnitUpdateEx)
				{
					//storing the update failure status.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					this.LastCellUpdateError = stockkeepingUnitUpdateEx.Message;					
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw stockkeepingUnitUpdateEx;
				}
			}
		}
		
		/// <summary>
		///		<para> This property is the Primary Key.</para>
		/// </summary>
		/// <value name="Skuid">This type is int.</value>
		[Description("")]
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Skuid
		{
			get
			{
				return entityData.Skuid;
			}
		
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnSkuid) && IsValidWithoutRunningValidation)
					{
						//store the updated value.
						LastValidValue = entityData.Skuid;					
						UpdateLastValidValueColumn(ColumnSkuid, entityData.Skuid);
					}
					
					// Record the original value so we don't lose it
					OriginalColumnValueAll = value;
					
					// get the current column value and 
					CColumnChanging(StockkeepingUnitColumn.Skuid.ToString(), entityData.Skuid);
					//compare it with the new value
					if(entityData.Skuid == value)
						CColumnChanged(StockkeepingUnitColumn.Skuid.ToString(), value);
					
					//Checking update errors
					if(entityData.Skuid == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnSkuid)))
					{
						//clearing the update failure status.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnSkuid);
					}
					
					// only mark this property as changed if
					// this value doesn't equal the current value
					if(entityData.Skuid == value)
						return;
					
					OnPropertyChanging(ColumnSkuid);
					OnColumnChanging(StockkeepingUnitColumn.Skuid, entityData.Skuid, value);
					entityData.Skuid = value;
					// The key object is kept in step with the primary key so EntityId reports the
					// new Skuid.
					EntityId.Skuid = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(StockkeepingUnitColumn.Skuid, entityData.Skuid);
					OnPropertyChanged(ColumnSkuid);
					CColumnChanged(StockkeepingUnitColumn.Skuid.ToString(), entityData.Skuid);
					
					//clearing the update failure status if the stored values are successfully updated.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnSkuid);
				}
				catch(Exception stockkeepingUnitUpdateEx)
				{
					//storing the update failure status.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSkuid;
					this.LastCellUpdateError = stockkeepingUnitUpdateEx.Message;					
					UpdateLastCellUpdateFailedList(ColumnSkuid, true);
					throw stockkeepingUnitUpdateEx;
				}
			}
		}
		
		/// <value name="UnitCost">This type is decimal?.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
					if(!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation)
					{
						//store the updated value.
						LastValidValue = entityData.UnitCost;					
						UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}
					
					// Rounding to four places happens before any comparison, so the stored value
					// and the no-change check both use the rounded figure. Math.Round uses
					// banker's rounding by default: 12.34567 becomes 12.3457, 2.00005 becomes
					// 2.0000, and setting 5.00001 over a stored 5.0000 changes nothing. Null skips
					// rounding and is stored as null.
					if (value != null)
						value = Math.Round( (decimal)value, 4);
					
					// Record the original value so we don't lose it
					OriginalColumnValueAll = value;
					
					// get the current column value and 
					CColumnChanging(StockkeepingUnitColumn.UnitCost.ToString(), entityData.UnitCost);
					//compare it with the new value
					if(entityData.UnitCost == value)
						CColumnChanged(StockkeepingUnitColumn.UnitCost.ToString(), value);
					
					//Checking update errors
					if(entityData.UnitCost == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						//clearing the update failure status.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}
					
					// only mark this property as changed if
					// this value doesn't equal the current value
					if(entityData.UnitCost == value)
						return;
					
					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(StockkeepingUnitColumn.UnitCost, entityData.UnitCost, value);
					entityData.UnitCost = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(StockkeepingUnitColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);
					CColumnChanged(StockkeepingUnitColumn.UnitCost.ToString(), entityData.UnitCost);
					
					//clearing the update failure status if the stored values are successfully updated.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
				}
				catch(Exception stockkeepingUnitUpdateEx)
				{
					//storing the update failure status.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					this.LastCellUpdateError = stockkeepingUnitUpdateEx.Message;					
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
					throw stockkeepingUnitUpdateEx;
				}
			}
		}
		
		/// <value name="UnitPrice">This type is decimal?.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
					if(!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation)
					{
						//store the updated value.
						LastValidValue = entityData.UnitPrice;					
						UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
					}
					
					// Rounded to four places before comparison, as for UnitCost. For example,
					// 9.99995 rounds to 10.0000, so the no-change check compares against 10.0000
					// rather than the raw input.
					if (value != null)
						value = Math.Round( (decimal)value, 4);
					
					// Record the original value so we don't lose it
					OriginalColumnValueAll = value;
					
					// get the current column value and 
					CColumnChanging(StockkeepingUnitColumn.UnitPrice.ToString(), entityData.UnitPrice);
					//compare it with the new value
					if(entityData.UnitPrice == value)
						CColumnChanged(StockkeepingUnitColumn.UnitPrice.ToString(), value);
					
					//Checking update errors
					if(entityData.UnitPrice == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
					{
						//clearing the update failure status.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
					
					// only mark this property as changed if
					// this value doesn't equal the current value
					if(entityData.UnitPrice == value)
						return;
					
					OnPropertyChanging(ColumnUnitPrice);
					OnColumnChanging(StockkeepingUnitColumn.UnitPrice, entityData.UnitPrice, value);
					entityData.UnitPrice = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(StockkeepingUnitColumn.UnitPrice, entityData.UnitPrice);
					OnPropertyChanged(ColumnUnitPrice);
					CColumnChanged(StockkeepingUnitColumn.UnitPrice.ToString(), entityData.UnitPrice);
					
					//clearing the update failure status if the stored values are successfully updated.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
				}
				catch(Exception stockkeepingUnitUpdateEx)
				{
					//storing the update failure status.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPrice;
					this.LastCellUpdateError = stockkeepingUnitUpdateEx.Message;					
					UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
					throw stockkeepingUnitUpdateEx;
				}
			}
		}
		
		/// <value name="OverrideCostPrice">This type is bool.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean OverrideCostPrice
		{
			get
			{
				return entityData.OverrideCostPrice;
			}
		
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnOverrideCostPrice) && IsValidWithoutRunningValidation)
					{
						//store the updated value.
						LastValidValue = entityData.OverrideCostPrice;					
						UpdateLastValidValueColumn(ColumnOverrideCostPrice, entityData.OverrideCostPrice);
					}
					
					// Record the original value so we don't lose it
					OriginalColumnValueAll = value;
					
					// get the current column value and 
					CColumnChanging(StockkeepingUnitColumn.OverrideCostPrice.ToString(), entityData.OverrideCostPrice);
					//compare it with the new value
					if(entityData.OverrideCostPrice == value)
						CColumnChanged(StockkeepingUnitColumn.OverrideCostPrice.ToString(), value);
					
					//Checking update errors
					if(entityData.OverrideCostPrice == value
							&& object.Equals(value, GetLastValidValueColumnValue(ColumnOverrideCostPrice)))
					{
						//clearing the update failure status.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;						
						ClearLastCellUpdateFailedValue(ColumnOverrideCostPrice);
					}
					
					// only mark this property as changed if
					// this value doesn't equal the current value
					if(entityData.OverrideCostPrice == value)
						return;
					
					OnPropertyChanging(ColumnOverrideCostPrice);
					OnColumnChanging(StockkeepingUnitColumn.OverrideCostPrice, entityData.OverrideCostPrice, value);
					entityData.OverrideCostPrice = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(StockkeepingUnitColumn.OverrideCostPrice, entityData.OverrideCostPrice);
					OnPropertyChanged(ColumnOverrideCostPrice);
					CColumnChanged(StockkeepingUnitColumn.OverrideCostPrice.ToString(), entityData.OverrideCostPrice);
					
					//clearing the update failure status if the stored values are successfully updated.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnOverrideCostPrice);
				}
				catch(Exception stockkeepingUnitUpdateEx)
				{
					//storing the update failure status.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOverrideCostPrice;
					this.LastCellUpdateError = stockkeepingUnitUpdateEx.Message;					
					UpdateLastCellUpdateFailedList(ColumnOverrideCostPrice, true);
					throw stockkeepingUnitUpdateEx;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the parent Colour where ColourId = Colour.ColourId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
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
		/// Gets or sets the parent Sizet where SizeId = Sizet.SizeId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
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
		/// Gets or sets the parent Item where ItemId = Item.ItemId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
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
		
		
		#endregion

		#region Data Properties

		protected override void AddValidationRules()
		{
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "StockkeepingUnit"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get {
				// The first four entries are literal names whose casing differs from the Column
				// constants. The other three reuse the constants.
				return new string[]{"ItemID", "SizeID", "ColourID", "SKUID", ColumnUnitCost, ColumnUnitPrice, ColumnOverrideCostPrice};
			}
		}

		#endregion
		
		#region EntityIEditableObject Members
		
		/// <summary>
		/// Represents the method that handles the cancellation of an AddNew operation.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs before this object is canceled from the AddNew operation.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// Only the first BeginEdit snapshots. Nested calls keep the original backup, so
				// CancelEdit returns to the state at the start of the outer edit.
				backupData = entityData.Clone() as StockkeepingUnitEntityData;
				inTxn = true;
				
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restoring the backup also restores EntityState, because the state is stored
				// inside the data object.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its parent list
				// so no empty row remains.
				if(this.bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove((StockkeepingUnit)this);
			}
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				// A new row becomes Added only if something changed. A clean, non-new row keeps
				// its state.
				if(this.IsDirty)
				{
					// If we're in new mode and have changes, then 
					// set state to added
					if (this.bindingIsNew)
					{
						EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
				}
				
				// Cleared even when nothing changed, so a later cancel does not remove a row that
				// is already in the list.
				this.bindingIsNew = false; //reset this flag if it is already in the tlist but not saved
				inTxn = false;
				
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<StockkeepingUnit> is stored as null.
			set { parentCollection = value as TList<StockkeepingUnit>; }
		}
		
		private void OnEntityChanged()
		{
			// The parent list is told about changes only outside an edit session and when events
			// are not suppressed.
			if (!SuppressEntityEvents && !inTxn && (this.parentCollection != null))
			{
				parentCollection.EntityChanged(this as StockkeepingUnit);
			}
		}

		/// <summary>
		/// A protected method. Called by the public Copy and Clone methods
		/// </summary>
		protected virtual StockkeepingUnit Copy(System.Collections.IDictionary existingCopies)
		{	
			if (existingCopies == null)
				existingCopies = new System.Collections.Hashtable();
			
			StockkeepingUnit copy = new StockkeepingUnit();
			// The copy is registered before related entities are copied, so a cycle leading back
			// to this entity reuses this copy instead of recursing. Hashtable.Add throws if this
			// entity is already a key.
			existingCopies.Add(this, copy);
			
			// Events are off while copying. The setters still change EntityState, so the source
			// state is copied at the end.
			copy.SuppressEntityEvents = true;
			copy.ItemId = this.ItemId;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.Skuid = this.Skuid;
			copy.UnitCost = this.UnitCost;
			copy.UnitPrice = this.UnitPrice;
			copy.OverrideCostPrice = this.OverrideCostPrice;
			// A related entity already copied in this pass is shared. Otherwise it is copied with
			// the same map, and null stays null.
			if(this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
		
			if(this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{
				copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
		
			if(this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
		
			// Restores the source state, which the setters above may have moved from Unchanged to
			// Changed.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public virtual StockkeepingUnit Copy()
		{
			// A null map makes Copy start a fresh one, so each call copies the related entities
			// anew.
			return this.Copy(null);
		}

		#region ICloneable Members

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		#endregion
		#region ICloneableEx Members

		/// <summary>
		/// Clones the specified existing copies.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		

		/// <summary>
		/// A Static factory method used to create a copy of the given object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null yields null. Objects that are not ICloneable throw NotSupportedException.
			if (x == null)
			{
				return null;
			}
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first so the copy map is passed down and shared references or
			// cycles are preserved. Plain ICloneable gets no map.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		public virtual StockkeepingUnit DeepCopy()
		{
			return EntityHelper.Clone<StockkeepingUnit>(this as StockkeepingUnit);
		}
		
		#region  Comparison Operations

		/// <summary>
		/// Cancels any changes made to the property values.
		/// </summary>
		/// <remarks>n.b. if this item was retrieved from the db it will retrieve the last values saved, otherwise it will just default the properties</remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// After the edit is cancelled, values come from a clone of the accepted snapshot so
			// later edits leave the snapshot intact. With no snapshot, values fall back to
			// defaults in the Added state.
			this.entityData = null;
			
			if(this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as StockkeepingUnitEntityData;
			}
			else
			{
				this.entityData = new StockkeepingUnitEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is a clone, so later edits to entityData do not alter the baseline.
			base.AcceptChanges();	
			this._originalData = null;
			this._originalData = this.entityData.Clone() as StockkeepingUnitEntityData;
		}
		
		/// <summary>
		/// Determines whether the specified column has been changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has been changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(StockkeepingUnitColumn column)
		{
			// Each case compares the live value with the accepted snapshot. Nullable columns count
			// null equal to null.
			switch(column)
			{
				case StockkeepingUnitColumn.ItemId:
					return !(this.entityData.ItemId == this._originalData.ItemId);
				case StockkeepingUnitColumn.SizeId:
					return !(this.entityData.SizeId == this._originalData.SizeId);
				case StockkeepingUnitColumn.ColourId:
					return !(this.entityData.ColourId == this._originalData.ColourId);
				case StockkeepingUnitColumn.Skuid:
					return !(this.entityData.Skuid == this._originalData.Skuid);
				case StockkeepingUnitColumn.UnitCost:
					return !(this.entityData.UnitCost == this._originalData.UnitCost);
				case StockkeepingUnitColumn.UnitPrice:
					return !(this.entityData.UnitPrice == this._originalData.UnitPrice);
				case StockkeepingUnitColumn.OverrideCostPrice:
					return !(this.entityData.OverrideCostPrice == this._originalData.OverrideCostPrice);
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified Column has been changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has been changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into the enum, and the check then runs on that value.
			return IsPropertyChanged(EntityHelper.GetEnumValue<StockkeepingUnitColumn>(columnName));
		}

		/// <summary>
		/// Determines whether [has data changed].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [has data changed]; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Data has changed if any single column differs from the accepted snapshot.
			if( this.entityData.ItemId == this._originalData.ItemId &&
			                  this.entityData.SizeId == this._originalData.SizeId &&
			                  this.entityData.ColourId == this._originalData.ColourId &&
			                  this.entityData.Skuid == this._originalData.Skuid &&
			                  this.entityData.UnitCost == this._originalData.UnitCost &&
			                  this.entityData.UnitPrice == this._originalData.UnitPrice &&
			                  this.entityData.OverrideCostPrice == this._originalData.OverrideCostPrice )
				return false;
			else	
				return true;
		}
		
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns></returns>
		public StockkeepingUnit GetOriginalEntity()
		{
			// A new entity is built from the snapshot values. Skuid is not among the factory
			// arguments, so it stays 0. With no snapshot, a copy of the current entity is
			// returned.
			if(this._originalData != null)
			{
			    return StockkeepingUnitBase.CreateStockkeepingUnit(this._originalData.ItemId, this._originalData.SizeId, this._originalData.ColourId, this._originalData.UnitCost, this._originalData.UnitPrice, this._originalData.OverrideCostPrice);
			}
			else
				return (StockkeepingUnit)this.Clone();
		}
		
		

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> 
		/// is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <remarks>
		/// The result is true if the specified System.Object is equal to the 
		/// current System.Object.
		/// For Value comparisons of two objects of this type use the ValueEquals method
		/// </remarks>
		/// <param name="Object1">The <see cref="T:System.Object"/> 
		/// to compare with the current <see cref="T:System.Object"/>.
		/// </param>
		/// <returns>
		///    <c>true</c> if the specified <see cref="T:System.Object"/> is equal 
		/// to the current <see cref="T:System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull and other types are never equal. Otherwise equality is by column
			// values, not by reference.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is StockkeepingUnitBase) )
				return false;
			return ValueEquals(this, (StockkeepingUnitBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		/// <remarks>
		/// GetHashCode is suitable for use in hashing algorithms and data structures, 
		/// such as a hash table.
		/// </remarks>
		public override int GetHashCode()
		{
			// XOR of the column hashes. Nullable columns hash their string form, and null hashes
			// as the empty string, so null and an empty text form give the same part.
			return this.ItemId.GetHashCode() ^ 
					(null == this.SizeId ? string.Empty : this.SizeId.ToString()).GetHashCode() ^ 
					(null == this.ColourId ? string.Empty : this.ColourId.ToString()).GetHashCode() ^ 
					this.Skuid.GetHashCode() ^ 
					(null == this.UnitCost ? string.Empty : this.UnitCost.ToString()).GetHashCode() ^ 
					(null == this.UnitPrice ? string.Empty : this.UnitPrice.ToString()).GetHashCode() ^ 
					this.OverrideCostPrice.GetHashCode();
		}
		
		/// <summary>
		/// Equalses the specified object.
		/// </summary>
		/// <param name="toObject">The object to compare with.</param>
		/// <returns></returns>
		public virtual bool Equals(StockkeepingUnitBase toObject)
		{
			if (toObject == null) return false;

			return ValueEquals(this, toObject);
		}
		/// <summary>
		/// Compares a value with the current instance
		/// </summary>
		/// <param name="Object1">this</param>
		/// <param name="Object2">The value object to compare with this StockkeepingUnitBase object.</param>
		/// <returns>
		/// 	<c>true</c> if the value of this instance equals the value of the specified StockkeepingUnit object;otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(StockkeepingUnitBase Object1, StockkeepingUnitBase Object2)
		{
			// Two nulls are equal, while exactly one null is unequal.
			if (null == Object1 && null == Object2) return true;
			if ( null == Object1 ^ null == Object2) return false;
			
			bool equal = true;

			if( Object1.ItemId != Object2.ItemId)
				equal = false;
			
			// For nullable columns, null equals only null, and two non-null values are compared by
			// value.
			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if( Object1.SizeId != Object2.SizeId)
					equal = false;
			}
			else
				if ( !(Object1.SizeId == null && Object2.SizeId == null) )
					equal = false;
			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if( Object1.ColourId != Object2.ColourId)
					equal = false;
			}
			else
				if ( !(Object1.ColourId == null && Object2.ColourId == null) )
					equal = false;
			// All columns are checked even after a mismatch. The result is the AND of every
			// comparison.
			if( Object1.Skuid != Object2.Skuid)
				equal = false;
			
			if (Object1.UnitCost != null && Object2.UnitCost != null)
			{
				if( Object1.UnitCost != Object2.UnitCost)
					equal = false;
			}
			else
				if ( !(Object1.UnitCost == null && Object2.UnitCost == null) )
					equal = false;
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if( Object1.UnitPrice != Object2.UnitPrice)
					equal = false;
			}
			else
				if ( !(Object1.UnitPrice == null && Object2.UnitPrice == null) )
					equal = false;
			if( Object1.OverrideCostPrice != Object2.OverrideCostPrice)
				equal = false;

			return equal;
		}
		
		#endregion

		#region IComponent Members

		/// <summary>
		/// Provides functionality required by all entities 
		/// to support on-demand, run-time object disposal. 
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		private ISite _site;

		/// <summary>
		/// 	Occurs when the component is disposed by a call to the Dispose() method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Override this method to handle additional clean-up operations.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed fires, so handlers see a detached entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// 	Raises the Disposed event when disposing.
		/// </summary>
		/// <param name="disposing">
		/// 	true when called from Dispose().
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region entityId

		/// <summary>
		/// Gets or sets the EntityId. (Primary Key)
		/// </summary>
		[XmlIgnore]
		public virtual StockkeepingUnitKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity on first read.
				if(_entityId == null)
					_entityId = new StockkeepingUnitKey(this);
				
				return _entityId;			
			}
			
			set
			{
				if (value != null)
				{
					// An assigned key is pointed back at this entity. Null clears the key, and the
					// next read builds a new one.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		
		private StockkeepingUnitKey _entityId;
		
		#endregion
		#region EntityState
		/// <summary>
		/// Gets or sets the state of this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState 
		{
			get {return entityData.EntityState;}
			set {entityData.EntityState = value;}
		}

		#endregion

		#region EntityTrackingKey
		
		/// <summary>
		/// 	Gets or sets the entity tracking key.
		/// </summary>
		/// <value>
		/// 	The entity tracking key.
		/// </value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				// Built once from the type name and Skuid, for example "StockkeepingUnit|42". A
				// later Skuid change does not update it.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("StockkeepingUnit")
					.Append("|").Append( this.Skuid.ToString() ).ToString();
				}
				
				return entityTrackingKey; 
			}

			set 
			{ 
				// Null is ignored, so an assigned key cannot be cleared this way.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#endregion // Data Properties	 	 
	  
	    #region ToString Method

        /// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="Object"/>.
		/// </summary>
		/// <remarks>
		/// Method overriden to make debugging easier.
		/// </remarks>
		/// <returns>
		/// A <see cref="String"/> that represents the current <see cref="Object"/>.
		/// </returns>
		public override string ToString()
		{
			// Index 8 is the type name, 7 the line break between fields and 9 the optional error
			// line. Null columns print as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{8}{7}- ItemId: {0}{7}- SizeId: {1}{7}- ColourId: {2}{7}- Skuid: {3}{7}- UnitCost: {4}{7}- UnitPrice: {5}{7}- OverrideCostPrice: {6}{7}{9}", this.ItemId, !(this.SizeId == null) ? this.SizeId.ToString() : string.Empty, !(this.ColourId == null) ? this.ColourId.ToString() : string.Empty, this.Skuid, !(this.UnitCost == null) ? this.UnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty, !(this.UnitPrice == null) ? this.UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty, this.OverrideCostPrice, Environment.NewLine, GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}

        #endregion
		
		#region Entity Events
		/// <summary>
		/// Raises the <see cref="OnColumnChanging" /> event.
		/// </summary>
		public virtual void OnColumnChanging(StockkeepingUnitColumn column)
		{
			OnColumnChanging( column, null);
		}

		/// <summary>
		/// Raises the <see cref="OnColumnChanged" /> event.
		/// </summary>
		public virtual void OnColumnChanged(StockkeepingUnitColumn column)
		{
			OnColumnChanged( column, null);
		}

		/// <summary>
		/// Raises the <see cref="OnColumnChanging" /> event.
		/// </summary>
		public virtual void OnColumnChanging(StockkeepingUnitColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="OnColumnChanging" /> event.
		/// </summary>
		public virtual void OnColumnChanging(StockkeepingUnitColumn column, object value, object newValue)
		{
			//used to ensure that tracked items whose db inserts fail are resaved
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);		
			}
			
			//sets the original value
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				StockkeepingUnitEventHandler handler = ColumnChanging;
				if(handler != null)
					handler(this, new StockkeepingUnitEventArgs(column, value, newValue) );
			}

		}

		/// <summary>
		/// Raises the <see cref="OnColumnChanged" /> event.
		/// </summary>
		public virtual void OnColumnChanged(StockkeepingUnitColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				StockkeepingUnitEventHandler handler = ColumnChanged;
				if(handler != null)
					handler(this, new StockkeepingUnitEventArgs(column, value) );
				// The parent list is notified only when events are not suppressed, and
				// OnEntityChanged also checks for an edit session.
				OnEntityChanged();
			}
		}
		
		#endregion //Entity Events
		#region EntityData Struct			
		/// <summary>
		/// Encapsulates the data for StockkeepingUnit object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class StockkeepingUnitEntityData : System.ICloneable, ICloneableEx
		{
			#region ICloneable Members

			///<summary>
			/// Makes a copy of this object.
			///</summary>
			public object Clone()
			{
				StockkeepingUnitEntityData _entityData = new StockkeepingUnitEntityData();
				_entityData.Skuid = this.Skuid;
				_entityData.ItemId = this.ItemId;
				_entityData.SizeId = this.SizeId;
				_entityData.ColourId = this.ColourId;
				_entityData.UnitCost = this.UnitCost;
				_entityData.UnitPrice = this.UnitPrice;
				_entityData.OverrideCostPrice = this.OverrideCostPrice;
				// Related entities are copied without a map, so a cycle among them is not detected
				// here. Absent ones stay null.
				if(this.ColourIdSource != null)
				{
					_entityData.ColourIdSource = StockkeepingUnitBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
					
				if(this.SizeIdSource != null)
				{
					_entityData.SizeIdSource = StockkeepingUnitBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
					
				if(this.ItemIdSource != null)
				{
					_entityData.ItemIdSource = StockkeepingUnitBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
					
				_entityData.EntityState = this.EntityState;
				return _entityData;
			}
			
			#region ICloneableEx Members

			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <remarks>
			/// The purpose of this method is to prevent an infinite loop
			/// </remarks>
			/// <returns></returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new System.Collections.Hashtable();
				
				StockkeepingUnitEntityData _entityData = new StockkeepingUnitEntityData();
				_entityData.Skuid = this.Skuid;
				_entityData.ItemId = this.ItemId;
				_entityData.SizeId = this.SizeId;
				_entityData.ColourId = this.ColourId;
				_entityData.UnitCost = this.UnitCost;
				_entityData.UnitPrice = this.UnitPrice;
				_entityData.OverrideCostPrice = this.OverrideCostPrice;
				// A related entity already in the map is reused. Otherwise it is copied with the
				// same map, so every copy in one pass shares instances.
				if(this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					_entityData.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					_entityData.ColourIdSource = StockkeepingUnitBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
					
				if(this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
				{
					_entityData.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					_entityData.SizeIdSource = StockkeepingUnitBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
					
				if(this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_entityData.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_entityData.ItemIdSource = StockkeepingUnitBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
					
				_entityData.EntityState = this.EntityState;
				return _entityData;
			}
			#endregion			
			#endregion			
		
			/// <summary>
			/// 	Skuid.
			/// </summary>
			public System.Int32 Skuid;
			
			/// <summary>
			/// 	ItemId.
			/// </summary>
			public System.Int32 ItemId;
			
			/// <summary>
			/// 	SizeId.
			/// </summary>
			public System.Int32? SizeId;
			
			/// <summary>
			/// 	ColourId.
			/// </summary>
			public System.Int32? ColourId;
			
			/// <summary>
			/// 	UnitCost.
			/// </summary>
			public System.Decimal? UnitCost;
			
			/// <summary>
			/// 	UnitPrice.
			/// </summary>
			public System.Decimal? UnitPrice;
			
			/// <summary>
			/// 	OverrideCostPrice.
			/// </summary>
			public System.Boolean OverrideCostPrice;
			/// <summary>
			/// Source FK ColourIdSource.ColourId
			/// </summary>
			private Colour _colourIdSource;
			/// <summary>
			/// Related Colour Entity.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get
				{
					return this._colourIdSource;
				}
				set
				{
					this._colourIdSource = value;
				}
			}
			/// <summary>
			/// Source FK SizeIdSource.SizeId
			/// </summary>
			private Sizet _sizeIdSource;
			/// <summary>
			/// Related Sizet Entity.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get
				{
					return this._sizeIdSource;
				}
				set
				{
					this._sizeIdSource = value;
				}
			}
			/// <summary>
			/// Source FK ItemIdSource.ItemId
			/// </summary>
			private Item _itemIdSource;
			/// <summary>
			/// Related Item Entity.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get
				{
					return this._itemIdSource;
				}
				set
				{
					this._itemIdSource = value;
				}
			}
			
			/// <summary>
			/// New data objects begin as Added, which makes a freshly built entity an insert until
			/// its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}

		}
		#endregion
	}// End Class
} // end namespace
