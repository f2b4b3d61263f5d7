/*
 * Holds one posted sales invoice line in memory and pushes every property write through one shared
 * pipeline. The current column values sit in a single entityData object. Each setter first records
 * the last valid value and the incoming value in the inherited per-column tracking, then compares
 * old and new. An equal value returns early, and the entity is not marked as changed. A different
 * value raises the changing hooks, stores it, promotes an Unchanged entity to Changed, and raises
 * the changed hooks. An exception in any step flags the column as failed and is rethrown to the
 * caller.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;

using BrataTo.ML;

using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'PostedSalesInvItem' table.
	///</summary>
	[DataObject,
	CLSCompliant(true),
	Serializable,
	ToolboxItem(false)]
	public abstract partial class PostedSalesInvItemBase : EntityBase, IPostedSalesInvItem, IEntityId<PostedSalesInvItemKey>
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values for this row. Every getter reads from this object and every setter
		/// writes to it, so replacing the instance replaces all column values at once.
		/// </summary>
		private PostedSalesInvItemEntityData entityData;
		private PostedSalesInvItemEntityData _originalData;
		/// <summary>
		/// Both constructors set this to null.
		/// </summary>
		private PostedSalesInvItemEntityData backupData;

		private string entityTrackingKey;
		/// <summary>
		/// NonSerialized keeps the owning list out of binary serialization, so a deserialized
		/// entity starts with no parent collection.
		/// </summary>
		[NonSerialized]
    	private TList<PostedSalesInvItem> parentCollection;
		private bool inTxn;

		/// <summary>
		/// Column-name keys shared by the property change notifications and the per-column tracking
		/// calls (LastCellUpdateFailedValue, UpdateLastValidValueColumn,
		/// ClearLastCellUpdateFailedValue). A setter and its tracking entries must use the same
		/// constant, or the failure and last-valid records for that column will not match up.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnJobItemId = "JobItemId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnQuantity = "Quantity";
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
		public const string ColumnBaseQuantity = "BaseQuantity";
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		public const string ColumnNonStockItem = "NonStockItem";
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";
		public const string ColumnLineAmountExTax = "LineAmountExTax";
		public const string ColumnLinkedDecQuantity = "LinkedDecQuantity";
		public const string ColumnLinkedDecTotalAmountExTax = "LinkedDecTotalAmountExTax";
		public const string ColumnLinkedDecTotalAmountIncTax = "LinkedDecTotalAmountIncTax";
		public const string ColumnDescription = "Description";
		public const string ColumnQbListId = "QbListId";
		public const string ColumnSynchronised = "Synchronised";
		public const string ColumnStandardUnitPriceExTax = "StandardUnitPriceExTax";
		public const string ColumnTaxable = "Taxable";
		public const string ColumnPreVoidLineAmountIncTax = "PreVoidLineAmountIncTax";
		public const string ColumnPreVoidLineAmountExTax = "PreVoidLineAmountExTax";
		public const string ColumnIsRounding = "IsRounding";
		public const string ColumnSortOrder = "SortOrder";
		public const string ColumnCustomerPo = "CustomerPo";
		public const string ColumnCampaignIdPriceFrom = "CampaignIdPriceFrom";
		public const string ColumnCampaignIdDiscountFrom = "CampaignIdDiscountFrom";
		public const string ColumnWebId = "WebId";

		private ISite _site;
		private PostedSalesInvItemKey _entityId;

		#endregion

		#region Events triggers
		/// <summary>
		/// The field: target puts NonSerialized on the compiler-generated delegate field, so
		/// subscribers are not serialized with the entity and are absent after deserialization.
		/// </summary>
		[field:NonSerialized()]
		public event PostedSalesInvItemEventHandler ColumnChanging;
		
		[field:NonSerialized()]
		public event PostedSalesInvItemEventHandler ColumnChanged;
		
		#endregion

		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="PostedSalesInvItemBase"/> class.
		/// </summary>
		public PostedSalesInvItemBase()
		{
			// Starts with an empty value holder. No setter runs here, so no change events fire and
			// EntityState is left as the base class sets it.
			this.entityData = new PostedSalesInvItemEntityData();
			this.backupData = null;
		}

		/// <summary>
		///  Used to create a new instance of PostedSalesInvItem with non-nullable property values and using the default constructor.
		/// </summary>
		/// <remarks>
		///  Used to create a new instance of PostedSalesInvItem with non-nullable property values and using the default constructor.
		/// </remarks>
		public static PostedSalesInvItem CreatePostedSalesInvItem(int _headerId, System.Nullable<int> _jobItemId, System.Nullable<int> _itemId, System.Nullable<decimal> _quantity, System.Nullable<int> _colourId, System.Nullable<int> _sizeId, System.Nullable<decimal> _unitCost, System.Nullable<decimal> _unitPrice, System.Nullable<decimal> _taxRatep, System.Nullable<decimal> _lineDiscountPercent, System.Nullable<decimal> _lineAmount, System.Nullable<int> _customerEmployeeId, System.Nullable<int> _taxCodeId, System.Nullable<decimal> _lineTaxAmount, System.Nullable<int> _unitOfMeasureId, System.Nullable<decimal> _baseQuantity, int _baseQtyPerUom, bool _nonStockItem, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal _linkedDecQuantity, decimal _linkedDecTotalAmountExTax, decimal _linkedDecTotalAmountIncTax, string _description, string _qbListId, bool _synchronised, System.Nullable<decimal> _standardUnitPriceExTax, bool _taxable, decimal _preVoidLineAmountIncTax, decimal _preVoidLineAmountExTax, bool _isRounding, System.Nullable<int> _sortOrder, string _customerPo, System.Nullable<long> _campaignIdPriceFrom, System.Nullable<long> _campaignIdDiscountFrom, System.Nullable<long> _webId)
		{
			// Builds the entity with the parameterless constructor and then assigns each column
			// through its public setter. Every assignment therefore runs the full setter pipeline:
			// tracking, change hooks and, where the value differs from the default, the
			// Unchanged-to-Changed promotion. HeaderId, BaseQtyPerUom and the plain decimal and
			// bool columns are non-nullable parameters, so callers must supply real values for
			// them.
			PostedSalesInvItem newPostedSalesInvItem = new PostedSalesInvItem();
			newPostedSalesInvItem.HeaderId = _headerId;
			newPostedSalesInvItem.JobItemId = _jobItemId;
			newPostedSalesInvItem.ItemId = _itemId;
			newPostedSalesInvItem.Quantity = _quantity;
			newPostedSalesInvItem.ColourId = _colourId;
			newPostedSalesInvItem.SizeId = _sizeId;
			newPostedSalesInvItem.UnitCost = _unitCost;
			newPostedSalesInvItem.UnitPrice = _unitPrice;
			newPostedSalesInvItem.TaxRatep = _taxRatep;
			newPostedSalesInvItem.LineDiscountPercent = _lineDiscountPercent;
			newPostedSalesInvItem.LineAmount = _lineAmount;
			newPostedSalesInvItem.CustomerEmployeeId = _customerEmployeeId;
			newPostedSalesInvItem.TaxCodeId = _taxCodeId;
			newPostedSalesInvItem.LineTaxAmount = _lineTaxAmount;
			newPostedSalesInvItem.UnitOfMeasureId = _unitOfMeasureId;
			newPostedSalesInvItem.BaseQuantity = _baseQuantity;
			newPostedSalesInvItem.BaseQtyPerUom = _baseQtyPerUom;
			newPostedSalesInvItem.NonStockItem = _nonStockItem;
			newPostedSalesInvItem.UnitPriceIncTax = _unitPriceIncTax;
			newPostedSalesInvItem.UnitPriceExTax = _unitPriceExTax;
			newPostedSalesInvItem.LineAmountIncTax = _lineAmountIncTax;
			newPostedSalesInvItem.LineAmountExTax = _lineAmountExTax;
			newPostedSalesInvItem.LinkedDecQuantity = _linkedDecQuantity;
			newPostedSalesInvItem.LinkedDecTotalAmountExTax = _linkedDecTotalAmountExTax;
			newPostedSalesInvItem.LinkedDecTotalAmountIncTax = _linkedDecTotalAmountIncTax;
			newPostedSalesInvItem.Description = _description;
			newPostedSalesInvItem.QbListId = _qbListId;
			newPostedSalesInvItem.Synchronised = _synchronised;
			newPostedSalesInvItem.StandardUnitPriceExTax = _standardUnitPriceExTax;
			newPostedSalesInvItem.Taxable = _taxable;
			newPostedSalesInvItem.PreVoidLineAmountIncTax = _preVoidLineAmountIncTax;
			newPostedSalesInvItem.PreVoidLineAmountExTax = _preVoidLineAmountExTax;
			newPostedSalesInvItem.IsRounding = _isRounding;
			newPostedSalesInvItem.SortOrder = _sortOrder;
			newPostedSalesInvItem.CustomerPo = _customerPo;
			newPostedSalesInvItem.CampaignIdPriceFrom = _campaignIdPriceFrom;
			newPostedSalesInvItem.CampaignIdDiscountFrom = _campaignIdDiscountFrom;
			newPostedSalesInvItem.WebId = _webId;
			return newPostedSalesInvItem;
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="PostedSalesInvItemBase"/> class.
		/// </summary>
		public PostedSalesInvItemBase(int _headerId, System.Nullable<int> _jobItemId, System.Nullable<int> _itemId, System.Nullable<decimal> _quantity, System.Nullable<int> _colourId, System.Nullable<int> _sizeId, System.Nullable<decimal> _unitCost, System.Nullable<decimal> _unitPrice, System.Nullable<decimal> _taxRatep, System.Nullable<decimal> _lineDiscountPercent, System.Nullable<decimal> _lineAmount, System.Nullable<int> _customerEmployeeId, System.Nullable<int> _taxCodeId, System.Nullable<decimal> _lineTaxAmount, System.Nullable<int> _unitOfMeasureId, System.Nullable<decimal> _baseQuantity, int _baseQtyPerUom, bool _nonStockItem, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal _linkedDecQuantity, decimal _linkedDecTotalAmountExTax, decimal _linkedDecTotalAmountIncTax, string _description, string _qbListId, bool _synchronised, System.Nullable<decimal> _standardUnitPriceExTax, bool _taxable, decimal _preVoidLineAmountIncTax, decimal _preVoidLineAmountExTax, bool _isRounding, System.Nullable<int> _sortOrder, string _customerPo, System.Nullable<long> _campaignIdPriceFrom, System.Nullable<long> _campaignIdDiscountFrom, System.Nullable<long> _webId)
		{
			// A fresh value holder must exist before the property assignments below, because each
			// setter reads entityData to compare the old value with the new one.
			this.entityData = new PostedSalesInvItemEntityData();
			this.backupData = null;

			// Assigning through the properties instead of the fields routes each value through the
			// same setter logic as a later edit. Change events and state promotion can therefore
			// fire during construction if the new value differs from the holder's default.
			this.HeaderId = _headerId;
			this.JobItemId = _jobItemId;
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
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQuantity = _baseQuantity;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.NonStockItem = _nonStockItem;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.LinkedDecQuantity = _linkedDecQuantity;
			this.LinkedDecTotalAmountExTax = _linkedDecTotalAmountExTax;
			this.LinkedDecTotalAmountIncTax = _linkedDecTotalAmountIncTax;
			this.Description = _description;
			this.QbListId = _qbListId;
			this.Synchronised = _synchronised;
			this.StandardUnitPriceExTax = _standardUnitPriceExTax;
			this.Taxable = _taxable;
			this.PreVoidLineAmountIncTax = _preVoidLineAmountIncTax;
			this.PreVoidLineAmountExTax = _preVoidLineAmountExTax;
			this.IsRounding = _isRounding;
			this.SortOrder = _sortOrder;
			this.CustomerPo = _customerPo;
			this.CampaignIdPriceFrom = _campaignIdPriceFrom;
			this.CampaignIdDiscountFrom = _campaignIdDiscountFrom;
			this.WebId = _webId;
		}
		
		#endregion 
		
		#region Public Properties
		
		/// <summary>
		/// DataObjectField(true, true, false) marks Id to data-binding tools as the primary key, as
		/// an identity column, and as not nullable.
		/// </summary>
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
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
					// The stored value is recorded as the last valid value only when this column
					// is not flagged from an earlier failed write and the entity currently passes
					// validation without running it. A value that failed before is not captured as
					// a good fallback.
					if(!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					// The incoming value is recorded before any comparison, so it is recorded even
					// when the write turns out to be a no-op.
					this.OriginalColumnValueAll = value;
					// CColumnChanging receives the current stored value, not the new one, and is
					// called on every write, including writes that change nothing.
					this.CColumnChanging(PostedSalesInvItemColumn.Id.ToString(),this.entityData.Id);
					
					// For an equal value, CColumnChanged is called here before the early return
					// below. Listeners of that hook are therefore notified on no-op writes, while
					// OnPropertyChanged is not.
					if(this.entityData.Id == value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.Id.ToString(),value);
					}
					
					// Rewriting the value that was last recorded as valid clears any failure flags
					// for the column. Example: a failed write left the flags set while Id stayed
					// 7, and 7 is the recorded last valid value; writing 7 again clears the flags
					// without marking the entity changed.
					if(this.entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
				
					// no change
					if (this.entityData.Id == value)
					{
						return;
					}
							
					// Order matters here. The changing hooks see the old value still in
					// entityData, the store happens next, and the changed hooks see the new value.
					// If OnColumnChanging throws, entityData is left untouched.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedSalesInvItemColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The key object is kept in step with the Id column, so the entity's identity
					// follows the new primary key value.
					this.EntityId.Id = value;
					// Only Unchanged is promoted. Any other state, such as a newly added or
					// deleted row, is left as it is, so a later edit does not hide that status.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedSalesInvItemColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(PostedSalesInvItemColumn.Id.ToString(),this.entityData.Id);
					// A successful write clears the entity-wide failure flags and this column's
					// failure record. A failure on another column is cleared from the shared flags
					// too, but stays in that column's own record.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
		  		catch(Exception ex)
				{
					// Any exception from the hooks or tracking calls flags this column as failed,
					// with the message kept in LastCellUpdateError, and then propagates. If the
					// exception comes after the store, the new value and the Changed state remain
					// in place.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// HeaderId is a non-nullable int (the DataObjectField nullable flag is false), so its
		/// comparisons use plain == with no null handling.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Int32 HeaderId
		{
			get
			{
				return entityData.HeaderId;
			}
			
			set
			{
				try 
				{
					// Same guard as the other setters. The last valid HeaderId is captured only
					// when this column has no recorded failure and the entity is currently valid.
					if(!this.LastCellUpdateFailedValue(ColumnHeaderId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.HeaderId;
						this.UpdateLastValidValueColumn(ColumnHeaderId, this.entityData.HeaderId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.HeaderId.ToString(),this.entityData.HeaderId);
					
					// A repeated HeaderId still calls CColumnChanged with the unchanged value
					// before returning.
					if(this.entityData.HeaderId == value)
					{
						this.CColumnChanged(PostedSalesInvItemColumn.HeaderId.ToString(),value);
					}
					
					if(this.entityData.HeaderId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnHeaderId);
					}
				
					// no change
					if (this.entityData.HeaderId == value)
					{
						return;
					}
							
					// From here on the value differs. The changing hooks run first, so they can
					// still see the old header and can stop the write by throwing.
					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PostedSalesInvItemColumn.HeaderId, this.entityData.HeaderId, value);
					this.entityData.HeaderId = value;
					// Reassigning a line to another header marks an Unchanged entity as Changed,
					// the same as any other column edit.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedSalesInvItemColumn.HeaderId, this.entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);
					this.CColumnChanged(PostedSalesInvItemColumn.HeaderId.ToString(),this.entityData.HeaderId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnHeaderId);
				}
		  		catch(Exception ex)
				{
					// The failure record names HeaderId, so later writes to this column check that
					// record in the first guard.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnHeaderId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// JobItemId is nullable, so each comparison in this setter checks both sides for null
		/// before calling Equals.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobItemId
		{
			get
			{
				return entityData.JobItemId;
			}
			
			set
			{
				try 
				{
					if(!this.LastCellUpdateFailedValue(ColumnJobItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.JobItemId;
						this.UpdateLastValidValueColumn(ColumnJobItemId, this.entityData.JobItemId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.JobItemId.ToString(),this.entityData.JobItemId);
					
					// Equality is true when both sides are null, or when the stored value is
					// non-null and Equals the new one. Example: stored 5 and new null gives false,
					// since 5.Equals(null) is false. Stored null and new 5 also gives false, so
					// both directions count as a change.
					if((this.entityData.JobItemId == null && value == null) || (this.entityData.JobItemId != null && this.entityData.JobItemId.Equals(value)))
					{
						this.CColumnChanged(PostedSalesInvItemColumn.JobItemId.ToString(),value);
					}
					
					// The same null-aware equality is combined with object.Equals against the
					// recorded last valid value. object.Equals treats two nulls as equal, so a
					// null rewritten over a null last valid value also clears the failure flags.
					if(((this.entityData.JobItemId == null && value == null) || (this.entityData.JobItemId != null && this.entityData.JobItemId.Equals(value))) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobItemId);
					}
				
					// no change
					if ((this.entityData.JobItemId == null && value == null) || (this.entityData.JobItemId != null && this.entityData.JobItemId.Equals(value)))
					{
						return;
					}
							
					// The changing hooks receive the old nullable value, which may be null.
					// Handlers must accept null for this column.
					OnPropertyChanging(ColumnJobItemId);
					OnColumnChanging(PostedSalesInvItemColumn.JobItemId, this.entityData.JobItemId, value);
					this.entityData.JobItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedSalesInvItemColumn.JobItemId, this.entityData.JobItemId);
					OnPropertyChanged(ColumnJobItemId);
					this.CColumnChanged(PostedSalesInvItemColumn.JobItemId.ToString(),this.entityData.JobItemId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobItemId);
				}
		  		catch(Exception ex)
				{
					// A failed write leaves JobItemId flagged until a successful write, or a
					// rewrite of the recorded last valid value, clears it.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobItemId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobItemId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// ItemId follows the same nullable pattern as JobItemId: a null on either side alone
		/// counts as a change.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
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
					if(!this.LastCellUpdateFailedValue(ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ItemId;
						this.UpdateLastValidValueColumn(ColumnItemId, this.entityData.ItemId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.ItemId.ToString(),this.entityData.ItemId);
					
					// Example: stored null and new null counts as equal, so only CColumnChanged
					// fires and the setter returns without touching EntityState.
					if((this.entityData.ItemId == null && value == null) || (this.entityData.ItemId != null && this.entityData.ItemId.Equals(value)))
					{
						this.CColumnChanged(PostedSalesInvItemColumn.ItemId.ToString(),value);
					}
					
					if(((this.entityData.ItemId == null && value == null) || (this.entityData.ItemId != null && this.entityData.ItemId.Equals(value))) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemId);
					}
				
					// no change
					if ((this.entityData.ItemId == null && value == null) || (this.entityData.ItemId != null && this.entityData.ItemId.Equals(value)))
					{
						return;
					}
							
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(PostedSalesInvItemColumn.ItemId, this.entityData.ItemId, value);
					// The nullable is stored as given. Setting null clears the item reference in
					// entityData.
					this.entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedSalesInvItemColumn.ItemId, this.entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					this.CColumnChanged(PostedSalesInvItemColumn.ItemId.ToString(),this.entityData.ItemId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemId);
				}
		  		catch(Exception ex)
				{
					// Failure handling is per column. A failed ItemId write does not add other
					// columns to the failure list.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Quantity is a nullable decimal. Decimal equality compares numeric value, not scale.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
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
					if(!this.LastCellUpdateFailedValue(ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Quantity;
						this.UpdateLastValidValueColumn(ColumnQuantity, this.entityData.Quantity);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.Quantity.ToString(),this.entityData.Quantity);
					
					// Because 1.0m.Equals(1.00m) is true, a write of 1.00 over a stored 1.0 is
					// treated as no change. The stored scale stays 1.0, and no property change
					// notification is raised.
					if((this.entityData.Quantity == null && value == null) || (this.entityData.Quantity != null && this.entityData.Quantity.Equals(value)))
					{
						this.CColumnChanged(PostedSalesInvItemColumn.Quantity.ToString(),value);
					}
					
					if(((this.entityData.Quantity == null && value == null) || (this.entityData.Quantity != null && this.entityData.Quantity.Equals(value))) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
				
					// no change
					if ((this.entityData.Quantity == null && value == null) || (this.entityData.Quantity != null && this.entityData.Quantity.Equals(value)))
					{
						return;
					}
							
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PostedSalesInvItemColumn.Quantity, this.entityData.Quantity, value);
					// Only a numerically different quantity reaches this store and can promote the
					// entity to Changed.
					this.entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedSalesInvItemColumn.Quantity, this.entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					this.CColumnChanged(PostedSalesInvItemColumn.Quantity.ToString(),this.entityData.Quantity);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
		  		catch(Exception ex)
				{
					// On failure the column is flagged and the exception rethrown, so a binding
					// grid that set the value sees the error. LastCellUpdateFailedName then names
					// Quantity.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQuantity;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// ColourId is nullable and uses the same null-aware equality and early return as the other
		/// nullable id columns.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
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
					if(!this.LastCellUpdateFailedValue(ColumnColourId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ColourId;
						this.UpdateLastValidValueColumn(ColumnColourId, this.entityData.ColourId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.ColourId.ToString(),this.entityData.ColourId);
					
					// A null rewritten over a stored null, or an equal id, counts as no change
					// here.
					if((this.entityData.ColourId == null && value == null) || (this.entityData.ColourId != null && this.entityData.ColourId.Equals(value)))
					{
						this.CColumnChanged(PostedSalesInvItemColumn.ColourId.ToString(),value);
					}
					
					if(((this.entityData.ColourId == null && value == null) || (this.entityData.ColourId != null && this.entityData.ColourId.Equals(value))) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnColourId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnColourId);
					}
				
					// no change
					if ((this.entityData.ColourId == null && value == null) || (this.entityData.ColourId != null && this.entityData.ColourId.Equals(value)))
					{
						return;
					}
							
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(PostedSalesInvItemColumn.ColourId, this.entityData.ColourId, value);
					// The stored colour changes only after OnColumnChanging completes without
					// throwing. A handler that throws therefore leaves the old colour in place.
					this.entityData.ColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedSalesInvItemColumn.ColourId, this.entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					this.CColumnChanged(PostedSalesInvItemColumn.ColourId.ToString(),this.entityData.ColourId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnColourId);
				}
		  		catch(Exception ex)
				{
					// A failure records ColourId as the last failed column. That replaces any name
					// left by an earlier failure on another column.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnColourId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// SizeId is nullable and follows the same setter sequence as ColourId. A change to either
		/// column is tracked on its own.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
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
					if(!this.LastCellUpdateFailedValue(ColumnSizeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SizeId;
						this.UpdateLastValidValueColumn(ColumnSizeId, this.entityData.SizeId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PostedSalesInvItemColumn.SizeId.ToString(),this.entityData.SizeId);
					
					// Equal sizes, including two nulls, call CColumnChanged with the new value and
					// then return at the no-change check below.
					if((this.entityData.SizeId == null && value == null) || (this.entityData.SizeId != null && this.entityData.SizeId.Equals(value)))
					{
						this.CColumnChanged(PostedSalesInvItemColumn.SizeId.ToString(),value);
					}
					
					if(((this.entityData.SizeId == null && value == null) || (this.entityData.SizeId != null && this.entityData.SizeId.Equals(value))) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSizeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
				
					// no change
					if ((this.entityData.SizeId == null && value == null) || (this.entityData.SizeId != null && this.entityData.SizeId.Equals(value)))
					{
						return;
					}
							
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(PostedSalesInvItemColumn.SizeId, this.entityData.SizeId, value);
					// The new size is stored between the changing and changed hooks.
					// OnColumnChanged and OnPropertyChanged therefore observe the updated value.
					this.entityData.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedSalesInvItemColumn.SizeId, this.entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					this.CColumnChanged(PostedSalesInvItemColumn.SizeId.ToString(),this.entityData.SizeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
		  		catch(Exception ex)
				{
					// As in the other setters, the failure flags are set before the rethrow, so
					// they are already in place when the caller handles the exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSizeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw ex;
				}
			}
		}

		#endregion
	}
}
