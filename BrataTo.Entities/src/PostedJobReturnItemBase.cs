/*
 * Models one row of a line table: quantity, cost, price, discount and tax amounts, plus links to a
 * header and to item, colour, size, tax code, unit-of-measure and customer-employee records. All
 * current values live in a nested record that the properties read and write. Each column setter
 * returns early when the value is unchanged. Otherwise it raises changing events, stores the
 * value, moves the state from Unchanged to Changed, raises changed events and notifies the parent
 * collection; if any step throws, it records the column as failed and rethrows. BeginEdit keeps a
 * backup that CancelEdit restores, while AcceptChanges keeps an original snapshot that
 * CancelChanges restores and IsPropertyChanged, HasDataChanged and GetOriginalEntity read. Copy
 * and Clone build new entities with events suppressed and share one identity map, so records that
 * point back to each other are copied once.
 */
namespace BrataTo.Entities
{
	#region PostedJobReturnItemBase

#region Using Directives

using System;
using System.Data;
using System.Text;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Entities.Validation;

#endregion

	/// <summary>
	/// This class is the base class for the PostedJobReturnItem and PostedJobReturnItemKey class.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PostedJobReturnItemBase : EntityBase, IPostedJobReturnItem, IEntityId<PostedJobReturnItemKey>
	{	
		#region Variable Declarations
		/// <summary>
		/// Holds every current column value, the EntityState and the related-record references.
		/// BeginEdit, CancelEdit and CancelChanges replace this whole object, so code holding the
		/// old instance no longer sees the entity's values.
		/// </summary>
		private PostedJobReturnItemEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until then. CancelChanges and GetOriginalEntity
		/// fall back when it is null, but IsPropertyChanged and HasDataChanged read its fields
		/// directly.
		/// </summary>
		private PostedJobReturnItemEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by BeginEdit, restored by CancelEdit and dropped by EndEdit. It
		/// is set only while inTxn is true.
		/// </summary>
		private PostedJobReturnItemEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey, filled on the first read of that property. OnColumnChanging
		/// passes this field, not the property, so it holds whatever was last built or assigned.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The parent list is left out of serialization. After deserializing, it is null until
		/// ParentCollection is set again, so CancelEdit removal and OnEntityChanged notifications
		/// do nothing until then.
		/// </summary>
		[NonSerialized]
		private TList<PostedJobReturnItem> parentCollection;
		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit. While it is set, BeginEdit
		/// takes no new backup and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn;
		private ISite _site;
		/// <summary>
		/// Created lazily by the EntityId getter. The Id setter also reaches it through that
		/// getter.
		/// </summary>
		private PostedJobReturnItemKey _entityId;

		#region Column Names
		/// <summary>
		/// These names match the property names and key the per-column failure and last-valid
		/// bookkeeping and the property notifications. They differ in casing from the table names
		/// in TableColumns, e.g. "Id" versus "ID" and "TaxRatep" versus "TaxRateP".
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnJobItemId = "JobItemId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnColourId = "ColourId";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnUnitPrice = "UnitPrice";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnLineDiscountPercent = "LineDiscountPercent";
		public const string ColumnLineAmount = "LineAmount";
		public const string ColumnCustomerEmployeeId = "CustomerEmployeeId";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
		public const string ColumnBaseQuantity = "BaseQuantity";
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		public const string ColumnNonStockItem = "NonStockItem";
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";
		public const string ColumnLineAmountExTax = "LineAmountExTax";
		public const string ColumnDescription = "Description";
		public const string ColumnTaxable = "Taxable";
		#endregion

		/// <summary>
		/// Generated Constructor
		/// </summary> 
		public PostedJobReturnItemBase()
		{
			// A fresh record has every field at its default and EntityState Added, and no edit
			// backup exists yet.
			entityData = new PostedJobReturnItemEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Generated Constructor
		/// </summary> 
		public PostedJobReturnItemBase(int _headerId, System.Nullable<int> _jobItemId, System.Nullable<decimal> _quantity, System.Nullable<int> _colourId, System.Nullable<int> _sizeId, System.Nullable<int> _itemId, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, System.Nullable<int> _customerEmployeeId, System.Nullable<int> _taxCodeId, decimal _lineTaxAmount, System.Nullable<int> _unitOfMeasureId, decimal _baseQuantity, System.Nullable<int> _baseQtyPerUom, bool _nonStockItem, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _description, bool _taxable)
		{
			// The values below go through the public setters, so the record must exist before the
			// first assignment.
			entityData = new PostedJobReturnItemEntityData();
			backupData = null;

			// Each assignment runs the full setter: eight money columns are rounded to four
			// places, and values equal to the defaults (0, null, false) return early. The state
			// stays Added because setters only move Unchanged to Changed. Id is not a parameter,
			// so this constructor never assigns it.
			this.HeaderId = _headerId;
			this.JobItemId = _jobItemId;
			this.Quantity = _quantity;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.ItemId = _itemId;
			this.UnitCost = _unitCost;
			this.UnitPrice = _unitPrice;
			this.TaxRatep = _taxRatep;
			this.LineDiscountPercent = _lineDiscountPercent;
			this.LineAmount = _lineAmount;
			this.CustomerEmployeeId = _customerEmployeeId;
			this.TaxCodeId = _taxCodeId;
			this.LineTaxAmount = _lineTaxAmount;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQuantity = _baseQuantity;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.NonStockItem = _nonStockItem;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.Description = _description;
			this.Taxable = _taxable;
		}

		/// <summary>
		/// Generated Factory Method
		/// </summary> 
		public static PostedJobReturnItem CreatePostedJobReturnItem(int _headerId, System.Nullable<int> _jobItemId, System.Nullable<decimal> _quantity, System.Nullable<int> _colourId, System.Nullable<int> _sizeId, System.Nullable<int> _itemId, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, System.Nullable<int> _customerEmployeeId, System.Nullable<int> _taxCodeId, decimal _lineTaxAmount, System.Nullable<int> _unitOfMeasureId, decimal _baseQuantity, System.Nullable<int> _baseQtyPerUom, bool _nonStockItem, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _description, bool _taxable)
		{
			// Builds the entity through the derived class's parameterless constructor and the same
			// setters the constructor uses, so rounding and event rules apply identically.
			// GetOriginalEntity relies on this to rebuild an entity from a snapshot, which is why
			// the snapshot's Id is not carried over.
			PostedJobReturnItem newInstance =  new PostedJobReturnItem();
			newInstance.HeaderId = _headerId;
			newInstance.JobItemId = _jobItemId;
			newInstance.Quantity = _quantity;
			newInstance.ColourId = _colourId;
			newInstance.SizeId = _sizeId;
			newInstance.ItemId = _itemId;
			newInstance.UnitCost = _unitCost;
			newInstance.UnitPrice = _unitPrice;
			newInstance.TaxRatep = _taxRatep;
			newInstance.LineDiscountPercent = _lineDiscountPercent;
			newInstance.LineAmount = _lineAmount;
			newInstance.CustomerEmployeeId = _customerEmployeeId;
			newInstance.TaxCodeId = _taxCodeId;
			newInstance.LineTaxAmount = _lineTaxAmount;
			newInstance.UnitOfMeasureId = _unitOfMeasureId;
			newInstance.BaseQuantity = _baseQuantity;
			newInstance.BaseQtyPerUom = _baseQtyPerUom;
			newInstance.NonStockItem = _nonStockItem;
			newInstance.UnitPriceIncTax = _unitPriceIncTax;
			newInstance.UnitPriceExTax = _unitPriceExTax;
			newInstance.LineAmountIncTax = _lineAmountIncTax;
			newInstance.LineAmountExTax = _lineAmountExTax;
			newInstance.Description = _description;
			newInstance.Taxable = _taxable;
			return newInstance;
		}
		#endregion Variable Declarations

		#region Properties
	
		#region Id
		/// <summary>
		/// The DataObjectField arguments mark Id as primary key and identity, and as not nullable,
		/// for data-source designers. The nullable columns below pass true as the third argument
		/// instead.
		/// </summary>
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int Id
		{
			get
			{	
				return entityData.Id; 
			}
			set
			{
				// All column setters follow the steps in this block. If any hook or event handler
				// throws, control goes to the catch, which records the column as failed and
				// rethrows the same exception to the caller.
				try
				{
					// The current stored value is saved as the column's last valid value only when
					// LastCellUpdateFailedValue reports false for this column and
					// IsValidWithoutRunningValidation is true. Otherwise the earlier saved value
					// stays in place.
					if (!this.LastCellUpdateFailedValue(ColumnId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.Id;
							this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
						}
					}
					
					// OriginalColumnValueAll receives the incoming value before any comparison, so
					// it is updated even when the assignment turns out to be a no-op.
					this.OriginalColumnValueAll = value;
					
					// CColumnChanging runs with the old value on every assignment, and for a no-op
					// CColumnChanged follows at once with the same value. These two hooks
					// therefore see every assignment, while the ColumnChanging and ColumnChanged
					// events fire only on real changes.
					this.CColumnChanging(PostedJobReturnItemColumn.Id.ToString(), this.entityData.Id);
					if (this.entityData.Id == value)
						this.CColumnChanged(PostedJobReturnItemColumn.Id.ToString(), value);

					// Re-assigning the stored value clears the failure flags only if it also
					// equals the saved last valid value. Example: stored 5, last valid 5, assign 5
					// clears them; stored 5, last valid 3, assign 5 leaves them set.
					if ((this.entityData.Id == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					// A no-op ends here, so no property notifications, no ColumnChanging event, no
					// state change and no parent notification occur.
					if (this.entityData.Id == value)
						return;
						
					// Changing notifications run before the store, so handlers still read the old
					// value through the property. If one throws, the field is not updated and the
					// catch marks the column as failed.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedJobReturnItemColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					
					// Only the Id setter does this. It writes the new Id into the key returned by
					// EntityId, creating the key on first use, so key and entity agree. A tracking
					// key already built by EntityTrackingKey is not rebuilt here.
					EntityId.Id = value;
							
					// Only Unchanged becomes Changed. An entity still in Added stays Added after
					// edits, and any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// ColumnChanged handlers and the parent-collection notification run after the
					// store. If one throws, the new value remains stored even though the catch
					// records the column as failed.
					OnColumnChanged(PostedJobReturnItemColumn.Id, this.entityData.Id);

					OnPropertyChanged(ColumnId);
					this.CColumnChanged(PostedJobReturnItemColumn.Id.ToString(), this.entityData.Id);
					// A successful change clears the failure flags and the column's failed value,
					// so the next assignment can again save a last valid value at the top of the
					// setter.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exp)
				{
					// On any exception the entity records the failed column's name and the
					// exception message, and adds the column to the failed list before rethrowing.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region HeaderId
		/// <summary>
		/// Non-nullable and not a key. The default 0 means assigning 0 to a fresh entity, as the
		/// constructor may do, returns early without events.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int HeaderId
		{
			get
			{	
				return entityData.HeaderId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnHeaderId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.HeaderId;
							this.UpdateLastValidValueColumn(ColumnHeaderId, this.entityData.HeaderId);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.HeaderId.ToString(), this.entityData.HeaderId);
					if (this.entityData.HeaderId == value)
						this.CColumnChanged(PostedJobReturnItemColumn.HeaderId.ToString(), value);

					if ((this.entityData.HeaderId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnHeaderId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnHeaderId);
					}
					if (this.entityData.HeaderId == value)
						return;
						
					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PostedJobReturnItemColumn.HeaderId, this.entityData.HeaderId, value);
					this.entityData.HeaderId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.HeaderId, this.entityData.HeaderId);

					OnPropertyChanged(ColumnHeaderId);
					this.CColumnChanged(PostedJobReturnItemColumn.HeaderId.ToString(), this.entityData.HeaderId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnHeaderId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnHeaderId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnHeaderId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region JobItemId
		/// <summary>
		/// The third DataObjectField argument marks this column as nullable. Comparisons use lifted
		/// equality: null == null is true, so assigning null over null is a no-op, while null
		/// versus 7 counts as a change.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> JobItemId
		{
			get
			{	
				return entityData.JobItemId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnJobItemId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.JobItemId;
							this.UpdateLastValidValueColumn(ColumnJobItemId, this.entityData.JobItemId);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.JobItemId.ToString(), this.entityData.JobItemId);
					// For a nullable column this check is also true when both sides are null, so
					// the immediate CColumnChanged call fires for that case too.
					if (this.entityData.JobItemId == value)
						this.CColumnChanged(PostedJobReturnItemColumn.JobItemId.ToString(), value);

					if ((this.entityData.JobItemId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobItemId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobItemId);
					}
					if (this.entityData.JobItemId == value)
						return;
						
					OnPropertyChanging(ColumnJobItemId);
					OnColumnChanging(PostedJobReturnItemColumn.JobItemId, this.entityData.JobItemId, value);
					this.entityData.JobItemId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.JobItemId, this.entityData.JobItemId);

					OnPropertyChanged(ColumnJobItemId);
					this.CColumnChanged(PostedJobReturnItemColumn.JobItemId.ToString(), this.entityData.JobItemId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobItemId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobItemId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobItemId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region Quantity
		/// <summary>
		/// Nullable decimal that is stored exactly as given, with no rounding, unlike UnitCost and
		/// the other amount columns. Decimal equality ignores scale, so assigning 2.00 over a
		/// stored 2.0 is a no-op and the stored scale stays 2.0.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<decimal> Quantity
		{
			get
			{	
				return entityData.Quantity; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnQuantity))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.Quantity;
							this.UpdateLastValidValueColumn(ColumnQuantity, this.entityData.Quantity);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.Quantity.ToString(), this.entityData.Quantity);
					// Example: stored 1.5 and assigned 1.50 compare equal, so only the
					// CColumnChanging and CColumnChanged hooks run before the early return below.
					if (this.entityData.Quantity == value)
						this.CColumnChanged(PostedJobReturnItemColumn.Quantity.ToString(), value);

					if ((this.entityData.Quantity == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnQuantity))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
					if (this.entityData.Quantity == value)
						return;
						
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PostedJobReturnItemColumn.Quantity, this.entityData.Quantity, value);
					this.entityData.Quantity = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.Quantity, this.entityData.Quantity);

					OnPropertyChanged(ColumnQuantity);
					this.CColumnChanged(PostedJobReturnItemColumn.Quantity.ToString(), this.entityData.Quantity);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQuantity;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnQuantity, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region ColourId
		/// <summary>
		/// Changing this id does not touch ColourIdSource. The id and the referenced Colour object
		/// can disagree until the caller sets both.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> ColourId
		{
			get
			{	
				return entityData.ColourId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnColourId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.ColourId;
							this.UpdateLastValidValueColumn(ColumnColourId, this.entityData.ColourId);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.ColourId.ToString(), this.entityData.ColourId);
					if (this.entityData.ColourId == value)
						this.CColumnChanged(PostedJobReturnItemColumn.ColourId.ToString(), value);

					if ((this.entityData.ColourId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnColourId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					if (this.entityData.ColourId == value)
						return;
						
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(PostedJobReturnItemColumn.ColourId, this.entityData.ColourId, value);
					this.entityData.ColourId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.ColourId, this.entityData.ColourId);

					OnPropertyChanged(ColumnColourId);
					this.CColumnChanged(PostedJobReturnItemColumn.ColourId.ToString(), this.entityData.ColourId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnColourId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnColourId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region SizeId
		/// <summary>
		/// Same pattern as ColourId; SizeIdSource (type Sizet) is not updated by this setter.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> SizeId
		{
			get
			{	
				return entityData.SizeId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnSizeId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.SizeId;
							this.UpdateLastValidValueColumn(ColumnSizeId, this.entityData.SizeId);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.SizeId.ToString(), this.entityData.SizeId);
					if (this.entityData.SizeId == value)
						this.CColumnChanged(PostedJobReturnItemColumn.SizeId.ToString(), value);

					if ((this.entityData.SizeId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnSizeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					if (this.entityData.SizeId == value)
						return;
						
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(PostedJobReturnItemColumn.SizeId, this.entityData.SizeId, value);
					this.entityData.SizeId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.SizeId, this.entityData.SizeId);

					OnPropertyChanged(ColumnSizeId);
					this.CColumnChanged(PostedJobReturnItemColumn.SizeId.ToString(), this.entityData.SizeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSizeId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnSizeId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region ItemId
		/// <summary>
		/// Same pattern as ColourId; ItemIdSource is not updated by this setter.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> ItemId
		{
			get
			{	
				return entityData.ItemId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnItemId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.ItemId;
							this.UpdateLastValidValueColumn(ColumnItemId, this.entityData.ItemId);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.ItemId.ToString(), this.entityData.ItemId);
					if (this.entityData.ItemId == value)
						this.CColumnChanged(PostedJobReturnItemColumn.ItemId.ToString(), value);

					if ((this.entityData.ItemId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					if (this.entityData.ItemId == value)
						return;
						
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(PostedJobReturnItemColumn.ItemId, this.entityData.ItemId, value);
					this.entityData.ItemId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.ItemId, this.entityData.ItemId);

					OnPropertyChanged(ColumnItemId);
					this.CColumnChanged(PostedJobReturnItemColumn.ItemId.ToString(), this.entityData.ItemId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnItemId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region UnitCost
		/// <summary>
		/// Non-nullable decimal defaulting to 0. It is one of the eight columns rounded to four
		/// decimal places before comparison.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal UnitCost
		{
			get
			{	
				return entityData.UnitCost; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnUnitCost))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.UnitCost;
							this.UpdateLastValidValueColumn(ColumnUnitCost, this.entityData.UnitCost);
						}
					}
					// Rounding happens before OriginalColumnValueAll, the hooks and the equality
					// test. Math.Round on decimal rounds midpoints to even: 1.23455 becomes 1.2346
					// and 1.23445 becomes 1.2344. Assigning 10.00004 over a stored 10.0000 is
					// therefore a no-op.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.UnitCost.ToString(), this.entityData.UnitCost);
					if (this.entityData.UnitCost == value)
						this.CColumnChanged(PostedJobReturnItemColumn.UnitCost.ToString(), value);

					if ((this.entityData.UnitCost == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitCost))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}
					if (this.entityData.UnitCost == value)
						return;
						
					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(PostedJobReturnItemColumn.UnitCost, this.entityData.UnitCost, value);
					this.entityData.UnitCost = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.UnitCost, this.entityData.UnitCost);

					OnPropertyChanged(ColumnUnitCost);
					this.CColumnChanged(PostedJobReturnItemColumn.UnitCost.ToString(), this.entityData.UnitCost);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUnitCost);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCost;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitCost, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region UnitPrice
		/// <summary>
		/// Non-nullable decimal rounded to four places like UnitCost. No code in this class derives
		/// it from the tax-inclusive or tax-exclusive prices.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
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
					if (!this.LastCellUpdateFailedValue(ColumnUnitPrice))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.UnitPrice;
							this.UpdateLastValidValueColumn(ColumnUnitPrice, this.entityData.UnitPrice);
						}
					}
					// Midpoint example: 3.99995 rounds to 4.0000, because the fourth digit 9 is
					// odd and to-even rounding moves it up.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
					if (this.entityData.UnitPrice == value)
						this.CColumnChanged(PostedJobReturnItemColumn.UnitPrice.ToString(), value);

					if ((this.entityData.UnitPrice == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPrice))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
					if (this.entityData.UnitPrice == value)
						return;
						
					OnPropertyChanging(ColumnUnitPrice);
					OnColumnChanging(PostedJobReturnItemColumn.UnitPrice, this.entityData.UnitPrice, value);
					this.entityData.UnitPrice = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.UnitPrice, this.entityData.UnitPrice);

					OnPropertyChanged(ColumnUnitPrice);
					this.CColumnChanged(PostedJobReturnItemColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUnitPrice);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPrice;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region TaxRatep
		/// <summary>
		/// Rate column that is not rounded and has no range check in this setter; a value such as
		/// 12.345678 is stored as given.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal TaxRatep
		{
			get
			{	
				return entityData.TaxRatep; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnTaxRatep))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.TaxRatep;
							this.UpdateLastValidValueColumn(ColumnTaxRatep, this.entityData.TaxRatep);
						}
					}
					
					// No Math.Round step here, unlike the amount columns, so the full decimal
					// precision reaches the comparison and the store.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.TaxRatep.ToString(), this.entityData.TaxRatep);
					if (this.entityData.TaxRatep == value)
						this.CColumnChanged(PostedJobReturnItemColumn.TaxRatep.ToString(), value);

					if ((this.entityData.TaxRatep == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxRatep))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}
					if (this.entityData.TaxRatep == value)
						return;
						
					OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(PostedJobReturnItemColumn.TaxRatep, this.entityData.TaxRatep, value);
					this.entityData.TaxRatep = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.TaxRatep, this.entityData.TaxRatep);

					OnPropertyChanged(ColumnTaxRatep);
					this.CColumnChanged(PostedJobReturnItemColumn.TaxRatep.ToString(), this.entityData.TaxRatep);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxRatep);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxRatep;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region LineDiscountPercent
		/// <summary>
		/// Percentage column with no rounding. Nothing in this setter or in AddValidationRules
		/// limits its range, so negative values or values above 100 are stored as given.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal LineDiscountPercent
		{
			get
			{	
				return entityData.LineDiscountPercent; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnLineDiscountPercent))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.LineDiscountPercent;
							this.UpdateLastValidValueColumn(ColumnLineDiscountPercent, this.entityData.LineDiscountPercent);
						}
					}
					
