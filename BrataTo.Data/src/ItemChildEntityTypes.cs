namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemChildEntityTypes used by ItemChildEntityProperty.
	/// </summary>
	public enum ItemChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Brand'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Brand))]		
		Brand,
		
		/// <summary>
		/// Represents a child entity of type 'Catalogue'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Catalogue))]		
		Catalogue,
		
		/// <summary>
		/// Represents a child entity of type 'CustomFieldData'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.CustomFieldData))]		
		CustomFieldData,
		
		/// <summary>
		/// Represents a child entity of type 'ItemCategory'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.ItemCategory))]		
		ItemCategory,
		
		/// <summary>
		/// Represents a child entity of type 'ItemPriceGroup'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.ItemPriceGroup))]		
		ItemPriceGroup,
		
		/// <summary>
		/// Represents a child entity of type 'QuickbooksAccount'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.QuickbooksAccount))]		
		QuickbooksAccount,
		
		/// <summary>
		/// Represents a child entity of type 'QuickbooksItemDiscount'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.QuickbooksItemDiscount))]		
		QuickbooksItemDiscount,
		
		/// <summary>
		/// Represents a child entity of type 'TaxCode'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TaxCode))]		
		TaxCode,
		
		/// <summary>
		/// Represents a child entity of type 'UnitOfMeasureSet'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.UnitOfMeasureSet))]		
		UnitOfMeasureSet,
		
		/// <summary>
		/// Represents a child entity of type 'Vendor'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Vendor))]		
		Vendor,
		
		/// <summary>
		/// Represents a child entity of type 'WebIndexData'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.WebIndexData))]		
		WebIndexData,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemPriceBreak>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak>))]		
		ItemPriceBreakCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<WebRelatedItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.WebRelatedItem>))]
		WebRelatedItemCollectionGetByItemId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemCostMatrix>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix>))]		
		ItemCostMatrixCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<Colour>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.Colour>))]		
		ColourCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemLedger>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemLedger>))]		
		ItemLedgerCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<OrderReservationBreak>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.OrderReservationBreak>))]
		OrderReservationBreakCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PurchaseLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine>))]		
		PurchaseLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<Sizet>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.Sizet>))]		
		SizetCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemValueEntry>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry>))]
		ItemValueEntryCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PurchOrderHistoryLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryLine>))]
		PurchOrderHistoryLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<MultiWebstoreSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.MultiWebstoreSetup>))]
		WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem,
		
		/// <summary>
		/// Represents a child entity of type 'TList<RequisitionLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine>))]		
		RequisitionLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PostedPickupLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine>))]		
		PostedPickupLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PickupLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PickupLine>))]		
		PickupLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<StocktakeLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.StocktakeLine>))]		
		StocktakeLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PurchInvoiceLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PurchInvoiceLine>))]		
		PurchInvoiceLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemWebIndexData>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemWebIndexData>))]		
		ItemWebIndexDataCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemBarcode>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemBarcode>))]		
		ItemBarcodeCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<StandardItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.StandardItem>))]
		StandardItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<WebSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.WebSetup>))]		
		WebSetupCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<MultiWebRelatedItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem>))]
		MultiWebRelatedItemCollectionGetByItemId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<MultiWebItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.MultiWebItem>))]		
		MultiWebItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PostedJobReturnItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PostedJobReturnItem>))]		
		PostedJobReturnItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<OrderReservation>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.OrderReservation>))]		
		OrderReservationCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<CustNotCurrentItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem>))]		
		CustNotCurrentItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<MultiItemWebMenu>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.MultiItemWebMenu>))]
		MultiItemWebMenuCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobProcessingLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine>))]
		JobProcessingLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PurchReceiptLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PurchReceiptLine>))]		
		PurchReceiptLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemMultiWebAttributeValue>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemMultiWebAttributeValue>))]
		ItemMultiWebAttributeValueCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<WebRelatedItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.WebRelatedItem>))]
		WebRelatedItemCollectionGetByRelatedItemId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemLocation>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemLocation>))]		
		ItemLocationCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<CustomerItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.CustomerItem>))]		
		CustomerItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemWebAttributeValue>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemWebAttributeValue>))]
		ItemWebAttributeValueCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemWebMenu>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemWebMenu>))]		
		ItemWebMenuCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<QuoteHistoryItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem>))]		
		QuoteHistoryItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'ItemWebInfo'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.ItemWebInfo))]		
		ItemWebInfo,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobItemHistory>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobItemHistory>))]
		JobItemHistoryCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemPriceTemp>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp>))]		
		ItemPriceTempCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PostedSalesInvItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvItem>))]		
		PostedSalesInvItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<CampaignItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.CampaignItem>))]		
		CampaignItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PostedPurchReturnLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnLine>))]
		PostedPurchReturnLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<InventoryReservation>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.InventoryReservation>))]		
		InventoryReservationCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<StockkeepingUnit>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit>))]		
		StockkeepingUnitCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<WebItemPriceBreak>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.WebItemPriceBreak>))]		
		WebItemPriceBreakCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<MultiWebRelatedItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem>))]
		MultiWebRelatedItemCollectionGetByRelatedItemId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<InventoryRequest>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.InventoryRequest>))]		
		InventoryRequestCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobItem>))]		
		JobItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemReorderPoint>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemReorderPoint>))]		
		ItemReorderPointCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<MultiWebItemPriceBreak>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.MultiWebItemPriceBreak>))]		
		MultiWebItemPriceBreakCollection		
	}
}
