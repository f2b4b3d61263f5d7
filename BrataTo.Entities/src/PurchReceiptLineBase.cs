/*
 * Keeps one purchase receipt line's column values in a nested data object and routes every column
 * write through change tracking, failure bookkeeping and events. Each column setter compares the
 * incoming value with entityData and returns early when nothing changes. Otherwise it raises
 * changing notifications, stores the value, moves an Unchanged line to Changed, and raises changed
 * notifications that also reach the parent list. Three copies of the data object can exist at
 * once: entityData is the live one, backupData is taken by IEditableObject.BeginEdit, and
 * _originalData is taken by AcceptChanges and read by the change-detection methods and
 * GetOriginalEntity. Copy, ValueEquals, GetHashCode and ToString each walk all twenty-two columns,
 * so a new column has to be added to each of them as well as to the setters and the data class.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Text;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the PurchReceiptLine and PurchReceiptLine Business object class.
	/// It holds the values of a row of the PurchReceiptLine table and tracks changes to them.
	/// </summary>	
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PurchReceiptLineBase : EntityBase, IPurchReceiptLine, IEntityId<PurchReceiptLineKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Variables	

		// private variables
		private PurchReceiptLineEntityData entityData;
		
		/// <summary>
		/// Snapshot of the values as of the last AcceptChanges, and null until then.
		/// IsPropertyChanged and HasDataChanged read it without a null check, so they need
		/// AcceptChanges to have run first. CancelChanges restores from it, and GetOriginalEntity
		/// builds a line from it.
		/// </summary>
		PurchReceiptLineEntityData _originalData;
		
		/// <summary>
		/// Clone of entityData taken by the first BeginEdit of a binding edit. CancelEdit swaps it
		/// back in as the live data and EndEdit drops it, so it is null whenever no edit is open.
		/// </summary>
		private PurchReceiptLineEntityData backupData;
		
		/// <summary>
		/// Cached tracking key. The EntityTrackingKey getter builds it lazily from Id, and
		/// OnColumnChanging reads this field directly when it stops tracking.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized line has no parent list until ParentCollection is set
		/// again. Until then, list notifications and the removal done by CancelEdit are both
		/// skipped.
		/// </summary>
		[NonSerialized]
		private TList<PurchReceiptLine> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It makes repeated BeginEdit calls keep
		/// the first snapshot, and it keeps OnEntityChanged from notifying the parent list while an
		/// edit is open.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Component site, only stored and returned by the Site property; nothing in this class
		/// reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Key object, created from this entity on the first read of EntityId. The Id setter writes
		/// the new Id into it, so the key follows the key column.
		/// </summary>
		private PurchReceiptLineKey _entityId;
		#endregion
		
		#region Column Names
		
		/// <summary>
		/// Property names used for column events, validation rules and per-column failure tracking.
		/// They follow the property spelling, not the database spelling in TableColumns: for
		/// example this is "Id" while TableColumns lists "ID".
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnOrderQuantity = "OrderQuantity";
		public const string ColumnQtyReceived = "QtyReceived";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnColourId = "ColourId";
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnLineCost = "LineCost";
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		public const string ColumnBaseQtyRec = "BaseQtyRec";
		public const string ColumnBaseOrderQty = "BaseOrderQty";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnDescription = "Description";
		public const string ColumnPurchaseLineId = "PurchaseLineId";
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";
		public const string ColumnLineCostIncTax = "LineCostIncTax";
		public const string ColumnLineCostExTax = "LineCostExTax";
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Starts from fresh data whose EntityState is Added, with every number at zero and every
		/// nullable id and Description null.
		/// </summary>
		public PurchReceiptLineBase()
		{
			entityData = new PurchReceiptLineEntityData();
			backupData = null;
		}

		/// <summary>
		/// Assigns each value through its public setter, so rounding, events and failure tracking
		/// all run. Id is not a parameter and stays 0. Because fresh data is Added, the setters'
		/// Unchanged-to-Changed step never fires here and the line stays Added.
		/// </summary>
		public PurchReceiptLineBase(int _headerId, Nullable<int> _itemId, decimal _orderQuantity, decimal _qtyReceived, Nullable<int> _sizeId, Nullable<int> _colourId, decimal _unitCost, decimal _lineCost, Nullable<int> _unitOfMeasureId, int _baseQtyPerUom, decimal _baseQtyRec, decimal _baseOrderQty, Nullable<int> _taxCodeId, string _description, Nullable<int> _purchaseLineId, decimal _unitCostIncTax, decimal _lineCostIncTax, decimal _lineCostExTax, decimal _unitCostExTax, bool _amountsIncludeTax, decimal _lineTaxAmount)
		{
			entityData = new PurchReceiptLineEntityData();
			backupData = null;

			this.HeaderId = _headerId;
			this.ItemId = _itemId;
			// A zero quantity equals the 0.0m already in fresh data, so the setter returns early
			// without raising column events; only values that differ from the defaults raise
			// events during construction.
			this.OrderQuantity = _orderQuantity;
			this.QtyReceived = _qtyReceived;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			// The UnitCost setter rounds to four decimal places, so passing 1.23456 stores 1.2346.
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.BaseQtyRec = _baseQtyRec;
			this.BaseOrderQty = _baseOrderQty;
			this.TaxCodeId = _taxCodeId;
			// The setter stores a description of any length. The 200-character limit is only the
			// rule added in AddValidationRules.
			this.Description = _description;
			this.PurchaseLineId = _purchaseLineId;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.LineCostExTax = _lineCostExTax;
			this.UnitCostExTax = _unitCostExTax;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.LineTaxAmount = _lineTaxAmount;
		}

		/// <summary>
		/// Performs the same assignments as the parameterized constructor, but on a new derived
		/// PurchReceiptLine, which is the type Copy and GetOriginalEntity also return. Id is left
		/// at 0 and the result stays Added, since nothing here changes its state.
		/// </summary>
		public static PurchReceiptLine CreatePurchReceiptLine(int _headerId, Nullable<int> _itemId, decimal _orderQuantity, decimal _qtyReceived, Nullable<int> _sizeId, Nullable<int> _colourId, decimal _unitCost, decimal _lineCost, Nullable<int> _unitOfMeasureId, int _baseQtyPerUom, decimal _baseQtyRec, decimal _baseOrderQty, Nullable<int> _taxCodeId, string _description, Nullable<int> _purchaseLineId, decimal _unitCostIncTax, decimal _lineCostIncTax, decimal _lineCostExTax, decimal _unitCostExTax, bool _amountsIncludeTax, decimal _lineTaxAmount)
		{
			PurchReceiptLine newPurchReceiptLine = new PurchReceiptLine();
			newPurchReceiptLine.HeaderId = _headerId;
			newPurchReceiptLine.ItemId = _itemId;
			newPurchReceiptLine.OrderQuantity = _orderQuantity;
			newPurchReceiptLine.QtyReceived = _qtyReceived;
			newPurchReceiptLine.SizeId = _sizeId;
			newPurchReceiptLine.ColourId = _colourId;
			newPurchReceiptLine.UnitCost = _unitCost;
			newPurchReceiptLine.LineCost = _lineCost;
			newPurchReceiptLine.UnitOfMeasureId = _unitOfMeasureId;
			newPurchReceiptLine.BaseQtyPerUom = _baseQtyPerUom;
			newPurchReceiptLine.BaseQtyRec = _baseQtyRec;
			newPurchReceiptLine.BaseOrderQty = _baseOrderQty;
			newPurchReceiptLine.TaxCodeId = _taxCodeId;
			newPurchReceiptLine.Description = _description;
			newPurchReceiptLine.PurchaseLineId = _purchaseLineId;
			newPurchReceiptLine.UnitCostIncTax = _unitCostIncTax;
			newPurchReceiptLine.LineCostIncTax = _lineCostIncTax;
			newPurchReceiptLine.LineCostExTax = _lineCostExTax;
			newPurchReceiptLine.UnitCostExTax = _unitCostExTax;
			newPurchReceiptLine.AmountsIncludeTax = _amountsIncludeTax;
			newPurchReceiptLine.LineTaxAmount = _lineTaxAmount;
			return newPurchReceiptLine;
		}

		#endregion Constructors

		#region Properties	
	
		///<summary>
		/// Id 
		///</summary>
		[DescriptionAttribute(""), ReadOnly(false)]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				// Every column setter follows the sequence explained for Id. The later setters
				// differ only where their own comments say so, mainly in the four-place rounding
				// of the amount columns.
				try
				{
					// The stored value overwrites LastValidValue and this column's last-valid
					// entry only when LastCellUpdateFailedValue reports no failure for the column
					// and IsValidWithoutRunningValidation is true. After a recorded failure, the
					// earlier entry is kept.
					if ( !LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn( ColumnId, entityData.Id);
					}
			
					// The incoming value is recorded before any comparison. It is therefore
					// recorded even when the write turns out to be a no-op or a handler throws
					// later.
					OriginalColumnValueAll = value;
			
					// CColumnChanging receives the old value and runs on every call, including
					// writes that change nothing.
					CColumnChanging(PurchReceiptLineColumn.Id.ToString(), entityData.Id);
					// On a no-op write, a CColumnChanged with the same value follows at once. The
					// C-prefixed calls therefore come as a pair on both the no-op path and the
					// change path.
					if (entityData.Id == value)
						CColumnChanged(PurchReceiptLineColumn.Id.ToString(), value);
			
							// If the value is unchanged and also equals this column's recorded
							// last valid value, the failure state is cleared. For example, with a
							// last valid Id of 7, a failed write followed by writing 7 again
							// clears the error.
							if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue( ColumnId )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnId );
							}
			
					// Unchanged values stop here: no property or column events fire, the state
					// does not change, and no failure is recorded.
					if (entityData.Id == value)
						return;
					
					// Changing notifications run before the assignment, so handlers still see the
					// old value in entityData. If a handler throws, the value is not stored and
					// the catch block records the failure.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchReceiptLineColumn.Id, entityData.Id, value );
					entityData.Id = value;
					// Id is the key column, so the cached key object is updated too, and it is
					// created first if it has not been read yet. The cached EntityTrackingKey
					// string is not rebuilt here.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed; every other state, such as Added, is kept
					// as it is.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// OnColumnChanged receives the new value, fires ColumnChanged and then
					// notifies the parent list, all skipped when entity events are suppressed.
					OnColumnChanged(PurchReceiptLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PurchReceiptLineColumn.Id.ToString(), entityData.Id);
			
							// The flag, name and message are single fields for the whole entity. A
							// successful write to this column therefore also clears a failure
							// recorded for another column; only the per-column entry is specific
							// to this column.
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnId );
				}
				catch (Exception ex)
				{
					// Any exception is recorded under this column's name and message and the
					// column is marked in the failed list before the exception is rethrown. If a
					// handler threw after the assignment, the new value is already stored in
					// entityData.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnId, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// HeaderId 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 HeaderId
		{
			get
			{
				// Getters read entityData directly, so once CancelEdit or CancelChanges replaces
				// the data object, reads return the restored values at once.
				return entityData.HeaderId;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnHeaderId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn( ColumnHeaderId, entityData.HeaderId);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.HeaderId.ToString(), entityData.HeaderId);
					// HeaderId is a plain int, so equality is numeric. Unlike Id, no key object is
					// touched when it changes.
					if (entityData.HeaderId == value)
						CColumnChanged(PurchReceiptLineColumn.HeaderId.ToString(), value);
			
							if (entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue( ColumnHeaderId )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnHeaderId );
							}
			
					if (entityData.HeaderId == value)
						return;
					
					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PurchReceiptLineColumn.HeaderId, entityData.HeaderId, value );
					// Changing HeaderId leaves HeaderIdSource alone, so a loaded header object
					// keeps pointing at the old header until it is replaced as well.
					entityData.HeaderId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);
					CColumnChanged(PurchReceiptLineColumn.HeaderId.ToString(), entityData.HeaderId);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnHeaderId );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnHeaderId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnHeaderId, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// ItemId 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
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
					if ( !LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn( ColumnItemId, entityData.ItemId);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.ItemId.ToString(), entityData.ItemId);
					// ItemId is nullable, so lifted equality applies: null equals null, and null
					// never equals a number. Clearing an ItemId of 5 to null therefore counts as a
					// change and raises events.
					if (entityData.ItemId == value)
						CColumnChanged(PurchReceiptLineColumn.ItemId.ToString(), value);
			
							// When both the value and the recorded last valid value are null,
							// object.Equals treats them as equal, so clearing back to a null that
							// was valid also clears the failure state.
							if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue( ColumnItemId )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnItemId );
							}
			
					if (entityData.ItemId == value)
						return;
					
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(PurchReceiptLineColumn.ItemId, entityData.ItemId, value );
					// Only the id is stored; ItemIdSource is not reloaded or cleared to match it.
					entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(PurchReceiptLineColumn.ItemId.ToString(), entityData.ItemId);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnItemId );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnItemId, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// OrderQuantity 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal OrderQuantity
		{
			get
			{
				return entityData.OrderQuantity;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnOrderQuantity) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.OrderQuantity;
						UpdateLastValidValueColumn( ColumnOrderQuantity, entityData.OrderQuantity);
					}
			
					// Quantities are not rounded, unlike the cost columns, so 2.123456 is stored
					// as given.
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.OrderQuantity.ToString(), entityData.OrderQuantity);
					// Decimal equality ignores trailing zeros, so writing 5.00 over a stored 5 is
					// a no-op and the stored value keeps its old scale.
					if (entityData.OrderQuantity == value)
						CColumnChanged(PurchReceiptLineColumn.OrderQuantity.ToString(), value);
			
							if (entityData.OrderQuantity == value && object.Equals(value, GetLastValidValueColumnValue( ColumnOrderQuantity )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnOrderQuantity );
							}
			
					if (entityData.OrderQuantity == value)
						return;
					
					OnPropertyChanging(ColumnOrderQuantity);
					OnColumnChanging(PurchReceiptLineColumn.OrderQuantity, entityData.OrderQuantity, value );
					entityData.OrderQuantity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.OrderQuantity, entityData.OrderQuantity);
					OnPropertyChanged(ColumnOrderQuantity);
					CColumnChanged(PurchReceiptLineColumn.OrderQuantity.ToString(), entityData.OrderQuantity);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnOrderQuantity );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOrderQuantity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnOrderQuantity, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// QtyReceived 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal QtyReceived
		{
			get
			{
				return entityData.QtyReceived;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnQtyReceived) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.QtyReceived;
						UpdateLastValidValueColumn( ColumnQtyReceived, entityData.QtyReceived);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.QtyReceived.ToString(), entityData.QtyReceived);
					if (entityData.QtyReceived == value)
						CColumnChanged(PurchReceiptLineColumn.QtyReceived.ToString(), value);
			
							if (entityData.QtyReceived == value && object.Equals(value, GetLastValidValueColumnValue( ColumnQtyReceived )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnQtyReceived );
							}
			
					if (entityData.QtyReceived == value)
						return;
					
					OnPropertyChanging(ColumnQtyReceived);
					OnColumnChanging(PurchReceiptLineColumn.QtyReceived, entityData.QtyReceived, value );
					// QtyReceived is not linked to BaseQtyRec or BaseQtyPerUom here. Any relation
					// between these columns is left to whoever sets them.
					entityData.QtyReceived = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.QtyReceived, entityData.QtyReceived);
					OnPropertyChanged(ColumnQtyReceived);
					CColumnChanged(PurchReceiptLineColumn.QtyReceived.ToString(), entityData.QtyReceived);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnQtyReceived );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQtyReceived;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnQtyReceived, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// SizeId 
		///</summary>
		[DescriptionAttribute("")]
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
					if ( !LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn( ColumnSizeId, entityData.SizeId);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.SizeId.ToString(), entityData.SizeId);
					// Nullable comparison again: 0 and null differ, so writing 0 over a null
					// SizeId is a change, while writing null over null is not.
					if (entityData.SizeId == value)
						CColumnChanged(PurchReceiptLineColumn.SizeId.ToString(), value);
			
							if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue( ColumnSizeId )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnSizeId );
							}
			
					if (entityData.SizeId == value)
						return;
					
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(PurchReceiptLineColumn.SizeId, entityData.SizeId, value );
					// SizeIdSource is not updated from the new id.
					entityData.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(PurchReceiptLineColumn.SizeId.ToString(), entityData.SizeId);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnSizeId );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSizeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnSizeId, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// ColourId 
		///</summary>
		[DescriptionAttribute("")]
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
					if ( !LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn( ColumnColourId, entityData.ColourId);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.ColourId.ToString(), entityData.ColourId);
					if (entityData.ColourId == value)
						CColumnChanged(PurchReceiptLineColumn.ColourId.ToString(), value);
			
							if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue( ColumnColourId )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnColourId );
							}
			
					if (entityData.ColourId == value)
						return;
					
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(PurchReceiptLineColumn.ColourId, entityData.ColourId, value );
					// The change events report old and new values boxed as objects, so a handler
					// sees null for a cleared colour rather than a HasValue flag.
					entityData.ColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(PurchReceiptLineColumn.ColourId.ToString(), entityData.ColourId);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnColourId );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnColourId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnColourId, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// UnitCost 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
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
					if ( !LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.UnitCost;
						UpdateLastValidValueColumn( ColumnUnitCost, entityData.UnitCost);
					}
			
					// Decimal Math.Round sends a midpoint to the even digit: 1.23445 becomes
					// 1.2344 and 1.23455 becomes 1.2346. Rounding happens before the comparison,
					// so a write that differs only beyond the fourth place is a no-op.
					value = Math.Round(value, 4);
			
					// From here on, the rounded value is used, including what
					// OriginalColumnValueAll records and what the events report.
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.UnitCost.ToString(), entityData.UnitCost);
					if (entityData.UnitCost == value)
						CColumnChanged(PurchReceiptLineColumn.UnitCost.ToString(), value);
			
							if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue( ColumnUnitCost )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnUnitCost );
							}
			
					if (entityData.UnitCost == value)
						return;
					
					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(PurchReceiptLineColumn.UnitCost, entityData.UnitCost, value );
					entityData.UnitCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);
					CColumnChanged(PurchReceiptLineColumn.UnitCost.ToString(), entityData.UnitCost);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnUnitCost );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCost;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnUnitCost, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// LineCost 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineCost
		{
			get
			{
				return entityData.LineCost;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnLineCost) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.LineCost;
						UpdateLastValidValueColumn( ColumnLineCost, entityData.LineCost);
					}
			
					// LineCost is rounded on its own and is not computed from other columns. For
					// example, UnitCost 1.5 with QtyReceived 3 leaves LineCost at whatever it was
					// last set to, not 4.5.
					value = Math.Round(value, 4);
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.LineCost.ToString(), entityData.LineCost);
					if (entityData.LineCost == value)
						CColumnChanged(PurchReceiptLineColumn.LineCost.ToString(), value);
			
							if (entityData.LineCost == value && object.Equals(value, GetLastValidValueColumnValue( ColumnLineCost )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnLineCost );
							}
			
					if (entityData.LineCost == value)
						return;
					
					OnPropertyChanging(ColumnLineCost);
					OnColumnChanging(PurchReceiptLineColumn.LineCost, entityData.LineCost, value );
					entityData.LineCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.LineCost, entityData.LineCost);
					OnPropertyChanged(ColumnLineCost);
					CColumnChanged(PurchReceiptLineColumn.LineCost.ToString(), entityData.LineCost);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnLineCost );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineCost;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnLineCost, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// UnitOfMeasureId 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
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
					if ( !LastCellUpdateFailedValue(ColumnUnitOfMeasureId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.UnitOfMeasureId;
						UpdateLastValidValueColumn( ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					// UnitOfMeasureId is nullable, so null and 0 are different values, as with the
					// other nullable ids.
					if (entityData.UnitOfMeasureId == value)
						CColumnChanged(PurchReceiptLineColumn.UnitOfMeasureId.ToString(), value);
			
							if (entityData.UnitOfMeasureId == value && object.Equals(value, GetLastValidValueColumnValue( ColumnUnitOfMeasureId )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnUnitOfMeasureId );
							}
			
					if (entityData.UnitOfMeasureId == value)
						return;
					
					OnPropertyChanging(ColumnUnitOfMeasureId);
					OnColumnChanging(PurchReceiptLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value );
					// Changing the unit leaves BaseQtyPerUom unchanged; the conversion factor is a
					// separate column that must be set on its own.
					entityData.UnitOfMeasureId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
					OnPropertyChanged(ColumnUnitOfMeasureId);
					CColumnChanged(PurchReceiptLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnUnitOfMeasureId );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitOfMeasureId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnUnitOfMeasureId, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// BaseQtyPerUom 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 BaseQtyPerUom
		{
			get
			{
				return entityData.BaseQtyPerUom;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnBaseQtyPerUom) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.BaseQtyPerUom;
						UpdateLastValidValueColumn( ColumnBaseQtyPerUom, entityData.BaseQtyPerUom);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					// BaseQtyPerUom is an int column, so the factor is a whole number and a
					// fractional factor cannot be stored through this property.
					if (entityData.BaseQtyPerUom == value)
						CColumnChanged(PurchReceiptLineColumn.BaseQtyPerUom.ToString(), value);
			
							if (entityData.BaseQtyPerUom == value && object.Equals(value, GetLastValidValueColumnValue( ColumnBaseQtyPerUom )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnBaseQtyPerUom );
							}
			
					if (entityData.BaseQtyPerUom == value)
						return;
					
					OnPropertyChanging(ColumnBaseQtyPerUom);
					OnColumnChanging(PurchReceiptLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom, value );
					entityData.BaseQtyPerUom = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom);
					OnPropertyChanged(ColumnBaseQtyPerUom);
					CColumnChanged(PurchReceiptLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnBaseQtyPerUom );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseQtyPerUom;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnBaseQtyPerUom, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// BaseQtyRec 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal BaseQtyRec
		{
			get
			{
				return entityData.BaseQtyRec;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnBaseQtyRec) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.BaseQtyRec;
						UpdateLastValidValueColumn( ColumnBaseQtyRec, entityData.BaseQtyRec);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.BaseQtyRec.ToString(), entityData.BaseQtyRec);
					if (entityData.BaseQtyRec == value)
						CColumnChanged(PurchReceiptLineColumn.BaseQtyRec.ToString(), value);
			
							if (entityData.BaseQtyRec == value && object.Equals(value, GetLastValidValueColumnValue( ColumnBaseQtyRec )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnBaseQtyRec );
							}
			
					if (entityData.BaseQtyRec == value)
						return;
					
					OnPropertyChanging(ColumnBaseQtyRec);
					OnColumnChanging(PurchReceiptLineColumn.BaseQtyRec, entityData.BaseQtyRec, value );
					// BaseQtyRec is not derived here. QtyReceived 2 with BaseQtyPerUom 12 leaves
					// BaseQtyRec untouched until 24 is written to it explicitly.
					entityData.BaseQtyRec = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.BaseQtyRec, entityData.BaseQtyRec);
					OnPropertyChanged(ColumnBaseQtyRec);
					CColumnChanged(PurchReceiptLineColumn.BaseQtyRec.ToString(), entityData.BaseQtyRec);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnBaseQtyRec );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseQtyRec;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnBaseQtyRec, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// BaseOrderQty 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal BaseOrderQty
		{
			get
			{
				return entityData.BaseOrderQty;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnBaseOrderQty) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.BaseOrderQty;
						UpdateLastValidValueColumn( ColumnBaseOrderQty, entityData.BaseOrderQty);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.BaseOrderQty.ToString(), entityData.BaseOrderQty);
					if (entityData.BaseOrderQty == value)
						CColumnChanged(PurchReceiptLineColumn.BaseOrderQty.ToString(), value);
			
							if (entityData.BaseOrderQty == value && object.Equals(value, GetLastValidValueColumnValue( ColumnBaseOrderQty )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnBaseOrderQty );
							}
			
					if (entityData.BaseOrderQty == value)
						return;
					
					OnPropertyChanging(ColumnBaseOrderQty);
					OnColumnChanging(PurchReceiptLineColumn.BaseOrderQty, entityData.BaseOrderQty, value );
					// BaseOrderQty is likewise independent of OrderQuantity and BaseQtyPerUom.
					entityData.BaseOrderQty = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.BaseOrderQty, entityData.BaseOrderQty);
					OnPropertyChanged(ColumnBaseOrderQty);
					CColumnChanged(PurchReceiptLineColumn.BaseOrderQty.ToString(), entityData.BaseOrderQty);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnBaseOrderQty );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseOrderQty;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnBaseOrderQty, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// TaxCodeId 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? TaxCodeId
		{
			get
			{
				return entityData.TaxCodeId;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnTaxCodeId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn( ColumnTaxCodeId, entityData.TaxCodeId);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					if (entityData.TaxCodeId == value)
						CColumnChanged(PurchReceiptLineColumn.TaxCodeId.ToString(), value);
			
							if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue( ColumnTaxCodeId )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnTaxCodeId );
							}
			
					if (entityData.TaxCodeId == value)
						return;
					
					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PurchReceiptLineColumn.TaxCodeId, entityData.TaxCodeId, value );
					// Changing the tax code recalculates nothing. UnitCostIncTax, LineTaxAmount
					// and the other amounts keep their values, and TaxCodeIdSource is not updated.
					entityData.TaxCodeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(PurchReceiptLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnTaxCodeId );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnTaxCodeId, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// Description 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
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
					if ( !LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn( ColumnDescription, entityData.Description);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.Description.ToString(), entityData.Description);
					// String == compares ordinally and is case-sensitive, so "Box" over "box" is a
					// change, and so is an empty string over null.
					if (entityData.Description == value)
						CColumnChanged(PurchReceiptLineColumn.Description.ToString(), value);
			
							if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue( ColumnDescription )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnDescription );
							}
			
					if (entityData.Description == value)
						return;
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PurchReceiptLineColumn.Description, entityData.Description, value );
					// A 250-character description is accepted and stored here; reporting it is
					// left to the maximum-length rule.
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(PurchReceiptLineColumn.Description.ToString(), entityData.Description);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnDescription );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnDescription, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// PurchaseLineId 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? PurchaseLineId
		{
			get
			{
				return entityData.PurchaseLineId;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnPurchaseLineId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.PurchaseLineId;
						UpdateLastValidValueColumn( ColumnPurchaseLineId, entityData.PurchaseLineId);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);
					if (entityData.PurchaseLineId == value)
						CColumnChanged(PurchReceiptLineColumn.PurchaseLineId.ToString(), value);
			
							if (entityData.PurchaseLineId == value && object.Equals(value, GetLastValidValueColumnValue( ColumnPurchaseLineId )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnPurchaseLineId );
							}
			
					if (entityData.PurchaseLineId == value)
						return;
					
					OnPropertyChanging(ColumnPurchaseLineId);
					OnColumnChanging(PurchReceiptLineColumn.PurchaseLineId, entityData.PurchaseLineId, value );
					// PurchaseLineId and UnitOfMeasureId have no Source property, unlike the five
					// ids whose related objects this entity can hold.
					entityData.PurchaseLineId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.PurchaseLineId, entityData.PurchaseLineId);
					OnPropertyChanged(ColumnPurchaseLineId);
					CColumnChanged(PurchReceiptLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnPurchaseLineId );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPurchaseLineId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnPurchaseLineId, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// UnitCostIncTax 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCostIncTax
		{
			get
			{
				return entityData.UnitCostIncTax;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnUnitCostIncTax) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.UnitCostIncTax;
						UpdateLastValidValueColumn( ColumnUnitCostIncTax, entityData.UnitCostIncTax);
					}
			
					// Rounded to four places like UnitCost. It is not derived from UnitCostExTax
					// and the tax code, so setting UnitCostExTax to 10 leaves this value where it
					// was.
					value = Math.Round(value, 4);
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
					if (entityData.UnitCostIncTax == value)
						CColumnChanged(PurchReceiptLineColumn.UnitCostIncTax.ToString(), value);
			
							if (entityData.UnitCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue( ColumnUnitCostIncTax )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnUnitCostIncTax );
							}
			
					if (entityData.UnitCostIncTax == value)
						return;
					
					OnPropertyChanging(ColumnUnitCostIncTax);
					OnColumnChanging(PurchReceiptLineColumn.UnitCostIncTax, entityData.UnitCostIncTax, value );
					entityData.UnitCostIncTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.UnitCostIncTax, entityData.UnitCostIncTax);
					OnPropertyChanged(ColumnUnitCostIncTax);
					CColumnChanged(PurchReceiptLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnUnitCostIncTax );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCostIncTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnUnitCostIncTax, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// LineCostIncTax 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineCostIncTax
		{
			get
			{
				return entityData.LineCostIncTax;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnLineCostIncTax) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.LineCostIncTax;
						UpdateLastValidValueColumn( ColumnLineCostIncTax, entityData.LineCostIncTax);
					}
			
					// Each amount is rounded separately, so the parts need not add up. For
					// example, LineCostExTax 1.00004 becomes 1.0000, LineTaxAmount 0.00004 becomes
					// 0.0000, and LineCostIncTax 1.00008 becomes 1.0001.
					value = Math.Round(value, 4);
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
					if (entityData.LineCostIncTax == value)
						CColumnChanged(PurchReceiptLineColumn.LineCostIncTax.ToString(), value);
			
							if (entityData.LineCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue( ColumnLineCostIncTax )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnLineCostIncTax );
							}
			
					if (entityData.LineCostIncTax == value)
						return;
					
					OnPropertyChanging(ColumnLineCostIncTax);
					OnColumnChanging(PurchReceiptLineColumn.LineCostIncTax, entityData.LineCostIncTax, value );
					entityData.LineCostIncTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.LineCostIncTax, entityData.LineCostIncTax);
					OnPropertyChanged(ColumnLineCostIncTax);
					CColumnChanged(PurchReceiptLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnLineCostIncTax );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineCostIncTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnLineCostIncTax, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// LineCostExTax 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineCostExTax
		{
			get
			{
				return entityData.LineCostExTax;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnLineCostExTax) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.LineCostExTax;
						UpdateLastValidValueColumn( ColumnLineCostExTax, entityData.LineCostExTax);
					}
			
					value = Math.Round(value, 4);
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
					if (entityData.LineCostExTax == value)
						CColumnChanged(PurchReceiptLineColumn.LineCostExTax.ToString(), value);
			
							if (entityData.LineCostExTax == value && object.Equals(value, GetLastValidValueColumnValue( ColumnLineCostExTax )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnLineCostExTax );
							}
			
					if (entityData.LineCostExTax == value)
						return;
					
					OnPropertyChanging(ColumnLineCostExTax);
					OnColumnChanging(PurchReceiptLineColumn.LineCostExTax, entityData.LineCostExTax, value );
					// Nothing in this class uses AmountsIncludeTax to decide whether this amount
					// or LineCostIncTax was the entered figure; both are stored as given after
					// rounding.
					entityData.LineCostExTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.LineCostExTax, entityData.LineCostExTax);
					OnPropertyChanged(ColumnLineCostExTax);
					CColumnChanged(PurchReceiptLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnLineCostExTax );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineCostExTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnLineCostExTax, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// UnitCostExTax 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCostExTax
		{
			get
			{
				return entityData.UnitCostExTax;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnUnitCostExTax) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.UnitCostExTax;
						UpdateLastValidValueColumn( ColumnUnitCostExTax, entityData.UnitCostExTax);
					}
			
					value = Math.Round(value, 4);
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
					if (entityData.UnitCostExTax == value)
						CColumnChanged(PurchReceiptLineColumn.UnitCostExTax.ToString(), value);
			
							if (entityData.UnitCostExTax == value && object.Equals(value, GetLastValidValueColumnValue( ColumnUnitCostExTax )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnUnitCostExTax );
							}
			
					if (entityData.UnitCostExTax == value)
						return;
					
					OnPropertyChanging(ColumnUnitCostExTax);
					OnColumnChanging(PurchReceiptLineColumn.UnitCostExTax, entityData.UnitCostExTax, value );
					entityData.UnitCostExTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.UnitCostExTax, entityData.UnitCostExTax);
					OnPropertyChanged(ColumnUnitCostExTax);
					CColumnChanged(PurchReceiptLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnUnitCostExTax );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCostExTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnUnitCostExTax, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// AmountsIncludeTax 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncludeTax
		{
			get
			{
				return entityData.AmountsIncludeTax;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnAmountsIncludeTax) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.AmountsIncludeTax;
						UpdateLastValidValueColumn( ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
					}
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					if (entityData.AmountsIncludeTax == value)
						CColumnChanged(PurchReceiptLineColumn.AmountsIncludeTax.ToString(), value);
			
							if (entityData.AmountsIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue( ColumnAmountsIncludeTax )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnAmountsIncludeTax );
							}
			
					if (entityData.AmountsIncludeTax == value)
						return;
					
					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PurchReceiptLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value );
					// Toggling the flag converts none of the amount columns. A UnitCost of 11
					// stays 11 whether the flag is true or false.
					entityData.AmountsIncludeTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax);
					CColumnChanged(PurchReceiptLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnAmountsIncludeTax );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAmountsIncludeTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnAmountsIncludeTax, true );
					throw ex;
				}
			}
		}
		
		///<summary>
		/// LineTaxAmount 
		///</summary>
		[DescriptionAttribute("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineTaxAmount
		{
			get
			{
				return entityData.LineTaxAmount;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnLineTaxAmount) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.LineTaxAmount;
						UpdateLastValidValueColumn( ColumnLineTaxAmount, entityData.LineTaxAmount);
					}
			
					// Rounded to four places. No range is checked, so a negative tax amount is
					// stored as given.
					value = Math.Round(value, 4);
			
					OriginalColumnValueAll = value;
			
					CColumnChanging(PurchReceiptLineColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					if (entityData.LineTaxAmount == value)
						CColumnChanged(PurchReceiptLineColumn.LineTaxAmount.ToString(), value);
			
							if (entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue( ColumnLineTaxAmount )) )
							{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnLineTaxAmount );
							}
			
					if (entityData.LineTaxAmount == value)
						return;
					
					OnPropertyChanging(ColumnLineTaxAmount);
					OnColumnChanging(PurchReceiptLineColumn.LineTaxAmount, entityData.LineTaxAmount, value );
					entityData.LineTaxAmount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchReceiptLineColumn.LineTaxAmount, entityData.LineTaxAmount);
					OnPropertyChanged(ColumnLineTaxAmount);
					CColumnChanged(PurchReceiptLineColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
			
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue( ColumnLineTaxAmount );
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineTaxAmount;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList( ColumnLineTaxAmount, true );
					throw ex;
				}
			}
		}
		
		
		
		#region Source Foreign Key Property

		/// <summary> 
		/// 	Get/Set source FK object.
		///		FK_PurchReceiptLine_Colour Description: 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
				// Stores the object only: no events fire, the state does not change, and ColourId
				// is not set from it. The object and the id can therefore disagree until both are
				// set.
				entityData.ColourIdSource = value;
			}
		}

		/// <summary> 
		/// 	Get/Set source FK object.
		///		FK_PurchReceiptLine_Item Description: 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
				// Same pass-through as ColourIdSource. Copy gives the copy its own clone of this
				// object, unless the same object was already copied earlier in that pass.
				entityData.ItemIdSource = value;
			}
		}

		/// <summary> 
		/// 	Get/Set source FK object.
		///		FK_PurchReceiptLine_PurchReceiptHeader Description: 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
        [Bindable(BindableSupport.Yes)]
		public virtual PurchReceiptHeader HeaderIdSource
		{
			get
			{
				return entityData.HeaderIdSource;
			}
			set
			{
				// When Copy reaches this header, it passes along the dictionary in which this line
				// is already registered. A header that copies its lines through the same
				// dictionary therefore gets this line's copy back instead of starting it again.
				entityData.HeaderIdSource = value;
			}
		}

		/// <summary> 
		/// 	Get/Set source FK object.
		///		FK_PurchReceiptLine_Size Description: 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
				// As with the other sources, setting this object does not update SizeId.
				entityData.SizeIdSource = value;
			}
		}

		/// <summary> 
		/// 	Get/Set source FK object.
		///		FK_PurchReceiptLine_TaxCode Description: 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
        [Bindable(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
				return entityData.TaxCodeIdSource;
			}
			set
			{
				// The tax code object is only held here; no amount in this class is computed from
				// it.
				entityData.TaxCodeIdSource = value;
			}
		}

		#endregion

		#region Children Properties

		/// <summary>
		/// 	Get/Set a Collection of PurchRcptLineDisbursement objects.
		/// </summary>
        [Bindable(BindableSupport.Yes)]
		public virtual TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
		{
			get
			{
				// Never returns null, because the data object creates an empty list on first read;
				// even reading it on a fresh line allocates one.
				return entityData.PurchRcptLineDisbursementCollection;
			}
			set
			{
				// Null may be assigned; the next read then replaces it with a new empty list.
				entityData.PurchRcptLineDisbursementCollection = value;
			}
		}

		#endregion

		
		protected override void AddValidationRules()
		{
			// Description is the only column with a rule here: at most 200 characters, matching
			// the length in its DataObjectField attribute. Other columns have no rules, so
			// negative quantities or costs pass.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
		}
		#endregion

		#region Methods

		#region Data Properties

			/// <summary>
			/// 	Gets current Entity name for tracking.
			/// </summary>
			[System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
			public override string TableName
			{
				get { return "PurchReceiptLine"; }
			}
			
			/// <summary>
			/// 	Get method that returns an Array with all the column names in the table.
			/// </summary>
			[System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
			public override string[] TableColumns
			{
				// Builds a new array on every call, so callers may alter the result freely. The
				// entries are in the same column order as the properties but use the database
				// spelling, such as "BaseQtyPerUOM".
				get { return new string[] {"ID", "HeaderID", "ItemID", "OrderQuantity", "QtyReceived", "SizeID", "ColourID", "UnitCost", "LineCost", "UnitOfMeasureID", "BaseQtyPerUOM", "BaseQtyRec", "BaseOrderQty", "TaxCodeID", "Description", "PurchaseLineID", "UnitCostIncTax", "LineCostIncTax", "LineCostExTax", "UnitCostExTax", "AmountsIncludeTax", "LineTaxAmount"}; }
			}

		#endregion

		#region CancelAddNew

		/// <summary>
		/// Handles the cancelling of a newly added entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// The handler list is not serialized with the entity, so a deserialized line starts with
		/// no CancelAddNew subscribers.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if( !SuppressEntityEvents )
			{
				// The handler is copied to a local first, so an unsubscribe between the null check
				// and the call cannot cause a call on null.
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
		/// Only the first BeginEdit takes a snapshot. Repeated calls keep it, so CancelEdit returns
		/// to the values before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot is a clone, including copies of the loaded related objects and the
				// disbursement list, so later edits to the live data do not reach it.
				backupData = entityData.Clone() as PurchReceiptLineEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object itself becomes the live data. Because EntityState lives in
				// the data object, the state from before BeginEdit comes back too, and the related
				// objects are now the copies made at BeginEdit.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A line that was new to the binding is removed from its parent list on cancel;
				// without a parent it simply stays detached.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((PurchReceiptLine)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// Outside an edit this does nothing, so EndEdit without BeginEdit changes neither data
			// nor state.
			if (inTxn)
			{
				backupData = null;

				if (this.IsDirty)
				{
					// A row added through binding becomes Added on its first dirty commit.
					// Otherwise an Unchanged line becomes Changed and any other state is kept; a
					// clean line keeps its state.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// bindingIsNew is cleared even when the line was not dirty, so a later CancelEdit
				// no longer removes it from the list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		#region Parent Property
		/// <summary>
		/// Holds a reference to the parent collection object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			// Any value that is not a TList<PurchReceiptLine> is stored as null, which drops the
			// parent link.
			set{ this.parentCollection = value as TList<PurchReceiptLine>; }
		}
		
		private void OnEntityChanged()
		{
			// Called from OnColumnChanged. The parent list hears about a change only when events
			// are on, no BeginEdit is open and a parent is set, so writes made during a binding
			// edit are not reported one by one.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as PurchReceiptLine);
		}
		#endregion
		
		
		#region Source Children Properties Methods
		
		#region Children Collection
		#endregion
		
		#endregion		

		/// <summary>
		/// Copies the columns, the loaded related objects and the disbursement list into a new
		/// PurchReceiptLine, using existingCopies so each related object is copied once per pass.
		/// </summary>
		protected virtual PurchReceiptLine Copy(IDictionary existingCopies)
		{
			if( existingCopies == null )
			{
				// A null dictionary starts a new copy pass of its own.
				existingCopies = new Hashtable();
			}
			
			PurchReceiptLine copy = new PurchReceiptLine();
			// This line is registered before its related objects are copied, so any path that
			// leads back to it during the pass finds the copy instead of copying again.
			existingCopies.Add( this, copy );
			
			// Events stay suppressed while the setters run on the copy, so no column events fire
			// and no parent list is notified.
			copy.SuppressEntityEvents = true;
			// Id goes through the setter, which also writes it into the copy's key object.
			copy.Id = this.Id;
			copy.HeaderId = this.HeaderId;
			copy.ItemId = this.ItemId;
			copy.OrderQuantity = this.OrderQuantity;
			copy.QtyReceived = this.QtyReceived;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.UnitCost = this.UnitCost;
			copy.LineCost = this.LineCost;
			copy.UnitOfMeasureId = this.UnitOfMeasureId;
			copy.BaseQtyPerUom = this.BaseQtyPerUom;
			copy.BaseQtyRec = this.BaseQtyRec;
			copy.BaseOrderQty = this.BaseOrderQty;
			copy.TaxCodeId = this.TaxCodeId;
			copy.Description = this.Description;
			copy.PurchaseLineId = this.PurchaseLineId;
			copy.UnitCostIncTax = this.UnitCostIncTax;
			copy.LineCostIncTax = this.LineCostIncTax;
			copy.LineCostExTax = this.LineCostExTax;
			copy.UnitCostExTax = this.UnitCostExTax;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.LineTaxAmount = this.LineTaxAmount;
			// A related object already copied in this pass is reused, so objects shared by several
			// lines stay shared in the copies. Otherwise it is copied with the same dictionary,
			// and null stays null through MakeCopyOf.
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
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
			{
				copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchReceiptHeader;
			}
			else
			{
				copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchReceiptHeader;
			}
			if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{
				copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
				copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			}
			else
			{
				copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			// The list is read through the getter, which creates an empty list on this line if
			// none was loaded, and is then copied with the dictionary.
			copy.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
			// The copy's data starts as Added and the setters leave that alone, so the state has
			// to be set explicitly. Setting it last makes the copy report this line's state, for
			// example Unchanged.
			copy.EntityState = this.EntityState;
			// Events are switched back on before returning. The copy's _originalData, edit
			// snapshot and parent list are not copied.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// 	Creates a new PurchReceiptLine object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		///		A new PurchReceiptLine object that is a copy of this instance.
		/// </returns>
		public virtual PurchReceiptLine Copy()
		{
			// Starts a fresh copy pass with its own dictionary.
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Creates a new PurchReceiptLine object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		///		A new PurchReceiptLine object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			// ICloneable.Clone returns the same kind of copy as Copy(), typed as object.
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Creates a new PurchReceiptLine object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		///		A new PurchReceiptLine 	object that is a copy of this instance.
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
			// MakeCopyOf uses this entry when an object implements ICloneableEx, passing its
			// dictionary through so this line joins the caller's copy pass.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// 	Returns a copy of the object.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null. Otherwise the object must implement ICloneable or a
			// NotSupportedException is thrown, and the depth of the result depends on that
			// object's own Clone.
			if (x == null) return null;
			
			if (x is ICloneable) 
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}		
		
		/// <summary>
		/// 	Returns a copy of the object.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// ICloneableEx is tried first so the dictionary reaches objects that can use it. Plain
			// ICloneable objects are cloned without it and do not take part in reuse.
			if (x is ICloneableEx) 
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable) 
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
	
		/// <summary>
		/// 	DeepCopy Method that returns an object
		/// </summary>
		/// <returns>
		///		A copy of the PurchReceiptLine Entity.
		///	</returns>
		public virtual PurchReceiptLine DeepCopy()
		{
			// Delegates to EntityHelper.Clone, which is a separate copy path from Copy and the
			// dictionary-based cloning above.
			return EntityHelper.Clone<PurchReceiptLine>(this as PurchReceiptLine);
		}
		#endregion		

		/// <summary>
		/// Cancels pending changes to the PurchReceiptLine Entity.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Runs after CancelEdit, so any open binding edit is closed first, and a binding-new
			// line is removed from its list before the data is replaced whole.
			this.entityData = null;
			// Without a prior AcceptChanges, the line is reset to blank data: zero numbers, null
			// ids and Description, no related objects, and state Added.
			if (_originalData != null)
			{
				// A clone is restored, not the snapshot itself, so later edits leave the snapshot
				// intact for another CancelChanges.
				this.entityData = _originalData.Clone() as PurchReceiptLineEntityData;
			}
			else
			{
				this.entityData = new PurchReceiptLineEntityData();
			}
		}

		/// <summary>
		/// Accepts all Pending Changes to the PurchReceiptLine Entity.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first and the snapshot is taken afterwards, so the snapshot
			// records entityData as the base call leaves it, including its EntityState.
			base.AcceptChanges();
			_originalData = null;
			// Clone also copies the related objects and the disbursement list, so the snapshot
			// shares none of them with the live data.
			_originalData = this.entityData.Clone() as PurchReceiptLineEntityData;
		}
		
		/// <summary>
		/// Determines if a specific property has changed.
		/// </summary>
		/// <param name="Column">PurchReceiptLineColumn</param>
		/// <returns>Bool</returns>
		public bool IsPropertyChanged(PurchReceiptLineColumn column)
		{
			// Compares the live value of one column with the AcceptChanges snapshot, which must
			// exist because it is read without a check. An enum value not matched below returns
			// false.
			switch(column)
			{
				case PurchReceiptLineColumn.Id:
					return entityData.Id != _originalData.Id;
				case PurchReceiptLineColumn.HeaderId:
					return entityData.HeaderId != _originalData.HeaderId;
				case PurchReceiptLineColumn.ItemId:
					// Nullable ids compare with lifted !=, so null against null is unchanged and
					// null against 0 is changed.
					return entityData.ItemId != _originalData.ItemId;
				case PurchReceiptLineColumn.OrderQuantity:
					return entityData.OrderQuantity != _originalData.OrderQuantity;
				case PurchReceiptLineColumn.QtyReceived:
					return entityData.QtyReceived != _originalData.QtyReceived;
				case PurchReceiptLineColumn.SizeId:
					return entityData.SizeId != _originalData.SizeId;
				case PurchReceiptLineColumn.ColourId:
					return entityData.ColourId != _originalData.ColourId;
				case PurchReceiptLineColumn.UnitCost:
					// Cost columns compare rounded stored values, so writing 1.00001 over an
					// accepted 1 is reported as unchanged.
					return entityData.UnitCost != _originalData.UnitCost;
				case PurchReceiptLineColumn.LineCost:
					return entityData.LineCost != _originalData.LineCost;
				case PurchReceiptLineColumn.UnitOfMeasureId:
					return entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId;
				case PurchReceiptLineColumn.BaseQtyPerUom:
					return entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom;
				case PurchReceiptLineColumn.BaseQtyRec:
					return entityData.BaseQtyRec != _originalData.BaseQtyRec;
				case PurchReceiptLineColumn.BaseOrderQty:
					return entityData.BaseOrderQty != _originalData.BaseOrderQty;
				case PurchReceiptLineColumn.TaxCodeId:
					return entityData.TaxCodeId != _originalData.TaxCodeId;
				case PurchReceiptLineColumn.Description:
					// Description uses ordinal string comparison, so a change of case counts as a
					// change.
					return entityData.Description != _originalData.Description;
				case PurchReceiptLineColumn.PurchaseLineId:
					return entityData.PurchaseLineId != _originalData.PurchaseLineId;
				case PurchReceiptLineColumn.UnitCostIncTax:
					return entityData.UnitCostIncTax != _originalData.UnitCostIncTax;
				case PurchReceiptLineColumn.LineCostIncTax:
					return entityData.LineCostIncTax != _originalData.LineCostIncTax;
				case PurchReceiptLineColumn.LineCostExTax:
					return entityData.LineCostExTax != _originalData.LineCostExTax;
				case PurchReceiptLineColumn.UnitCostExTax:
					return entityData.UnitCostExTax != _originalData.UnitCostExTax;
				case PurchReceiptLineColumn.AmountsIncludeTax:
					return entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax;
				case PurchReceiptLineColumn.LineTaxAmount:
					return entityData.LineTaxAmount != _originalData.LineTaxAmount;
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper.GetEnumValue turns the name into the enum, and the switch in the typed
			// overload then decides.
			PurchReceiptLineColumn column = EntityHelper.GetEnumValue<PurchReceiptLineColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines if the Property Data has changed from the original value.
		/// </summary>
		/// <returns>bool</returns>
		public bool HasDataChanged()
		{
			// Stops at the first differing column. Like IsPropertyChanged, it needs the snapshot
			// and ignores related objects and the disbursement list. Because it compares values, a
			// column changed and then changed back reports false, even though EntityState stays
			// Changed.
			return entityData.Id != _originalData.Id || entityData.HeaderId != _originalData.HeaderId || entityData.ItemId != _originalData.ItemId || entityData.OrderQuantity != _originalData.OrderQuantity || entityData.QtyReceived != _originalData.QtyReceived || entityData.SizeId != _originalData.SizeId || entityData.ColourId != _originalData.ColourId || entityData.UnitCost != _originalData.UnitCost || entityData.LineCost != _originalData.LineCost || entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId || entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom || entityData.BaseQtyRec != _originalData.BaseQtyRec || entityData.BaseOrderQty != _originalData.BaseOrderQty || entityData.TaxCodeId != _originalData.TaxCodeId || entityData.Description != _originalData.Description || entityData.PurchaseLineId != _originalData.PurchaseLineId || entityData.UnitCostIncTax != _originalData.UnitCostIncTax || entityData.LineCostIncTax != _originalData.LineCostIncTax || entityData.LineCostExTax != _originalData.LineCostExTax || entityData.UnitCostExTax != _originalData.UnitCostExTax || entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax || entityData.LineTaxAmount != _originalData.LineTaxAmount;
		}

		/// <summary>
		/// Returns a Clone of the original values before any changes were made.
		/// </summary>  
		public PurchReceiptLine GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// CreatePurchReceiptLine has no Id parameter, so the rebuilt line has Id 0, state
				// Added and no related objects. Its column setters also apply rounding and raise
				// events on the new line.
				return CreatePurchReceiptLine(
					this._originalData.HeaderId, 
					this._originalData.ItemId, 
					this._originalData.OrderQuantity, 
					this._originalData.QtyReceived, 
					this._originalData.SizeId, 
					this._originalData.ColourId, 
					this._originalData.UnitCost, 
					this._originalData.LineCost, 
					this._originalData.UnitOfMeasureId, 
					this._originalData.BaseQtyPerUom, 
					this._originalData.BaseQtyRec, 
					this._originalData.BaseOrderQty, 
					this._originalData.TaxCodeId, 
					this._originalData.Description, 
					this._originalData.PurchaseLineId, 
					this._originalData.UnitCostIncTax, 
					this._originalData.LineCostIncTax, 
					this._originalData.LineCostExTax, 
					this._originalData.UnitCostExTax, 
					this._originalData.AmountsIncludeTax, 
					this._originalData.LineTaxAmount
				);
			}
			else
			{
				// Without a snapshot, the current values are cloned instead, keeping Id and state,
				// so the two branches return lines of different kinds.
				return (PurchReceiptLine) this.Clone();
			}
		}

		/// <summary>
		/// Overidding object.Equals to test if two PurchReceiptLine objects are considered equal
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is treated like null and never equals a line.
			if(Object1 == null || Object1 == DBNull.Value)
			{
				return false;
			}
			
			if(Object1 is PurchReceiptLineBase)
			{
				// Any PurchReceiptLineBase, including derived types, is compared column by column;
				// reference identity plays no part.
				return(ValueEquals((PurchReceiptLineBase) this, (PurchReceiptLineBase) Object1));
			}
			return false;
		}

		/// <summary>
		/// Overidding object.GetHashCode to calculate a hashcode from the object's identity.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// XORs one hash per column. A null id or Description contributes the hash of the empty
			// string, and a present id contributes the hash of its text form. Equal int columns
			// cancel out, for example Id 5 and HeaderId 5 give 5 ^ 5 = 0. The hash follows the
			// values, so it changes whenever a column is written.
			return (Id.GetHashCode() ^ HeaderId.GetHashCode() ^ (!ItemId.HasValue ? String.Empty : ItemId.ToString()).GetHashCode() ^ OrderQuantity.GetHashCode() ^ QtyReceived.GetHashCode() ^ (!SizeId.HasValue ? String.Empty : SizeId.ToString()).GetHashCode() ^ (!ColourId.HasValue ? String.Empty : ColourId.ToString()).GetHashCode() ^ UnitCost.GetHashCode() ^ LineCost.GetHashCode() ^ (!UnitOfMeasureId.HasValue ? String.Empty : UnitOfMeasureId.ToString()).GetHashCode() ^ BaseQtyPerUom.GetHashCode() ^ BaseQtyRec.GetHashCode() ^ BaseOrderQty.GetHashCode() ^ (!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()).GetHashCode() ^ (Description == null ? String.Empty : Description.ToString()).GetHashCode() ^ (!PurchaseLineId.HasValue ? String.Empty : PurchaseLineId.ToString()).GetHashCode() ^ UnitCostIncTax.GetHashCode() ^ LineCostIncTax.GetHashCode() ^ LineCostExTax.GetHashCode() ^ UnitCostExTax.GetHashCode() ^ AmountsIncludeTax.GetHashCode() ^ LineTaxAmount.GetHashCode());
		}
		
		/// <summary>
		/// Overidding object.Equals to test if two PurchReceiptLine objects are considered equal.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(PurchReceiptLineBase toObject)
		{
			if (toObject == null)
			{
			   return false;
			}
			// Same comparison as Equals(object), but without the DBNull check.
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// 	Compares the values of the two PurchReceiptLine objects.
		///		Note: Object types must match. A PurchReceiptLineKey will never match a PurchReceiptLine Base object.
		///	</summary>
		public static bool ValueEquals(PurchReceiptLineBase Object1, PurchReceiptLineBase Object2)
		{
			// Starts as equal, and any differing column clears it. Every column is checked; there
			// is no early exit.
			bool objectsEqual = true;

			// both are null
			if (Object1 == null && Object2 == null)
			{
				// Two nulls are equal; exactly one null, tested with XOR below, is unequal.
				return true;
			}
			
			// only 1 is null
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			if (Object1.Id != Object2.Id)
				objectsEqual = false;
				
			if (Object1.HeaderId != Object2.HeaderId)
				objectsEqual = false;
				
			if (Object1.ItemId != Object2.ItemId)
				objectsEqual = false;
				
			if (Object1.OrderQuantity != Object2.OrderQuantity)
				objectsEqual = false;
				
			if (Object1.QtyReceived != Object2.QtyReceived)
				objectsEqual = false;
				
			if (Object1.SizeId != Object2.SizeId)
				objectsEqual = false;
				
			if (Object1.ColourId != Object2.ColourId)
				objectsEqual = false;
				
			if (Object1.UnitCost != Object2.UnitCost)
				objectsEqual = false;
				
			if (Object1.LineCost != Object2.LineCost)
				objectsEqual = false;
				
			if (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)
				objectsEqual = false;
				
			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom)
				objectsEqual = false;
				
			if (Object1.BaseQtyRec != Object2.BaseQtyRec)
				objectsEqual = false;
				
			if (Object1.BaseOrderQty != Object2.BaseOrderQty)
				objectsEqual = false;
				
			if (Object1.TaxCodeId != Object2.TaxCodeId)
				objectsEqual = false;
				
			// Two non-null descriptions compare ordinally, exactly one null is unequal, and two
			// nulls count as equal.
			if (Object1.Description != null && Object2.Description != null)
			{
			if (Object1.Description != Object2.Description)
				objectsEqual = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				objectsEqual = false;
			}
				
			if (Object1.PurchaseLineId != Object2.PurchaseLineId)
				objectsEqual = false;
				
			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax)
				objectsEqual = false;
				
			if (Object1.LineCostIncTax != Object2.LineCostIncTax)
				objectsEqual = false;
				
			if (Object1.LineCostExTax != Object2.LineCostExTax)
				objectsEqual = false;
				
			if (Object1.UnitCostExTax != Object2.UnitCostExTax)
				objectsEqual = false;
				
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
				objectsEqual = false;
				
			if (Object1.LineTaxAmount != Object2.LineTaxAmount)
				objectsEqual = false;

			// Related objects and the disbursement list are not compared, so lines with equal
			// columns but different loaded headers are equal.
			return objectsEqual;
		}		
		
		/// <summary>
		/// 	Compare this instance to another PurchReceiptLine object of the same type, returning an
		///		indication of their sort order.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so any sort that relies on the default comparer for these lines
			// throws NotSupportedException.
			throw new NotSupportedException();
		}

		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>				
		[XmlIgnore,SoapIgnore]			
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get {return this._site;}
			set {this._site = value;}
		}
		
		/// <summary>
		/// Disposes this instance of the <see cref="PurchReceiptLine"/> class.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Disposes this instance of the <see cref="PurchReceiptLine"/> class.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed fires, so handlers see a line already
			// detached from its list.
			this.parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes this instance of the <see cref="PurchReceiptLine"/> class.
		/// </summary>
		/// <param name="disposing">If true, child resources are freed.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; no other resources are released here.
			if (disposing)
			{
				// The handler is copied to a local before the null check, as with the other
				// events.
				EventHandler handler = this.Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion


		#region EntityId Property Members
		/// <summary>
		/// 	Returns a reference to the PurchReceiptLineKey object which uniquely identifies this entity.
		/// </summary>
		[XmlIgnore]
		public virtual PurchReceiptLineKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity; the Id setter writes into this
				// same object afterwards.
				if(_entityId == null)
				{
					_entityId = new PurchReceiptLineKey(this);
				}
				
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// A supplied key is bound to this entity. Null is allowed and makes the next
					// read create a fresh key.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		#endregion

		#region EntityState Property Members
		/// <summary>
		/// 	Gets and sets the entity state which tells what state this entity is in (Added, Changed, Deleted, Unchanged, Invalid). If the entity is null, Unchanged is returned.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in entityData, so replacing entityData in CancelEdit or
			// CancelChanges replaces the state along with the values.
			get{ return this.entityData.EntityState; }
			set{ this.entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey Property Members
		/// <summary>
		/// 	Gets or sets the string that uniquely identifies the row in the table that this entity represents.
		/// 	This key is used by the application to track these entities.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and then cached; for example, Id 42 gives "PurchReceiptLine|42". A
				// later Id change does not rebuild it.
				if(entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("PurchReceiptLine").Append("|").Append( this.Id.ToString()).ToString();
				
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared through this setter.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		/// <summary>
		/// 	Returns a String that lists the Property Values for the PurchReceiptLineBase Entity.
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			// Index 22 is the line break, 23 is the runtime type printed first, and 24 is an error
			// line that appears only when Error is non-empty. Null ids and Description print as
			// empty text, and the invariant culture makes decimals print with a dot, for example
			// 1.5.
			return string.Format(CultureInfo.InvariantCulture, "{23}{22}- Id: {0}{22}- HeaderId: {1}{22}- ItemId: {2}{22}- OrderQuantity: {3}{22}- QtyReceived: {4}{22}- SizeId: {5}{22}- ColourId: {6}{22}- UnitCost: {7}{22}- LineCost: {8}{22}- UnitOfMeasureId: {9}{22}- BaseQtyPerUom: {10}{22}- BaseQtyRec: {11}{22}- BaseOrderQty: {12}{22}- TaxCodeId: {13}{22}- Description: {14}{22}- PurchaseLineId: {15}{22}- UnitCostIncTax: {16}{22}- LineCostIncTax: {17}{22}- LineCostExTax: {18}{22}- UnitCostExTax: {19}{22}- AmountsIncludeTax: {20}{22}- LineTaxAmount: {21}{22}{24}", this.Id, this.HeaderId, !this.ItemId.HasValue ? String.Empty : this.ItemId.ToString(), this.OrderQuantity, this.QtyReceived, !this.SizeId.HasValue ? String.Empty : this.SizeId.ToString(), !this.ColourId.HasValue ? String.Empty : this.ColourId.ToString(), this.UnitCost, this.LineCost, !this.UnitOfMeasureId.HasValue ? String.Empty : this.UnitOfMeasureId.ToString(), this.BaseQtyPerUom, this.BaseQtyRec, this.BaseOrderQty, !this.TaxCodeId.HasValue ? String.Empty : this.TaxCodeId.ToString(), this.Description == null ? String.Empty : this.Description.ToString(), !this.PurchaseLineId.HasValue ? String.Empty : this.PurchaseLineId.ToString(), this.UnitCostIncTax, this.LineCostIncTax, this.LineCostExTax, this.UnitCostExTax, this.AmountsIncludeTax, this.LineTaxAmount, Environment.NewLine, GetType(), (Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error)));
		}
		
		#region IPurchReceiptLine Members
				
		/// <summary>
		/// Occurs when the value of a coloumn is changing within the Entity
		/// </summary>
		[field: NonSerialized]
		public event PurchReceiptLineEventHandler ColumnChanging;
		
		/// <summary>
		/// Fires the ColumnChanginge event for a specific column.
		/// </summary>
		public virtual void OnColumnChanging(PurchReceiptLineColumn column)
		{
			// Both shorter overloads end in the three-argument OnColumnChanging, passing null for
			// the values they lack.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Occurs when the value of a coloumn has been changed within the Entity
		/// </summary>
		[field: NonSerialized]
		public event PurchReceiptLineEventHandler ColumnChanged;
		
		/// <summary>
		/// Fires the ColumnChange event for a specific column.
		/// </summary>
		public virtual void OnColumnChanged(PurchReceiptLineColumn column)
		{
			// Passes null as the value, so ColumnChanged handlers receive no value through this
			// overload.
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Fires the ColumnChanging event for a specific column.
		/// </summary>
		public virtual void OnColumnChanging(PurchReceiptLineColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Fires the ColumnChanging event for a specific column and column value.
		/// </summary>
		public virtual void OnColumnChanging(PurchReceiptLineColumn column, object value, object newValue)
		{
			// For a tracked line that is not Added, while the manager is not keeping changed
			// entities, the first column change stops tracking. It reads the entityTrackingKey
			// field directly, without the lazy build that the property getter performs.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Records the old value, since the setters pass entityData's value before assigning,
			// and does so even when events are suppressed.
			OriginalColumnValue = value;
			
			if(!SuppressEntityEvents)
			{
				// The handler is copied first so an unsubscribe between the check and the call
				// cannot cause a call on null.
				PurchReceiptLineEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new PurchReceiptLineEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Fires the ColumnChanged event for a specific column and column value.
		/// </summary>
		public virtual void OnColumnChanged(PurchReceiptLineColumn column, object value)
		{
			// With events suppressed, neither the event nor the parent-list notification runs;
			// this is why Copy's writes reach no list.
			if(!SuppressEntityEvents)
			{
				PurchReceiptLineEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new PurchReceiptLineEventArgs(column, value));
				}
				// The parent list is notified after the column handlers have run.
				OnEntityChanged();
			}
		}
		#endregion
		
		#region PurchReceiptLineEntityData
		
		/// <summary>
		/// 	Holds the values of a PurchReceiptLine row and its related objects.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchReceiptLineEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Public fields, so the outer entity reads and writes them without events. All change
			/// tracking happens in the outer setters, and writing these fields directly bypasses
			/// it.
			/// </summary>
			public System.Int32 Id;
			public System.Int32 HeaderId;
			public System.Int32? ItemId;
			/// <summary>
			/// The quantity fields start at 0.0m explicitly, and the other numbers take the same
			/// zero by default, so every fresh line starts with all numbers at zero.
			/// </summary>
			public System.Decimal OrderQuantity = 0.0m;
			public System.Decimal QtyReceived = 0.0m;
			public System.Int32? SizeId;
			public System.Int32? ColourId;
			public System.Decimal UnitCost;
			public System.Decimal LineCost;
			public System.Int32? UnitOfMeasureId;
			public System.Int32 BaseQtyPerUom;
			public System.Decimal BaseQtyRec = 0.0m;
			public System.Decimal BaseOrderQty = 0.0m;
			public System.Int32? TaxCodeId;
			public System.String Description;
			public System.Int32? PurchaseLineId;
			public System.Decimal UnitCostIncTax;
			public System.Decimal LineCostIncTax;
			public System.Decimal LineCostExTax;
			public System.Decimal UnitCostExTax;
			public System.Boolean AmountsIncludeTax;
			public System.Decimal LineTaxAmount;
			
			/// <summary>
			/// Related objects and the child list are held here, so edits and cancels swap them
			/// together with the values.
			/// </summary>
			private Colour _colourIdSource;
			private Item _itemIdSource;
			private PurchReceiptHeader _headerIdSource;
			private Sizet _sizeIdSource;
			private TaxCode _taxCodeIdSource;
			private TList<PurchRcptLineDisbursement> _purchRcptLineDisbursementLineId;
			
			/// <summary>
			/// New data starts as Added. Fresh lines, GetOriginalEntity results and CancelChanges
			/// without a snapshot all report Added for that reason.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			public PurchReceiptLineEntityData()
			{
			}
			
			[System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return this._colourIdSource; }
				set { this._colourIdSource = value; }
			}
			
			[System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return this._itemIdSource; }
				set { this._itemIdSource = value; }
			}
			
			[System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
			public virtual PurchReceiptHeader HeaderIdSource
			{
				get { return this._headerIdSource; }
				set { this._headerIdSource = value; }
			}
			
			[System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return this._sizeIdSource; }
				set { this._sizeIdSource = value; }
			}
			
			[System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get { return this._taxCodeIdSource; }
				set { this._taxCodeIdSource = value; }
			}
			
			/// <summary>
			/// 	Gets or sets the collection of PurchRcptLineDisbursement objects, creating it on first use.
			/// </summary>
			public TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
			{
				get
				{
					// Created on first read, so this getter never returns null.
					if (_purchRcptLineDisbursementLineId == null)
					{
						_purchRcptLineDisbursementLineId = new TList<PurchRcptLineDisbursement>();
					}
					return _purchRcptLineDisbursementLineId;
				}
				set { _purchRcptLineDisbursementLineId = value; }
			}
			
			/// <summary>
			/// 	Creates a copy of the values and the related objects.
			/// </summary>
			public object Clone()
			{
				// Copies the scalar columns and the Description reference as they are. Each
				// non-null related object goes through MakeCopyOf, so it gets whatever that
				// object's own Clone produces.
				PurchReceiptLineEntityData copy = new PurchReceiptLineEntityData();
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.ItemId = this.ItemId;
				copy.OrderQuantity = this.OrderQuantity;
				copy.QtyReceived = this.QtyReceived;
				copy.SizeId = this.SizeId;
				copy.ColourId = this.ColourId;
				copy.UnitCost = this.UnitCost;
				copy.LineCost = this.LineCost;
				copy.UnitOfMeasureId = this.UnitOfMeasureId;
				copy.BaseQtyPerUom = this.BaseQtyPerUom;
				copy.BaseQtyRec = this.BaseQtyRec;
				copy.BaseOrderQty = this.BaseOrderQty;
				copy.TaxCodeId = this.TaxCodeId;
				copy.Description = this.Description;
				copy.PurchaseLineId = this.PurchaseLineId;
				copy.UnitCostIncTax = this.UnitCostIncTax;
				copy.LineCostIncTax = this.LineCostIncTax;
				copy.LineCostExTax = this.LineCostExTax;
				copy.UnitCostExTax = this.UnitCostExTax;
				copy.AmountsIncludeTax = this.AmountsIncludeTax;
				copy.LineTaxAmount = this.LineTaxAmount;
				
				if (this.ColourIdSource != null)
					copy.ColourIdSource = MakeCopyOf(this.ColourIdSource) as Colour;
				if (this.ItemIdSource != null)
					copy.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				if (this.HeaderIdSource != null)
					copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource) as PurchReceiptHeader;
				if (this.SizeIdSource != null)
					copy.SizeIdSource = MakeCopyOf(this.SizeIdSource) as Sizet;
				if (this.TaxCodeIdSource != null)
					copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				
				// Checks the backing field, so when no list was loaded, neither side gets one
				// created; the copy then creates its own on first read.
				if (this._purchRcptLineDisbursementLineId != null)
					copy.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) MakeCopyOf(this.PurchRcptLineDisbursementCollection);
				
				// The state is copied too, so restoring a snapshot also restores the state it had
				// when taken.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// 	Creates a copy of the values and the related objects, reusing copies already made.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// Same as Clone, but threads a dictionary through the related objects so that
				// shared ones are copied once.
				if (existingCopies == null)
					existingCopies = new Hashtable();
				
				// This data object is not registered in the dictionary itself; only its related
				// objects are looked up there.
				PurchReceiptLineEntityData copy = new PurchReceiptLineEntityData();
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.ItemId = this.ItemId;
				copy.OrderQuantity = this.OrderQuantity;
				copy.QtyReceived = this.QtyReceived;
				copy.SizeId = this.SizeId;
				copy.ColourId = this.ColourId;
				copy.UnitCost = this.UnitCost;
				copy.LineCost = this.LineCost;
				copy.UnitOfMeasureId = this.UnitOfMeasureId;
				copy.BaseQtyPerUom = this.BaseQtyPerUom;
				copy.BaseQtyRec = this.BaseQtyRec;
				copy.BaseOrderQty = this.BaseOrderQty;
				copy.TaxCodeId = this.TaxCodeId;
				copy.Description = this.Description;
				copy.PurchaseLineId = this.PurchaseLineId;
				copy.UnitCostIncTax = this.UnitCostIncTax;
				copy.LineCostIncTax = this.LineCostIncTax;
				copy.LineCostExTax = this.LineCostExTax;
				copy.UnitCostExTax = this.UnitCostExTax;
				copy.AmountsIncludeTax = this.AmountsIncludeTax;
				copy.LineTaxAmount = this.LineTaxAmount;
				
				// A related object already copied in this pass is reused; otherwise it is copied
				// with the dictionary, and null stays null.
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
					copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				else
					copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
					copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				else
					copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
					copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchReceiptHeader;
				else
					copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchReceiptHeader;
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
					copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				else
					copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
					copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				else
					copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				
				// Unlike Clone, this reads the list through the getter, so a source with no list
				// gets an empty one created on it, and the copy receives a copy of that empty
				// list.
				copy.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
				
				// The state is copied last so the new data reports the same state as the source
				// rather than its default of Added.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// 	Gets or sets the state of the entity.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		
		#endregion
	}
}
