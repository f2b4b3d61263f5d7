/*
 * Describes the item record: codes, names, pricing, tax and account links, web storefront text,
 * custom fields and a Timestamp byte array, followed by 48 TList properties and one ItemWebInfo
 * for related records. Most descriptive and link fields are nullable, so an unset value appears as
 * null rather than zero. Clone returns object, so callers cast the copy back to the concrete type.
 */
#region

using System;
using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItem
    {
        /// <summary>
        /// Id is the only non-nullable int on the record; every other int and long field here is
        /// nullable.
        /// </summary>
        int Id { get; set; }
        string Description { get; set; }
        int? DefaultVendorId { get; set; }
        string Code { get; set; }
        string BrandItemCode { get; set; }
        decimal? Weight { get; set; }
        /// <summary>
        /// These flags sit apart from the SingleColourName and SingleSizeName text fields further
        /// down; the interface does not require a name when a flag is set.
        /// </summary>
        bool SingleColour { get; set; }
        bool SingleSize { get; set; }
        int? BrandId { get; set; }
        int? Category { get; set; }
        bool Inactive { get; set; }
        /// <summary>
        /// UnitPrice, MarkupPercent and SalesDiscountPercent are nullable, so an item may carry no
        /// price value at all, while PriceCalcMethodId, a plain byte, cannot be null.
        /// </summary>
        decimal? UnitPrice { get; set; }
        decimal? MarkupPercent { get; set; }
        int? PriceGroupId { get; set; }
        decimal? SalesDiscountPercent { get; set; }
        string Name { get; set; }
        int? PageNo { get; set; }
        int? NewPageNo { get; set; }
        int? CatalogueId { get; set; }
        int? UomSet { get; set; }
        string SizeRange { get; set; }
        string Style { get; set; }
        string SingleColourName { get; set; }
        bool HideOnPriceList { get; set; }
        bool NonstockItem { get; set; }
        int? PurchTaxCodeId { get; set; }
        int? SalesTaxCodeId { get; set; }
        /// <summary>
        /// The item names its byte array Timestamp, while most related records here name theirs Ts.
        /// </summary>
        byte[] Timestamp { get; set; }
        /// <summary>
        /// Six Qb fields are nullable longs, and QbListId is the one Qb field held as a string.
        /// </summary>
        long? QbCogsAccountId { get; set; }
        long? QbIncomeAccountId { get; set; }
        long? QbAssetAccountId { get; set; }
        long? QbNonStockItemIncomeAccountId { get; set; }
        string QbListId { get; set; }
        long? QbNonStockItemExpenseAccountId { get; set; }
        string SingleSizeName { get; set; }
        long? QbItemDiscountId { get; set; }
        string Notes { get; set; }
        int? ImportId { get; set; }
        long? CustomField1 { get; set; }
        long? CustomField2 { get; set; }
        long? CustomField3 { get; set; }
        long? CustomField4 { get; set; }
        byte PriceCalcMethodId { get; set; }
        /// <summary>
        /// The Web text fields that follow share names with the Description, Features,
        /// MetaTagDescription, SeoKeywords, Tags and MetaTitle members of ItemWebInfo, which is
        /// also reachable through the ItemWebInfo property.
        /// </summary>
        bool WebItem { get; set; }
        long? WebIndex1 { get; set; }
        long? WebIndex2 { get; set; }
        int? PosItemPriceGroupId { get; set; }
        bool WebShowcase { get; set; }
        string WebMetaTitle { get; set; }
        string WebDescription { get; set; }
        string WebFeatures { get; set; }
        string WebMetaTagDescription { get; set; }
        string WebSeoKeywords { get; set; }
        string WebTags { get; set; }
        string WebQuickFeatures { get; set; }
        /// <summary>
        /// UnitPriceIncTax, UnitPriceModifiedDatetime and UnitPriceEnteredIncTax sit beside
        /// UnitPrice, the same trio that IItemPriceBreak keeps for each quantity break.
        /// </summary>
        decimal? UnitPriceIncTax { get; set; }
        DateTime? UnitPriceModifiedDatetime { get; set; }
        bool UnitPriceEnteredIncTax { get; set; }
        /// <summary>
        /// Rrp is a nullable decimal kept apart from UnitPrice.
        /// </summary>
        decimal? Rrp { get; set; }
        object Clone();

        TList<ItemPriceBreak> ItemPriceBreakCollection { get; set; }
        /// <summary>
        /// WebRelatedItem appears twice, here by ItemId and later by RelatedItemId, so one item can
        /// sit on either side of a relation.
        /// </summary>
        TList<WebRelatedItem> WebRelatedItemCollectionGetByItemId { get; set; }
        TList<ItemCostMatrix> ItemCostMatrixCollection { get; set; }
        TList<Colour> ColourCollection { get; set; }
        TList<ItemLedger> ItemLedgerCollection { get; set; }
        TList<OrderReservationBreak> OrderReservationBreakCollection { get; set; }
        TList<PurchaseLine> PurchaseLineCollection { get; set; }
        TList<Sizet> SizetCollection { get; set; }
        TList<ItemValueEntry> ItemValueEntryCollection { get; set; }
        TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection { get; set; }
        TList<MultiWebstoreSetup> WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem { get; set; }
        TList<RequisitionLine> RequisitionLineCollection { get; set; }
        TList<PostedPickupLine> PostedPickupLineCollection { get; set; }
        TList<PickupLine> PickupLineCollection { get; set; }
        TList<StocktakeLine> StocktakeLineCollection { get; set; }
        TList<PurchInvoiceLine> PurchInvoiceLineCollection { get; set; }
        TList<ItemWebIndexData> ItemWebIndexDataCollection { get; set; }
        TList<ItemBarcode> ItemBarcodeCollection { get; set; }
        TList<StandardItem> StandardItemCollection { get; set; }
        TList<WebSetup> WebSetupCollection { get; set; }
        /// <summary>
        /// MultiWebRelatedItem likewise has two lists, by ItemId here and by RelatedItemId further
        /// down.
        /// </summary>
        TList<MultiWebRelatedItem> MultiWebRelatedItemCollectionGetByItemId { get; set; }
        TList<MultiWebItem> MultiWebItemCollection { get; set; }
        TList<PostedJobReturnItem> PostedJobReturnItemCollection { get; set; }
        TList<OrderReservation> OrderReservationCollection { get; set; }
        TList<CustNotCurrentItem> CustNotCurrentItemCollection { get; set; }
        TList<MultiItemWebMenu> MultiItemWebMenuCollection { get; set; }
        TList<JobProcessingLine> JobProcessingLineCollection { get; set; }
        TList<PurchReceiptLine> PurchReceiptLineCollection { get; set; }
        TList<ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection { get; set; }
        TList<WebRelatedItem> WebRelatedItemCollectionGetByRelatedItemId { get; set; }
        TList<ItemLocation> ItemLocationCollection { get; set; }
        TList<CustomerItem> CustomerItemCollection { get; set; }
        TList<ItemWebAttributeValue> ItemWebAttributeValueCollection { get; set; }
        TList<ItemWebMenu> ItemWebMenuCollection { get; set; }
        TList<QuoteHistoryItem> QuoteHistoryItemCollection { get; set; }
        /// <summary>
        /// ItemWebInfo is a single object, not a TList, so an item exposes at most one of these.
        /// </summary>
        ItemWebInfo ItemWebInfo { get; set; }
        TList<JobItemHistory> JobItemHistoryCollection { get; set; }
        TList<ItemPriceTemp> ItemPriceTempCollection { get; set; }
        TList<PostedSalesInvItem> PostedSalesInvItemCollection { get; set; }
        TList<CampaignItem> CampaignItemCollection { get; set; }
        TList<PostedPurchReturnLine> PostedPurchReturnLineCollection { get; set; }
        TList<InventoryReservation> InventoryReservationCollection { get; set; }
        TList<StockkeepingUnit> StockkeepingUnitCollection { get; set; }
        TList<WebItemPriceBreak> WebItemPriceBreakCollection { get; set; }
        TList<MultiWebRelatedItem> MultiWebRelatedItemCollectionGetByRelatedItemId { get; set; }
        TList<InventoryRequest> InventoryRequestCollection { get; set; }
        TList<JobItem> JobItemCollection { get; set; }
        TList<ItemReorderPoint> ItemReorderPointCollection { get; set; }
        TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakCollection { get; set; }

    };
}
