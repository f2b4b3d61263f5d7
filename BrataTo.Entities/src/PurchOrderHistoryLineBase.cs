/*
 * Keeps the column values of one PurchOrderHistoryLine row in a nested
 * PurchOrderHistoryLineEntityData object. Each column property writes through a setter that skips
 * no-op writes, raises change notifications and moves EntityState from Unchanged to Changed, and
 * the six cost setters first round to four decimals. Three data objects share the work: entityData
 * is live, backupData is taken by IEditableObject.BeginEdit and restored by CancelEdit, and
 * _originalData is taken by AcceptChanges and read by CancelChanges, IsPropertyChanged,
 * HasDataChanged and GetOriginalEntity. Copy and the Clone methods build new instances by
 * replaying the setters with events suppressed, and they copy related Source objects and the child
 * list through MakeCopyOf with a shared dictionary of existing copies. Equality and hashing look
 * only at the 23 column values.
 */
#region Using Directives

using System;
using System.Data;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the PurchOrderHistoryLine implementation. It overrides <see cref="EntityBase"/> class.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PurchOrderHistoryLineBase : EntityBase, IPurchOrderHistoryLine, IEntityId<PurchOrderHistoryLineKey>, IEntity, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
	
		#region Variable Declarations
		/// <summary>
		/// Live column values. Every column getter reads from this object and every setter writes
		/// into it, and EntityState is stored inside it too. Swapping this reference, as CancelEdit
		/// and CancelChanges do, therefore swaps the values and the state together.
		/// </summary>
		private PurchOrderHistoryLineEntityData entityData;
		/// <summary>
		/// Snapshot cloned from entityData by AcceptChanges, and null until AcceptChanges runs.
		/// CancelChanges restores from it, and IsPropertyChanged, HasDataChanged and
		/// GetOriginalEntity compare against it.
		/// </summary>
		private PurchOrderHistoryLineEntityData _originalData;
		/// <summary>
		/// Snapshot cloned by BeginEdit while an edit is open. CancelEdit puts it back into
		/// entityData and EndEdit drops it, so it is null outside an edit.
		/// </summary>
		private PurchOrderHistoryLineEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey, filled from the Id on first read. OnColumnChanging passes
		/// this field, not the property, to EntityManager.StopTracking.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Owning list, set through ParentCollection. It is NonSerialized, so binary serialization
		/// leaves it out. CancelEdit removes a newly bound entity from it, OnEntityChanged reports
		/// column changes to it, and Dispose clears it.
		/// </summary>
		[NonSerialized]
		private TList<PurchOrderHistoryLine> parentCollection;
		/// <summary>
		/// True between BeginEdit and the matching EndEdit or CancelEdit. While it is set, a
		/// repeated BeginEdit keeps the first snapshot and OnEntityChanged holds back parent-list
		/// notifications.
		/// </summary>
		private bool inTxn;
		#endregion

		#region Column Names
		
		/// <summary>
		/// Id : 
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// HeaderId : 
		/// </summary>
		public const string ColumnHeaderId = "HeaderId";
		/// <summary>
		/// ItemId : 
		/// </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		/// Quantity : 
		/// </summary>
		public const string ColumnQuantity = "Quantity";
		/// <summary>
		/// SizeId : 
		/// </summary>
		public const string ColumnSizeId = "SizeId";
		/// <summary>
		/// ColourId : 
		/// </summary>
		public const string ColumnColourId = "ColourId";
		/// <summary>
		/// UnitCost : 
		/// </summary>
		public const string ColumnUnitCost = "UnitCost";
		/// <summary>
		/// LineCost : 
		/// </summary>
		public const string ColumnLineCost = "LineCost";
		/// <summary>
		/// UnitOfMeasureId : 
		/// </summary>
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
		/// <summary>
		/// BaseQtyPerUom : 
		/// </summary>
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		/// <summary>
		/// BaseQty : 
		/// </summary>
		public const string ColumnBaseQty = "BaseQty";
		/// <summary>
		/// Comments : 
		/// </summary>
		public const string ColumnComments = "Comments";
		/// <summary>
		/// NonStockItem : 
		/// </summary>
		public const string ColumnNonStockItem = "NonStockItem";
		/// <summary>
		/// TaxCodeId : 
		/// </summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
		/// <summary>
		/// TaxRatep : 
		/// </summary>
		public const string ColumnTaxRatep = "TaxRatep";
		/// <summary>
		/// UnitCostIncTax : 
		/// </summary>
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";
		/// <summary>
		/// LineCostIncTax : 
		/// </summary>
		public const string ColumnLineCostIncTax = "LineCostIncTax";
		/// <summary>
		/// Description : 
		/// </summary>
		public const string ColumnDescription = "Description";
		/// <summary>
		/// ExpectedReceiptDate : 
		/// </summary>
		public const string ColumnExpectedReceiptDate = "ExpectedReceiptDate";
		/// <summary>
		/// PurchaseLineId : 
		/// </summary>
		public const string ColumnPurchaseLineId = "PurchaseLineId";
		/// <summary>
		/// AmountsIncTax : 
		/// </summary>
		public const string ColumnAmountsIncTax = "AmountsIncTax";
		/// <summary>
		/// UnitCostExTax : 
		/// </summary>
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		/// <summary>
		/// LineCostExTax : 
		/// </summary>
		public const string ColumnLineCostExTax = "LineCostExTax";
		#endregion

		#region Events
		/// <summary>
		/// The PurchOrderHistoryLineColumnChanging event handler.
		/// </summary>
		[field: NonSerialized]
		public event PurchOrderHistoryLineEventHandler ColumnChanging;
		/// <summary>
		/// The PurchOrderHistoryLineColumnChanged event handler.
		/// </summary>
		[field: NonSerialized]
		public event PurchOrderHistoryLineEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryLineBase"/> class.
		/// </summary>
		public PurchOrderHistoryLineBase()
		{
			// A fresh data object starts in the Added state with every column at its default (0,
			// false or null), so Id stays 0 until something assigns it.
			this.entityData = new PurchOrderHistoryLineEntityData();
			// No edit is open yet, so there is no backup for CancelEdit to restore.
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryLineBase"/> class
		/// using a key that can be used to load the data.
		/// </summary>
		/// <param name="_headerId">A <c>System.Int32</c> instance that can be used to load the Instance.</param>
		/// <param name="_itemId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_quantity">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_sizeId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_colourId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_unitCost">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_lineCost">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_unitOfMeasureId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_baseQtyPerUom">A <c>System.Int32</c> instance that can be used to load the Instance.</param>
		/// <param name="_baseQty">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_comments">A System.String instance that can be used to load the Instance.</param>
		/// <param name="_nonStockItem">A <c>System.Boolean</c> instance that can be used to load the Instance.</param>
		/// <param name="_taxCodeId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_taxRatep">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_unitCostIncTax">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_lineCostIncTax">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_description">A System.String instance that can be used to load the Instance.</param>
		/// <param name="_expectedReceiptDate">A System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_purchaseLineId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_amountsIncTax">A <c>System.Boolean</c> instance that can be used to load the Instance.</param>
		/// <param name="_unitCostExTax">A System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_lineCostExTax">A System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		public PurchOrderHistoryLineBase(System.Int32 _headerId, System.Nullable< System.Int32 > _itemId, System.Decimal _quantity, System.Nullable< System.Int32 > _sizeId, System.Nullable< System.Int32 > _colourId, System.Decimal _unitCost, System.Decimal _lineCost, System.Nullable< System.Int32 > _unitOfMeasureId, System.Int32 _baseQtyPerUom, System.Decimal _baseQty, System.String _comments, System.Boolean _nonStockItem, System.Nullable< System.Int32 > _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.String _description, System.Nullable< System.DateTime > _expectedReceiptDate, System.Nullable< System.Int32 > _purchaseLineId, System.Boolean _amountsIncTax, System.Nullable< System.Decimal > _unitCostExTax, System.Nullable< System.Decimal > _lineCostExTax)
		{
			// Starts from default data in the Added state. The setters below only move Unchanged
			// to Changed, so the new entity stays Added after all these assignments.
			this.entityData = new PurchOrderHistoryLineEntityData();
			this.backupData = null;

			// Values go through the property setters rather than the fields, so the
			// change-notification methods run here and the cost columns are rounded. Id is not a
			// parameter and keeps its default of 0.
			this.HeaderId = _headerId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			// Example: a _unitCost of 1.23456 is stored as 1.2346 because the UnitCost setter
			// rounds to four decimals.
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.BaseQty = _baseQty;
			this.Comments = _comments;
			this.NonStockItem = _nonStockItem;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.Description = _description;
			this.ExpectedReceiptDate = _expectedReceiptDate;
			this.PurchaseLineId = _purchaseLineId;
			this.AmountsIncTax = _amountsIncTax;
			this.UnitCostExTax = _unitCostExTax;
			// The two nullable ex-tax costs are set last; a null passes through their setters
			// unrounded and is stored as null.
			this.LineCostExTax = _lineCostExTax;
		}

		/// <summary>
		/// Create a new <see cref="PurchOrderHistoryLine"/> Instance with an primary key that can be used to load the Instance.
		/// </summary>
		/// <param name="_headerId">A <c>System.Int32</c> instance that can be used to load the Instance.</param>
		/// <param name="_itemId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_quantity">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_sizeId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_colourId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_unitCost">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_lineCost">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_unitOfMeasureId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_baseQtyPerUom">A <c>System.Int32</c> instance that can be used to load the Instance.</param>
		/// <param name="_baseQty">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_comments">A System.String instance that can be used to load the Instance.</param>
		/// <param name="_nonStockItem">A <c>System.Boolean</c> instance that can be used to load the Instance.</param>
		/// <param name="_taxCodeId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_taxRatep">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_unitCostIncTax">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_lineCostIncTax">A <c>System.Decimal</c> instance that can be used to load the Instance.</param>
		/// <param name="_description">A System.String instance that can be used to load the Instance.</param>
		/// <param name="_expectedReceiptDate">A System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_purchaseLineId">A System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_amountsIncTax">A <c>System.Boolean</c> instance that can be used to load the Instance.</param>
		/// <param name="_unitCostExTax">A System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		/// <param name="_lineCostExTax">A System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] instance that can be used to load the Instance.</param>
		public static PurchOrderHistoryLine CreatePurchOrderHistoryLine(System.Int32 _headerId, System.Nullable< System.Int32 > _itemId, System.Decimal _quantity, System.Nullable< System.Int32 > _sizeId, System.Nullable< System.Int32 > _colourId, System.Decimal _unitCost, System.Decimal _lineCost, System.Nullable< System.Int32 > _unitOfMeasureId, System.Int32 _baseQtyPerUom, System.Decimal _baseQty, System.String _comments, System.Boolean _nonStockItem, System.Nullable< System.Int32 > _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.String _description, System.Nullable< System.DateTime > _expectedReceiptDate, System.Nullable< System.Int32 > _purchaseLineId, System.Boolean _amountsIncTax, System.Nullable< System.Decimal > _unitCostExTax, System.Nullable< System.Decimal > _lineCostExTax)
		{
			// The object initializer on the derived PurchOrderHistoryLine runs the same setters in
			// the order written, so rounding, the default Id of 0 and the Added state all match
			// the constructor above.
			return new PurchOrderHistoryLine(){HeaderId = _headerId, ItemId = _itemId, Quantity = _quantity, SizeId = _sizeId, ColourId = _colourId, UnitCost = _unitCost, LineCost = _lineCost, UnitOfMeasureId = _unitOfMeasureId, BaseQtyPerUom = _baseQtyPerUom, BaseQty = _baseQty, Comments = _comments, NonStockItem = _nonStockItem, TaxCodeId = _taxCodeId, TaxRatep = _taxRatep, UnitCostIncTax = _unitCostIncTax, LineCostIncTax = _lineCostIncTax, Description = _description, ExpectedReceiptDate = _expectedReceiptDate, PurchaseLineId = _purchaseLineId, AmountsIncTax = _amountsIncTax, UnitCostExTax = _unitCostExTax, LineCostExTax = _lineCostExTax};
		}

		#endregion

		#region Standard Properties

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is auto-increment and cannot be changed..</value>
		/// <remarks>
		/// This type is an auto-increment. If the Primary Key is Native Type is Int16/32/64/32(Big)/64(Big), auto increment is inherited.
		/// If custom key generator is set it is used instead. Or else this has to be set by the programmer.
		/// </remarks>
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			#region Get
			// Reads straight from entityData, so after CancelEdit or CancelChanges replaces that
			// object, the getter returns the restored value.
			get
			{
				return entityData.Id;
			}
			#endregion
			
			#region Set
			// Every column setter in this class follows the same order: record the last valid
			// value, announce the write, stop early on a no-op, then announce the change, write,
			// mark the state and report it. An exception at any step marks this column as failed
			// and is passed on to the caller.
			set
			{
				try
				{ 
					// The value still in entityData is recorded as the last valid one only while
					// LastCellUpdateFailedValue is false for this column and
					// IsValidWithoutRunningValidation is true. This happens before the incoming
					// value is looked at.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}

					// The incoming value is handed to OriginalColumnValueAll whether or not it
					// differs from the stored one.
					OriginalColumnValueAll = value;
					// CColumnChanging gets the column name and the value still stored, so it runs
					// even for writes that turn out to be no-ops.
					CColumnChanging(PurchOrderHistoryLineColumn.Id.ToString(), entityData.Id);
					// On a no-op write CColumnChanged is raised here with the same value. On a
					// real change it is raised at the end instead, so each write raises it exactly
					// once.
					if (entityData.Id == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.Id.ToString(), value);
					}

					// A no-op write that also matches the recorded last valid value clears this
					// column's failure flags. Example: stored 7, last valid 7, set 7 clears them;
					// with last valid 6 the flags are left as they were.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Equal values stop here, with no PropertyChanging, no ColumnChanging event
					// and no EntityState change. Example: setting Id 7 to 7 leaves an Unchanged
					// entity Unchanged.
					if (entityData.Id == value)
					{
						return;
					}

					// PropertyChanging and ColumnChanging both fire before the write, so handlers
					// still see the old value in entityData. OnColumnChanging is given both the
					// old and the new value.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchOrderHistoryLineColumn.Id, entityData.Id, value);
					// Id is the only setter that also writes into the key object. Reading EntityId
					// on the next line creates the key if none exists yet.
					entityData.Id = value;
					// key can changed before the value, updating it too. :)
					EntityId.Id = value;
					
					// Only Unchanged becomes Changed. An Added entity stays Added after edits, and
					// any other state is left alone.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					// After the write, notifications go in a fixed order: ColumnChanged (which
					// also tells the parent list through OnEntityChanged), then PropertyChanged,
					// then CColumnChanged.
					OnColumnChanged(PurchOrderHistoryLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PurchOrderHistoryLineColumn.Id.ToString(), entityData.Id);

					// A completed change ends by clearing this column's failure flags, whatever an
					// earlier failed write left in them.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);	
				}
				catch (Exception ex)
				{
					// Any exception from the steps above ends up here, including one thrown by a
					// ColumnChanging or ColumnChanged handler. If it came before the assignment,
					// entityData still holds the old value.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// The exception reaches the caller only after the failure has been recorded in
					// LastCellUpdateFailed, LastCellUpdateFailedName, LastCellUpdateError and the
					// failed list.
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Int32 HeaderId
		{
			#region Get
			// HeaderId is a plain int with no null case, so a new entity reports 0 until a value
			// is set.
			get
			{
				return entityData.HeaderId;
			}
			#endregion
			
			#region Set
			// Same sequence as the Id setter, except that only entityData changes and EntityId is
			// not touched.
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnHeaderId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.HeaderId.ToString(), entityData.HeaderId);
					// Int comparison: setting 12 over a stored 12 is a no-op, so only
					// CColumnChanging and CColumnChanged run and EntityState stays where it was.
					if (entityData.HeaderId == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.HeaderId.ToString(), value);
					}

					if (entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHeaderId);
					}
					
					if (entityData.HeaderId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnHeaderId);
					// OnColumnChanging may stop EntityManager tracking of this entity before the
					// value is written; the conditions are in that method.
					OnColumnChanging(PurchOrderHistoryLineColumn.HeaderId, entityData.HeaderId, value);
					entityData.HeaderId = value;
					
					// The first real change turns Unchanged into Changed; later changes find
					// Changed and leave it.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);
					CColumnChanged(PurchOrderHistoryLineColumn.HeaderId.ToString(), entityData.HeaderId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnHeaderId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
					// The value recorded as last valid before this write stays as it was, because
					// the recording step ran before the failure.
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int32 > ItemId
		{
			#region Get
			// Nullable column: null means no item, and the getter returns whatever entityData
			// holds, null included.
			get
			{
				return entityData.ItemId;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.ItemId.ToString(), entityData.ItemId);
					// Lifted nullable equality: null equals null and never equals a number. So
					// writing null over null is a no-op, while writing 3 over null, or null over
					// 3, is a change.
					if (entityData.ItemId == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.ItemId.ToString(), value);
					}

					if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					
					if (entityData.ItemId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(PurchOrderHistoryLineColumn.ItemId, entityData.ItemId, value);
					// Only the id is stored. ItemIdSource keeps whatever object it held, so the
					// two can differ until someone updates the Source property.
					entityData.ItemId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(PurchOrderHistoryLineColumn.ItemId.ToString(), entityData.ItemId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					// Same failure handling as the other columns, keyed by ColumnItemId.
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal Quantity
		{
			#region Get
			// Quantity is not rounded on the way in, unlike the cost columns, so it keeps every
			// decimal place it was given.
			get
			{
				return entityData.Quantity;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.Quantity.ToString(), entityData.Quantity);
					// Decimal equality ignores scale. Writing 5.00 over a stored 5.0 is therefore
					// a no-op, and the stored value keeps its scale of one decimal place.
					if (entityData.Quantity == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.Quantity.ToString(), value);
					}

					if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
					
					if (entityData.Quantity == value)
					{
						return;
					}

					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PurchOrderHistoryLineColumn.Quantity, entityData.Quantity, value);
					// Nothing here derives BaseQty or LineCost from Quantity; each column is
					// written only by its own setter.
					entityData.Quantity = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					CColumnChanged(PurchOrderHistoryLineColumn.Quantity.ToString(), entityData.Quantity);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQuantity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int32 > SizeId
		{
			#region Get
			// Nullable size id; null means none.
			get
			{
				return entityData.SizeId;
			}
			#endregion
			
			#region Set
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
					CColumnChanging(PurchOrderHistoryLineColumn.SizeId.ToString(), entityData.SizeId);
					// Example: null over null is a no-op; 4 over null is a change, and so is null
					// over 4, because a null and a number never compare equal.
					if (entityData.SizeId == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.SizeId.ToString(), value);
					}

					if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					
					if (entityData.SizeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(PurchOrderHistoryLineColumn.SizeId, entityData.SizeId, value);
					// Only the id changes; SizeIdSource is left holding its previous object.
					entityData.SizeId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(PurchOrderHistoryLineColumn.SizeId.ToString(), entityData.SizeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSizeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int32 > ColourId
		{
			#region Get
			// Nullable colour id; null means none.
			get
			{
				return entityData.ColourId;
			}
			#endregion
			
			#region Set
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
					CColumnChanging(PurchOrderHistoryLineColumn.ColourId.ToString(), entityData.ColourId);
					// Lifted comparison as in the other nullable ids: both null means equal, one
					// null means a change.
					if (entityData.ColourId == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.ColourId.ToString(), value);
					}

					if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					
					if (entityData.ColourId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(PurchOrderHistoryLineColumn.ColourId, entityData.ColourId, value);
					// ColourIdSource is not touched by this write.
					entityData.ColourId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(PurchOrderHistoryLineColumn.ColourId.ToString(), entityData.ColourId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnColourId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCost
		{
			#region Get
			// Returns the value as stored, which the setter has already rounded to four decimals.
			get
			{
				return entityData.UnitCost;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					// The value recorded as last valid is the stored, already rounded one, taken
					// before the incoming value is rounded.
					if (!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}
			
					// Rounding happens before the no-op check and before OriginalColumnValueAll,
					// so every later step sees the rounded figure. Math.Round on a decimal rounds
					// halves to even: 2.00005 becomes 2.0000 and 2.00015 becomes 2.0002.
					value = Math.Round(value, 4);

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.UnitCost.ToString(), entityData.UnitCost);
					// Because of the rounding above, writing 12.34561 over a stored 12.3456 counts
					// as no change and returns early.
					if (entityData.UnitCost == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.UnitCost.ToString(), value);
					}

					if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}
					
					if (entityData.UnitCost == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(PurchOrderHistoryLineColumn.UnitCost, entityData.UnitCost, value);
					// Nothing here recomputes LineCost or the tax-inclusive figures from the new
					// unit cost.
					entityData.UnitCost = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);
					CColumnChanged(PurchOrderHistoryLineColumn.UnitCost.ToString(), entityData.UnitCost);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCost;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal LineCost
		{
			#region Get
			// Returns the stored line cost, already rounded to four decimals.
			get
			{
				return entityData.LineCost;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnLineCost) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineCost;
						UpdateLastValidValueColumn(ColumnLineCost, entityData.LineCost);
					}
			
					// Rounded like UnitCost. Nothing checks LineCost against UnitCost times
					// Quantity, so each is stored as given.
					value = Math.Round(value, 4);

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.LineCost.ToString(), entityData.LineCost);
					// Example: 99.99995 rounds to 100.0000, so against a stored 100 it is a no-op.
					if (entityData.LineCost == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.LineCost.ToString(), value);
					}

					if (entityData.LineCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCost)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCost);
					}
					
					if (entityData.LineCost == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLineCost);
					OnColumnChanging(PurchOrderHistoryLineColumn.LineCost, entityData.LineCost, value);
					entityData.LineCost = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.LineCost, entityData.LineCost);
					OnPropertyChanged(ColumnLineCost);
					CColumnChanged(PurchOrderHistoryLineColumn.LineCost.ToString(), entityData.LineCost);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCost);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineCost;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCost, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int32 > UnitOfMeasureId
		{
			#region Get
			// Nullable unit-of-measure id; null means none.
			get
			{
				return entityData.UnitOfMeasureId;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnUnitOfMeasureId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitOfMeasureId;
						UpdateLastValidValueColumn(ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					// Same lifted nullable comparison: null against null is equal, a number
					// against null is not.
					if (entityData.UnitOfMeasureId == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.UnitOfMeasureId.ToString(), value);
					}

					if (entityData.UnitOfMeasureId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitOfMeasureId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
					}
					
					if (entityData.UnitOfMeasureId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUnitOfMeasureId);
					OnColumnChanging(PurchOrderHistoryLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value);
					// UnitOfMeasureIdSource keeps its previous object; BaseQtyPerUom is not
					// recalculated.
					entityData.UnitOfMeasureId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
					OnPropertyChanged(ColumnUnitOfMeasureId);
					CColumnChanged(PurchOrderHistoryLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitOfMeasureId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitOfMeasureId, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Int32 BaseQtyPerUom
		{
			#region Get
			// Plain int with a default of 0.
			get
			{
				return entityData.BaseQtyPerUom;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnBaseQtyPerUom) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQtyPerUom;
						UpdateLastValidValueColumn(ColumnBaseQtyPerUom, entityData.BaseQtyPerUom);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					// There is no range check, so 0 or a negative number is stored just like any
					// other value.
					if (entityData.BaseQtyPerUom == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.BaseQtyPerUom.ToString(), value);
					}

					if (entityData.BaseQtyPerUom == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyPerUom)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
					}
					
					if (entityData.BaseQtyPerUom == value)
					{
						return;
					}

					OnPropertyChanging(ColumnBaseQtyPerUom);
					OnColumnChanging(PurchOrderHistoryLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom, value);
					// BaseQty is not recomputed from this value; the two columns are independent
					// here.
					entityData.BaseQtyPerUom = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom);
					OnPropertyChanged(ColumnBaseQtyPerUom);
					CColumnChanged(PurchOrderHistoryLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseQtyPerUom;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal BaseQty
		{
			#region Get
			// Not rounded, unlike the cost columns.
			get
			{
				return entityData.BaseQty;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnBaseQty) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQty;
						UpdateLastValidValueColumn(ColumnBaseQty, entityData.BaseQty);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.BaseQty.ToString(), entityData.BaseQty);
					// Decimal comparison by value, so 10 and 10.000 are equal and the write is a
					// no-op.
					if (entityData.BaseQty == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.BaseQty.ToString(), value);
					}

					if (entityData.BaseQty == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQty);
					}
					
					if (entityData.BaseQty == value)
					{
						return;
					}

					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(PurchOrderHistoryLineColumn.BaseQty, entityData.BaseQty, value);
					// Stored as given; nothing ties it to Quantity times BaseQtyPerUom in this
					// class.
					entityData.BaseQty = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.BaseQty, entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);
					CColumnChanged(PurchOrderHistoryLineColumn.BaseQty.ToString(), entityData.BaseQty);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQty);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseQty;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String Comments
		{
			#region Get
			// Returns the stored text, which may be null, empty or longer than the validation
			// limit.
			get
			{
				return entityData.Comments;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnComments) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Comments;
						UpdateLastValidValueColumn(ColumnComments, entityData.Comments);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.Comments.ToString(), entityData.Comments);
					// String == compares content ordinally: "abc" and "ABC" differ, and writing ""
					// over null is a change because null and the empty string are not equal.
					if (entityData.Comments == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.Comments.ToString(), value);
					}

					if (entityData.Comments == value && object.Equals(value, GetLastValidValueColumnValue(ColumnComments)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnComments);
					}
					
					if (entityData.Comments == value)
					{
						return;
					}

					OnPropertyChanging(ColumnComments);
					OnColumnChanging(PurchOrderHistoryLineColumn.Comments, entityData.Comments, value);
					// The setter does no length check. The 50-character limit comes from the rule
					// added in AddValidationRules, so a longer string is stored and left for
					// validation to report.
					entityData.Comments = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.Comments, entityData.Comments);
					OnPropertyChanged(ColumnComments);
					CColumnChanged(PurchOrderHistoryLineColumn.Comments.ToString(), entityData.Comments);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnComments);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnComments;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnComments, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean NonStockItem
		{
			#region Get
			// Boolean flag, false for a new entity.
			get
			{
				return entityData.NonStockItem;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnNonStockItem) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.NonStockItem;
						UpdateLastValidValueColumn(ColumnNonStockItem, entityData.NonStockItem);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.NonStockItem.ToString(), entityData.NonStockItem);
					// Example: setting false on a new entity is a no-op, because the default is
					// already false.
					if (entityData.NonStockItem == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.NonStockItem.ToString(), value);
					}

					if (entityData.NonStockItem == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNonStockItem)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNonStockItem);
					}
					
					if (entityData.NonStockItem == value)
					{
						return;
					}

					OnPropertyChanging(ColumnNonStockItem);
					OnColumnChanging(PurchOrderHistoryLineColumn.NonStockItem, entityData.NonStockItem, value);
					// Stored on its own; no other column changes with it.
					entityData.NonStockItem = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.NonStockItem, entityData.NonStockItem);
					OnPropertyChanged(ColumnNonStockItem);
					CColumnChanged(PurchOrderHistoryLineColumn.NonStockItem.ToString(), entityData.NonStockItem);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNonStockItem);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNonStockItem;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNonStockItem, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int32 > TaxCodeId
		{
			#region Get
			// Nullable tax code id; null means none.
			get
			{
				return entityData.TaxCodeId;
			}
			#endregion
			
			#region Set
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
					CColumnChanging(PurchOrderHistoryLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					// Lifted nullable comparison, as for the other id columns.
					if (entityData.TaxCodeId == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.TaxCodeId.ToString(), value);
					}

					if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}
					
					if (entityData.TaxCodeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PurchOrderHistoryLineColumn.TaxCodeId, entityData.TaxCodeId, value);
					// Neither TaxRatep nor TaxCodeIdSource is refreshed by this write.
					entityData.TaxCodeId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(PurchOrderHistoryLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal TaxRatep
		{
			#region Get
			// Not rounded, so the rate keeps every decimal place assigned.
			get
			{
				return entityData.TaxRatep;
			}
			#endregion
			
			#region Set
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
					CColumnChanging(PurchOrderHistoryLineColumn.TaxRatep.ToString(), entityData.TaxRatep);
					// Example: 0.1 over a stored 0.10 is a no-op, because decimal equality ignores
					// scale.
					if (entityData.TaxRatep == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.TaxRatep.ToString(), value);
					}

					if (entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}
					
					if (entityData.TaxRatep == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(PurchOrderHistoryLineColumn.TaxRatep, entityData.TaxRatep, value);
					// None of the tax-inclusive or tax-exclusive costs are recalculated when the
					// rate changes.
					entityData.TaxRatep = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep);
					CColumnChanged(PurchOrderHistoryLineColumn.TaxRatep.ToString(), entityData.TaxRatep);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxRatep;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCostIncTax
		{
			#region Get
			// Returns the stored tax-inclusive unit cost, rounded to four decimals by the setter.
			get
			{
				return entityData.UnitCostIncTax;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnUnitCostIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitCostIncTax;
						UpdateLastValidValueColumn(ColumnUnitCostIncTax, entityData.UnitCostIncTax);
					}
			
					// Rounded half to even to four decimals before any comparison, e.g. 3.33335
					// becomes 3.3334 and 3.33345 becomes 3.3334.
					value = Math.Round(value, 4);

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
					// The no-op test uses the rounded value, so an input that rounds to the stored
					// figure changes nothing.
					if (entityData.UnitCostIncTax == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.UnitCostIncTax.ToString(), value);
					}

					if (entityData.UnitCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostIncTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
					}
					
					if (entityData.UnitCostIncTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUnitCostIncTax);
					OnColumnChanging(PurchOrderHistoryLineColumn.UnitCostIncTax, entityData.UnitCostIncTax, value);
					// Nothing in this class recomputes it from UnitCost and TaxRatep; it holds
					// whatever was last assigned.
					entityData.UnitCostIncTax = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.UnitCostIncTax, entityData.UnitCostIncTax);
					OnPropertyChanged(ColumnUnitCostIncTax);
					CColumnChanged(PurchOrderHistoryLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCostIncTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostIncTax, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal LineCostIncTax
		{
			#region Get
			// Returns the stored tax-inclusive line cost.
			get
			{
				return entityData.LineCostIncTax;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnLineCostIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineCostIncTax;
						UpdateLastValidValueColumn(ColumnLineCostIncTax, entityData.LineCostIncTax);
					}
			
					// Rounded to four decimals like the other cost columns, before the comparison
					// below.
					value = Math.Round(value, 4);

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
					// The equality test runs on the rounded figure.
					if (entityData.LineCostIncTax == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.LineCostIncTax.ToString(), value);
					}

					if (entityData.LineCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostIncTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
					}
					
					if (entityData.LineCostIncTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLineCostIncTax);
					OnColumnChanging(PurchOrderHistoryLineColumn.LineCostIncTax, entityData.LineCostIncTax, value);
					entityData.LineCostIncTax = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.LineCostIncTax, entityData.LineCostIncTax);
					OnPropertyChanged(ColumnLineCostIncTax);
					CColumnChanged(PurchOrderHistoryLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineCostIncTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostIncTax, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			#region Get
			// Returns the stored text, which may be null.
			get
			{
				return entityData.Description;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.Description.ToString(), entityData.Description);
					// Ordinal content comparison: null and "" differ, and a case change counts as
					// a change.
					if (entityData.Description == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.Description.ToString(), value);
					}

					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					if (entityData.Description == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PurchOrderHistoryLineColumn.Description, entityData.Description, value);
					// Stored without a length check; the 200-character limit is enforced only
					// through the validation rule.
					entityData.Description = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(PurchOrderHistoryLineColumn.Description.ToString(), entityData.Description);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.DateTime > ExpectedReceiptDate
		{
			#region Get
			// Nullable date; null means no expected date.
			get
			{
				return entityData.ExpectedReceiptDate;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnExpectedReceiptDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ExpectedReceiptDate;
						UpdateLastValidValueColumn(ColumnExpectedReceiptDate, entityData.ExpectedReceiptDate);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);
					// DateTime equality compares ticks only, so a value with the same ticks but a
					// different Kind counts as equal and the write is a no-op. A null and a date
					// are never equal.
					if (entityData.ExpectedReceiptDate == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.ExpectedReceiptDate.ToString(), value);
					}

					if (entityData.ExpectedReceiptDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExpectedReceiptDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
					}
					
					if (entityData.ExpectedReceiptDate == value)
					{
						return;
					}

					OnPropertyChanging(ColumnExpectedReceiptDate);
					OnColumnChanging(PurchOrderHistoryLineColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate, value);
					// The date is stored as given, time of day and Kind included.
					entityData.ExpectedReceiptDate = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate);
					OnPropertyChanged(ColumnExpectedReceiptDate);
					CColumnChanged(PurchOrderHistoryLineColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnExpectedReceiptDate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnExpectedReceiptDate, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Int32 > PurchaseLineId
		{
			#region Get
			// Nullable link id; null means none.
			get
			{
				return entityData.PurchaseLineId;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnPurchaseLineId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PurchaseLineId;
						UpdateLastValidValueColumn(ColumnPurchaseLineId, entityData.PurchaseLineId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);
					// Same lifted nullable comparison as the other ids.
					if (entityData.PurchaseLineId == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.PurchaseLineId.ToString(), value);
					}

					if (entityData.PurchaseLineId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseLineId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchaseLineId);
					}
					
					if (entityData.PurchaseLineId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnPurchaseLineId);
					OnColumnChanging(PurchOrderHistoryLineColumn.PurchaseLineId, entityData.PurchaseLineId, value);
					// Only this column changes; no related object is looked up.
					entityData.PurchaseLineId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.PurchaseLineId, entityData.PurchaseLineId);
					OnPropertyChanged(ColumnPurchaseLineId);
					CColumnChanged(PurchOrderHistoryLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaseLineId);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPurchaseLineId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchaseLineId, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is mandatory.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncTax
		{
			#region Get
			// Boolean flag, false for a new entity.
			get
			{
				return entityData.AmountsIncTax;
			}
			#endregion
			
			#region Set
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
					CColumnChanging(PurchOrderHistoryLineColumn.AmountsIncTax.ToString(), entityData.AmountsIncTax);
					// Example: true over a stored true is a no-op.
					if (entityData.AmountsIncTax == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.AmountsIncTax.ToString(), value);
					}

					if (entityData.AmountsIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmountsIncTax);
					}
					
					if (entityData.AmountsIncTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAmountsIncTax);
					OnColumnChanging(PurchOrderHistoryLineColumn.AmountsIncTax, entityData.AmountsIncTax, value);
					// Flipping the flag does not recompute or swap any cost column; each keeps its
					// stored value.
					entityData.AmountsIncTax = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.AmountsIncTax, entityData.AmountsIncTax);
					OnPropertyChanged(ColumnAmountsIncTax);
					CColumnChanged(PurchOrderHistoryLineColumn.AmountsIncTax.ToString(), entityData.AmountsIncTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountsIncTax);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAmountsIncTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmountsIncTax, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Decimal > UnitCostExTax
		{
			#region Get
			// Nullable cost; null means no tax-exclusive figure is held.
			get
			{
				return entityData.UnitCostExTax;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnUnitCostExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitCostExTax;
						UpdateLastValidValueColumn(ColumnUnitCostExTax, entityData.UnitCostExTax);
					}
			
					// The null check is needed because Math.Round takes a plain decimal. A null
					// passes through unrounded and is stored as null.
					if (value != null)
					{
						value = Math.Round(value.Value, 4);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
					// Example: 5.12345 has been rounded half to even to 5.1234, so against a
					// stored 5.1234 it is a no-op.
					if (entityData.UnitCostExTax == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.UnitCostExTax.ToString(), value);
					}

					if (entityData.UnitCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostExTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
					}
					
					if (entityData.UnitCostExTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUnitCostExTax);
					OnColumnChanging(PurchOrderHistoryLineColumn.UnitCostExTax, entityData.UnitCostExTax, value);
					// Not derived from UnitCost, UnitCostIncTax or TaxRatep in this class.
					entityData.UnitCostExTax = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.UnitCostExTax, entityData.UnitCostExTax);
					OnPropertyChanged(ColumnUnitCostExTax);
					CColumnChanged(PurchOrderHistoryLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCostExTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostExTax, true);
					throw ex;
				}
			}
			#endregion			
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is nullable.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable< System.Decimal > LineCostExTax
		{
			#region Get
			// Nullable cost; null means no tax-exclusive line figure is held.
			get
			{
				return entityData.LineCostExTax;
			}
			#endregion
			
			#region Set
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnLineCostExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineCostExTax;
						UpdateLastValidValueColumn(ColumnLineCostExTax, entityData.LineCostExTax);
					}
			
					// Only a non-null value is rounded to four decimals; null is stored as null.
					if (value != null)
					{
						value = Math.Round(value.Value, 4);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
					// Lifted comparison after rounding: null against null is equal, a number
					// against null is not.
					if (entityData.LineCostExTax == value)
					{
						CColumnChanged(PurchOrderHistoryLineColumn.LineCostExTax.ToString(), value);
					}

					if (entityData.LineCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostExTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
					}
					
					if (entityData.LineCostExTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLineCostExTax);
					OnColumnChanging(PurchOrderHistoryLineColumn.LineCostExTax, entityData.LineCostExTax, value);
					// This is the last column in the set; the same notification order follows as
					// for every other column.
					entityData.LineCostExTax = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{					
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
			
					OnColumnChanged(PurchOrderHistoryLineColumn.LineCostExTax, entityData.LineCostExTax);
					OnPropertyChanged(ColumnLineCostExTax);
					CColumnChanged(PurchOrderHistoryLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostExTax);	
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineCostExTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostExTax, true);
					throw ex;
				}
			}
			#endregion			
		}
		#endregion

		
		#region Source Foreign Key Property
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Colour ColourIdSource
		{
			// Pass-through to entityData with no events, no rounding, no EntityState change and no
			// check against ColourId. The Source properties play no part in equality, hashing or
			// IsPropertyChanged.
			get { return entityData.ColourIdSource; }
			set { entityData.ColourIdSource = value; }
		}
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			// Pass-through like ColourIdSource; ItemId is not updated when this object is set.
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PurchOrderHistoryHeader HeaderIdSource
		{
			// Pass-through to entityData; HeaderId is not synced from it.
			get { return entityData.HeaderIdSource; }
			set { entityData.HeaderIdSource = value; }
		}
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Sizet SizeIdSource
		{
			// Pass-through to entityData; SizeId is not synced from it.
			get { return entityData.SizeIdSource; }
			set { entityData.SizeIdSource = value; }
		}
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual TaxCode TaxCodeIdSource
		{
			// Pass-through to entityData; TaxCodeId and TaxRatep are not synced from it.
			get { return entityData.TaxCodeIdSource; }
			set { entityData.TaxCodeIdSource = value; }
		}
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			// Pass-through to entityData; UnitOfMeasureId is not synced from it.
			get { return entityData.UnitOfMeasureIdSource; }
			set { entityData.UnitOfMeasureIdSource = value; }
		}
		#endregion

		#region One To Many Collections
	
		/// <summary>
		/// Represents the collection (m:1) associated with PurchOrderHistLineReqLine
		/// </summary>
		[Bindable(true)]
		public virtual TList<PurchOrderHistLineReqLine> PurchOrderHistLineReqLineCollection
		{
			get
			{
				// The data object creates an empty list on first read, so this getter never
				// returns null.
				return entityData.PurchOrderHistLineReqLineCollection;
			}
			
			set
			{
				// Null may be assigned; the next read replaces it with a new empty list.
				entityData.PurchOrderHistLineReqLineCollection = value;
			}
			
		}
		#endregion

		#region Validation
		/// <summary>
		/// Adds the maximum length rules of the string columns.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Comments is limited to 50 characters and Description to 200, matching the lengths in
			// their DataObjectField attributes. The setters store longer strings and leave the
			// report to these rules.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnComments, ColumnComments, 50));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
		}
		#endregion
		
		#region Data Property
			
		#region PurchOrderHistoryLineEntityData
		
		/// <summary>
		/// This type represents the "PurchOrderHistoryLine" table in the database.
		/// This is a SERIALIZABLE class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchOrderHistoryLineEntityData : ICloneable, ICloneableEx
		{		
			#region Internal Instance Variables
			/// <summary>
			/// Every new data object starts as Added. The clones below overwrite this with the
			/// source's state as their last step.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Column defaults: ints and decimals start at 0, booleans at false, and nullable and
			/// string columns at null, so a fresh entity has Id 0 and HeaderId 0.
			/// </summary>
			public System.Int32 Id = (int)0;
			public System.Int32 HeaderId = (int)0;
			public System.Nullable< System.Int32 > ItemId = null;
			public System.Decimal Quantity = 0.0m;
			public System.Nullable< System.Int32 > SizeId = null;
			public System.Nullable< System.Int32 > ColourId = null;
			public System.Decimal UnitCost = (decimal)0;
			public System.Decimal LineCost = (decimal)0;
			public System.Nullable< System.Int32 > UnitOfMeasureId = null;
			public System.Int32 BaseQtyPerUom = (int)0;
			public System.Decimal BaseQty = 0.0m;
			public System.String Comments = null;
			public System.Boolean NonStockItem = false;
			public System.Nullable< System.Int32 > TaxCodeId = null;
			public System.Decimal TaxRatep = 0.0m;
			public System.Decimal UnitCostIncTax = (decimal)0;
			public System.Decimal LineCostIncTax = (decimal)0;
			public System.String Description = null;
			public System.Nullable< System.DateTime > ExpectedReceiptDate = null;
			public System.Nullable< System.Int32 > PurchaseLineId = null;
			public System.Boolean AmountsIncTax = false;
			public System.Nullable< System.Decimal > UnitCostExTax = null;
			public System.Nullable< System.Decimal > LineCostExTax = null;
			
			/// <summary>
			/// Related objects for the foreign-key columns. They are kept apart from the id fields,
			/// and nothing here keeps the two in step.
			/// </summary>
			private Colour _colourIdSource;
			
			private Item _itemIdSource;
			
			private PurchOrderHistoryHeader _headerIdSource;
			
			private Sizet _sizeIdSource;
			
			private TaxCode _taxCodeIdSource;
			
			private UnitOfMeasure _unitOfMeasureIdSource;
			
			/// <summary>
			/// Backing field for the child list. It stays null until the collection property is
			/// read or set, which lets Clone() skip copying a list that was never created.
			/// </summary>
			private TList<PurchOrderHistLineReqLine> _purchOrderHistLineReqLinePurchOrderHistLineId;
			#endregion 

			#region Public Properties

		
						
			/// <summary>
			/// EntityState.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				// The entity's EntityState reads and writes here, so the state travels with
				// whichever data object is current.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			#region Source Foreign Key Property
			
			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				// Plain field access with no notification.
				get { return _colourIdSource; }
				set { _colourIdSource = value; }
			}
			
			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			
			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual PurchOrderHistoryHeader HeaderIdSource
			{
				get { return _headerIdSource; }
				set { _headerIdSource = value; }
			}
			
			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set { _sizeIdSource = value; }
			}
			
			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set { _taxCodeIdSource = value; }
			}
			
			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get { return _unitOfMeasureIdSource; }
				set { _unitOfMeasureIdSource = value; }
			}
			#endregion

			#region One To Many Collection Properties
			
			/// <summary>
			/// Represents the collection (m:1) associated with PurchOrderHistLineReqLine
			/// </summary>
			public TList<PurchOrderHistLineReqLine> PurchOrderHistLineReqLineCollection
			{
				get
				{
					// Creates an empty list on demand, so callers never receive null. Reading the
					// property allocates a list even when there are no child rows.
					if ( _purchOrderHistLineReqLinePurchOrderHistLineId == null )
					{
						_purchOrderHistLineReqLinePurchOrderHistLineId = new TList<PurchOrderHistLineReqLine>();					
					}
					
					return _purchOrderHistLineReqLinePurchOrderHistLineId;
				}
				
				set
				{
					// Null is stored as given; the next get replaces it with a fresh empty list.
					_purchOrderHistLineReqLinePurchOrderHistLineId = value;
				}
			}
			#endregion 
			#endregion
			
			#region Clone Method

			#region ICloneable Members
				/// <summary>
				/// Creates a new object that is a copy of the current instance.
				/// </summary>
				/// <returns>A new object that is a copy of this instance.</returns>
				public object Clone()
				{	
				
					// Copies each of the 23 column fields directly, without going through any
					// entity setter, so no rounding, events or state changes happen.
					PurchOrderHistoryLineEntityData _tmp = new PurchOrderHistoryLineEntityData();

                    _tmp.Id = this.Id;
                    _tmp.HeaderId = this.HeaderId;
                    _tmp.ItemId = this.ItemId;
					_tmp.Quantity = this.Quantity;
                    _tmp.SizeId = this.SizeId;
                    _tmp.ColourId = this.ColourId;
                    _tmp.UnitCost = this.UnitCost;
                    _tmp.LineCost = this.LineCost;
                    _tmp.UnitOfMeasureId = this.UnitOfMeasureId;
                    _tmp.BaseQtyPerUom = this.BaseQtyPerUom;
					_tmp.BaseQty = this.BaseQty;
                    _tmp.Comments = this.Comments;
                    _tmp.NonStockItem = this.NonStockItem;
                    _tmp.TaxCodeId = this.TaxCodeId;
					_tmp.TaxRatep = this.TaxRatep;
                    _tmp.UnitCostIncTax = this.UnitCostIncTax;
                    _tmp.LineCostIncTax = this.LineCostIncTax;
                    _tmp.Description = this.Description;
                    _tmp.ExpectedReceiptDate = this.ExpectedReceiptDate;
                    _tmp.PurchaseLineId = this.PurchaseLineId;
                    _tmp.AmountsIncTax = this.AmountsIncTax;
                    _tmp.UnitCostExTax = this.UnitCostExTax;
                    _tmp.LineCostExTax = this.LineCostExTax;
				
					// Property may not be valid to clone because of underlying type
					// ColourIdSource is Class Colour with Default Primary Key Columns
					if (this.ColourIdSource != null)
					{
						// Each non-null related object is copied through MakeCopyOf, so the clone
						// gets its own Colour instead of sharing the source's. MakeCopyOf throws
						// NotSupportedException for an object that does not implement ICloneable.
						_tmp.ColourIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.ColourIdSource) as Colour;
					}	
					// Property may not be valid to clone because of underlying type
					// ItemIdSource is Class Item with Default Primary Key Columns
					if (this.ItemIdSource != null)
					{
						// Same pattern for the Item: a separate copy, or null when the source has
						// none.
						_tmp.ItemIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.ItemIdSource) as Item;
					}	
					// Property may not be valid to clone because of underlying type
					// HeaderIdSource is Class PurchOrderHistoryHeader with Default Primary Key Columns
					if (this.HeaderIdSource != null)
					{
						// The header object is copied as well, so the clone's HeaderIdSource is a
						// different instance from the source's.
						_tmp.HeaderIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.HeaderIdSource) as PurchOrderHistoryHeader;
					}	
					// Property may not be valid to clone because of underlying type
					// SizeIdSource is Class Sizet with Default Primary Key Columns
					if (this.SizeIdSource != null)
					{
						_tmp.SizeIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.SizeIdSource) as Sizet;
					}	
					// Property may not be valid to clone because of underlying type
					// TaxCodeIdSource is Class TaxCode with Default Primary Key Columns
					if (this.TaxCodeIdSource != null)
					{
						_tmp.TaxCodeIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
					}	
					// Property may not be valid to clone because of underlying type
					// UnitOfMeasureIdSource is Class UnitOfMeasure with Default Primary Key Columns
					if (this.UnitOfMeasureIdSource != null)
					{
						_tmp.UnitOfMeasureIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.UnitOfMeasureIdSource) as UnitOfMeasure;
					}	
					// Property is one to many
					if (this._purchOrderHistLineReqLinePurchOrderHistLineId != null)
					{
						// Checks the backing field rather than the property, so a list that was
						// never created is not created here. When it exists, it is copied through
						// MakeCopyOf.
						_tmp.PurchOrderHistLineReqLineCollection = PurchOrderHistoryLineBase.MakeCopyOf(this.PurchOrderHistLineReqLineCollection) as TList<PurchOrderHistLineReqLine>;
					}
					// EntityState
					_tmp.EntityState = this.EntityState;
					// The state was copied from the source just above, replacing the Added
					// default, so an Unchanged snapshot clones as Unchanged.
					return _tmp;
				}

				/// <summary>
				/// Creates a new object that is a copy of the current instance (checks for existing copies).
				/// </summary>
				/// <returns>A new object that is a copy of this instance.</returns>
				public object Clone(IDictionary existingCopies)
				{	
					// A null map is replaced with a new Hashtable so the lookups below always have
					// one to use.
					if (existingCopies == null)
					{
						existingCopies = new Hashtable();
					}
					 
					// Column fields are copied directly, as in Clone(), without going through the
					// setters.
					PurchOrderHistoryLineEntityData _tmp = new PurchOrderHistoryLineEntityData();

                    _tmp.Id = this.Id;
                    _tmp.HeaderId = this.HeaderId;
                    _tmp.ItemId = this.ItemId;
					_tmp.Quantity = this.Quantity;
                    _tmp.SizeId = this.SizeId;
                    _tmp.ColourId = this.ColourId;
                    _tmp.UnitCost = this.UnitCost;
                    _tmp.LineCost = this.LineCost;
                    _tmp.UnitOfMeasureId = this.UnitOfMeasureId;
                    _tmp.BaseQtyPerUom = this.BaseQtyPerUom;
					_tmp.BaseQty = this.BaseQty;
                    _tmp.Comments = this.Comments;
                    _tmp.NonStockItem = this.NonStockItem;
                    _tmp.TaxCodeId = this.TaxCodeId;
					_tmp.TaxRatep = this.TaxRatep;
                    _tmp.UnitCostIncTax = this.UnitCostIncTax;
                    _tmp.LineCostIncTax = this.LineCostIncTax;
                    _tmp.Description = this.Description;
                    _tmp.ExpectedReceiptDate = this.ExpectedReceiptDate;
                    _tmp.PurchaseLineId = this.PurchaseLineId;
                    _tmp.AmountsIncTax = this.AmountsIncTax;
                    _tmp.UnitCostExTax = this.UnitCostExTax;
                    _tmp.LineCostExTax = this.LineCostExTax;
				
					// Property may not be valid to clone because of underlying type
					// ColourIdSource is Class Colour with Default Primary Key Columns
					if (this.ColourIdSource != null)
					{
						// An object already copied in this pass is reused from the map, so two
						// lines pointing at the same Colour share one copy. Otherwise the copy is
						// made with the same map passed down.
						if (existingCopies.Contains(this.ColourIdSource))
						{
							_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
						}
						else
						{
							_tmp.ColourIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// ItemIdSource is Class Item with Default Primary Key Columns
					if (this.ItemIdSource != null)
					{
						// Same reuse-or-copy rule for the Item.
						if (existingCopies.Contains(this.ItemIdSource))
						{
							_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
						}
						else
						{
							_tmp.ItemIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// HeaderIdSource is Class PurchOrderHistoryHeader with Default Primary Key Columns
					if (this.HeaderIdSource != null)
					{
						// Same reuse-or-copy rule for the header, which lets a header that was
						// already being copied be shared rather than copied twice.
						if (existingCopies.Contains(this.HeaderIdSource))
						{
							_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchOrderHistoryHeader;
						}
						else
						{
							_tmp.HeaderIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchOrderHistoryHeader;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// SizeIdSource is Class Sizet with Default Primary Key Columns
					if (this.SizeIdSource != null)
					{
						// Same reuse-or-copy rule for the Sizet object.
						if (existingCopies.Contains(this.SizeIdSource))
						{
							_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
						}
						else
						{
							_tmp.SizeIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// TaxCodeIdSource is Class TaxCode with Default Primary Key Columns
					if (this.TaxCodeIdSource != null)
					{
						// Same reuse-or-copy rule for the tax code.
						if (existingCopies.Contains(this.TaxCodeIdSource))
						{
							_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
						}
						else
						{
							_tmp.TaxCodeIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// UnitOfMeasureIdSource is Class UnitOfMeasure with Default Primary Key Columns
					if (this.UnitOfMeasureIdSource != null)
					{
						// Same reuse-or-copy rule for the unit of measure.
						if (existingCopies.Contains(this.UnitOfMeasureIdSource))
						{
							_tmp.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
						}
						else
						{
							_tmp.UnitOfMeasureIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;	
						}
					}
					
					// Property is one to many
					_tmp.PurchOrderHistLineReqLineCollection = PurchOrderHistoryLineBase.MakeCopyOf(this.PurchOrderHistLineReqLineCollection,existingCopies) as TList<PurchOrderHistLineReqLine>;
					
					// EntityState
					_tmp.EntityState = this.EntityState;
					// The collection was read through its property just above, which creates an
					// empty list on the source when none existed, so both source and copy end up
					// with a list. The EntityState was copied last.
					return _tmp;
				}
			#endregion
			#endregion
		}	
		#endregion 
	
		#endregion
		
		#region Accessing parent collection
		
		/// <summary>
		/// Occurs when adding a new item through data binding is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// 
		/// </summary>
		public void OnCancelAddNew()
		{
			// No handler is called while SuppressEntityEvents is set.
			if (!SuppressEntityEvents)
			{
				// The handler is read into a local before the null check, so a subscriber removed
				// on another thread between the check and the call cannot lead to a call on null.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
				
		#region IEditableObject Members

		/// <summary>
		/// 
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. A second BeginEdit before EndEdit or
			// CancelEdit keeps the earlier one, so a cancel returns to the values before the first
			// call.
			if (!inTxn)
			{
				// A clone rather than a reference, so the setter writes that follow leave the
				// backup untouched.
				backupData = entityData.Clone() as PurchOrderHistoryLineEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// Does nothing when no edit is open.
			if (inTxn)
			{
				// The backup object itself becomes the live data, restoring columns, Source
				// objects, child list and EntityState in one step. No column events are raised for
				// the restored values.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// An entity that binding has just added (bindingIsNew) is removed from its parent
				// list when cancelled. An existing entity stays in the list with its restored
				// values.
				if (this.bindingIsNew && this.parentCollection != null) 
				{
					this.parentCollection.Remove(this as PurchOrderHistoryLine);
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			// Does nothing when no edit is open.
			if (inTxn)
			{
				backupData = null;
				// State changes only when IsDirty is true: a newly bound entity becomes Added, an
				// Unchanged one becomes Changed, and any other state is kept.
				if (this.IsDirty)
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

				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit will
				// not remove this entity from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}						
		}

		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Returned as object; the stored value is either a TList<PurchOrderHistoryLine> or
			// null.
			get { return parentCollection; }
			// The as cast turns any value that is not a TList<PurchOrderHistoryLine> into null, so
			// assigning another kind of list detaches the entity.
			set { parentCollection = value as TList<PurchOrderHistoryLine>; }
		}

		/// <summary>
		/// 
		/// </summary>
		private void OnEntityChanged()
		{
			// if this item was updated, then let
			// our parent collection know about it.
			if ( !SuppressEntityEvents && !this.inTxn && parentCollection != null )
			{
				// Reached only from OnColumnChanged. It is skipped while events are suppressed,
				// during an edit (inTxn), or when there is no parent list.
				parentCollection.EntityChanged(this as PurchOrderHistoryLine);
			}
		}

		#endregion
		#endregion
		
		#region ICloneable Members

		#region Copy Method

		#region Copy Self Method
		/// <summary>
		/// Deep Copies the current Instance.
		/// </summary>
		/// <returns>A new <see cref="PurchOrderHistoryLine"/> that is a copy of this instance.</returns>
		protected virtual PurchOrderHistoryLine Copy(IDictionary existingCopies)
		{
			// A null map starts a new copy pass; nested calls receive the same map, so shared
			// objects are copied once.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			// Create a new object of the same type as the original 
			// source object
			PurchOrderHistoryLine copy = new PurchOrderHistoryLine();
			// Take care of entityTrackingKey, prevent recursion level
			// Add copy to existingCopies before going to lower levels.
			existingCopies.Add(this, copy);
			// prevent raising of events
			copy.SuppressEntityEvents = true;
						
            // Values go through the copy's setters. SuppressEntityEvents keeps ColumnChanging,
            // ColumnChanged and OnEntityChanged quiet, the copy starts as Added so no state change
            // occurs, and cost values that are already rounded round to themselves.
            copy.Id = this.Id;
            copy.HeaderId = this.HeaderId;
            copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
            copy.SizeId = this.SizeId;
            copy.ColourId = this.ColourId;
            copy.UnitCost = this.UnitCost;
            copy.LineCost = this.LineCost;
            copy.UnitOfMeasureId = this.UnitOfMeasureId;
            copy.BaseQtyPerUom = this.BaseQtyPerUom;
			copy.BaseQty = this.BaseQty;
            copy.Comments = this.Comments;
            copy.NonStockItem = this.NonStockItem;
            copy.TaxCodeId = this.TaxCodeId;
			copy.TaxRatep = this.TaxRatep;
            copy.UnitCostIncTax = this.UnitCostIncTax;
            copy.LineCostIncTax = this.LineCostIncTax;
            copy.Description = this.Description;
            copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
            copy.PurchaseLineId = this.PurchaseLineId;
            copy.AmountsIncTax = this.AmountsIncTax;
            copy.UnitCostExTax = this.UnitCostExTax;
            copy.LineCostExTax = this.LineCostExTax;
					
					// Property may not be valid to clone because of underlying type
					// ColourIdSource is Class Colour with Default Primary Key Columns
					if (this.ColourIdSource != null)
					{
						// Related objects already in the map are reused and others are copied with
						// the same map. A graph that points back to this line therefore reaches
						// the copy registered above instead of starting again.
						if (existingCopies.Contains(this.ColourIdSource))
						{
							copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
						}
						else
						{
							copy.ColourIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// ItemIdSource is Class Item with Default Primary Key Columns
					if (this.ItemIdSource != null)
					{
						// Same reuse-or-copy rule for the Item.
						if (existingCopies.Contains(this.ItemIdSource))
						{
							copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
						}
						else
						{
							copy.ItemIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// HeaderIdSource is Class PurchOrderHistoryHeader with Default Primary Key Columns
					if (this.HeaderIdSource != null)
					{
						// Same reuse-or-copy rule for the header.
						if (existingCopies.Contains(this.HeaderIdSource))
						{
							copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchOrderHistoryHeader;
						}
						else
						{
							copy.HeaderIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchOrderHistoryHeader;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// SizeIdSource is Class Sizet with Default Primary Key Columns
					if (this.SizeIdSource != null)
					{
						// Same reuse-or-copy rule for the Sizet object.
						if (existingCopies.Contains(this.SizeIdSource))
						{
							copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
						}
						else
						{
							copy.SizeIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// TaxCodeIdSource is Class TaxCode with Default Primary Key Columns
					if (this.TaxCodeIdSource != null)
					{
						// Same reuse-or-copy rule for the tax code.
						if (existingCopies.Contains(this.TaxCodeIdSource))
						{
							copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
						}
						else
						{
							copy.TaxCodeIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;	
						}
					}
					// Property may not be valid to clone because of underlying type
					// UnitOfMeasureIdSource is Class UnitOfMeasure with Default Primary Key Columns
					if (this.UnitOfMeasureIdSource != null)
					{
						// Same reuse-or-copy rule for the unit of measure.
						if (existingCopies.Contains(this.UnitOfMeasureIdSource))
						{
							copy.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
						}
						else
						{
							copy.UnitOfMeasureIdSource = PurchOrderHistoryLineBase.MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;	
						}
					}
					
			// Property is one to many
			copy.PurchOrderHistLineReqLineCollection = MakeCopyOf(this.PurchOrderHistLineReqLineCollection, existingCopies) as TList<PurchOrderHistLineReqLine>;
			
			// Take care of entity state, copy value, need to to this to cirvumvent property setter.
			copy.EntityState = this.EntityState;
			// set value
			copy.SuppressEntityEvents = false;
			// EntityState is set after all the setters have run, so the copy ends in the source's
			// state (for example Unchanged) even though the setters ran on an Added object. Events
			// are switched back on just before returning.
			return copy;
		}
		#endregion
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual PurchOrderHistoryLine Copy()
		{
			// Starts a fresh copy pass with no existing copies.
			return Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// The ICloneable entry point; it returns the same deep copy as Copy().
			return Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance check for existing copies first.
		/// </summary>
		/// <param name="existingCopies"><see cref="IDictionary"/> </param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Used by MakeCopyOf when another object's copy pass reaches this entity, so the
			// shared map is carried through.
			return Copy(existingCopies);
		}		

		/// <summary>
		/// Creates a new object that is a copy of the passed in object.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null maps to null. Any other object must implement ICloneable, or a
			// NotSupportedException is thrown.
			if (x == null) return null;

			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Creates a new object that is a copy of the passed in object checks for existing copies first.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <param name="existingCopies"><see cref="IDictionary"/> </param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// ICloneableEx is tried first so that the map of existing copies is passed on. Objects
			// that only implement ICloneable are copied without it.
			if (x is ICloneableEx)
			{
				 return ((ICloneableEx)x).Clone(existingCopies);
			}
				
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			// Reached only by an object that implements neither interface.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		#endregion

        #region DeepCopy Method

        /// <summary>
        /// Deep Copies current entity including child list.
        /// </summary>
        /// <returns></returns>
        public virtual PurchOrderHistoryLine DeepCopy()
        {
            // The whole copy is produced by EntityHelper.Clone; this method adds nothing around
            // it.
            PurchOrderHistoryLine newEntity = EntityHelper.Clone<PurchOrderHistoryLine>(this as PurchOrderHistoryLine);
            return newEntity;
        }
        #endregion

		#region CancelChanges
		/// <summary>
		/// 
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();

			// CancelEdit above first closes any open edit. The live data is then thrown away and
			// rebuilt from _originalData, so CancelChanges returns to the last AcceptChanges even
			// after an edit has restored a backup.
			entityData = null;

			// Before any AcceptChanges, the entity falls back to a fresh data object: all columns
			// at their defaults, Id 0, state Added and no Source objects.
			if (_originalData != null)
			{
				// A clone is used so that later writes to entityData leave the snapshot alone and
				// CancelChanges can be repeated.
				entityData = _originalData.Clone() as PurchOrderHistoryLine.PurchOrderHistoryLineEntityData; 
			}
			else
			{
				// Column events are not raised for this reset; the getters simply start returning
				// the defaults.
				entityData = new PurchOrderHistoryLine.PurchOrderHistoryLineEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges
		/// <summary>
		/// 
		/// </summary>
		public override void AcceptChanges()
		{
			// The base work runs first, so the snapshot below captures whatever it leaves in
			// entityData, including EntityState, which is stored there.
			base.AcceptChanges();
			
			_originalData = null;
			
			// The snapshot is a clone, so later setter writes change only entityData, and
			// IsPropertyChanged and HasDataChanged can see the difference.
			_originalData = entityData.Clone() as PurchOrderHistoryLine.PurchOrderHistoryLineEntityData;
			
		}
		#endregion

		#region IsPropertyChanged methods
		/// <summary>
		/// 
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		public bool IsPropertyChanged(PurchOrderHistoryLineColumn column)
		{
			// Compares the live value with the AcceptChanges snapshot, so _originalData must be
			// set. It reports a difference from the snapshot, not whether a setter ran: changing 5
			// to 6 and back to 5 reports false.
			switch(column)
			{
				case PurchOrderHistoryLineColumn.Id:
					return (this.entityData.Id != _originalData.Id);
				case PurchOrderHistoryLineColumn.HeaderId:
					return (this.entityData.HeaderId != _originalData.HeaderId);
				case PurchOrderHistoryLineColumn.ItemId:
					return (this.entityData.ItemId != _originalData.ItemId);
				case PurchOrderHistoryLineColumn.Quantity:
					return (this.entityData.Quantity != _originalData.Quantity);
				case PurchOrderHistoryLineColumn.SizeId:
					return (this.entityData.SizeId != _originalData.SizeId);
				case PurchOrderHistoryLineColumn.ColourId:
					return (this.entityData.ColourId != _originalData.ColourId);
				case PurchOrderHistoryLineColumn.UnitCost:
					return (this.entityData.UnitCost != _originalData.UnitCost);
				case PurchOrderHistoryLineColumn.LineCost:
					return (this.entityData.LineCost != _originalData.LineCost);
				case PurchOrderHistoryLineColumn.UnitOfMeasureId:
					return (this.entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId);
				case PurchOrderHistoryLineColumn.BaseQtyPerUom:
					return (this.entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom);
				case PurchOrderHistoryLineColumn.BaseQty:
					return (this.entityData.BaseQty != _originalData.BaseQty);
				case PurchOrderHistoryLineColumn.Comments:
					// The string comparison is by content, and null differs from the empty string.
					return (this.entityData.Comments != _originalData.Comments);
				case PurchOrderHistoryLineColumn.NonStockItem:
					return (this.entityData.NonStockItem != _originalData.NonStockItem);
				case PurchOrderHistoryLineColumn.TaxCodeId:
					return (this.entityData.TaxCodeId != _originalData.TaxCodeId);
				case PurchOrderHistoryLineColumn.TaxRatep:
					return (this.entityData.TaxRatep != _originalData.TaxRatep);
				case PurchOrderHistoryLineColumn.UnitCostIncTax:
					return (this.entityData.UnitCostIncTax != _originalData.UnitCostIncTax);
				case PurchOrderHistoryLineColumn.LineCostIncTax:
					return (this.entityData.LineCostIncTax != _originalData.LineCostIncTax);
				case PurchOrderHistoryLineColumn.Description:
					return (this.entityData.Description != _originalData.Description);
				case PurchOrderHistoryLineColumn.ExpectedReceiptDate:
					// The nullable date comparison is by ticks; null against a date counts as
					// changed.
					return (this.entityData.ExpectedReceiptDate != _originalData.ExpectedReceiptDate);
				case PurchOrderHistoryLineColumn.PurchaseLineId:
					return (this.entityData.PurchaseLineId != _originalData.PurchaseLineId);
				case PurchOrderHistoryLineColumn.AmountsIncTax:
					return (this.entityData.AmountsIncTax != _originalData.AmountsIncTax);
				case PurchOrderHistoryLineColumn.UnitCostExTax:
					return (this.entityData.UnitCostExTax != _originalData.UnitCostExTax);
				case PurchOrderHistoryLineColumn.LineCostExTax:
					return (this.entityData.LineCostExTax != _originalData.LineCostExTax);
				default:
					// Any value outside the listed columns reports false.
					return false;
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the enum value by EntityHelper.GetEnumValue and then checked
			// by the method above.
			PurchOrderHistoryLineColumn column = EntityHelper.GetEnumValue<PurchOrderHistoryLineColumn>(columnName);
			return this.IsPropertyChanged(column);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// True as soon as any of the 23 columns differs from the snapshot. The related Source
			// objects and the child list are not compared. Like IsPropertyChanged, it reads
			// _originalData.
			return (this.entityData.Id != _originalData.Id) || (this.entityData.HeaderId != _originalData.HeaderId) || (this.entityData.ItemId != _originalData.ItemId) || (this.entityData.Quantity != _originalData.Quantity) || (this.entityData.SizeId != _originalData.SizeId) || (this.entityData.ColourId != _originalData.ColourId) || (this.entityData.UnitCost != _originalData.UnitCost) || (this.entityData.LineCost != _originalData.LineCost) || (this.entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId) || (this.entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom) || (this.entityData.BaseQty != _originalData.BaseQty) || (this.entityData.Comments != _originalData.Comments) || (this.entityData.NonStockItem != _originalData.NonStockItem) || (this.entityData.TaxCodeId != _originalData.TaxCodeId) || (this.entityData.TaxRatep != _originalData.TaxRatep) || (this.entityData.UnitCostIncTax != _originalData.UnitCostIncTax) || (this.entityData.LineCostIncTax != _originalData.LineCostIncTax) || (this.entityData.Description != _originalData.Description) || (this.entityData.ExpectedReceiptDate != _originalData.ExpectedReceiptDate) || (this.entityData.PurchaseLineId != _originalData.PurchaseLineId) || (this.entityData.AmountsIncTax != _originalData.AmountsIncTax) || (this.entityData.UnitCostExTax != _originalData.UnitCostExTax) || (this.entityData.LineCostExTax != _originalData.LineCostExTax);
		}
		#endregion

		#region GetOriginalEntity Method
		
		/// <summary>
		/// GetOriginalEntity() method.
		/// </summary>
		/// <returns>PurchOrderHistoryLine</returns>
		public PurchOrderHistoryLine GetOriginalEntity()
		{	
			// With a snapshot taken by AcceptChanges, the result is rebuilt from those values.
			if (_originalData != null)
			{
				// Built through the factory, so the cost columns pass through the rounding setters
				// again and come out unchanged. The factory has no Id parameter, so the result has
				// Id 0 and the Added state.
				return PurchOrderHistoryLine.CreatePurchOrderHistoryLine(_originalData.HeaderId, _originalData.ItemId, _originalData.Quantity, _originalData.SizeId, _originalData.ColourId, _originalData.UnitCost, _originalData.LineCost, _originalData.UnitOfMeasureId, _originalData.BaseQtyPerUom, _originalData.BaseQty, _originalData.Comments, _originalData.NonStockItem, _originalData.TaxCodeId, _originalData.TaxRatep, _originalData.UnitCostIncTax, _originalData.LineCostIncTax, _originalData.Description, _originalData.ExpectedReceiptDate, _originalData.PurchaseLineId, _originalData.AmountsIncTax, _originalData.UnitCostExTax, _originalData.LineCostExTax);
			}
			else
			{
				// Without a snapshot, a deep copy of the current entity is returned instead, with
				// the current values and state.
				return (PurchOrderHistoryLine)this.Clone();
			}
		}
		#endregion

		#region Equals Method
		/// <summary>
		/// Determines whether the specified object is equal to this <see cref="PurchOrderHistoryLine"/>.
		/// </summary>
		/// <param name="Object1">The object to compare.</param>
		/// <returns>true if Object1 has the same value as this instance; otherwise, false.</returns>
		public override bool Equals(object Object1) 
		{
			// use typed comparison
			return (Object1 != null && Object1 != DBNull.Value && Object1 is PurchOrderHistoryLineBase) && ValueEquals(this, (PurchOrderHistoryLineBase) Object1);
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// XORs one hash per column. Null nullable and string columns hash as string.Empty, and
			// non-null nullables hash through their ToString text. Equal Id and HeaderId cancel
			// each other: Id 5 and HeaderId 5 give 5 ^ 5 = 0. The hash follows the current column
			// values, so it changes whenever a column does.
			return Id.GetHashCode() ^ HeaderId.GetHashCode() ^ (ItemId == null ? string.Empty : ItemId.ToString()).GetHashCode() ^ Quantity.GetHashCode() ^ (SizeId == null ? string.Empty : SizeId.ToString()).GetHashCode() ^ (ColourId == null ? string.Empty : ColourId.ToString()).GetHashCode() ^ UnitCost.GetHashCode() ^ LineCost.GetHashCode() ^ (UnitOfMeasureId == null ? string.Empty : UnitOfMeasureId.ToString()).GetHashCode() ^ BaseQtyPerUom.GetHashCode() ^ BaseQty.GetHashCode() ^ (Comments == null ? string.Empty : Comments.ToString()).GetHashCode() ^ NonStockItem.GetHashCode() ^ (TaxCodeId == null ? string.Empty : TaxCodeId.ToString()).GetHashCode() ^ TaxRatep.GetHashCode() ^ UnitCostIncTax.GetHashCode() ^ LineCostIncTax.GetHashCode() ^ (Description == null ? string.Empty : Description.ToString()).GetHashCode() ^ (ExpectedReceiptDate == null ? string.Empty : ExpectedReceiptDate.ToString()).GetHashCode() ^ (PurchaseLineId == null ? string.Empty : PurchaseLineId.ToString()).GetHashCode() ^ AmountsIncTax.GetHashCode() ^ (UnitCostExTax == null ? string.Empty : UnitCostExTax.ToString()).GetHashCode() ^ (LineCostExTax == null ? string.Empty : LineCostExTax.ToString()).GetHashCode();
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(PurchOrderHistoryLineBase toObject) 
		{
			// both are null
			if (toObject == null) return false;
			// use typed comparison
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="PurchOrderHistoryLine"/> instances have the same value.
		/// </summary>
		/// <param name="Object1">The first <see cref="PurchOrderHistoryLine"/> to compare.</param>
		/// <param name="Object2">The second <see cref="PurchOrderHistoryLine"/> to compare. </param>
		/// <returns>true if Object1 has the same value as Object2; otherwise, false.</returns>
		public static bool ValueEquals(PurchOrderHistoryLineBase Object1, PurchOrderHistoryLineBase Object2) 
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one is null, but not both
			if (Object1 == null ^ Object2 == null) return false;
			// Every column is checked even after a mismatch. The result is true only if all 23
			// agree; Source objects and child lists play no part.
			bool equal = true;
			
			// The ids are compared as well, so two lines with the same data but different Id are
			// not equal.
			if (Object1.Id != Object2.Id) equal = false;
			if (Object1.HeaderId != Object2.HeaderId) equal = false;
			
			// Both set: values compared; exactly one null: unequal; both null: equal. For example,
			// ItemId null and null match, while null and 3 do not.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId) equal = false;
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equal = false;
			}
			
			// Decimal comparison is by value, so Quantity 5.0 and 5.00 are equal.
			if (Object1.Quantity != Object2.Quantity) equal = false;
			
			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (Object1.SizeId != Object2.SizeId) equal = false;
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				equal = false;
			}
			
			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (Object1.ColourId != Object2.ColourId) equal = false;
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				equal = false;
			}
			
			// Cost columns compare as stored, which is already rounded to four decimals.
			if (Object1.UnitCost != Object2.UnitCost) equal = false;
			
			if (Object1.LineCost != Object2.LineCost) equal = false;
			
			if (Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null)
			{
				if (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId) equal = false;
			}
			else if (Object1.UnitOfMeasureId == null ^ Object2.UnitOfMeasureId == null)
			{
				equal = false;
			}
			
			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom) equal = false;
			
			if (Object1.BaseQty != Object2.BaseQty) equal = false;
			
			// Strings compare by content with ==, so "" and null differ.
			if (Object1.Comments != null && Object2.Comments != null)
			{
				if (Object1.Comments != Object2.Comments) equal = false;
			}
			else if (Object1.Comments == null ^ Object2.Comments == null)
			{
				equal = false;
			}
			
			if (Object1.NonStockItem != Object2.NonStockItem) equal = false;
			
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId) equal = false;
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equal = false;
			}
			
			if (Object1.TaxRatep != Object2.TaxRatep) equal = false;
			
			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax) equal = false;
			
			if (Object1.LineCostIncTax != Object2.LineCostIncTax) equal = false;
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) equal = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			
			// DateTime comparison is by ticks, so values with the same ticks but a different Kind
			// count as equal.
			if (Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate != null)
			{
				if (Object1.ExpectedReceiptDate != Object2.ExpectedReceiptDate) equal = false;
			}
			else if (Object1.ExpectedReceiptDate == null ^ Object2.ExpectedReceiptDate == null)
			{
				equal = false;
			}
			
			if (Object1.PurchaseLineId != null && Object2.PurchaseLineId != null)
			{
				if (Object1.PurchaseLineId != Object2.PurchaseLineId) equal = false;
			}
			else if (Object1.PurchaseLineId == null ^ Object2.PurchaseLineId == null)
			{
				equal = false;
			}
			
			if (Object1.AmountsIncTax != Object2.AmountsIncTax) equal = false;
			
			// The same three-way null rule applies to the nullable cost columns.
			if (Object1.UnitCostExTax != null && Object2.UnitCostExTax != null)
			{
				if (Object1.UnitCostExTax != Object2.UnitCostExTax) equal = false;
			}
			else if (Object1.UnitCostExTax == null ^ Object2.UnitCostExTax == null)
			{
				equal = false;
			}
			
			if (Object1.LineCostExTax != null && Object2.LineCostExTax != null)
			{
				if (Object1.LineCostExTax != Object2.LineCostExTax) equal = false;
			}
			else if (Object1.LineCostExTax == null ^ Object2.LineCostExTax == null)
			{
				equal = false;
			}
			
			// True only when no column check above set it to false.
			return equal;
		}

		#endregion Equals Method
		
		#region IComponent Interface
		/// <summary>
		/// Site storage for IComponent; nothing in this class reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets the site of the <see cref="PurchOrderHistoryLine"/>.
		/// </summary>
		/// <value>An <see cref="ISite"/> that represents the site of the <see cref="PurchOrderHistoryLine"/>.</value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the <see cref="PurchOrderHistoryLine"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list reference is dropped first, so the disposed entity no longer reaches
			// the list through OnEntityChanged or CancelEdit.
			this.parentCollection = null;
						
			// Dispose(true) raises Disposed, and SuppressFinalize is then called on this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary> 
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; with false this method does nothing.
			if (disposing)
			{
				// Release all resources. 

				EventHandler handler = Disposed;

				if (handler != null)
				{
					// Subscribers receive the entity itself as sender and empty event args.
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region EntityId
			
		/// <summary>
		/// Backing field for EntityId; it stays null until first read or set.
		/// </summary>
		private PurchOrderHistoryLineKey _entityId;

		/// <summary>	
		/// Gets or sets the EntityIdentity.
		/// </summary>
		/// <value>This is the key used by the entity manager cache.</value>
		[XmlIgnore]
		public virtual PurchOrderHistoryLineKey EntityId
		{
			get 
			{ 
				// Created from this entity the first time it is read. The Id setter reads it too,
				// so the key exists by the time a changed Id is written into it.
				if (this._entityId == null) 
				{
					this._entityId = new PurchOrderHistoryLineKey(this); 
				}
				
				return _entityId; 
			}
			
			set 
			{ 
				if (value != null)
				{
					// A non-null key is pointed back at this entity before it is stored. Null is
					// stored as given, and the next get builds a new key.
					value.Entity = this;
				}
			
				_entityId = value;
			}
		}
		#endregion
			
		#region IEntity Members

		#region TableName
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get 
			{ 
				// Fixed table name.
				return "PurchOrderHistoryLine";
			}
		}
		#endregion
		
		#region TableColumns
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// Names as used in the table, listed in property order. Their spelling differs in
				// case from the Column constants: "ID" against ColumnId "Id", "BaseQtyPerUOM"
				// against "BaseQtyPerUom", "TaxRateP" against "TaxRatep". A new array is returned
				// on each read.
				return new string[]
				{
					"ID", "HeaderID", "ItemID", "Quantity", "SizeID", "ColourID", "UnitCost", "LineCost", "UnitOfMeasureID", "BaseQtyPerUOM", "BaseQty", "Comments", "NonStockItem", "TaxCodeID", "TaxRateP", "UnitCostIncTax", "LineCostIncTax", "Description", "ExpectedReceiptDate", "PurchaseLineID", "AmountsIncTax", "UnitCostExTax", "LineCostExTax"
				}
				;
			}
		}
		#endregion

		#region EntityState
		/// <summary>
		/// 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get 
			{
				// The state lives in entityData, so replacing entityData (CancelEdit,
				// CancelChanges) also replaces the state.
				return entityData.EntityState;
			}
			set 
			{
				entityData.EntityState = value;
			}
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				// Built once from the table name, a bar and the Id; for example, Id 42 gives
				// "PurchOrderHistoryLine|42". The cached text is kept after later changes to Id.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("PurchOrderHistoryLine").Append("|").Append(this.Id.ToString()).ToString();
				} 
				
				return this.entityTrackingKey;
			}
			
			set
			{
				// Null is ignored, so the key cannot be cleared through this setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}			
		#endregion
		#endregion
		
		#region To String Method
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Index 24 is the runtime type, 23 is the newline after each line, and 25 is an error
			// line that appears only when Error is non-empty. Null columns print as empty text.
			// Non-null nullables are turned into text by ToString before formatting, so they use
			// the current culture rather than InvariantCulture.
			return string.Format(CultureInfo.InvariantCulture, "{24}{23}- Id: {0}{23}- HeaderId: {1}{23}- ItemId: {2}{23}- Quantity: {3}{23}- SizeId: {4}{23}- ColourId: {5}{23}- UnitCost: {6}{23}- LineCost: {7}{23}- UnitOfMeasureId: {8}{23}- BaseQtyPerUom: {9}{23}- BaseQty: {10}{23}- Comments: {11}{23}- NonStockItem: {12}{23}- TaxCodeId: {13}{23}- TaxRatep: {14}{23}- UnitCostIncTax: {15}{23}- LineCostIncTax: {16}{23}- Description: {17}{23}- ExpectedReceiptDate: {18}{23}- PurchaseLineId: {19}{23}- AmountsIncTax: {20}{23}- UnitCostExTax: {21}{23}- LineCostExTax: {22}{23}{25}", Id, HeaderId, ItemId == null ? string.Empty : ItemId.ToString(), Quantity, SizeId == null ? string.Empty : SizeId.ToString(), ColourId == null ? string.Empty : ColourId.ToString(), UnitCost, LineCost, UnitOfMeasureId == null ? string.Empty : UnitOfMeasureId.ToString(), BaseQtyPerUom, BaseQty, Comments == null ? string.Empty : Comments.ToString(), NonStockItem, TaxCodeId == null ? string.Empty : TaxCodeId.ToString(), TaxRatep, UnitCostIncTax, LineCostIncTax, Description == null ? string.Empty : Description.ToString(), ExpectedReceiptDate == null ? string.Empty : ExpectedReceiptDate.ToString(), PurchaseLineId == null ? string.Empty : PurchaseLineId.ToString(), AmountsIncTax, UnitCostExTax == null ? string.Empty : UnitCostExTax.ToString(), LineCostExTax == null ? string.Empty : LineCostExTax.ToString(), System.Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",Error));
		}
		#endregion
		
		#region Events Methods

		#region On Column Changing Methods
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="PurchOrderHistoryLineColumn"/></param>
		public virtual void OnColumnChanging(PurchOrderHistoryLineColumn column)
		{
			// Passes no value on, so both values in the event args end up null.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="PurchOrderHistoryLineColumn"/></param>
		public virtual void OnColumnChanged(PurchOrderHistoryLineColumn column)
		{
			// Passes a null value to the two-argument overload.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="PurchOrderHistoryLineColumn"/></param>
		/// <param name="value">A System.Object instance.</param>
		public virtual void OnColumnChanging(PurchOrderHistoryLineColumn column, object value)
		{
			// No new value is given, so the event carries only the old value.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="PurchOrderHistoryLineColumn"/></param>
		/// <param name="value">A System.Object instance.</param>
		/// <param name="newValue">A System.Object instance.</param>
		public virtual void OnColumnChanging(PurchOrderHistoryLineColumn column, object value, object newValue)
		{
			// Runs even while events are suppressed. A tracked entity that is not Added stops
			// being tracked under entityTrackingKey unless EntityManager.TrackChangedEntities is
			// on.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
		
			// OriginalColumnValue receives the value passed in, which the setters pass as the
			// value before the write.
			this.OriginalColumnValue = value;
			if(!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null check, so the check and the
				// call see the same delegate.
				PurchOrderHistoryLineEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new PurchOrderHistoryLineEventArgs(column, value, newValue));
				}
			}
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="PurchOrderHistoryLineColumn"/></param>
		/// <param name="value">A System.Object instance.</param>
		public virtual void OnColumnChanged(PurchOrderHistoryLineColumn column, object value)
		{
			// While events are suppressed, neither ColumnChanged nor the parent-list notification
			// happens.
			if ( !SuppressEntityEvents )
			{
				PurchOrderHistoryLineEventHandler handler = ColumnChanged;
				if ( handler != null )
				{
					// The args carry the column and its new value; unlike ColumnChanging, no
					// second value is passed.
					handler(this, new PurchOrderHistoryLineEventArgs(column, value));
				}

				// Called after the handlers, and itself held back during an edit or when no parent
				// list is set.
				OnEntityChanged();
			}
		}
		#endregion

		#endregion
	}
}
