/*
 * Defines the abstract base of an entity whose columns match the 'Item' table, keeping every
 * column value in one nested ItemEntityData object held in entityData. Each property setter
 * follows the same steps: snapshot the last valid value, notify listeners of the pending change,
 * skip out early when the value is equal, store it, move an Unchanged entity to Changed, notify
 * again and clear the column's failure state. If any step throws, the setter records which column
 * failed and why, then rethrows. Both the long constructor and the static CreateItem factory
 * assign values through these setters, so initial values go through the same notifications and
 * state handling as later edits.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Common;

using System.Security.Cryptography;


namespace BrataTo.Entities
{
	/// <summary>
	///		Entity Source for the 'Item' table.
	///	</summary>
	public abstract partial class ItemBase : EntityBase, IItem, IEntityId<ItemKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		// Variable declarations
		private ItemBase.ItemEntityData entityData;
		private ItemBase.ItemEntityData _originalData;
		/// <summary>
		/// Both constructors set this to null, so any code that reads it must allow for an entity
		/// that has no backup yet.
		/// </summary>
		private ItemBase.ItemEntityData backupData;


		private string entityTrackingKey;
		/// <summary>
		/// Marked [NonSerialized] so that serializing an item does not also serialize the
		/// collection that holds it; after deserialization this field is null.
		/// </summary>
		[NonSerialized]
		private TList<Item> parentCollection;
		private bool inTxn;
				
		#region Column Name constants
		/// <summary>Column name constants for the 'Id'</summary>
		public const string ColumnId = "Id";
		/// <summary>Column name constants for the 'Description'</summary>
		public const string ColumnDescription = "Description";
		/// <summary>Column name constants for the 'DefaultVendorId'</summary>
		public const string ColumnDefaultVendorId = "DefaultVendorId";
		/// <summary>Column name constants for the 'Code'</summary>
		public const string ColumnCode = "Code";
		/// <summary>Column name constants for the 'BrandItemCode'</summary>
		public const string ColumnBrandItemCode = "BrandItemCode";
		/// <summary>Column name constants for the 'Weight'</summary>
		public const string ColumnWeight = "Weight";
		/// <summary>Column name constants for the 'SingleColour'</summary>
		public const string ColumnSingleColour = "SingleColour";
		/// <summary>Column name constants for the 'SingleSize'</summary>
		public const string ColumnSingleSize = "SingleSize";
		/// <summary>Column name constants for the 'BrandId'</summary>
		public const string ColumnBrandId = "BrandId";
		/// <summary>Column name constants for the 'Category'</summary>
		public const string ColumnCategory = "Category";
		/// <summary>Column name constants for the 'Inactive'</summary>
		public const string ColumnInactive = "Inactive";
		/// <summary>Column name constants for the 'UnitPrice'</summary>
		public const string ColumnUnitPrice = "UnitPrice";
		/// <summary>Column name constants for the 'MarkupPercent'</summary>
		public const string ColumnMarkupPercent = "MarkupPercent";
		/// <summary>Column name constants for the 'PriceGroupId'</summary>
		public const string ColumnPriceGroupId = "PriceGroupId";
		/// <summary>Column name constants for the 'SalesDiscountPercent'</summary>
		public const string ColumnSalesDiscountPercent = "SalesDiscountPercent";
		/// <summary>Column name constants for the 'Name'</summary>
		public const string ColumnName = "Name";
		/// <summary>Column name constants for the 'PageNo'</summary>
		public const string ColumnPageNo = "PageNo";
		/// <summary>Column name constants for the 'NewPageNo'</summary>
		public const string ColumnNewPageNo = "NewPageNo";
		/// <summary>Column name constants for the 'CatalogueId'</summary>
		public const string ColumnCatalogueId = "CatalogueId";
		/// <summary>Column name constants for the 'UomSet'</summary>
		public const string ColumnUomSet = "UomSet";
		/// <summary>Column name constants for the 'SizeRange'</summary>
		public const string ColumnSizeRange = "SizeRange";
		/// <summary>Column name constants for the 'Style'</summary>
		public const string ColumnStyle = "Style";
		/// <summary>Column name constants for the 'SingleColourName'</summary>
		public const string ColumnSingleColourName = "SingleColourName";
		/// <summary>Column name constants for the 'HideOnPriceList'</summary>
		public const string ColumnHideOnPriceList = "HideOnPriceList";
		/// <summary>Column name constants for the 'NonstockItem'</summary>
		public const string ColumnNonstockItem = "NonstockItem";
		/// <summary>Column name constants for the 'PurchTaxCodeId'</summary>
		public const string ColumnPurchTaxCodeId = "PurchTaxCodeId";
		/// <summary>Column name constants for the 'SalesTaxCodeId'</summary>
		public const string ColumnSalesTaxCodeId = "SalesTaxCodeId";
		/// <summary>Column name constants for the 'Timestamp'</summary>
		public const string ColumnTimestamp = "Timestamp";
		/// <summary>Column name constants for the 'QbCogsAccountId'</summary>
		public const string ColumnQbCogsAccountId = "QbCogsAccountId";
		/// <summary>Column name constants for the 'QbIncomeAccountId'</summary>
		public const string ColumnQbIncomeAccountId = "QbIncomeAccountId";
		/// <summary>Column name constants for the 'QbAssetAccountId'</summary>
		public const string ColumnQbAssetAccountId = "QbAssetAccountId";
		/// <summary>Column name constants for the 'QbNonStockItemIncomeAccountId'</summary>
		public const string ColumnQbNonStockItemIncomeAccountId = "QbNonStockItemIncomeAccountId";
		/// <summary>Column name constants for the 'QbListId'</summary>
		public const string ColumnQbListId = "QbListId";
		/// <summary>Column name constants for the 'QbNonStockItemExpenseAccountId'</summary>
		public const string ColumnQbNonStockItemExpenseAccountId = "QbNonStockItemExpenseAccountId";
		/// <summary>Column name constants for the 'SingleSizeName'</summary>
		public const string ColumnSingleSizeName = "SingleSizeName";
		/// <summary>Column name constants for the 'QbItemDiscountId'</summary>
		public const string ColumnQbItemDiscountId = "QbItemDiscountId";
		/// <summary>Column name constants for the 'Notes'</summary>
		public const string ColumnNotes = "Notes";
		/// <summary>Column name constants for the 'ImportId'</summary>
		public const string ColumnImportId = "ImportId";
		/// <summary>Column name constants for the 'CustomField1'</summary>
		public const string ColumnCustomField1 = "CustomField1";
		/// <summary>Column name constants for the 'CustomField2'</summary>
		public const string ColumnCustomField2 = "CustomField2";
		/// <summary>Column name constants for the 'CustomField3'</summary>
		public const string ColumnCustomField3 = "CustomField3";
		/// <summary>Column name constants for the 'CustomField4'</summary>
		public const string ColumnCustomField4 = "CustomField4";
		/// <summary>Column name constants for the 'PriceCalcMethodId'</summary>
		public const string ColumnPriceCalcMethodId = "PriceCalcMethodId";
		/// <summary>Column name constants for the 'WebItem'</summary>
		public const string ColumnWebItem = "WebItem";
		/// <summary>Column name constants for the 'WebIndex1'</summary>
		public const string ColumnWebIndex1 = "WebIndex1";
		/// <summary>Column name constants for the 'WebIndex2'</summary>
		public const string ColumnWebIndex2 = "WebIndex2";
		/// <summary>Column name constants for the 'PosItemPriceGroupId'</summary>
		public const string ColumnPosItemPriceGroupId = "PosItemPriceGroupId";
		/// <summary>Column name constants for the 'WebShowcase'</summary>
		public const string ColumnWebShowcase = "WebShowcase";
		/// <summary>Column name constants for the 'WebMetaTitle'</summary>
		public const string ColumnWebMetaTitle = "WebMetaTitle";
		/// <summary>Column name constants for the 'WebDescription'</summary>
		public const string ColumnWebDescription = "WebDescription";
		/// <summary>Column name constants for the 'WebFeatures'</summary>
		public const string ColumnWebFeatures = "WebFeatures";
		/// <summary>Column name constants for the 'WebMetaTagDescription'</summary>
		public const string ColumnWebMetaTagDescription = "WebMetaTagDescription";
		/// <summary>Column name constants for the 'WebSeoKeywords'</summary>
		public const string ColumnWebSeoKeywords = "WebSeoKeywords";
		/// <summary>Column name constants for the 'WebTags'</summary>
		public const string ColumnWebTags = "WebTags";
		/// <summary>Column name constants for the 'WebQuickFeatures'</summary>
		public const string ColumnWebQuickFeatures = "WebQuickFeatures";
		/// <summary>Column name constants for the 'UnitPriceIncTax'</summary>
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		/// <summary>Column name constants for the 'UnitPriceModifiedDatetime'</summary>
		public const string ColumnUnitPriceModifiedDatetime = "UnitPriceModifiedDatetime";
		/// <summary>Column name constants for the 'UnitPriceEnteredIncTax'</summary>
		public const string ColumnUnitPriceEnteredIncTax = "UnitPriceEnteredIncTax";
		/// <summary>Column name constants for the 'Rrp'</summary>
		public const string ColumnRrp = "Rrp";
		#endregion

		/// <summary>
		/// Backing store for the site that comes with the IComponent contract this class declares.
		/// </summary>
		private System.ComponentModel.ISite _site;
		private ItemKey _entityId;

		#region Events - Column Change/Change  Delegate Hooks
		/// <summary>
		/// The field: target puts [NonSerialized] on the event's compiler-made backing field, so
		/// subscribers are not serialized along with the entity.
		/// </summary>
		[field:NonSerialized]		
		public event ItemEventHandler ColumnChanging;
		/// <summary>
		/// Same as ColumnChanging: subscribers to this event are left out of serialization.
		/// </summary>
		[field:NonSerialized]		
		public event ItemEventHandler ColumnChanged;

		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="ItemBase"/> instance.
		/// </summary>
		public ItemBase()
		{
			// The data holder must exist before any property is read or written, because every
			// getter and setter reads entityData without a null check.
			this.entityData = new ItemBase.ItemEntityData();
			// Starts with no backup; only the data holder is set up here.
			this.backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="ItemBase"/> instance.
		/// </summary>
		public ItemBase(string _description, System.Int32? _defaultVendorId, string _code, string _brandItemCode, System.Decimal? _weight, System.Boolean _singleColour, System.Boolean _singleSize, System.Int32? _brandId, System.Int32? _category, System.Boolean _inactive, System.Decimal? _unitPrice, System.Decimal? _markupPercent, System.Int32? _priceGroupId, System.Decimal? _salesDiscountPercent, string _name, System.Int32? _pageNo, System.Int32? _newPageNo, System.Int32? _catalogueId, System.Int32? _uomSet, string _sizeRange, string _style, string _singleColourName, System.Boolean _hideOnPriceList, System.Boolean _nonstockItem, System.Int32? _purchTaxCodeId, System.Int32? _salesTaxCodeId, System.Int64? _qbCogsAccountId, System.Int64? _qbIncomeAccountId, System.Int64? _qbAssetAccountId, System.Int64? _qbNonStockItemIncomeAccountId, string _qbListId, System.Int64? _qbNonStockItemExpenseAccountId, string _singleSizeName, System.Int64? _qbItemDiscountId, string _notes, System.Int32? _importId, System.Int64? _customField1, System.Int64? _customField2, System.Int64? _customField3, System.Int64? _customField4, System.Byte _priceCalcMethodId, System.Boolean _webItem, System.Int64? _webIndex1, System.Int64? _webIndex2, System.Int32? _posItemPriceGroupId, System.Boolean _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webTags, string _webQuickFeatures, System.Decimal? _unitPriceIncTax, System.DateTime? _unitPriceModifiedDatetime, System.Boolean _unitPriceEnteredIncTax, System.Decimal? _rrp)
		{
			// Sets up the holder the same way as the parameterless constructor, before the
			// property assignments below read from it.
			this.entityData = new ItemBase.ItemEntityData();
			this.backupData = null;

			// Each value goes through its public setter, not straight into entityData. That runs
			// the change events and state handling for each one. A value equal to the
			// ItemEntityData default takes the setter's early-return path, so it raises no
			// property-changed notification. Id and Timestamp are not parameters, so they keep
			// their ItemEntityData defaults. If one setter throws, the constructor fails and the
			// later columns are never assigned.
			this.Description = _description;
			this.DefaultVendorId = _defaultVendorId;
			this.Code = _code;
			this.BrandItemCode = _brandItemCode;
			this.Weight = _weight;
			this.SingleColour = _singleColour;
			this.SingleSize = _singleSize;
			this.BrandId = _brandId;
			this.Category = _category;
			this.Inactive = _inactive;
			this.UnitPrice = _unitPrice;
			this.MarkupPercent = _markupPercent;
			this.PriceGroupId = _priceGroupId;
			this.SalesDiscountPercent = _salesDiscountPercent;
			this.Name = _name;
			this.PageNo = _pageNo;
			this.NewPageNo = _newPageNo;
			this.CatalogueId = _catalogueId;
			this.UomSet = _uomSet;
			this.SizeRange = _sizeRange;
			this.Style = _style;
			this.SingleColourName = _singleColourName;
			this.HideOnPriceList = _hideOnPriceList;
			this.NonstockItem = _nonstockItem;
			this.PurchTaxCodeId = _purchTaxCodeId;
			this.SalesTaxCodeId = _salesTaxCodeId;
			this.QbCogsAccountId = _qbCogsAccountId;
			this.QbIncomeAccountId = _qbIncomeAccountId;
			this.QbAssetAccountId = _qbAssetAccountId;
			this.QbNonStockItemIncomeAccountId = _qbNonStockItemIncomeAccountId;
			this.QbListId = _qbListId;
			this.QbNonStockItemExpenseAccountId = _qbNonStockItemExpenseAccountId;
			this.SingleSizeName = _singleSizeName;
			this.QbItemDiscountId = _qbItemDiscountId;
			this.Notes = _notes;
			this.ImportId = _importId;
			this.CustomField1 = _customField1;
			this.CustomField2 = _customField2;
			this.CustomField3 = _customField3;
			this.CustomField4 = _customField4;
			this.PriceCalcMethodId = _priceCalcMethodId;
			this.WebItem = _webItem;
			this.WebIndex1 = _webIndex1;
			this.WebIndex2 = _webIndex2;
			this.PosItemPriceGroupId = _posItemPriceGroupId;
			this.WebShowcase = _webShowcase;
			this.WebMetaTitle = _webMetaTitle;
			this.WebDescription = _webDescription;
			this.WebFeatures = _webFeatures;
			this.WebMetaTagDescription = _webMetaTagDescription;
			this.WebSeoKeywords = _webSeoKeywords;
			this.WebTags = _webTags;
			this.WebQuickFeatures = _webQuickFeatures;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceModifiedDatetime = _unitPriceModifiedDatetime;
			this.UnitPriceEnteredIncTax = _unitPriceEnteredIncTax;
			this.Rrp = _rrp;
		}

		/// <summary>
		/// Method to create a new <see cref="Item"/> object for the 'Item' table.
		/// </summary>
		public static Item CreateItem(string _description, System.Int32? _defaultVendorId, string _code, string _brandItemCode, System.Decimal? _weight, System.Boolean _singleColour, System.Boolean _singleSize, System.Int32? _brandId, System.Int32? _category, System.Boolean _inactive, System.Decimal? _unitPrice, System.Decimal? _markupPercent, System.Int32? _priceGroupId, System.Decimal? _salesDiscountPercent, string _name, System.Int32? _pageNo, System.Int32? _newPageNo, System.Int32? _catalogueId, System.Int32? _uomSet, string _sizeRange, string _style, string _singleColourName, System.Boolean _hideOnPriceList, System.Boolean _nonstockItem, System.Int32? _purchTaxCodeId, System.Int32? _salesTaxCodeId, System.Int64? _qbCogsAccountId, System.Int64? _qbIncomeAccountId, System.Int64? _qbAssetAccountId, System.Int64? _qbNonStockItemIncomeAccountId, string _qbListId, System.Int64? _qbNonStockItemExpenseAccountId, string _singleSizeName, System.Int64? _qbItemDiscountId, string _notes, System.Int32? _importId, System.Int64? _customField1, System.Int64? _customField2, System.Int64? _customField3, System.Int64? _customField4, System.Byte _priceCalcMethodId, System.Boolean _webItem, System.Int64? _webIndex1, System.Int64? _webIndex2, System.Int32? _posItemPriceGroupId, System.Boolean _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webTags, string _webQuickFeatures, System.Decimal? _unitPriceIncTax, System.DateTime? _unitPriceModifiedDatetime, System.Boolean _unitPriceEnteredIncTax, System.Decimal? _rrp)
		{
			// Builds the concrete Item through its parameterless constructor, then sets the same
			// columns in the same order as the long constructor, through the same setters. Id and
			// Timestamp are not taken as input, so they stay at the holder's defaults.
			Item newItem = new Item();
			
			newItem.Description = _description;
			newItem.DefaultVendorId = _defaultVendorId;
			newItem.Code = _code;
			newItem.BrandItemCode = _brandItemCode;
			newItem.Weight = _weight;
			newItem.SingleColour = _singleColour;
			newItem.SingleSize = _singleSize;
			newItem.BrandId = _brandId;
			newItem.Category = _category;
			newItem.Inactive = _inactive;
			newItem.UnitPrice = _unitPrice;
			newItem.MarkupPercent = _markupPercent;
			newItem.PriceGroupId = _priceGroupId;
			newItem.SalesDiscountPercent = _salesDiscountPercent;
			newItem.Name = _name;
			newItem.PageNo = _pageNo;
			newItem.NewPageNo = _newPageNo;
			newItem.CatalogueId = _catalogueId;
			newItem.UomSet = _uomSet;
			newItem.SizeRange = _sizeRange;
			newItem.Style = _style;
			newItem.SingleColourName = _singleColourName;
			newItem.HideOnPriceList = _hideOnPriceList;
			newItem.NonstockItem = _nonstockItem;
			newItem.PurchTaxCodeId = _purchTaxCodeId;
			newItem.SalesTaxCodeId = _salesTaxCodeId;
			newItem.QbCogsAccountId = _qbCogsAccountId;
			newItem.QbIncomeAccountId = _qbIncomeAccountId;
			newItem.QbAssetAccountId = _qbAssetAccountId;
			newItem.QbNonStockItemIncomeAccountId = _qbNonStockItemIncomeAccountId;
			newItem.QbListId = _qbListId;
			newItem.QbNonStockItemExpenseAccountId = _qbNonStockItemExpenseAccountId;
			newItem.SingleSizeName = _singleSizeName;
			newItem.QbItemDiscountId = _qbItemDiscountId;
			newItem.Notes = _notes;
			newItem.ImportId = _importId;
			newItem.CustomField1 = _customField1;
			newItem.CustomField2 = _customField2;
			newItem.CustomField3 = _customField3;
			newItem.CustomField4 = _customField4;
			newItem.PriceCalcMethodId = _priceCalcMethodId;
			newItem.WebItem = _webItem;
			newItem.WebIndex1 = _webIndex1;
			newItem.WebIndex2 = _webIndex2;
			newItem.PosItemPriceGroupId = _posItemPriceGroupId;
			newItem.WebShowcase = _webShowcase;
			newItem.WebMetaTitle = _webMetaTitle;
			newItem.WebDescription = _webDescription;
			newItem.WebFeatures = _webFeatures;
			newItem.WebMetaTagDescription = _webMetaTagDescription;
			newItem.WebSeoKeywords = _webSeoKeywords;
			newItem.WebTags = _webTags;
			newItem.WebQuickFeatures = _webQuickFeatures;
			newItem.UnitPriceIncTax = _unitPriceIncTax;
			newItem.UnitPriceModifiedDatetime = _unitPriceModifiedDatetime;
			newItem.UnitPriceEnteredIncTax = _unitPriceEnteredIncTax;
			newItem.Rrp = _rrp;
			return newItem;
		}
		#endregion Constructors

		#region Properties	
	
		#region Id

		/// <summary>
		/// DataObjectField(true, true, false) marks Id as the primary key, an identity column and
		/// not nullable. ReadOnly(false) still leaves it editable in property designers.
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get
			{
				// Reads straight from the data holder; reading raises no events and changes no
				// state.
				return entityData.Id;
			}
			
			set
			{
				// The whole sequence runs inside this try, so an exception from any step,
				// including the first snapshot, reaches the catch block and is recorded as a
				// failure of this column.
				try
				{
					// Saves the currently stored value as the last valid one, but only when this
					// column has no pending failed value and the entity is valid without running
					// validation. A column that failed earlier keeps the good value it had before
					// the failure. LastValidValue is a single member written by every column's
					// setter, so it holds whichever column was assigned most recently. The
					// per-column copy is kept by UpdateLastValidValueColumn.
					if (this.LastCellUpdateFailedValue(ItemBase.ColumnId) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ItemBase.ColumnId, entityData.Id);
					}					

					// The incoming value is recorded before any comparison, so it is written even
					// for an assignment that changes nothing. It is shared by all columns.
					OriginalColumnValueAll = value;
					// Runs before the equality test and gets the old stored value, so this hook
					// fires on every assignment, including no-ops.
					CColumnChanging(ItemColumn.Id.ToString(), entityData.Id);
					// For an equal value, the matching CColumnChanged fires here, because the
					// method returns before reaching the later call. Each CColumnChanging is
					// therefore paired with exactly one CColumnChanged.
					if (entityData.Id == value)
					{
						CColumnChanged(ItemColumn.Id.ToString(), value);
					}

					// Putting back the last good value clears the column's failure state. For
					// example, with 5 stored, an assignment of 7 that throws in OnColumnChanging
					// leaves entityData at 5. Assigning 5 again then matches both the stored value
					// and the last valid value, so the flags are reset.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemBase.ColumnId);
					
					}

					// An equal value stops here. No property-changed event is raised and
					// EntityState is not touched, so re-entering the same value never marks the
					// entity dirty.
					if(entityData.Id == value)
					{
						return;
					}
		
					// Both the changing notifications run before the store and see the old value.
					// If a handler throws, the stored value stays untouched and control goes to
					// the catch block.
					OnPropertyChanging(ItemBase.ColumnId);					
					OnColumnChanging(ItemColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Keeps the key object in step with the column, so the entity's identity
					// reported through IEntityId<ItemKey> follows the new Id.
					this.EntityId.Id = value;

					// Only Unchanged moves to Changed. Any other state is kept as it is, so an
					// entity in another state is not relabelled by an edit.
					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					// The changed notifications run after both the store and the state update, so
					// handlers see the new value and the updated EntityState.
					OnColumnChanged(ItemColumn.Id, entityData.Id);
					OnPropertyChanged(ItemBase.ColumnId);
					CColumnChanged(ItemColumn.Id.ToString(), entityData.Id);
					// A successful store clears any failure recorded earlier for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnId);
				}
				catch (Exception ex)
				{
					// Records the failure on the entity before rethrowing. The caller still gets
					// the exception, and the entity keeps the name of the failing column and the
					// message.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemBase.ColumnId;
					this.LastCellUpdateError = ex.Message;
					
					// Adds this column to the base class's list of failed cells. That list is what
					// LastCellUpdateFailedValue checks on the next assignment, which decides
					// whether the last-valid snapshot is taken.
					base.UpdateLastCellUpdateFailedList(ItemBase.ColumnId, true);
					throw ex;
				}
				
			}
		}
		#endregion

		#region Description

		/// <summary>
		/// DataObjectField(false, false, true, 200) declares a nullable, non-key column of length
		/// 200. The setter below does not check the length itself.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{
				// Same sequence as the Id setter, except there is no key object to update. A
				// string's == compares contents, so a different string instance with the same
				// characters is a no-op, as is null over null. A change in letter case counts as a
				// change.
				try
				{
					if (this.LastCellUpdateFailedValue(ItemBase.ColumnDescription) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ItemBase.ColumnDescription, entityData.Description);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ItemColumn.Description.ToString(), entityData.Description);

					if (entityData.Description == value)
					{
						CColumnChanged(ItemColumn.Description.ToString(), value);
					}

					// When both the stored value and the last valid value are null,
					// object.Equals(null, null) is true, so assigning null again clears a recorded
					// failure.
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemBase.ColumnDescription);
					
					}
					if(entityData.Description == value)
					{
						return;
					}
	
					OnPropertyChanging(ItemBase.ColumnDescription);					
					OnColumnChanging(ItemColumn.Description, entityData.Description, value);
					// From here on the assignment is a real change; an Unchanged entity becomes
					// Changed below.
					entityData.Description = value;

					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemColumn.Description, entityData.Description);
					OnPropertyChanged(ItemBase.ColumnDescription);
					CColumnChanged(ItemColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnDescription);
				}
				catch (Exception ex)
				{
					// A failure leaves entityData as it was only if the exception came before the
					// store just above. An exception from a changed handler comes after the store,
					// so the new value is kept even though the column is marked failed.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemBase.ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					
					base.UpdateLastCellUpdateFailedList(ItemBase.ColumnDescription, true);
					throw ex;
				}
				
			}
		}
		#endregion

		#region DefaultVendorId

		/// <summary>
		/// Nullable int column with no length; the attribute marks it nullable and not a key.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? DefaultVendorId
		{
			get
			{
				return entityData.DefaultVendorId;
			}
			
			set
			{
				// The == here is the lifted nullable comparison: null == null is true, and null ==
				// 3 is false. So setting null over null is a no-op, while setting 3 over null, or
				// null over 3, is a change.
				try
				{
					if (this.LastCellUpdateFailedValue(ItemBase.ColumnDefaultVendorId) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultVendorId;
						UpdateLastValidValueColumn(ItemBase.ColumnDefaultVendorId, entityData.DefaultVendorId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ItemColumn.DefaultVendorId.ToString(), entityData.DefaultVendorId);

					if (entityData.DefaultVendorId == value)
					{
						CColumnChanged(ItemColumn.DefaultVendorId.ToString(), value);
					}

					// Boxing a null int? gives a null reference and boxing 3 gives a boxed int, so
					// object.Equals compares the same way as the lifted == above.
					if (entityData.DefaultVendorId == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnDefaultVendorId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemBase.ColumnDefaultVendorId);
					
					}
					if(entityData.DefaultVendorId == value)
					{
						return;
					}
	
					OnPropertyChanging(ItemBase.ColumnDefaultVendorId);					
					OnColumnChanging(ItemColumn.DefaultVendorId, entityData.DefaultVendorId, value);
					// The stored int? can be null after this; the getter returns it without
					// substituting a default.
					entityData.DefaultVendorId = value;

					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemColumn.DefaultVendorId, entityData.DefaultVendorId);
					OnPropertyChanged(ItemBase.ColumnDefaultVendorId);
					CColumnChanged(ItemColumn.DefaultVendorId.ToString(), entityData.DefaultVendorId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnDefaultVendorId);
				}
				catch (Exception ex)
				{
					// Same failure recording as the other columns, keyed by this column's name
					// constant.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemBase.ColumnDefaultVendorId;
					this.LastCellUpdateError = ex.Message;
					
					base.UpdateLastCellUpdateFailedList(ItemBase.ColumnDefaultVendorId, true);
					throw ex;
				}
				
			}
		}
		#endregion

		#region Code

		/// <summary>
		/// Nullable string column of length 50. As with Description, the length is declared only in
		/// the attribute and is not checked in the setter.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Code
		{
			get
			{
				return entityData.Code;
			}
			
			set
			{
				// Same steps and the same content-based string comparison as Description.
				try
				{
					if (this.LastCellUpdateFailedValue(ItemBase.ColumnCode) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Code;
						UpdateLastValidValueColumn(ItemBase.ColumnCode, entityData.Code);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ItemColumn.Code.ToString(), entityData.Code);

					if (entityData.Code == value)
					{
						CColumnChanged(ItemColumn.Code.ToString(), value);
					}

					if (entityData.Code == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnCode)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemBase.ColumnCode);
					
					}
					if(entityData.Code == value)
					{
						return;
					}
	
					OnPropertyChanging(ItemBase.ColumnCode);					
					OnColumnChanging(ItemColumn.Code, entityData.Code, value);
					// Stored exactly as given; the setter does not trim or change case.
					entityData.Code = value;

					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemColumn.Code, entityData.Code);
					OnPropertyChanged(ItemBase.ColumnCode);
					CColumnChanged(ItemColumn.Code.ToString(), entityData.Code);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnCode);
				}
				catch (Exception ex)
				{
					// Same failure recording as the other columns, keyed by this column's name
					// constant.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemBase.ColumnCode;
					this.LastCellUpdateError = ex.Message;
					
					base.UpdateLastCellUpdateFailedList(ItemBase.ColumnCode, true);
					throw ex;
				}
				
			}
		}
		#endregion

		#region BrandItemCode

		/// <summary>
		/// Nullable string column of length 20, the shortest declared length in this group.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String BrandItemCode
		{
			get
			{
				return entityData.BrandItemCode;
			}
			
			set
			{
				// Same steps as the other string columns; only the column constant and the
				// ItemColumn member differ.
				try
				{
					if (this.LastCellUpdateFailedValue(ItemBase.ColumnBrandItemCode) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BrandItemCode;
						UpdateLastValidValueColumn(ItemBase.ColumnBrandItemCode, entityData.BrandItemCode);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ItemColumn.BrandItemCode.ToString(), entityData.BrandItemCode);

					if (entityData.BrandItemCode == value)
					{
						CColumnChanged(ItemColumn.BrandItemCode.ToString(), value);
					}

					if (entityData.BrandItemCode == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnBrandItemCode)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemBase.ColumnBrandItemCode);
					
					}
					if(entityData.BrandItemCode == value)
					{
						return;
					}
	
					OnPropertyChanging(ItemBase.ColumnBrandItemCode);					
					OnColumnChanging(ItemColumn.BrandItemCode, entityData.BrandItemCode, value);
					// Stored exactly as given, with no length check here.
					entityData.BrandItemCode = value;

					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemColumn.BrandItemCode, entityData.BrandItemCode);
					OnPropertyChanged(ItemBase.ColumnBrandItemCode);
					CColumnChanged(ItemColumn.BrandItemCode.ToString(), entityData.BrandItemCode);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnBrandItemCode);
				}
				catch (Exception ex)
				{
					// Same failure recording as the other columns, keyed by this column's name
					// constant.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemBase.ColumnBrandItemCode;
					this.LastCellUpdateError = ex.Message;
					
					base.UpdateLastCellUpdateFailedList(ItemBase.ColumnBrandItemCode, true);
					throw ex;
				}
				
			}
		}
		#endregion

		#region Weight

		/// <summary>
		/// Nullable decimal column with no length in the attribute.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Weight
		{
			get
			{
				return entityData.Weight;
			}
			
			set
			{
				// Decimal equality ignores scale. For example, with 1.0 stored, assigning 1.00
				// compares equal, returns early and keeps 1.0 with its original scale.
				// object.Equals on the boxed values compares the same way.
				try
				{
					if (this.LastCellUpdateFailedValue(ItemBase.ColumnWeight) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Weight;
						UpdateLastValidValueColumn(ItemBase.ColumnWeight, entityData.Weight);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ItemColumn.Weight.ToString(), entityData.Weight);

					if (entityData.Weight == value)
					{
						CColumnChanged(ItemColumn.Weight.ToString(), value);
					}

					if (entityData.Weight == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnWeight)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemBase.ColumnWeight);
					
					}
					if(entityData.Weight == value)
					{
						return;
					}
	
					OnPropertyChanging(ItemBase.ColumnWeight);					
					OnColumnChanging(ItemColumn.Weight, entityData.Weight, value);
					// Only reached for a numerically different value, so a scale-only difference
					// never reaches the store.
					entityData.Weight = value;

					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemColumn.Weight, entityData.Weight);
					OnPropertyChanged(ItemBase.ColumnWeight);
					CColumnChanged(ItemColumn.Weight.ToString(), entityData.Weight);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnWeight);
				}
				catch (Exception ex)
				{
					// Same failure recording as the other columns, keyed by this column's name
					// constant.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemBase.ColumnWeight;
					this.LastCellUpdateError = ex.Message;
					
					base.UpdateLastCellUpdateFailedList(ItemBase.ColumnWeight, true);
					throw ex;
				}
				
			}
		}
		#endregion

		#region SingleColour

		/// <summary>
		/// Non-nullable bool column; DataObjectField marks it not nullable, and the property type
		/// cannot hold null.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean SingleColour
		{
			get
			{
				return entityData.SingleColour;
			}
			
			set
			{
				// Same steps as the other columns. The bool is boxed for object.Equals, which
				// compares boxed bools by value. Assigning the current value, for example false
				// over false, raises only the CColumnChanging and CColumnChanged pair.
				try
				{
					if (this.LastCellUpdateFailedValue(ItemBase.ColumnSingleColour) == false && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SingleColour;
						UpdateLastValidValueColumn(ItemBase.ColumnSingleColour, entityData.SingleColour);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ItemColumn.SingleColour.ToString(), entityData.SingleColour);

					if (entityData.SingleColour == value)
					{
						CColumnChanged(ItemColumn.SingleColour.ToString(), value);
					}

					if (entityData.SingleColour == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnSingleColour)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ItemBase.ColumnSingleColour);
					
					}
					if(entityData.SingleColour == value)
					{
						return;
					}
	
					OnPropertyChanging(ItemBase.ColumnSingleColour);					
					OnColumnChanging(ItemColumn.SingleColour, entityData.SingleColour, value);
					// Only reached when the value actually flips, so each real change moves an
					// Unchanged entity to Changed once.
					entityData.SingleColour = value;

					if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemColumn.SingleColour, entityData.SingleColour);
					OnPropertyChanged(ItemBase.ColumnSingleColour);
					CColumnChanged(ItemColumn.SingleColour.ToString(), entityData.SingleColour);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnSingleColour);
				}
				catch (Exception ex)
				{
					// Same failure recording as the other columns, keyed by this column's name
					// constant.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ItemBase.ColumnSingleColour;
					this.LastCellUpdateError = ex.Message;
					
					base.UpdateLastCellUpdateFailedList(ItemBase.ColumnSingleColour, true);
					throw ex;
				}
				
			}
		}
		#endregion
	
		#endregion
	}
}
