/*
 * Holds lazily created child collections for an item's entity data, plus a Clone method that
 * builds a new ItemEntityData field by field. Clone copies column values by plain assignment. It
 * passes each non-null related entity through MakeCopyOf with an `as` cast. It passes each child
 * collection through MakeCopyOf with a direct cast, but only when that collection's backing field
 * is already non-null. The collection getters create an empty list on first read, so a collection
 * read before cloning is copied even if empty, while one never read stays unset in the copy.
 */
using System;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{		
	public abstract partial class ItemBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IItem, BrataTo.Entities.IEntityId<BrataTo.Entities.ItemKey>
	{	
		protected internal partial class ItemEntityData : System.ICloneable, BrataTo.Entities.ICloneableEx
		{
			/// <summary>
			/// Child item web menus of this item. The getter never returns null, because on first
			/// read it stores a new empty TList in the backing field, so callers can add to it
			/// without a null check.
			/// </summary>
			public TList<ItemWebMenu> ItemWebMenuCollection 
			{
				get
				{
					// The null test also catches a null assigned through the setter: after setting
					// null, the next read stores and returns a fresh empty list, so a read never
					// hands out null.
					if (_itemWebMenuItemId == null)
					{
						_itemWebMenuItemId = new TList<ItemWebMenu>();
					}
					return _itemWebMenuItemId;
				}
				// Stores the given reference as it is, so the caller's list and this entity data
				// share one instance; a null stored here is replaced by an empty list on the next
				// get.
				set
				{
					_itemWebMenuItemId = value;
				}
			}

			/// <summary>
			/// Same lazy pattern as above. Reading this property has a side effect: it leaves the
			/// backing field non-null, and that later makes Clone copy the list.
			/// </summary>
			public TList<QuoteHistoryItem> QuoteHistoryItemCollection 
			{
				get
				{
					if (_quoteHistoryItemItemId == null)
					{
						_quoteHistoryItemItemId = new TList<QuoteHistoryItem>();
					}
					return _quoteHistoryItemItemId;
				}
				set
				{
					_quoteHistoryItemItemId = value;
				}
			}

			/// <summary>
			/// Unlike the collection properties, this single related object is not created on
			/// demand; the getter returns null until a value has been set.
			/// </summary>
			public ItemWebInfo ItemWebInfo
			{
				get
				{
					return _itemWebInfoItemId;
				}
				set
				{
					_itemWebInfoItemId = value;
				}
			}

			/// <summary>
			/// Every collection property from here down follows the same rule: the first read
			/// creates and keeps an empty TList, and set replaces the stored reference.
			/// </summary>
			public TList<JobItemHistory> JobItemHistoryCollection 
			{
				get
				{
					if (_jobItemHistoryItemId == null)
					{
						_jobItemHistoryItemId = new TList<JobItemHistory>();
					}
					return _jobItemHistoryItemId;
				}
				set
				{
					_jobItemHistoryItemId = value;
				}
			}

			/// <summary>
			/// Reading this only to check whether it has entries still creates the empty list, so
			/// Clone will then copy an empty ItemPriceTemp list rather than leave it unset.
			/// </summary>
			public TList<ItemPriceTemp> ItemPriceTempCollection 
			{
				get
				{
					if (_itemPriceTempItemId == null)
					{
						_itemPriceTempItemId = new TList<ItemPriceTemp>();
					}
					return _itemPriceTempItemId;
				}
				set
				{
					_itemPriceTempItemId = value;
				}
			}

			public TList<PostedSalesInvItem> PostedSalesInvItemCollection 
			{
				get
				{
					if (_postedSalesInvItemItemId == null)
					{
						_postedSalesInvItemItemId = new TList<PostedSalesInvItem>();
					}
					return _postedSalesInvItemItemId;
				}
				set
				{
					_postedSalesInvItemItemId = value;
				}
			}

			public TList<CampaignItem> CampaignItemCollection 
			{
				get
				{
					if (_campaignItemItemId == null)
					{
						_campaignItemItemId = new TList<CampaignItem>();
					}
					return _campaignItemItemId;
				}
				set
				{
					_campaignItemItemId = value;
				}
			}

			public TList<PostedPurchReturnLine> PostedPurchReturnLineCollection 
			{
				get
				{
					if (_postedPurchReturnLineItemId == null)
					{
						_postedPurchReturnLineItemId = new TList<PostedPurchReturnLine>();
					}
					return _postedPurchReturnLineItemId;
				}
				set
				{
					_postedPurchReturnLineItemId = value;
				}
			}

			/// <summary>
			/// The backing field starts out unset and is filled by the first get or by the setter;
			/// Clone tests that field directly.
			/// </summary>
			public TList<InventoryReservation> InventoryReservationCollection 
			{
				get
				{
					if (_inventoryReservationItemId == null)
					{
						_inventoryReservationItemId = new TList<InventoryReservation>();
					}
					return _inventoryReservationItemId;
				}
				set
				{
					_inventoryReservationItemId = value;
				}
			}

			public TList<StockkeepingUnit> StockkeepingUnitCollection 
			{
				get
				{
					if (_stockkeepingUnitItemId == null)
					{
						_stockkeepingUnitItemId = new TList<StockkeepingUnit>();
					}
					return _stockkeepingUnitItemId;
				}
				set
				{
					_stockkeepingUnitItemId = value;
				}
			}

			/// <summary>
			/// Kept apart from MultiWebItemPriceBreakCollection below; each has its own backing
			/// field and its own guarded copy in Clone.
			/// </summary>
			public TList<WebItemPriceBreak> WebItemPriceBreakCollection 
			{
				get
				{
					if (_webItemPriceBreakItemId == null)
					{
						_webItemPriceBreakItemId = new TList<WebItemPriceBreak>();
					}
					return _webItemPriceBreakItemId;
				}
				set
				{
					_webItemPriceBreakItemId = value;
				}
			}

			/// <summary>
			/// Holds MultiWebRelatedItem rows matched by related item id. It has a backing field
			/// separate from the one behind MultiWebRelatedItemCollectionGetByItemId, so Clone
			/// copies the two lists independently.
			/// </summary>
			public TList<MultiWebRelatedItem> MultiWebRelatedItemCollectionGetByRelatedItemId 
			{
				get
				{
					if (_multiWebRelatedItemItemIdGetByRelatedItemId == null)
					{
						_multiWebRelatedItemItemIdGetByRelatedItemId = new TList<MultiWebRelatedItem>();
					}
					return _multiWebRelatedItemItemIdGetByRelatedItemId;
				}
				set
				{
					_multiWebRelatedItemItemIdGetByRelatedItemId = value;
				}
			}

			public TList<InventoryRequest> InventoryRequestCollection 
			{
				get
				{
					if (_inventoryRequestItemId == null)
					{
						_inventoryRequestItemId = new TList<InventoryRequest>();
					}
					return _inventoryRequestItemId;
				}
				set
				{
					_inventoryRequestItemId = value;
				}
			}

			public TList<JobItem> JobItemCollection 
			{
				get
				{
					if (_jobItemItemId == null)
					{
						_jobItemItemId = new TList<JobItem>();
					}
					return _jobItemItemId;
				}
				set
				{
					_jobItemItemId = value;
				}
			}

			/// <summary>
			/// Same lazy creation as the other collections; assigning a list here makes that exact
			/// list the one Clone passes to MakeCopyOf.
			/// </summary>
			public TList<ItemReorderPoint> ItemReorderPointCollection 
			{
				get
				{
					if (_itemReorderPointItemId == null)
					{
						_itemReorderPointItemId = new TList<ItemReorderPoint>();
					}
					return _itemReorderPointItemId;
				}
				set
				{
					_itemReorderPointItemId = value;
				}
			}

			public TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakCollection 
			{
				get
				{
					if (_multiWebItemPriceBreakItemId == null)
					{
						_multiWebItemPriceBreakItemId = new TList<MultiWebItemPriceBreak>();
					}
					return _multiWebItemPriceBreakItemId;
				}
				set
				{
					_multiWebItemPriceBreakItemId = value;
				}
			}
			
			#region clone method
			
			/// <summary>
			/// Returns the copy typed as object, as ICloneable requires, so callers must cast the
			/// result back to ItemEntityData. The work runs in four stages: column values, related
			/// single entities, child collections, then EntityState.
			/// </summary>
			public object Clone()
			{		
				// The copy starts from the parameterless constructor. Every assignment below
				// overrides what that constructor set, and anything not assigned keeps the
				// constructor's value.
				ItemEntityData _tmp = new ItemEntityData();
				// Column values are assigned directly. For value types this copies the value; for
				// reference types the copy and the source refer to the same object.
				_tmp.Id = this.Id;
				_tmp.Description = this.Description;
				_tmp.DefaultVendorId = this.DefaultVendorId;
				_tmp.Code = this.Code;
				_tmp.BrandItemCode = this.BrandItemCode;
				_tmp.Weight = this.Weight;
				_tmp.SingleColour = this.SingleColour;
				_tmp.SingleSize = this.SingleSize;
				_tmp.BrandId = this.BrandId;
				_tmp.Category = this.Category;
				_tmp.Inactive = this.Inactive;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.MarkupPercent = this.MarkupPercent;
				_tmp.PriceGroupId = this.PriceGroupId;
				_tmp.SalesDiscountPercent = this.SalesDiscountPercent;
				_tmp.Name = this.Name;
				_tmp.PageNo = this.PageNo;
				_tmp.NewPageNo = this.NewPageNo;
				_tmp.CatalogueId = this.CatalogueId;
				_tmp.UomSet = this.UomSet;
				_tmp.SizeRange = this.SizeRange;
				_tmp.Style = this.Style;
				_tmp.SingleColourName = this.SingleColourName;
				_tmp.HideOnPriceList = this.HideOnPriceList;
				_tmp.NonstockItem = this.NonstockItem;
				_tmp.PurchTaxCodeId = this.PurchTaxCodeId;
				_tmp.SalesTaxCodeId = this.SalesTaxCodeId;
				_tmp.Timestamp = this.Timestamp;
				_tmp.QbCogsAccountId = this.QbCogsAccountId;
				_tmp.QbIncomeAccountId = this.QbIncomeAccountId;
				_tmp.QbAssetAccountId = this.QbAssetAccountId;
				_tmp.QbNonStockItemIncomeAccountId = this.QbNonStockItemIncomeAccountId;
				_tmp.QbListId = this.QbListId;
				_tmp.QbNonStockItemExpenseAccountId = this.QbNonStockItemExpenseAccountId;
				_tmp.SingleSizeName = this.SingleSizeName;
				_tmp.QbItemDiscountId = this.QbItemDiscountId;
				_tmp.Notes = this.Notes;
				_tmp.ImportId = this.ImportId;
				_tmp.CustomField1 = this.CustomField1;
				_tmp.CustomField2 = this.CustomField2;
				_tmp.CustomField3 = this.CustomField3;
				_tmp.CustomField4 = this.CustomField4;
				_tmp.PriceCalcMethodId = this.PriceCalcMethodId;
				_tmp.WebItem = this.WebItem;
				_tmp.WebIndex1 = this.WebIndex1;
				_tmp.WebIndex2 = this.WebIndex2;
				_tmp.PosItemPriceGroupId = this.PosItemPriceGroupId;
				_tmp.WebShowcase = this.WebShowcase;
				_tmp.WebMetaTitle = this.WebMetaTitle;
				_tmp.WebDescription = this.WebDescription;
				_tmp.WebFeatures = this.WebFeatures;
				_tmp.WebMetaTagDescription = this.WebMetaTagDescription;
				_tmp.WebSeoKeywords = this.WebSeoKeywords;
				_tmp.WebTags = this.WebTags;
				_tmp.WebQuickFeatures = this.WebQuickFeatures;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
				_tmp.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;
				// Last plain column. The related entities and collections that follow are each
				// guarded, so MakeCopyOf is never called with a null from these properties.
				_tmp.Rrp = this.Rrp;
				// A related entity is copied only when present; when absent, the copy's property
				// keeps whatever the constructor gave it. The `as` cast yields null, not an
				// exception, if MakeCopyOf returns an object of another type.
				if (this.BrandIdSource != null)
				{
					_tmp.BrandIdSource = MakeCopyOf(this.BrandIdSource) as Brand;
				}
				if (this.CatalogueIdSource != null)
				{
					_tmp.CatalogueIdSource = MakeCopyOf(this.CatalogueIdSource) as Catalogue;
				}
				// The four CustomFieldNSource properties are handled independently, so the copy
				// has exactly the ones set that were set in the source, one for one.
				if (this.CustomField1Source != null)
				{
					_tmp.CustomField1Source = MakeCopyOf(this.CustomField1Source) as CustomFieldData;
				}
				if (this.CustomField2Source != null)
				{
					_tmp.CustomField2Source = MakeCopyOf(this.CustomField2Source) as CustomFieldData;
				}
				if (this.CustomField3Source != null)
				{
					_tmp.CustomField3Source = MakeCopyOf(this.CustomField3Source) as CustomFieldData;
				}
				if (this.CustomField4Source != null)
				{
					_tmp.CustomField4Source = MakeCopyOf(this.CustomField4Source) as CustomFieldData;
				}
				if (this.CategorySource != null)
				{
					_tmp.CategorySource = MakeCopyOf(this.CategorySource) as ItemCategory;
				}
				if (this.PriceGroupIdSource != null)
				{
					_tmp.PriceGroupIdSource = MakeCopyOf(this.PriceGroupIdSource) as ItemPriceGroup;
				}
				// Has the same ItemPriceGroup type as PriceGroupIdSource but gets its own
				// MakeCopyOf call; the two properties are never merged.
				if (this.PosItemPriceGroupIdSource != null)
				{
					_tmp.PosItemPriceGroupIdSource = MakeCopyOf(this.PosItemPriceGroupIdSource) as ItemPriceGroup;
				}
				// The five QuickbooksAccount references are each copied through their own guarded
				// call, so a missing account leaves only that one property unset.
				if (this.QbCogsAccountIdSource != null)
				{
					_tmp.QbCogsAccountIdSource = MakeCopyOf(this.QbCogsAccountIdSource) as QuickbooksAccount;
				}
				if (this.QbIncomeAccountIdSource != null)
				{
					_tmp.QbIncomeAccountIdSource = MakeCopyOf(this.QbIncomeAccountIdSource) as QuickbooksAccount;
				}
				if (this.QbAssetAccountIdSource != null)
				{
					_tmp.QbAssetAccountIdSource = MakeCopyOf(this.QbAssetAccountIdSource) as QuickbooksAccount;
				}
				if (this.QbNonStockItemIncomeAccountIdSource != null)
				{
					_tmp.QbNonStockItemIncomeAccountIdSource = MakeCopyOf(this.QbNonStockItemIncomeAccountIdSource) as QuickbooksAccount;
				}
				if (this.QbNonStockItemExpenseAccountIdSource != null)
				{
					_tmp.QbNonStockItemExpenseAccountIdSource = MakeCopyOf(this.QbNonStockItemExpenseAccountIdSource) as QuickbooksAccount;
				}
				if (this.QbItemDiscountIdSource != null)
				{
					_tmp.QbItemDiscountIdSource = MakeCopyOf(this.QbItemDiscountIdSource) as QuickbooksItemDiscount;
				}
				if (this.PurchTaxCodeIdSource != null)
				{
					_tmp.PurchTaxCodeIdSource = MakeCopyOf(this.PurchTaxCodeIdSource) as TaxCode;
				}
				if (this.SalesTaxCodeIdSource != null)
				{
					_tmp.SalesTaxCodeIdSource = MakeCopyOf(this.SalesTaxCodeIdSource) as TaxCode;
				}
				if (this.UomSetSource != null)
				{
					_tmp.UomSetSource = MakeCopyOf(this.UomSetSource) as UnitOfMeasureSet;
				}
				if (this.DefaultVendorIdSource != null)
				{
					_tmp.DefaultVendorIdSource = MakeCopyOf(this.DefaultVendorIdSource) as Vendor;
				}
				if (this.WebIndex1Source != null)
				{
					_tmp.WebIndex1Source = MakeCopyOf(this.WebIndex1Source) as WebIndexData;
				}
				if (this.WebIndex2Source != null)
				{
					_tmp.WebIndex2Source = MakeCopyOf(this.WebIndex2Source) as WebIndexData;
				}
				// Collections are tested through their backing fields rather than their
				// properties. Testing the property would create an empty list for every unused
				// collection and make the clone copy all of them. Once the field is known to be
				// non-null, reading the property returns that same list without creating a new
				// one.
				if (this._itemPriceBreakItemId != null)
				{
					// The direct cast throws InvalidCastException if MakeCopyOf returns something
					// other than the expected TList type, unlike the `as` casts used for single
					// entities above.
					_tmp.ItemPriceBreakCollection = (TList<ItemPriceBreak>)MakeCopyOf(this.ItemPriceBreakCollection);
				}
				if (this._webRelatedItemRelatedItemIdGetByItemId != null)
				{
					_tmp.WebRelatedItemCollectionGetByItemId = (TList<WebRelatedItem>)MakeCopyOf(this.WebRelatedItemCollectionGetByItemId);
				}
				if (this._itemCostMatrixItemId != null)
				{
					_tmp.ItemCostMatrixCollection = (TList<ItemCostMatrix>)MakeCopyOf(this.ItemCostMatrixCollection);
				}
				if (this._colourItemId != null)
				{
					_tmp.ColourCollection = (TList<Colour>)MakeCopyOf(this.ColourCollection);
				}
				if (this._itemLedgerItemId != null)
				{
					_tmp.ItemLedgerCollection = (TList<ItemLedger>)MakeCopyOf(this.ItemLedgerCollection);
				}
				if (this._orderReservationBreakItemId != null)
				{
					_tmp.OrderReservationBreakCollection = (TList<OrderReservationBreak>)MakeCopyOf(this.OrderReservationBreakCollection);
				}
				if (this._purchaseLineItemId != null)
				{
					_tmp.PurchaseLineCollection = (TList<PurchaseLine>)MakeCopyOf(this.PurchaseLineCollection);
				}
				if (this._sizetItemId != null)
				{
					_tmp.SizetCollection = (TList<Sizet>)MakeCopyOf(this.SizetCollection);
				}
				if (this._itemValueEntryItemId != null)
				{
					_tmp.ItemValueEntryCollection = (TList<ItemValueEntry>)MakeCopyOf(this.ItemValueEntryCollection);
				}
				if (this._purchOrderHistoryLineItemId != null)
				{
					_tmp.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)MakeCopyOf(this.PurchOrderHistoryLineCollection);
				}
				// The guard reads the field
				// webstoreIdMultiWebstoreSetupCollectionFromMultiWebItem, and the list to copy is
				// read through the WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem
				// property.
				if (this.webstoreIdMultiWebstoreSetupCollectionFromMultiWebItem != null)
				{
					_tmp.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem = (TList<MultiWebstoreSetup>)MakeCopyOf(this.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem);
				}
				if (this._requisitionLineItemId != null)
				{
					_tmp.RequisitionLineCollection = (TList<RequisitionLine>)MakeCopyOf(this.RequisitionLineCollection);
				}
				if (this._postedPickupLineItemId != null)
				{
					_tmp.PostedPickupLineCollection = (TList<PostedPickupLine>)MakeCopyOf(this.PostedPickupLineCollection);
				}
				if (this._pickupLineItemId != null)
				{
					_tmp.PickupLineCollection = (TList<PickupLine>)MakeCopyOf(this.PickupLineCollection);
				}
				if (this._stocktakeLineItemId != null)
				{
					_tmp.StocktakeLineCollection = (TList<StocktakeLine>)MakeCopyOf(this.StocktakeLineCollection);
				}
				if (this._purchInvoiceLineItemId != null)
				{
					_tmp.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>)MakeCopyOf(this.PurchInvoiceLineCollection);
				}
				if (this._itemWebIndexDataItemId != null)
				{
					_tmp.ItemWebIndexDataCollection = (TList<ItemWebIndexData>)MakeCopyOf(this.ItemWebIndexDataCollection);
				}
				if (this._itemBarcodeItemId != null)
				{
					_tmp.ItemBarcodeCollection = (TList<ItemBarcode>)MakeCopyOf(this.ItemBarcodeCollection);
				}
				if (this._standardItemItemId != null)
				{
					_tmp.StandardItemCollection = (TList<StandardItem>)MakeCopyOf(this.StandardItemCollection);
				}
				if (this._webSetupFreightItemId != null)
				{
					_tmp.WebSetupCollection = (TList<WebSetup>)MakeCopyOf(this.WebSetupCollection);
				}
				// Copies the by-item list of MultiWebRelatedItem; the by-related-item list is
				// handled by its own guarded block further down.
				if (this._multiWebRelatedItemItemIdGetByItemId != null)
				{
					_tmp.MultiWebRelatedItemCollectionGetByItemId = (TList<MultiWebRelatedItem>)MakeCopyOf(this.MultiWebRelatedItemCollectionGetByItemId);
				}
				if (this._multiWebItemItemId != null)
				{
					_tmp.MultiWebItemCollection = (TList<MultiWebItem>)MakeCopyOf(this.MultiWebItemCollection);
				}
				if (this._postedJobReturnItemItemId != null)
				{
					_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)MakeCopyOf(this.PostedJobReturnItemCollection);
				}
				if (this._orderReservationItemId != null)
				{
					_tmp.OrderReservationCollection = (TList<OrderReservation>)MakeCopyOf(this.OrderReservationCollection);
				}
				if (this._custNotCurrentItemItemId != null)
				{
					_tmp.CustNotCurrentItemCollection = (TList<CustNotCurrentItem>)MakeCopyOf(this.CustNotCurrentItemCollection);
				}
				if (this._multiItemWebMenuItemId != null)
				{
					_tmp.MultiItemWebMenuCollection = (TList<MultiItemWebMenu>)MakeCopyOf(this.MultiItemWebMenuCollection);
				}
				if (this._jobProcessingLineItemId != null)
				{
					_tmp.JobProcessingLineCollection = (TList<JobProcessingLine>)MakeCopyOf(this.JobProcessingLineCollection);
				}
				if (this._purchReceiptLineItemId != null)
				{
					_tmp.PurchReceiptLineCollection = (TList<PurchReceiptLine>)MakeCopyOf(this.PurchReceiptLineCollection);
				}
				if (this._itemMultiWebAttributeValueItemId != null)
				{
					_tmp.ItemMultiWebAttributeValueCollection = (TList<ItemMultiWebAttributeValue>)MakeCopyOf(this.ItemMultiWebAttributeValueCollection);
				}
				if (this._webRelatedItemRelatedItemIdGetByRelatedItemId != null)
				{
					_tmp.WebRelatedItemCollectionGetByRelatedItemId = (TList<WebRelatedItem>)MakeCopyOf(this.WebRelatedItemCollectionGetByRelatedItemId);
				}
				if (this._itemLocationItemId != null)
				{
					_tmp.ItemLocationCollection = (TList<ItemLocation>)MakeCopyOf(this.ItemLocationCollection);
				}
				if (this._customerItemItemId != null)
				{
					_tmp.CustomerItemCollection = (TList<CustomerItem>)MakeCopyOf(this.CustomerItemCollection);
				}
				if (this._itemWebAttributeValueItemId != null)
				{
					_tmp.ItemWebAttributeValueCollection = (TList<ItemWebAttributeValue>)MakeCopyOf(this.ItemWebAttributeValueCollection);
				}
				// From here the collections declared in this file are copied with the same guard.
				// For example, if ItemWebMenuCollection was read once before Clone, its field
				// holds an empty list, so the copy's ItemWebMenuCollection is set to MakeCopyOf of
				// that empty list rather than left unset.
				if (this._itemWebMenuItemId != null)
				{
					_tmp.ItemWebMenuCollection = (TList<ItemWebMenu>)MakeCopyOf(this.ItemWebMenuCollection);
				}
				if (this._quoteHistoryItemItemId != null)
				{
					_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>)MakeCopyOf(this.QuoteHistoryItemCollection);
				}
				// ItemWebInfo has no lazy getter, so this guard skips it whenever it was never
				// set; when set, the property returns the same field that was tested.
				if (this._itemWebInfoItemId != null)
				{
					// Uses an explicit cast like the collections, so a result of another type
					// throws instead of becoming null.
					_tmp.ItemWebInfo = (ItemWebInfo)MakeCopyOf(this.ItemWebInfo);
				}
				if (this._jobItemHistoryItemId != null)
				{
					_tmp.JobItemHistoryCollection = (TList<JobItemHistory>)MakeCopyOf(this.JobItemHistoryCollection);
				}
				if (this._itemPriceTempItemId != null)
				{
					_tmp.ItemPriceTempCollection = (TList<ItemPriceTemp>)MakeCopyOf(this.ItemPriceTempCollection);
				}
				if (this._postedSalesInvItemItemId != null)
				{
					_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)MakeCopyOf(this.PostedSalesInvItemCollection);
				}
				if (this._campaignItemItemId != null)
				{
					_tmp.CampaignItemCollection = (TList<CampaignItem>)MakeCopyOf(this.CampaignItemCollection);
				}
				if (this._postedPurchReturnLineItemId != null)
				{
					_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>)MakeCopyOf(this.PostedPurchReturnLineCollection);
				}
				if (this._inventoryReservationItemId != null)
				{
					_tmp.InventoryReservationCollection = (TList<InventoryReservation>)MakeCopyOf(this.InventoryReservationCollection);
				}
				if (this._stockkeepingUnitItemId != null)
				{
					_tmp.StockkeepingUnitCollection = (TList<StockkeepingUnit>)MakeCopyOf(this.StockkeepingUnitCollection);
				}
				if (this._webItemPriceBreakItemId != null)
				{
					_tmp.WebItemPriceBreakCollection = (TList<WebItemPriceBreak>)MakeCopyOf(this.WebItemPriceBreakCollection);
				}
				// Copies the by-related-item counterpart of the list copied above, using its own
				// backing field as the guard.
				if (this._multiWebRelatedItemItemIdGetByRelatedItemId != null)
				{
					_tmp.MultiWebRelatedItemCollectionGetByRelatedItemId = (TList<MultiWebRelatedItem>)MakeCopyOf(this.MultiWebRelatedItemCollectionGetByRelatedItemId);
				}
				if (this._inventoryRequestItemId != null)
				{
					_tmp.InventoryRequestCollection = (TList<InventoryRequest>)MakeCopyOf(this.InventoryRequestCollection);
				}
				if (this._jobItemItemId != null)
				{
					_tmp.JobItemCollection = (TList<JobItem>)MakeCopyOf(this.JobItemCollection);
				}
				if (this._itemReorderPointItemId != null)
				{
					_tmp.ItemReorderPointCollection = (TList<ItemReorderPoint>)MakeCopyOf(this.ItemReorderPointCollection);
				}
				// The last collection copied. A collection added to this entity data appears in
				// clones only if it gets a matching guarded block here.
				if (this._multiWebItemPriceBreakItemId != null)
				{
					_tmp.MultiWebItemPriceBreakCollection = (TList<MultiWebItemPriceBreak>)MakeCopyOf(this.MultiWebItemPriceBreakCollection);
				}

				// Set after all other values are in place, so the copy reports the source's entity
				// state.
				_tmp.EntityState = this.EntityState;
				// The caller receives a new ItemEntityData whose column values came from the
				// source by assignment and whose related entities and collections came through
				// MakeCopyOf.
				return _tmp;
			}
			#endregion
		} // end of class
	} // end of class
}