					// The value passes to OriginalColumnValueAll and the hooks unchanged, because
					// this column has no rounding step.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.LineDiscountPercent.ToString(), this.entityData.LineDiscountPercent);
					if (this.entityData.LineDiscountPercent == value)
						this.CColumnChanged(PostedJobReturnItemColumn.LineDiscountPercent.ToString(), value);

					if ((this.entityData.LineDiscountPercent == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineDiscountPercent))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLineDiscountPercent);
					}
					if (this.entityData.LineDiscountPercent == value)
						return;
						
					OnPropertyChanging(ColumnLineDiscountPercent);
					OnColumnChanging(PostedJobReturnItemColumn.LineDiscountPercent, this.entityData.LineDiscountPercent, value);
					this.entityData.LineDiscountPercent = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.LineDiscountPercent, this.entityData.LineDiscountPercent);

					OnPropertyChanged(ColumnLineDiscountPercent);
					this.CColumnChanged(PostedJobReturnItemColumn.LineDiscountPercent.ToString(), this.entityData.LineDiscountPercent);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLineDiscountPercent);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineDiscountPercent;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineDiscountPercent, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region LineAmount
		/// <summary>
		/// Stored as given after rounding. No code in this class computes it from Quantity,
		/// UnitPrice or LineDiscountPercent.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal LineAmount
		{
			get
			{	
				return entityData.LineAmount; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnLineAmount))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.LineAmount;
							this.UpdateLastValidValueColumn(ColumnLineAmount, this.entityData.LineAmount);
						}
					}
					// Rounded to four places before comparison, e.g. 25.123449 becomes 25.1234.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.LineAmount.ToString(), this.entityData.LineAmount);
					if (this.entityData.LineAmount == value)
						this.CColumnChanged(PostedJobReturnItemColumn.LineAmount.ToString(), value);

					if ((this.entityData.LineAmount == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmount))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLineAmount);
					}
					if (this.entityData.LineAmount == value)
						return;
						
					OnPropertyChanging(ColumnLineAmount);
					OnColumnChanging(PostedJobReturnItemColumn.LineAmount, this.entityData.LineAmount, value);
					this.entityData.LineAmount = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.LineAmount, this.entityData.LineAmount);

					OnPropertyChanged(ColumnLineAmount);
					this.CColumnChanged(PostedJobReturnItemColumn.LineAmount.ToString(), this.entityData.LineAmount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLineAmount);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineAmount;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineAmount, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region CustomerEmployeeId
		/// <summary>
		/// Nullable reference id with the same lifted-equality rules as JobItemId;
		/// CustomerEmployeeIdSource is not updated here.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> CustomerEmployeeId
		{
			get
			{	
				return entityData.CustomerEmployeeId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnCustomerEmployeeId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.CustomerEmployeeId;
							this.UpdateLastValidValueColumn(ColumnCustomerEmployeeId, this.entityData.CustomerEmployeeId);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.CustomerEmployeeId.ToString(), this.entityData.CustomerEmployeeId);
					if (this.entityData.CustomerEmployeeId == value)
						this.CColumnChanged(PostedJobReturnItemColumn.CustomerEmployeeId.ToString(), value);

					if ((this.entityData.CustomerEmployeeId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustomerEmployeeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
					}
					if (this.entityData.CustomerEmployeeId == value)
						return;
						
					OnPropertyChanging(ColumnCustomerEmployeeId);
					OnColumnChanging(PostedJobReturnItemColumn.CustomerEmployeeId, this.entityData.CustomerEmployeeId, value);
					this.entityData.CustomerEmployeeId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.CustomerEmployeeId, this.entityData.CustomerEmployeeId);

					OnPropertyChanged(ColumnCustomerEmployeeId);
					this.CColumnChanged(PostedJobReturnItemColumn.CustomerEmployeeId.ToString(), this.entityData.CustomerEmployeeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerEmployeeId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustomerEmployeeId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region TaxCodeId
		/// <summary>
		/// Nullable id; the TaxCodeIdSource reference and TaxRatep are not updated when it changes.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> TaxCodeId
		{
			get
			{	
				return entityData.TaxCodeId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnTaxCodeId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.TaxCodeId;
							this.UpdateLastValidValueColumn(ColumnTaxCodeId, this.entityData.TaxCodeId);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);
					if (this.entityData.TaxCodeId == value)
						this.CColumnChanged(PostedJobReturnItemColumn.TaxCodeId.ToString(), value);

					if ((this.entityData.TaxCodeId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxCodeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}
					if (this.entityData.TaxCodeId == value)
						return;
						
					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PostedJobReturnItemColumn.TaxCodeId, this.entityData.TaxCodeId, value);
					this.entityData.TaxCodeId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.TaxCodeId, this.entityData.TaxCodeId);

					OnPropertyChanged(ColumnTaxCodeId);
					this.CColumnChanged(PostedJobReturnItemColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxCodeId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region LineTaxAmount
		/// <summary>
		/// Amount column that is rounded to four places; it is not derived from TaxRatep or
		/// LineAmount in this class.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal LineTaxAmount
		{
			get
			{	
				return entityData.LineTaxAmount; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnLineTaxAmount))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.LineTaxAmount;
							this.UpdateLastValidValueColumn(ColumnLineTaxAmount, this.entityData.LineTaxAmount);
						}
					}
					// Midpoint example: 0.12345 becomes 0.1234, since the fourth digit 4 is
					// already even.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.LineTaxAmount.ToString(), this.entityData.LineTaxAmount);
					if (this.entityData.LineTaxAmount == value)
						this.CColumnChanged(PostedJobReturnItemColumn.LineTaxAmount.ToString(), value);

					if ((this.entityData.LineTaxAmount == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineTaxAmount))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
					}
					if (this.entityData.LineTaxAmount == value)
						return;
						
					OnPropertyChanging(ColumnLineTaxAmount);
					OnColumnChanging(PostedJobReturnItemColumn.LineTaxAmount, this.entityData.LineTaxAmount, value);
					this.entityData.LineTaxAmount = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.LineTaxAmount, this.entityData.LineTaxAmount);

					OnPropertyChanged(ColumnLineTaxAmount);
					this.CColumnChanged(PostedJobReturnItemColumn.LineTaxAmount.ToString(), this.entityData.LineTaxAmount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineTaxAmount;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region UnitOfMeasureId
		/// <summary>
		/// Nullable id; UnitOfMeasureIdSource, BaseQuantity and BaseQtyPerUom are left as they are
		/// when it changes.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> UnitOfMeasureId
		{
			get
			{	
				return entityData.UnitOfMeasureId; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnUnitOfMeasureId))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.UnitOfMeasureId;
							this.UpdateLastValidValueColumn(ColumnUnitOfMeasureId, this.entityData.UnitOfMeasureId);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.UnitOfMeasureId.ToString(), this.entityData.UnitOfMeasureId);
					if (this.entityData.UnitOfMeasureId == value)
						this.CColumnChanged(PostedJobReturnItemColumn.UnitOfMeasureId.ToString(), value);

					if ((this.entityData.UnitOfMeasureId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitOfMeasureId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
					}
					if (this.entityData.UnitOfMeasureId == value)
						return;
						
					OnPropertyChanging(ColumnUnitOfMeasureId);
					OnColumnChanging(PostedJobReturnItemColumn.UnitOfMeasureId, this.entityData.UnitOfMeasureId, value);
					this.entityData.UnitOfMeasureId = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.UnitOfMeasureId, this.entityData.UnitOfMeasureId);

					OnPropertyChanged(ColumnUnitOfMeasureId);
					this.CColumnChanged(PostedJobReturnItemColumn.UnitOfMeasureId.ToString(), this.entityData.UnitOfMeasureId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitOfMeasureId;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitOfMeasureId, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region BaseQuantity
		/// <summary>
		/// Decimal quantity with no rounding and a default of 0.0. It is not recomputed from
		/// Quantity or BaseQtyPerUom here.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal BaseQuantity
		{
			get
			{	
				return entityData.BaseQuantity; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBaseQuantity))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.BaseQuantity;
							this.UpdateLastValidValueColumn(ColumnBaseQuantity, this.entityData.BaseQuantity);
						}
					}
					
					// Without a rounding step, scale differences alone (3.0 versus 3.000) compare
					// equal and cause an early return.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.BaseQuantity.ToString(), this.entityData.BaseQuantity);
					if (this.entityData.BaseQuantity == value)
						this.CColumnChanged(PostedJobReturnItemColumn.BaseQuantity.ToString(), value);

					if ((this.entityData.BaseQuantity == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseQuantity))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBaseQuantity);
					}
					if (this.entityData.BaseQuantity == value)
						return;
						
					OnPropertyChanging(ColumnBaseQuantity);
					OnColumnChanging(PostedJobReturnItemColumn.BaseQuantity, this.entityData.BaseQuantity, value);
					this.entityData.BaseQuantity = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.BaseQuantity, this.entityData.BaseQuantity);

					OnPropertyChanged(ColumnBaseQuantity);
					this.CColumnChanged(PostedJobReturnItemColumn.BaseQuantity.ToString(), this.entityData.BaseQuantity);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBaseQuantity);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseQuantity;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBaseQuantity, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region BaseQtyPerUom
		/// <summary>
		/// Nullable int rather than decimal, so this column cannot hold fractional values; null and
		/// values compare with lifted equality.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> BaseQtyPerUom
		{
			get
			{	
				return entityData.BaseQtyPerUom; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBaseQtyPerUom))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.BaseQtyPerUom;
							this.UpdateLastValidValueColumn(ColumnBaseQtyPerUom, this.entityData.BaseQtyPerUom);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.BaseQtyPerUom.ToString(), this.entityData.BaseQtyPerUom);
					if (this.entityData.BaseQtyPerUom == value)
						this.CColumnChanged(PostedJobReturnItemColumn.BaseQtyPerUom.ToString(), value);

					if ((this.entityData.BaseQtyPerUom == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseQtyPerUom))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
					}
					if (this.entityData.BaseQtyPerUom == value)
						return;
						
					OnPropertyChanging(ColumnBaseQtyPerUom);
					OnColumnChanging(PostedJobReturnItemColumn.BaseQtyPerUom, this.entityData.BaseQtyPerUom, value);
					this.entityData.BaseQtyPerUom = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.BaseQtyPerUom, this.entityData.BaseQtyPerUom);

					OnPropertyChanged(ColumnBaseQtyPerUom);
					this.CColumnChanged(PostedJobReturnItemColumn.BaseQtyPerUom.ToString(), this.entityData.BaseQtyPerUom);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseQtyPerUom;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region NonStockItem
		/// <summary>
		/// Non-null flag defaulting to false, so assigning false to a fresh entity is a no-op.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual bool NonStockItem
		{
			get
			{	
				return entityData.NonStockItem; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnNonStockItem))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.NonStockItem;
							this.UpdateLastValidValueColumn(ColumnNonStockItem, this.entityData.NonStockItem);
						}
					}
					
					// Plain bool comparison; a change from false to true or back always counts as
					// a real change.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.NonStockItem.ToString(), this.entityData.NonStockItem);
					if (this.entityData.NonStockItem == value)
						this.CColumnChanged(PostedJobReturnItemColumn.NonStockItem.ToString(), value);

					if ((this.entityData.NonStockItem == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnNonStockItem))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnNonStockItem);
					}
					if (this.entityData.NonStockItem == value)
						return;
						
					OnPropertyChanging(ColumnNonStockItem);
					OnColumnChanging(PostedJobReturnItemColumn.NonStockItem, this.entityData.NonStockItem, value);
					this.entityData.NonStockItem = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.NonStockItem, this.entityData.NonStockItem);

					OnPropertyChanged(ColumnNonStockItem);
					this.CColumnChanged(PostedJobReturnItemColumn.NonStockItem.ToString(), this.entityData.NonStockItem);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnNonStockItem);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNonStockItem;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnNonStockItem, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region UnitPriceIncTax
		/// <summary>
		/// Rounded to four places. It is independent of UnitPriceExTax and TaxRatep in this class;
		/// setting one does not update the others.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal UnitPriceIncTax
		{
			get
			{	
				return entityData.UnitPriceIncTax; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnUnitPriceIncTax))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.UnitPriceIncTax;
							this.UpdateLastValidValueColumn(ColumnUnitPriceIncTax, this.entityData.UnitPriceIncTax);
						}
					}
					// Rounding before comparison means a value that differs from the stored one
					// only beyond the fourth decimal place does not change the entity.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.UnitPriceIncTax.ToString(), this.entityData.UnitPriceIncTax);
					if (this.entityData.UnitPriceIncTax == value)
						this.CColumnChanged(PostedJobReturnItemColumn.UnitPriceIncTax.ToString(), value);

					if ((this.entityData.UnitPriceIncTax == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceIncTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}
					if (this.entityData.UnitPriceIncTax == value)
						return;
						
					OnPropertyChanging(ColumnUnitPriceIncTax);
					OnColumnChanging(PostedJobReturnItemColumn.UnitPriceIncTax, this.entityData.UnitPriceIncTax, value);
					this.entityData.UnitPriceIncTax = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.UnitPriceIncTax, this.entityData.UnitPriceIncTax);

					OnPropertyChanged(ColumnUnitPriceIncTax);
					this.CColumnChanged(PostedJobReturnItemColumn.UnitPriceIncTax.ToString(), this.entityData.UnitPriceIncTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region UnitPriceExTax
		/// <summary>
		/// Rounded to four places like UnitPriceIncTax, and likewise not linked to it by any code
		/// here.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal UnitPriceExTax
		{
			get
			{	
				return entityData.UnitPriceExTax; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnUnitPriceExTax))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.UnitPriceExTax;
							this.UpdateLastValidValueColumn(ColumnUnitPriceExTax, this.entityData.UnitPriceExTax);
						}
					}
					// Example: assigning 9.09090909 stores 9.0909.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.UnitPriceExTax.ToString(), this.entityData.UnitPriceExTax);
					if (this.entityData.UnitPriceExTax == value)
						this.CColumnChanged(PostedJobReturnItemColumn.UnitPriceExTax.ToString(), value);

					if ((this.entityData.UnitPriceExTax == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceExTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
					}
					if (this.entityData.UnitPriceExTax == value)
						return;
						
					OnPropertyChanging(ColumnUnitPriceExTax);
					OnColumnChanging(PostedJobReturnItemColumn.UnitPriceExTax, this.entityData.UnitPriceExTax, value);
					this.entityData.UnitPriceExTax = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.UnitPriceExTax, this.entityData.UnitPriceExTax);

					OnPropertyChanged(ColumnUnitPriceExTax);
					this.CColumnChanged(PostedJobReturnItemColumn.UnitPriceExTax.ToString(), this.entityData.UnitPriceExTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPriceExTax;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region LineAmountIncTax
		/// <summary>
		/// Rounded line total. LineAmountExTax and LineTaxAmount are separate columns and are not
		/// reconciled with it here.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal LineAmountIncTax
		{
			get
			{	
				return entityData.LineAmountIncTax; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnLineAmountIncTax))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.LineAmountIncTax;
							this.UpdateLastValidValueColumn(ColumnLineAmountIncTax, this.entityData.LineAmountIncTax);
						}
					}
					// Rounding to four places applies before the hooks see the value, so
					// OriginalColumnValueAll and CColumnChanging receive the rounded figure.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.LineAmountIncTax.ToString(), this.entityData.LineAmountIncTax);
					if (this.entityData.LineAmountIncTax == value)
						this.CColumnChanged(PostedJobReturnItemColumn.LineAmountIncTax.ToString(), value);

					if ((this.entityData.LineAmountIncTax == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmountIncTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
					}
					if (this.entityData.LineAmountIncTax == value)
						return;
						
					OnPropertyChanging(ColumnLineAmountIncTax);
					OnColumnChanging(PostedJobReturnItemColumn.LineAmountIncTax, this.entityData.LineAmountIncTax, value);
					this.entityData.LineAmountIncTax = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.LineAmountIncTax, this.entityData.LineAmountIncTax);

					OnPropertyChanged(ColumnLineAmountIncTax);
					this.CColumnChanged(PostedJobReturnItemColumn.LineAmountIncTax.ToString(), this.entityData.LineAmountIncTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineAmountIncTax;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region LineAmountExTax
		/// <summary>
		/// Rounded line total; the last of the eight rounded columns.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal LineAmountExTax
		{
			get
			{	
				return entityData.LineAmountExTax; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnLineAmountExTax))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.LineAmountExTax;
							this.UpdateLastValidValueColumn(ColumnLineAmountExTax, this.entityData.LineAmountExTax);
						}
					}
					// Example: 100.00005 rounds to 100.0000 (midpoint to even) and 100.00006
					// rounds to 100.0001.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.LineAmountExTax.ToString(), this.entityData.LineAmountExTax);
					if (this.entityData.LineAmountExTax == value)
						this.CColumnChanged(PostedJobReturnItemColumn.LineAmountExTax.ToString(), value);

					if ((this.entityData.LineAmountExTax == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmountExTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
					}
					if (this.entityData.LineAmountExTax == value)
						return;
						
					OnPropertyChanging(ColumnLineAmountExTax);
					OnColumnChanging(PostedJobReturnItemColumn.LineAmountExTax, this.entityData.LineAmountExTax, value);
					this.entityData.LineAmountExTax = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.LineAmountExTax, this.entityData.LineAmountExTax);

					OnPropertyChanged(ColumnLineAmountExTax);
					this.CColumnChanged(PostedJobReturnItemColumn.LineAmountExTax.ToString(), this.entityData.LineAmountExTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLineAmountExTax;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region Description
		/// <summary>
		/// Declares a maximum length of 200 and allows null. The setter itself neither truncates
		/// nor rejects longer text; the 200 limit is enforced by the rule registered in
		/// AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Description
		{
			get
			{	
				return entityData.Description; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnDescription))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.Description;
							this.UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.Description.ToString(), this.entityData.Description);
					// String == compares by value and ordinal characters, so null versus an empty
					// string counts as a change, while two separate strings with the same text do
					// not.
					if (this.entityData.Description == value)
						this.CColumnChanged(PostedJobReturnItemColumn.Description.ToString(), value);

					if ((this.entityData.Description == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnDescription))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					if (this.entityData.Description == value)
						return;
						
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PostedJobReturnItemColumn.Description, this.entityData.Description, value);
					this.entityData.Description = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.Description, this.entityData.Description);

					OnPropertyChanged(ColumnDescription);
					this.CColumnChanged(PostedJobReturnItemColumn.Description.ToString(), this.entityData.Description);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDescription, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region Taxable
		/// <summary>
		/// Non-null flag defaulting to false; no code in this class changes it when TaxCodeId or
		/// TaxRatep changes.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual bool Taxable
		{
			get
			{	
				return entityData.Taxable; 
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnTaxable))
					{
						if (this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.Taxable;
							this.UpdateLastValidValueColumn(ColumnTaxable, this.entityData.Taxable);
						}
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedJobReturnItemColumn.Taxable.ToString(), this.entityData.Taxable);
					if (this.entityData.Taxable == value)
						this.CColumnChanged(PostedJobReturnItemColumn.Taxable.ToString(), value);

					if ((this.entityData.Taxable == value) && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxable))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTaxable);
					}
					if (this.entityData.Taxable == value)
						return;
						
					OnPropertyChanging(ColumnTaxable);
					OnColumnChanging(PostedJobReturnItemColumn.Taxable, this.entityData.Taxable, value);
					this.entityData.Taxable = value;
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnItemColumn.Taxable, this.entityData.Taxable);

					OnPropertyChanged(ColumnTaxable);
					this.CColumnChanged(PostedJobReturnItemColumn.Taxable.ToString(), this.entityData.Taxable);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxable);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxable;
					base.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTaxable, true);

					throw exp;
				}
			}
		}
		#endregion
		
		#region ColourIdSource	
		/// <summary>
		/// Represents the parent Colour class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]	
		public virtual Colour ColourIdSource
		{
			// Related-record references pass straight through to entityData. They raise no events,
			// do not change EntityState and are skipped by XML serialization. Because they live in
			// entityData, the edit backup and cancel operations swap them together with the column
			// values.
			get{ return entityData.ColourIdSource; }
			set{ entityData.ColourIdSource = value; }
		}
		#endregion
		
		#region CustomerEmployeeIdSource	
		/// <summary>
		/// Represents the parent CustomerEmployee class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]	
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get{ return entityData.CustomerEmployeeIdSource; }
			set{ entityData.CustomerEmployeeIdSource = value; }
		}
		#endregion
		
		#region ItemIdSource	
		/// <summary>
		/// Represents the parent Item class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]	
		public virtual Item ItemIdSource
		{
			get{ return entityData.ItemIdSource; }
			set{ entityData.ItemIdSource = value; }
		}
		#endregion
		
		#region HeaderIdSource	
		/// <summary>
		/// Represents the parent PostedJobReturnHeader class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]	
		public virtual PostedJobReturnHeader HeaderIdSource
		{
			// Setting this reference leaves HeaderId unchanged, and setting HeaderId leaves this
			// reference unchanged.
			get{ return entityData.HeaderIdSource; }
			set{ entityData.HeaderIdSource = value; }
		}
		#endregion
		
		#region SizeIdSource	
		/// <summary>
		/// Represents the parent Sizet class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]	
		public virtual Sizet SizeIdSource
		{
			get{ return entityData.SizeIdSource; }
			set{ entityData.SizeIdSource = value; }
		}
		#endregion
		
		#region TaxCodeIdSource	
		/// <summary>
		/// Represents the parent TaxCode class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]	
		public virtual TaxCode TaxCodeIdSource
		{
			get{ return entityData.TaxCodeIdSource; }
			set{ entityData.TaxCodeIdSource = value; }
		}
		#endregion
		
		#region UnitOfMeasureIdSource	
		/// <summary>
		/// Represents the parent UnitOfMeasure class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]	
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get{ return entityData.UnitOfMeasureIdSource; }
			set{ entityData.UnitOfMeasureIdSource = value; }
		}
		#endregion

		#region Nested data implementation
		/// <summary>
		/// Plain serializable value record behind the entity. Its public fields are written only by
		/// the entity's setters, by the clone methods and by snapshot restores. It is hidden from
		/// editor member lists.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PostedJobReturnItemEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The defaults are the values a fresh entity reports: 0 for the key, header and
			/// amounts, null for the optional ids and Description, and false for the flags.
			/// </summary>
			public int Id = 0;
			public int HeaderId = 0;
			public System.Nullable<int> JobItemId = null;
			public System.Nullable<decimal> Quantity = null;
			public System.Nullable<int> ColourId = null;
			public System.Nullable<int> SizeId = null;
			public System.Nullable<int> ItemId = null;
			public decimal UnitCost = 0;
			public decimal UnitPrice = 0;
			public decimal TaxRatep = (decimal)0.0;
			public decimal LineDiscountPercent = (decimal)0.0;
			public decimal LineAmount = 0;
			public System.Nullable<int> CustomerEmployeeId = null;
			public System.Nullable<int> TaxCodeId = null;
			public decimal LineTaxAmount = 0;
			public System.Nullable<int> UnitOfMeasureId = null;
			public decimal BaseQuantity = (decimal)0.0;
			public System.Nullable<int> BaseQtyPerUom = null;
			public bool NonStockItem = false;
			public decimal UnitPriceIncTax = 0;
			public decimal UnitPriceExTax = 0;
			public decimal LineAmountIncTax = 0;
			public decimal LineAmountExTax = 0;
			public string Description = null;
			public bool Taxable = false;
			/// <summary>
			/// Backing fields for the related-record references; all start null.
			/// </summary>
			private Colour _colourIdSource = null;
			private CustomerEmployee _customerEmployeeIdSource = null;
			private Item _itemIdSource = null;
			private PostedJobReturnHeader _headerIdSource = null;
			private Sizet _sizeIdSource = null;
			private TaxCode _taxCodeIdSource = null;
			private UnitOfMeasure _unitOfMeasureIdSource = null;
		
			#region IClonable implementation
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get{ return _colourIdSource; }
				set{ _colourIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerEmployee CustomerEmployeeIdSource
			{
				get{ return _customerEmployeeIdSource; }
				set{ _customerEmployeeIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get{ return _itemIdSource; }
				set{ _itemIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual PostedJobReturnHeader HeaderIdSource
			{
				get{ return _headerIdSource; }
				set{ _headerIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get{ return _sizeIdSource; }
				set{ _sizeIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get{ return _taxCodeIdSource; }
				set{ _taxCodeIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get{ return _unitOfMeasureIdSource; }
				set{ _unitOfMeasureIdSource = value; }
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Column values are copied field by field. Non-null related records are copied
				// through MakeCopyOf, which throws NotSupportedException if a referenced object is
				// not ICloneable. Null references stay null.
				PostedJobReturnItemEntityData copy = new PostedJobReturnItemEntityData();
	
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.JobItemId = this.JobItemId;
				copy.Quantity = this.Quantity;
				copy.ColourId = this.ColourId;
				copy.SizeId = this.SizeId;
				copy.ItemId = this.ItemId;
				copy.UnitCost = this.UnitCost;
				copy.UnitPrice = this.UnitPrice;
				copy.TaxRatep = this.TaxRatep;
				copy.LineDiscountPercent = this.LineDiscountPercent;
				copy.LineAmount = this.LineAmount;
				copy.CustomerEmployeeId = this.CustomerEmployeeId;
				copy.TaxCodeId = this.TaxCodeId;
				copy.LineTaxAmount = this.LineTaxAmount;
				copy.UnitOfMeasureId = this.UnitOfMeasureId;
				copy.BaseQuantity = this.BaseQuantity;
				copy.BaseQtyPerUom = this.BaseQtyPerUom;
				copy.NonStockItem = this.NonStockItem;
				copy.UnitPriceIncTax = this.UnitPriceIncTax;
				copy.UnitPriceExTax = this.UnitPriceExTax;
				copy.LineAmountIncTax = this.LineAmountIncTax;
				copy.LineAmountExTax = this.LineAmountExTax;
				copy.Description = this.Description;
				copy.Taxable = this.Taxable;			
				// Each referenced record is cloned rather than shared, so a backup or snapshot
				// does not see later edits made to the live related objects.
				if(ColourIdSource != null)
				{
					copy.ColourIdSource = PostedJobReturnItemBase.MakeCopyOf(ColourIdSource) as Colour;
				}
				
				if(CustomerEmployeeIdSource != null)
				{
					copy.CustomerEmployeeIdSource = PostedJobReturnItemBase.MakeCopyOf(CustomerEmployeeIdSource) as CustomerEmployee;
				}
				
				if(ItemIdSource != null)
				{
					copy.ItemIdSource = PostedJobReturnItemBase.MakeCopyOf(ItemIdSource) as Item;
				}
				
				if(HeaderIdSource != null)
				{
					copy.HeaderIdSource = PostedJobReturnItemBase.MakeCopyOf(HeaderIdSource) as PostedJobReturnHeader;
				}
				
				if(SizeIdSource != null)
				{
					copy.SizeIdSource = PostedJobReturnItemBase.MakeCopyOf(SizeIdSource) as Sizet;
				}
				
				if(TaxCodeIdSource != null)
				{
					copy.TaxCodeIdSource = PostedJobReturnItemBase.MakeCopyOf(TaxCodeIdSource) as TaxCode;
				}
				
				if(UnitOfMeasureIdSource != null)
				{
					copy.UnitOfMeasureIdSource = PostedJobReturnItemBase.MakeCopyOf(UnitOfMeasureIdSource) as UnitOfMeasure;
				}
				
				// The copy carries the state, so restoring a backup or snapshot also restores the
				// EntityState it had when the copy was taken.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// Clone the entire object hierarchy and replace ref to cloned replacements
			/// if a replacement already exists.
			/// </summary>
			/// <param name="existingCopies">IDictionary containing a list of existing copies.</param>
			/// <remarks>Used to customize the ICloneable behavior to provide a recursive clone of the entire object hierarchy
			/// and ensure that new cloned copy instances where necessary.
			/// </remarks>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A map is created when none is given, so the recursive MakeCopyOf calls below
				// share one map. This record itself is never added to the map.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				PostedJobReturnItemEntityData copy = new PostedJobReturnItemEntityData();
	
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.JobItemId = this.JobItemId;
				copy.Quantity = this.Quantity;
				copy.ColourId = this.ColourId;
				copy.SizeId = this.SizeId;
				copy.ItemId = this.ItemId;
				copy.UnitCost = this.UnitCost;
				copy.UnitPrice = this.UnitPrice;
				copy.TaxRatep = this.TaxRatep;
				copy.LineDiscountPercent = this.LineDiscountPercent;
				copy.LineAmount = this.LineAmount;
				copy.CustomerEmployeeId = this.CustomerEmployeeId;
				copy.TaxCodeId = this.TaxCodeId;
				copy.LineTaxAmount = this.LineTaxAmount;
				copy.UnitOfMeasureId = this.UnitOfMeasureId;
				copy.BaseQuantity = this.BaseQuantity;
				copy.BaseQtyPerUom = this.BaseQtyPerUom;
				copy.NonStockItem = this.NonStockItem;
				copy.UnitPriceIncTax = this.UnitPriceIncTax;
				copy.UnitPriceExTax = this.UnitPriceExTax;
				copy.LineAmountIncTax = this.LineAmountIncTax;
				copy.LineAmountExTax = this.LineAmountExTax;
				copy.Description = this.Description;
				copy.Taxable = this.Taxable;
					
				// An already-copied related record is reused so shared references stay shared in
				// the copy. When the source is null, the else branch runs and MakeCopyOf returns
				// null.
				if(ColourIdSource != null && existingCopies.Contains(ColourIdSource))
				{
					copy.ColourIdSource = existingCopies[ColourIdSource] as Colour;
				}
				else
				{
					// Unlike the parameterless Clone, this branch threads the map, so related
					// records that implement ICloneableEx can reuse copies made earlier in the
					// same pass.
					copy.ColourIdSource = PostedJobReturnItemBase.MakeCopyOf(ColourIdSource, existingCopies) as Colour;
				}
				
				if(CustomerEmployeeIdSource != null && existingCopies.Contains(CustomerEmployeeIdSource))
				{
					copy.CustomerEmployeeIdSource = existingCopies[CustomerEmployeeIdSource] as CustomerEmployee;
				}
				else
				{
					copy.CustomerEmployeeIdSource = PostedJobReturnItemBase.MakeCopyOf(CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
				}
				
				if(ItemIdSource != null && existingCopies.Contains(ItemIdSource))
				{
					copy.ItemIdSource = existingCopies[ItemIdSource] as Item;
				}
				else
				{
					copy.ItemIdSource = PostedJobReturnItemBase.MakeCopyOf(ItemIdSource, existingCopies) as Item;
				}
				
				if(HeaderIdSource != null && existingCopies.Contains(HeaderIdSource))
				{
					copy.HeaderIdSource = existingCopies[HeaderIdSource] as PostedJobReturnHeader;
				}
				else
				{
					copy.HeaderIdSource = PostedJobReturnItemBase.MakeCopyOf(HeaderIdSource, existingCopies) as PostedJobReturnHeader;
				}
				
				if(SizeIdSource != null && existingCopies.Contains(SizeIdSource))
				{
					copy.SizeIdSource = existingCopies[SizeIdSource] as Sizet;
				}
				else
				{
					copy.SizeIdSource = PostedJobReturnItemBase.MakeCopyOf(SizeIdSource, existingCopies) as Sizet;
				}
				
				if(TaxCodeIdSource != null && existingCopies.Contains(TaxCodeIdSource))
				{
					copy.TaxCodeIdSource = existingCopies[TaxCodeIdSource] as TaxCode;
				}
				else
				{
					copy.TaxCodeIdSource = PostedJobReturnItemBase.MakeCopyOf(TaxCodeIdSource, existingCopies) as TaxCode;
				}
				
				if(UnitOfMeasureIdSource != null && existingCopies.Contains(UnitOfMeasureIdSource))
				{
					copy.UnitOfMeasureIdSource = existingCopies[UnitOfMeasureIdSource] as UnitOfMeasure;
				}
				else
				{
					copy.UnitOfMeasureIdSource = PostedJobReturnItemBase.MakeCopyOf(UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
				}

				// The state is copied last, as in the parameterless Clone.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}
			/// <summary>
			/// New records start as Added, so a freshly constructed entity and the empty record
			/// CancelChanges creates without a snapshot both report Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added; 	
			#endregion
		
		}
		#endregion
		
		#endregion Properties
			
		#region Methods

		#region AddValidationRules		
		/// <summary>
		/// Adds validation rules for the PostedJobReturnItem.
		/// </summary> 
		protected override void AddValidationRules()
		{
			// Registers the only rule this class adds: a maximum length of 200 on Description,
			// matching its DataObjectField length. Other columns get no rules from this method.
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(PostedJobReturnItemBase.ColumnDescription, ColumnDescription, 200));

		}
		#endregion
		
		#endregion Methods

		#region Source Based Code

		/// <summary>
		/// Returns the table name for this entity
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The table name has no schema prefix and differs from the column-name constants above
			// only in purpose.
			get{ return "PostedJobReturnItem"; }
		}

		/// <summary>
		/// returns a list of all table columns
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// Returns a new array on each call, so callers may change it freely. The order matches
			// the column constants and property order, with table casing such as "ID", "TaxRateP"
			// and "BaseQtyPerUOM".
			get{ return  new string[] { @"ID"
			,@"HeaderID"
			,@"JobItemID"
			,@"Quantity"
			,@"ColourID"
			,@"SizeID"
			,@"ItemID"
			,@"UnitCost"
			,@"UnitPrice"
			,@"TaxRateP"
			,@"LineDiscountPercent"
			,@"LineAmount"
			,@"CustomerEmployeeID"
			,@"TaxCodeID"
			,@"LineTaxAmount"
			,@"UnitOfMeasureID"
			,@"BaseQuantity"
			,@"BaseQtyPerUOM"
			,@"NonStockItem"
			,@"UnitPriceIncTax"
			,@"UnitPriceExTax"
			,@"LineAmountIncTax"
			,@"LineAmountExTax"
			,@"Description"
			,@"Taxable"};
			}
		}

		
		#endregion
		
		#region IBindableObject Members

		#region ICancelAddNew Members
		
		/// <summary>
		/// EventHandler for CancelAddNew
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when modifications to the collection have been canceled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// On CancelAddNew
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed entity events also silence this event.
			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local makes the null check and the call use the same
				// subscriber list, even if a handler is removed in between.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) 
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
	
		#endregion

		#region IEditableObject Members
		
				
		/// <summary>
		/// Data binding may call BeginEdit many times for one edit. Only the first call takes a
		/// backup, so CancelEdit returns to the state at the start of the edit, not at the last
		/// call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// The backup is a clone of the whole record, including its EntityState and cloned
				// related records.
				this.backupData = this.entityData.Clone() as PostedJobReturnItemEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Outside an edit this does nothing.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The whole record is replaced, so values, EntityState and related references all
				// revert together. No change events are raised for the reverted columns.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// When the entity was added through binding and never committed, cancelling
				// removes it from its parent list. Without a parent list it stays as it is.
				if( this.bindingIsNew )
				{
					if(this.parentCollection != null)
					{
						parentCollection.Remove((PostedJobReturnItem)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Outside an edit this does nothing.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;
				
				// IsDirty decides whether the edit counts. A binding-new entity becomes Added, and
				// an existing Unchanged one becomes Changed. No parent-collection notification is
				// sent here for changes made during the edit.
				if(IsDirty == true)
				{
					// An entity created through binding is marked Added only once here; the flag
					// is cleared so later edits take the else path.
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						// Added or other states are kept, matching the column setters' rule.
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				// Both flags are reset even when nothing was dirty, so the next BeginEdit takes a
				// fresh backup.
				bindingIsNew = false;
				inTxn = false;
			}
		}
						
		#endregion
		#endregion
		#region IEntityParent Members
		/// <summary>
		/// Gets or sets the Parent collection that this entity is contained in.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection 
		{
			get{ return parentCollection; }
			// The as cast turns anything other than a TList<PostedJobReturnItem> into null, which
			// clears the parent link instead of throwing.
			set{ this.parentCollection = value as TList<PostedJobReturnItem>; }
		}
		
		/// <summary>
		/// Called from OnColumnChanged after each real column change.
		/// </summary>
		private void OnEntityChanged()
		{
			if(SuppressEntityEvents == false)
			{
				// Changes made between BeginEdit and EndEdit reach ColumnChanged handlers but not
				// the parent list.
				if(inTxn == false)
				{
					if(parentCollection != null)
					{
						this.parentCollection.EntityChanged(this as PostedJobReturnItem);
					}
				}
			}
		}
		#endregion
		
		#region ICloneableEx
		
		/// <summary>
		/// Returns a copy of the this instance.
		/// </summary>
		/// <param name="existingCopies">Used to track existing copies of this instance to control
		/// circular referenes.</param>
		/// <returns>
		/// If a version of 'this' is already contained in the 'existingCopies' then return it otherwise
		/// create a new copy of 'this'.
		/// </returns>
		protected virtual PostedJobReturnItem Copy(IDictionary existingCopies)
		{	
			// A null map is replaced here so top-level callers such as Copy() and Clone() start a
			// new copying pass.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			PostedJobReturnItem copy = new PostedJobReturnItem();
			
			// The copy is registered before any property is copied, so a related record that
			// points back to this entity finds the copy instead of recursing. The map is a
			// Hashtable, so keys are matched with this class's value-based Equals and GetHashCode,
			// and Add throws ArgumentException if an equal key is already present.
			existingCopies.Add(this, copy);
					
			// With events suppressed, the setters below raise no ColumnChanging or ColumnChanged
			// events and no parent notifications on the copy.
			copy.SuppressEntityEvents = true;
			// Going through the Id setter also updates the copy's EntityId key.
			copy.Id = Id;
			copy.HeaderId = HeaderId;
			copy.JobItemId = JobItemId;
			copy.Quantity = Quantity;
			copy.ColourId = ColourId;
			copy.SizeId = SizeId;
			copy.ItemId = ItemId;
			copy.UnitCost = UnitCost;
			copy.UnitPrice = UnitPrice;
			copy.TaxRatep = TaxRatep;
			copy.LineDiscountPercent = LineDiscountPercent;
			copy.LineAmount = LineAmount;
			copy.CustomerEmployeeId = CustomerEmployeeId;
			copy.TaxCodeId = TaxCodeId;
			copy.LineTaxAmount = LineTaxAmount;
			copy.UnitOfMeasureId = UnitOfMeasureId;
			copy.BaseQuantity = BaseQuantity;
			copy.BaseQtyPerUom = BaseQtyPerUom;
			copy.NonStockItem = NonStockItem;
			copy.UnitPriceIncTax = UnitPriceIncTax;
			copy.UnitPriceExTax = UnitPriceExTax;
			copy.LineAmountIncTax = LineAmountIncTax;
			copy.LineAmountExTax = LineAmountExTax;
			copy.Description = Description;
			copy.Taxable = Taxable;		
			#region Composite Properties
			
			// Related records are copied only when present. An earlier copy from the same pass is
			// reused, otherwise MakeCopyOf is called with the shared map.
			if(ColourIdSource != null)
			{					
				if(existingCopies.Contains(ColourIdSource))
				{					
					copy.ColourIdSource = existingCopies[ColourIdSource] as Colour;
				}
				else
				{
					copy.ColourIdSource = MakeCopyOf(ColourIdSource, existingCopies) as Colour;
				}
			}
			
			if(CustomerEmployeeIdSource != null)
			{					
				if(existingCopies.Contains(CustomerEmployeeIdSource))
				{					
					copy.CustomerEmployeeIdSource = existingCopies[CustomerEmployeeIdSource] as CustomerEmployee;
				}
				else
				{
					copy.CustomerEmployeeIdSource = MakeCopyOf(CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
				}
			}
			
			if(ItemIdSource != null)
			{					
				if(existingCopies.Contains(ItemIdSource))
				{					
					copy.ItemIdSource = existingCopies[ItemIdSource] as Item;
				}
				else
				{
					copy.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as Item;
				}
			}
			
			if(HeaderIdSource != null)
			{					
				if(existingCopies.Contains(HeaderIdSource))
				{					
					copy.HeaderIdSource = existingCopies[HeaderIdSource] as PostedJobReturnHeader;
				}
				else
				{
					copy.HeaderIdSource = MakeCopyOf(HeaderIdSource, existingCopies) as PostedJobReturnHeader;
				}
			}
			
			if(SizeIdSource != null)
			{					
				if(existingCopies.Contains(SizeIdSource))
				{					
					copy.SizeIdSource = existingCopies[SizeIdSource] as Sizet;
				}
				else
				{
					copy.SizeIdSource = MakeCopyOf(SizeIdSource, existingCopies) as Sizet;
				}
			}
			
			if(TaxCodeIdSource != null)
			{					
				if(existingCopies.Contains(TaxCodeIdSource))
				{					
					copy.TaxCodeIdSource = existingCopies[TaxCodeIdSource] as TaxCode;
				}
				else
				{
					copy.TaxCodeIdSource = MakeCopyOf(TaxCodeIdSource, existingCopies) as TaxCode;
				}
			}
			
			if(UnitOfMeasureIdSource != null)
			{					
				if(existingCopies.Contains(UnitOfMeasureIdSource))
				{					
					copy.UnitOfMeasureIdSource = existingCopies[UnitOfMeasureIdSource] as UnitOfMeasure;
				}
				else
				{
					copy.UnitOfMeasureIdSource = MakeCopyOf(UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
				}
			}
			
			#endregion
			
			// The state is set after all setters so the copy ends with this entity's EntityState.
			// The copy has no AcceptChanges snapshot, because _originalData is not copied.
			copy.EntityState = this.EntityState;
			// Events are switched back on only after the copy is complete. If any step above
			// throws, the copy is abandoned with events still suppressed.
			copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of the this instance.
		/// </summary>		
		/// <returns>A copy of this instance.</returns>
		public virtual PostedJobReturnItem Copy()
		{
			// Starts a new copying pass with an empty map.
			return Copy(null);
		}
						
		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		/// <returns>The copy.</returns>
		public object Clone()
		{
			// ICloneable entry point; it returns the same result as Copy() but typed as object.
			return Copy(null);
		}
		
		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		/// <param name="existingCopies">Used to track existing copies of this instance to control
		/// circular referenes.</param>		
		/// <returns>
		/// If a version of 'this' is already contained in the 'existingCopies' then return it otherwise
		/// create a new copy of 'this'.
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point, reached through MakeCopyOf when another entity's copy pass
			// meets this one.
			return Copy(existingCopies );
		}
		
		#endregion
		
		#region ICloneable Methods
		/// <summary>
		/// Creates a copy of the entity. The returned object is not bound to
		/// the database.
		/// </summary>
		/// <param name="x">The object to create a copy of.</param>		
		/// <returns>
		/// A copy of the <c>x</c>.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null, so callers can pass an optional reference without checking
			// it first.
			if (x == null)
			{
				return null;
			}
			
			// Only ICloneable is tried, so no identity map is passed on; anything else causes the
			// exception below.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Static version of MakeCopyOf.
		/// </summary>
		/// <param name="x">The object to create a copy of.</param>
		/// <param name="existingCopies">Used to track existing copies of this instance to control
		/// circular referenes.</param>
		/// <returns>A copy of the <c>x</c>.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null gives null, as in the overload above.
			if( x == null )
			{
				return null;
			}
			
			// ICloneableEx is preferred so the map travels with the copy and shared or circular
			// references are copied once.
			if(x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			// The plain ICloneable fallback drops the map, so references reached through such an
			// object are not deduplicated.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
				
		#region DeepCopy
		/// <summary>
		/// Creates a copy of the entity. The returned object is not bound to
		/// the database and will also make copies of nested objects.
		/// </summary>
		/// <returns>A deep copy of the entity.</returns>
		public virtual PostedJobReturnItem DeepCopy()
		{
			// The work is done by EntityHelper.Clone. The as cast yields null when the runtime
			// type is not PostedJobReturnItem.
			return EntityHelper.Clone<PostedJobReturnItem>(this as PostedJobReturnItem);
		}
		#endregion
		
		#region AcceptChanges
		
		///<summary>
		/// Cancels the current edits.
		///</summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// The CancelEdit call above first ends any open binding edit. The record is then
			// discarded regardless of what that restored.
			entityData = null;
		
			// The snapshot is cloned rather than assigned, so edits after cancelling do not alter
			// the snapshot itself.
			if(this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as PostedJobReturnItemEntityData;
			}
			else
			{
				// Without an AcceptChanges snapshot, cancelling resets every column to its default
				// and the state to Added. In both paths no change events are raised.
				this.entityData = new PostedJobReturnItemEntityData();
			}
		}

		///<summary>
		/// Accepts the current edits.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first. Any EntityState it assigns is stored in entityData, so the
			// snapshot taken next includes it.
			base.AcceptChanges();
			_originalData = null;
			// A clone is stored so later setter writes to entityData do not reach the snapshot.
			_originalData = this.entityData.Clone() as PostedJobReturnItemEntityData;
		}
		
		#endregion
		#region IsPropertyChanged
		/// <summary>
		/// Determines whether or not the specified column has changed in value.
		/// </summary>
		/// <param name="column">Name of column ex. EmployeeColumn.LastName.ToString()</param>
		/// <returns>
		/// 	<c>true</c> if the specified column changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(PostedJobReturnItemColumn column)
		{

			// Requires a snapshot from AcceptChanges; while _originalData is null, the field reads
			// throw NullReferenceException. The operators match the setters: lifted nullable
			// comparison, scale-insensitive decimal comparison and ordinal string comparison.
			switch(column)
			{
				case PostedJobReturnItemColumn.Id	:
					return this.entityData.Id != this._originalData.Id;
				case PostedJobReturnItemColumn.HeaderId	:
					return this.entityData.HeaderId != this._originalData.HeaderId;
				case PostedJobReturnItemColumn.JobItemId	:
					return this.entityData.JobItemId != this._originalData.JobItemId;
				case PostedJobReturnItemColumn.Quantity	:
					// Example: original 2.0 and current 2.00 report no change, since decimal !=
					// ignores scale.
					return this.entityData.Quantity != this._originalData.Quantity;
				case PostedJobReturnItemColumn.ColourId	:
					return this.entityData.ColourId != this._originalData.ColourId;
				case PostedJobReturnItemColumn.SizeId	:
					return this.entityData.SizeId != this._originalData.SizeId;
				case PostedJobReturnItemColumn.ItemId	:
					return this.entityData.ItemId != this._originalData.ItemId;
				case PostedJobReturnItemColumn.UnitCost	:
					return this.entityData.UnitCost != this._originalData.UnitCost;
				case PostedJobReturnItemColumn.UnitPrice	:
					return this.entityData.UnitPrice != this._originalData.UnitPrice;
				case PostedJobReturnItemColumn.TaxRatep	:
					return this.entityData.TaxRatep != this._originalData.TaxRatep;
				case PostedJobReturnItemColumn.LineDiscountPercent	:
					return this.entityData.LineDiscountPercent != this._originalData.LineDiscountPercent;
				case PostedJobReturnItemColumn.LineAmount	:
					return this.entityData.LineAmount != this._originalData.LineAmount;
				case PostedJobReturnItemColumn.CustomerEmployeeId	:
					return this.entityData.CustomerEmployeeId != this._originalData.CustomerEmployeeId;
				case PostedJobReturnItemColumn.TaxCodeId	:
					return this.entityData.TaxCodeId != this._originalData.TaxCodeId;
				case PostedJobReturnItemColumn.LineTaxAmount	:
					return this.entityData.LineTaxAmount != this._originalData.LineTaxAmount;
				case PostedJobReturnItemColumn.UnitOfMeasureId	:
					return this.entityData.UnitOfMeasureId != this._originalData.UnitOfMeasureId;
				case PostedJobReturnItemColumn.BaseQuantity	:
					return this.entityData.BaseQuantity != this._originalData.BaseQuantity;
				case PostedJobReturnItemColumn.BaseQtyPerUom	:
					return this.entityData.BaseQtyPerUom != this._originalData.BaseQtyPerUom;
				case PostedJobReturnItemColumn.NonStockItem	:
					return this.entityData.NonStockItem != this._originalData.NonStockItem;
				case PostedJobReturnItemColumn.UnitPriceIncTax	:
					return this.entityData.UnitPriceIncTax != this._originalData.UnitPriceIncTax;
				case PostedJobReturnItemColumn.UnitPriceExTax	:
					return this.entityData.UnitPriceExTax != this._originalData.UnitPriceExTax;
				case PostedJobReturnItemColumn.LineAmountIncTax	:
					return this.entityData.LineAmountIncTax != this._originalData.LineAmountIncTax;
				case PostedJobReturnItemColumn.LineAmountExTax	:
					return this.entityData.LineAmountExTax != this._originalData.LineAmountExTax;
				case PostedJobReturnItemColumn.Description	:
					// Null versus an empty string reports a change.
					return this.entityData.Description != this._originalData.Description;
				case PostedJobReturnItemColumn.Taxable	:
					return this.entityData.Taxable != this._originalData.Taxable;
				// Any value outside the listed members reports no change.
				default:
				return false;
			}
		}
		
		/// <summary>
		/// Determines whether or not the specified column has changed in value.
		/// </summary>
		/// <param name="columnName">Name of column ex. EmployeeColumn.LastName.ToString()</param>
		/// <returns>
		/// 	<c>true</c> if the specified column changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to the enum by EntityHelper.GetEnumValue and then handled by
			// the enum overload, so the same snapshot precondition applies.
			PostedJobReturnItemColumn column = EntityHelper.GetEnumValue<PostedJobReturnItemColumn>(columnName);
			return IsPropertyChanged(column);
		}
		#endregion
		#region HasDataChanged
		/// <summary>
		/// Determines whether or not data for this instance has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{			
			// this equation is structured to help with short-ciruit logic
			return
	         false
	         ||this.entityData.Id != this._originalData.Id
	         ||this.entityData.HeaderId != this._originalData.HeaderId
	         ||this.entityData.JobItemId != this._originalData.JobItemId
	         ||this.entityData.Quantity != this._originalData.Quantity
	         ||this.entityData.ColourId != this._originalData.ColourId
	         ||this.entityData.SizeId != this._originalData.SizeId
	         ||this.entityData.ItemId != this._originalData.ItemId
	         ||this.entityData.UnitCost != this._originalData.UnitCost
	         ||this.entityData.UnitPrice != this._originalData.UnitPrice
	         ||this.entityData.TaxRatep != this._originalData.TaxRatep
	         ||this.entityData.LineDiscountPercent != this._originalData.LineDiscountPercent
	         ||this.entityData.LineAmount != this._originalData.LineAmount
	         ||this.entityData.CustomerEmployeeId != this._originalData.CustomerEmployeeId
	         ||this.entityData.TaxCodeId != this._originalData.TaxCodeId
	         ||this.entityData.LineTaxAmount != this._originalData.LineTaxAmount
	         ||this.entityData.UnitOfMeasureId != this._originalData.UnitOfMeasureId
	         ||this.entityData.BaseQuantity != this._originalData.BaseQuantity
	         ||this.entityData.BaseQtyPerUom != this._originalData.BaseQtyPerUom
	         ||this.entityData.NonStockItem != this._originalData.NonStockItem
	         ||this.entityData.UnitPriceIncTax != this._originalData.UnitPriceIncTax
	         ||this.entityData.UnitPriceExTax != this._originalData.UnitPriceExTax
	         ||this.entityData.LineAmountIncTax != this._originalData.LineAmountIncTax
	         ||this.entityData.LineAmountExTax != this._originalData.LineAmountExTax
	         ||this.entityData.Description != this._originalData.Description
	         ||this.entityData.Taxable != this._originalData.Taxable
			;		
		}
		#endregion
		#region GetOriginalEntity
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns>The entity, in its original version.</returns>
		public PostedJobReturnItem GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from its values. Without one, the current
			// values are copied, since nothing has been accepted yet.
			if (this._originalData != null)
			{
				// The factory takes no Id and goes through the setters, so the result has the
				// snapshot's column values but not its Id, EntityState or related-record
				// references.
				return PostedJobReturnItemBase.CreatePostedJobReturnItem(this._originalData.HeaderId, this._originalData.JobItemId, this._originalData.Quantity, this._originalData.ColourId, this._originalData.SizeId, this._originalData.ItemId, this._originalData.UnitCost, this._originalData.UnitPrice, this._originalData.TaxRatep, this._originalData.LineDiscountPercent, this._originalData.LineAmount, this._originalData.CustomerEmployeeId, this._originalData.TaxCodeId, this._originalData.LineTaxAmount, this._originalData.UnitOfMeasureId, this._originalData.BaseQuantity, this._originalData.BaseQtyPerUom, this._originalData.NonStockItem, this._originalData.UnitPriceIncTax, this._originalData.UnitPriceExTax, this._originalData.LineAmountIncTax, this._originalData.LineAmountExTax, this._originalData.Description, this._originalData.Taxable);
			}
			else
			{
				// Clone runs Copy(null), so the result carries the current Id, state and
				// related-record copies.
				return (PostedJobReturnItem)this.Clone();
			}
		}
		#endregion
		
		#region Object ValueEquals methods	
		#region Equals method
		/// <summary>
		/// Determines whether the specified <see cref="object"></see> is equal to the current <see cref="object"></see>.
		/// </summary>
		/// <param name="Object1">The <see cref="object"></see> to compare with the current <see cref="object"></see>.</param>
		/// <returns>
		/// 	<c>True</c> if the specified <see cref="object"></see> is equal to the current
		/// <see cref="object"></see>; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>Performs a Value equality check.</remarks>
		public override bool Equals(object Object1)
		{			
			// Returns false for null, DBNull and objects that are not PostedJobReturnItemBase. Any
			// subclass instance is compared by value, ignoring EntityState and related-record
			// references.
			return (Object1 != null && Object1 != DBNull.Value && Object1 is PostedJobReturnItemBase && ValueEquals(this, (PostedJobReturnItemBase)Object1));
		}
		#endregion

		#region GetHashCode method
		/// <summary>
		/// Serves as a hash function for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// XORs a hash for each column. Nullable columns hash their string form, with null
			// hashed as String.Empty. Equal terms cancel: Id 3 and HeaderId 5 give 3 ^ 5 = 6, and
			// swapping them gives the same 6. Because every column feeds the hash, changing a
			// property changes the hash of an entity already used as a key.
			return 
				Id.GetHashCode() ^
				HeaderId.GetHashCode() ^
				(!JobItemId.HasValue ? String.Empty : JobItemId.ToString()).GetHashCode() ^
				(!Quantity.HasValue ? String.Empty : Quantity.ToString()).GetHashCode() ^
				(!ColourId.HasValue ? String.Empty : ColourId.ToString()).GetHashCode() ^
				(!SizeId.HasValue ? String.Empty : SizeId.ToString()).GetHashCode() ^
				(!ItemId.HasValue ? String.Empty : ItemId.ToString()).GetHashCode() ^
				UnitCost.GetHashCode() ^
				UnitPrice.GetHashCode() ^
				TaxRatep.GetHashCode() ^
				LineDiscountPercent.GetHashCode() ^
				LineAmount.GetHashCode() ^
				(!CustomerEmployeeId.HasValue ? String.Empty : CustomerEmployeeId.ToString()).GetHashCode() ^
				(!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()).GetHashCode() ^
				LineTaxAmount.GetHashCode() ^
				(!UnitOfMeasureId.HasValue ? String.Empty : UnitOfMeasureId.ToString()).GetHashCode() ^
				BaseQuantity.GetHashCode() ^
				(!BaseQtyPerUom.HasValue ? String.Empty : BaseQtyPerUom.ToString()).GetHashCode() ^
				NonStockItem.GetHashCode() ^
				UnitPriceIncTax.GetHashCode() ^
				UnitPriceExTax.GetHashCode() ^
				LineAmountIncTax.GetHashCode() ^
				LineAmountExTax.GetHashCode() ^
				(Description == null ? String.Empty : Description.ToString()).GetHashCode() ^
				Taxable.GetHashCode();				
		}
		#endregion

		#region Equals method
		/// <summary>
		/// Determines whether the specified <see cref="object"></see> is equal to the current <see cref="object"></see>.
		/// </summary>
		/// <param name="toObject">The <see cref="object"></see> to compare with the current <see cref="object"></see>.</param>
		/// <returns>
		/// 	<c>True</c> if the specified <see cref="object"></see> is equal
		/// to the current <see cref="object"></see>; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>Performs a Value equality check.</remarks>
		public virtual bool Equals(PostedJobReturnItemBase toObject)
		{			
			// A null argument gives false. Otherwise the result matches Equals(object) for the
			// same argument.
			if (toObject == null) return false;			
			return ValueEquals(this, toObject);			
		}
		#endregion
		


		#region ValueEquals method
		/// <summary>
		/// Determines whether the specified <see cref="PostedJobReturnItemBase"></see> instances are considered equal using a Value equality check.
		/// </summary>
		/// <param name="Object1">The first <see cref="PostedJobReturnItemBase"></see> to compare.</param>
		/// <param name="Object2">The second <see cref="PostedJobReturnItemBase"></see> to compare.</param>
		/// <returns>
		/// 	<c>True</c> if both <see cref="PostedJobReturnItemBase"></see> instances are considered equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(PostedJobReturnItemBase Object1, PostedJobReturnItemBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null) return true;
			// Exactly one null reference counts as unequal.
			if (Object1 == null || Object2 == null) return false;


			// Columns are checked in property order, and the first difference returns false at
			// once.
			if  (Object1.Id != Object2.Id)
			{
				return false;
			}
			
			if  (Object1.HeaderId != Object2.HeaderId)
			{
				return false;
			}
			
			// Nullable pattern: both set compares the values, exactly one set is unequal, and both
			// null falls through as equal.
			if (Object1.JobItemId != null && Object2.JobItemId != null)
			{
				if  (Object1.JobItemId != Object2.JobItemId)
				{
					return false;
				}
			}
			else if (Object1.JobItemId == null && Object2.JobItemId != null || Object1.JobItemId != null && Object2.JobItemId == null)
			{
				// Example: JobItemId null on one side and 4 on the other returns false here.
				return false;
			};
			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				if  (Object1.Quantity != Object2.Quantity)
				{
					return false;
				}
			}
			else if (Object1.Quantity == null && Object2.Quantity != null || Object1.Quantity != null && Object2.Quantity == null)
			{
				return false;
			};
			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if  (Object1.ColourId != Object2.ColourId)
				{
					return false;
				}
			}
			else if (Object1.ColourId == null && Object2.ColourId != null || Object1.ColourId != null && Object2.ColourId == null)
			{
				return false;
			};
			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if  (Object1.SizeId != Object2.SizeId)
				{
					return false;
				}
			}
			else if (Object1.SizeId == null && Object2.SizeId != null || Object1.SizeId != null && Object2.SizeId == null)
			{
				return false;
			};
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if  (Object1.ItemId != Object2.ItemId)
				{
					return false;
				}
			}
			else if (Object1.ItemId == null && Object2.ItemId != null || Object1.ItemId != null && Object2.ItemId == null)
			{
				return false;
			};
			
			
			// Decimal != ignores scale, so 5.0 and 5.00 count as equal.
			if  (Object1.UnitCost != Object2.UnitCost)
			{
				return false;
			}
			
			
			if  (Object1.UnitPrice != Object2.UnitPrice)
			{
				return false;
			}
			
			
			if  (Object1.TaxRatep != Object2.TaxRatep)
			{
				return false;
			}
			
			
			if  (Object1.LineDiscountPercent != Object2.LineDiscountPercent)
			{
				return false;
			}
			
			
			if  (Object1.LineAmount != Object2.LineAmount)
			{
				return false;
			}
			
			if (Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId != null)
			{
				if  (Object1.CustomerEmployeeId != Object2.CustomerEmployeeId)
				{
					return false;
				}
			}
			else if (Object1.CustomerEmployeeId == null && Object2.CustomerEmployeeId != null || Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId == null)
			{
				return false;
			};
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if  (Object1.TaxCodeId != Object2.TaxCodeId)
				{
					return false;
				}
			}
			else if (Object1.TaxCodeId == null && Object2.TaxCodeId != null || Object1.TaxCodeId != null && Object2.TaxCodeId == null)
			{
				return false;
			};
			
			
			if  (Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				return false;
			}
			
			if (Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null)
			{
				if  (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)
				{
					return false;
				}
			}
			else if (Object1.UnitOfMeasureId == null && Object2.UnitOfMeasureId != null || Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId == null)
			{
				return false;
			};
			
			
			if  (Object1.BaseQuantity != Object2.BaseQuantity)
			{
				return false;
			}
			
			if (Object1.BaseQtyPerUom != null && Object2.BaseQtyPerUom != null)
			{
				if  (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom)
				{
					return false;
				}
			}
			else if (Object1.BaseQtyPerUom == null && Object2.BaseQtyPerUom != null || Object1.BaseQtyPerUom != null && Object2.BaseQtyPerUom == null)
			{
				return false;
			};
			
			
			if  (Object1.NonStockItem != Object2.NonStockItem)
			{
				return false;
			}
			
			
			if  (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
			{
				return false;
			}
			
			
			if  (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
			{
				return false;
			}
			
			
			if  (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				return false;
			}
			
			
			if  (Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				return false;
			}
			
			// String comparison is ordinal; both null is equal.
			if (Object1.Description != null && Object2.Description != null)
			{
				if  (Object1.Description != Object2.Description)
				{
					return false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				// XOR of the two null tests is true when exactly one side is null, e.g. null
				// versus an empty string, which counts as unequal.
				return false;
			};
			
			
			if  (Object1.Taxable != Object2.Taxable)
			{
				return false;
			}
			
			// Reached only when all 25 columns match.
			return true;
		}

		#endregion
		#endregion
				
		#region IComparable method

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion


		#region IComponent Members
		#region Site
		/// <summary>
		/// Gets or sets the site of the entity.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			// Plain storage with no side effects; the field is not reset by Dispose.
			get{ return this._site; }
			set{ this._site = value; }
		}
		#endregion
		#region Disposed
		/// <summary>
		/// Handlers are not carried through serialization, as with the other events in this class.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		#endregion
		#region Dispose
		/// <summary>
		/// Dispose clears the parent link before raising Disposed, so handlers already see
		/// ParentCollection as null.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Called with false, this method does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#endregion
		#region IEntityKey
		#region EntityId
		/// <summary>
		/// Gets or sets the Entity Unique Identifier.
		/// </summary>
		[XmlIgnore]
		public virtual PostedJobReturnItemKey EntityId
		{
			// The key is created lazily and bound to this entity on first read, which may happen
			// inside the Id setter.
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new PostedJobReturnItemKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is pointed back at this entity. Null is accepted, and the
					// next read creates a fresh key.
					value.Entity = this; // maintain bidirectional relationship
				}
				this._entityId = value;
			}
		}
		#endregion
		#endregion
		#region Entity Members
		#region EntityState
		/// <summary>
		/// Gets or sets current EntityState.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state is stored in entityData, so BeginEdit, CancelEdit, CancelChanges and the
			// clones carry it along with the column values.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the Entity Tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id current at first read. Later Id changes do not rebuild
				// it.
				if (this.entityTrackingKey == null)
				{
					// Example: Id 42 gives "PostedJobReturnItem|42".
					this.entityTrackingKey = new StringBuilder("PostedJobReturnItem")
					.Append("|").Append(this.Id.ToString()).ToString();
				}

				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared through this
				// setter.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		#endregion
		
		#region Reporting Helper Methods
		/// <summary>
		/// Provides a text string containing the values of all fields.
		/// </summary>
		public override string ToString()
		{
			// Format slots 0 to 24 hold the columns, 25 is Environment.NewLine, 26 the runtime
			// type and 27 an error suffix. The suffix uses "\n" and appears only when Error is
			// non-empty. Invariant culture gives '.' as the decimal separator for the decimal
			// slots, and null optional values print as empty text.
			return String.Format(CultureInfo.InvariantCulture,
				"{26}"+
				"{25}- Id: {0}"+
				"{25}- HeaderId: {1}"+
				"{25}- JobItemId: {2}"+
				"{25}- Quantity: {3}"+
				"{25}- ColourId: {4}"+
				"{25}- SizeId: {5}"+
				"{25}- ItemId: {6}"+
				"{25}- UnitCost: {7}"+
				"{25}- UnitPrice: {8}"+
				"{25}- TaxRatep: {9}"+
				"{25}- LineDiscountPercent: {10}"+
				"{25}- LineAmount: {11}"+
				"{25}- CustomerEmployeeId: {12}"+
				"{25}- TaxCodeId: {13}"+
				"{25}- LineTaxAmount: {14}"+
				"{25}- UnitOfMeasureId: {15}"+
				"{25}- BaseQuantity: {16}"+
				"{25}- BaseQtyPerUom: {17}"+
				"{25}- NonStockItem: {18}"+
				"{25}- UnitPriceIncTax: {19}"+
				"{25}- UnitPriceExTax: {20}"+
				"{25}- LineAmountIncTax: {21}"+
				"{25}- LineAmountExTax: {22}"+
				"{25}- Description: {23}"+
				"{25}- Taxable: {24}"+
				"{25}{27}",
				this.Id, //0
				this.HeaderId, //1
				(!JobItemId.HasValue ? String.Empty : JobItemId.ToString()), //2
				(!Quantity.HasValue ? String.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture)), //3
				(!ColourId.HasValue ? String.Empty : ColourId.ToString()), //4
				(!SizeId.HasValue ? String.Empty : SizeId.ToString()), //5
				(!ItemId.HasValue ? String.Empty : ItemId.ToString()), //6
				this.UnitCost, //7
				this.UnitPrice, //8
				this.TaxRatep, //9
				this.LineDiscountPercent, //10
				this.LineAmount, //11
				(!CustomerEmployeeId.HasValue ? String.Empty : CustomerEmployeeId.ToString()), //12
				(!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()), //13
				this.LineTaxAmount, //14
				(!UnitOfMeasureId.HasValue ? String.Empty : UnitOfMeasureId.ToString()), //15
				this.BaseQuantity, //16
				(!BaseQtyPerUom.HasValue ? String.Empty : BaseQtyPerUom.ToString()), //17
				this.NonStockItem, //18
				this.UnitPriceIncTax, //19
				this.UnitPriceExTax, //20
				this.LineAmountIncTax, //21
				this.LineAmountExTax, //22
				(Description == null ? String.Empty : Description.ToString()), //23
				this.Taxable, //24
				Environment.NewLine, //25
				this.GetType(), //26
				this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error) //27
			);
		}		
		#endregion
		
		#region Column Changed events.		
		#region ColumnChanging event
		/// <summary>
		/// Occurs when a column value in this instance is changing.
		/// </summary>
		[field: NonSerialized]
		public event PostedJobReturnItemEventHandler ColumnChanging;

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(PostedJobReturnItemColumn column )
		{
			// Passes null for the old value and then the new value, ending in the three-argument
			// overload.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The original value.</param>
		public virtual void OnColumnChanging(PostedJobReturnItemColumn column, object value)
		{
			// Passes null for the new value.
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The original value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(PostedJobReturnItemColumn column, object value, object newValue)
		{
			// An entity that is tracked and not Added is removed from EntityManager tracking on
			// its first real column change, unless EntityManager.TrackChangedEntities is set. It
			// uses the cached entityTrackingKey field.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				 EntityManager.StopTracking(this.entityTrackingKey);
			}

			// The old value is recorded before the event and even when events are suppressed, so
			// copies made with suppression still record it.
			this.OriginalColumnValue = value;
			// Suppression skips only the event; the tracking and OriginalColumnValue steps above
			// still run.
			if (SuppressEntityEvents == false)
			{
				PostedJobReturnItemEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new PostedJobReturnItemEventArgs(column, value, newValue));
				}
			}
		}
		#endregion
		
		#region ColumnChanged event
		/// <summary>
		/// Occurs after a column value in this instance changed.
		/// </summary>
		[field: NonSerialized]
		public event PostedJobReturnItemEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(PostedJobReturnItemColumn column )
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(PostedJobReturnItemColumn column, object value)
		{
			// The overload taking only the column passes null as the value.
			PostedJobReturnItemEventHandler handler;
			if (SuppressEntityEvents == false)
			{
				handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new PostedJobReturnItemEventArgs(column, value));
				}
				
				// This runs only when events are not suppressed, so Copy's suppressed setters
				// never notify the parent list.
				this.OnEntityChanged();
			}
		}

		#endregion
		#endregion

	}// End of Class
	#endregion
}
