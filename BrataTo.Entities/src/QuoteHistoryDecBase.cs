/*
 * Maps one row of the QuoteHistoryDec table onto an editable, bindable entity whose column values,
 * related objects, child lists and state all live in a nested QuoteHistoryDecEntityData object.
 * Every column setter runs the same pipeline. It snapshots the last valid value, raises changing
 * notifications, stores the value, moves the entity from Unchanged to Changed, raises changed
 * notifications, and then clears or records per-column failure state. IEditableObject keeps a
 * cloned backup for cancelling, and AcceptChanges snapshots the data into _originalData for change
 * checks and CancelChanges. The copy methods share a dictionary of objects already copied, so a
 * cycle among related entities resolves to one copy.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Text;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'QuoteHistoryDec' table. [No description found]<br/>
	/// </summary> 
	[Serializable]	
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]	
	public abstract class QuoteHistoryDecBase : EntityBase, IQuoteHistoryDec, IEntityId<QuoteHistoryDecKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

		#region Variable Declarations

		/// <summary>
		/// Holds the current column values, related entities, child lists and the entity state.
		/// Swapping this object, as CancelEdit and CancelChanges do, therefore swaps EntityState as
		/// well.
		/// </summary>
		QuoteHistoryDecEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. IsPropertyChanged and HasDataChanged compare against
		/// it, and CancelChanges and GetOriginalEntity read from it. It stays null until
		/// AcceptChanges first runs.
		/// </summary>
		QuoteHistoryDecEntityData _originalData;
		/// <summary>
		/// Clone of entityData made by BeginEdit and put back by CancelEdit. It is non-null only
		/// while inTxn is true, because EndEdit and CancelEdit both set it back to null.
		/// </summary>
		QuoteHistoryDecEntityData backupData = null;

		/// <summary>
		/// Cached by the EntityTrackingKey getter on its first read and not rebuilt afterwards,
		/// even if Id changes later.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// The owning list is kept out of serialization, so a deserialized entity has no parent
		/// until ParentCollection is set again. CancelEdit and OnEntityChanged skip their list
		/// calls while it is null.
		/// </summary>
		[NonSerialized]
		private TList<QuoteHistoryDec> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It turns repeated BeginEdit calls into
		/// no-ops, and it keeps OnEntityChanged from notifying the parent list during an edit.
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// Property names used as keys for property-change notifications, validation rules, and the
		/// per-column failure and last-valid-value bookkeeping. TableColumns holds the database
		/// spellings, which differ in case in places: ID for Id, TS for Ts, TaxRateP for TaxRatep,
		/// CustomerPO for CustomerPo.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnUnitId = "UnitId";
		public const string ColumnDecId = "DecId";
		public const string ColumnDescription = "Description";
		public const string ColumnDecTypeId = "DecTypeId";
		public const string ColumnDecPosId = "DecPosId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnUnitPrice = "UnitPrice";
		public const string ColumnLineAmount = "LineAmount";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnDecColourSchemaId = "DecColourSchemaId";
		public const string ColumnDecFileId = "DecFileId";
		public const string ColumnJobDiscountPercent = "JobDiscountPercent";
		public const string ColumnOutsourceUnitCost = "OutsourceUnitCost";
		public const string ColumnOutsourceVendorId = "OutsourceVendorId";
		public const string ColumnOutsourceLineCost = "OutsourceLineCost";
		public const string ColumnPricesIncludeTax = "PricesIncludeTax";
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";
		public const string ColumnLineAmountExTax = "LineAmountExTax";
		public const string ColumnOutsourceFixedCost = "OutsourceFixedCost";
		public const string ColumnTs = "Ts";
		public const string ColumnTaxable = "Taxable";
		public const string ColumnSortOrder = "SortOrder";
		public const string ColumnCustomerPo = "CustomerPo";

		/// <summary>
		/// Backing store for the IComponent Site property. Nothing else in this class reads it.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Primary-key object. EntityId creates it lazily, and the Id setter writes the new Id into
		/// it.
		/// </summary>
		private QuoteHistoryDecKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Raised by OnColumnChanging before a column's stored value is replaced. The field: target
		/// keeps the generated delegate field out of serialization, so subscribers are not
		/// serialized with the entity.
		/// </summary>
		[field: NonSerialized]		
		public event QuoteHistoryDecEventHandler ColumnChanging;
		
		/// <summary>
		/// Raised by OnColumnChanged after a column's stored value has changed, unless
		/// SuppressEntityEvents is set. Like ColumnChanging, its subscribers are not serialized.
		/// </summary>
		[field: NonSerialized]		
		public event QuoteHistoryDecEventHandler ColumnChanged;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="QuoteHistoryDecBase"/> instance.
		/// </summary>
		public QuoteHistoryDecBase()
		{
			// A fresh entity data object starts in the Added state with every column at its
			// default, so a new entity counts as unsaved until something changes its state.
			this.entityData = new QuoteHistoryDecEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="QuoteHistoryDecBase"/> instance.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="_unitId"></param>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <param name="_decTypeId"></param>
		/// <param name="_decPosId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_lineAmount"></param>
		/// <param name="_taxCodeId"></param>
		/// <param name="_lineTaxAmount"></param>
		/// <param name="_taxRatep"></param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="_decFileId"></param>
		/// <param name="_jobDiscountPercent"></param>
		/// <param name="_outsourceUnitCost"></param>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="_outsourceLineCost"></param>
		/// <param name="_pricesIncludeTax"></param>
		/// <param name="_unitPriceIncTax"></param>
		/// <param name="_unitPriceExTax"></param>
		/// <param name="_lineAmountIncTax"></param>
		/// <param name="_lineAmountExTax"></param>
		/// <param name="_outsourceFixedCost"></param>
		/// <param name="_taxable"></param>
		/// <param name="_sortOrder"></param>
		/// <param name="_customerPo"></param>
		public QuoteHistoryDecBase(long _headerId, System.Nullable<int> _unitId, System.Nullable<int> _decId, string _description, 
			System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, 
			decimal _lineAmount, System.Nullable<int> _taxCodeId, decimal _lineTaxAmount, decimal _taxRatep, 
			System.Nullable<int> _decColourSchemaId, System.Nullable<int> _decFileId, decimal _jobDiscountPercent, 
			decimal _outsourceUnitCost, System.Nullable<int> _outsourceVendorId, decimal _outsourceLineCost, 
			bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, 
			decimal _lineAmountExTax, decimal _outsourceFixedCost, bool _taxable, System.Nullable<int> _sortOrder, 
			string _customerPo)
		{
			// Values are assigned through the public setters rather than written into entityData,
			// so each one gets rounding, notifications and failure bookkeeping. The state stays
			// Added, because the setters only move Unchanged to Changed.
			this.entityData = new QuoteHistoryDecEntityData();
			this.backupData = null;

			// Id is not a parameter, so it keeps its default of zero, and Ts stays null.
			this.HeaderId = _headerId;
			this.UnitId = _unitId;
			this.DecId = _decId;
			this.Description = _description;
			this.DecTypeId = _decTypeId;
			this.DecPosId = _decPosId;
			this.Quantity = _quantity;
			this.UnitPrice = _unitPrice;
			this.LineAmount = _lineAmount;
			this.TaxCodeId = _taxCodeId;
			this.LineTaxAmount = _lineTaxAmount;
			this.TaxRatep = _taxRatep;
			this.DecColourSchemaId = _decColourSchemaId;
			this.DecFileId = _decFileId;
			this.JobDiscountPercent = _jobDiscountPercent;
			this.OutsourceUnitCost = _outsourceUnitCost;
			this.OutsourceVendorId = _outsourceVendorId;
			this.OutsourceLineCost = _outsourceLineCost;
			this.PricesIncludeTax = _pricesIncludeTax;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.OutsourceFixedCost = _outsourceFixedCost;
			this.Taxable = _taxable;
			this.SortOrder = _sortOrder;
			this.CustomerPo = _customerPo;
		}

		/// <summary>
		/// Static create method to construct a new instance <see cref="QuoteHistoryDec"/> class.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="_unitId"></param>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <param name="_decTypeId"></param>
		/// <param name="_decPosId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_lineAmount"></param>
		/// <param name="_taxCodeId"></param>
		/// <param name="_lineTaxAmount"></param>
		/// <param name="_taxRatep"></param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="_decFileId"></param>
		/// <param name="_jobDiscountPercent"></param>
		/// <param name="_outsourceUnitCost"></param>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="_outsourceLineCost"></param>
		/// <param name="_pricesIncludeTax"></param>
		/// <param name="_unitPriceIncTax"></param>
		/// <param name="_unitPriceExTax"></param>
		/// <param name="_lineAmountIncTax"></param>
		/// <param name="_lineAmountExTax"></param>
		/// <param name="_outsourceFixedCost"></param>
		/// <param name="_taxable"></param>
		/// <param name="_sortOrder"></param>
		/// <param name="_customerPo"></param>
		/// <returns>A new <see cref="QuoteHistoryDec"/> instance.</returns>
		public static QuoteHistoryDec CreateQuoteHistoryDec(long _headerId, System.Nullable<int> _unitId, System.Nullable<int> _decId, string _description, System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, decimal _lineAmount, System.Nullable<int> _taxCodeId, decimal _lineTaxAmount, decimal _taxRatep, System.Nullable<int> _decColourSchemaId, System.Nullable<int> _decFileId, decimal _jobDiscountPercent, decimal _outsourceUnitCost, System.Nullable<int> _outsourceVendorId, decimal _outsourceLineCost, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal _outsourceFixedCost, bool _taxable, System.Nullable<int> _sortOrder, string _customerPo)
		{
			// Builds a QuoteHistoryDec and fills it through its setters, so the same rounding and
			// notification rules as the constructor apply. Id and Ts are not parameters and stay
			// at their defaults, and GetOriginalEntity inherits that.
			QuoteHistoryDec newQuoteHistoryDec = new QuoteHistoryDec();
			newQuoteHistoryDec.HeaderId = _headerId;
			newQuoteHistoryDec.UnitId = _unitId;
			newQuoteHistoryDec.DecId = _decId;
			newQuoteHistoryDec.Description = _description;
			newQuoteHistoryDec.DecTypeId = _decTypeId;
			newQuoteHistoryDec.DecPosId = _decPosId;
			newQuoteHistoryDec.Quantity = _quantity;
			newQuoteHistoryDec.UnitPrice = _unitPrice;
			newQuoteHistoryDec.LineAmount = _lineAmount;
			newQuoteHistoryDec.TaxCodeId = _taxCodeId;
			newQuoteHistoryDec.LineTaxAmount = _lineTaxAmount;
			newQuoteHistoryDec.TaxRatep = _taxRatep;
			newQuoteHistoryDec.DecColourSchemaId = _decColourSchemaId;
			newQuoteHistoryDec.DecFileId = _decFileId;
			newQuoteHistoryDec.JobDiscountPercent = _jobDiscountPercent;
			newQuoteHistoryDec.OutsourceUnitCost = _outsourceUnitCost;
			newQuoteHistoryDec.OutsourceVendorId = _outsourceVendorId;
			newQuoteHistoryDec.OutsourceLineCost = _outsourceLineCost;
			newQuoteHistoryDec.PricesIncludeTax = _pricesIncludeTax;
			newQuoteHistoryDec.UnitPriceIncTax = _unitPriceIncTax;
			newQuoteHistoryDec.UnitPriceExTax = _unitPriceExTax;
			newQuoteHistoryDec.LineAmountIncTax = _lineAmountIncTax;
			newQuoteHistoryDec.LineAmountExTax = _lineAmountExTax;
			newQuoteHistoryDec.OutsourceFixedCost = _outsourceFixedCost;
			newQuoteHistoryDec.Taxable = _taxable;
			newQuoteHistoryDec.SortOrder = _sortOrder;
			newQuoteHistoryDec.CustomerPo = _customerPo;
			return newQuoteHistoryDec;
		}
		
		#endregion Constructors

		#region Public Properties
				
		/// <summary>
		/// 	
		/// </summary>
		[DataObjectField(true, true, false)]		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[ReadOnly(false)]
		public virtual System.Int64 Id
		{
			// Reads straight from entityData, so the value reflects any backup restored by
			// CancelEdit or any data replaced by CancelChanges.
			get
            {
                return entityData.Id; 
            }
			
			// Setter pipeline shared, with small variations, by every column property below. It
			// snapshots the last valid value, notifies, and returns early when nothing changed.
			// Otherwise it stores, updates the state and notifies again. Any exception marks this
			// column as failed and is thrown on to the caller.
			set
            {
			    try
                {
					// The last valid value is snapshotted only when this column is not already
					// failed and the entity currently passes validation. A run of rejected edits
					// therefore keeps pointing at the last good value rather than at a bad one.
					if (LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					} 
					// Receives the incoming value on every call, even when it equals the stored
					// one.
					OriginalColumnValueAll = value;
                    
					// The C-prefixed changing notification is raised with the old value before the
					// equality test, so listeners on it see every assignment, including ones that
					// change nothing.
					CColumnChanging(QuoteHistoryDecColumn.Id.ToString(), entityData.Id);
					// For an unchanged value the C-prefixed changed notification fires here,
					// because the early return below skips the one at the end of the setter.
					if (entityData.Id == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.Id.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
			    
		            // Assigning the current value stops here. There are no property-change events,
		            // no state change and no call to OnEntityChanged.
		            if (this.entityData.Id == value)
			        {
						return; 
			        }	
					
			        // The changing notifications run before the store, so handlers can still read
			        // the old value. An exception thrown by a handler leaves entityData untouched
			        // and lands in the catch block.
			        OnPropertyChanging(ColumnId);
                    OnColumnChanging(QuoteHistoryDecColumn.Id, this.entityData.Id, value);

                    this.entityData.Id = value;
		            // The key object mirrors Id. Reading EntityId creates it on first use, so
		            // after this line the entity's key always holds the same Id as the column.
		            this.EntityId.Id = value; 
					
		            // Only Unchanged moves to Changed. Added stays Added and any other state is
		            // left alone, so a new row keeps its pending insert.
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				// Changed notifications go out after the store and the state update, so
    				// handlers read the new value. OnColumnChanged also tells the parent list,
    				// unless events are suppressed or an edit is open.
    				OnColumnChanged(QuoteHistoryDecColumn.Id, this.entityData.Id);
		            OnPropertyChanged(ColumnId);
					CColumnChanged(QuoteHistoryDecColumn.Id.ToString(), this.entityData.Id);
					
					// A successful store clears the entity-wide failure fields and this column's
					// failure flag, so the next assignment may snapshot a last valid value again.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
	            }
	            catch(Exception ex)
	            {
					// On failure the column is marked as failed both entity-wide and in the
					// per-column list before the exception goes on. That per-column flag is what
					// stops the snapshot step at the top from overwriting the last valid value on
					// the next try.
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 HeaderId
		{
			// HeaderId is a non-nullable long, so the equality tests in the setter are plain
			// numeric comparisons.
			get
            {
                return entityData.HeaderId; 
            }
			
			// Same pipeline as Id, except that EntityId is not touched, because HeaderId is not
			// part of the key.
			set
            {
			    try
                {
					// Example: HeaderId 7 is valid and not flagged, so 7 becomes the last valid
					// value before a new value is tried.
					if (LastCellUpdateFailedValue(ColumnHeaderId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.HeaderId.ToString(), entityData.HeaderId);
					if (entityData.HeaderId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.HeaderId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHeaderId);
					}
			    
		            // Example: with HeaderId 7 in the Unchanged state, assigning 7 again raises
		            // only the C-prefixed pair and returns here, and the state stays Unchanged.
		            if (this.entityData.HeaderId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnHeaderId);
                    OnColumnChanging(QuoteHistoryDecColumn.HeaderId, this.entityData.HeaderId, value);

                    // Example: assigning 9 over 7 stores 9, switches Unchanged to Changed, and
                    // raises changed events carrying 9.
                    this.entityData.HeaderId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.HeaderId, this.entityData.HeaderId);
		            OnPropertyChanged(ColumnHeaderId);
					CColumnChanged(QuoteHistoryDecColumn.HeaderId.ToString(), this.entityData.HeaderId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);
	            }
	            catch(Exception ex)
	            {
					// The column name recorded here is what the entity reports as the last failed
					// cell until a later successful assignment to any column clears it.
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnHeaderId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> UnitId
		{
			// Nullable int. The lifted == treats two nulls as equal and a null and a value as
			// different.
			get
            {
                return entityData.UnitId; 
            }
			
			set
            {
			    try
                {
					// The snapshot can be null, so a later match against a null last valid value
					// also clears the failure state.
					if (LastCellUpdateFailedValue(ColumnUnitId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitId;
						UpdateLastValidValueColumn(ColumnUnitId, entityData.UnitId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.UnitId.ToString(), entityData.UnitId);
					// Lifted comparison: null == null is true and null == 3 is false, so clearing
					// a UnitId that is already null is a no-op.
					if (entityData.UnitId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.UnitId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.UnitId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitId);
					}
			    
		            if (this.entityData.UnitId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnUnitId);
                    OnColumnChanging(QuoteHistoryDecColumn.UnitId, this.entityData.UnitId, value);

                    this.entityData.UnitId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.UnitId, this.entityData.UnitId);
		            OnPropertyChanged(ColumnUnitId);
					CColumnChanged(QuoteHistoryDecColumn.UnitId.ToString(), this.entityData.UnitId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitId);
	            }
	            catch(Exception ex)
	            {
					// Failure bookkeeping is per column, so a failed UnitId does not block
					// snapshots for other columns.
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecId
		{
			// Same nullable-int rules as UnitId. DecIdSource holds the related Decoration, but
			// this setter does not update it when the id changes.
			get
            {
                return entityData.DecId; 
            }
			
			set
            {
			    try
                {
					// Example: after a failed DecId assignment the column stays flagged, so the
					// snapshot keeps the value from before the failure.
					if (LastCellUpdateFailedValue(ColumnDecId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecId;
						UpdateLastValidValueColumn(ColumnDecId, entityData.DecId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.DecId.ToString(), entityData.DecId);
					if (entityData.DecId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.DecId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.DecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecId);
					}
			    
		            // The early exit for an unchanged value also skips OnColumnChanged, so the
		            // parent list is notified only for real changes.
		            if (this.entityData.DecId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnDecId);
                    OnColumnChanging(QuoteHistoryDecColumn.DecId, this.entityData.DecId, value);

                    this.entityData.DecId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            // A row already marked Added stays Added here, whatever DecId becomes.
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.DecId, this.entityData.DecId);
		            OnPropertyChanged(ColumnDecId);
					CColumnChanged(QuoteHistoryDecColumn.DecId.ToString(), this.entityData.DecId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecId);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDecId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String Description
		{
			// String column limited to 100 characters. The setter stores over-long text as given;
			// the limit lives in the rule registered in AddValidationRules, not here.
			get
            {
                return entityData.Description; 
            }
			
			set
            {			    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnDescription) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.Description.ToString(), entityData.Description);
					// String == compares content ordinally, so a different string instance with
					// the same characters counts as unchanged, and null equals only null.
					if (entityData.Description == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.Description.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
			    
		            // An empty string and null are different values here, so replacing null with
		            // an empty string is a real change.
		            if (this.entityData.Description == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnDescription);
                    OnColumnChanging(QuoteHistoryDecColumn.Description, this.entityData.Description, value);

                    this.entityData.Description = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.Description, this.entityData.Description);
		            OnPropertyChanged(ColumnDescription);
					CColumnChanged(QuoteHistoryDecColumn.Description.ToString(), this.entityData.Description);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
	            }
	            catch(Exception ex)
	            {
					// A failing handler leaves the old Description in place, because the store
					// comes after the changing notifications.
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecTypeId
		{
			// Nullable int handled like UnitId. Setting it to null is a real change when a value
			// was stored.
			get
            {
                return entityData.DecTypeId; 
            }
			
			set
            {
			    try
                {
					if (LastCellUpdateFailedValue(ColumnDecTypeId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecTypeId;
						UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.DecTypeId.ToString(), entityData.DecTypeId);
					// Both sides are nullable, so the comparison lifts: 4 against 4 is equal, and
					// 4 against null is not.
					if (entityData.DecTypeId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.DecTypeId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.DecTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecTypeId);
					}
			    
		            if (this.entityData.DecTypeId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnDecTypeId);
                    OnColumnChanging(QuoteHistoryDecColumn.DecTypeId, this.entityData.DecTypeId, value);

                    this.entityData.DecTypeId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            // Changed state is reached here only if the value really differed, because
			            // equal values returned earlier.
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.DecTypeId, this.entityData.DecTypeId);
		            OnPropertyChanged(ColumnDecTypeId);
					CColumnChanged(QuoteHistoryDecColumn.DecTypeId.ToString(), this.entityData.DecTypeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecTypeId);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecPosId
		{
			// Another nullable id. The setter keeps no link between it and DecPosIdSource.
			get
            {
                return entityData.DecPosId; 
            }
			
			set
            {
			    try
                {
					if (LastCellUpdateFailedValue(ColumnDecPosId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecPosId;
						UpdateLastValidValueColumn(ColumnDecPosId, entityData.DecPosId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.DecPosId.ToString(), entityData.DecPosId);
					// As with the other ids, the C-prefixed changed notification fires early for
					// an equal value and again at the end for a changed one, so each assignment
					// yields exactly one.
					if (entityData.DecPosId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.DecPosId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.DecPosId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecPosId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecPosId);
					}
			    
		            if (this.entityData.DecPosId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnDecPosId);
                    OnColumnChanging(QuoteHistoryDecColumn.DecPosId, this.entityData.DecPosId, value);

                    this.entityData.DecPosId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				// The stored value, not the incoming one, is passed on, though after the store
    				// the two are the same.
    				OnColumnChanged(QuoteHistoryDecColumn.DecPosId, this.entityData.DecPosId);
		            OnPropertyChanged(ColumnDecPosId);
					CColumnChanged(QuoteHistoryDecColumn.DecPosId.ToString(), this.entityData.DecPosId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecPosId);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecPosId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDecPosId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal Quantity
		{
			// Decimal column stored at full precision. Unlike the price and amount columns it is
			// not rounded, so 2.123456 is kept as is.
			get
            {
                return entityData.Quantity; 
            }
			
			set
            {			    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnQuantity) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.Quantity.ToString(), entityData.Quantity);
					// Decimal == compares numeric value, not scale, so assigning 2.50 over 2.5
					// counts as unchanged and keeps the stored 2.5.
					if (entityData.Quantity == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.Quantity.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
			    
		            if (this.entityData.Quantity == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnQuantity);
                    OnColumnChanging(QuoteHistoryDecColumn.Quantity, this.entityData.Quantity, value);

                    // No link to UnitPrice or LineAmount is kept: changing Quantity leaves the
                    // amounts as they are.
                    this.entityData.Quantity = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.Quantity, this.entityData.Quantity);
		            OnPropertyChanged(ColumnQuantity);
					CColumnChanged(QuoteHistoryDecColumn.Quantity.ToString(), this.entityData.Quantity);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitPrice
		{
			// Four-decimal column. The setter rounds before comparing or storing, so this getter
			// only ever returns values with at most four decimal places.
			get
            {
                return entityData.UnitPrice; 
            }
			
			set
            {	
				// Rounding happens before any comparison, so every later check sees the rounded
				// value. Math.Round on a decimal rounds half to even: 12.34565 becomes 12.3456,
				// and 12.34575 becomes 12.3458.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnUnitPrice) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPrice;
						UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.UnitPrice.ToString(), entityData.UnitPrice);
					// Because rounding came first, 10.00001 assigned over a stored 10.0000 rounds
					// to 10.0000 and is treated as no change.
					if (entityData.UnitPrice == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.UnitPrice.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
			    
		            if (this.entityData.UnitPrice == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnUnitPrice);
                    OnColumnChanging(QuoteHistoryDecColumn.UnitPrice, this.entityData.UnitPrice, value);

                    // What is stored is the rounded value, so the changed events and any later
                    // read carry four decimal places at most.
                    this.entityData.UnitPrice = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.UnitPrice, this.entityData.UnitPrice);
		            OnPropertyChanged(ColumnUnitPrice);
					CColumnChanged(QuoteHistoryDecColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPrice;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineAmount
		{
			// Rounded to four places like UnitPrice. Nothing here recomputes it from Quantity and
			// UnitPrice, or the reverse.
			get
            {
                return entityData.LineAmount; 
            }
			
			set
            {	
				// Example: 19.99995 rounds half to even to 20.0000, because the fourth decimal, 9,
				// is odd and rounds up.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnLineAmount) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmount;
						UpdateLastValidValueColumn(ColumnLineAmount, entityData.LineAmount);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.LineAmount.ToString(), entityData.LineAmount);
					if (entityData.LineAmount == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.LineAmount.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.LineAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmount);
					}
			    
		            if (this.entityData.LineAmount == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnLineAmount);
                    OnColumnChanging(QuoteHistoryDecColumn.LineAmount, this.entityData.LineAmount, value);

                    // The stored amount is independent of LineAmountIncTax and LineAmountExTax;
                    // each has its own setter.
                    this.entityData.LineAmount = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.LineAmount, this.entityData.LineAmount);
		            OnPropertyChanged(ColumnLineAmount);
					CColumnChanged(QuoteHistoryDecColumn.LineAmount.ToString(), this.entityData.LineAmount);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmount);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmount, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			// Nullable tax code id. TaxCodeIdSource is not changed when this id changes.
			get
            {
                return entityData.TaxCodeId; 
            }
			
			set
            {
			    try
                {
					if (LastCellUpdateFailedValue(ColumnTaxCodeId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					if (entityData.TaxCodeId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.TaxCodeId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}
			    
		            if (this.entityData.TaxCodeId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnTaxCodeId);
                    OnColumnChanging(QuoteHistoryDecColumn.TaxCodeId, this.entityData.TaxCodeId, value);

                    // Only the id is stored; TaxRatep and the tax amounts keep their values.
                    this.entityData.TaxCodeId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.TaxCodeId, this.entityData.TaxCodeId);
		            OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(QuoteHistoryDecColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxCodeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineTaxAmount
		{
			// Four-decimal tax amount, rounded in the setter before any comparison.
			get
            {
                return entityData.LineTaxAmount; 
            }
			
			set
            {	
				// Example: 0.00005 becomes 0.0000, because the fourth decimal, 0, is even, so the
				// midpoint rounds down.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnLineTaxAmount) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineTaxAmount;
						UpdateLastValidValueColumn(ColumnLineTaxAmount, entityData.LineTaxAmount);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					if (entityData.LineTaxAmount == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.LineTaxAmount.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
					}
			    
		            if (this.entityData.LineTaxAmount == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnLineTaxAmount);
                    OnColumnChanging(QuoteHistoryDecColumn.LineTaxAmount, this.entityData.LineTaxAmount, value);

                    // No check ties this amount to TaxRatep or LineAmount.
                    this.entityData.LineTaxAmount = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.LineTaxAmount, this.entityData.LineTaxAmount);
		            OnPropertyChanged(ColumnLineTaxAmount);
					CColumnChanged(QuoteHistoryDecColumn.LineTaxAmount.ToString(), this.entityData.LineTaxAmount);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineTaxAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal TaxRatep
		{
			// Not rounded, like Quantity and JobDiscountPercent. Any precision given is kept.
			get
            {
                return entityData.TaxRatep; 
            }
			
			set
            {			    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnTaxRatep) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxRatep;
						UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.TaxRatep.ToString(), entityData.TaxRatep);
					// Example: 15 assigned over 15.00 is unchanged, since decimal equality ignores
					// trailing zeros.
					if (entityData.TaxRatep == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.TaxRatep.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}
			    
		            if (this.entityData.TaxRatep == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnTaxRatep);
                    OnColumnChanging(QuoteHistoryDecColumn.TaxRatep, this.entityData.TaxRatep, value);

                    this.entityData.TaxRatep = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.TaxRatep, this.entityData.TaxRatep);
		            OnPropertyChanged(ColumnTaxRatep);
					CColumnChanged(QuoteHistoryDecColumn.TaxRatep.ToString(), this.entityData.TaxRatep);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxRatep;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecColourSchemaId
		{
			// Nullable id compared with the lifted ==. The matching DecColourSchemaIdSource is
			// only set through its own property.
			get
            {
                return entityData.DecColourSchemaId; 
            }
			
			set
            {
			    try
                {
					if (LastCellUpdateFailedValue(ColumnDecColourSchemaId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecColourSchemaId;
						UpdateLastValidValueColumn(ColumnDecColourSchemaId, entityData.DecColourSchemaId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.DecColourSchemaId.ToString(), entityData.DecColourSchemaId);
					if (entityData.DecColourSchemaId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.DecColourSchemaId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.DecColourSchemaId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecColourSchemaId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
					}
			    
		            if (this.entityData.DecColourSchemaId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnDecColourSchemaId);
                    OnColumnChanging(QuoteHistoryDecColumn.DecColourSchemaId, this.entityData.DecColourSchemaId, value);

                    // The entity data field is written directly, with no validation of the id
                    // against any related record.
                    this.entityData.DecColourSchemaId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.DecColourSchemaId, this.entityData.DecColourSchemaId);
		            OnPropertyChanged(ColumnDecColourSchemaId);
					CColumnChanged(QuoteHistoryDecColumn.DecColourSchemaId.ToString(), this.entityData.DecColourSchemaId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecColourSchemaId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDecColourSchemaId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecFileId
		{
			// Nullable id following the same rules as the other optional ids.
			get
            {
                return entityData.DecFileId; 
            }
			
			set
            {
			    try
                {
					if (LastCellUpdateFailedValue(ColumnDecFileId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecFileId;
						UpdateLastValidValueColumn(ColumnDecFileId, entityData.DecFileId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.DecFileId.ToString(), entityData.DecFileId);
					if (entityData.DecFileId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.DecFileId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.DecFileId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecFileId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecFileId);
					}
			    
		            if (this.entityData.DecFileId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnDecFileId);
                    OnColumnChanging(QuoteHistoryDecColumn.DecFileId, this.entityData.DecFileId, value);

                    // A change here does not refresh DecFileIdSource.
                    this.entityData.DecFileId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.DecFileId, this.entityData.DecFileId);
		            OnPropertyChanged(ColumnDecFileId);
					CColumnChanged(QuoteHistoryDecColumn.DecFileId.ToString(), this.entityData.DecFileId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecFileId);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecFileId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDecFileId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal JobDiscountPercent
		{
			// Stored unrounded. No range check happens here, so the setter accepts any decimal,
			// including negative values or values above 100.
			get
            {
                return entityData.JobDiscountPercent; 
            }
			
			set
            {			    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnJobDiscountPercent) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobDiscountPercent;
						UpdateLastValidValueColumn(ColumnJobDiscountPercent, entityData.JobDiscountPercent);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.JobDiscountPercent.ToString(), entityData.JobDiscountPercent);
					// Example: 10.0 over 10 is equal, so only the C-prefixed pair fires and the
					// method returns.
					if (entityData.JobDiscountPercent == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.JobDiscountPercent.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.JobDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDiscountPercent)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobDiscountPercent);
					}
			    
		            if (this.entityData.JobDiscountPercent == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnJobDiscountPercent);
                    OnColumnChanging(QuoteHistoryDecColumn.JobDiscountPercent, this.entityData.JobDiscountPercent, value);

                    this.entityData.JobDiscountPercent = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.JobDiscountPercent, this.entityData.JobDiscountPercent);
		            OnPropertyChanged(ColumnJobDiscountPercent);
					CColumnChanged(QuoteHistoryDecColumn.JobDiscountPercent.ToString(), this.entityData.JobDiscountPercent);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobDiscountPercent);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobDiscountPercent;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobDiscountPercent, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal OutsourceUnitCost
		{
			// Four-decimal cost, rounded in the setter.
			get
            {
                return entityData.OutsourceUnitCost; 
            }
			
			set
            {	
				// Example: 3.14159 rounds to 3.1416.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnOutsourceUnitCost) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceUnitCost;
						UpdateLastValidValueColumn(ColumnOutsourceUnitCost, entityData.OutsourceUnitCost);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.OutsourceUnitCost.ToString(), entityData.OutsourceUnitCost);
					if (entityData.OutsourceUnitCost == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.OutsourceUnitCost.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.OutsourceUnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceUnitCost)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOutsourceUnitCost);
					}
			    
		            if (this.entityData.OutsourceUnitCost == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnOutsourceUnitCost);
                    OnColumnChanging(QuoteHistoryDecColumn.OutsourceUnitCost, this.entityData.OutsourceUnitCost, value);

                    // OutsourceLineCost is not recomputed from this unit cost.
                    this.entityData.OutsourceUnitCost = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.OutsourceUnitCost, this.entityData.OutsourceUnitCost);
		            OnPropertyChanged(ColumnOutsourceUnitCost);
					CColumnChanged(QuoteHistoryDecColumn.OutsourceUnitCost.ToString(), this.entityData.OutsourceUnitCost);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceUnitCost);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOutsourceUnitCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnOutsourceUnitCost, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> OutsourceVendorId
		{
			// Nullable vendor id. OutsourceVendorIdSource is maintained separately.
			get
            {
                return entityData.OutsourceVendorId; 
            }
			
			set
            {
			    try
                {
					if (LastCellUpdateFailedValue(ColumnOutsourceVendorId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceVendorId;
						UpdateLastValidValueColumn(ColumnOutsourceVendorId, entityData.OutsourceVendorId);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.OutsourceVendorId.ToString(), entityData.OutsourceVendorId);
					if (entityData.OutsourceVendorId == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.OutsourceVendorId.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.OutsourceVendorId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceVendorId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOutsourceVendorId);
					}
			    
		            if (this.entityData.OutsourceVendorId == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnOutsourceVendorId);
                    OnColumnChanging(QuoteHistoryDecColumn.OutsourceVendorId, this.entityData.OutsourceVendorId, value);

                    // Stored without checking that a vendor with this id exists.
                    this.entityData.OutsourceVendorId = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.OutsourceVendorId, this.entityData.OutsourceVendorId);
		            OnPropertyChanged(ColumnOutsourceVendorId);
					CColumnChanged(QuoteHistoryDecColumn.OutsourceVendorId.ToString(), this.entityData.OutsourceVendorId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceVendorId);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOutsourceVendorId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnOutsourceVendorId, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal OutsourceLineCost
		{
			// Four-decimal cost, rounded before the comparisons.
			get
            {
                return entityData.OutsourceLineCost; 
            }
			
			set
            {	
				// Example: 7.00004 rounds to 7.0000; if 7 is already stored, nothing changes.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnOutsourceLineCost) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceLineCost;
						UpdateLastValidValueColumn(ColumnOutsourceLineCost, entityData.OutsourceLineCost);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.OutsourceLineCost.ToString(), entityData.OutsourceLineCost);
					if (entityData.OutsourceLineCost == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.OutsourceLineCost.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.OutsourceLineCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceLineCost)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOutsourceLineCost);
					}
			    
		            if (this.entityData.OutsourceLineCost == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnOutsourceLineCost);
                    OnColumnChanging(QuoteHistoryDecColumn.OutsourceLineCost, this.entityData.OutsourceLineCost, value);

                    this.entityData.OutsourceLineCost = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.OutsourceLineCost, this.entityData.OutsourceLineCost);
		            OnPropertyChanged(ColumnOutsourceLineCost);
					CColumnChanged(QuoteHistoryDecColumn.OutsourceLineCost.ToString(), this.entityData.OutsourceLineCost);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceLineCost);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOutsourceLineCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnOutsourceLineCost, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean PricesIncludeTax
		{
			// Boolean flag. No amount or price column is adjusted when it flips.
			get
            {
                return entityData.PricesIncludeTax; 
            }
			
			set
            {			    
			    // Booleans compare by value, also against the last valid value.
			    try
                {
					if (LastCellUpdateFailedValue(ColumnPricesIncludeTax) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PricesIncludeTax;
						UpdateLastValidValueColumn(ColumnPricesIncludeTax, entityData.PricesIncludeTax);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
					// For a boolean this branch fires whenever the flag is the same, so only a
					// flip from true to false or back reaches the store.
					if (entityData.PricesIncludeTax == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.PricesIncludeTax.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.PricesIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPricesIncludeTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
					}
			    
		            if (this.entityData.PricesIncludeTax == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnPricesIncludeTax);
                    OnColumnChanging(QuoteHistoryDecColumn.PricesIncludeTax, this.entityData.PricesIncludeTax, value);

                    // Only the flag is stored; UnitPriceIncTax and UnitPriceExTax keep their
                    // values.
                    this.entityData.PricesIncludeTax = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.PricesIncludeTax, this.entityData.PricesIncludeTax);
		            OnPropertyChanged(ColumnPricesIncludeTax);
					CColumnChanged(QuoteHistoryDecColumn.PricesIncludeTax.ToString(), this.entityData.PricesIncludeTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPricesIncludeTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPricesIncludeTax, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitPriceIncTax
		{
			// Four-decimal price including tax, rounded in the setter.
			get
            {
                return entityData.UnitPriceIncTax; 
            }
			
			set
            {	
				// Neither this price nor UnitPriceExTax is derived from the other in this class;
				// each setter rounds and stores only its own column.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnUnitPriceIncTax) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					if (entityData.UnitPriceIncTax == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.UnitPriceIncTax.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.UnitPriceIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}
			    
		            if (this.entityData.UnitPriceIncTax == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnUnitPriceIncTax);
                    OnColumnChanging(QuoteHistoryDecColumn.UnitPriceIncTax, this.entityData.UnitPriceIncTax, value);

                    this.entityData.UnitPriceIncTax = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.UnitPriceIncTax, this.entityData.UnitPriceIncTax);
		            OnPropertyChanged(ColumnUnitPriceIncTax);
					CColumnChanged(QuoteHistoryDecColumn.UnitPriceIncTax.ToString(), this.entityData.UnitPriceIncTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitPriceExTax
		{
			get
            {
                return entityData.UnitPriceExTax; 
            }
			
			set
            {	
				// Example: 8.33335 rounds to 8.3334, because the fourth decimal, 3, is odd and
				// goes up to even.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnUnitPriceExTax) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceExTax;
						UpdateLastValidValueColumn(ColumnUnitPriceExTax, entityData.UnitPriceExTax);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					if (entityData.UnitPriceExTax == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.UnitPriceExTax.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.UnitPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
					}
			    
		            if (this.entityData.UnitPriceExTax == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnUnitPriceExTax);
                    OnColumnChanging(QuoteHistoryDecColumn.UnitPriceExTax, this.entityData.UnitPriceExTax, value);

                    // Stored independently of UnitPrice and UnitPriceIncTax.
                    this.entityData.UnitPriceExTax = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.UnitPriceExTax, this.entityData.UnitPriceExTax);
		            OnPropertyChanged(ColumnUnitPriceExTax);
					CColumnChanged(QuoteHistoryDecColumn.UnitPriceExTax.ToString(), this.entityData.UnitPriceExTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPriceExTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineAmountIncTax
		{
			// Four-decimal amount including tax, rounded in the setter.
			get
            {
                return entityData.LineAmountIncTax; 
            }
			
			set
            {	
				// Example: 100.00005 rounds to 100.0000, since the fourth decimal is even.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnLineAmountIncTax) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountIncTax;
						UpdateLastValidValueColumn(ColumnLineAmountIncTax, entityData.LineAmountIncTax);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
					if (entityData.LineAmountIncTax == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.LineAmountIncTax.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.LineAmountIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountIncTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
					}
			    
		            if (this.entityData.LineAmountIncTax == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnLineAmountIncTax);
                    OnColumnChanging(QuoteHistoryDecColumn.LineAmountIncTax, this.entityData.LineAmountIncTax, value);

                    this.entityData.LineAmountIncTax = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.LineAmountIncTax, this.entityData.LineAmountIncTax);
		            OnPropertyChanged(ColumnLineAmountIncTax);
					CColumnChanged(QuoteHistoryDecColumn.LineAmountIncTax.ToString(), this.entityData.LineAmountIncTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineAmountIncTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineAmountExTax
		{
			// Four-decimal amount excluding tax, rounded in the setter.
			get
            {
                return entityData.LineAmountExTax; 
            }
			
			set
            {	
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnLineAmountExTax) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountExTax;
						UpdateLastValidValueColumn(ColumnLineAmountExTax, entityData.LineAmountExTax);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
					if (entityData.LineAmountExTax == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.LineAmountExTax.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.LineAmountExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountExTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
					}
			    
		            if (this.entityData.LineAmountExTax == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnLineAmountExTax);
                    OnColumnChanging(QuoteHistoryDecColumn.LineAmountExTax, this.entityData.LineAmountExTax, value);

                    // No check ties LineAmountExTax, LineTaxAmount and LineAmountIncTax together
                    // here.
                    this.entityData.LineAmountExTax = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.LineAmountExTax, this.entityData.LineAmountExTax);
		            OnPropertyChanged(ColumnLineAmountExTax);
					CColumnChanged(QuoteHistoryDecColumn.LineAmountExTax.ToString(), this.entityData.LineAmountExTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineAmountExTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal OutsourceFixedCost
		{
			// Four-decimal fixed cost, rounded in the setter.
			get
            {
                return entityData.OutsourceFixedCost; 
            }
			
			set
            {	
				// Rounding to four places is idempotent, so Copy reassigning an already rounded
				// value leaves it unchanged.
				value = Math.Round(value, 4);
							    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnOutsourceFixedCost) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceFixedCost;
						UpdateLastValidValueColumn(ColumnOutsourceFixedCost, entityData.OutsourceFixedCost);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.OutsourceFixedCost.ToString(), entityData.OutsourceFixedCost);
					if (entityData.OutsourceFixedCost == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.OutsourceFixedCost.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.OutsourceFixedCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceFixedCost)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOutsourceFixedCost);
					}
			    
		            if (this.entityData.OutsourceFixedCost == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnOutsourceFixedCost);
                    OnColumnChanging(QuoteHistoryDecColumn.OutsourceFixedCost, this.entityData.OutsourceFixedCost, value);

                    this.entityData.OutsourceFixedCost = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.OutsourceFixedCost, this.entityData.OutsourceFixedCost);
		            OnPropertyChanged(ColumnOutsourceFixedCost);
					CColumnChanged(QuoteHistoryDecColumn.OutsourceFixedCost.ToString(), this.entityData.OutsourceFixedCost);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceFixedCost);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOutsourceFixedCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnOutsourceFixedCost, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			// Byte array column. The getter returns the stored array itself, so changing its
			// elements alters entityData without the setter, without notifications and without a
			// state change.
			get
            {
                return entityData.Ts; 
            }
			
			// Unlike the other columns, Ts is not rounded, and its equality tests compare array
			// references: an array with the same bytes but a different instance counts as a
			// change.
			set
            {	
			    try
                {
					if (LastCellUpdateFailedValue(ColumnTs) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.Ts.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
			    
		            if (this.entityData.Ts == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnTs);
                    OnColumnChanging(QuoteHistoryDecColumn.Ts, this.entityData.Ts, value);

                    // The array reference is stored without copying, so the caller and the entity
                    // share it.
                    this.entityData.Ts = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.Ts, this.entityData.Ts);
		            OnPropertyChanged(ColumnTs);
					CColumnChanged(QuoteHistoryDecColumn.Ts.ToString(), this.entityData.Ts);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Taxable
		{
			// Boolean flag stored without any effect on the tax amounts.
			get
            {
                return entityData.Taxable; 
            }
			
			set
            {			    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnTaxable) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Taxable;
						UpdateLastValidValueColumn(ColumnTaxable, entityData.Taxable);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.Taxable.ToString(), entityData.Taxable);
					// Example: with Taxable false, assigning false raises only the C-prefixed pair
					// and returns below.
					if (entityData.Taxable == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.Taxable.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.Taxable == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxable)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxable);
					}
			    
		            if (this.entityData.Taxable == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnTaxable);
                    OnColumnChanging(QuoteHistoryDecColumn.Taxable, this.entityData.Taxable, value);

                    this.entityData.Taxable = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.Taxable, this.entityData.Taxable);
		            OnPropertyChanged(ColumnTaxable);
					CColumnChanged(QuoteHistoryDecColumn.Taxable.ToString(), this.entityData.Taxable);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxable);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxable;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxable, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> SortOrder
		{
			// Nullable ordering value. Null is a distinct value, so setting 0 over null counts as
			// a change.
			get
            {
                return entityData.SortOrder; 
            }
			
			set
            {
			    try
                {
					if (LastCellUpdateFailedValue(ColumnSortOrder) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SortOrder;
						UpdateLastValidValueColumn(ColumnSortOrder, entityData.SortOrder);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.SortOrder.ToString(), entityData.SortOrder);
					// Lifted comparison: 3 against 3 is equal, and null against null is equal.
					if (entityData.SortOrder == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.SortOrder.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.SortOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSortOrder)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSortOrder);
					}
			    
		            if (this.entityData.SortOrder == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnSortOrder);
                    OnColumnChanging(QuoteHistoryDecColumn.SortOrder, this.entityData.SortOrder, value);

                    this.entityData.SortOrder = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.SortOrder, this.entityData.SortOrder);
		            OnPropertyChanged(ColumnSortOrder);
					CColumnChanged(QuoteHistoryDecColumn.SortOrder.ToString(), this.entityData.SortOrder);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSortOrder);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSortOrder;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSortOrder, true);
			        throw ex;
		        }
	        }
		}
		
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String CustomerPo
		{
			// Limited to 20 characters by the rule in AddValidationRules, whose message label is
			// Customer Po. The setter stores longer text as given.
			get
            {
                return entityData.CustomerPo; 
            }
			
			set
            {			    
			    try
                {
					if (LastCellUpdateFailedValue(ColumnCustomerPo) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerPo;
						UpdateLastValidValueColumn(ColumnCustomerPo, entityData.CustomerPo);
					} 
					OriginalColumnValueAll = value;
                    
					CColumnChanging(QuoteHistoryDecColumn.CustomerPo.ToString(), entityData.CustomerPo);
					// Ordinal content comparison: a case change such as po1 to PO1 counts as a
					// change.
					if (entityData.CustomerPo == value)
					{
						CColumnChanged(QuoteHistoryDecColumn.CustomerPo.ToString(), value);
					}
                    
                    // When the value being set is same as the last valid value, then reset and clear the invalid value
					if (this.entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerPo);
					}
			    
		            if (this.entityData.CustomerPo == value)
			        {
						return; 
			        }	
					
			        OnPropertyChanging(ColumnCustomerPo);
                    OnColumnChanging(QuoteHistoryDecColumn.CustomerPo, this.entityData.CustomerPo, value);

                    this.entityData.CustomerPo = value;
					
		            if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		            {						
			            this.EntityState = BrataTo.Entities.EntityState.Changed;
		            }
    				OnColumnChanged(QuoteHistoryDecColumn.CustomerPo, this.entityData.CustomerPo);
		            OnPropertyChanged(ColumnCustomerPo);
					CColumnChanged(QuoteHistoryDecColumn.CustomerPo.ToString(), this.entityData.CustomerPo);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerPo);
	            }
	            catch(Exception ex)
	            {
					LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerPo;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
			        throw ex;
		        }
	        }
		}
		
			/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual DecColourSchema DecColourSchemaIdSource
		{
			// Navigation properties read and write entityData directly. They raise no
			// notifications, make no state change, and keep no link to the matching id column, so
			// setting HeaderIdSource leaves HeaderId as it was.
			get
			{
				return this.entityData.DecColourSchemaIdSource;
			}
			
			set
			{
				// Because the reference lives in entityData, CancelEdit and CancelChanges replace
				// it along with the rest of the data.
				this.entityData.DecColourSchemaIdSource = value;
			}
		} 
			
		/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual DecFile DecFileIdSource
		{
			get
			{
				return this.entityData.DecFileIdSource;
			}
			
			set
			{
				this.entityData.DecFileIdSource = value;
			}
		} 
			
		/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual Decoration DecIdSource
		{
			// Typed as Decoration, the related object for DecId.
			get
			{
				return this.entityData.DecIdSource;
			}
			
			set
			{
				this.entityData.DecIdSource = value;
			}
		} 
			
		/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual DecPosition DecPosIdSource
		{
			get
			{
				return this.entityData.DecPosIdSource;
			}
			
			set
			{
				this.entityData.DecPosIdSource = value;
			}
		} 
			
		/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual DecType DecTypeIdSource
		{
			get
			{
				return this.entityData.DecTypeIdSource;
			}
			
			set
			{
				this.entityData.DecTypeIdSource = value;
			}
		} 
			
		/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual QuoteHistoryHeader HeaderIdSource
		{
			// XmlIgnore keeps the related objects out of XML serialization, so only the id columns
			// travel in XML.
			get
			{
				return this.entityData.HeaderIdSource;
			}
			
			set
			{
				this.entityData.HeaderIdSource = value;
			}
		} 
			
		/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
				return this.entityData.TaxCodeIdSource;
			}
			
			set
			{
				this.entityData.TaxCodeIdSource = value;
			}
		} 
			
		/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual Unit UnitIdSource
		{
			get
			{
				return this.entityData.UnitIdSource;
			}
			
			set
			{
				this.entityData.UnitIdSource = value;
			}
		} 
			
		/// <summary>
		/// Navigation property for 
		/// </summary>
		[XmlIgnore()]		
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual Vendor OutsourceVendorIdSource
		{
			get
			{
				return this.entityData.OutsourceVendorIdSource;
			}
			
			set
			{
				this.entityData.OutsourceVendorIdSource = value;
			}
		} 
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryItem> QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec
		{
			// Never returns null: the entity data getter creates an empty list on first read, and
			// assigning null only makes the next read create a new one.
			get
			{
			
				return this.entityData.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec;
			}
			
			set 
			{
				this.entityData.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec = value;
			}
		}
		
		/// <summary>
		/// Lazily created like the list above. Copy copies both lists through the shared
		/// dictionary.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryItemDec> QuoteHistoryItemDecCollection
		{
			get
			{
			
				return this.entityData.QuoteHistoryItemDecCollection;
			}
			
			set 
			{
				this.entityData.QuoteHistoryItemDecCollection = value;
			}
		}

		#endregion
		
		#region Helper

		/// <summary>
		/// Registers two string length checks: Description up to 100 characters under its own name,
		/// and CustomerPo up to 20 under the label Customer Po. These lengths match the
		/// DataObjectField attributes on those properties.
		/// </summary>
		protected override void AddValidationRules()
		{	
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
		}
		
		/// <summary>
		/// An object representation of the database table that maps to this object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName 
		{
			// Table name. The column names in TableColumns use the database's own capitalisation.
			get { return "QuoteHistoryDec"; }
		}		
		
		/// <summary>
		/// Gets a list of column names that are in the database table that maps to this object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns 
		{
			get
			{
				// A new array is built on every read, so changes a caller makes to it do not reach
				// the next read. Its 29 names follow the property order, from ID to CustomerPO.
				return new string[] {
										"ID",
										"HeaderID",
										"UnitID",
										"DecID",
										"Description",
										"DecTypeID",
										"DecPosID",
										"Quantity",
										"UnitPrice",
										"LineAmount",
										"TaxCodeID",
										"LineTaxAmount",
										"TaxRateP",
										"DecColourSchemaID",
										"DecFileID",
										"JobDiscountPercent",
										"OutsourceUnitCost",
										"OutsourceVendorId",
										"OutsourceLineCost",
										"PricesIncludeTax",
										"UnitPriceIncTax",
										"UnitPriceExTax",
										"LineAmountIncTax",
										"LineAmountExTax",
										"OutsourceFixedCost",
										"TS",
										"Taxable",
										"SortOrder",
										"CustomerPO"
									    };
			}
		}

		#endregion
			
		#region Custom Events
		#region CancelAddNew

		/// <summary>
		/// Handler signature for the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// CancelAddNew handlers sit in a non-serialized field behind a custom add/remove pair, so
		/// they are not written out with the entity.
		/// </summary>
		[NonSerialized]	
		private CancelAddNewEventHandler cancelAddNew;


		/// <summary>
		/// Provides a custom CancelAddNewEventHandler to signal to the parent when a cancel edit occurs on a new item.
		/// </summary>
		public event QuoteHistoryDecBase.CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				// The custom accessors only forward to the private field; adding the same handler
				// twice makes it run twice.
				this.cancelAddNew += value;
			}
			
			remove
			{
				this.cancelAddNew -= value;
			}
			
		}
		
		/// <summary>
		/// 
		/// </summary>		
		public void OnCancelAddNew()
		{
			// Respects SuppressEntityEvents. The delegate is copied to a local before the null
			// check, so a handler removed between the check and the call cannot cause a call
			// through null.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = cancelAddNew;
				if (handler!= null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}


		#endregion
		#endregion
		#region IEditableObject Members

        /// <summary>
        /// Nested BeginEdit calls are ignored while inTxn is set, so the backup always holds the
        /// values from the first call.
        /// </summary>
        void IEditableObject.BeginEdit()
		{    
			if (!inTxn)
			{
				// The clone copies column values and makes copies of the related objects, so later
				// setter calls on the live data do not change the backup. The Ts array is still
				// shared.
				this.backupData = entityData.Clone() as QuoteHistoryDecEntityData;
				inTxn = true;
			}			
		}

		/// <summary>
		/// Does nothing unless an edit is open, so a CancelEdit without a prior BeginEdit leaves
		/// the data alone.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the backup also restores EntityState, since the state lives in
				// entityData.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row created by binding and cancelled before EndEdit is also removed from its
				// owning list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as QuoteHistoryDec);
					}
				}				
			}

		}

		/// <summary>
		/// Commits an open edit by dropping the backup; the data already holds the edited values.
		/// </summary>
		void IEditableObject.EndEdit()
		{			
			if (inTxn)
			{
				this.backupData = null;
				
				// IsDirty comes from the base class, and only a dirty entity changes state. A new
				// binding row that was edited becomes Added, an Unchanged loaded row becomes
				// Changed, and a clean row keeps its state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
		                if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		                {
			                this.EntityState = BrataTo.Entities.EntityState.Changed;
		                }
					}
					
				}
				// Cleared whether or not anything changed, so a later CancelEdit no longer removes
				// the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
        }
        
        [XmlIgnore()]
        [Browsable(false)]
		public override object ParentCollection
		{
			// Returned as object; the stored value is always a TList<QuoteHistoryDec> or null.
			get { return parentCollection; }
			// The as-cast turns any value that is not a TList<QuoteHistoryDec>, including null,
			// into null, which detaches the entity.
			set { parentCollection = value as TList<QuoteHistoryDec>; }
		}

		private void OnEntityChanged()
		{
            // Notifies the owning list only outside an edit, when events are not suppressed and a
            // parent exists. EndEdit does not call it, so changes made inside an edit send no list
            // notification of their own.
            if (SuppressEntityEvents || this.inTxn || this.parentCollection == null) return;
            {
                this.parentCollection.EntityChanged(this as QuoteHistoryDec);
            }
		}

		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="QuoteHistoryDec"/> instance copy of the <see cref="QuoteHistoryDec"/> Object.
		/// </summary>
		/// <returns>A new <see cref="QuoteHistoryDec"/> copy of this instance.</returns>
		protected virtual QuoteHistoryDec Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a fresh copy graph. Callers copying several related objects
			// pass one dictionary, so each source object is copied only once.
			if (existingCopies == null) 
			{
				existingCopies = new Hashtable();
			}
			
			QuoteHistoryDec copy = new QuoteHistoryDec();
			// Registering this entity before its relations are copied lets a related object that
			// points back here receive this copy instead of recursing again. Hashtable.Add throws
			// if this entity is already a key.
			existingCopies.Add(this, copy);
			// Events are suppressed on the copy while it is filled, so the setters below raise no
			// change notifications.
			copy.SuppressEntityEvents = true;
			// Copying through the setters reapplies rounding, which leaves already rounded values
			// unchanged, and keeps the copy's EntityId in step with its Id.
			copy.Id = Id;
			copy.HeaderId = HeaderId;
			copy.UnitId = UnitId;
			copy.DecId = DecId;
			copy.Description = Description;
			copy.DecTypeId = DecTypeId;
			copy.DecPosId = DecPosId;
			copy.Quantity = Quantity;
			copy.UnitPrice = UnitPrice;
			copy.LineAmount = LineAmount;
			copy.TaxCodeId = TaxCodeId;
			copy.LineTaxAmount = LineTaxAmount;
			copy.TaxRatep = TaxRatep;
			copy.DecColourSchemaId = DecColourSchemaId;
			copy.DecFileId = DecFileId;
			copy.JobDiscountPercent = JobDiscountPercent;
			copy.OutsourceUnitCost = OutsourceUnitCost;
			copy.OutsourceVendorId = OutsourceVendorId;
			copy.OutsourceLineCost = OutsourceLineCost;
			copy.PricesIncludeTax = PricesIncludeTax;
			copy.UnitPriceIncTax = UnitPriceIncTax;
			copy.UnitPriceExTax = UnitPriceExTax;
			copy.LineAmountIncTax = LineAmountIncTax;
			copy.LineAmountExTax = LineAmountExTax;
			copy.OutsourceFixedCost = OutsourceFixedCost;
			// The Ts array reference is shared between the original and the copy, not duplicated.
			copy.Ts = Ts;
			copy.Taxable = Taxable;
			copy.SortOrder = SortOrder;
			copy.CustomerPo = CustomerPo;
			// For each related entity, a copy already in the dictionary is reused; otherwise
			// MakeCopyOf makes one. A null reference stays null, because MakeCopyOf returns null
			// for null.
			if (this.DecColourSchemaIdSource != null 
					&& existingCopies.Contains(this.DecColourSchemaIdSource))
			{
				copy.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as DecColourSchema;
			}
			else
			{
				copy.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as DecColourSchema;
			}
			if (this.DecFileIdSource != null 
					&& existingCopies.Contains(this.DecFileIdSource))
			{
				copy.DecFileIdSource = existingCopies[this.DecFileIdSource] as DecFile;
			}
			else
			{
				copy.DecFileIdSource = MakeCopyOf(this.DecFileIdSource, existingCopies) as DecFile;
			}
			if (this.DecIdSource != null 
					&& existingCopies.Contains(this.DecIdSource))
			{
				copy.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
			}
			else
			{
				copy.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
			}
			if (this.DecPosIdSource != null 
					&& existingCopies.Contains(this.DecPosIdSource))
			{
				copy.DecPosIdSource = existingCopies[this.DecPosIdSource] as DecPosition;
			}
			else
			{
				copy.DecPosIdSource = MakeCopyOf(this.DecPosIdSource, existingCopies) as DecPosition;
			}
			if (this.DecTypeIdSource != null 
					&& existingCopies.Contains(this.DecTypeIdSource))
			{
				copy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
			}
			else
			{
				copy.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;
			}
			if (this.HeaderIdSource != null 
					&& existingCopies.Contains(this.HeaderIdSource))
			{
				copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as QuoteHistoryHeader;
			}
			else
			{
				copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as QuoteHistoryHeader;
			}
			if (this.TaxCodeIdSource != null 
					&& existingCopies.Contains(this.TaxCodeIdSource))
			{
				copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			}
			else
			{
				copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			if (this.UnitIdSource != null 
					&& existingCopies.Contains(this.UnitIdSource))
			{
				copy.UnitIdSource = existingCopies[this.UnitIdSource] as Unit;
			}
			else
			{
				copy.UnitIdSource = MakeCopyOf(this.UnitIdSource, existingCopies) as Unit;
			}
			if (this.OutsourceVendorIdSource != null 
					&& existingCopies.Contains(this.OutsourceVendorIdSource))
			{
				copy.OutsourceVendorIdSource = existingCopies[this.OutsourceVendorIdSource] as Vendor;
			}
			else
			{
				copy.OutsourceVendorIdSource = MakeCopyOf(this.OutsourceVendorIdSource, existingCopies) as Vendor;
			}
			// The lists are read through the lazy getters, so they are never null here; MakeCopyOf
			// receives the same shared dictionary.
			copy.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec = (TList<QuoteHistoryItem>)QuoteHistoryDec.MakeCopyOf(this.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec, existingCopies);
			copy.QuoteHistoryItemDecCollection = (TList<QuoteHistoryItemDec>)QuoteHistoryDec.MakeCopyOf(this.QuoteHistoryItemDecCollection, existingCopies);
			// The state is copied last. The setters above leave the copy's initial Added state as
			// it is, so this line is what makes the copy's state match the source.
			copy.EntityState = this.EntityState;
			// Events are turned back on only once the copy is complete.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a new <see cref="QuoteHistoryDec"/> instance copy of the <see cref="QuoteHistoryDec"/> Object.
		/// </summary>
		/// <returns>A new <see cref="QuoteHistoryDec"/> copy of this instance.</returns>
		public virtual QuoteHistoryDec Copy()
		{
			// Starts a new copy graph on every call.
			return this.Copy(null);
		}
		
		
		#region ICloneable Members
		
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// Same as Copy() but typed as object for ICloneable.
			return this.Copy(null);
		}
		#endregion
		
		#region ICloneableEx Members
		
		/// <summary>
		/// Performs a deep copy of the current object.
		/// Note that the objects use the same keys as the current object.
		/// </summary>
		/// <param name="existingCopies">a System.Collections.IDictionary for object copies.</param>
		/// <returns>A deep copy of the current object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets an outer copy pass in its dictionary, so this entity is copied once even when
			// several references reach it.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// We need to use this function instead of ICloneable.Clone() so that we can avoid casting or we could have it return base type EntityBase,
		/// but then we'd be copying lots of unnecessary references to subtypes from collections etc.
		/// Use it also so we can use an existing dictionary to look for copies of members already done in the span of the parent object copy (avoiding recursion)
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Null maps to null and an ICloneable object is cloned without any shared dictionary;
			// anything else raises NotSupportedException.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Makes a deep copy of an object using the ICloneableEx interface.
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Prefers ICloneableEx so the shared dictionary travels down the object graph, falls
			// back to ICloneable, and throws NotSupportedException for anything else. Null maps to
			// null.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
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

		#endregion
		
		#region DeepCopy()
		
		/// <summary>
		/// Returns a deep copy of QuoteHistoryDec.
		/// </summary>
		public virtual QuoteHistoryDec DeepCopy()
		{
			// Hands the whole copy to EntityHelper.Clone instead of Copy.
			return EntityHelper.Clone<QuoteHistoryDec>(this as QuoteHistoryDec);
		}
		
		#endregion Deep Copy

		#endregion

		#region System.Object Members
				
		/// <summary>
		/// Discards all pending changes for this <see cref="QuoteHistoryDecBase"/> instance.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit has already ended any open edit, restoring the backup and possibly
			// removing a new binding row from its list; the data is then replaced as a whole.
			this.entityData = null;
			// With a snapshot, the data returns to the last accepted values and state. Without
			// one, the entity falls back to all defaults and the Added state.
			if (this._originalData != null)
			{
				// The snapshot is cloned rather than shared, so edits after cancelling do not
				// alter it.
				this.entityData = this._originalData.Clone() as QuoteHistoryDecEntityData;		
			}
			else
			{
				this.entityData = new QuoteHistoryDecEntityData();	
			}	
		}
		
		/// <summary>
		///  Accepts and commits all the changes made to this <see cref="QuoteHistoryDecBase"/> instance.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base step runs first. Then the current data, state included, is cloned into the
			// snapshot, so later edits to entityData do not reach it.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as QuoteHistoryDecEntityData;
		}
		/// <summary>
		/// Determines whether the specific <see cref="BrataTo.Entities.QuoteHistoryDec"/> property has been modified. 
		/// </summary>
		/// <param name="column">Column</param>
		/// <returns><c>true</c> if property has been modified; otherwise <c>false</c>.</returns>
		public bool IsPropertyChanged(QuoteHistoryDecColumn column)
		{
			// Compares the current value with the snapshot from AcceptChanges, so _originalData
			// must be set; before the first AcceptChanges the dereference throws
			// NullReferenceException. Example: Quantity accepted as 2 and then set to 3 reports
			// true; set back to 2 it reports false, while EntityState stays Changed.
			switch(column)
			{	
				case QuoteHistoryDecColumn.Id:
					return (entityData.Id != this._originalData.Id);
				case QuoteHistoryDecColumn.HeaderId:
					return (entityData.HeaderId != this._originalData.HeaderId);
				case QuoteHistoryDecColumn.UnitId:
					return (entityData.UnitId != this._originalData.UnitId);
				case QuoteHistoryDecColumn.DecId:
					return (entityData.DecId != this._originalData.DecId);
				case QuoteHistoryDecColumn.Description:
					return (entityData.Description != this._originalData.Description);
				case QuoteHistoryDecColumn.DecTypeId:
					return (entityData.DecTypeId != this._originalData.DecTypeId);
				case QuoteHistoryDecColumn.DecPosId:
					return (entityData.DecPosId != this._originalData.DecPosId);
				case QuoteHistoryDecColumn.Quantity:
					return (entityData.Quantity != this._originalData.Quantity);
				case QuoteHistoryDecColumn.UnitPrice:
					return (entityData.UnitPrice != this._originalData.UnitPrice);
				case QuoteHistoryDecColumn.LineAmount:
					return (entityData.LineAmount != this._originalData.LineAmount);
				case QuoteHistoryDecColumn.TaxCodeId:
					return (entityData.TaxCodeId != this._originalData.TaxCodeId);
				case QuoteHistoryDecColumn.LineTaxAmount:
					return (entityData.LineTaxAmount != this._originalData.LineTaxAmount);
				case QuoteHistoryDecColumn.TaxRatep:
					return (entityData.TaxRatep != this._originalData.TaxRatep);
				case QuoteHistoryDecColumn.DecColourSchemaId:
					return (entityData.DecColourSchemaId != this._originalData.DecColourSchemaId);
				case QuoteHistoryDecColumn.DecFileId:
					return (entityData.DecFileId != this._originalData.DecFileId);
				case QuoteHistoryDecColumn.JobDiscountPercent:
					return (entityData.JobDiscountPercent != this._originalData.JobDiscountPercent);
				case QuoteHistoryDecColumn.OutsourceUnitCost:
					return (entityData.OutsourceUnitCost != this._originalData.OutsourceUnitCost);
				case QuoteHistoryDecColumn.OutsourceVendorId:
					return (entityData.OutsourceVendorId != this._originalData.OutsourceVendorId);
				case QuoteHistoryDecColumn.OutsourceLineCost:
					return (entityData.OutsourceLineCost != this._originalData.OutsourceLineCost);
				case QuoteHistoryDecColumn.PricesIncludeTax:
					return (entityData.PricesIncludeTax != this._originalData.PricesIncludeTax);
				case QuoteHistoryDecColumn.UnitPriceIncTax:
					return (entityData.UnitPriceIncTax != this._originalData.UnitPriceIncTax);
				case QuoteHistoryDecColumn.UnitPriceExTax:
					return (entityData.UnitPriceExTax != this._originalData.UnitPriceExTax);
				case QuoteHistoryDecColumn.LineAmountIncTax:
					return (entityData.LineAmountIncTax != this._originalData.LineAmountIncTax);
				case QuoteHistoryDecColumn.LineAmountExTax:
					return (entityData.LineAmountExTax != this._originalData.LineAmountExTax);
				case QuoteHistoryDecColumn.OutsourceFixedCost:
					return (entityData.OutsourceFixedCost != this._originalData.OutsourceFixedCost);
				// Ts is compared by reference, so a new array with identical bytes reports a
				// change.
				case QuoteHistoryDecColumn.Ts:
					return (entityData.Ts != this._originalData.Ts);
				case QuoteHistoryDecColumn.Taxable:
					return (entityData.Taxable != this._originalData.Taxable);
				case QuoteHistoryDecColumn.SortOrder:
					return (entityData.SortOrder != this._originalData.SortOrder);
				case QuoteHistoryDecColumn.CustomerPo:
					return (entityData.CustomerPo != this._originalData.CustomerPo);
				// Any enum value not listed reports no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specific property has been modified. 
		/// </summary>
		/// <param name="columnName">Column name as a string</param>
		/// <returns><c>true</c> if the property has been changed; otherwise <c>false</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name with EntityHelper.GetEnumValue and reuses the enum overload.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<QuoteHistoryDecColumn>(columnName));
		}
		
		/// <summary>
		/// Return true if any data in the item has been changed
		/// </summary>
		public bool HasDataChanged()
		{
			// ORs the same per-column comparisons as IsPropertyChanged and stops at the first
			// difference. It also needs a prior AcceptChanges, and unlike EntityState it returns
			// to false once every column is back at its accepted value.
			return	
				(entityData.Id != this._originalData.Id) ||
				(entityData.HeaderId != this._originalData.HeaderId) ||
				(entityData.UnitId != this._originalData.UnitId) ||
				(entityData.DecId != this._originalData.DecId) ||
				(entityData.Description != this._originalData.Description) ||
				(entityData.DecTypeId != this._originalData.DecTypeId) ||
				(entityData.DecPosId != this._originalData.DecPosId) ||
				(entityData.Quantity != this._originalData.Quantity) ||
				(entityData.UnitPrice != this._originalData.UnitPrice) ||
				(entityData.LineAmount != this._originalData.LineAmount) ||
				(entityData.TaxCodeId != this._originalData.TaxCodeId) ||
				(entityData.LineTaxAmount != this._originalData.LineTaxAmount) ||
				(entityData.TaxRatep != this._originalData.TaxRatep) ||
				(entityData.DecColourSchemaId != this._originalData.DecColourSchemaId) ||
				(entityData.DecFileId != this._originalData.DecFileId) ||
				(entityData.JobDiscountPercent != this._originalData.JobDiscountPercent) ||
				(entityData.OutsourceUnitCost != this._originalData.OutsourceUnitCost) ||
				(entityData.OutsourceVendorId != this._originalData.OutsourceVendorId) ||
				(entityData.OutsourceLineCost != this._originalData.OutsourceLineCost) ||
				(entityData.PricesIncludeTax != this._originalData.PricesIncludeTax) ||
				(entityData.UnitPriceIncTax != this._originalData.UnitPriceIncTax) ||
				(entityData.UnitPriceExTax != this._originalData.UnitPriceExTax) ||
				(entityData.LineAmountIncTax != this._originalData.LineAmountIncTax) ||
				(entityData.LineAmountExTax != this._originalData.LineAmountExTax) ||
				(entityData.OutsourceFixedCost != this._originalData.OutsourceFixedCost) ||
				(entityData.Ts != this._originalData.Ts) ||
				(entityData.Taxable != this._originalData.Taxable) ||
				(entityData.SortOrder != this._originalData.SortOrder) ||
				(entityData.CustomerPo != this._originalData.CustomerPo);
		}		
		
		/// <summary>
		/// Gets the original entity object with the original values that was loaded from the database.
		/// </summary>
		public QuoteHistoryDec GetOriginalEntity()
		{
			// Builds the result from the snapshot through CreateQuoteHistoryDec, which takes no Id
			// or Ts, so those two come back at their defaults. Without a snapshot it returns a
			// clone of the current entity instead.
			if (this._originalData != null)
			{
				return QuoteHistoryDec.CreateQuoteHistoryDec(this._originalData.HeaderId, this._originalData.UnitId, this._originalData.DecId, this._originalData.Description, this._originalData.DecTypeId, this._originalData.DecPosId, this._originalData.Quantity, this._originalData.UnitPrice, this._originalData.LineAmount, this._originalData.TaxCodeId, this._originalData.LineTaxAmount, this._originalData.TaxRatep, this._originalData.DecColourSchemaId, this._originalData.DecFileId, this._originalData.JobDiscountPercent, this._originalData.OutsourceUnitCost, this._originalData.OutsourceVendorId, this._originalData.OutsourceLineCost, this._originalData.PricesIncludeTax, this._originalData.UnitPriceIncTax, this._originalData.UnitPriceExTax, this._originalData.LineAmountIncTax, this._originalData.LineAmountExTax, this._originalData.OutsourceFixedCost, this._originalData.Taxable, this._originalData.SortOrder, this._originalData.CustomerPo);
			}
			else
			{
				return (QuoteHistoryDec)this.Clone();
			}
		}

		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="Object1">The System.Object to compare with the current System.Object.</param>
		/// <returns><c>true</c> if the specified System.Object is equal to the current System.Object; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{			
			// Null, DBNull and objects of other types are never equal. Any QuoteHistoryDecBase,
			// including another subclass, is compared column by column.
			if( Object1 == null || Object1 == DBNull.Value || !(Object1 is QuoteHistoryDecBase))
				return false;
		
			return ValueEquals(this, (QuoteHistoryDecBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="BrataTo.Entities.QuoteHistoryDec"/>.</returns>
		public override int GetHashCode()
		{
			// XORs the per-column hashes. Nullable ids and strings hash their text, with null
			// hashing as the empty string. Ts adds the hash of its type name, since an array's
			// ToString does not show its bytes, so content-equal arrays, which ValueEquals treats
			// as equal, hash alike. The hash changes whenever any column changes.
			return Id.GetHashCode()
			       ^ HeaderId.GetHashCode()
			       ^ (!UnitId.HasValue ? string.Empty : UnitId.ToString()).GetHashCode()
			       ^ (!DecId.HasValue ? string.Empty : DecId.ToString()).GetHashCode()
			       ^ (Description == null ? string.Empty : Description.ToString()).GetHashCode()
			       ^ (!DecTypeId.HasValue ? string.Empty : DecTypeId.ToString()).GetHashCode()
			       ^ (!DecPosId.HasValue ? string.Empty : DecPosId.ToString()).GetHashCode()
			       ^ Quantity.GetHashCode()
			       ^ UnitPrice.GetHashCode()
			       ^ LineAmount.GetHashCode()
			       ^ (!TaxCodeId.HasValue ? string.Empty : TaxCodeId.ToString()).GetHashCode()
			       ^ LineTaxAmount.GetHashCode()
			       ^ TaxRatep.GetHashCode()
			       ^ (!DecColourSchemaId.HasValue ? string.Empty : DecColourSchemaId.ToString()).GetHashCode()
			       ^ (!DecFileId.HasValue ? string.Empty : DecFileId.ToString()).GetHashCode()
			       ^ JobDiscountPercent.GetHashCode()
			       ^ OutsourceUnitCost.GetHashCode()
			       ^ (!OutsourceVendorId.HasValue ? string.Empty : OutsourceVendorId.ToString()).GetHashCode()
			       ^ OutsourceLineCost.GetHashCode()
			       ^ PricesIncludeTax.GetHashCode()
			       ^ UnitPriceIncTax.GetHashCode()
			       ^ UnitPriceExTax.GetHashCode()
			       ^ LineAmountIncTax.GetHashCode()
			       ^ LineAmountExTax.GetHashCode()
			       ^ OutsourceFixedCost.GetHashCode()
			       ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode()
			       ^ Taxable.GetHashCode()
			       ^ (!SortOrder.HasValue ? string.Empty : SortOrder.ToString()).GetHashCode()
			       ^ (CustomerPo == null ? string.Empty : CustomerPo.ToString()).GetHashCode()
				   ;
			
		}

		/// <summary>
		/// Equals method
		/// </summary>
		public virtual bool Equals(QuoteHistoryDecBase toObject)
		{
			// Typed overload; a null argument is never equal.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// ValueEquals method
		/// </summary>
		public static bool ValueEquals(QuoteHistoryDecBase Object1, QuoteHistoryDecBase Object2)
		{			
			// Two nulls are equal, and exactly one null is unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
		
			// Every column is checked without stopping at the first difference. Related entities,
			// child lists and EntityState take no part.
			bool bEquals = true;
			if (Object1.Id != Object2.Id)
			{
				bEquals = false;
			}
			if (Object1.HeaderId != Object2.HeaderId)
			{
				bEquals = false;
			}
			// Nullable pattern: when both sides are set, the values are compared. Otherwise the
			// XOR is true only when exactly one side is null, so two nulls count as equal.
			if (Object1.UnitId.HasValue && Object2.UnitId.HasValue)
			{
				if (Object1.UnitId.Value != Object2.UnitId.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.UnitId == null ^ Object2.UnitId == null)
			{
				bEquals = false;
			}
			if (Object1.DecId.HasValue && Object2.DecId.HasValue)
			{
				if (Object1.DecId.Value != Object2.DecId.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.DecId == null ^ Object2.DecId == null)
			{
				bEquals = false;
			}
			// Strings compare by content with ordinal ==. Null and an empty string are different.
			if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                {
                    bEquals = false;
                }
            }
            else if (Object1.Description == null ^ Object2.Description == null)
            {
               bEquals = false;
            }
			if (Object1.DecTypeId.HasValue && Object2.DecTypeId.HasValue)
			{
				if (Object1.DecTypeId.Value != Object2.DecTypeId.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.DecTypeId == null ^ Object2.DecTypeId == null)
			{
				bEquals = false;
			}
			if (Object1.DecPosId.HasValue && Object2.DecPosId.HasValue)
			{
				if (Object1.DecPosId.Value != Object2.DecPosId.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.DecPosId == null ^ Object2.DecPosId == null)
			{
				bEquals = false;
			}
			// Decimals compare by value, so 1.5 and 1.50 are equal.
			if (Object1.Quantity != Object2.Quantity)
			{
				bEquals = false;
			}
			if (Object1.UnitPrice != Object2.UnitPrice)
			{
				bEquals = false;
			}
			if (Object1.LineAmount != Object2.LineAmount)
			{
				bEquals = false;
			}
			if (Object1.TaxCodeId.HasValue && Object2.TaxCodeId.HasValue)
			{
				if (Object1.TaxCodeId.Value != Object2.TaxCodeId.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				bEquals = false;
			}
			if (Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				bEquals = false;
			}
			if (Object1.TaxRatep != Object2.TaxRatep)
			{
				bEquals = false;
			}
			if (Object1.DecColourSchemaId.HasValue && Object2.DecColourSchemaId.HasValue)
			{
				if (Object1.DecColourSchemaId.Value != Object2.DecColourSchemaId.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.DecColourSchemaId == null ^ Object2.DecColourSchemaId == null)
			{
				bEquals = false;
			}
			if (Object1.DecFileId.HasValue && Object2.DecFileId.HasValue)
			{
				if (Object1.DecFileId.Value != Object2.DecFileId.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.DecFileId == null ^ Object2.DecFileId == null)
			{
				bEquals = false;
			}
			if (Object1.JobDiscountPercent != Object2.JobDiscountPercent)
			{
				bEquals = false;
			}
			if (Object1.OutsourceUnitCost != Object2.OutsourceUnitCost)
			{
				bEquals = false;
			}
			if (Object1.OutsourceVendorId.HasValue && Object2.OutsourceVendorId.HasValue)
			{
				if (Object1.OutsourceVendorId.Value != Object2.OutsourceVendorId.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.OutsourceVendorId == null ^ Object2.OutsourceVendorId == null)
			{
				bEquals = false;
			}
			if (Object1.OutsourceLineCost != Object2.OutsourceLineCost)
			{
				bEquals = false;
			}
			// Booleans compare directly.
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax)
			{
				bEquals = false;
			}
			if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
			{
				bEquals = false;
			}
			if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
			{
				bEquals = false;
			}
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				bEquals = false;
			}
			if (Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				bEquals = false;
			}
			if (Object1.OutsourceFixedCost != Object2.OutsourceFixedCost)
			{
				bEquals = false;
			}
			// Two null arrays count as equal, and exactly one null is unequal.
			if (Object1.Ts != null && Object2.Ts != null)
            {
                // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
                {
                    bEquals = false;
                }
            }
            else if (Object1.Ts == null ^ Object2.Ts == null)
            {
               bEquals = false;
            }
			if (Object1.Taxable != Object2.Taxable)
			{
				bEquals = false;
			}
			if (Object1.SortOrder.HasValue && Object2.SortOrder.HasValue)
			{
				if (Object1.SortOrder.Value != Object2.SortOrder.Value)
				{
					bEquals = false;
				}
			}
			else if (Object1.SortOrder == null ^ Object2.SortOrder == null)
			{
				bEquals = false;
			}
			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
            {
                if (Object1.CustomerPo != Object2.CustomerPo)
                {
                    bEquals = false;
                }
            }
            else if (Object1.CustomerPo == null ^ Object2.CustomerPo == null)
            {
               bEquals = false;
            }
			
			// True only if no check above cleared it.
			return bEquals;
		}

		#endregion

		#region IDisposable Members
		
		/// <summary>
		/// Site (ISite Interface Implementation)
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public ISite Site
		{
			// Plain storage for the component site.
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Disposed
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Dispose()  
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the owning list before Disposed is raised, so handlers see an entity
			// with no parent.
			this.parentCollection = null;
			this.Dispose(true);
			// Finalization is suppressed because the cleanup path has already run.
			GC.SuppressFinalize(this);		
		}
		
		/// <summary>
		/// Dispose(bool disposing)  
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
   			// Disposed is raised only on the explicit path; when disposing is false nothing
   			// happens.
   			if (disposing)
			{
				EventHandler handler = Disposed;
                if (handler != null)
                {
		            handler(this, EventArgs.Empty);
		        }
		    }
		}
		
		#endregion IDisposable Members
		
		#region " Implementation of IEntity

		/// <summary>
		/// This entity with it's Primary Key
		/// </summary>
		[XmlIgnore()]
		public virtual QuoteHistoryDecKey EntityId 
		{
			get
			{
				// Created from this entity on first read, so there is always a key object. The Id
				// setter writes into this same object.
				if (this._entityId == null)
				{
					_entityId = new QuoteHistoryDecKey(this);
				}
				
				return this._entityId; 
			}
			
			set 
			{
				// A non-null key is pointed back at this entity before it is stored. Null clears
				// the key, and the next read builds a new one.
				if (value != null)
				{
					value.Entity = this;
				}
				
				this._entityId = value;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				// The state is stored inside entityData rather than on the entity, so it travels
				// with clones, backups and snapshots.
				return this.entityData.EntityState;
			}
			
			set
			{
				this.entityData.EntityState = value;
			}
		}
		
		/// <summary>
		/// Entity's Tracking Key
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id on first read, for example QuoteHistoryDec|42 for Id 42.
				// Reading it before Id is set caches QuoteHistoryDec|0, and later Id changes do
				// not rebuild it.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("QuoteHistoryDec").Append("|").Append(this.Id.ToString()).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the setter cannot clear the key.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		#endregion

		#region " To String "

		/// <summary>
        /// To String Override providing Table Name, Column Names and Values	
		/// </summary>
		/// <returns>string</returns>
		public override string ToString()
		{
			// Formats with the invariant culture. {30} is the runtime type, {29} the newline
			// before each column, {0} to {28} the 29 column values, and {31} an error line added
			// only when Error is non-empty. Decimals always print with a dot, and Ts prints as the
			// array type name rather than its bytes.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{30}" + 
				"{29}- " + QuoteHistoryDecColumn.Id.ToString() + ": {0}" +
				"{29}- " + QuoteHistoryDecColumn.HeaderId.ToString() + ": {1}" +
				"{29}- " + QuoteHistoryDecColumn.UnitId.ToString() + ": {2}" +
				"{29}- " + QuoteHistoryDecColumn.DecId.ToString() + ": {3}" +
				"{29}- " + QuoteHistoryDecColumn.Description.ToString() + ": {4}" +
				"{29}- " + QuoteHistoryDecColumn.DecTypeId.ToString() + ": {5}" +
				"{29}- " + QuoteHistoryDecColumn.DecPosId.ToString() + ": {6}" +
				"{29}- " + QuoteHistoryDecColumn.Quantity.ToString() + ": {7}" +
				"{29}- " + QuoteHistoryDecColumn.UnitPrice.ToString() + ": {8}" +
				"{29}- " + QuoteHistoryDecColumn.LineAmount.ToString() + ": {9}" +
				"{29}- " + QuoteHistoryDecColumn.TaxCodeId.ToString() + ": {10}" +
				"{29}- " + QuoteHistoryDecColumn.LineTaxAmount.ToString() + ": {11}" +
				"{29}- " + QuoteHistoryDecColumn.TaxRatep.ToString() + ": {12}" +
				"{29}- " + QuoteHistoryDecColumn.DecColourSchemaId.ToString() + ": {13}" +
				"{29}- " + QuoteHistoryDecColumn.DecFileId.ToString() + ": {14}" +
				"{29}- " + QuoteHistoryDecColumn.JobDiscountPercent.ToString() + ": {15}" +
				"{29}- " + QuoteHistoryDecColumn.OutsourceUnitCost.ToString() + ": {16}" +
				"{29}- " + QuoteHistoryDecColumn.OutsourceVendorId.ToString() + ": {17}" +
				"{29}- " + QuoteHistoryDecColumn.OutsourceLineCost.ToString() + ": {18}" +
				"{29}- " + QuoteHistoryDecColumn.PricesIncludeTax.ToString() + ": {19}" +
				"{29}- " + QuoteHistoryDecColumn.UnitPriceIncTax.ToString() + ": {20}" +
				"{29}- " + QuoteHistoryDecColumn.UnitPriceExTax.ToString() + ": {21}" +
				"{29}- " + QuoteHistoryDecColumn.LineAmountIncTax.ToString() + ": {22}" +
				"{29}- " + QuoteHistoryDecColumn.LineAmountExTax.ToString() + ": {23}" +
				"{29}- " + QuoteHistoryDecColumn.OutsourceFixedCost.ToString() + ": {24}" +
				"{29}- " + QuoteHistoryDecColumn.Ts.ToString() + ": {25}" +
				"{29}- " + QuoteHistoryDecColumn.Taxable.ToString() + ": {26}" +
				"{29}- " + QuoteHistoryDecColumn.SortOrder.ToString() + ": {27}" +
				"{29}- " + QuoteHistoryDecColumn.CustomerPo.ToString() + ": {28}" +
				"{29}" +
		        "{31}",
				this.Id,
				this.HeaderId,
				this.UnitId,
				this.DecId,
				this.Description,
				this.DecTypeId,
				this.DecPosId,
				this.Quantity,
				this.UnitPrice,
				this.LineAmount,
				this.TaxCodeId,
				this.LineTaxAmount,
				this.TaxRatep,
				this.DecColourSchemaId,
				this.DecFileId,
				this.JobDiscountPercent,
				this.OutsourceUnitCost,
				this.OutsourceVendorId,
				this.OutsourceLineCost,
				this.PricesIncludeTax,
				this.UnitPriceIncTax,
				this.UnitPriceExTax,
				this.LineAmountIncTax,
				this.LineAmountExTax,
				this.OutsourceFixedCost,
                this.Ts,
				this.Taxable,
				this.SortOrder,
				this.CustomerPo,
                System.Environment.NewLine,
                this.GetType(),
                (this.Error.Length == 0 ? string.Empty : string.Format(CultureInfo.InvariantCulture, "- "+ "Error" + ": {0}\n", this.Error)));
		}

		#endregion

		#region Events triggers

		/// <summary>
		/// Raises the <see cref="QuoteHistoryDec.ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(QuoteHistoryDecColumn column)
		{
			// Shortcut that passes no old value.
			OnColumnChanging(column, null);
		}
	
		/// <summary>
		/// Raises the <see cref="QuoteHistoryDec.ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(QuoteHistoryDecColumn column)
		{
			// Shortcut that passes no new value.
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="QuoteHistoryDecBase.ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(QuoteHistoryDecColumn column, object value)
		{
		    // Shortcut that passes no proposed new value.
		    OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="QuoteHistoryDec.ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(QuoteHistoryDecColumn column, object value, object newValue)
		{
            // When the manager is not tracking changed entities, a tracked entity that is not
            // Added is dropped from tracking as soon as one of its columns starts to change. The
            // lookup uses the cached entityTrackingKey field, which holds a key only after
            // EntityTrackingKey has been read or set.
            if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
            {
                EntityManager.StopTracking(this.entityTrackingKey);
            }

            // Records the old value before the suppression check, so it is kept even while events
            // are suppressed.
            this.OriginalColumnValue = value;

            // When events are suppressed no handler runs; the block below is reached only
            // otherwise.
            if (SuppressEntityEvents) return;
            {
                QuoteHistoryDecEventHandler handler = ColumnChanging;
			    if (handler != null)
                {
                    // The event arguments carry the column, the old value and the proposed new
                    // value.
                    handler(this, new QuoteHistoryDecEventArgs(column, value, newValue));
                }
            }
        }
	
		/// <summary>
		/// Raises the <see cref="QuoteHistoryDec.ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(QuoteHistoryDecColumn column, object value)
		{
            // Suppression skips both the event and the parent-list notification.
            if (SuppressEntityEvents) return;
            {
		        QuoteHistoryDecEventHandler handler = ColumnChanged;
		        if(handler != null)
                {
                    handler(this, new QuoteHistoryDecEventArgs(column, value));
                }
                // The owning list is told only after the ColumnChanged handlers have run.
                OnEntityChanged();
            }
		}
		
		#endregion
		
		#region QuoteHistoryDecEntityData class
		/// <summary>
		/// Quotehistorydec Entity Data
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected internal class QuoteHistoryDecEntityData: ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// New data starts as Added. Clones copy the source's state over this default.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Public fields hold the raw column values. Writing them directly bypasses the
			/// entity's setters, rounding and notifications.
			/// </summary>
			public System.Int64				Id;
			public System.Int64				HeaderId;
			public System.Nullable<System.Int32>				UnitId;
			public System.Nullable<System.Int32>				DecId;
			public System.String				Description;
			public System.Nullable<System.Int32>				DecTypeId;
			public System.Nullable<System.Int32>				DecPosId;
			/// <summary>
			/// The 0.0M initialisers on Quantity, TaxRatep and JobDiscountPercent equal zero but
			/// carry one decimal place. A fresh entity therefore prints 0.0 for these three and 0
			/// for the other decimals, while == still treats them as equal.
			/// </summary>
			public System.Decimal				Quantity = 0.0M;
			public System.Decimal				UnitPrice;
			public System.Decimal				LineAmount;
			public System.Nullable<System.Int32>				TaxCodeId;
			public System.Decimal				LineTaxAmount;
			public System.Decimal				TaxRatep = 0.0M;
			public System.Nullable<System.Int32>				DecColourSchemaId;
			public System.Nullable<System.Int32>				DecFileId;
			public System.Decimal				JobDiscountPercent = 0.0M;
			public System.Decimal				OutsourceUnitCost;
			public System.Nullable<System.Int32>				OutsourceVendorId;
			public System.Decimal				OutsourceLineCost;
			public System.Boolean				PricesIncludeTax;
			public System.Decimal				UnitPriceIncTax;
			public System.Decimal				UnitPriceExTax;
			public System.Decimal				LineAmountIncTax;
			public System.Decimal				LineAmountExTax;
			public System.Decimal				OutsourceFixedCost;
			/// <summary>
			/// Besides the two strings, Ts is the only reference-typed column, and the Clone
			/// methods share its array rather than copying it.
			/// </summary>
			public System.Byte[]				Ts;
			public System.Boolean				Taxable;
			public System.Nullable<System.Int32>				SortOrder;
			public System.String				CustomerPo;

			// Private member for ENTITY 
			private BrataTo.Entities.DecColourSchema _decColourSchemaIdSource;
			// Private member for ENTITY 
			private BrataTo.Entities.DecFile _decFileIdSource;
			// Private member for ENTITY 
			private BrataTo.Entities.Decoration _decIdSource;
			// Private member for ENTITY 
			private BrataTo.Entities.DecPosition _decPosIdSource;
			// Private member for ENTITY 
			private BrataTo.Entities.DecType _decTypeIdSource;
			// Private member for ENTITY 
			private BrataTo.Entities.QuoteHistoryHeader _headerIdSource;
			// Private member for ENTITY 
			private BrataTo.Entities.TaxCode _taxCodeIdSource;
			// Private member for ENTITY 
			private BrataTo.Entities.Unit _unitIdSource;
			// Private member for ENTITY 
			private BrataTo.Entities.Vendor _outsourceVendorIdSource;
			// Private member for ONE_TO_MANY collection/enumeration 
			private BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> quoteHistoryItemIdQuoteHistoryItemCollectionFromQuoteHistoryItemDec;
			// Private member for ONE_TO_MANY collection/enumeration 
			private BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItemDec> _quoteHistoryItemDecQuoteHistoryDecId;
			#endregion

			#region Source Foreign Key Property
	
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.DecColourSchema DecColourSchemaIdSource
			{
				// Plain storage. The entity's navigation properties pass straight through to these
				// members.
				get { return this._decColourSchemaIdSource; }
				set { this._decColourSchemaIdSource = value; }
			}
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.DecFile DecFileIdSource
			{
				get { return this._decFileIdSource; }
				set { this._decFileIdSource = value; }
			}
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.Decoration DecIdSource
			{
				get { return this._decIdSource; }
				set { this._decIdSource = value; }
			}
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.DecPosition DecPosIdSource
			{
				get { return this._decPosIdSource; }
				set { this._decPosIdSource = value; }
			}
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.DecType DecTypeIdSource
			{
				get { return this._decTypeIdSource; }
				set { this._decTypeIdSource = value; }
			}
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.QuoteHistoryHeader HeaderIdSource
			{
				get { return this._headerIdSource; }
				set { this._headerIdSource = value; }
			}
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.TaxCode TaxCodeIdSource
			{
				get { return this._taxCodeIdSource; }
				set { this._taxCodeIdSource = value; }
			}
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.Unit UnitIdSource
			{
				get { return this._unitIdSource; }
				set { this._unitIdSource = value; }
			}
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
		    public virtual BrataTo.Entities.Vendor OutsourceVendorIdSource
			{
				get { return this._outsourceVendorIdSource; }
				set { this._outsourceVendorIdSource = value; }
			}
			#endregion 
			
			#region Children Collections
			
			/// <summary>
			/// 	
			/// </summary>
			public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec
			{
				get
				{
					// Lazy creation means the list exists from its first read. Clone tests the
					// backing field instead, so a list that was never read is neither created nor
					// copied there.
					if (this.quoteHistoryItemIdQuoteHistoryItemCollectionFromQuoteHistoryItemDec == null)
					{
						quoteHistoryItemIdQuoteHistoryItemCollectionFromQuoteHistoryItemDec = new TList<BrataTo.Entities.QuoteHistoryItem>();
					}
			
					return quoteHistoryItemIdQuoteHistoryItemCollectionFromQuoteHistoryItemDec;
				}
				set { quoteHistoryItemIdQuoteHistoryItemCollectionFromQuoteHistoryItemDec = value; }
			} 
			
			
			/// <summary>
			/// 	
			/// </summary>
			public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItemDec> QuoteHistoryItemDecCollection
			{
				get
				{
					// Same lazy creation for the QuoteHistoryItemDec list.
					if (this._quoteHistoryItemDecQuoteHistoryDecId == null)
					{
						_quoteHistoryItemDecQuoteHistoryDecId = new TList<BrataTo.Entities.QuoteHistoryItemDec>();
					}
			
					return this._quoteHistoryItemDecQuoteHistoryDecId;
				}
				set { this._quoteHistoryItemDecQuoteHistoryDecId = value; }
			}
			
			#endregion
		
		    
			#region ICloneable Members
			/// <summary>
			/// Creates a new deep copy object.
			/// </summary>
			/// <returns>A new copy of the object.</returns>
			public object Clone()
			{
				// Plain clone used by BeginEdit, AcceptChanges, CancelChanges and CancelEdit's
				// backup. Columns are copied by value, but Ts shares the same array.
				QuoteHistoryDecEntityData copy = new QuoteHistoryDecEntityData();
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.UnitId = this.UnitId;
				copy.DecId = this.DecId;
				copy.Description = this.Description;
				copy.DecTypeId = this.DecTypeId;
				copy.DecPosId = this.DecPosId;
				copy.Quantity = this.Quantity;
				copy.UnitPrice = this.UnitPrice;
				copy.LineAmount = this.LineAmount;
				copy.TaxCodeId = this.TaxCodeId;
				copy.LineTaxAmount = this.LineTaxAmount;
				copy.TaxRatep = this.TaxRatep;
				copy.DecColourSchemaId = this.DecColourSchemaId;
				copy.DecFileId = this.DecFileId;
				copy.JobDiscountPercent = this.JobDiscountPercent;
				copy.OutsourceUnitCost = this.OutsourceUnitCost;
				copy.OutsourceVendorId = this.OutsourceVendorId;
				copy.OutsourceLineCost = this.OutsourceLineCost;
				copy.PricesIncludeTax = this.PricesIncludeTax;
				copy.UnitPriceIncTax = this.UnitPriceIncTax;
				copy.UnitPriceExTax = this.UnitPriceExTax;
				copy.LineAmountIncTax = this.LineAmountIncTax;
				copy.LineAmountExTax = this.LineAmountExTax;
				copy.OutsourceFixedCost = this.OutsourceFixedCost;
				copy.Ts = this.Ts;
				copy.Taxable = this.Taxable;
				copy.SortOrder = this.SortOrder;
				copy.CustomerPo = this.CustomerPo;
				// Related entities are copied through MakeCopyOf without a shared dictionary, so
				// two references to one object become two separate copies.
				if (this.DecColourSchemaIdSource != null)
				{
					copy.DecColourSchemaIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecColourSchemaIdSource) as BrataTo.Entities.DecColourSchema;
				}
				if (this.DecFileIdSource != null)
				{
					copy.DecFileIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecFileIdSource) as BrataTo.Entities.DecFile;
				}
				if (this.DecIdSource != null)
				{
					copy.DecIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecIdSource) as BrataTo.Entities.Decoration;
				}
				if (this.DecPosIdSource != null)
				{
					copy.DecPosIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecPosIdSource) as BrataTo.Entities.DecPosition;
				}
				if (this.DecTypeIdSource != null)
				{
					copy.DecTypeIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecTypeIdSource) as BrataTo.Entities.DecType;
				}
				if (this.HeaderIdSource != null)
				{
					copy.HeaderIdSource = 	QuoteHistoryDec.MakeCopyOf(this.HeaderIdSource) as BrataTo.Entities.QuoteHistoryHeader;
				}
				if (this.TaxCodeIdSource != null)
				{
					copy.TaxCodeIdSource = 	QuoteHistoryDec.MakeCopyOf(this.TaxCodeIdSource) as BrataTo.Entities.TaxCode;
				}
				if (this.UnitIdSource != null)
				{
					copy.UnitIdSource = 	QuoteHistoryDec.MakeCopyOf(this.UnitIdSource) as BrataTo.Entities.Unit;
				}
				if (this.OutsourceVendorIdSource != null)
				{
					copy.OutsourceVendorIdSource = 	QuoteHistoryDec.MakeCopyOf(this.OutsourceVendorIdSource) as BrataTo.Entities.Vendor;
				}
				// Lists are copied only if they were ever created. The test is on the backing
				// field, so the lazy getter does not create a list just to copy it.
				if (this.quoteHistoryItemIdQuoteHistoryItemCollectionFromQuoteHistoryItemDec != null)
				{
					copy.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec = 	QuoteHistoryDec.MakeCopyOf(this.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec)  as BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem>;
				}
				if (this._quoteHistoryItemDecQuoteHistoryDecId != null)
				{
					copy.QuoteHistoryItemDecCollection = 	QuoteHistoryDec.MakeCopyOf(this.QuoteHistoryItemDecCollection)  as BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItemDec>;
				}
				// The clone carries the source state, which is how a cancelled edit or
				// CancelChanges brings back the earlier state.
				copy.EntityState = this.EntityState;
				return copy;			
			}
			
			/// <summary>
			/// Creates a new deep copy object.
			/// </summary>
			/// <param name="existingCopies">A dictionary of already copied objects.</param>
			/// <returns>A new copy of the object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// Variant that shares a dictionary. Unlike the entity's Copy, it does not register
				// itself in the dictionary.
				if (existingCopies == null) 
				{
					existingCopies = new Hashtable();
				}
				
				QuoteHistoryDecEntityData copy = new QuoteHistoryDecEntityData();
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.UnitId = this.UnitId;
				copy.DecId = this.DecId;
				copy.Description = this.Description;
				copy.DecTypeId = this.DecTypeId;
				copy.DecPosId = this.DecPosId;
				copy.Quantity = this.Quantity;
				copy.UnitPrice = this.UnitPrice;
				copy.LineAmount = this.LineAmount;
				copy.TaxCodeId = this.TaxCodeId;
				copy.LineTaxAmount = this.LineTaxAmount;
				copy.TaxRatep = this.TaxRatep;
				copy.DecColourSchemaId = this.DecColourSchemaId;
				copy.DecFileId = this.DecFileId;
				copy.JobDiscountPercent = this.JobDiscountPercent;
				copy.OutsourceUnitCost = this.OutsourceUnitCost;
				copy.OutsourceVendorId = this.OutsourceVendorId;
				copy.OutsourceLineCost = this.OutsourceLineCost;
				copy.PricesIncludeTax = this.PricesIncludeTax;
				copy.UnitPriceIncTax = this.UnitPriceIncTax;
				copy.UnitPriceExTax = this.UnitPriceExTax;
				copy.LineAmountIncTax = this.LineAmountIncTax;
				copy.LineAmountExTax = this.LineAmountExTax;
				copy.OutsourceFixedCost = this.OutsourceFixedCost;
				copy.Ts = this.Ts;
				copy.Taxable = this.Taxable;
				copy.SortOrder = this.SortOrder;
				copy.CustomerPo = this.CustomerPo;
				// Reuses a copy already made in this graph; otherwise it copies through the shared
				// dictionary.
				if (this.DecColourSchemaIdSource != null 
						&& existingCopies.Contains(this.DecColourSchemaIdSource))
				{
					copy.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as BrataTo.Entities.DecColourSchema;
				}
				else
				{
					copy.DecColourSchemaIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as BrataTo.Entities.DecColourSchema;
				}
				if (this.DecFileIdSource != null 
						&& existingCopies.Contains(this.DecFileIdSource))
				{
					copy.DecFileIdSource = existingCopies[this.DecFileIdSource] as BrataTo.Entities.DecFile;
				}
				else
				{
					copy.DecFileIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecFileIdSource, existingCopies) as BrataTo.Entities.DecFile;
				}
				if (this.DecIdSource != null 
						&& existingCopies.Contains(this.DecIdSource))
				{
					copy.DecIdSource = existingCopies[this.DecIdSource] as BrataTo.Entities.Decoration;
				}
				else
				{
					copy.DecIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecIdSource, existingCopies) as BrataTo.Entities.Decoration;
				}
				if (this.DecPosIdSource != null 
						&& existingCopies.Contains(this.DecPosIdSource))
				{
					copy.DecPosIdSource = existingCopies[this.DecPosIdSource] as BrataTo.Entities.DecPosition;
				}
				else
				{
					copy.DecPosIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecPosIdSource, existingCopies) as BrataTo.Entities.DecPosition;
				}
				if (this.DecTypeIdSource != null 
						&& existingCopies.Contains(this.DecTypeIdSource))
				{
					copy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as BrataTo.Entities.DecType;
				}
				else
				{
					copy.DecTypeIdSource = 	QuoteHistoryDec.MakeCopyOf(this.DecTypeIdSource, existingCopies) as BrataTo.Entities.DecType;
				}
				if (this.HeaderIdSource != null 
						&& existingCopies.Contains(this.HeaderIdSource))
				{
					copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as BrataTo.Entities.QuoteHistoryHeader;
				}
				else
				{
					copy.HeaderIdSource = 	QuoteHistoryDec.MakeCopyOf(this.HeaderIdSource, existingCopies) as BrataTo.Entities.QuoteHistoryHeader;
				}
				if (this.TaxCodeIdSource != null 
						&& existingCopies.Contains(this.TaxCodeIdSource))
				{
					copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as BrataTo.Entities.TaxCode;
				}
				else
				{
					copy.TaxCodeIdSource = 	QuoteHistoryDec.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;
				}
				if (this.UnitIdSource != null 
						&& existingCopies.Contains(this.UnitIdSource))
				{
					copy.UnitIdSource = existingCopies[this.UnitIdSource] as BrataTo.Entities.Unit;
				}
				else
				{
					copy.UnitIdSource = 	QuoteHistoryDec.MakeCopyOf(this.UnitIdSource, existingCopies) as BrataTo.Entities.Unit;
				}
				if (this.OutsourceVendorIdSource != null 
						&& existingCopies.Contains(this.OutsourceVendorIdSource))
				{
					copy.OutsourceVendorIdSource = existingCopies[this.OutsourceVendorIdSource] as BrataTo.Entities.Vendor;
				}
				else
				{
					copy.OutsourceVendorIdSource = 	QuoteHistoryDec.MakeCopyOf(this.OutsourceVendorIdSource, existingCopies) as BrataTo.Entities.Vendor;
				}
					// The lists are read through the lazy getters, so the copy gets lists even
					// when the source never created them.
					copy.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec = 	QuoteHistoryDec.MakeCopyOf(this.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec, existingCopies) as BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem>;
					copy.QuoteHistoryItemDecCollection = 	QuoteHistoryDec.MakeCopyOf(this.QuoteHistoryItemDecCollection, existingCopies) as BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItemDec>;
				// The source state overrides the copy's default Added state.
				copy.EntityState = this.EntityState;
				return copy;			
			}
			
			/// <summary>
			/// 	
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public EntityState EntityState
			{
				// Defaults to Added through the initialiser on currentEntityState.
				get { return this.currentEntityState;}
				set { this.currentEntityState = value;}
			}
		#endregion
		}		
		#endregion
	}
}
