/*
 * Makes a copy of an item's data record. Scalar columns are assigned one by one. Each single
 * related entity is either taken from a dictionary of copies already made or copied through
 * MakeCopyOf. Every related collection, and ItemWebInfo, is copied through MakeCopyOf with that
 * same dictionary. Passing one dictionary through the whole copy means an object reached from
 * several places maps to one copy whenever the dictionary already holds it. The explicit
 * ICloneable.Clone starts a copy with no dictionary, and the copy ends by taking over the source's
 * EntityState, which otherwise starts as Added.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;

#region using

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region ItemBase
	public abstract partial class ItemBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IItem
	{
		#region ItemEntityData
		/// <summary>
		/// This class is used to pass data between BrataTo classes.
		/// </summary>
		protected internal partial class ItemEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Callers that hold the record only as ICloneable reach this explicit implementation.
			/// It passes null, so the public overload below builds a new, empty copy map for a
			/// top-level clone.
			/// </summary>
			object ICloneable.Clone()
			{
				return this.Clone(null);
			}

			/// <summary>
			/// Returns object rather than ItemEntityData, so callers must cast. The existingCopies
			/// argument maps original related objects to their copies. When a larger copy is
			/// already under way, its dictionary should be passed in here so that related entities
			/// already recorded are reused instead of copied again.
			/// </summary>
			public object Clone( IDictionary existingCopies )
			{
				// A null argument is replaced by a new Hashtable, so the Contains and indexer
				// calls below never run against a null dictionary.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
			
				// Scalar columns are assigned directly. Value types and strings end up independent
				// in the copy because strings cannot be changed in place.
				ItemEntityData _tmp = new ItemEntityData();
				_tmp.Id = this.Id;
				_tmp.Description = this.Description;
				// DefaultVendorId and the other Id columns copy only the key value. The matching
				// related entities are handled further down through the Source properties, so a
				// copy's key and its related object come from separate steps.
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
				// The copy receives the same byte array object as the source, not a new array, so
				// changing the bytes of one Timestamp changes both.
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
				// UnitPrice, UnitPriceIncTax and UnitPriceEnteredIncTax are copied as they stand.
				// Nothing here recalculates one price from another, so the copy carries exactly
				// the source's combination.
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
				_tmp.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;
				_tmp.Rrp = this.Rrp;

				// Every related entity follows this two-way pattern. The null test comes first
				// because Hashtable.Contains throws ArgumentNullException for a null key. With a
				// null source, the else branch runs and MakeCopyOf receives null. If the original
				// is already a key, its recorded copy is reused, so two paths to one Brand lead to
				// one copy.
				if ( BrandIdSource != null && existingCopies.Contains(BrandIdSource) )
				{
					// The as cast yields null instead of throwing when the stored copy is not a
					// Brand, which would leave the copy without its brand.
					_tmp.BrandIdSource = existingCopies[BrandIdSource] as Brand;
				}
				else
				{
					// This branch is reached both for a null source and for one that is not yet in
					// the dictionary. The same dictionary is handed on, keeping one copy map for
					// the whole clone.
					_tmp.BrandIdSource = MakeCopyOf(BrandIdSource, existingCopies) as Brand;
				}

				if ( CatalogueIdSource != null && existingCopies.Contains(CatalogueIdSource) )
				{
					_tmp.CatalogueIdSource = existingCopies[CatalogueIdSource] as Catalogue;
				}
				else
				{
					_tmp.CatalogueIdSource = MakeCopyOf(CatalogueIdSource, existingCopies) as Catalogue;
				}

				// The four custom-field sources all have the CustomFieldData type. When two of
				// them point to the same original and that original is already in the dictionary,
				// both copies point to the one recorded copy.
				if ( CustomField1Source != null && existingCopies.Contains(CustomField1Source) )
				{
					_tmp.CustomField1Source = existingCopies[CustomField1Source] as CustomFieldData;
				}
				else
				{
					_tmp.CustomField1Source = MakeCopyOf(CustomField1Source, existingCopies) as CustomFieldData;
				}

				if ( CustomField2Source != null && existingCopies.Contains(CustomField2Source) )
				{
					_tmp.CustomField2Source = existingCopies[CustomField2Source] as CustomFieldData;
				}
				else
				{
					_tmp.CustomField2Source = MakeCopyOf(CustomField2Source, existingCopies) as CustomFieldData;
				}

				if ( CustomField3Source != null && existingCopies.Contains(CustomField3Source) )
				{
					_tmp.CustomField3Source = existingCopies[CustomField3Source] as CustomFieldData;
				}
				else
				{
					_tmp.CustomField3Source = MakeCopyOf(CustomField3Source, existingCopies) as CustomFieldData;
				}

				if ( CustomField4Source != null && existingCopies.Contains(CustomField4Source) )
				{
					_tmp.CustomField4Source = existingCopies[CustomField4Source] as CustomFieldData;
				}
				else
				{
					_tmp.CustomField4Source = MakeCopyOf(CustomField4Source, existingCopies) as CustomFieldData;
				}

				if ( CategorySource != null && existingCopies.Contains(CategorySource) )
				{
					_tmp.CategorySource = existingCopies[CategorySource] as ItemCategory;
				}
				else
				{
					_tmp.CategorySource = MakeCopyOf(CategorySource, existingCopies) as ItemCategory;
				}

				// PriceGroupIdSource and PosItemPriceGroupIdSource are both ItemPriceGroup, but
				// each is looked up on its own. Any sharing between them comes only through the
				// dictionary.
				if ( PriceGroupIdSource != null && existingCopies.Contains(PriceGroupIdSource) )
				{
					_tmp.PriceGroupIdSource = existingCopies[PriceGroupIdSource] as ItemPriceGroup;
				}
				else
				{
					_tmp.PriceGroupIdSource = MakeCopyOf(PriceGroupIdSource, existingCopies) as ItemPriceGroup;
				}

				if ( PosItemPriceGroupIdSource != null && existingCopies.Contains(PosItemPriceGroupIdSource) )
				{
					_tmp.PosItemPriceGroupIdSource = existingCopies[PosItemPriceGroupIdSource] as ItemPriceGroup;
				}
				else
				{
					_tmp.PosItemPriceGroupIdSource = MakeCopyOf(PosItemPriceGroupIdSource, existingCopies) as ItemPriceGroup;
				}

				// Five QuickBooks account references follow, all QuickbooksAccount. If the COGS
				// and asset accounts are the same account object and it is already in the
				// dictionary, the copy gets one account copy for both.
				if ( QbCogsAccountIdSource != null && existingCopies.Contains(QbCogsAccountIdSource) )
				{
					_tmp.QbCogsAccountIdSource = existingCopies[QbCogsAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_tmp.QbCogsAccountIdSource = MakeCopyOf(QbCogsAccountIdSource, existingCopies) as QuickbooksAccount;
				}

				if ( QbIncomeAccountIdSource != null && existingCopies.Contains(QbIncomeAccountIdSource) )
				{
					_tmp.QbIncomeAccountIdSource = existingCopies[QbIncomeAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_tmp.QbIncomeAccountIdSource = MakeCopyOf(QbIncomeAccountIdSource, existingCopies) as QuickbooksAccount;
				}

				if ( QbAssetAccountIdSource != null && existingCopies.Contains(QbAssetAccountIdSource) )
				{
					_tmp.QbAssetAccountIdSource = existingCopies[QbAssetAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_tmp.QbAssetAccountIdSource = MakeCopyOf(QbAssetAccountIdSource, existingCopies) as QuickbooksAccount;
				}

				if ( QbNonStockItemIncomeAccountIdSource != null && existingCopies.Contains(QbNonStockItemIncomeAccountIdSource) )
				{
					_tmp.QbNonStockItemIncomeAccountIdSource = existingCopies[QbNonStockItemIncomeAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_tmp.QbNonStockItemIncomeAccountIdSource = MakeCopyOf(QbNonStockItemIncomeAccountIdSource, existingCopies) as QuickbooksAccount;
				}

				if ( QbNonStockItemExpenseAccountIdSource != null && existingCopies.Contains(QbNonStockItemExpenseAccountIdSource) )
				{
					_tmp.QbNonStockItemExpenseAccountIdSource = existingCopies[QbNonStockItemExpenseAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_tmp.QbNonStockItemExpenseAccountIdSource = MakeCopyOf(QbNonStockItemExpenseAccountIdSource, existingCopies) as QuickbooksAccount;
				}

				if ( QbItemDiscountIdSource != null && existingCopies.Contains(QbItemDiscountIdSource) )
				{
					_tmp.QbItemDiscountIdSource = existingCopies[QbItemDiscountIdSource] as QuickbooksItemDiscount;
				}
				else
				{
					_tmp.QbItemDiscountIdSource = MakeCopyOf(QbItemDiscountIdSource, existingCopies) as QuickbooksItemDiscount;
				}

				// The purchase and sales tax codes are looked up separately. A single TaxCode used
				// for both is reused only through the dictionary.
				if ( PurchTaxCodeIdSource != null && existingCopies.Contains(PurchTaxCodeIdSource) )
				{
					_tmp.PurchTaxCodeIdSource = existingCopies[PurchTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.PurchTaxCodeIdSource = MakeCopyOf(PurchTaxCodeIdSource, existingCopies) as TaxCode;
				}

				if ( SalesTaxCodeIdSource != null && existingCopies.Contains(SalesTaxCodeIdSource) )
				{
					_tmp.SalesTaxCodeIdSource = existingCopies[SalesTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.SalesTaxCodeIdSource = MakeCopyOf(SalesTaxCodeIdSource, existingCopies) as TaxCode;
				}

				if ( UomSetSource != null && existingCopies.Contains(UomSetSource) )
				{
					_tmp.UomSetSource = existingCopies[UomSetSource] as UnitOfMeasureSet;
				}
				else
				{
					_tmp.UomSetSource = MakeCopyOf(UomSetSource, existingCopies) as UnitOfMeasureSet;
				}

				if ( DefaultVendorIdSource != null && existingCopies.Contains(DefaultVendorIdSource) )
				{
					_tmp.DefaultVendorIdSource = existingCopies[DefaultVendorIdSource] as Vendor;
				}
				else
				{
					_tmp.DefaultVendorIdSource = MakeCopyOf(DefaultVendorIdSource, existingCopies) as Vendor;
				}

				// These are the last two single references, both WebIndexData. After this point no
				// Contains check is made.
				if ( WebIndex1Source != null && existingCopies.Contains(WebIndex1Source) )
				{
					_tmp.WebIndex1Source = existingCopies[WebIndex1Source] as WebIndexData;
				}
				else
				{
					_tmp.WebIndex1Source = MakeCopyOf(WebIndex1Source, existingCopies) as WebIndexData;
				}

				if ( WebIndex2Source != null && existingCopies.Contains(WebIndex2Source) )
				{
					_tmp.WebIndex2Source = existingCopies[WebIndex2Source] as WebIndexData;
				}
				else
				{
					_tmp.WebIndex2Source = MakeCopyOf(WebIndex2Source, existingCopies) as WebIndexData;
				}

				// Collections are copied unconditionally through MakeCopyOf, with no Contains
				// check. They use a direct cast instead of as, so a result of another type throws
				// InvalidCastException rather than becoming null.
				_tmp.ItemPriceBreakCollection		= (TList<ItemPriceBreak>) MakeCopyOf(ItemPriceBreakCollection, existingCopies);
				// The item takes part in WebRelatedItem links from two sides: by ItemId here and
				// by RelatedItemId further down. Both lists are copied, each through its own call.
				_tmp.WebRelatedItemCollectionGetByItemId		= (TList<WebRelatedItem>) MakeCopyOf(WebRelatedItemCollectionGetByItemId, existingCopies);
				_tmp.ItemCostMatrixCollection		= (TList<ItemCostMatrix>) MakeCopyOf(ItemCostMatrixCollection, existingCopies);
				_tmp.ColourCollection		= (TList<Colour>) MakeCopyOf(ColourCollection, existingCopies);
				_tmp.ItemLedgerCollection		= (TList<ItemLedger>) MakeCopyOf(ItemLedgerCollection, existingCopies);
				_tmp.OrderReservationBreakCollection		= (TList<OrderReservationBreak>) MakeCopyOf(OrderReservationBreakCollection, existingCopies);
				_tmp.PurchaseLineCollection		= (TList<PurchaseLine>) MakeCopyOf(PurchaseLineCollection, existingCopies);
				_tmp.SizetCollection		= (TList<Sizet>) MakeCopyOf(SizetCollection, existingCopies);
				_tmp.ItemValueEntryCollection		= (TList<ItemValueEntry>) MakeCopyOf(ItemValueEntryCollection, existingCopies);
				_tmp.PurchOrderHistoryLineCollection		= (TList<PurchOrderHistoryLine>) MakeCopyOf(PurchOrderHistoryLineCollection, existingCopies);
				_tmp.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem		= (TList<MultiWebstoreSetup>) MakeCopyOf(WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem, existingCopies);
				_tmp.RequisitionLineCollection		= (TList<RequisitionLine>) MakeCopyOf(RequisitionLineCollection, existingCopies);
				_tmp.PostedPickupLineCollection		= (TList<PostedPickupLine>) MakeCopyOf(PostedPickupLineCollection, existingCopies);
				_tmp.PickupLineCollection		= (TList<PickupLine>) MakeCopyOf(PickupLineCollection, existingCopies);
				_tmp.StocktakeLineCollection		= (TList<StocktakeLine>) MakeCopyOf(StocktakeLineCollection, existingCopies);
				_tmp.PurchInvoiceLineCollection		= (TList<PurchInvoiceLine>) MakeCopyOf(PurchInvoiceLineCollection, existingCopies);
				_tmp.ItemWebIndexDataCollection		= (TList<ItemWebIndexData>) MakeCopyOf(ItemWebIndexDataCollection, existingCopies);
				_tmp.ItemBarcodeCollection		= (TList<ItemBarcode>) MakeCopyOf(ItemBarcodeCollection, existingCopies);
				_tmp.StandardItemCollection		= (TList<StandardItem>) MakeCopyOf(StandardItemCollection, existingCopies);
				_tmp.WebSetupCollection		= (TList<WebSetup>) MakeCopyOf(WebSetupCollection, existingCopies);
				// MultiWebRelatedItem links are likewise copied for both sides, here by ItemId and
				// later by RelatedItemId.
				_tmp.MultiWebRelatedItemCollectionGetByItemId		= (TList<MultiWebRelatedItem>) MakeCopyOf(MultiWebRelatedItemCollectionGetByItemId, existingCopies);
				_tmp.MultiWebItemCollection		= (TList<MultiWebItem>) MakeCopyOf(MultiWebItemCollection, existingCopies);
				_tmp.PostedJobReturnItemCollection		= (TList<PostedJobReturnItem>) MakeCopyOf(PostedJobReturnItemCollection, existingCopies);
				_tmp.OrderReservationCollection		= (TList<OrderReservation>) MakeCopyOf(OrderReservationCollection, existingCopies);
				_tmp.CustNotCurrentItemCollection		= (TList<CustNotCurrentItem>) MakeCopyOf(CustNotCurrentItemCollection, existingCopies);
				_tmp.MultiItemWebMenuCollection		= (TList<MultiItemWebMenu>) MakeCopyOf(MultiItemWebMenuCollection, existingCopies);
				_tmp.JobProcessingLineCollection		= (TList<JobProcessingLine>) MakeCopyOf(JobProcessingLineCollection, existingCopies);
				_tmp.PurchReceiptLineCollection		= (TList<PurchReceiptLine>) MakeCopyOf(PurchReceiptLineCollection, existingCopies);
				_tmp.ItemMultiWebAttributeValueCollection		= (TList<ItemMultiWebAttributeValue>) MakeCopyOf(ItemMultiWebAttributeValueCollection, existingCopies);
				_tmp.WebRelatedItemCollectionGetByRelatedItemId		= (TList<WebRelatedItem>) MakeCopyOf(WebRelatedItemCollectionGetByRelatedItemId, existingCopies);
				_tmp.ItemLocationCollection		= (TList<ItemLocation>) MakeCopyOf(ItemLocationCollection, existingCopies);
				_tmp.CustomerItemCollection		= (TList<CustomerItem>) MakeCopyOf(CustomerItemCollection, existingCopies);
				_tmp.ItemWebAttributeValueCollection		= (TList<ItemWebAttributeValue>) MakeCopyOf(ItemWebAttributeValueCollection, existingCopies);
				_tmp.ItemWebMenuCollection		= (TList<ItemWebMenu>) MakeCopyOf(ItemWebMenuCollection, existingCopies);
				_tmp.QuoteHistoryItemCollection		= (TList<QuoteHistoryItem>) MakeCopyOf(QuoteHistoryItemCollection, existingCopies);
				// ItemWebInfo is a single object, not a list. Even so, it goes through MakeCopyOf
				// with a direct cast like the collections, rather than the dictionary lookup used
				// for the other single references.
				_tmp.ItemWebInfo		= (ItemWebInfo) MakeCopyOf(ItemWebInfo, existingCopies);
				_tmp.JobItemHistoryCollection		= (TList<JobItemHistory>) MakeCopyOf(JobItemHistoryCollection, existingCopies);
				_tmp.ItemPriceTempCollection		= (TList<ItemPriceTemp>) MakeCopyOf(ItemPriceTempCollection, existingCopies);
				_tmp.PostedSalesInvItemCollection		= (TList<PostedSalesInvItem>) MakeCopyOf(PostedSalesInvItemCollection, existingCopies);
				_tmp.CampaignItemCollection		= (TList<CampaignItem>) MakeCopyOf(CampaignItemCollection, existingCopies);
				_tmp.PostedPurchReturnLineCollection		= (TList<PostedPurchReturnLine>) MakeCopyOf(PostedPurchReturnLineCollection, existingCopies);
				_tmp.InventoryReservationCollection		= (TList<InventoryReservation>) MakeCopyOf(InventoryReservationCollection, existingCopies);
				_tmp.StockkeepingUnitCollection		= (TList<StockkeepingUnit>) MakeCopyOf(StockkeepingUnitCollection, existingCopies);
				_tmp.WebItemPriceBreakCollection		= (TList<WebItemPriceBreak>) MakeCopyOf(WebItemPriceBreakCollection, existingCopies);
				_tmp.MultiWebRelatedItemCollectionGetByRelatedItemId		= (TList<MultiWebRelatedItem>) MakeCopyOf(MultiWebRelatedItemCollectionGetByRelatedItemId, existingCopies);
				_tmp.InventoryRequestCollection		= (TList<InventoryRequest>) MakeCopyOf(InventoryRequestCollection, existingCopies);
				_tmp.JobItemCollection		= (TList<JobItem>) MakeCopyOf(JobItemCollection, existingCopies);
				_tmp.ItemReorderPointCollection		= (TList<ItemReorderPoint>) MakeCopyOf(ItemReorderPointCollection, existingCopies);
				_tmp.MultiWebItemPriceBreakCollection		= (TList<MultiWebItemPriceBreak>) MakeCopyOf(MultiWebItemPriceBreakCollection, existingCopies);

				// This is set after all other assignments, so the clone reports the source's state
				// instead of the Added default that every new ItemEntityData starts with.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			

			/// <summary>
			/// New records start as Added, so an ItemEntityData created directly reports Added
			/// until this property is set.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Browsable(false) keeps the state out of property grids, and XmlIgnore leaves it out
			/// of XML serialization. As a result, a record serialized to XML and read back reports
			/// Added again.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
			/// <summary>
			/// Starts as an empty array rather than null, so reading Length on a fresh record gives
			/// 0 instead of throwing.
			/// </summary>
			public byte[] Timestamp = new byte[] {};
		}
		#endregion
		
		#region Delegates
		/// <summary>
		/// Represents the method that will handle the <see cref="BrataTo.Entities.ItemBase.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion
	}
	#endregion
	
}
