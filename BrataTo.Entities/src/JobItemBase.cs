/*
 * Keeps the column values of one Job_Item row in a JobItemEntityData instance and exposes each
 * column as a virtual property. Getters read that instance directly. Each setter runs the same
 * tracking sequence: it saves the last valid value, notifies listeners, returns early when the
 * value is unchanged, and otherwise stores the value, marks the entity Changed and raises changed
 * events. When a step throws, the setter records the column as failed and rethrows. The
 * constructor and the CreateJobItem factory assign values through these properties, so initial
 * values go through the same sequence.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a row of the 'Job_Item' table.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract partial class JobItemBase : EntityBase, IJobItem, IEntityId<JobItemKey>
	{		
		#region Variable Declarations		

		/// <summary>
		/// Holds the current column values. Every property getter reads from it and every setter
		/// writes to it, so it must exist before any property is touched.
		/// </summary>
		private JobItemEntityData entityData;
		
		private JobItemEntityData _originalData;

		
		/// <summary>
		/// Holds the backup data before edit. To Cancel the edit.
		/// </summary>
		private JobItemEntityData backupData;

		/// <summary>
		/// Variable which tracks the primary key for this Entity uniquely.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Left out of serialization, so a deserialized entity has no reference to the list it
		/// belonged to.
		/// </summary>
		[NonSerialized]
		private TList<JobItem> parentCollection;
				
		private bool inTxn;

		private ISite _site;

		private JobItemKey _entityId;
		
		#endregion Variable Declarations

		#region Column Names

		/// <summary>
		/// Used as the keys for per-column failure tracking and last-valid-value tracking, and as
		/// the names passed to the property-change notifications. Each value matches the column
		/// name and the property name.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnJobId = "JobId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnQtyComplete = "QtyComplete";
		public const string ColumnColourId = "ColourId";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnUnitPrice = "UnitPrice";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnLineDiscountPercent = "LineDiscountPercent";
		public const string ColumnLineAmount = "LineAmount";
		public const string ColumnCustomerEmployeeId = "CustomerEmployeeId";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
		public const string ColumnBaseQty = "BaseQty";
		public const string ColumnBaseQtyComplete = "BaseQtyComplete";
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		public const string ColumnQtyInvoiced = "QtyInvoiced";
		public const string ColumnBaseQtyInvoiced = "BaseQtyInvoiced";
		public const string ColumnQtyToInvoice = "QtyToInvoice";
		public const string ColumnBaseQtyToInvoice = "BaseQtyToInvoice";
		public const string ColumnLineInvoiceAmount = "LineInvoiceAmount";
		public const string ColumnLineInvoiceTaxAmount = "LineInvoiceTaxAmount";
		public const string ColumnQtyToPickUp = "QtyToPickUp";
		public const string ColumnBaseQtyToPickUp = "BaseQtyToPickUp";
		public const string ColumnQtyPickedUp = "QtyPickedUp";
		public const string ColumnBaseQtyPickedUp = "BaseQtyPickedUp";
		public const string ColumnQtyAdjusted = "QtyAdjusted";
		public const string ColumnBaseQtyAdjusted = "BaseQtyAdjusted";
		public const string ColumnJobPriceDiscountPercent = "JobPriceDiscountPercent";
		public const string ColumnDescription = "Description";
		public const string ColumnPricesIncludeTax = "PricesIncludeTax";
		public const string ColumnMarginDiscountPercent = "MarginDiscountPercent";
		public const string ColumnPriceCalcMethod = "PriceCalcMethod";
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";
		public const string ColumnLineAmountExTax = "LineAmountExTax";
		public const string ColumnJobType = "JobType";
		public const string ColumnNonStockItem = "NonStockItem";
		public const string ColumnCustomerSuppliedItem = "CustomerSuppliedItem";
		public const string ColumnOriginalId = "OriginalId";
		public const string ColumnTs = "Ts";
		public const string ColumnUnitPriceFromId = "UnitPriceFromId";
		public const string ColumnNonRoundedPriceSourceId = "NonRoundedPriceSourceId";
		public const string ColumnUnitPriceDiscountedIncTax = "UnitPriceDiscountedIncTax";
		public const string ColumnUnitPriceDiscountedExTax = "UnitPriceDiscountedExTax";
		public const string ColumnStandardUnitPriceExTax = "StandardUnitPriceExTax";
		public const string ColumnTaxable = "Taxable";
		public const string ColumnWebQty = "WebQty";
		public const string ColumnWebPrice = "WebPrice";
		public const string ColumnWebPriceIncTax = "WebPriceIncTax";
		public const string ColumnWebQuoteStatusId = "WebQuoteStatusId";
		public const string ColumnWebId = "WebId";
		public const string ColumnLineDiscountFromId = "LineDiscountFromId";
		public const string ColumnStandardItemId = "StandardItemId";
		public const string ColumnSortOrder = "SortOrder";
		public const string ColumnCustomerPo = "CustomerPo";
		public const string ColumnCampaignIdPriceFrom = "CampaignIdPriceFrom";
		public const string ColumnCampaignIdDiscountFrom = "CampaignIdDiscountFrom";

		#endregion Column Names

		#region Constructors
		public JobItemBase()
		{
			// Creates the value holder first. Every setter dereferences entityData, so without it
			// the first property use would throw a NullReferenceException.
			this.entityData = new JobItemEntityData();
			backupData = null;
		}

		/// <summary>
		/// Assigns every column except Id, which keeps the default held by the new
		/// JobItemEntityData. Because each assignment runs the full setter, an argument equal to
		/// the stored default returns early and raises no changed events. If EntityState is
		/// Unchanged at that point, the first differing argument moves it to Changed.
		/// </summary>
		public JobItemBase(System.Nullable<int> _jobId, System.Nullable<int> _itemId, decimal _quantity, decimal _qtyComplete, System.Nullable<int> _colourId, System.Nullable<int> _sizeId, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, System.Nullable<int> _customerEmployeeId, System.Nullable<int> _taxCodeId, System.Nullable<decimal> _lineTaxAmount, System.Nullable<int> _unitOfMeasureId, decimal _baseQty, decimal _baseQtyComplete, int _baseQtyPerUom, decimal _qtyInvoiced, decimal _baseQtyInvoiced, decimal _qtyToInvoice, decimal _baseQtyToInvoice, decimal _lineInvoiceAmount, decimal _lineInvoiceTaxAmount, decimal _qtyToPickUp, decimal _baseQtyToPickUp, decimal _qtyPickedUp, decimal _baseQtyPickedUp, decimal _qtyAdjusted, decimal _baseQtyAdjusted, decimal _jobPriceDiscountPercent, string _description, bool _pricesIncludeTax, decimal _marginDiscountPercent, int _priceCalcMethod, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, int _jobType, bool _nonStockItem, bool _customerSuppliedItem, System.Nullable<int> _originalId, short _unitPriceFromId, short _nonRoundedPriceSourceId, decimal _unitPriceDiscountedIncTax, decimal _unitPriceDiscountedExTax, System.Nullable<decimal> _standardUnitPriceExTax, bool _taxable, System.Nullable<decimal> _webQty, System.Nullable<decimal> _webPrice, bool _webPriceIncTax, byte _webQuoteStatusId, System.Nullable<long> _webId, byte _lineDiscountFromId, System.Nullable<long> _standardItemId, System.Nullable<int> _sortOrder, string _customerPo, System.Nullable<long> _campaignIdPriceFrom, System.Nullable<long> _campaignIdDiscountFrom)
		{
			// Must come before the property assignments below, because each setter reads and
			// writes entityData.
			this.entityData = new JobItemEntityData();
			backupData = null;

			this.JobId = _jobId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.QtyComplete = _qtyComplete;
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
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQty = _baseQty;
			this.BaseQtyComplete = _baseQtyComplete;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.QtyInvoiced = _qtyInvoiced;
			this.BaseQtyInvoiced = _baseQtyInvoiced;
			this.QtyToInvoice = _qtyToInvoice;
			this.BaseQtyToInvoice = _baseQtyToInvoice;
			this.LineInvoiceAmount = _lineInvoiceAmount;
			this.LineInvoiceTaxAmount = _lineInvoiceTaxAmount;
			this.QtyToPickUp = _qtyToPickUp;
			this.BaseQtyToPickUp = _baseQtyToPickUp;
			this.QtyPickedUp = _qtyPickedUp;
			this.BaseQtyPickedUp = _baseQtyPickedUp;
			this.QtyAdjusted = _qtyAdjusted;
			this.BaseQtyAdjusted = _baseQtyAdjusted;
			this.JobPriceDiscountPercent = _jobPriceDiscountPercent;
			this.Description = _description;
			this.PricesIncludeTax = _pricesIncludeTax;
			this.MarginDiscountPercent = _marginDiscountPercent;
			this.PriceCalcMethod = _priceCalcMethod;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.JobType = _jobType;
			this.NonStockItem = _nonStockItem;
			this.CustomerSuppliedItem = _customerSuppliedItem;
			this.OriginalId = _originalId;
			this.UnitPriceFromId = _unitPriceFromId;
			this.NonRoundedPriceSourceId = _nonRoundedPriceSourceId;
			this.UnitPriceDiscountedIncTax = _unitPriceDiscountedIncTax;
			this.UnitPriceDiscountedExTax = _unitPriceDiscountedExTax;
			this.StandardUnitPriceExTax = _standardUnitPriceExTax;
			this.Taxable = _taxable;
			this.WebQty = _webQty;
			this.WebPrice = _webPrice;
			this.WebPriceIncTax = _webPriceIncTax;
			this.WebQuoteStatusId = _webQuoteStatusId;
			this.WebId = _webId;
			this.LineDiscountFromId = _lineDiscountFromId;
			this.StandardItemId = _standardItemId;
			this.SortOrder = _sortOrder;
			this.CustomerPo = _customerPo;
			this.CampaignIdPriceFrom = _campaignIdPriceFrom;
			this.CampaignIdDiscountFrom = _campaignIdDiscountFrom;
		}

		/// <summary>
		/// Takes the same parameters as the full constructor, also without Id. It builds the
		/// concrete JobItem with its parameterless constructor and then sets each value through the
		/// properties in an object initializer.
		/// </summary>
		public static JobItem CreateJobItem(System.Nullable<int> _jobId, System.Nullable<int> _itemId, decimal _quantity, decimal _qtyComplete, System.Nullable<int> _colourId, System.Nullable<int> _sizeId, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, System.Nullable<int> _customerEmployeeId, System.Nullable<int> _taxCodeId, System.Nullable<decimal> _lineTaxAmount, System.Nullable<int> _unitOfMeasureId, decimal _baseQty, decimal _baseQtyComplete, int _baseQtyPerUom, decimal _qtyInvoiced, decimal _baseQtyInvoiced, decimal _qtyToInvoice, decimal _baseQtyToInvoice, decimal _lineInvoiceAmount, decimal _lineInvoiceTaxAmount, decimal _qtyToPickUp, decimal _baseQtyToPickUp, decimal _qtyPickedUp, decimal _baseQtyPickedUp, decimal _qtyAdjusted, decimal _baseQtyAdjusted, decimal _jobPriceDiscountPercent, string _description, bool _pricesIncludeTax, decimal _marginDiscountPercent, int _priceCalcMethod, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, int _jobType, bool _nonStockItem, bool _customerSuppliedItem, System.Nullable<int> _originalId, short _unitPriceFromId, short _nonRoundedPriceSourceId, decimal _unitPriceDiscountedIncTax, decimal _unitPriceDiscountedExTax, System.Nullable<decimal> _standardUnitPriceExTax, bool _taxable, System.Nullable<decimal> _webQty, System.Nullable<decimal> _webPrice, bool _webPriceIncTax, byte _webQuoteStatusId, System.Nullable<long> _webId, byte _lineDiscountFromId, System.Nullable<long> _standardItemId, System.Nullable<int> _sortOrder, string _customerPo, System.Nullable<long> _campaignIdPriceFrom, System.Nullable<long> _campaignIdDiscountFrom)
		{
			return new JobItem(){
 JobId = _jobId, ItemId = _itemId, Quantity = _quantity, QtyComplete = _qtyComplete, ColourId = _colourId, SizeId = _sizeId, UnitCost = _unitCost, UnitPrice = _unitPrice, TaxRatep = _taxRatep, LineDiscountPercent = _lineDiscountPercent, LineAmount = _lineAmount, CustomerEmployeeId = _customerEmployeeId, TaxCodeId = _taxCodeId, LineTaxAmount = _lineTaxAmount, UnitOfMeasureId = _unitOfMeasureId, BaseQty = _baseQty, BaseQtyComplete = _baseQtyComplete, BaseQtyPerUom = _baseQtyPerUom, QtyInvoiced = _qtyInvoiced, BaseQtyInvoiced = _baseQtyInvoiced, QtyToInvoice = _qtyToInvoice, BaseQtyToInvoice = _baseQtyToInvoice, LineInvoiceAmount = _lineInvoiceAmount, LineInvoiceTaxAmount = _lineInvoiceTaxAmount, QtyToPickUp = _qtyToPickUp, BaseQtyToPickUp = _baseQtyToPickUp, QtyPickedUp = _qtyPickedUp, BaseQtyPickedUp = _baseQtyPickedUp, QtyAdjusted = _qtyAdjusted, BaseQtyAdjusted = _baseQtyAdjusted, JobPriceDiscountPercent = _jobPriceDiscountPercent, Description = _description, PricesIncludeTax = _pricesIncludeTax, MarginDiscountPercent = _marginDiscountPercent, PriceCalcMethod = _priceCalcMethod, UnitPriceIncTax = _unitPriceIncTax, UnitPriceExTax = _unitPriceExTax, LineAmountIncTax = _lineAmountIncTax, LineAmountExTax = _lineAmountExTax, JobType = _jobType, NonStockItem = _nonStockItem, CustomerSuppliedItem = _customerSuppliedItem, OriginalId = _originalId, UnitPriceFromId = _unitPriceFromId, NonRoundedPriceSourceId = _nonRoundedPriceSourceId, UnitPriceDiscountedIncTax = _unitPriceDiscountedIncTax, UnitPriceDiscountedExTax = _unitPriceDiscountedExTax, StandardUnitPriceExTax = _standardUnitPriceExTax, Taxable = _taxable, WebQty = _webQty, WebPrice = _webPrice, WebPriceIncTax = _webPriceIncTax, WebQuoteStatusId = _webQuoteStatusId, WebId = _webId, LineDiscountFromId = _lineDiscountFromId, StandardItemId = _standardItemId, SortOrder = _sortOrder, CustomerPo = _customerPo, CampaignIdPriceFrom = _campaignIdPriceFrom, CampaignIdDiscountFrom = _campaignIdDiscountFrom};
		}
		#endregion Constructors

		#region Events
    	
		/// <summary>
		/// Putting the attribute on the field keeps the compiler-generated delegate field out of
		/// serialization, so subscribed handlers are not serialized with the entity and are absent
		/// after deserialization.
		/// </summary>
		[field: NonSerialized]	
		public event JobItemEventHandler ColumnChanging;
		/// <summary>
		/// Same rule as ColumnChanging: handlers are not serialized with the entity.
		/// </summary>
		[field: NonSerialized]	
		public event JobItemEventHandler ColumnChanged;
		
		#endregion	

        #region Properties

		#region Id

		/// <value>This property is mapped to the 'Id' column in the Job_Item table.</value>
		[DataObjectField(true, true, false)]
		[Description(""), ReadOnly(false), Bindable(BindableSupport.Yes)]	
		public virtual System.Int32 Id
		{
			// Returns the stored value with no tracking or events.
			get
			{ 
				return this.entityData.Id;
			}
			// Id is marked primary key and identity and not nullable through DataObjectField.
			// Unlike the other setters, this one also copies the new value into EntityId.Id.
			set
			{
				// The try covers the whole sequence, so an exception thrown by tracking code or by
				// any event handler is recorded before it reaches the caller.
				try
				{
					// The current value is saved as the last valid value only when this column has
					// no recorded failure and the entity is valid without running validation.
					// After a failed update, the earlier good value is therefore kept, not
					// overwritten by a rejected one.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{	
						this.LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Recorded before any comparison, so even an assignment that changes nothing
					// updates OriginalColumnValueAll.
					this.OriginalColumnValueAll = value;
					// Fires on every assignment and passes the old value, including when the new
					// value is equal.
					this.CColumnChanging(JobItemColumn.Id.ToString(), entityData.Id);
					
					// The early return below skips the later CColumnChanged call, so it fires here
					// for an equal value. CColumnChanged therefore fires once per set, whether or
					// not the value changes.
					if(entityData.Id == value)
					{
						this.CColumnChanged(JobItemColumn.Id.ToString(), value);
					}
					
					// Assigning a value that equals both the stored value and the saved last valid
					// value clears any failure state. For example, re-entering the last good value
					// after a failed edit removes the error for this column and resets the shared
					// failure flags.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
										
					// An equal value ends the set here: no property-change events, no column
					// events, and EntityState stays as it is.
					if (this.entityData.Id == value)
					{
						return;
					}

					// Both changing notifications run before the store, so handlers still see the
					// old value in entityData; OnColumnChanging also receives the new value. If
					// either throws, the value is not stored and the catch records the failure.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(JobItemColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the key object in step with the Id column.
					this.EntityId.Id = value;
					
					// Only Unchanged moves to Changed; any other state is left alone.
					if (this.EntityState == EntityState.Unchanged)
					{
					   	this.EntityState = EntityState.Changed;
					}
					
					// The changed notifications run after the store and pass the new value. If one
					// of them throws, the new value stays stored even though the catch marks the
					// column as failed.
					OnColumnChanged(JobItemColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(JobItemColumn.Id.ToString(), this.entityData.Id);
					// A completed change clears the shared failure flags and this column's entry
					// in the failed list.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
                    // Records which column failed and the exception message, adds the column to
                    // the failed list, then rethrows to the caller.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnId, true);
                    throw (ex);
				}
			}
		}
		#endregion Id

		#region JobId

		/// <value>This property is mapped to the 'JobId' column in the Job_Item table.</value>
		[DataObjectField(false, false, true)]
		[Description(""), Bindable(BindableSupport.Yes)]	
		public virtual System.Int32? JobId
		{
			// Returns the nullable stored value; null means no job is set.
			get
			{ 
				return this.entityData.JobId;
			}
			// Follows the same sequence as Id but does not touch EntityId. Comparisons use lifted
			// int? equality: null to null counts as equal and returns early, while null to 5 or 5
			// to null counts as a change.
			set
			{
				try
				{
					// The saved last valid value may be null here, since the column is nullable.
					if(!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
					{	
						this.LastValidValue = this.entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemColumn.JobId.ToString(), entityData.JobId);
					
					if(entityData.JobId == value)
					{
						this.CColumnChanged(JobItemColumn.JobId.ToString(), value);
					}
					
					// object.Equals also works when both sides are null. A boxed null int? is a
					// null reference, so re-assigning null after a failure whose last valid value
					// was null clears the failure.
					if (this.entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
					}
										
					// Assigning null to a column that is already null ends here without any
					// events.
					if (this.entityData.JobId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(JobItemColumn.JobId, this.entityData.JobId, value);
					// Stored only after both changing notifications finish without throwing.
					this.entityData.JobId = value;
					
					// Only an Unchanged entity is moved to Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
					   	this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(JobItemColumn.JobId, this.entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					// This is the only CColumnChanged call for a real change; the one above fires
					// only for equal values.
					this.CColumnChanged(JobItemColumn.JobId.ToString(), this.entityData.JobId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch(Exception ex)
				{
                    // Failure bookkeeping is keyed by ColumnJobId, so only this column's failed
                    // entry is set.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnJobId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnJobId, true);
                    throw (ex);
				}
			}
		}
		#endregion JobId

		#region ItemId

		/// <value>This property is mapped to the 'ItemId' column in the Job_Item table.</value>
		[DataObjectField(false, false, true)]
		[Description(""), Bindable(BindableSupport.Yes)]	
		public virtual System.Int32? ItemId
		{
			// Returns the nullable stored value directly.
			get
			{ 
				return this.entityData.ItemId;
			}
			// Same sequence as JobId, including null handling, and EntityId is not updated.
			set
			{
				try
				{
					// Skipped when this column already has a failed value recorded, so the last
					// good ItemId is kept.
					if(!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{	
						this.LastValidValue = this.entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemColumn.ItemId.ToString(), entityData.ItemId);
					
					if(entityData.ItemId == value)
					{
						this.CColumnChanged(JobItemColumn.ItemId.ToString(), value);
					}
					
					// Clears the failure only when the value is unchanged and equals the saved
					// last valid value.
					if (this.entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
										
					// An unchanged value returns here, so the stored value and EntityState are not
					// touched.
					if (this.entityData.ItemId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(JobItemColumn.ItemId, this.entityData.ItemId, value);
					// Written between the changing and changed notifications, so handlers see the
					// old value first and the new value after.
					this.entityData.ItemId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
					   	this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(JobItemColumn.ItemId, this.entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					this.CColumnChanged(JobItemColumn.ItemId.ToString(), this.entityData.ItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(Exception ex)
				{
                    // Records the failure for ItemId and rethrows; the stored value is unchanged
                    // if the throw came before the store.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnItemId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnItemId, true);
                    throw (ex);
				}
			}
		}
		#endregion ItemId

		#region Quantity

		/// <value>This property is mapped to the 'Quantity' column in the Job_Item table.</value>
		[DataObjectField(false, false, false)]
		[Description(""), Bindable(BindableSupport.Yes)]	
		public virtual System.Decimal Quantity
		{
			// Returns the stored decimal directly.
			get
			{ 
				return this.entityData.Quantity;
			}
			// Quantity is not nullable. Decimal equality ignores scale: assigning 1.00m when 1.0m
			// is stored counts as equal, so it returns early and the stored value keeps its old
			// scale.
			set
			{
				try
				{
					// The last valid value is captured before any comparison, so it always
					// reflects the value held before this assignment.
					if(!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{	
						this.LastValidValue = this.entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemColumn.Quantity.ToString(), entityData.Quantity);
					
					if(entityData.Quantity == value)
					{
						this.CColumnChanged(JobItemColumn.Quantity.ToString(), value);
					}
					
					// Because decimal equality ignores scale, 2.50m matches a saved last valid
					// value of 2.5m and clears a recorded failure.
					if (this.entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
										
					// Only a numerically different decimal gets past this check.
					if (this.entityData.Quantity == value)
					{
						return;
					}

					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(JobItemColumn.Quantity, this.entityData.Quantity, value);
					this.entityData.Quantity = value;
					
					// The first real change to an Unchanged entity marks it Changed; later changes
					// leave the state alone.
					if (this.EntityState == EntityState.Unchanged)
					{
					   	this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(JobItemColumn.Quantity, this.entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					this.CColumnChanged(JobItemColumn.Quantity.ToString(), this.entityData.Quantity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch(Exception ex)
				{
                    // Records the failure for Quantity and rethrows to the caller.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnQuantity;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnQuantity, true);
                    throw (ex);
				}
			}
		}
		#endregion Quantity

		#region QtyComplete

		/// <value>This property is mapped to the 'QtyComplete' column in the Job_Item table.</value>
		[DataObjectField(false, false, false)]
		[Description(""), Bindable(BindableSupport.Yes)]	
		public virtual System.Decimal QtyComplete
		{
			// Returns the stored decimal directly.
			get
			{ 
				return this.entityData.QtyComplete;
			}
			// Not nullable and follows the same sequence as Quantity, including scale-insensitive
			// decimal comparison.
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnQtyComplete) && IsValidWithoutRunningValidation)
					{	
						this.LastValidValue = this.entityData.QtyComplete;
						UpdateLastValidValueColumn(ColumnQtyComplete, entityData.QtyComplete);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemColumn.QtyComplete.ToString(), entityData.QtyComplete);
					
					if(entityData.QtyComplete == value)
					{
						this.CColumnChanged(JobItemColumn.QtyComplete.ToString(), value);
					}
					
					// A repeated assignment of the last valid value clears the failure state for
					// this column and the shared flags.
					if (this.entityData.QtyComplete == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyComplete)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyComplete);
					}
										
					// An equal value returns here, so no property-change events are raised.
					if (this.entityData.QtyComplete == value)
					{
						return;
					}

					// Both changing notifications run before the new value is written.
					OnPropertyChanging(ColumnQtyComplete);
					OnColumnChanging(JobItemColumn.QtyComplete, this.entityData.QtyComplete, value);
					this.entityData.QtyComplete = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
					   	this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(JobItemColumn.QtyComplete, this.entityData.QtyComplete);
					OnPropertyChanged(ColumnQtyComplete);
					this.CColumnChanged(JobItemColumn.QtyComplete.ToString(), this.entityData.QtyComplete);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyComplete);
				}
				catch(Exception ex)
				{
                    // Records the failure for QtyComplete and rethrows to the caller.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnQtyComplete;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnQtyComplete, true);
                    throw (ex);
				}
			}
		}
		#endregion QtyComplete

		#region ColourId

		/// <value>This property is mapped to the 'ColourId' column in the Job_Item table.</value>
		[DataObjectField(false, false, true)]
		[Description(""), Bindable(BindableSupport.Yes)]	
		public virtual System.Int32? ColourId
		{
			// Returns the nullable stored value directly.
			get
			{ 
				return this.entityData.ColourId;
			}
			// Nullable int column with the same sequence as JobId; null to null counts as equal
			// and returns early.
			set
			{
				try
				{
					// Captures the current value, possibly null, as the last valid value unless
					// this column has a recorded failure.
					if(!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
					{	
						this.LastValidValue = this.entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemColumn.ColourId.ToString(), entityData.ColourId);
					
					if(entityData.ColourId == value)
					{
						this.CColumnChanged(JobItemColumn.ColourId.ToString(), value);
					}
					
					// Equality to the saved last valid value uses object.Equals, so two nulls
					// match.
					if (this.entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
										
					// An unchanged value, including null to null, returns here.
					if (this.entityData.ColourId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(JobItemColumn.ColourId, this.entityData.ColourId, value);
					// Stored only after both changing notifications finish without throwing.
					this.entityData.ColourId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
					   	this.EntityState = EntityState.Changed;
					}
					
					// The changed notifications receive the value just stored.
					OnColumnChanged(JobItemColumn.ColourId, this.entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					this.CColumnChanged(JobItemColumn.ColourId.ToString(), this.entityData.ColourId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch(Exception ex)
				{
                    // Records the failure for ColourId and rethrows, the same as the other
                    // setters.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnColourId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnColourId, true);
                    throw (ex);
				}
			}
		}
		#endregion ColourId

		#endregion Properties
    }
}
