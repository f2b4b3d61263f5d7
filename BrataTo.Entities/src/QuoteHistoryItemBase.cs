/*
 * Keeps one quote-history line as a data-bound entity whose thirty columns live in a nested
 * QuoteHistoryItemEntityData object, so replacing that object swaps every value and the entity
 * state together. Each column setter runs the same pipeline: last-valid bookkeeping, optional
 * rounding, an early return on an equal value, change events, an Unchanged-to-Changed transition,
 * and failure flags that a later good set clears. AcceptChanges clones the data into a snapshot
 * that CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity read. BeginEdit,
 * CancelEdit and EndEdit keep a separate backup for one binding edit. Copy and the nested Clone
 * methods share a source-to-copy dictionary, so shared or cyclic references are copied once.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="QuoteHistoryItem"/> class.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class QuoteHistoryItemBase : EntityBase, BrataTo.Entities.IQuoteHistoryItem, BrataTo.Entities.IEntityId<BrataTo.Entities.QuoteHistoryItemKey>, BrataTo.Entities.IEntity, System.IComparable, System.ICloneable, BrataTo.Entities.ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		///<summary>
		/// Hold the actual data for the entity.		
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private QuoteHistoryItemEntityData entityData;
		
		/// <summary>
		/// Snapshot of the data taken by AcceptChanges, the only member here that assigns it.
		/// IsPropertyChanged and HasDataChanged compare the live data against it. CancelChanges
		/// restores a clone of it, and GetOriginalEntity rebuilds a separate entity from it. It is
		/// kept apart from backupData, which only covers one binding edit, so the two kinds of undo
		/// never overwrite each other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private QuoteHistoryItemEntityData _originalData;
		
		///<summary>
		/// Hold a backup of the inner data of the entity.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private QuoteHistoryItemEntityData backupData;
		
		/// <summary>
		/// Represents the key for the <see cref="QuoteHistoryItemKey"/> type.		
		/// </summary>
		/// <remarks>Do not modify this variable.</remarks>
		private string entityTrackingKey;
		
		///<summary>
		/// Collection if child objects.
		///</summary>
		[NonSerialized]
		private TList<QuoteHistoryItem> parentCollection;
		
		///<summary>
		/// In a transaction
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool inTxn;
		
		///<summary>
		/// The site associated with this instance.
		///</summary>
		private System.ComponentModel.ISite _site;
		
		///<summary>
		/// The key that identifies this instance.
		///</summary>
		private BrataTo.Entities.QuoteHistoryItemKey _entityId;
		#endregion
		
		#region Convenience variables
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnId = "Id";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnHeaderId = "HeaderId";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnQuantity = "Quantity";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnColourId = "ColourId";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnSizeId = "SizeId";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnUnitCost = "UnitCost";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnUnitPrice = "UnitPrice";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnTaxRatep = "TaxRatep";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnLineDiscountPercent = "LineDiscountPercent";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnLineAmount = "LineAmount";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnCustomerEmployeeId = "CustomerEmployeeId";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnBaseQty = "BaseQty";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnUnitPriceFromId = "UnitPriceFromId";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnJobPriceDiscountPercent = "JobPriceDiscountPercent";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnDescription = "Description";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnPricesIncludeTax = "PricesIncludeTax";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnMarginDiscountPercent = "MarginDiscountPercent";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnPriceCalcMethod = "PriceCalcMethod";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnLineAmountExTax = "LineAmountExTax";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnNonStockItem = "NonStockItem";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnTs = "Ts";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnTaxable = "Taxable";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnSortOrder = "SortOrder";
		
		/// <summary>
		/// Represents the column name that is associated with this data type.
		/// </summary>
		public const string ColumnCustomerPo = "CustomerPo";
		
		#endregion
		
		#region Events
		/// <summary>
		/// Occurs when the value for any property is changing.
		/// </summary>
		[field: NonSerialized]
		public event BrataTo.Entities.QuoteHistoryItemEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when the value for any property is changed.
		/// </summary>
		[field: NonSerialized]
		public event BrataTo.Entities.QuoteHistoryItemEventHandler ColumnChanged;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemBase"/> class.
		/// </summary>
		public QuoteHistoryItemBase()
		{
			// A fresh data object gives every column its field default and sets the entity state
			// to Added, which is the initial value of currentEntityState. The Unchanged-to-Changed
			// step inside the setters therefore cannot fire on a new instance until something else
			// first moves the state to Unchanged.
			entityData = new QuoteHistoryItemEntityData();
			
			// The edit backup stays empty until IEditableObject.BeginEdit copies the live data
			// into it. CancelEdit and EndEdit test inTxn, not this field, to decide whether an
			// edit is open.
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemBase"/> class.
		/// </summary>
		public QuoteHistoryItemBase(Int64 _headerId, System.Nullable<System.Int32> _itemId, Decimal _quantity, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, Decimal _unitCost, Decimal _unitPrice, Decimal _taxRatep, Decimal _lineDiscountPercent, Decimal _lineAmount, System.Nullable<System.Int32> _customerEmployeeId, System.Nullable<System.Int32> _taxCodeId, System.Nullable<Decimal> _lineTaxAmount, Decimal _baseQty, Int16 _unitPriceFromId, Decimal _jobPriceDiscountPercent, String _description, Boolean _pricesIncludeTax, Decimal _marginDiscountPercent, Int32 _priceCalcMethod, Decimal _unitPriceIncTax, Decimal _unitPriceExTax, Decimal _lineAmountIncTax, Decimal _lineAmountExTax, Boolean _nonStockItem, Boolean _taxable, System.Nullable<System.Int32> _sortOrder, String _customerPo)
		{
			// The data object must exist before the assignments below. Each assignment runs a full
			// property setter, and that setter reads the stored value, compares it with the new
			// one and writes it back into entityData.
			entityData = new QuoteHistoryItemEntityData();
			backupData = null;

			// Each assignment goes through its setter, so change notifications and rounding apply
			// as usual. A value equal to the field default returns early: for example, passing 0
			// for Quantity matches the initial 0.0m and raises no ColumnChanged event. Id and Ts
			// are not parameters, so this constructor leaves them at their defaults.
			this.HeaderId = _headerId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.UnitCost = _unitCost;
			this.UnitPrice = _unitPrice;
			this.TaxRatep = _taxRatep;
			this.LineDiscountPercent = _lineDiscountPercent;
			this.LineAmount = _lineAmount;
			this.CustomerEmployeeId = _customerEmployeeId;
			this.TaxCodeId = _taxCodeId;
			this.LineTaxAmount = _lineTaxAmount;
			this.BaseQty = _baseQty;
			this.UnitPriceFromId = _unitPriceFromId;
			this.JobPriceDiscountPercent = _jobPriceDiscountPercent;
			this.Description = _description;
			this.PricesIncludeTax = _pricesIncludeTax;
			this.MarginDiscountPercent = _marginDiscountPercent;
			this.PriceCalcMethod = _priceCalcMethod;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.NonStockItem = _nonStockItem;
			this.Taxable = _taxable;
			this.SortOrder = _sortOrder;
			this.CustomerPo = _customerPo;
		}
		
		#endregion
		
		#region Static Factory methods
		/// <summary>
		/// Creates a new <see cref="QuoteHistoryItem"/> instance.
		/// </summary>
		///<remarks>
		///This function is only available in the Business Entity Layer.
		///</remarks>
		public static BrataTo.Entities.QuoteHistoryItem CreateQuoteHistoryItem(Int64 _headerId, System.Nullable<System.Int32> _itemId, Decimal _quantity, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, Decimal _unitCost, Decimal _unitPrice, Decimal _taxRatep, Decimal _lineDiscountPercent, Decimal _lineAmount, System.Nullable<System.Int32> _customerEmployeeId, System.Nullable<System.Int32> _taxCodeId, System.Nullable<Decimal> _lineTaxAmount, Decimal _baseQty, Int16 _unitPriceFromId, Decimal _jobPriceDiscountPercent, String _description, Boolean _pricesIncludeTax, Decimal _marginDiscountPercent, Int32 _priceCalcMethod, Decimal _unitPriceIncTax, Decimal _unitPriceExTax, Decimal _lineAmountIncTax, Decimal _lineAmountExTax, Boolean _nonStockItem, Boolean _taxable, System.Nullable<System.Int32> _sortOrder, String _customerPo)
		{
			// The instance is built through the subclass's parameterless constructor and then the
			// same setters the parameterized constructor uses, so rounding and notifications apply
			// to every argument. Id and Ts are left unset. GetOriginalEntity relies on this
			// factory to turn the AcceptChanges snapshot back into an entity.
			QuoteHistoryItem newQuoteHistoryItem = new QuoteHistoryItem();
			newQuoteHistoryItem.HeaderId = _headerId;
			newQuoteHistoryItem.ItemId = _itemId;
			newQuoteHistoryItem.Quantity = _quantity;
			newQuoteHistoryItem.ColourId = _colourId;
			newQuoteHistoryItem.SizeId = _sizeId;
			newQuoteHistoryItem.UnitCost = _unitCost;
			newQuoteHistoryItem.UnitPrice = _unitPrice;
			newQuoteHistoryItem.TaxRatep = _taxRatep;
			newQuoteHistoryItem.LineDiscountPercent = _lineDiscountPercent;
			newQuoteHistoryItem.LineAmount = _lineAmount;
			newQuoteHistoryItem.CustomerEmployeeId = _customerEmployeeId;
			newQuoteHistoryItem.TaxCodeId = _taxCodeId;
			newQuoteHistoryItem.LineTaxAmount = _lineTaxAmount;
			newQuoteHistoryItem.BaseQty = _baseQty;
			newQuoteHistoryItem.UnitPriceFromId = _unitPriceFromId;
			newQuoteHistoryItem.JobPriceDiscountPercent = _jobPriceDiscountPercent;
			newQuoteHistoryItem.Description = _description;
			newQuoteHistoryItem.PricesIncludeTax = _pricesIncludeTax;
			newQuoteHistoryItem.MarginDiscountPercent = _marginDiscountPercent;
			newQuoteHistoryItem.PriceCalcMethod = _priceCalcMethod;
			newQuoteHistoryItem.UnitPriceIncTax = _unitPriceIncTax;
			newQuoteHistoryItem.UnitPriceExTax = _unitPriceExTax;
			newQuoteHistoryItem.LineAmountIncTax = _lineAmountIncTax;
			newQuoteHistoryItem.LineAmountExTax = _lineAmountExTax;
			newQuoteHistoryItem.NonStockItem = _nonStockItem;
			newQuoteHistoryItem.Taxable = _taxable;
			newQuoteHistoryItem.SortOrder = _sortOrder;
			newQuoteHistoryItem.CustomerPo = _customerPo;
			return newQuoteHistoryItem;
		}
		#endregion
		
		#region Properties
		
		
		#region Id
		/// <summary>
		/// Gets or sets the value for Id.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Int64.</value>		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(true, true, false)]
		[ReadOnlyAttribute(false)]
		public virtual Int64 Id
		{
			get
			{
				return entityData.Id;
			}
			
			// Every column setter below repeats this pipeline, and this is the only one that also
			// updates the cached key. A failed set leaves LastCellUpdateFailed, the failing column
			// name and the error message on the entity. A later set of the same column that
			// completes, or that returns to the stored last-good value, resets them.
			set
			{
					
					try
				{
				// The stored value is remembered as the last valid one only while this column has
				// no recorded failure and the entity passes its no-run validity check. After a
				// rejected set, the earlier good value is therefore kept instead of being replaced
				// by whatever is stored now.
				if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId,entityData.Id);
				}				

				// This is recorded before any comparison, so it holds the incoming value even when
				// the call turns out to change nothing.
				OriginalColumnValueAll = value;	
				// Receives the value still stored, not the incoming one. Both this call and the
				// equality tests below see the entity as it was before any change.
				CColumnChanging(QuoteHistoryItemColumn.Id.ToString(), entityData.Id);
				
				// On an equal value, the CColumnChanged call still goes out carrying the incoming
				// value. The method then returns a few steps later without raising
				// PropertyChanging, ColumnChanging or ColumnChanged.
				if (entityData.Id == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.Id.ToString(), value);
				}
				
				
				// Clears a recorded failure when the caller sets the column back to a value that
				// is both stored and last known good. For example, if a ColumnChanging handler
				// rejected 7 while 5 was stored and valid, setting 5 again matches both and resets
				// the flags. Setting 5 while a different last valid value is recorded leaves them.
				if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);																												
				}
				
				// An equal value stops here, so no PropertyChanging, ColumnChanging or
				// ColumnChanged event fires, the parent collection is not told, and the entity
				// state stays as it is.
				if (entityData.Id == value)
				{
					return;
				}
				
				// The order matters. PropertyChanging and ColumnChanging see the old stored value,
				// so a handler that throws stops the set before the store and lands in the catch
				// below. ColumnChanged, PropertyChanged and CColumnChanged run after the store and
				// the state change, so their handlers see the new value.
				OnPropertyChanging(ColumnId);
				OnColumnChanging(QuoteHistoryItemColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// Keeps the key object in step with the column; reading EntityId builds the key on
				// first use, so the first Id change can create it here. The string in
				// EntityTrackingKey is cached separately and is not rebuilt by this line.
				EntityId.Id = value;
				// Only Unchanged moves to Changed. An Added entity stays Added and any other state
				// is left untouched, so editing a new entity never changes how it is classified.
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);	
				CColumnChanged(QuoteHistoryItemColumn.Id.ToString(), entityData.Id);
				
				// A successful store clears any failure left by an earlier set of this column,
				// whatever value that earlier set tried.
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);											
				}
				catch(Exception ex)
				{
					// The failing column is recorded on the entity and in the per-column failure
					// list before the exception goes back to the caller. The next set of this
					// column then skips the last-valid snapshot at the top, so the earlier good
					// value survives.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region HeaderId
		/// <summary>
		/// Gets or sets the value for HeaderId.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Int64.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Int64 HeaderId
		{
			get
			{
				return entityData.HeaderId;
			}
			
			// Follows the Id pipeline without the key update. HeaderId is a plain Int64, so
			// equality is numeric: setting 12 while 12 is stored does nothing beyond the
			// CColumnChanged call and the possible failure reset.
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnHeaderId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.HeaderId;
					UpdateLastValidValueColumn(ColumnHeaderId,entityData.HeaderId);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.HeaderId.ToString(), entityData.HeaderId);
				
				if (entityData.HeaderId == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.HeaderId.ToString(), value);
				}
				
				
				if (entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);																												
				}
				
				if (entityData.HeaderId == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnHeaderId);
				OnColumnChanging(QuoteHistoryItemColumn.HeaderId, entityData.HeaderId, value);
				// Only the column value changes. HeaderIdSource keeps whatever header object was
				// attached, so the two can describe different headers until the caller reassigns
				// the object.
				entityData.HeaderId = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);	
				CColumnChanged(QuoteHistoryItemColumn.HeaderId.ToString(), entityData.HeaderId);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnHeaderId);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHeaderId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHeaderId,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region ItemId
		/// <summary>
		/// Gets or sets the value for ItemId.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is Int32.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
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
				if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.ItemId;
					UpdateLastValidValueColumn(ColumnItemId,entityData.ItemId);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.ItemId.ToString(), entityData.ItemId);
				
				// The comparison on Nullable<int> is lifted: null equals null, and null never
				// equals a number. Setting null over null therefore returns early, while changing
				// 3 to null or null to 3 is stored as a change.
				if (entityData.ItemId == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.ItemId.ToString(), value);
				}
				
				
				if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);																												
				}
				
				if (entityData.ItemId == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnItemId);
				OnColumnChanging(QuoteHistoryItemColumn.ItemId, entityData.ItemId, value);
				// ItemIdSource is not touched, so an attached item object can describe a different
				// ItemId after this store.
				entityData.ItemId = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);	
				CColumnChanged(QuoteHistoryItemColumn.ItemId.ToString(), entityData.ItemId);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnItemId);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Quantity
		/// <summary>
		/// Gets or sets the value for Quantity.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal Quantity
		{
			get
			{
				return entityData.Quantity;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Quantity;
					UpdateLastValidValueColumn(ColumnQuantity,entityData.Quantity);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.Quantity.ToString(), entityData.Quantity);
				
				// Decimal equality ignores trailing zeros, so setting 2.50 while 2.5 is stored
				// returns early and the stored value keeps the form 2.5. Quantity is not rounded,
				// unlike UnitCost and UnitPrice, so any precision the caller passes is kept.
				if (entityData.Quantity == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.Quantity.ToString(), value);
				}
				
				
				if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);																												
				}
				
				if (entityData.Quantity == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnQuantity);
				OnColumnChanging(QuoteHistoryItemColumn.Quantity, entityData.Quantity, value);
				entityData.Quantity = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);	
				CColumnChanged(QuoteHistoryItemColumn.Quantity.ToString(), entityData.Quantity);
				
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
					UpdateLastCellUpdateFailedList(ColumnQuantity,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region ColourId
		/// <summary>
		/// Gets or sets the value for ColourId.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is Int32.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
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
					UpdateLastValidValueColumn(ColumnColourId,entityData.ColourId);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.ColourId.ToString(), entityData.ColourId);
				
				// Uses the same lifted nullable comparison as ItemId. ColourIdSource is a separate
				// reference in the data object; this setter neither checks the new value against
				// it nor updates it.
				if (entityData.ColourId == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.ColourId.ToString(), value);
				}
				
				
				if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);																												
				}
				
				if (entityData.ColourId == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnColourId);
				OnColumnChanging(QuoteHistoryItemColumn.ColourId, entityData.ColourId, value);
				entityData.ColourId = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);	
				CColumnChanged(QuoteHistoryItemColumn.ColourId.ToString(), entityData.ColourId);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnColourId);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region SizeId
		/// <summary>
		/// Gets or sets the value for SizeId.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is Int32.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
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
					UpdateLastValidValueColumn(ColumnSizeId,entityData.SizeId);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.SizeId.ToString(), entityData.SizeId);
				
				// Null and a number never compare equal, so switching between no size and a size
				// always counts as a change and can move an Unchanged entity to Changed.
				// SizeIdSource is left as it was.
				if (entityData.SizeId == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.SizeId.ToString(), value);
				}
				
				
				if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);																												
				}
				
				if (entityData.SizeId == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnSizeId);
				OnColumnChanging(QuoteHistoryItemColumn.SizeId, entityData.SizeId, value);
				entityData.SizeId = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);	
				CColumnChanged(QuoteHistoryItemColumn.SizeId.ToString(), entityData.SizeId);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSizeId);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region UnitCost
		/// <summary>
		/// Gets or sets the value for UnitCost.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal UnitCost
		{
			get
			{
				return entityData.UnitCost;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UnitCost;
					UpdateLastValidValueColumn(ColumnUnitCost,entityData.UnitCost);
				}				
// Rounded to four decimal places with Math.Round's default to-even mode before the comparison and
// store. For example, 1.23455 becomes 1.2346 and 1.23445 becomes 1.2344. An input that rounds to
// the stored value, such as 1.23441 over 1.2344, changes nothing. The last-valid snapshot above
// holds the stored value, so this rounding does not affect it.
value = System.Math.Round(value, 4);

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.UnitCost.ToString(), entityData.UnitCost);
				
				if (entityData.UnitCost == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.UnitCost.ToString(), value);
				}
				
				
				if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);																												
				}
				
				if (entityData.UnitCost == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnUnitCost);
				OnColumnChanging(QuoteHistoryItemColumn.UnitCost, entityData.UnitCost, value);
				entityData.UnitCost = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);	
				CColumnChanged(QuoteHistoryItemColumn.UnitCost.ToString(), entityData.UnitCost);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUnitCost);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region UnitPrice
		/// <summary>
		/// Gets or sets the value for UnitPrice.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal UnitPrice
		{
			get
			{
				return entityData.UnitPrice;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UnitPrice;
					UpdateLastValidValueColumn(ColumnUnitPrice,entityData.UnitPrice);
				}				
// Uses the same four-place to-even rounding as UnitCost, so 9.99999 is stored as 10.0000 and
// 4.00005 as 4.0000. OriginalColumnValueAll and every event below see the rounded value, never the
// caller's original.
value = System.Math.Round(value, 4);

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.UnitPrice.ToString(), entityData.UnitPrice);
				
				if (entityData.UnitPrice == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.UnitPrice.ToString(), value);
				}
				
				
				if (entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);																												
				}
				
				if (entityData.UnitPrice == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnUnitPrice);
				OnColumnChanging(QuoteHistoryItemColumn.UnitPrice, entityData.UnitPrice, value);
				entityData.UnitPrice = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.UnitPrice, entityData.UnitPrice);
					OnPropertyChanged(ColumnUnitPrice);	
				CColumnChanged(QuoteHistoryItemColumn.UnitPrice.ToString(), entityData.UnitPrice);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUnitPrice);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPrice;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPrice,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region TaxRatep
		/// <summary>
		/// Gets or sets the value for TaxRatep.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal TaxRatep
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
					UpdateLastValidValueColumn(ColumnTaxRatep,entityData.TaxRatep);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.TaxRatep.ToString(), entityData.TaxRatep);
				
				// No rounding is applied to this column, so a rate such as 0.125 or 0.0125 is
				// compared and stored at full decimal precision, unlike UnitCost and UnitPrice.
				if (entityData.TaxRatep == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.TaxRatep.ToString(), value);
				}
				
				
				if (entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);																												
				}
				
				if (entityData.TaxRatep == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnTaxRatep);
				OnColumnChanging(QuoteHistoryItemColumn.TaxRatep, entityData.TaxRatep, value);
				entityData.TaxRatep = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep);	
				CColumnChanged(QuoteHistoryItemColumn.TaxRatep.ToString(), entityData.TaxRatep);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTaxRatep);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRatep,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region LineDiscountPercent
		/// <summary>
		/// Gets or sets the value for LineDiscountPercent.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal LineDiscountPercent
		{
			get
			{
				return entityData.LineDiscountPercent;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnLineDiscountPercent) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.LineDiscountPercent;
					UpdateLastValidValueColumn(ColumnLineDiscountPercent,entityData.LineDiscountPercent);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.LineDiscountPercent.ToString(), entityData.LineDiscountPercent);
				
				// Stored without rounding or any range check, and AddValidationRules adds no rule
				// for it. Any decimal, including negative values or values above 100, passes
				// through unchanged.
				if (entityData.LineDiscountPercent == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.LineDiscountPercent.ToString(), value);
				}
				
				
				if (entityData.LineDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineDiscountPercent)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineDiscountPercent);																												
				}
				
				if (entityData.LineDiscountPercent == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnLineDiscountPercent);
				OnColumnChanging(QuoteHistoryItemColumn.LineDiscountPercent, entityData.LineDiscountPercent, value);
				entityData.LineDiscountPercent = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.LineDiscountPercent, entityData.LineDiscountPercent);
					OnPropertyChanged(ColumnLineDiscountPercent);	
				CColumnChanged(QuoteHistoryItemColumn.LineDiscountPercent.ToString(), entityData.LineDiscountPercent);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineDiscountPercent);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineDiscountPercent;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineDiscountPercent,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region LineAmount
		/// <summary>
		/// Gets or sets the value for LineAmount.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal LineAmount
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
					UpdateLastValidValueColumn(ColumnLineAmount,entityData.LineAmount);
				}				
// Rounded to four places like the unit prices: 10.00015 becomes 10.0002 and 10.00005 becomes
// 10.0000 under to-even rounding. The setter does not recompute the amount from Quantity,
// UnitPrice or the discounts; it stores what it is given.
value = System.Math.Round(value, 4);

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.LineAmount.ToString(), entityData.LineAmount);
				
				if (entityData.LineAmount == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.LineAmount.ToString(), value);
				}
				
				
				if (entityData.LineAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmount)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmount);																												
				}
				
				if (entityData.LineAmount == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnLineAmount);
				OnColumnChanging(QuoteHistoryItemColumn.LineAmount, entityData.LineAmount, value);
				entityData.LineAmount = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.LineAmount, entityData.LineAmount);
					OnPropertyChanged(ColumnLineAmount);	
				CColumnChanged(QuoteHistoryItemColumn.LineAmount.ToString(), entityData.LineAmount);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineAmount);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmount,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region CustomerEmployeeId
		/// <summary>
		/// Gets or sets the value for CustomerEmployeeId.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is Int32.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerEmployeeId
		{
			get
			{
				return entityData.CustomerEmployeeId;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnCustomerEmployeeId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.CustomerEmployeeId;
					UpdateLastValidValueColumn(ColumnCustomerEmployeeId,entityData.CustomerEmployeeId);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
				
				// Uses the lifted nullable comparison. CustomerEmployeeIdSource, the related
				// object kept in entityData, is not updated, so after the store it can point at a
				// different employee than this column names.
				if (entityData.CustomerEmployeeId == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.CustomerEmployeeId.ToString(), value);
				}
				
				
				if (entityData.CustomerEmployeeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerEmployeeId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);																												
				}
				
				if (entityData.CustomerEmployeeId == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnCustomerEmployeeId);
				OnColumnChanging(QuoteHistoryItemColumn.CustomerEmployeeId, entityData.CustomerEmployeeId, value);
				entityData.CustomerEmployeeId = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.CustomerEmployeeId, entityData.CustomerEmployeeId);
					OnPropertyChanged(ColumnCustomerEmployeeId);	
				CColumnChanged(QuoteHistoryItemColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerEmployeeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerEmployeeId,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region TaxCodeId
		/// <summary>
		/// Gets or sets the value for TaxCodeId.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is Int32.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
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
					UpdateLastValidValueColumn(ColumnTaxCodeId,entityData.TaxCodeId);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
				
				// Changing the code leaves TaxRatep, LineTaxAmount and TaxCodeIdSource as they
				// are. Each is its own column or reference in entityData and changes only through
				// its own setter.
				if (entityData.TaxCodeId == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.TaxCodeId.ToString(), value);
				}
				
				
				if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);																												
				}
				
				if (entityData.TaxCodeId == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnTaxCodeId);
				OnColumnChanging(QuoteHistoryItemColumn.TaxCodeId, entityData.TaxCodeId, value);
				entityData.TaxCodeId = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);	
				CColumnChanged(QuoteHistoryItemColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTaxCodeId);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region LineTaxAmount
		/// <summary>
		/// Gets or sets the value for LineTaxAmount.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<Decimal> LineTaxAmount
		{
			get
			{
				return entityData.LineTaxAmount;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnLineTaxAmount) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.LineTaxAmount;
					UpdateLastValidValueColumn(ColumnLineTaxAmount,entityData.LineTaxAmount);
				}				
// Null skips the rounding and is compared and stored as null. A present value is rounded to four
// places, e.g. 0.33335 becomes 0.3334. GetValueOrDefault is reached only when a value is present,
// so null is never turned into zero.
if (value != null) { value = System.Math.Round(value.GetValueOrDefault(), 4); }

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
				
				if (entityData.LineTaxAmount == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.LineTaxAmount.ToString(), value);
				}
				
				
				if (entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);																												
				}
				
				if (entityData.LineTaxAmount == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnLineTaxAmount);
				OnColumnChanging(QuoteHistoryItemColumn.LineTaxAmount, entityData.LineTaxAmount, value);
				entityData.LineTaxAmount = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.LineTaxAmount, entityData.LineTaxAmount);
					OnPropertyChanged(ColumnLineTaxAmount);	
				CColumnChanged(QuoteHistoryItemColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineTaxAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineTaxAmount,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region BaseQty
		/// <summary>
		/// Gets or sets the value for BaseQty.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal BaseQty
		{
			get
			{
				return entityData.BaseQty;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnBaseQty) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.BaseQty;
					UpdateLastValidValueColumn(ColumnBaseQty,entityData.BaseQty);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.BaseQty.ToString(), entityData.BaseQty);
				
				// Not rounded. The data object starts this column at 0.0m, so setting 0 on a fresh
				// entity returns early without events or a state change.
				if (entityData.BaseQty == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.BaseQty.ToString(), value);
				}
				
				
				if (entityData.BaseQty == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQty);																												
				}
				
				if (entityData.BaseQty == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnBaseQty);
				OnColumnChanging(QuoteHistoryItemColumn.BaseQty, entityData.BaseQty, value);
				entityData.BaseQty = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.BaseQty, entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);	
				CColumnChanged(QuoteHistoryItemColumn.BaseQty.ToString(), entityData.BaseQty);
				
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
					UpdateLastCellUpdateFailedList(ColumnBaseQty,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region UnitPriceFromId
		/// <summary>
		/// Gets or sets the value for UnitPriceFromId.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Int16.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Int16 UnitPriceFromId
		{
			get
			{
				return entityData.UnitPriceFromId;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnUnitPriceFromId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UnitPriceFromId;
					UpdateLastValidValueColumn(ColumnUnitPriceFromId,entityData.UnitPriceFromId);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.UnitPriceFromId.ToString(), entityData.UnitPriceFromId);
				
				// An Int16 column compared numerically with the stored value. The only range limit
				// is the type's own, -32768 to 32767, which the compiler enforces at the call
				// site.
				if (entityData.UnitPriceFromId == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.UnitPriceFromId.ToString(), value);
				}
				
				
				if (entityData.UnitPriceFromId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceFromId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceFromId);																												
				}
				
				if (entityData.UnitPriceFromId == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnUnitPriceFromId);
				OnColumnChanging(QuoteHistoryItemColumn.UnitPriceFromId, entityData.UnitPriceFromId, value);
				entityData.UnitPriceFromId = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.UnitPriceFromId, entityData.UnitPriceFromId);
					OnPropertyChanged(ColumnUnitPriceFromId);	
				CColumnChanged(QuoteHistoryItemColumn.UnitPriceFromId.ToString(), entityData.UnitPriceFromId);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUnitPriceFromId);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceFromId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceFromId,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region JobPriceDiscountPercent
		/// <summary>
		/// Gets or sets the value for JobPriceDiscountPercent.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal JobPriceDiscountPercent
		{
			get
			{
				return entityData.JobPriceDiscountPercent;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnJobPriceDiscountPercent) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.JobPriceDiscountPercent;
					UpdateLastValidValueColumn(ColumnJobPriceDiscountPercent,entityData.JobPriceDiscountPercent);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.JobPriceDiscountPercent.ToString(), entityData.JobPriceDiscountPercent);
				
				// Starts at 0.0m in a fresh data object and is stored at full precision without
				// rounding, so 12.34567 stays 12.34567.
				if (entityData.JobPriceDiscountPercent == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.JobPriceDiscountPercent.ToString(), value);
				}
				
				
				if (entityData.JobPriceDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobPriceDiscountPercent)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobPriceDiscountPercent);																												
				}
				
				if (entityData.JobPriceDiscountPercent == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnJobPriceDiscountPercent);
				OnColumnChanging(QuoteHistoryItemColumn.JobPriceDiscountPercent, entityData.JobPriceDiscountPercent, value);
				entityData.JobPriceDiscountPercent = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.JobPriceDiscountPercent, entityData.JobPriceDiscountPercent);
					OnPropertyChanged(ColumnJobPriceDiscountPercent);	
				CColumnChanged(QuoteHistoryItemColumn.JobPriceDiscountPercent.ToString(), entityData.JobPriceDiscountPercent);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnJobPriceDiscountPercent);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobPriceDiscountPercent;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobPriceDiscountPercent,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Description
		/// <summary>
		/// Gets or sets the value for Description.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is String.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, true, 100)]
		public virtual String Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Description;
					UpdateLastValidValueColumn(ColumnDescription,entityData.Description);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.Description.ToString(), entityData.Description);
				
				// String == is ordinal and case-sensitive, so "Bolt" over "bolt" is a change. Null
				// and the empty string also differ, so switching between them counts as a change
				// too.
				if (entityData.Description == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.Description.ToString(), value);
				}
				
				
				if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);																												
				}
				
				if (entityData.Description == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnDescription);
				OnColumnChanging(QuoteHistoryItemColumn.Description, entityData.Description, value);
				// The setter stores strings of any length. The 100-character limit lives only in
				// the rule added by AddValidationRules, so an over-long value is stored here and
				// left for that rule to report.
				entityData.Description = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);	
				CColumnChanged(QuoteHistoryItemColumn.Description.ToString(), entityData.Description);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDescription);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region PricesIncludeTax
		/// <summary>
		/// Gets or sets the value for PricesIncludeTax.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Boolean.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Boolean PricesIncludeTax
		{
			get
			{
				return entityData.PricesIncludeTax;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnPricesIncludeTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.PricesIncludeTax;
					UpdateLastValidValueColumn(ColumnPricesIncludeTax,entityData.PricesIncludeTax);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
				
				// Flipping this flag does not recompute UnitPriceIncTax, UnitPriceExTax or the
				// line amounts. Those columns keep their stored values until they are set
				// themselves.
				if (entityData.PricesIncludeTax == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.PricesIncludeTax.ToString(), value);
				}
				
				
				if (entityData.PricesIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPricesIncludeTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);																												
				}
				
				if (entityData.PricesIncludeTax == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnPricesIncludeTax);
				OnColumnChanging(QuoteHistoryItemColumn.PricesIncludeTax, entityData.PricesIncludeTax, value);
				entityData.PricesIncludeTax = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.PricesIncludeTax, entityData.PricesIncludeTax);
					OnPropertyChanged(ColumnPricesIncludeTax);	
				CColumnChanged(QuoteHistoryItemColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPricesIncludeTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPricesIncludeTax,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region MarginDiscountPercent
		/// <summary>
		/// Gets or sets the value for MarginDiscountPercent.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal MarginDiscountPercent
		{
			get
			{
				return entityData.MarginDiscountPercent;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnMarginDiscountPercent) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.MarginDiscountPercent;
					UpdateLastValidValueColumn(ColumnMarginDiscountPercent,entityData.MarginDiscountPercent);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.MarginDiscountPercent.ToString(), entityData.MarginDiscountPercent);
				
				// Not rounded and defaulting to 0.0m, so setting 0 on a fresh entity is a no-op
				// apart from the CColumnChanged call.
				if (entityData.MarginDiscountPercent == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.MarginDiscountPercent.ToString(), value);
				}
				
				
				if (entityData.MarginDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMarginDiscountPercent)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMarginDiscountPercent);																												
				}
				
				if (entityData.MarginDiscountPercent == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnMarginDiscountPercent);
				OnColumnChanging(QuoteHistoryItemColumn.MarginDiscountPercent, entityData.MarginDiscountPercent, value);
				entityData.MarginDiscountPercent = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.MarginDiscountPercent, entityData.MarginDiscountPercent);
					OnPropertyChanged(ColumnMarginDiscountPercent);	
				CColumnChanged(QuoteHistoryItemColumn.MarginDiscountPercent.ToString(), entityData.MarginDiscountPercent);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnMarginDiscountPercent);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMarginDiscountPercent;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMarginDiscountPercent,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region PriceCalcMethod
		/// <summary>
		/// Gets or sets the value for PriceCalcMethod.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Int32.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Int32 PriceCalcMethod
		{
			get
			{
				return entityData.PriceCalcMethod;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnPriceCalcMethod) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.PriceCalcMethod;
					UpdateLastValidValueColumn(ColumnPriceCalcMethod,entityData.PriceCalcMethod);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.PriceCalcMethod.ToString(), entityData.PriceCalcMethod);
				
				// Stored as a plain Int32. This class does not check the value against any set of
				// allowed methods, so any integer passes.
				if (entityData.PriceCalcMethod == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.PriceCalcMethod.ToString(), value);
				}
				
				
				if (entityData.PriceCalcMethod == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPriceCalcMethod)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPriceCalcMethod);																												
				}
				
				if (entityData.PriceCalcMethod == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnPriceCalcMethod);
				OnColumnChanging(QuoteHistoryItemColumn.PriceCalcMethod, entityData.PriceCalcMethod, value);
				entityData.PriceCalcMethod = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.PriceCalcMethod, entityData.PriceCalcMethod);
					OnPropertyChanged(ColumnPriceCalcMethod);	
				CColumnChanged(QuoteHistoryItemColumn.PriceCalcMethod.ToString(), entityData.PriceCalcMethod);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPriceCalcMethod);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPriceCalcMethod;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPriceCalcMethod,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region UnitPriceIncTax
		/// <summary>
		/// Gets or sets the value for UnitPriceIncTax.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal UnitPriceIncTax
		{
			get
			{
				return entityData.UnitPriceIncTax;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UnitPriceIncTax;
					UpdateLastValidValueColumn(ColumnUnitPriceIncTax,entityData.UnitPriceIncTax);
				}				
// Rounded to four places like the other price columns, e.g. 12.34565 becomes 12.3456 because the
// dropped digit is a midpoint and 6 is even. Setting this column leaves UnitPriceExTax unchanged;
// no tax arithmetic happens in this class.
value = System.Math.Round(value, 4);

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
				
				if (entityData.UnitPriceIncTax == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.UnitPriceIncTax.ToString(), value);
				}
				
				
				if (entityData.UnitPriceIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);																												
				}
				
				if (entityData.UnitPriceIncTax == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnUnitPriceIncTax);
				OnColumnChanging(QuoteHistoryItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
				entityData.UnitPriceIncTax = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
					OnPropertyChanged(ColumnUnitPriceIncTax);	
				CColumnChanged(QuoteHistoryItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region UnitPriceExTax
		/// <summary>
		/// Gets or sets the value for UnitPriceExTax.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal UnitPriceExTax
		{
			get
			{
				return entityData.UnitPriceExTax;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnUnitPriceExTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UnitPriceExTax;
					UpdateLastValidValueColumn(ColumnUnitPriceExTax,entityData.UnitPriceExTax);
				}				
// Uses the same four-place rounding. For example, 19.99995 is stored as 20.0000 because the
// dropped digit is a midpoint and the kept 9 is odd. UnitPriceIncTax is not touched.
value = System.Math.Round(value, 4);

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
				
				if (entityData.UnitPriceExTax == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.UnitPriceExTax.ToString(), value);
				}
				
				
				if (entityData.UnitPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);																												
				}
				
				if (entityData.UnitPriceExTax == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnUnitPriceExTax);
				OnColumnChanging(QuoteHistoryItemColumn.UnitPriceExTax, entityData.UnitPriceExTax, value);
				entityData.UnitPriceExTax = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.UnitPriceExTax, entityData.UnitPriceExTax);
					OnPropertyChanged(ColumnUnitPriceExTax);	
				CColumnChanged(QuoteHistoryItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceExTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region LineAmountIncTax
		/// <summary>
		/// Gets or sets the value for LineAmountIncTax.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal LineAmountIncTax
		{
			get
			{
				return entityData.LineAmountIncTax;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnLineAmountIncTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.LineAmountIncTax;
					UpdateLastValidValueColumn(ColumnLineAmountIncTax,entityData.LineAmountIncTax);
				}				
// Rounded to four places before the comparison, so 5.00004 over a stored 5.0000 returns early
// without events or a state change.
value = System.Math.Round(value, 4);

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
				
				if (entityData.LineAmountIncTax == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.LineAmountIncTax.ToString(), value);
				}
				
				
				if (entityData.LineAmountIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountIncTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);																												
				}
				
				if (entityData.LineAmountIncTax == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnLineAmountIncTax);
				OnColumnChanging(QuoteHistoryItemColumn.LineAmountIncTax, entityData.LineAmountIncTax, value);
				entityData.LineAmountIncTax = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.LineAmountIncTax, entityData.LineAmountIncTax);
					OnPropertyChanged(ColumnLineAmountIncTax);	
				CColumnChanged(QuoteHistoryItemColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmountIncTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region LineAmountExTax
		/// <summary>
		/// Gets or sets the value for LineAmountExTax.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Decimal.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Decimal LineAmountExTax
		{
			get
			{
				return entityData.LineAmountExTax;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnLineAmountExTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.LineAmountExTax;
					UpdateLastValidValueColumn(ColumnLineAmountExTax,entityData.LineAmountExTax);
				}				
// Rounded the same way. The setter does not derive this value from LineAmountIncTax and
// LineTaxAmount; it stores the value it is given.
value = System.Math.Round(value, 4);

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
				
				if (entityData.LineAmountExTax == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.LineAmountExTax.ToString(), value);
				}
				
				
				if (entityData.LineAmountExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountExTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);																												
				}
				
				if (entityData.LineAmountExTax == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnLineAmountExTax);
				OnColumnChanging(QuoteHistoryItemColumn.LineAmountExTax, entityData.LineAmountExTax, value);
				entityData.LineAmountExTax = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.LineAmountExTax, entityData.LineAmountExTax);
					OnPropertyChanged(ColumnLineAmountExTax);	
				CColumnChanged(QuoteHistoryItemColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmountExTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmountExTax,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region NonStockItem
		/// <summary>
		/// Gets or sets the value for NonStockItem.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Boolean.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Boolean NonStockItem
		{
			get
			{
				return entityData.NonStockItem;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnNonStockItem) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.NonStockItem;
					UpdateLastValidValueColumn(ColumnNonStockItem,entityData.NonStockItem);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.NonStockItem.ToString(), entityData.NonStockItem);
				
				// A bool column. Setting false on a fresh entity matches the field default and
				// returns early, while true is stored as a change.
				if (entityData.NonStockItem == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.NonStockItem.ToString(), value);
				}
				
				
				if (entityData.NonStockItem == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNonStockItem)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNonStockItem);																												
				}
				
				if (entityData.NonStockItem == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnNonStockItem);
				OnColumnChanging(QuoteHistoryItemColumn.NonStockItem, entityData.NonStockItem, value);
				entityData.NonStockItem = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.NonStockItem, entityData.NonStockItem);
					OnPropertyChanged(ColumnNonStockItem);	
				CColumnChanged(QuoteHistoryItemColumn.NonStockItem.ToString(), entityData.NonStockItem);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnNonStockItem);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNonStockItem;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNonStockItem,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Ts
		/// <summary>
		/// Gets or sets the value for Ts.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is Byte[].</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		public virtual Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Ts;
					UpdateLastValidValueColumn(ColumnTs,entityData.Ts);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.Ts.ToString(), entityData.Ts);
				
				if (entityData.Ts == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.Ts.ToString(), value);
				}
				
				
				if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);																												
				}
				
				if (entityData.Ts == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnTs);
				OnColumnChanging(QuoteHistoryItemColumn.Ts, entityData.Ts, value);
				// Stores the array reference itself without copying it. Later writes into the
				// caller's array therefore alter Ts without passing through this setter or raising
				// any event.
				entityData.Ts = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);	
				CColumnChanged(QuoteHistoryItemColumn.Ts.ToString(), entityData.Ts);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTs);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Taxable
		/// <summary>
		/// Gets or sets the value for Taxable.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> False
		/// </summary>
		/// <value>This type is Boolean.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false)]
		public virtual Boolean Taxable
		{
			get
			{
				return entityData.Taxable;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnTaxable) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Taxable;
					UpdateLastValidValueColumn(ColumnTaxable,entityData.Taxable);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.Taxable.ToString(), entityData.Taxable);
				
				// Independent of TaxCodeId and TaxRatep in this class; flipping it changes no
				// other column.
				if (entityData.Taxable == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.Taxable.ToString(), value);
				}
				
				
				if (entityData.Taxable == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxable)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxable);																												
				}
				
				if (entityData.Taxable == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnTaxable);
				OnColumnChanging(QuoteHistoryItemColumn.Taxable, entityData.Taxable, value);
				entityData.Taxable = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.Taxable, entityData.Taxable);
					OnPropertyChanged(ColumnTaxable);	
				CColumnChanged(QuoteHistoryItemColumn.Taxable.ToString(), entityData.Taxable);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTaxable);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxable;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxable,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region SortOrder
		/// <summary>
		/// Gets or sets the value for SortOrder.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is Int32.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> SortOrder
		{
			get
			{
				return entityData.SortOrder;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnSortOrder) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.SortOrder;
					UpdateLastValidValueColumn(ColumnSortOrder,entityData.SortOrder);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.SortOrder.ToString(), entityData.SortOrder);
				
				// Nullable with lifted comparison, so null over null is a no-op. The value is
				// stored as given, and nothing in this class keeps sort orders unique across
				// items.
				if (entityData.SortOrder == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.SortOrder.ToString(), value);
				}
				
				
				if (entityData.SortOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSortOrder)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSortOrder);																												
				}
				
				if (entityData.SortOrder == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnSortOrder);
				OnColumnChanging(QuoteHistoryItemColumn.SortOrder, entityData.SortOrder, value);
				entityData.SortOrder = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.SortOrder, entityData.SortOrder);
					OnPropertyChanged(ColumnSortOrder);	
				CColumnChanged(QuoteHistoryItemColumn.SortOrder.ToString(), entityData.SortOrder);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSortOrder);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSortOrder;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSortOrder,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region CustomerPo
		/// <summary>
		/// Gets or sets the value for CustomerPo.
		/// <br/>
		/// <br/>
		/// <b>Nullable:</b> True
		/// </summary>
		/// <value>This type is String.</value>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, true, 20)]
		public virtual String CustomerPo
		{
			get
			{
				return entityData.CustomerPo;
			}
			
			set
			{
					
					try
				{
				if (!LastCellUpdateFailedValue(ColumnCustomerPo) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.CustomerPo;
					UpdateLastValidValueColumn(ColumnCustomerPo,entityData.CustomerPo);
				}				

				OriginalColumnValueAll = value;	
				CColumnChanging(QuoteHistoryItemColumn.CustomerPo.ToString(), entityData.CustomerPo);
				
				// Compared ordinally like Description. The 20-character limit is not checked in
				// this setter but by the rule AddValidationRules registers, so a longer string is
				// still stored.
				if (entityData.CustomerPo == value)
				{
					CColumnChanged(QuoteHistoryItemColumn.CustomerPo.ToString(), value);
				}
				
				
				if (entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerPo);																												
				}
				
				if (entityData.CustomerPo == value)
				{
					return;
				}
				
				OnPropertyChanging(ColumnCustomerPo);
				OnColumnChanging(QuoteHistoryItemColumn.CustomerPo, entityData.CustomerPo, value);
				entityData.CustomerPo = value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(QuoteHistoryItemColumn.CustomerPo, entityData.CustomerPo);
					OnPropertyChanged(ColumnCustomerPo);	
				CColumnChanged(QuoteHistoryItemColumn.CustomerPo.ToString(), entityData.CustomerPo);
				
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCustomerPo);											
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerPo;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerPo,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region ColourIdSource

		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.Colour"/> instance for the ColourIdSource
		/// <br/>
		/// <br/>
		/// This property represents the Source entity association for a foreign key
		/// Foreign Key Constraint Name:FK_QuoteHistoryItem_Colour
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual BrataTo.Entities.Colour ColourIdSource
		{
			// Lives in entityData beside the columns, so CancelEdit and CancelChanges swap it
			// along with them. Setting it raises no event, leaves ColourId unchanged and does not
			// alter the entity state.
			get
			{
				return entityData.ColourIdSource;
			}
			set
			{
				entityData.ColourIdSource = value;
			}
		}
		#endregion
		#region CustomerEmployeeIdSource

		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.CustomerEmployee"/> instance for the CustomerEmployeeIdSource
		/// <br/>
		/// <br/>
		/// This property represents the Source entity association for a foreign key
		/// Foreign Key Constraint Name:FK_QuoteHistoryItem_CustomerEmployee
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual BrataTo.Entities.CustomerEmployee CustomerEmployeeIdSource
		{
			// Stored the same way as ColourIdSource: no notification, no state change, and no
			// synchronization with CustomerEmployeeId.
			get
			{
				return entityData.CustomerEmployeeIdSource;
			}
			set
			{
				entityData.CustomerEmployeeIdSource = value;
			}
		}
		#endregion
		#region ItemIdSource

		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.Item"/> instance for the ItemIdSource
		/// <br/>
		/// <br/>
		/// This property represents the Source entity association for a foreign key
		/// Foreign Key Constraint Name:FK_QuoteHistoryItem_Item
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual BrataTo.Entities.Item ItemIdSource
		{
			// Copy reuses an item already copied in the same run through its dictionary, and
			// copies this object otherwise. The nested data Clone() copies it without any
			// dictionary.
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
		#region HeaderIdSource

		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> instance for the HeaderIdSource
		/// <br/>
		/// <br/>
		/// This property represents the Source entity association for a foreign key
		/// Foreign Key Constraint Name:FK_QuoteHistoryItem_QuoteHistoryHeader
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual BrataTo.Entities.QuoteHistoryHeader HeaderIdSource
		{
			// Setting the header object does not write its identifier into HeaderId. The column
			// and the reference are stored and copied independently of each other.
			get
			{
				return entityData.HeaderIdSource;
			}
			set
			{
				entityData.HeaderIdSource = value;
			}
		}
		#endregion
		#region SizeIdSource

		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.Sizet"/> instance for the SizeIdSource
		/// <br/>
		/// <br/>
		/// This property represents the Source entity association for a foreign key
		/// Foreign Key Constraint Name:FK_QuoteHistoryItem_Size
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual BrataTo.Entities.Sizet SizeIdSource
		{
			// Holds a Sizet object beside SizeId. Neither the getter nor the setter loads, checks
			// or raises anything.
			get
			{
				return entityData.SizeIdSource;
			}
			set
			{
				entityData.SizeIdSource = value;
			}
		}
		#endregion
		#region TaxCodeIdSource

		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.TaxCode"/> instance for the TaxCodeIdSource
		/// <br/>
		/// <br/>
		/// This property represents the Source entity association for a foreign key
		/// Foreign Key Constraint Name:FK_QuoteHistoryItem_TaxCode
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual BrataTo.Entities.TaxCode TaxCodeIdSource
		{
			// A plain pass-through to the data object. Because it travels with entityData, a
			// CancelEdit brings back whatever tax code object was attached at BeginEdit.
			get
			{
				return entityData.TaxCodeIdSource;
			}
			set
			{
				entityData.TaxCodeIdSource = value;
			}
		}
		#endregion
		
		#region QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec

		/// <summary>
		/// Gets or sets the collection of <see cref="BrataTo.Entities.QuoteHistoryDec"/> instances for the QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec
		/// <br/>
		/// <br/>
		/// Many-To-Many: This property represents the many-to-many association for a junction
		/// table in the database.  A junction table is used to enact a many-to-many relationship between
		/// two entities.
		/// 
		/// </summary>
		/// <doas:relationship Multiplicity="Many" MultiplicityTo="Many" Association="FK_Calcs_QuoteHistoryItem:QuoteHistoryItem[HeaderID ItemID SortOrder]-&lt;QuoteHistoryItemDec[DecHeaderID ItemID SortOrder]:QuoteHistoryDec[ID]:QuoteHistoryItemDec[DecHeaderID ItemID SortOrder]-&gt;QuoteHistoryDec[ID]:QuoteHistoryItemDec" NestedUnder="QuoteHistoryItemDec" />
		/// <doas:relationship Multiplicity="Many" MultiplicityTo="Many" Association="QuoteHistoryItem[HeaderID ItemID SortOrder]-&lt;QuoteHistoryItemDec[DecHeaderID ItemID SortOrder]:QuoteHistoryDec[ID]" NestedUnder="QuoteHistoryDec" />
		/// 
		[Bindable(true)]
		public virtual TList<BrataTo.Entities.QuoteHistoryDec> QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec
		{
			// The data object's getter creates an empty list when its field is null. This property
			// therefore never returns null, even right after null was assigned.
			get
			{
				return entityData.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec;
			}
			set
			{
				entityData.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec = value;
			}
		}
#endregion

		#region QuoteHistoryItemDecCollection	

		/// <summary>
		/// Gets or sets the collection of <see cref="BrataTo.Entities.QuoteHistoryItemDec"/> instances for the QuoteHistoryItemDecCollection
		/// </summary>
		[Bindable(true)]
		public virtual TList<BrataTo.Entities.QuoteHistoryItemDec> QuoteHistoryItemDecCollection
		{
			// Created lazily in the same way: the first read on a new or reset entity returns a
			// new empty list. That list is then carried along with the rest of the data by Clone,
			// CancelEdit and CancelChanges.
			get
			{
				return entityData.QuoteHistoryItemDecCollection;
			}
			set
			{
				entityData.QuoteHistoryItemDecCollection = value;
			}
		}
		#endregion		
		#endregion
		#region Validation/Business Rules
		/// <summary>
		/// Add validation rules that should always run for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Only the two string columns get rules, with the same limits as their DataObjectField
			// lengths. Description is limited to 100 characters and uses its column name as the
			// display name; CustomerPo is limited to 20 and is shown as "Customer Po".
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryItem.ColumnDescription, QuoteHistoryItem.ColumnDescription, 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(QuoteHistoryItem.ColumnCustomerPo, "Customer Po", 20));
		}
		#endregion
		
		#region Reflection Information
		/// <summary>
		/// Custom TableName attribute to get the name of the table
		/// from the QuoteHistoryItem class at run time.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				// The name is a fixed literal, not something read from metadata at run time.
				return "QuoteHistoryItem";
			}
		}
		
		/// <summary>
		/// The TableColumns attribute contains an aggregation of all the 
		/// QuoteHistoryItem columns.  It is used to automate database interaction
		/// for stored procedures.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller may change the returned array
				// without affecting later reads. The names follow the database spelling, which
				// differs in case from the Column constants (ID vs Id, TaxRateP vs TaxRatep, TS vs
				// Ts, CustomerPO vs CustomerPo). The thirty entries are in the same order as the
				// properties.
				string[] _table = {
					"ID",
						"HeaderID",
						"ItemID",
						"Quantity",
						"ColourID",
						"SizeID",
						"UnitCost",
						"UnitPrice",
						"TaxRateP",
						"LineDiscountPercent",
						"LineAmount",
						"CustomerEmployeeID",
						"TaxCodeID",
						"LineTaxAmount",
						"BaseQty",
						"UnitPriceFromID",
						"JobPriceDiscountPercent",
						"Description",
						"PricesIncludeTax",
						"MarginDiscountPercent",
						"PriceCalcMethod",
						"UnitPriceIncTax",
						"UnitPriceExTax",
						"LineAmountIncTax",
						"LineAmountExTax",
						"NonStockItem",
						"TS",
						"Taxable",
						"SortOrder",
						"CustomerPO"
				};
				
				return _table;
			}
		}

		
		
		#endregion
		
		
		#region NotifyPropertyChanged Members

		/// <summary>
		/// Accepts the changes made to this object. This is different than
		/// Update in that all changes are between the time you load the object or
		/// data is saved or loaded and when AcceptChanges is called. In general 
		/// you should be using Update.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first, and only then is the snapshot replaced, so whatever the base
			// does to state happens before the data is copied.
			base.AcceptChanges();
			
			this._originalData = null;
			// The data is cloned rather than referenced, so later edits to entityData leave the
			// snapshot alone. Clone() also copies related objects and any child lists that already
			// exist, and it carries the current entity state into the snapshot.
			_originalData = entityData.Clone() as QuoteHistoryItemEntityData;
			
			
		}
		#endregion 
		#region Change Tracking

		/// <summary>
		/// Called when any cell is changing.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> that is changing.</param>
		public virtual void OnColumnChanging(QuoteHistoryItemColumn column)
		{
			// The short overloads fill the missing old and new values with null, so handlers of
			// ColumnChanging and ColumnChanged receive nulls when these forms are used.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when any cell has changed.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> that has changed.</param>
		public virtual void OnColumnChanged(QuoteHistoryItemColumn column)
		{
			// Delegates with a null value, so the ColumnChanged event still fires and the parent
			// collection is still notified, unless events are suppressed.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when any cell is changing.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> that is changing.</param>
		/// <param name="value">The value before the event is fired.</param>
		public virtual void OnColumnChanging(QuoteHistoryItemColumn column, object value)
		{
			// Passes null as the new value; the property setters call the three-argument form
			// directly with both values.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Called when any cell is changing.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> that is changing.</param>
		/// <param name="newValue">The current value.</param>
		/// <param name="value">The value before the event is fired.</param>
		public virtual void OnColumnChanging(QuoteHistoryItemColumn column, object value, object newValue)
		{
			#region Track Column Test
			// An entity that is not Added leaves the tracking service under its cached key as soon
			// as it starts changing, but only when the manager is set not to track changed
			// entities. Added entities stay tracked.
			if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			#endregion
			
			// Set before the suppression check, so OriginalColumnValue records the old value even
			// when entity events are suppressed.
			this.OriginalColumnValue = value;
			if(!this.SuppressEntityEvents)
			{
				// The delegate is copied into a local before the null test, so an unsubscribe
				// between the test and the call cannot leave a null delegate to invoke.
				QuoteHistoryItemEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new QuoteHistoryItemEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Called when any cell has been changed.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> that has changed.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(QuoteHistoryItemColumn column, object value)
		{
			// With events suppressed, neither the ColumnChanged event nor the parent-collection
			// notification in OnEntityChanged runs.
			if(!this.SuppressEntityEvents)
			{
				QuoteHistoryItemEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new QuoteHistoryItemEventArgs(column, value));
				}
				
				// Runs after the ColumnChanged handlers, so the parent list hears of the change
				// after those subscribers. OnEntityChanged also stays silent while a binding edit
				// is open.
				OnEntityChanged();
			}

		}
		#endregion
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="QuoteHistoryItem"/> instance that is
		/// an exact copy of the current instance.
		/// </summary>
		/// <returns></returns>
		protected virtual BrataTo.Entities.QuoteHistoryItem Copy(IDictionary existingCopies)
		{
			// A null dictionary marks the top of a copy run, so a fresh Hashtable starts the
			// source-to-copy map that every nested copy in this run then shares.
			if(existingCopies == null)
			{
				// Create a temp dictionary
				existingCopies = new Hashtable();
			}
			
			///<Summary>
			/// This method is designed to return a deep copy of this instance.  
			///</Summary>
			BrataTo.Entities.QuoteHistoryItem copy = new QuoteHistoryItem();			
			// Registered before any related object is copied, so a relation leading back to this
			// entity finds the copy instead of recursing. Hashtable.Add throws on a key already
			// present, which is why the relation code below tests Contains before copying.
			existingCopies.Add(this, copy);
			// With events suppressed, the setter calls below raise no ColumnChanging or
			// ColumnChanged events and do not notify a parent collection while the copy is half
			// built.
			copy.SuppressEntityEvents = true;
			
			// Copying through the setters reapplies the four-place rounding, which leaves already
			// rounded values unchanged. The Id setter also stores the Id in the copy's own key.
			copy.Id = this.Id;
			copy.HeaderId = this.HeaderId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.ColourId = this.ColourId;
			copy.SizeId = this.SizeId;
			copy.UnitCost = this.UnitCost;
			copy.UnitPrice = this.UnitPrice;
			copy.TaxRatep = this.TaxRatep;
			copy.LineDiscountPercent = this.LineDiscountPercent;
			copy.LineAmount = this.LineAmount;
			copy.CustomerEmployeeId = this.CustomerEmployeeId;
			copy.TaxCodeId = this.TaxCodeId;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.BaseQty = this.BaseQty;
			copy.UnitPriceFromId = this.UnitPriceFromId;
			copy.JobPriceDiscountPercent = this.JobPriceDiscountPercent;
			copy.Description = this.Description;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			copy.MarginDiscountPercent = this.MarginDiscountPercent;
			copy.PriceCalcMethod = this.PriceCalcMethod;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.NonStockItem = this.NonStockItem;
			// Copied by reference, so the copy and the source share one byte array.
			copy.Ts = this.Ts;
			copy.Taxable = this.Taxable;
			copy.SortOrder = this.SortOrder;
			copy.CustomerPo = this.CustomerPo;

			// Each related entity is either taken from the dictionary, when it was copied earlier
			// in this run, or copied now with the same dictionary. A null relation passes through
			// MakeCopyOf and stays null.
			if (ColourIdSource != null && existingCopies.Contains(ColourIdSource))
			{
				copy.ColourIdSource = existingCopies[ColourIdSource] as BrataTo.Entities.Colour;
			}
			else
			{
				copy.ColourIdSource = MakeCopyOf(ColourIdSource, existingCopies) as BrataTo.Entities.Colour;
			}
			if (CustomerEmployeeIdSource != null && existingCopies.Contains(CustomerEmployeeIdSource))
			{
				copy.CustomerEmployeeIdSource = existingCopies[CustomerEmployeeIdSource] as BrataTo.Entities.CustomerEmployee;
			}
			else
			{
				copy.CustomerEmployeeIdSource = MakeCopyOf(CustomerEmployeeIdSource, existingCopies) as BrataTo.Entities.CustomerEmployee;
			}
			if (ItemIdSource != null && existingCopies.Contains(ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[ItemIdSource] as BrataTo.Entities.Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as BrataTo.Entities.Item;
			}
			if (HeaderIdSource != null && existingCopies.Contains(HeaderIdSource))
			{
				copy.HeaderIdSource = existingCopies[HeaderIdSource] as BrataTo.Entities.QuoteHistoryHeader;
			}
			else
			{
				copy.HeaderIdSource = MakeCopyOf(HeaderIdSource, existingCopies) as BrataTo.Entities.QuoteHistoryHeader;
			}
			if (SizeIdSource != null && existingCopies.Contains(SizeIdSource))
			{
				copy.SizeIdSource = existingCopies[SizeIdSource] as BrataTo.Entities.Sizet;
			}
			else
			{
				copy.SizeIdSource = MakeCopyOf(SizeIdSource, existingCopies) as BrataTo.Entities.Sizet;
			}
			if (TaxCodeIdSource != null && existingCopies.Contains(TaxCodeIdSource))
			{
				copy.TaxCodeIdSource = existingCopies[TaxCodeIdSource] as BrataTo.Entities.TaxCode;
			}
			else
			{
				copy.TaxCodeIdSource = MakeCopyOf(TaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;
			}
			
				// Both child lists are always copied. Reading them through the getters creates
				// empty lists when none exist, so MakeCopyOf never receives null here.
				copy.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec = (TList<BrataTo.Entities.QuoteHistoryDec>)MakeCopyOf(QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec, existingCopies);
				copy.QuoteHistoryItemDecCollection = (TList<BrataTo.Entities.QuoteHistoryItemDec>)MakeCopyOf(QuoteHistoryItemDecCollection, existingCopies);

			
			// Assigned after all the setters, so the copy ends in exactly the source's state
			// whatever those calls did to it; a fresh copy starts Added.
			copy.EntityState = this.EntityState;
			
			// Events are turned back on only once every column and relation is in place.
			copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		
		/// <summary>
		/// Creates a new <see cref="QuoteHistoryItem"/> instance that is
		/// an exact copy of the current instance.
		/// </summary>
		public virtual BrataTo.Entities.QuoteHistoryItem Copy()
		{
			// Starts a new copy run with its own dictionary, so nothing from an earlier copy is
			// reused.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="QuoteHistoryItem"/> instance that is an exact copy of the current instance.
		/// </summary>
		public object Clone()
		{
			// Same result as Copy(), returned as object for ICloneable callers.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Called by the deep copy method to create a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">used to track the copying process and handle circular references.</param>
		public object Clone(IDictionary existingCopies)
		{
			// Lets an outer copy run pass in its dictionary, so this entity is copied once even
			// when several objects reach it.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Attempts to make a copy of the object that is passed in.  If the object implements
		/// the <see cref="System.ICloneable"/> interface, then a copy is returned, otherwise
		/// a <see cref="NotSupportedException"/> is thrown.
		/// </summary>
		/// <param name="x">Refers to the object to attempt to copy.</param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A one-level copy: null is passed through, and anything that does not implement
			// ICloneable makes the call throw NotSupportedException. The nested data object's
			// Clone() uses this form, so related objects copied that way share no dictionary.
			if(x == null)
				return null;
			else if(x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Attempts to make a copy of the object that is passed in.  If the object implements
		/// the <see cref="ICloneableEx"/> interface, then a copy is returned, otherwise it checks
		/// for the <see cref="ICloneable"/> interface.
		/// </summary>
		/// <param name="x">Refers to the object to attempt to copy.</param>
		/// <param name="existingCopies">used to track the copying process and handle circular references.</param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Prefers ICloneableEx so the dictionary travels into the nested copy and cycles are
			// copied once. A plain ICloneable object is cloned without the dictionary, and
			// anything else throws NotSupportedException.
			if(x == null)
				return null;
			else if(x is BrataTo.Entities.ICloneableEx)
			{
				return (x as BrataTo.Entities.ICloneableEx).Clone(existingCopies);
			}
			else if(x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a new <see cref="QuoteHistoryItem"/> instance that is
		/// an exact copy of the current instance.
		/// </summary>
		/// <remarks>This function uses reflection and should not be used for time critical operations.</remarks> 
		public virtual BrataTo.Entities.QuoteHistoryItem DeepCopy()
		{
			///<Summary>
			/// This method is designed to return an entire deep copy of this instance.  
			///</Summary>
			return EntityHelper.Clone<BrataTo.Entities.QuoteHistoryItem>(this as BrataTo.Entities.QuoteHistoryItem);
		}
		#endregion
		#region System.ComponentModel.IEditableObject Members
		
		/// <summary>
		/// Only the first BeginEdit takes a backup. Repeated calls while inTxn is set keep the
		/// original backup, so a later CancelEdit returns to the state before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				// The backup is a clone, so edits to entityData during the edit leave it intact.
				this.backupData = entityData.Clone() as QuoteHistoryItemEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The backup object itself becomes the live data. This also restores the entity
				// state saved at BeginEdit, because EntityState is read from entityData.
				entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// An entity added through binding and cancelled before EndEdit is removed from its
				// list. Without a parent collection, it just keeps the restored data.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						// trigger Remove
						this.parentCollection.Remove((QuoteHistoryItem)this);
					}
				}
			}
		}

		/// <summary>
		/// Ends an edit only when one is open; a stray EndEdit without BeginEdit changes nothing.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				
				this.backupData = null;
				
				// A dirty entity that binding created becomes Added. A dirty existing entity moves
				// from Unchanged to Changed. Any other state is left as it is.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				
				// bindingIsNew and inTxn are cleared even when nothing changed, so a clean new
				// entity leaves the edit without this method marking it Added.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		#endregion
		#region IDataRow Members
		
		///<summary>
		/// Gets or sets the collection that holds this instance.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The as cast stores null for any value that is not a TList<QuoteHistoryItem>.
				// Assigning another collection type therefore leaves the entity with no parent to
				// notify.
				this.parentCollection = value as TList<QuoteHistoryItem>;
			}
		}

		#region OnEntityChanged Methods
		
		private void OnEntityChanged()
		{
			// Parent notification is skipped while events are suppressed or a binding edit is
			// open. The list hears of edits only outside a BeginEdit/EndEdit pair.
			if (!this.SuppressEntityEvents && !this.inTxn)
			{
				if (parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as QuoteHistoryItem);
				}
			}
		}
		
		#endregion
		
		#endregion		
		#region Data Properties

		/// <summary>
		/// Reverts all changes made to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit runs first, so any open binding edit is closed and inTxn cleared. The
			// data it restored is then discarded and replaced from the snapshot.
			this.entityData = null;
			
			// A clone is restored rather than the snapshot itself, so the snapshot survives
			// further edits and a second cancel. With no snapshot, the entity gets fresh data,
			// which resets every column and sets the state to Added.
			if (this._originalData != null)
			{
				// Roll back all changes made
				this.entityData = this._originalData.Clone() as QuoteHistoryItemEntityData;
			}
			else
			{
				// Dissociate object
				this.entityData = new QuoteHistoryItemEntityData();
			}
		}
		#endregion

		#region Convenience Methods

		/// <summary>
		/// Indicates if the field named by the 
		/// /// enumeration has changed since
		/// the last time changes were accepted.
		/// </summary>
		/// <param name="column">The column to check for changes.</param>
		/// <returns>True if the column has changed, otherwise false.</returns>
		public bool IsPropertyChanged(QuoteHistoryItemColumn column)
		{
			// Each case compares one field of the live data with the AcceptChanges snapshot.
			// Nullable fields use lifted !=, so null against 0 counts as changed, and strings
			// compare ordinally. An enum value with no case returns false.
			switch(column)
			{
				
				case QuoteHistoryItemColumn.Id:
					return this.entityData.Id != this._originalData.Id;
				
				case QuoteHistoryItemColumn.HeaderId:
					return this.entityData.HeaderId != this._originalData.HeaderId;
				
				case QuoteHistoryItemColumn.ItemId:
					return this.entityData.ItemId != this._originalData.ItemId;
				
				case QuoteHistoryItemColumn.Quantity:
					return this.entityData.Quantity != this._originalData.Quantity;
				
				case QuoteHistoryItemColumn.ColourId:
					return this.entityData.ColourId != this._originalData.ColourId;
				
				case QuoteHistoryItemColumn.SizeId:
					return this.entityData.SizeId != this._originalData.SizeId;
				
				case QuoteHistoryItemColumn.UnitCost:
					return this.entityData.UnitCost != this._originalData.UnitCost;
				
				case QuoteHistoryItemColumn.UnitPrice:
					return this.entityData.UnitPrice != this._originalData.UnitPrice;
				
				case QuoteHistoryItemColumn.TaxRatep:
					return this.entityData.TaxRatep != this._originalData.TaxRatep;
				
				case QuoteHistoryItemColumn.LineDiscountPercent:
					return this.entityData.LineDiscountPercent != this._originalData.LineDiscountPercent;
				
				case QuoteHistoryItemColumn.LineAmount:
					return this.entityData.LineAmount != this._originalData.LineAmount;
				
				case QuoteHistoryItemColumn.CustomerEmployeeId:
					return this.entityData.CustomerEmployeeId != this._originalData.CustomerEmployeeId;
				
				case QuoteHistoryItemColumn.TaxCodeId:
					return this.entityData.TaxCodeId != this._originalData.TaxCodeId;
				
				case QuoteHistoryItemColumn.LineTaxAmount:
					return this.entityData.LineTaxAmount != this._originalData.LineTaxAmount;
				
				case QuoteHistoryItemColumn.BaseQty:
					return this.entityData.BaseQty != this._originalData.BaseQty;
				
				case QuoteHistoryItemColumn.UnitPriceFromId:
					return this.entityData.UnitPriceFromId != this._originalData.UnitPriceFromId;
				
				case QuoteHistoryItemColumn.JobPriceDiscountPercent:
					return this.entityData.JobPriceDiscountPercent != this._originalData.JobPriceDiscountPercent;
				
				case QuoteHistoryItemColumn.Description:
					return this.entityData.Description != this._originalData.Description;
				
				case QuoteHistoryItemColumn.PricesIncludeTax:
					return this.entityData.PricesIncludeTax != this._originalData.PricesIncludeTax;
				
				case QuoteHistoryItemColumn.MarginDiscountPercent:
					return this.entityData.MarginDiscountPercent != this._originalData.MarginDiscountPercent;
				
				case QuoteHistoryItemColumn.PriceCalcMethod:
					return this.entityData.PriceCalcMethod != this._originalData.PriceCalcMethod;
				
				case QuoteHistoryItemColumn.UnitPriceIncTax:
					return this.entityData.UnitPriceIncTax != this._originalData.UnitPriceIncTax;
				
				case QuoteHistoryItemColumn.UnitPriceExTax:
					return this.entityData.UnitPriceExTax != this._originalData.UnitPriceExTax;
				
				case QuoteHistoryItemColumn.LineAmountIncTax:
					return this.entityData.LineAmountIncTax != this._originalData.LineAmountIncTax;
				
				case QuoteHistoryItemColumn.LineAmountExTax:
					return this.entityData.LineAmountExTax != this._originalData.LineAmountExTax;
				
				case QuoteHistoryItemColumn.NonStockItem:
					return this.entityData.NonStockItem != this._originalData.NonStockItem;
				
				case QuoteHistoryItemColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
				
				case QuoteHistoryItemColumn.Taxable:
					return this.entityData.Taxable != this._originalData.Taxable;
				
				case QuoteHistoryItemColumn.SortOrder:
					return this.entityData.SortOrder != this._originalData.SortOrder;
				
				case QuoteHistoryItemColumn.CustomerPo:
					return this.entityData.CustomerPo != this._originalData.CustomerPo;
				
				default:
					return false;
			}
		}

		/// <summary>
		/// Indicates if the field named by the 
		/// /// enumeration has changed since
		/// the last time changes were accepted.
		/// </summary>
		/// <param name="columnName">The column to check for changes.</param>
		/// <returns>True if the column has changed, otherwise false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to a QuoteHistoryItemColumn value through EntityHelper. The
			// enum members used in the switch are spelled like the properties, e.g. TaxRatep, not
			// like the TableColumns entries.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<QuoteHistoryItemColumn>(columnName));
		}

		/// <summary>
		/// Indicates if this instance has had any changes since the last
		/// time changes were accepted.
		/// </summary>
		/// <returns>True if there are changes, otherwise false.</returns>
		public bool HasDataChanged()
		{
			// Uses the same per-column tests as IsPropertyChanged, joined with ||, so evaluation
			// stops at the first differing column. Related objects, child lists and the entity
			// state are not compared.
			return this.entityData.Id != this._originalData.Id
					|| this.entityData.HeaderId != this._originalData.HeaderId
					|| this.entityData.ItemId != this._originalData.ItemId
					|| this.entityData.Quantity != this._originalData.Quantity
					|| this.entityData.ColourId != this._originalData.ColourId
					|| this.entityData.SizeId != this._originalData.SizeId
					|| this.entityData.UnitCost != this._originalData.UnitCost
					|| this.entityData.UnitPrice != this._originalData.UnitPrice
					|| this.entityData.TaxRatep != this._originalData.TaxRatep
					|| this.entityData.LineDiscountPercent != this._originalData.LineDiscountPercent
					|| this.entityData.LineAmount != this._originalData.LineAmount
					|| this.entityData.CustomerEmployeeId != this._originalData.CustomerEmployeeId
					|| this.entityData.TaxCodeId != this._originalData.TaxCodeId
					|| this.entityData.LineTaxAmount != this._originalData.LineTaxAmount
					|| this.entityData.BaseQty != this._originalData.BaseQty
					|| this.entityData.UnitPriceFromId != this._originalData.UnitPriceFromId
					|| this.entityData.JobPriceDiscountPercent != this._originalData.JobPriceDiscountPercent
					|| this.entityData.Description != this._originalData.Description
					|| this.entityData.PricesIncludeTax != this._originalData.PricesIncludeTax
					|| this.entityData.MarginDiscountPercent != this._originalData.MarginDiscountPercent
					|| this.entityData.PriceCalcMethod != this._originalData.PriceCalcMethod
					|| this.entityData.UnitPriceIncTax != this._originalData.UnitPriceIncTax
					|| this.entityData.UnitPriceExTax != this._originalData.UnitPriceExTax
					|| this.entityData.LineAmountIncTax != this._originalData.LineAmountIncTax
					|| this.entityData.LineAmountExTax != this._originalData.LineAmountExTax
					|| this.entityData.NonStockItem != this._originalData.NonStockItem
					|| this.entityData.Ts != this._originalData.Ts
					|| this.entityData.Taxable != this._originalData.Taxable
					|| this.entityData.SortOrder != this._originalData.SortOrder
					|| this.entityData.CustomerPo != this._originalData.CustomerPo;

		}

		/// <summary>
		/// Gets the original unchanged entity.  This will only contain
		/// changes if you are tracking entities.
		/// </summary>
		/// <returns>The original entity.</returns>
		public QuoteHistoryItem GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Built through CreateQuoteHistoryItem, which takes neither Id nor Ts, so those
				// two are not carried over from the snapshot. The result is a new entity with its
				// own state and key, not this instance.
				return BrataTo.Entities.QuoteHistoryItem.CreateQuoteHistoryItem(this._originalData.HeaderId, this._originalData.ItemId, this._originalData.Quantity, this._originalData.ColourId, this._originalData.SizeId, this._originalData.UnitCost, this._originalData.UnitPrice, this._originalData.TaxRatep, this._originalData.LineDiscountPercent, this._originalData.LineAmount, this._originalData.CustomerEmployeeId, this._originalData.TaxCodeId, this._originalData.LineTaxAmount, this._originalData.BaseQty, this._originalData.UnitPriceFromId, this._originalData.JobPriceDiscountPercent, this._originalData.Description, this._originalData.PricesIncludeTax, this._originalData.MarginDiscountPercent, this._originalData.PriceCalcMethod, this._originalData.UnitPriceIncTax, this._originalData.UnitPriceExTax, this._originalData.LineAmountIncTax, this._originalData.LineAmountExTax, this._originalData.NonStockItem, this._originalData.Taxable, this._originalData.SortOrder, this._originalData.CustomerPo);
			}
			else
			{
				// Without a snapshot, the current values are copied instead, so the returned
				// original then equals the entity as it stands.
				return (BrataTo.Entities.QuoteHistoryItem)this.Clone();
			}
		}
		#endregion
		#region Generated Properties

		#region Object Accessors


		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns>Returns whether the objects are equal.</returns>
		public override Boolean Equals(Object Object1)
		{
			// DBNull.Value is treated like null, so comparing with a database null yields false
			// instead of reaching the cast.
			if( Object1 == null || Object1 == System.DBNull.Value ){ return false;}
			// Any subclass instance qualifies, so two objects of different subclasses with equal
			// column values compare equal.
			if( !(Object1 is QuoteHistoryItemBase) ) return false;
			return ValueEquals(this, (QuoteHistoryItemBase)Object1);
		}
		
		/// <summary>		
		///  GetHashCode
		/// </summary>
		/// <returns>The HashCode</returns>
		public override int GetHashCode()
		{
			// XORs the hashes of all thirty columns; a null nullable or string contributes the
			// empty string's hash, and a present nullable contributes its ToString text's hash.
			// Equal contributions cancel: Id 5 and HeaderId 5 give 5 ^ 5 = 0. Because the hash
			// follows the column values, an entity changed after being added to a hash-based set
			// or used as a dictionary key is looked up under a different hash.
			return Id.GetHashCode() ^
				HeaderId.GetHashCode() ^
				(!ItemId.HasValue ? String.Empty : ItemId.ToString()).GetHashCode() ^
				Quantity.GetHashCode() ^
				(!ColourId.HasValue ? String.Empty : ColourId.ToString()).GetHashCode() ^
				(!SizeId.HasValue ? String.Empty : SizeId.ToString()).GetHashCode() ^
				UnitCost.GetHashCode() ^
				UnitPrice.GetHashCode() ^
				TaxRatep.GetHashCode() ^
				LineDiscountPercent.GetHashCode() ^
				LineAmount.GetHashCode() ^
				(!CustomerEmployeeId.HasValue ? String.Empty : CustomerEmployeeId.ToString()).GetHashCode() ^
				(!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()).GetHashCode() ^
				(!LineTaxAmount.HasValue ? String.Empty : LineTaxAmount.ToString()).GetHashCode() ^
				BaseQty.GetHashCode() ^
				UnitPriceFromId.GetHashCode() ^
				JobPriceDiscountPercent.GetHashCode() ^
				(Description == null ? String.Empty : Description.ToString()).GetHashCode() ^
				PricesIncludeTax.GetHashCode() ^
				MarginDiscountPercent.GetHashCode() ^
				PriceCalcMethod.GetHashCode() ^
				UnitPriceIncTax.GetHashCode() ^
				UnitPriceExTax.GetHashCode() ^
				LineAmountIncTax.GetHashCode() ^
				LineAmountExTax.GetHashCode() ^
				NonStockItem.GetHashCode() ^
				(Ts == null ? String.Empty : Ts.ToString()).GetHashCode() ^
				Taxable.GetHashCode() ^
				(!SortOrder.HasValue ? String.Empty : SortOrder.ToString()).GetHashCode() ^
				(CustomerPo == null ? String.Empty : CustomerPo.ToString()).GetHashCode();

		}
		
		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>Returns whether the objects are equal.</returns>
		public virtual Boolean Equals(QuoteHistoryItemBase toObject)
		{
			// A null argument yields false; otherwise the column-by-column comparison decides.
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// ValueEquals
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>Returns whether the objects are equal.</returns>
		public static Boolean ValueEquals(QuoteHistoryItemBase Object1, QuoteHistoryItemBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal; the XOR of the two null tests
			// expresses the second rule.
			if( Object1 == null && Object2 == null ) return true;
			if( Object1 == null ^ Object2 == null ) return false;
		
			// Every column is checked even after a mismatch, and the flag only ever moves from
			// true to false. The result is true only when all thirty columns match. Related
			// objects, child lists, state and key are not compared.
			Boolean equal = true;
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
						
			if(Object1.HeaderId != Object2.HeaderId)
			{
				equal = false;
			}
			
						
			// A nullable column counts as equal when both sides are null or both hold the same
			// value; null against 0 is unequal.
			if(!((Object1.ItemId == null && Object2.ItemId == null) || (Object1.ItemId != null && Object2.ItemId != null && Object1.ItemId == Object2.ItemId)))
			{
				equal = false;
			}
			
						
			if(Object1.Quantity != Object2.Quantity)
			{
				equal = false;
			}
			
						
			if(!((Object1.ColourId == null && Object2.ColourId == null) || (Object1.ColourId != null && Object2.ColourId != null && Object1.ColourId == Object2.ColourId)))
			{
				equal = false;
			}
			
						
			if(!((Object1.SizeId == null && Object2.SizeId == null) || (Object1.SizeId != null && Object2.SizeId != null && Object1.SizeId == Object2.SizeId)))
			{
				equal = false;
			}
			
						
			if(Object1.UnitCost != Object2.UnitCost)
			{
				equal = false;
			}
			
						
			if(Object1.UnitPrice != Object2.UnitPrice)
			{
				equal = false;
			}
			
						
			if(Object1.TaxRatep != Object2.TaxRatep)
			{
				equal = false;
			}
			
						
			if(Object1.LineDiscountPercent != Object2.LineDiscountPercent)
			{
				equal = false;
			}
			
						
			if(Object1.LineAmount != Object2.LineAmount)
			{
				equal = false;
			}
			
						
			if(!((Object1.CustomerEmployeeId == null && Object2.CustomerEmployeeId == null) || (Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId != null && Object1.CustomerEmployeeId == Object2.CustomerEmployeeId)))
			{
				equal = false;
			}
			
						
			if(!((Object1.TaxCodeId == null && Object2.TaxCodeId == null) || (Object1.TaxCodeId != null && Object2.TaxCodeId != null && Object1.TaxCodeId == Object2.TaxCodeId)))
			{
				equal = false;
			}
			
						
			if(!((Object1.LineTaxAmount == null && Object2.LineTaxAmount == null) || (Object1.LineTaxAmount != null && Object2.LineTaxAmount != null && Object1.LineTaxAmount == Object2.LineTaxAmount)))
			{
				equal = false;
			}
			
						
			if(Object1.BaseQty != Object2.BaseQty)
			{
				equal = false;
			}
			
						
			if(Object1.UnitPriceFromId != Object2.UnitPriceFromId)
			{
				equal = false;
			}
			
						
			if(Object1.JobPriceDiscountPercent != Object2.JobPriceDiscountPercent)
			{
				equal = false;
			}
			
						
			// Two non-null strings compare ordinally. One null and one non-null string is unequal.
			// When both are null, neither branch fires and the column counts as equal.
			if( Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) 
				{
					equal = false;
				}
			}
			else if( Object1.Description == null ^ Object2.Description == null ) 
			{
				equal = false;
			}
			
						
			if(Object1.PricesIncludeTax != Object2.PricesIncludeTax)
			{
				equal = false;
			}
			
						
			if(Object1.MarginDiscountPercent != Object2.MarginDiscountPercent)
			{
				equal = false;
			}
			
						
			if(Object1.PriceCalcMethod != Object2.PriceCalcMethod)
			{
				equal = false;
			}
			
						
			if(Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
			{
				equal = false;
			}
			
						
			if(Object1.UnitPriceExTax != Object2.UnitPriceExTax)
			{
				equal = false;
			}
			
						
			if(Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				equal = false;
			}
			
						
			if(Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				equal = false;
			}
			
						
			if(Object1.NonStockItem != Object2.NonStockItem)
			{
				equal = false;
			}
			
						
			// Two non-null arrays are compared by content.
			if( Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) 
				{
					equal = false;
				}
			}
			else if( Object1.Ts == null ^ Object2.Ts == null ) 
			{
				equal = false;
			}
			
						
			if(Object1.Taxable != Object2.Taxable)
			{
				equal = false;
			}
			
						
			// Same null-aware test as ItemId, so two items with no sort order match on this
			// column.
			if(!((Object1.SortOrder == null && Object2.SortOrder == null) || (Object1.SortOrder != null && Object2.SortOrder != null && Object1.SortOrder == Object2.SortOrder)))
			{
				equal = false;
			}
			
						
			if( Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if (Object1.CustomerPo != Object2.CustomerPo) 
				{
					equal = false;
				}
			}
			else if( Object1.CustomerPo == null ^ Object2.CustomerPo == null ) 
			{
				equal = false;
			}
			
			
			return equal;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		#endregion

        #region Component Designer Generated Code



		/// <summary>
		/// Gets or sets the site associated with <see cref="T:BrataTo.Entities.QuoteHistoryItem" /> instance.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
        public System.ComponentModel.ISite Site
        {
           // Plain storage for IComponent; nothing in this class reads the site.
           get { return _site; }
           set { _site = value; }
        }
        #endregion

		#region IComponent Members
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="Dispose()"/> method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases the resources used by the entity.
		/// </summary>
		public virtual void Dispose() 
		{
			// The parent reference is dropped first, so the entity no longer reports changes to
			// its former list.
			this.parentCollection = null;
			Dispose(true);
			// Finalization is suppressed after disposing, following the standard dispose pattern,
			// although this class declares no finalizer.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="QuoteHistoryItem" />
		/// and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing) 
		{
			// Disposed fires only on the explicit path; a call with false does nothing in this
			// class.
			if (disposing)
			{
				System.EventHandler handler = Disposed;
				if (handler != null) handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		#region EntityId

		/// <summary>
		/// Gets or sets the value that identifies this instance.
		/// </summary>
		[XmlIgnore]
		public virtual BrataTo.Entities.QuoteHistoryItemKey EntityId
		{
			get 
			{
				// Created lazily with this entity as owner, so the getter never returns null, even
				// after null was assigned. The Id setter reads this property, so the first Id
				// change can be what creates the key.
				if(_entityId == null)
				{
					_entityId = new BrataTo.Entities.QuoteHistoryItemKey(this);
				}
				return _entityId; 
			}
			set 
			{ 
				// A key supplied from outside is bound to this entity before it is stored.
				// Assigning null clears the cache, and the next read builds a new key.
				if(value != null) value.Entity = this;
						_entityId = value; 
			}
		}
		#endregion		
		#region EntityState
		/// <summary>
		/// Gets or sets a value indicating the persistance state of the instance.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				// Read from the data object, so the state travels with entityData. CancelEdit
				// brings back the state captured at BeginEdit, and CancelChanges brings back the
				// snapshot's state, or Added when there is no snapshot.
				return this.entityData.EntityState;
			}
			set 
			{ 
				this.entityData.EntityState = value;
			}
		}
		#endregion		
		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets an object that identifies this instance in the entity tracking service.
		/// </summary>
		/// <value>Represents the entity instance key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{ 
			get 
			{
				// Built once from the Id at first read: Id 42 gives "QuoteHistoryItem|42". The
				// string is cached, so a later Id change does not alter it, and reading it before
				// Id is set bakes in the default Id.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new System.Text.StringBuilder("QuoteHistoryItem")
								.Append("|").Append( Id.ToString()).ToString();
				}
				return entityTrackingKey; 
			} 
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared through this
				// setter.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion		
		#region ToString
		/// <summary>
		/// ReturnsValue
		/// </summary>
		/// <returns>returns a <see cref="System.String"/> instance.</returns>
		public override string ToString()
		{
			// Placeholders 0 to 29 are the columns in declaration order, 30 is the line break, 31
			// is the runtime type, and 32 is an error line that appears only when Error is not
			// empty. Null nullables and strings print as empty text. The invariant culture formats
			// the values passed directly, so a UnitPrice of 1.5 prints as 1.5 and not 1,5.
			return String.Format(CultureInfo.InvariantCulture, 
			"{31}{30}- Id: {0}{30}" +
			"- HeaderId: {1}{30}" +
			"- ItemId: {2}{30}" +
			"- Quantity: {3}{30}" +
			"- ColourId: {4}{30}" +
			"- SizeId: {5}{30}" +
			"- UnitCost: {6}{30}" +
			"- UnitPrice: {7}{30}" +
			"- TaxRatep: {8}{30}" +
			"- LineDiscountPercent: {9}{30}" +
			"- LineAmount: {10}{30}" +
			"- CustomerEmployeeId: {11}{30}" +
			"- TaxCodeId: {12}{30}" +
			"- LineTaxAmount: {13}{30}" +
			"- BaseQty: {14}{30}" +
			"- UnitPriceFromId: {15}{30}" +
			"- JobPriceDiscountPercent: {16}{30}" +
			"- Description: {17}{30}" +
			"- PricesIncludeTax: {18}{30}" +
			"- MarginDiscountPercent: {19}{30}" +
			"- PriceCalcMethod: {20}{30}" +
			"- UnitPriceIncTax: {21}{30}" +
			"- UnitPriceExTax: {22}{30}" +
			"- LineAmountIncTax: {23}{30}" +
			"- LineAmountExTax: {24}{30}" +
			"- NonStockItem: {25}{30}" +
			"- Ts: {26}{30}" +
			"- Taxable: {27}{30}" +
			"- SortOrder: {28}{30}" +
			"- CustomerPo: {29}{30}" +
			"{32}",
			Id, // placeholder #0
			HeaderId, // placeholder #1
			(!ItemId.HasValue ? String.Empty : ItemId.ToString()), // placeholder #2
			Quantity, // placeholder #3
			(!ColourId.HasValue ? String.Empty : ColourId.ToString()), // placeholder #4
			(!SizeId.HasValue ? String.Empty : SizeId.ToString()), // placeholder #5
			UnitCost, // placeholder #6
			UnitPrice, // placeholder #7
			TaxRatep, // placeholder #8
			LineDiscountPercent, // placeholder #9
			LineAmount, // placeholder #10
			(!CustomerEmployeeId.HasValue ? String.Empty : CustomerEmployeeId.ToString()), // placeholder #11
			(!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()), // placeholder #12
			(!LineTaxAmount.HasValue ? String.Empty : LineTaxAmount.Value.ToString(CultureInfo.InvariantCulture)), // placeholder #13
			BaseQty, // placeholder #14
			UnitPriceFromId, // placeholder #15
			JobPriceDiscountPercent, // placeholder #16
			(Description == null ? String.Empty : Description.ToString()), // placeholder #17
			PricesIncludeTax, // placeholder #18
			MarginDiscountPercent, // placeholder #19
			PriceCalcMethod, // placeholder #20
			UnitPriceIncTax, // placeholder #21
			UnitPriceExTax, // placeholder #22
			LineAmountIncTax, // placeholder #23
			LineAmountExTax, // placeholder #24
			NonStockItem, // placeholder #25
			(Ts == null ? String.Empty : Ts.ToString()), // placeholder #26
			Taxable, // placeholder #27
			(!SortOrder.HasValue ? String.Empty : SortOrder.ToString()), // placeholder #28
			(CustomerPo == null ? String.Empty : CustomerPo.ToString()), // placeholder #29
			System.Environment.NewLine, // placeholder #30
			GetType(), // placeholder #31
			(Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error)) // placeholder #32
			); // close string.Format
		}
		#endregion
		#region Events

		#region Events Wiring


		#endregion
		#endregion

		#region Delegates

		#region CancelAddNewEventHandler

		/// <summary>
		/// The event handler
		/// </summary>		
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);


		///<summary>
		///Occurs when the add new is canceled.
		///</summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;


		/// <summary>
		/// Notifies the object that a cancel add new has occurred.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while entity events are suppressed. The handler is copied into a
			// local before the null test, as in OnColumnChanging.
			if (! SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		#endregion

		#region QuoteHistoryItemEntityData class
	
		/// <summary>
		/// This type is used internally to hold the entity data.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class QuoteHistoryItemEntityData : System.ICloneable, BrataTo.Entities.ICloneableEx
		{
			#region Data Properties
			/// <summary>
			/// Public fields with no logic of their own. The entity's setters hold the rounding,
			/// notifications and state changes, so code that writes these fields directly bypasses
			/// all of them.
			/// </summary>
			public Int64 Id;
			public Int64 HeaderId;
			public System.Nullable<System.Int32> ItemId;
			/// <summary>
			/// The 0.0m initializers give the same value as the field default but keep one decimal
			/// place. A fresh Quantity therefore prints as 0.0, while UnitCost, which has no
			/// initializer, prints as 0.
			/// </summary>
			public Decimal Quantity = 0.0m;
			public System.Nullable<System.Int32> ColourId;
			public System.Nullable<System.Int32> SizeId;
			public Decimal UnitCost;
			public Decimal UnitPrice;
			public Decimal TaxRatep = 0.0m;
			public Decimal LineDiscountPercent = 0.0m;
			public Decimal LineAmount;
			public System.Nullable<System.Int32> CustomerEmployeeId;
			public System.Nullable<System.Int32> TaxCodeId;
			public System.Nullable<Decimal> LineTaxAmount;
			public Decimal BaseQty = 0.0m;
			public Int16 UnitPriceFromId;
			public Decimal JobPriceDiscountPercent = 0.0m;
			public String Description;
			public Boolean PricesIncludeTax;
			public Decimal MarginDiscountPercent = 0.0m;
			public Int32 PriceCalcMethod;
			public Decimal UnitPriceIncTax;
			public Decimal UnitPriceExTax;
			public Decimal LineAmountIncTax;
			public Decimal LineAmountExTax;
			public Boolean NonStockItem;
			public Byte[] Ts;
			public Boolean Taxable;
			public System.Nullable<System.Int32> SortOrder;
			public String CustomerPo;

			#region ColourIdSource
			private BrataTo.Entities.Colour _colourIdSource;
			
			/// <summary>
			/// Gets or sets the <see cref="BrataTo.Entities.Colour"/> instance for the ColourIdSource
			/// <br/>
			/// <br/>
			/// This property represents the Source entity association for a foreign key
			/// Foreign Key Constraint Name:FK_QuoteHistoryItem_Colour
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual BrataTo.Entities.Colour ColourIdSource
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
			#endregion
			
			
			#region CustomerEmployeeIdSource
			private BrataTo.Entities.CustomerEmployee _customerEmployeeIdSource;
			
			/// <summary>
			/// Gets or sets the <see cref="BrataTo.Entities.CustomerEmployee"/> instance for the CustomerEmployeeIdSource
			/// <br/>
			/// <br/>
			/// This property represents the Source entity association for a foreign key
			/// Foreign Key Constraint Name:FK_QuoteHistoryItem_CustomerEmployee
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual BrataTo.Entities.CustomerEmployee CustomerEmployeeIdSource
			{
				get
				{
					return this._customerEmployeeIdSource;
				}
				set
				{
					this._customerEmployeeIdSource = value;
				}
			}
			#endregion
			
			
			#region ItemIdSource
			private BrataTo.Entities.Item _itemIdSource;
			
			/// <summary>
			/// Gets or sets the <see cref="BrataTo.Entities.Item"/> instance for the ItemIdSource
			/// <br/>
			/// <br/>
			/// This property represents the Source entity association for a foreign key
			/// Foreign Key Constraint Name:FK_QuoteHistoryItem_Item
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual BrataTo.Entities.Item ItemIdSource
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
			#endregion
			
			
			#region HeaderIdSource
			private BrataTo.Entities.QuoteHistoryHeader _headerIdSource;
			
			/// <summary>
			/// Gets or sets the <see cref="BrataTo.Entities.QuoteHistoryHeader"/> instance for the HeaderIdSource
			/// <br/>
			/// <br/>
			/// This property represents the Source entity association for a foreign key
			/// Foreign Key Constraint Name:FK_QuoteHistoryItem_QuoteHistoryHeader
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual BrataTo.Entities.QuoteHistoryHeader HeaderIdSource
			{
				get
				{
					return this._headerIdSource;
				}
				set
				{
					this._headerIdSource = value;
				}
			}
			#endregion
			
			
			#region SizeIdSource
			private BrataTo.Entities.Sizet _sizeIdSource;
			
			/// <summary>
			/// Gets or sets the <see cref="BrataTo.Entities.Sizet"/> instance for the SizeIdSource
			/// <br/>
			/// <br/>
			/// This property represents the Source entity association for a foreign key
			/// Foreign Key Constraint Name:FK_QuoteHistoryItem_Size
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual BrataTo.Entities.Sizet SizeIdSource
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
			#endregion
			
			
			#region TaxCodeIdSource
			private BrataTo.Entities.TaxCode _taxCodeIdSource;
			
			/// <summary>
			/// Gets or sets the <see cref="BrataTo.Entities.TaxCode"/> instance for the TaxCodeIdSource
			/// <br/>
			/// <br/>
			/// This property represents the Source entity association for a foreign key
			/// Foreign Key Constraint Name:FK_QuoteHistoryItem_TaxCode
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual BrataTo.Entities.TaxCode TaxCodeIdSource
			{
				get
				{
					return this._taxCodeIdSource;
				}
				set
				{
					this._taxCodeIdSource = value;
				}
			}
			#endregion
			
			
			#region QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec
			private TList<BrataTo.Entities.QuoteHistoryDec> quoteHistoryDecIdQuoteHistoryDecCollectionFromQuoteHistoryItemDec;
			
			/// <summary>
			/// Gets or sets the collection of <see cref="BrataTo.Entities.QuoteHistoryDec"/> instances for the QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec
			/// <br/>
			/// <br/>
			/// Many-To-Many: This property represents the many-to-many association for a junction
			/// table in the database.  A junction table is used to enact a many-to-many relationship between
			/// two entities.
			/// 
			/// </summary>
			/// <doas:relationship Multiplicity="Many" MultiplicityTo="Many" Association="FK_Calcs_QuoteHistoryItem:QuoteHistoryItem[HeaderID ItemID SortOrder]-&lt;QuoteHistoryItemDec[DecHeaderID ItemID SortOrder]:QuoteHistoryDec[ID]:QuoteHistoryItemDec[DecHeaderID ItemID SortOrder]-&gt;QuoteHistoryDec[ID]:QuoteHistoryItemDec" NestedUnder="QuoteHistoryItemDec" />
			/// <doas:relationship Multiplicity="Many" MultiplicityTo="Many" Association="QuoteHistoryItem[HeaderID ItemID SortOrder]-&lt;QuoteHistoryItemDec[DecHeaderID ItemID SortOrder]:QuoteHistoryDec[ID]" NestedUnder="QuoteHistoryDec" />
			/// 
			public TList<BrataTo.Entities.QuoteHistoryDec> QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec
			{
				get
				{
					// Lazily created, so code that reads through this property forces a list into
					// existence. Clone() tests the backing field instead, to avoid creating one.
					if (quoteHistoryDecIdQuoteHistoryDecCollectionFromQuoteHistoryItemDec == null)
					{
						quoteHistoryDecIdQuoteHistoryDecCollectionFromQuoteHistoryItemDec = new TList<BrataTo.Entities.QuoteHistoryDec>();
					}
					return quoteHistoryDecIdQuoteHistoryDecCollectionFromQuoteHistoryItemDec;
				}
				set
				{
					quoteHistoryDecIdQuoteHistoryDecCollectionFromQuoteHistoryItemDec = value;
				}
			}
			#endregion
			

			#region QuoteHistoryItemDecCollection	
			private TList<BrataTo.Entities.QuoteHistoryItemDec> _quoteHistoryItemDecQuoteHistoryItemId;

			/// <summary>
			/// Gets or sets the collection of <see cref="BrataTo.Entities.QuoteHistoryItemDec"/> instances for the QuoteHistoryItemDecCollection
			/// </summary>
			public TList<BrataTo.Entities.QuoteHistoryItemDec> QuoteHistoryItemDecCollection
			{
				get
				{
					if (_quoteHistoryItemDecQuoteHistoryItemId == null)
					{
						_quoteHistoryItemDecQuoteHistoryItemId = new TList<BrataTo.Entities.QuoteHistoryItemDec>();
					}
					return _quoteHistoryItemDecQuoteHistoryItemId;
				}
				set
				{
					_quoteHistoryItemDecQuoteHistoryItemId = value;
				}
			}
			#endregion			
			#endregion
		
			#region NotifyPropertyChanged Members
			/// <summary>
			/// New data starts in the Added state. Every path that builds fresh data, including the
			/// constructors and CancelChanges without a snapshot, therefore yields an Added entity.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;

			/// <summary>
			/// Gets or sets a value indicating the persistence state of the entity.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public BrataTo.Entities.EntityState EntityState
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
			#region ICloneable Members
		
			/// <summary>
			/// ICloneable.Clone() implementation
			/// </summary>
			public object Clone()
			{
				// Value columns are copied by assignment. Ts copies only the array reference, and
				// strings are shared because they are immutable.
				QuoteHistoryItemEntityData _tmp = new QuoteHistoryItemEntityData();
				
				
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.ColourId = this.ColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.LineDiscountPercent = this.LineDiscountPercent;
				_tmp.LineAmount = this.LineAmount;
				_tmp.CustomerEmployeeId = this.CustomerEmployeeId;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				_tmp.BaseQty = this.BaseQty;
				_tmp.UnitPriceFromId = this.UnitPriceFromId;
				_tmp.JobPriceDiscountPercent = this.JobPriceDiscountPercent;
				_tmp.Description = this.Description;
				_tmp.PricesIncludeTax = this.PricesIncludeTax;
				_tmp.MarginDiscountPercent = this.MarginDiscountPercent;
				_tmp.PriceCalcMethod = this.PriceCalcMethod;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.LineAmountIncTax = this.LineAmountIncTax;
				_tmp.LineAmountExTax = this.LineAmountExTax;
				_tmp.NonStockItem = this.NonStockItem;
				_tmp.Ts = this.Ts;
				_tmp.Taxable = this.Taxable;
				_tmp.SortOrder = this.SortOrder;
				_tmp.CustomerPo = this.CustomerPo;

				// Related objects are cloned with the one-argument MakeCopyOf, without a
				// dictionary, so two references to one object become two separate copies. A
				// related object that is not ICloneable makes this Clone throw.
				if (this.ColourIdSource != null)
				{
					_tmp.ColourIdSource = QuoteHistoryItemBase.MakeCopyOf(this.ColourIdSource) as BrataTo.Entities.Colour;
				}

				if (this.CustomerEmployeeIdSource != null)
				{
					_tmp.CustomerEmployeeIdSource = QuoteHistoryItemBase.MakeCopyOf(this.CustomerEmployeeIdSource) as BrataTo.Entities.CustomerEmployee;
				}

				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = QuoteHistoryItemBase.MakeCopyOf(this.ItemIdSource) as BrataTo.Entities.Item;
				}

				if (this.HeaderIdSource != null)
				{
					_tmp.HeaderIdSource = QuoteHistoryItemBase.MakeCopyOf(this.HeaderIdSource) as BrataTo.Entities.QuoteHistoryHeader;
				}

				if (this.SizeIdSource != null)
				{
					_tmp.SizeIdSource = QuoteHistoryItemBase.MakeCopyOf(this.SizeIdSource) as BrataTo.Entities.Sizet;
				}

				if (this.TaxCodeIdSource != null)
				{
					_tmp.TaxCodeIdSource = QuoteHistoryItemBase.MakeCopyOf(this.TaxCodeIdSource) as BrataTo.Entities.TaxCode;
				}

				// The backing field is tested rather than the property, so a list that was never
				// read stays null in the clone instead of being created here.
				if (this.quoteHistoryDecIdQuoteHistoryDecCollectionFromQuoteHistoryItemDec != null)
				{
					_tmp.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec = (TList<BrataTo.Entities.QuoteHistoryDec>)QuoteHistoryItemBase.MakeCopyOf(this.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec);
				}
				
				if (this._quoteHistoryItemDecQuoteHistoryItemId != null)
				{
					_tmp.QuoteHistoryItemDecCollection = (TList<BrataTo.Entities.QuoteHistoryItemDec>)QuoteHistoryItemBase.MakeCopyOf(this.QuoteHistoryItemDecCollection);
				}
				
				// The state is copied last, so a snapshot or backup made from this clone restores
				// exactly the state it was taken in.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// ICloneableEx.Clone(IDictionary) implementation
			/// </summary>
			/// <param name="existingCopies">used to track the copying process and handle circular references.</param>
			public object Clone(IDictionary existingCopies)
			{
				// As in Copy, a null dictionary starts a new copy run. Unlike Copy, this data
				// object does not register itself in the dictionary.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				QuoteHistoryItemEntityData _tmp = new QuoteHistoryItemEntityData();

				
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.ColourId = this.ColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.LineDiscountPercent = this.LineDiscountPercent;
				_tmp.LineAmount = this.LineAmount;
				_tmp.CustomerEmployeeId = this.CustomerEmployeeId;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				_tmp.BaseQty = this.BaseQty;
				_tmp.UnitPriceFromId = this.UnitPriceFromId;
				_tmp.JobPriceDiscountPercent = this.JobPriceDiscountPercent;
				_tmp.Description = this.Description;
				_tmp.PricesIncludeTax = this.PricesIncludeTax;
				_tmp.MarginDiscountPercent = this.MarginDiscountPercent;
				_tmp.PriceCalcMethod = this.PriceCalcMethod;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.LineAmountIncTax = this.LineAmountIncTax;
				_tmp.LineAmountExTax = this.LineAmountExTax;
				_tmp.NonStockItem = this.NonStockItem;
				_tmp.Ts = this.Ts;
				_tmp.Taxable = this.Taxable;
				_tmp.SortOrder = this.SortOrder;
				_tmp.CustomerPo = this.CustomerPo;

				// Related objects already copied in this run are reused; the others are copied now
				// with the shared dictionary.
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as BrataTo.Entities.Colour;
				}
				else
				{
					_tmp.ColourIdSource = QuoteHistoryItemBase.MakeCopyOf(this.ColourIdSource, existingCopies) as BrataTo.Entities.Colour;
				}
				if (this.CustomerEmployeeIdSource != null && existingCopies.Contains(this.CustomerEmployeeIdSource))
				{
					_tmp.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as BrataTo.Entities.CustomerEmployee;
				}
				else
				{
					_tmp.CustomerEmployeeIdSource = QuoteHistoryItemBase.MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as BrataTo.Entities.CustomerEmployee;
				}
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
				}
				else
				{
					_tmp.ItemIdSource = QuoteHistoryItemBase.MakeCopyOf(this.ItemIdSource, existingCopies) as BrataTo.Entities.Item;
				}
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
				{
					_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as BrataTo.Entities.QuoteHistoryHeader;
				}
				else
				{
					_tmp.HeaderIdSource = QuoteHistoryItemBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as BrataTo.Entities.QuoteHistoryHeader;
				}
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
				{
					_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as BrataTo.Entities.Sizet;
				}
				else
				{
					_tmp.SizeIdSource = QuoteHistoryItemBase.MakeCopyOf(this.SizeIdSource, existingCopies) as BrataTo.Entities.Sizet;
				}
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				{
					_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as BrataTo.Entities.TaxCode;
				}
				else
				{
					_tmp.TaxCodeIdSource = QuoteHistoryItemBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;
				}
				
					// Unlike Clone(), these go through the properties, so both lists are created
					// if missing and the clone always gets copies, possibly empty ones.
					_tmp.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec = (TList<BrataTo.Entities.QuoteHistoryDec>)QuoteHistoryItemBase.MakeCopyOf(this.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec, existingCopies);
					_tmp.QuoteHistoryItemDecCollection = (TList<BrataTo.Entities.QuoteHistoryItemDec>)QuoteHistoryItemBase.MakeCopyOf(this.QuoteHistoryItemDecCollection, existingCopies);

				
				// Copied last, as in Clone(), so the clone ends with the source data's state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion 
		}
		#endregion
		
		#region Byte Array Methods
		#endregion
	}
}
