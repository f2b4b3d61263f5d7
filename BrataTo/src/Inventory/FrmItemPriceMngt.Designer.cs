namespace BrataTo.Inventory
{
	public partial class FrmItemPriceMngt : CForm
	{
	    private void InitializeComponent()
	    {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Item", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn InventoryLevel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificUnitCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificVendorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificSizeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificSizeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificColourID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificColourID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificQuantity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificUnitCostIsForVendor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificUnitCostIsForSize = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificUnitCostIsForColour = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificUnitCostIsForQuantity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificUnitCostIsForQuantityActual = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificUnitCostDateUpdated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizetRangeCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetRangeCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizetNonRangeCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetNonRangeCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ColourCollection2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCollection2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizeColourCostCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeColourCostCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ColourCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizeNonRangeCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNonRangeCount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizeRangeCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeRangeCount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MarkupPercentC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercentC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn OverrideUnitPriceMarkupPercentC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideUnitPriceMarkupPercentC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MarkupOverrideUnitPriceC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupOverrideUnitPriceC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn DefaultVendorSpecificCostC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorSpecificCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ChangingErrorMessage = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangingErrorMessage");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizesC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizesC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ColoursC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColoursC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomField1NameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField1NameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomField2NameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField2NameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomField3NameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField3NameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomField4NameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField4NameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceCalcMethodEnumAsEnum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcMethodEnumAsEnum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomerItemCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerItemCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchCreditLineCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchCreditLineCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchCreditCostIncTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchCreditCostIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchLineCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchLineCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchCostIncTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchCostIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SalesCreditLineCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCreditLineCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SalesCreditAmountExTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCreditAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SalesCreditAmountIncTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCreditAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SalesLineCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesLineCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SalesAmountExTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SalesAmountIncTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SpecificDiscountedUnitCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificDiscountedUnitCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn RecordIdentifier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordIdentifier");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ValidWebMenuCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidWebMenuCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ValidWebPriceBreakCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidWebPriceBreakCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ColoursWithoutImageCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColoursWithoutImageCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebsiteErrorMessageC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteErrorMessageC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebsiteWarningMessageC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteWarningMessageC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizeMeasurementNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeMeasurementNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MultiWebItemC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebItemC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebStoreId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStoreId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceIncTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Id = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn DefaultVendorId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandItemCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Weight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SingleColour = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColour");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SingleSize = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSize");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Category = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Category");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Inactive = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MarkupPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceGroupId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceGroupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SalesDiscountPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Name = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PageNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn NewPageNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewPageNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CatalogueId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CatalogueId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UomSet = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UomSet");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizeRange = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeRange");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Style = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Style");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SingleColourName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColourName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn HideOnPriceList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideOnPriceList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn NonstockItem = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonstockItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchTaxCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SalesTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesTaxCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Timestamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn QbCogsAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbCogsAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn QbIncomeAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbIncomeAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn QbAssetAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbAssetAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn QbNonStockItemIncomeAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbNonStockItemIncomeAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn QbListId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn QbNonStockItemExpenseAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbNonStockItemExpenseAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SingleSizeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSizeName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn QbItemDiscountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbItemDiscountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Notes = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ImportId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomField1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomField2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomField3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomField4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceCalcMethodId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcMethodId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebItem = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebIndex1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebIndex1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebIndex2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebIndex2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PosItemPriceGroupId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PosItemPriceGroupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebShowcase = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebShowcase");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebMetaTitle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebMetaTitle");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebFeatures = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebFeatures");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebMetaTagDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebMetaTagDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebSeoKeywords = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSeoKeywords");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebTags = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebTags");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebQuickFeatures = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuickFeatures");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceModifiedDatetime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceModifiedDatetime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceEnteredIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceEnteredIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemPriceBreakCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceBreakCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebRelatedItemCollectionGetByItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebRelatedItemCollectionGetByItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemCostMatrixCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ColourCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemLedgerCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLedgerCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn OrderReservationBreakCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchaseLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SizetCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchOrderHistoryLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn RequisitionLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PostedPickupLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PickupLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebRelatedItemCollectionGetByRelatedItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebRelatedItemCollectionGetByRelatedItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchInvoiceLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemWebIndexDataCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebIndexDataCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemBarcodeCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBarcodeCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn StandardItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebSetupCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSetupCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MultiWebRelatedItemCollectionGetByItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebRelatedItemCollectionGetByItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MultiWebItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PostedJobReturnItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn OrderReservationCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustNotCurrentItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNotCurrentItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MultiItemWebMenuCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiItemWebMenuCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn JobProcessingLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PurchReceiptLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemMultiWebAttributeValueCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMultiWebAttributeValueCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemLocationCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLocationCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomerItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemWebAttributeValueCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebAttributeValueCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemWebMenuCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebMenuCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn QuoteHistoryItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemWebInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebInfo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn JobItemHistoryCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemPriceTempCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PostedSalesInvItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CampaignItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn PostedPurchReturnLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn InventoryReservationCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn StockkeepingUnitCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebItemPriceBreakCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebItemPriceBreakCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MultiWebRelatedItemCollectionGetByRelatedItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebRelatedItemCollectionGetByRelatedItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn InventoryRequestCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn JobItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemReorderPointCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MultiWebItemPriceBreakCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebItemPriceBreakCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn EntityId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SuppressValidation = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValueColumns = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Tag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn OriginalColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CurrentColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Error = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrokenRulesList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemPriceBreak", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn QuantityRange = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityRange");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceIncTaxC3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandIdC3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandNameC3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandItemCodeC3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemDescriptionC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescriptionC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitCostC3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MarkupPercentC2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercentC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandBrandItemCodeQuantity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandBrandItemCodeQuantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemId3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Quantity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Id3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Ts = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceIncTax3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn EnteredIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ModifiedDatetime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifiedDatetime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn EntityId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SuppressValidation1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailed1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValue1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedName1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateError1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValueColumns1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedList1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Tag1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn OriginalColumnList1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CurrentColumnList1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Error1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrokenRulesList1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerItem", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandIdC2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandItemCodeC2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandNameC2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandCodeC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomerNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemDescriptionC2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescriptionC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitCostC2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MarkupPercentC1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercentC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomerId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemId2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Id2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Quantity2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Ts2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceIncTax2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn EnteredIncTax2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ModifiedDatetime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifiedDatetime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn EntityId2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SuppressValidation2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailed2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValue2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateError2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValueColumns2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedList2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Tag2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn OriginalColumnList2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CurrentColumnList2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Error2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrokenRulesList2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MultiWebItemPriceBreak", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn QuantityRange2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityRange");
			Infragistics.Win.UltraWinGrid.UltraGridColumn FromQtyC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromQtyC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ToQtyC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ToQtyC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandIdC1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandNameC1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrandItemCodeC1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemDescriptionC1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescriptionC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitCostC1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn MarkupPercentC3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercentC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPriceExTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ItemId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Quantity1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Id1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Ts1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn WebsiteId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn EntityId3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SuppressValidation3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailed3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValue3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedName3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateError3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValueColumns3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedList3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Tag3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn OriginalColumnList3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CurrentColumnList3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Error3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BrokenRulesList3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.btnLoadItems = new Infragistics.Win.Misc.UltraButton();
			this.dgvItemList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.itemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.btnItemPriceBreaksLoad = new Infragistics.Win.Misc.UltraButton();
			this.dgvItemPriceBreak = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.itemPriceBreakBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.btnCustomerItemsLoad = new Infragistics.Win.Misc.UltraButton();
			this.dgvCustomerItem = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.customerItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgvWebItemPriceBreak = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.multiWebItemPriceBreakBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbWebstore = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.lblWebstore = new Infragistics.Win.Misc.UltraLabel();
			this.btnWebPricesLoad = new Infragistics.Win.Misc.UltraButton();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.cbxIncludeInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ugbMarkupHighlighting = new Infragistics.Win.Misc.UltraGroupBox();
			this.upbMarkupBand3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.lblAllOthers = new Infragistics.Win.Misc.UltraLabel();
			this.uneHighlightMarkup2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.upbMarkupBand2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.lblBelow2 = new Infragistics.Win.Misc.UltraLabel();
			this.uneHighlightMarkup1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.upbMarkupBand1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.lblBelow1 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxHighlightMarkup = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.uaiMain = new Infragistics.Win.UltraActivityIndicator.UltraActivityIndicator();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvItemList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemBindingSource)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvItemPriceBreak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemPriceBreakBindingSource)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCustomerItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customerItemBindingSource)).BeginInit();
			this.ultraTabPageControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvWebItemPriceBreak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.multiWebItemPriceBreakBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWebstore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxIncludeInactive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbMarkupHighlighting)).BeginInit();
			this.ugbMarkupHighlighting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uneHighlightMarkup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uneHighlightMarkup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxHighlightMarkup)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.btnLoadItems);
			this.ultraTabPageControl1.Controls.Add(this.dgvItemList);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(659, 296);
			// 
			// btnLoadItems
			// 
			this.btnLoadItems.Location = new System.Drawing.Point(10, 3);
			this.btnLoadItems.Name = "btnLoadItems";
			this.btnLoadItems.Size = new System.Drawing.Size(75, 23);
			this.btnLoadItems.TabIndex = 1;
			this.btnLoadItems.Text = "Load";
			// 
			// dgvItemList
			// 
			this.dgvItemList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.dgvItemList.DataSource = this.itemBindingSource;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvItemList.DisplayLayout.Appearance = appearance1;
			InventoryLevel.Header.VisiblePosition = 0;
			InventoryLevel.Hidden = true;
			SpecificUnitCost.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			SpecificUnitCost.Format = "c";
			SpecificUnitCost.Header.Caption = "Unit Cost";
			SpecificUnitCost.Header.VisiblePosition = 8;
			SpecificVendorID.Header.VisiblePosition = 9;
			SpecificVendorID.Hidden = true;
			SpecificSizeID.Header.VisiblePosition = 10;
			SpecificSizeID.Hidden = true;
			SpecificColourID.Header.VisiblePosition = 11;
			SpecificColourID.Hidden = true;
			SpecificQuantity.Header.VisiblePosition = 12;
			SpecificQuantity.Hidden = true;
			SpecificUnitCostIsForVendor.Header.VisiblePosition = 13;
			SpecificUnitCostIsForVendor.Hidden = true;
			SpecificUnitCostIsForSize.Header.VisiblePosition = 14;
			SpecificUnitCostIsForSize.Hidden = true;
			SpecificUnitCostIsForColour.Header.VisiblePosition = 15;
			SpecificUnitCostIsForColour.Hidden = true;
			SpecificUnitCostIsForQuantity.Header.VisiblePosition = 16;
			SpecificUnitCostIsForQuantity.Hidden = true;
			SpecificUnitCostIsForQuantityActual.Header.VisiblePosition = 17;
			SpecificUnitCostIsForQuantityActual.Hidden = true;
			SpecificUnitCostDateUpdated.Header.VisiblePosition = 18;
			SpecificUnitCostDateUpdated.Hidden = true;
			SizetRangeCollection.Header.VisiblePosition = 119;
			SizetRangeCollection.Hidden = true;
			SizetNonRangeCollection.Header.VisiblePosition = 120;
			SizetNonRangeCollection.Hidden = true;
			ColourCollection2.Header.VisiblePosition = 121;
			ColourCollection2.Hidden = true;
			SizeColourCostCollection.Header.VisiblePosition = 122;
			SizeColourCostCollection.Hidden = true;
			ColourCount.Header.VisiblePosition = 19;
			ColourCount.Hidden = true;
			SizeNonRangeCount.Header.VisiblePosition = 20;
			SizeNonRangeCount.Hidden = true;
			SizeRangeCount.Header.VisiblePosition = 21;
			SizeRangeCount.Hidden = true;
			UnitPriceC.Header.VisiblePosition = 22;
			UnitPriceC.Hidden = true;
			MarkupPercentC.Header.VisiblePosition = 23;
			MarkupPercentC.Hidden = true;
			OverrideUnitPriceMarkupPercentC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			OverrideUnitPriceMarkupPercentC.Header.Caption = "Calculated Markup %";
			OverrideUnitPriceMarkupPercentC.Header.VisiblePosition = 24;
			MarkupOverrideUnitPriceC.Header.VisiblePosition = 25;
			MarkupOverrideUnitPriceC.Hidden = true;
			DefaultVendorSpecificCostC.Header.VisiblePosition = 26;
			DefaultVendorSpecificCostC.Hidden = true;
			BrandNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandNameC.Header.Caption = "Brand";
			BrandNameC.Header.VisiblePosition = 1;
			ChangingErrorMessage.Header.VisiblePosition = 27;
			ChangingErrorMessage.Hidden = true;
			SizesC.Header.VisiblePosition = 28;
			SizesC.Hidden = true;
			ColoursC.Header.VisiblePosition = 29;
			ColoursC.Hidden = true;
			CustomField1NameC.Header.VisiblePosition = 30;
			CustomField1NameC.Hidden = true;
			CustomField2NameC.Header.VisiblePosition = 31;
			CustomField2NameC.Hidden = true;
			CustomField3NameC.Header.VisiblePosition = 32;
			CustomField3NameC.Hidden = true;
			CustomField4NameC.Header.VisiblePosition = 33;
			CustomField4NameC.Hidden = true;
			PriceCalcMethodEnumAsEnum.Header.VisiblePosition = 34;
			PriceCalcMethodEnumAsEnum.Hidden = true;
			CustomerItemCountC.Header.VisiblePosition = 35;
			CustomerItemCountC.Hidden = true;
			WebCode.Header.VisiblePosition = 36;
			WebCode.Hidden = true;
			PurchCreditLineCountC.Header.VisiblePosition = 37;
			PurchCreditLineCountC.Hidden = true;
			PurchCreditCostIncTaxC.Header.VisiblePosition = 38;
			PurchCreditCostIncTaxC.Hidden = true;
			PurchLineCountC.Header.VisiblePosition = 39;
			PurchLineCountC.Hidden = true;
			PurchCostIncTaxC.Header.VisiblePosition = 40;
			PurchCostIncTaxC.Hidden = true;
			SalesCreditLineCountC.Header.VisiblePosition = 41;
			SalesCreditLineCountC.Hidden = true;
			SalesCreditAmountExTaxC.Header.VisiblePosition = 42;
			SalesCreditAmountExTaxC.Hidden = true;
			SalesCreditAmountIncTaxC.Header.VisiblePosition = 43;
			SalesCreditAmountIncTaxC.Hidden = true;
			SalesLineCountC.Header.VisiblePosition = 44;
			SalesLineCountC.Hidden = true;
			SalesAmountExTaxC.Header.VisiblePosition = 45;
			SalesAmountExTaxC.Hidden = true;
			SalesAmountIncTaxC.Header.VisiblePosition = 46;
			SalesAmountIncTaxC.Hidden = true;
			SpecificDiscountedUnitCost.Header.VisiblePosition = 47;
			SpecificDiscountedUnitCost.Hidden = true;
			RecordIdentifier.Header.VisiblePosition = 48;
			RecordIdentifier.Hidden = true;
			ValidWebMenuCountC.Header.VisiblePosition = 49;
			ValidWebMenuCountC.Hidden = true;
			ValidWebPriceBreakCountC.Header.VisiblePosition = 50;
			ValidWebPriceBreakCountC.Hidden = true;
			ColoursWithoutImageCountC.Header.VisiblePosition = 51;
			ColoursWithoutImageCountC.Hidden = true;
			WebsiteErrorMessageC.Header.VisiblePosition = 52;
			WebsiteErrorMessageC.Hidden = true;
			WebsiteWarningMessageC.Header.VisiblePosition = 53;
			WebsiteWarningMessageC.Hidden = true;
			SizeMeasurementNameC.Header.VisiblePosition = 54;
			SizeMeasurementNameC.Hidden = true;
			MultiWebItemC.Header.VisiblePosition = 55;
			MultiWebItemC.Hidden = true;
			WebStoreId.Header.VisiblePosition = 56;
			WebStoreId.Hidden = true;
			UnitPriceIncTaxC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitPriceIncTaxC.Format = "c";
			UnitPriceIncTaxC.Header.Caption = "Unit Price Override Inc. Tax";
			UnitPriceIncTaxC.Header.VisiblePosition = 2;
			Id.Header.VisiblePosition = 57;
			Id.Hidden = true;
			Description.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			Description.Header.VisiblePosition = 3;
			DefaultVendorId.Header.VisiblePosition = 58;
			DefaultVendorId.Hidden = true;
			Code.Header.VisiblePosition = 59;
			Code.Hidden = true;
			BrandItemCode.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandItemCode.Header.Caption = "Brand Item Code";
			BrandItemCode.Header.VisiblePosition = 4;
			Weight.Header.VisiblePosition = 60;
			Weight.Hidden = true;
			SingleColour.Header.VisiblePosition = 61;
			SingleColour.Hidden = true;
			SingleSize.Header.VisiblePosition = 62;
			SingleSize.Hidden = true;
			BrandId.Header.VisiblePosition = 63;
			BrandId.Hidden = true;
			Category.Header.VisiblePosition = 64;
			Category.Hidden = true;
			Inactive.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			Inactive.Header.VisiblePosition = 5;
			UnitPrice.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitPrice.Format = "c";
			UnitPrice.Header.Caption = "Unit Price Override Ex. Tax";
			UnitPrice.Header.VisiblePosition = 6;
			MarkupPercent.Header.Caption = "Markup %";
			MarkupPercent.Header.VisiblePosition = 7;
			MarkupPercent.Hidden = true;
			PriceGroupId.Header.VisiblePosition = 65;
			PriceGroupId.Hidden = true;
			SalesDiscountPercent.Header.VisiblePosition = 66;
			SalesDiscountPercent.Hidden = true;
			Name.Header.VisiblePosition = 67;
			Name.Hidden = true;
			PageNo.Header.VisiblePosition = 68;
			PageNo.Hidden = true;
			NewPageNo.Header.VisiblePosition = 69;
			NewPageNo.Hidden = true;
			CatalogueId.Header.VisiblePosition = 70;
			CatalogueId.Hidden = true;
			UomSet.Header.VisiblePosition = 71;
			UomSet.Hidden = true;
			SizeRange.Header.VisiblePosition = 72;
			SizeRange.Hidden = true;
			Style.Header.VisiblePosition = 73;
			Style.Hidden = true;
			SingleColourName.Header.VisiblePosition = 74;
			SingleColourName.Hidden = true;
			HideOnPriceList.Header.VisiblePosition = 75;
			HideOnPriceList.Hidden = true;
			NonstockItem.Header.VisiblePosition = 76;
			NonstockItem.Hidden = true;
			PurchTaxCodeId.Header.VisiblePosition = 77;
			PurchTaxCodeId.Hidden = true;
			SalesTaxCodeId.Header.VisiblePosition = 78;
			SalesTaxCodeId.Hidden = true;
			Timestamp.Header.VisiblePosition = 79;
			Timestamp.Hidden = true;
			QbCogsAccountId.Header.VisiblePosition = 80;
			QbCogsAccountId.Hidden = true;
			QbIncomeAccountId.Header.VisiblePosition = 81;
			QbIncomeAccountId.Hidden = true;
			QbAssetAccountId.Header.VisiblePosition = 82;
			QbAssetAccountId.Hidden = true;
			QbNonStockItemIncomeAccountId.Header.VisiblePosition = 83;
			QbNonStockItemIncomeAccountId.Hidden = true;
			QbListId.Header.VisiblePosition = 84;
			QbListId.Hidden = true;
			QbNonStockItemExpenseAccountId.Header.VisiblePosition = 85;
			QbNonStockItemExpenseAccountId.Hidden = true;
			SingleSizeName.Header.VisiblePosition = 86;
			SingleSizeName.Hidden = true;
			QbItemDiscountId.Header.VisiblePosition = 87;
			QbItemDiscountId.Hidden = true;
			Notes.Header.VisiblePosition = 88;
			Notes.Hidden = true;
			ImportId.Header.VisiblePosition = 89;
			ImportId.Hidden = true;
			CustomField1.Header.VisiblePosition = 90;
			CustomField1.Hidden = true;
			CustomField2.Header.VisiblePosition = 91;
			CustomField2.Hidden = true;
			CustomField3.Header.VisiblePosition = 92;
			CustomField3.Hidden = true;
			CustomField4.Header.VisiblePosition = 93;
			CustomField4.Hidden = true;
			PriceCalcMethodId.Header.VisiblePosition = 94;
			PriceCalcMethodId.Hidden = true;
			WebItem.Header.VisiblePosition = 95;
			WebItem.Hidden = true;
			WebIndex1.Header.VisiblePosition = 96;
			WebIndex1.Hidden = true;
			WebIndex2.Header.VisiblePosition = 97;
			WebIndex2.Hidden = true;
			PosItemPriceGroupId.Header.VisiblePosition = 98;
			PosItemPriceGroupId.Hidden = true;
			WebShowcase.Header.VisiblePosition = 99;
			WebShowcase.Hidden = true;
			WebMetaTitle.Header.VisiblePosition = 100;
			WebMetaTitle.Hidden = true;
			WebDescription.Header.VisiblePosition = 101;
			WebDescription.Hidden = true;
			WebFeatures.Header.VisiblePosition = 102;
			WebFeatures.Hidden = true;
			WebMetaTagDescription.Header.VisiblePosition = 103;
			WebMetaTagDescription.Hidden = true;
			WebSeoKeywords.Header.VisiblePosition = 104;
			WebSeoKeywords.Hidden = true;
			WebTags.Header.VisiblePosition = 105;
			WebTags.Hidden = true;
			WebQuickFeatures.Header.VisiblePosition = 106;
			WebQuickFeatures.Hidden = true;
			UnitPriceIncTax.Header.VisiblePosition = 107;
			UnitPriceIncTax.Hidden = true;
			UnitPriceModifiedDatetime.Header.VisiblePosition = 108;
			UnitPriceModifiedDatetime.Hidden = true;
			UnitPriceEnteredIncTax.Header.VisiblePosition = 109;
			UnitPriceEnteredIncTax.Hidden = true;
			ItemPriceBreakCollection.Header.VisiblePosition = 123;
			ItemPriceBreakCollection.Hidden = true;
			WebRelatedItemCollectionGetByItemId.Header.VisiblePosition = 124;
			WebRelatedItemCollectionGetByItemId.Hidden = true;
			ItemCostMatrixCollection.Header.VisiblePosition = 125;
			ItemCostMatrixCollection.Hidden = true;
			ColourCollection.Header.VisiblePosition = 126;
			ColourCollection.Hidden = true;
			ItemLedgerCollection.Header.VisiblePosition = 127;
			ItemLedgerCollection.Hidden = true;
			OrderReservationBreakCollection.Header.VisiblePosition = 128;
			OrderReservationBreakCollection.Hidden = true;
			PurchaseLineCollection.Header.VisiblePosition = 129;
			PurchaseLineCollection.Hidden = true;
			SizetCollection.Header.VisiblePosition = 130;
			SizetCollection.Hidden = true;
			PurchOrderHistoryLineCollection.Header.VisiblePosition = 131;
			PurchOrderHistoryLineCollection.Hidden = true;
			WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem.Header.VisiblePosition = 132;
			WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem.Hidden = true;
			RequisitionLineCollection.Header.VisiblePosition = 133;
			RequisitionLineCollection.Hidden = true;
			PostedPickupLineCollection.Header.VisiblePosition = 134;
			PostedPickupLineCollection.Hidden = true;
			PickupLineCollection.Header.VisiblePosition = 135;
			PickupLineCollection.Hidden = true;
			WebRelatedItemCollectionGetByRelatedItemId.Header.VisiblePosition = 136;
			WebRelatedItemCollectionGetByRelatedItemId.Hidden = true;
			PurchInvoiceLineCollection.Header.VisiblePosition = 137;
			PurchInvoiceLineCollection.Hidden = true;
			ItemWebIndexDataCollection.Header.VisiblePosition = 138;
			ItemWebIndexDataCollection.Hidden = true;
			ItemBarcodeCollection.Header.VisiblePosition = 139;
			ItemBarcodeCollection.Hidden = true;
			StandardItemCollection.Header.VisiblePosition = 140;
			StandardItemCollection.Hidden = true;
			WebSetupCollection.Header.VisiblePosition = 141;
			WebSetupCollection.Hidden = true;
			MultiWebRelatedItemCollectionGetByItemId.Header.VisiblePosition = 142;
			MultiWebRelatedItemCollectionGetByItemId.Hidden = true;
			MultiWebItemCollection.Header.VisiblePosition = 143;
			MultiWebItemCollection.Hidden = true;
			PostedJobReturnItemCollection.Header.VisiblePosition = 144;
			PostedJobReturnItemCollection.Hidden = true;
			OrderReservationCollection.Header.VisiblePosition = 145;
			OrderReservationCollection.Hidden = true;
			CustNotCurrentItemCollection.Header.VisiblePosition = 146;
			CustNotCurrentItemCollection.Hidden = true;
			MultiItemWebMenuCollection.Header.VisiblePosition = 147;
			MultiItemWebMenuCollection.Hidden = true;
			JobProcessingLineCollection.Header.VisiblePosition = 148;
			JobProcessingLineCollection.Hidden = true;
			PurchReceiptLineCollection.Header.VisiblePosition = 149;
			PurchReceiptLineCollection.Hidden = true;
			ItemMultiWebAttributeValueCollection.Header.VisiblePosition = 150;
			ItemMultiWebAttributeValueCollection.Hidden = true;
			ItemLocationCollection.Header.VisiblePosition = 151;
			ItemLocationCollection.Hidden = true;
			CustomerItemCollection.Header.VisiblePosition = 152;
			CustomerItemCollection.Hidden = true;
			ItemWebAttributeValueCollection.Header.VisiblePosition = 153;
			ItemWebAttributeValueCollection.Hidden = true;
			ItemWebMenuCollection.Header.VisiblePosition = 154;
			ItemWebMenuCollection.Hidden = true;
			QuoteHistoryItemCollection.Header.VisiblePosition = 155;
			QuoteHistoryItemCollection.Hidden = true;
			ItemWebInfo.Header.VisiblePosition = 110;
			ItemWebInfo.Hidden = true;
			JobItemHistoryCollection.Header.VisiblePosition = 156;
			JobItemHistoryCollection.Hidden = true;
			ItemPriceTempCollection.Header.VisiblePosition = 157;
			ItemPriceTempCollection.Hidden = true;
			PostedSalesInvItemCollection.Header.VisiblePosition = 158;
			PostedSalesInvItemCollection.Hidden = true;
			CampaignItemCollection.Header.VisiblePosition = 159;
			CampaignItemCollection.Hidden = true;
			PostedPurchReturnLineCollection.Header.VisiblePosition = 160;
			PostedPurchReturnLineCollection.Hidden = true;
			InventoryReservationCollection.Header.VisiblePosition = 161;
			InventoryReservationCollection.Hidden = true;
			StockkeepingUnitCollection.Header.VisiblePosition = 162;
			StockkeepingUnitCollection.Hidden = true;
			WebItemPriceBreakCollection.Header.VisiblePosition = 163;
			WebItemPriceBreakCollection.Hidden = true;
			MultiWebRelatedItemCollectionGetByRelatedItemId.Header.VisiblePosition = 164;
			MultiWebRelatedItemCollectionGetByRelatedItemId.Hidden = true;
			InventoryRequestCollection.Header.VisiblePosition = 165;
			InventoryRequestCollection.Hidden = true;
			JobItemCollection.Header.VisiblePosition = 166;
			JobItemCollection.Hidden = true;
			ItemReorderPointCollection.Header.VisiblePosition = 167;
			ItemReorderPointCollection.Hidden = true;
			MultiWebItemPriceBreakCollection.Header.VisiblePosition = 168;
			MultiWebItemPriceBreakCollection.Hidden = true;
			EntityId.Header.VisiblePosition = 111;
			EntityId.Hidden = true;
			SuppressValidation.Header.VisiblePosition = 112;
			SuppressValidation.Hidden = true;
			LastCellUpdateFailed.Header.VisiblePosition = 113;
			LastCellUpdateFailed.Hidden = true;
			LastValidValue.Header.VisiblePosition = 114;
			LastValidValue.Hidden = true;
			LastCellUpdateFailedName.Header.VisiblePosition = 115;
			LastCellUpdateFailedName.Hidden = true;
			LastCellUpdateError.Header.VisiblePosition = 116;
			LastCellUpdateError.Hidden = true;
			LastValidValueColumns.Header.VisiblePosition = 169;
			LastValidValueColumns.Hidden = true;
			LastCellUpdateFailedList.Header.VisiblePosition = 170;
			LastCellUpdateFailedList.Hidden = true;
			Tag.Header.VisiblePosition = 117;
			Tag.Hidden = true;
			OriginalColumnList.Header.VisiblePosition = 171;
			OriginalColumnList.Hidden = true;
			CurrentColumnList.Header.VisiblePosition = 172;
			CurrentColumnList.Hidden = true;
			Error.Header.VisiblePosition = 118;
			Error.Hidden = true;
			BrokenRulesList.Header.VisiblePosition = 173;
			BrokenRulesList.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            InventoryLevel,
            SpecificUnitCost,
            SpecificVendorID,
            SpecificSizeID,
            SpecificColourID,
            SpecificQuantity,
            SpecificUnitCostIsForVendor,
            SpecificUnitCostIsForSize,
            SpecificUnitCostIsForColour,
            SpecificUnitCostIsForQuantity,
            SpecificUnitCostIsForQuantityActual,
            SpecificUnitCostDateUpdated,
            SizetRangeCollection,
            SizetNonRangeCollection,
            ColourCollection2,
            SizeColourCostCollection,
            ColourCount,
            SizeNonRangeCount,
            SizeRangeCount,
            UnitPriceC,
            MarkupPercentC,
            OverrideUnitPriceMarkupPercentC,
            MarkupOverrideUnitPriceC,
            DefaultVendorSpecificCostC,
            BrandNameC,
            ChangingErrorMessage,
            SizesC,
            ColoursC,
            CustomField1NameC,
            CustomField2NameC,
            CustomField3NameC,
            CustomField4NameC,
            PriceCalcMethodEnumAsEnum,
            CustomerItemCountC,
            WebCode,
            PurchCreditLineCountC,
            PurchCreditCostIncTaxC,
            PurchLineCountC,
            PurchCostIncTaxC,
            SalesCreditLineCountC,
            SalesCreditAmountExTaxC,
            SalesCreditAmountIncTaxC,
            SalesLineCountC,
            SalesAmountExTaxC,
            SalesAmountIncTaxC,
            SpecificDiscountedUnitCost,
            RecordIdentifier,
            ValidWebMenuCountC,
            ValidWebPriceBreakCountC,
            ColoursWithoutImageCountC,
            WebsiteErrorMessageC,
            WebsiteWarningMessageC,
            SizeMeasurementNameC,
            MultiWebItemC,
            WebStoreId,
            UnitPriceIncTaxC,
            Id,
            Description,
            DefaultVendorId,
            Code,
            BrandItemCode,
            Weight,
            SingleColour,
            SingleSize,
            BrandId,
            Category,
            Inactive,
            UnitPrice,
            MarkupPercent,
            PriceGroupId,
            SalesDiscountPercent,
            Name,
            PageNo,
            NewPageNo,
            CatalogueId,
            UomSet,
            SizeRange,
            Style,
            SingleColourName,
            HideOnPriceList,
            NonstockItem,
            PurchTaxCodeId,
            SalesTaxCodeId,
            Timestamp,
            QbCogsAccountId,
            QbIncomeAccountId,
            QbAssetAccountId,
            QbNonStockItemIncomeAccountId,
            QbListId,
            QbNonStockItemExpenseAccountId,
            SingleSizeName,
            QbItemDiscountId,
            Notes,
            ImportId,
            CustomField1,
            CustomField2,
            CustomField3,
            CustomField4,
            PriceCalcMethodId,
            WebItem,
            WebIndex1,
            WebIndex2,
            PosItemPriceGroupId,
            WebShowcase,
            WebMetaTitle,
            WebDescription,
            WebFeatures,
            WebMetaTagDescription,
            WebSeoKeywords,
            WebTags,
            WebQuickFeatures,
            UnitPriceIncTax,
            UnitPriceModifiedDatetime,
            UnitPriceEnteredIncTax,
            ItemPriceBreakCollection,
            WebRelatedItemCollectionGetByItemId,
            ItemCostMatrixCollection,
            ColourCollection,
            ItemLedgerCollection,
            OrderReservationBreakCollection,
            PurchaseLineCollection,
            SizetCollection,
            PurchOrderHistoryLineCollection,
            WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem,
            RequisitionLineCollection,
            PostedPickupLineCollection,
            PickupLineCollection,
            WebRelatedItemCollectionGetByRelatedItemId,
            PurchInvoiceLineCollection,
            ItemWebIndexDataCollection,
            ItemBarcodeCollection,
            StandardItemCollection,
            WebSetupCollection,
            MultiWebRelatedItemCollectionGetByItemId,
            MultiWebItemCollection,
            PostedJobReturnItemCollection,
            OrderReservationCollection,
            CustNotCurrentItemCollection,
            MultiItemWebMenuCollection,
            JobProcessingLineCollection,
            PurchReceiptLineCollection,
            ItemMultiWebAttributeValueCollection,
            ItemLocationCollection,
            CustomerItemCollection,
            ItemWebAttributeValueCollection,
            ItemWebMenuCollection,
            QuoteHistoryItemCollection,
            ItemWebInfo,
            JobItemHistoryCollection,
            ItemPriceTempCollection,
            PostedSalesInvItemCollection,
            CampaignItemCollection,
            PostedPurchReturnLineCollection,
            InventoryReservationCollection,
            StockkeepingUnitCollection,
            WebItemPriceBreakCollection,
            MultiWebRelatedItemCollectionGetByRelatedItemId,
            InventoryRequestCollection,
            JobItemCollection,
            ItemReorderPointCollection,
            MultiWebItemPriceBreakCollection,
            EntityId,
            SuppressValidation,
            LastCellUpdateFailed,
            LastValidValue,
            LastCellUpdateFailedName,
            LastCellUpdateError,
            LastValidValueColumns,
            LastCellUpdateFailedList,
            Tag,
            OriginalColumnList,
            CurrentColumnList,
            Error,
            BrokenRulesList});
			this.dgvItemList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvItemList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvItemList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvItemList.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvItemList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.dgvItemList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvItemList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.dgvItemList.DisplayLayout.MaxBandDepth = 1;
			this.dgvItemList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvItemList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvItemList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvItemList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvItemList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.dgvItemList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvItemList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.dgvItemList.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvItemList.DisplayLayout.Override.CellAppearance = appearance8;
			this.dgvItemList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvItemList.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvItemList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.dgvItemList.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.dgvItemList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvItemList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.dgvItemList.DisplayLayout.Override.RowAppearance = appearance11;
			this.dgvItemList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvItemList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.dgvItemList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvItemList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvItemList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvItemList.Location = new System.Drawing.Point(3, 32);
			this.dgvItemList.Name = "dgvItemList";
			this.dgvItemList.Size = new System.Drawing.Size(653, 261);
			this.dgvItemList.TabIndex = 0;
			this.dgvItemList.Text = "ultraGrid1";
			this.dgvItemList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvItemList_InitializeRow);
			// 
			// itemBindingSource
			// 
			this.itemBindingSource.DataSource = typeof(BrataTo.Entities.Item);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.btnItemPriceBreaksLoad);
			this.ultraTabPageControl2.Controls.Add(this.dgvItemPriceBreak);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(659, 296);
			// 
			// btnItemPriceBreaksLoad
			// 
			this.btnItemPriceBreaksLoad.Location = new System.Drawing.Point(10, 3);
			this.btnItemPriceBreaksLoad.Name = "btnItemPriceBreaksLoad";
			this.btnItemPriceBreaksLoad.Size = new System.Drawing.Size(75, 23);
			this.btnItemPriceBreaksLoad.TabIndex = 2;
			this.btnItemPriceBreaksLoad.Text = "Load";
			// 
			// dgvItemPriceBreak
			// 
			this.dgvItemPriceBreak.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.dgvItemPriceBreak.DataSource = this.itemPriceBreakBindingSource;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvItemPriceBreak.DisplayLayout.Appearance = appearance13;
			QuantityRange.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			QuantityRange.Header.Caption = "Quantity Range";
			QuantityRange.Header.VisiblePosition = 4;
			UnitPriceIncTaxC3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitPriceIncTaxC3.Format = "c";
			UnitPriceIncTaxC3.Header.Caption = "Unit Price Inc. Tax";
			UnitPriceIncTaxC3.Header.VisiblePosition = 11;
			BrandIdC3.Header.VisiblePosition = 5;
			BrandIdC3.Hidden = true;
			BrandNameC3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandNameC3.Header.Caption = "Brand";
			BrandNameC3.Header.VisiblePosition = 0;
			BrandItemCodeC3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandItemCodeC3.Header.Caption = "Brand Item Code";
			BrandItemCodeC3.Header.VisiblePosition = 1;
			ItemDescriptionC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ItemDescriptionC.Header.Caption = "Item Description";
			ItemDescriptionC.Header.VisiblePosition = 2;
			UnitCostC3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitCostC3.Format = "c";
			UnitCostC3.Header.Caption = "Unit Cost";
			UnitCostC3.Header.VisiblePosition = 6;
			MarkupPercentC2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			MarkupPercentC2.Header.Caption = "Markup %";
			MarkupPercentC2.Header.VisiblePosition = 13;
			BrandBrandItemCodeQuantity.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandBrandItemCodeQuantity.Header.Caption = "Brand - Brand Item Code - Quantity";
			BrandBrandItemCodeQuantity.Header.VisiblePosition = 8;
			BrandBrandItemCodeQuantity.Hidden = true;
			ItemId3.Header.VisiblePosition = 7;
			ItemId3.Hidden = true;
			Quantity.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			Quantity.Header.VisiblePosition = 3;
			UnitPrice3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitPrice3.Format = "c";
			UnitPrice3.Header.Caption = "Unit Price Ex. Tax";
			UnitPrice3.Header.VisiblePosition = 9;
			Id3.Header.VisiblePosition = 10;
			Id3.Hidden = true;
			Ts.Header.VisiblePosition = 12;
			Ts.Hidden = true;
			UnitPriceIncTax3.Header.VisiblePosition = 14;
			UnitPriceIncTax3.Hidden = true;
			EnteredIncTax.Header.VisiblePosition = 15;
			EnteredIncTax.Hidden = true;
			ModifiedDatetime.Header.VisiblePosition = 16;
			ModifiedDatetime.Hidden = true;
			EntityId1.Header.VisiblePosition = 17;
			EntityId1.Hidden = true;
			SuppressValidation1.Header.VisiblePosition = 18;
			SuppressValidation1.Hidden = true;
			LastCellUpdateFailed1.Header.VisiblePosition = 19;
			LastCellUpdateFailed1.Hidden = true;
			LastValidValue1.Header.VisiblePosition = 20;
			LastValidValue1.Hidden = true;
			LastCellUpdateFailedName1.Header.VisiblePosition = 21;
			LastCellUpdateFailedName1.Hidden = true;
			LastCellUpdateError1.Header.VisiblePosition = 22;
			LastCellUpdateError1.Hidden = true;
			LastValidValueColumns1.Header.VisiblePosition = 25;
			LastValidValueColumns1.Hidden = true;
			LastCellUpdateFailedList1.Header.VisiblePosition = 26;
			LastCellUpdateFailedList1.Hidden = true;
			Tag1.Header.VisiblePosition = 23;
			Tag1.Hidden = true;
			OriginalColumnList1.Header.VisiblePosition = 27;
			OriginalColumnList1.Hidden = true;
			CurrentColumnList1.Header.VisiblePosition = 28;
			CurrentColumnList1.Hidden = true;
			Error1.Header.VisiblePosition = 24;
			Error1.Hidden = true;
			BrokenRulesList1.Header.VisiblePosition = 29;
			BrokenRulesList1.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            QuantityRange,
            UnitPriceIncTaxC3,
            BrandIdC3,
            BrandNameC3,
            BrandItemCodeC3,
            ItemDescriptionC,
            UnitCostC3,
            MarkupPercentC2,
            BrandBrandItemCodeQuantity,
            ItemId3,
            Quantity,
            UnitPrice3,
            Id3,
            Ts,
            UnitPriceIncTax3,
            EnteredIncTax,
            ModifiedDatetime,
            EntityId1,
            SuppressValidation1,
            LastCellUpdateFailed1,
            LastValidValue1,
            LastCellUpdateFailedName1,
            LastCellUpdateError1,
            LastValidValueColumns1,
            LastCellUpdateFailedList1,
            Tag1,
            OriginalColumnList1,
            CurrentColumnList1,
            Error1,
            BrokenRulesList1});
			this.dgvItemPriceBreak.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.dgvItemPriceBreak.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvItemPriceBreak.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance14.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvItemPriceBreak.DisplayLayout.GroupByBox.Appearance = appearance14;
			appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvItemPriceBreak.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
			this.dgvItemPriceBreak.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance16.BackColor2 = System.Drawing.SystemColors.Control;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvItemPriceBreak.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
			this.dgvItemPriceBreak.DisplayLayout.MaxBandDepth = 1;
			this.dgvItemPriceBreak.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvItemPriceBreak.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvItemPriceBreak.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvItemPriceBreak.DisplayLayout.Override.ActiveCellAppearance = appearance17;
			appearance18.BackColor = System.Drawing.SystemColors.Highlight;
			appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvItemPriceBreak.DisplayLayout.Override.ActiveRowAppearance = appearance18;
			this.dgvItemPriceBreak.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvItemPriceBreak.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			this.dgvItemPriceBreak.DisplayLayout.Override.CardAreaAppearance = appearance19;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvItemPriceBreak.DisplayLayout.Override.CellAppearance = appearance20;
			this.dgvItemPriceBreak.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvItemPriceBreak.DisplayLayout.Override.CellPadding = 0;
			appearance21.BackColor = System.Drawing.SystemColors.Control;
			appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance21.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvItemPriceBreak.DisplayLayout.Override.GroupByRowAppearance = appearance21;
			appearance22.TextHAlignAsString = "Left";
			this.dgvItemPriceBreak.DisplayLayout.Override.HeaderAppearance = appearance22;
			this.dgvItemPriceBreak.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvItemPriceBreak.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.dgvItemPriceBreak.DisplayLayout.Override.RowAppearance = appearance23;
			this.dgvItemPriceBreak.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvItemPriceBreak.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
			this.dgvItemPriceBreak.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvItemPriceBreak.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvItemPriceBreak.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvItemPriceBreak.Location = new System.Drawing.Point(3, 32);
			this.dgvItemPriceBreak.Name = "dgvItemPriceBreak";
			this.dgvItemPriceBreak.Size = new System.Drawing.Size(653, 261);
			this.dgvItemPriceBreak.TabIndex = 0;
			this.dgvItemPriceBreak.Text = "ultraGrid1";
			this.dgvItemPriceBreak.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvItemPriceBreak_InitializeRow);
			// 
			// itemPriceBreakBindingSource
			// 
			this.itemPriceBreakBindingSource.DataSource = typeof(BrataTo.Entities.ItemPriceBreak);
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.btnCustomerItemsLoad);
			this.ultraTabPageControl3.Controls.Add(this.dgvCustomerItem);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(659, 296);
			// 
			// btnCustomerItemsLoad
			// 
			this.btnCustomerItemsLoad.Location = new System.Drawing.Point(10, 3);
			this.btnCustomerItemsLoad.Name = "btnCustomerItemsLoad";
			this.btnCustomerItemsLoad.Size = new System.Drawing.Size(75, 23);
			this.btnCustomerItemsLoad.TabIndex = 3;
			this.btnCustomerItemsLoad.Text = "Load";
			// 
			// dgvCustomerItem
			// 
			this.dgvCustomerItem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.dgvCustomerItem.DataSource = this.customerItemBindingSource;
			appearance25.BackColor = System.Drawing.SystemColors.Window;
			appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvCustomerItem.DisplayLayout.Appearance = appearance25;
			BrandIdC2.Header.VisiblePosition = 0;
			BrandIdC2.Hidden = true;
			BrandItemCodeC2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandItemCodeC2.Header.Caption = "Brand Item Code";
			BrandItemCodeC2.Header.VisiblePosition = 3;
			BrandNameC2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandNameC2.Header.Caption = "Brand";
			BrandNameC2.Header.VisiblePosition = 2;
			BrandCodeC.Header.VisiblePosition = 8;
			BrandCodeC.Hidden = true;
			CustomerNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			CustomerNameC.Header.Caption = "Customer";
			CustomerNameC.Header.VisiblePosition = 1;
			ItemDescriptionC2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ItemDescriptionC2.Header.Caption = "Item Description";
			ItemDescriptionC2.Header.VisiblePosition = 4;
			UnitCostC2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitCostC2.Format = "c";
			UnitCostC2.Header.Caption = "Unit Cost";
			UnitCostC2.Header.VisiblePosition = 7;
			MarkupPercentC1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			MarkupPercentC1.Header.Caption = "Markup %";
			MarkupPercentC1.Header.VisiblePosition = 12;
			CustomerId.Header.VisiblePosition = 5;
			CustomerId.Hidden = true;
			ItemId2.Header.VisiblePosition = 9;
			ItemId2.Hidden = true;
			UnitPrice2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitPrice2.Format = "c";
			UnitPrice2.Header.Caption = "Unit Price";
			UnitPrice2.Header.VisiblePosition = 10;
			Id2.Header.VisiblePosition = 11;
			Id2.Hidden = true;
			Quantity2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			Quantity2.Header.VisiblePosition = 6;
			Ts2.Header.VisiblePosition = 13;
			Ts2.Hidden = true;
			UnitPriceIncTax2.Format = "c";
			UnitPriceIncTax2.Header.VisiblePosition = 14;
			UnitPriceIncTax2.Hidden = true;
			EnteredIncTax2.Header.VisiblePosition = 15;
			EnteredIncTax2.Hidden = true;
			ModifiedDatetime2.Header.VisiblePosition = 16;
			ModifiedDatetime2.Hidden = true;
			EntityId2.Header.VisiblePosition = 17;
			EntityId2.Hidden = true;
			SuppressValidation2.Header.VisiblePosition = 18;
			SuppressValidation2.Hidden = true;
			LastCellUpdateFailed2.Header.VisiblePosition = 19;
			LastCellUpdateFailed2.Hidden = true;
			LastValidValue2.Header.VisiblePosition = 20;
			LastValidValue2.Hidden = true;
			LastCellUpdateFailedName2.Header.VisiblePosition = 21;
			LastCellUpdateFailedName2.Hidden = true;
			LastCellUpdateError2.Header.VisiblePosition = 22;
			LastCellUpdateError2.Hidden = true;
			LastValidValueColumns2.Header.VisiblePosition = 25;
			LastValidValueColumns2.Hidden = true;
			LastCellUpdateFailedList2.Header.VisiblePosition = 26;
			LastCellUpdateFailedList2.Hidden = true;
			Tag2.Header.VisiblePosition = 23;
			Tag2.Hidden = true;
			OriginalColumnList2.Header.VisiblePosition = 27;
			OriginalColumnList2.Hidden = true;
			CurrentColumnList2.Header.VisiblePosition = 28;
			CurrentColumnList2.Hidden = true;
			Error2.Header.VisiblePosition = 24;
			Error2.Hidden = true;
			BrokenRulesList2.Header.VisiblePosition = 29;
			BrokenRulesList2.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            BrandIdC2,
            BrandItemCodeC2,
            BrandNameC2,
            BrandCodeC,
            CustomerNameC,
            ItemDescriptionC2,
            UnitCostC2,
            MarkupPercentC1,
            CustomerId,
            ItemId2,
            UnitPrice2,
            Id2,
            Quantity2,
            Ts2,
            UnitPriceIncTax2,
            EnteredIncTax2,
            ModifiedDatetime2,
            EntityId2,
            SuppressValidation2,
            LastCellUpdateFailed2,
            LastValidValue2,
            LastCellUpdateFailedName2,
            LastCellUpdateError2,
            LastValidValueColumns2,
            LastCellUpdateFailedList2,
            Tag2,
            OriginalColumnList2,
            CurrentColumnList2,
            Error2,
            BrokenRulesList2});
			this.dgvCustomerItem.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.dgvCustomerItem.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvCustomerItem.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance26.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvCustomerItem.DisplayLayout.GroupByBox.Appearance = appearance26;
			appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvCustomerItem.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
			this.dgvCustomerItem.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance28.BackColor2 = System.Drawing.SystemColors.Control;
			appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvCustomerItem.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
			this.dgvCustomerItem.DisplayLayout.MaxBandDepth = 1;
			this.dgvCustomerItem.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvCustomerItem.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvCustomerItem.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance29.BackColor = System.Drawing.SystemColors.Window;
			appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvCustomerItem.DisplayLayout.Override.ActiveCellAppearance = appearance29;
			appearance30.BackColor = System.Drawing.SystemColors.Highlight;
			appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvCustomerItem.DisplayLayout.Override.ActiveRowAppearance = appearance30;
			this.dgvCustomerItem.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvCustomerItem.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance31.BackColor = System.Drawing.SystemColors.Window;
			this.dgvCustomerItem.DisplayLayout.Override.CardAreaAppearance = appearance31;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvCustomerItem.DisplayLayout.Override.CellAppearance = appearance32;
			this.dgvCustomerItem.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvCustomerItem.DisplayLayout.Override.CellPadding = 0;
			appearance33.BackColor = System.Drawing.SystemColors.Control;
			appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance33.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvCustomerItem.DisplayLayout.Override.GroupByRowAppearance = appearance33;
			appearance34.TextHAlignAsString = "Left";
			this.dgvCustomerItem.DisplayLayout.Override.HeaderAppearance = appearance34;
			this.dgvCustomerItem.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvCustomerItem.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance35.BackColor = System.Drawing.SystemColors.Window;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			this.dgvCustomerItem.DisplayLayout.Override.RowAppearance = appearance35;
			this.dgvCustomerItem.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvCustomerItem.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
			this.dgvCustomerItem.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvCustomerItem.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvCustomerItem.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvCustomerItem.Location = new System.Drawing.Point(3, 32);
			this.dgvCustomerItem.Name = "dgvCustomerItem";
			this.dgvCustomerItem.Size = new System.Drawing.Size(653, 261);
			this.dgvCustomerItem.TabIndex = 0;
			this.dgvCustomerItem.Text = "ultraGrid1";
			this.dgvCustomerItem.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvCustomerItem_InitializeRow);
			// 
			// customerItemBindingSource
			// 
			this.customerItemBindingSource.DataSource = typeof(BrataTo.Entities.CustomerItem);
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Controls.Add(this.dgvWebItemPriceBreak);
			this.ultraTabPageControl4.Controls.Add(this.cmbWebstore);
			this.ultraTabPageControl4.Controls.Add(this.lblWebstore);
			this.ultraTabPageControl4.Controls.Add(this.btnWebPricesLoad);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(659, 296);
			// 
			// dgvWebItemPriceBreak
			// 
			this.dgvWebItemPriceBreak.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.dgvWebItemPriceBreak.DataSource = this.multiWebItemPriceBreakBindingSource;
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvWebItemPriceBreak.DisplayLayout.Appearance = appearance37;
			QuantityRange2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			QuantityRange2.Header.Caption = "Quantity Range";
			QuantityRange2.Header.VisiblePosition = 8;
			FromQtyC.Header.VisiblePosition = 0;
			FromQtyC.Hidden = true;
			ToQtyC.Header.VisiblePosition = 1;
			ToQtyC.Hidden = true;
			BrandIdC1.Header.VisiblePosition = 2;
			BrandIdC1.Hidden = true;
			BrandNameC1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandNameC1.Header.Caption = "Brand";
			BrandNameC1.Header.VisiblePosition = 4;
			BrandItemCodeC1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			BrandItemCodeC1.Header.Caption = "Brand Item Code";
			BrandItemCodeC1.Header.VisiblePosition = 5;
			ItemDescriptionC1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ItemDescriptionC1.Header.Caption = "Item Description";
			ItemDescriptionC1.Header.VisiblePosition = 6;
			UnitCostC1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitCostC1.Format = "c";
			UnitCostC1.Header.Caption = "Unit Cost";
			UnitCostC1.Header.VisiblePosition = 9;
			MarkupPercentC3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			MarkupPercentC3.Header.Caption = "Markup Percent";
			MarkupPercentC3.Header.VisiblePosition = 14;
			UnitPriceExTax.Header.VisiblePosition = 10;
			UnitPriceExTax.Hidden = true;
			ItemId1.Header.VisiblePosition = 3;
			ItemId1.Hidden = true;
			Quantity1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			Quantity1.Header.VisiblePosition = 7;
			UnitPrice1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			UnitPrice1.Format = "c";
			UnitPrice1.Header.Caption = "Unit Price";
			UnitPrice1.Header.VisiblePosition = 11;
			Id1.Header.VisiblePosition = 12;
			Id1.Hidden = true;
			Ts1.Header.VisiblePosition = 13;
			Ts1.Hidden = true;
			WebsiteId.Header.VisiblePosition = 15;
			WebsiteId.Hidden = true;
			EntityId3.Header.VisiblePosition = 16;
			EntityId3.Hidden = true;
			SuppressValidation3.Header.VisiblePosition = 17;
			SuppressValidation3.Hidden = true;
			LastCellUpdateFailed3.Header.VisiblePosition = 18;
			LastCellUpdateFailed3.Hidden = true;
			LastValidValue3.Header.VisiblePosition = 19;
			LastValidValue3.Hidden = true;
			LastCellUpdateFailedName3.Header.VisiblePosition = 20;
			LastCellUpdateFailedName3.Hidden = true;
			LastCellUpdateError3.Header.VisiblePosition = 21;
			LastCellUpdateError3.Hidden = true;
			LastValidValueColumns3.Header.VisiblePosition = 24;
			LastValidValueColumns3.Hidden = true;
			LastCellUpdateFailedList3.Header.VisiblePosition = 25;
			LastCellUpdateFailedList3.Hidden = true;
			Tag3.Header.VisiblePosition = 22;
			Tag3.Hidden = true;
			OriginalColumnList3.Header.VisiblePosition = 26;
			OriginalColumnList3.Hidden = true;
			CurrentColumnList3.Header.VisiblePosition = 27;
			CurrentColumnList3.Hidden = true;
			Error3.Header.VisiblePosition = 23;
			Error3.Hidden = true;
			BrokenRulesList3.Header.VisiblePosition = 28;
			BrokenRulesList3.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
            QuantityRange2,
            FromQtyC,
            ToQtyC,
            BrandIdC1,
            BrandNameC1,
            BrandItemCodeC1,
            ItemDescriptionC1,
            UnitCostC1,
            MarkupPercentC3,
            UnitPriceExTax,
            ItemId1,
            Quantity1,
            UnitPrice1,
            Id1,
            Ts1,
            WebsiteId,
            EntityId3,
            SuppressValidation3,
            LastCellUpdateFailed3,
            LastValidValue3,
            LastCellUpdateFailedName3,
            LastCellUpdateError3,
            LastValidValueColumns3,
            LastCellUpdateFailedList3,
            Tag3,
            OriginalColumnList3,
            CurrentColumnList3,
            Error3,
            BrokenRulesList3});
			this.dgvWebItemPriceBreak.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.dgvWebItemPriceBreak.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvWebItemPriceBreak.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance38.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvWebItemPriceBreak.DisplayLayout.GroupByBox.Appearance = appearance38;
			appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvWebItemPriceBreak.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
			this.dgvWebItemPriceBreak.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance40.BackColor2 = System.Drawing.SystemColors.Control;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvWebItemPriceBreak.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
			this.dgvWebItemPriceBreak.DisplayLayout.MaxBandDepth = 1;
			this.dgvWebItemPriceBreak.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvWebItemPriceBreak.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvWebItemPriceBreak.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.ActiveCellAppearance = appearance41;
			appearance42.BackColor = System.Drawing.SystemColors.Highlight;
			appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.ActiveRowAppearance = appearance42;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance43.BackColor = System.Drawing.SystemColors.Window;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.CardAreaAppearance = appearance43;
			appearance44.BorderColor = System.Drawing.Color.Silver;
			appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.CellAppearance = appearance44;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.CellPadding = 0;
			appearance45.BackColor = System.Drawing.SystemColors.Control;
			appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance45.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.GroupByRowAppearance = appearance45;
			appearance46.TextHAlignAsString = "Left";
			this.dgvWebItemPriceBreak.DisplayLayout.Override.HeaderAppearance = appearance46;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			appearance47.BorderColor = System.Drawing.Color.Silver;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.RowAppearance = appearance47;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvWebItemPriceBreak.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
			this.dgvWebItemPriceBreak.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvWebItemPriceBreak.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvWebItemPriceBreak.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvWebItemPriceBreak.Location = new System.Drawing.Point(3, 32);
			this.dgvWebItemPriceBreak.Name = "dgvWebItemPriceBreak";
			this.dgvWebItemPriceBreak.Size = new System.Drawing.Size(653, 261);
			this.dgvWebItemPriceBreak.TabIndex = 68;
			this.dgvWebItemPriceBreak.Text = "ultraGrid1";
			this.dgvWebItemPriceBreak.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvWebItemPriceBreak_InitializeRow);
			// 
			// multiWebItemPriceBreakBindingSource
			// 
			this.multiWebItemPriceBreakBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebItemPriceBreak);
			// 
			// cmbWebstore
			// 
			this.cmbWebstore.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			appearance49.BackColor = System.Drawing.SystemColors.Window;
			appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbWebstore.DisplayLayout.Appearance = appearance49;
			this.cmbWebstore.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbWebstore.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance50.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbWebstore.DisplayLayout.GroupByBox.Appearance = appearance50;
			appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbWebstore.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
			this.cmbWebstore.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance52.BackColor2 = System.Drawing.SystemColors.Control;
			appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbWebstore.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
			this.cmbWebstore.DisplayLayout.MaxBandDepth = 1;
			this.cmbWebstore.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbWebstore.DisplayLayout.MaxRowScrollRegions = 1;
			appearance53.BackColor = System.Drawing.SystemColors.Window;
			appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbWebstore.DisplayLayout.Override.ActiveCellAppearance = appearance53;
			appearance54.BackColor = System.Drawing.SystemColors.Highlight;
			appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbWebstore.DisplayLayout.Override.ActiveRowAppearance = appearance54;
			this.cmbWebstore.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbWebstore.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance55.BackColor = System.Drawing.SystemColors.Window;
			this.cmbWebstore.DisplayLayout.Override.CardAreaAppearance = appearance55;
			appearance56.BorderColor = System.Drawing.Color.Silver;
			appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbWebstore.DisplayLayout.Override.CellAppearance = appearance56;
			this.cmbWebstore.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbWebstore.DisplayLayout.Override.CellPadding = 0;
			appearance57.BackColor = System.Drawing.SystemColors.Control;
			appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance57.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbWebstore.DisplayLayout.Override.GroupByRowAppearance = appearance57;
			appearance58.TextHAlignAsString = "Left";
			this.cmbWebstore.DisplayLayout.Override.HeaderAppearance = appearance58;
			this.cmbWebstore.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance59.BackColor = System.Drawing.SystemColors.Window;
			appearance59.BorderColor = System.Drawing.Color.Silver;
			this.cmbWebstore.DisplayLayout.Override.RowAppearance = appearance59;
			this.cmbWebstore.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbWebstore.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
			this.cmbWebstore.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbWebstore.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbWebstore.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.helpProvider.SetHelpNavigator(this.cmbWebstore, System.Windows.Forms.HelpNavigator.Topic);
			this.cmbWebstore.Location = new System.Drawing.Point(188, 3);
			this.cmbWebstore.Name = "cmbWebstore";
			this.helpProvider.SetShowHelp(this.cmbWebstore, true);
			this.cmbWebstore.Size = new System.Drawing.Size(100, 22);
			this.cmbWebstore.TabIndex = 67;
			// 
			// lblWebstore
			// 
			this.lblWebstore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblWebstore.Location = new System.Drawing.Point(111, 7);
			this.lblWebstore.Name = "lblWebstore";
			this.lblWebstore.Size = new System.Drawing.Size(65, 22);
			this.lblWebstore.TabIndex = 66;
			this.lblWebstore.Text = "Webstore:";
			// 
			// btnWebPricesLoad
			// 
			this.btnWebPricesLoad.Location = new System.Drawing.Point(10, 3);
			this.btnWebPricesLoad.Name = "btnWebPricesLoad";
			this.btnWebPricesLoad.Size = new System.Drawing.Size(75, 23);
			this.btnWebPricesLoad.TabIndex = 4;
			this.btnWebPricesLoad.Text = "Load";
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Location = new System.Drawing.Point(12, 39);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(663, 322);
			this.ultraTabControl1.TabIndex = 0;
			ultraTab1.Key = "Items";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "Items";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "Item Price Breaks";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "Customer Items";
			ultraTab4.Key = "WebPrices";
			ultraTab4.TabPage = this.ultraTabPageControl4;
			ultraTab4.Text = "Web Prices";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(659, 296);
			// 
			// cbxIncludeInactive
			// 
			this.cbxIncludeInactive.Location = new System.Drawing.Point(22, 12);
			this.cbxIncludeInactive.Name = "cbxIncludeInactive";
			this.cbxIncludeInactive.Size = new System.Drawing.Size(120, 20);
			this.cbxIncludeInactive.TabIndex = 1;
			this.cbxIncludeInactive.Text = "Include Inactive";
			// 
			// ugbMarkupHighlighting
			// 
			this.ugbMarkupHighlighting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ugbMarkupHighlighting.Controls.Add(this.upbMarkupBand3);
			this.ugbMarkupHighlighting.Controls.Add(this.lblAllOthers);
			this.ugbMarkupHighlighting.Controls.Add(this.uneHighlightMarkup2);
			this.ugbMarkupHighlighting.Controls.Add(this.upbMarkupBand2);
			this.ugbMarkupHighlighting.Controls.Add(this.lblBelow2);
			this.ugbMarkupHighlighting.Controls.Add(this.uneHighlightMarkup1);
			this.ugbMarkupHighlighting.Controls.Add(this.upbMarkupBand1);
			this.ugbMarkupHighlighting.Controls.Add(this.lblBelow1);
			this.ugbMarkupHighlighting.Controls.Add(this.cbxHighlightMarkup);
			this.ugbMarkupHighlighting.Location = new System.Drawing.Point(16, 367);
			this.ugbMarkupHighlighting.Name = "ugbMarkupHighlighting";
			this.ugbMarkupHighlighting.Size = new System.Drawing.Size(561, 49);
			this.ugbMarkupHighlighting.TabIndex = 2;
			this.ugbMarkupHighlighting.Text = "Markup Highlighting";
			// 
			// upbMarkupBand3
			// 
			this.upbMarkupBand3.BackColor = System.Drawing.SystemColors.Control;
			this.upbMarkupBand3.BorderShadowColor = System.Drawing.Color.Empty;
			this.upbMarkupBand3.BorderShadowDepth = ((byte)(0));
			this.upbMarkupBand3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.upbMarkupBand3.Location = new System.Drawing.Point(486, 19);
			this.upbMarkupBand3.Name = "upbMarkupBand3";
			this.upbMarkupBand3.Size = new System.Drawing.Size(19, 23);
			this.upbMarkupBand3.TabIndex = 8;
			// 
			// lblAllOthers
			// 
			this.lblAllOthers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblAllOthers.Location = new System.Drawing.Point(420, 19);
			this.lblAllOthers.Name = "lblAllOthers";
			this.lblAllOthers.Size = new System.Drawing.Size(60, 23);
			this.lblAllOthers.TabIndex = 7;
			this.lblAllOthers.Text = "All Others";
			// 
			// uneHighlightMarkup2
			// 
			this.uneHighlightMarkup2.Location = new System.Drawing.Point(345, 19);
			this.uneHighlightMarkup2.MaskInput = "nnnnnnnnn";
			this.uneHighlightMarkup2.Name = "uneHighlightMarkup2";
			this.uneHighlightMarkup2.Size = new System.Drawing.Size(33, 21);
			this.uneHighlightMarkup2.TabIndex = 6;
			// 
			// upbMarkupBand2
			// 
			this.upbMarkupBand2.BackColor = System.Drawing.SystemColors.Control;
			this.upbMarkupBand2.BorderShadowColor = System.Drawing.Color.Empty;
			this.upbMarkupBand2.BorderShadowDepth = ((byte)(0));
			this.upbMarkupBand2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.upbMarkupBand2.Location = new System.Drawing.Point(384, 19);
			this.upbMarkupBand2.Name = "upbMarkupBand2";
			this.upbMarkupBand2.Size = new System.Drawing.Size(19, 23);
			this.upbMarkupBand2.TabIndex = 5;
			// 
			// lblBelow2
			// 
			this.lblBelow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBelow2.Location = new System.Drawing.Point(297, 19);
			this.lblBelow2.Name = "lblBelow2";
			this.lblBelow2.Size = new System.Drawing.Size(41, 23);
			this.lblBelow2.TabIndex = 4;
			this.lblBelow2.Text = "Below";
			// 
			// uneHighlightMarkup1
			// 
			this.uneHighlightMarkup1.Location = new System.Drawing.Point(200, 19);
			this.uneHighlightMarkup1.MaskInput = "nnnnnnnnn";
			this.uneHighlightMarkup1.Name = "uneHighlightMarkup1";
			this.uneHighlightMarkup1.Size = new System.Drawing.Size(33, 21);
			this.uneHighlightMarkup1.TabIndex = 3;
			// 
			// upbMarkupBand1
			// 
			this.upbMarkupBand1.BackColor = System.Drawing.SystemColors.Control;
			this.upbMarkupBand1.BorderShadowColor = System.Drawing.Color.Empty;
			this.upbMarkupBand1.BorderShadowDepth = ((byte)(0));
			this.upbMarkupBand1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.upbMarkupBand1.Location = new System.Drawing.Point(239, 19);
			this.upbMarkupBand1.Name = "upbMarkupBand1";
			this.upbMarkupBand1.Size = new System.Drawing.Size(19, 23);
			this.upbMarkupBand1.TabIndex = 2;
			// 
			// lblBelow1
			// 
			this.lblBelow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBelow1.Location = new System.Drawing.Point(152, 19);
			this.lblBelow1.Name = "lblBelow1";
			this.lblBelow1.Size = new System.Drawing.Size(41, 23);
			this.lblBelow1.TabIndex = 1;
			this.lblBelow1.Text = "Below";
			// 
			// cbxHighlightMarkup
			// 
			this.cbxHighlightMarkup.Location = new System.Drawing.Point(6, 19);
			this.cbxHighlightMarkup.Name = "cbxHighlightMarkup";
			this.cbxHighlightMarkup.Size = new System.Drawing.Size(140, 20);
			this.cbxHighlightMarkup.TabIndex = 0;
			this.cbxHighlightMarkup.Text = "Highlight Markup %";
			// 
			// uaiMain
			// 
			this.uaiMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.uaiMain.CausesValidation = true;
			this.uaiMain.Location = new System.Drawing.Point(13, 445);
			this.uaiMain.Name = "uaiMain";
			this.uaiMain.Size = new System.Drawing.Size(288, 23);
			this.uaiMain.TabIndex = 3;
			this.uaiMain.TabStop = true;
			this.uaiMain.Visible = false;
			// 
			// FrmItemPriceMngt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(687, 480);
			this.Controls.Add(this.uaiMain);
			this.Controls.Add(this.ugbMarkupHighlighting);
			this.Controls.Add(this.cbxIncludeInactive);
			this.Controls.Add(this.ultraTabControl1);
			this.Name = "FrmItemPriceMngt";
			this.Text = "Item Price Mngt";
			this.Load += new System.EventHandler(this.FrmItemPriceMngt_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvItemList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemBindingSource)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvItemPriceBreak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemPriceBreakBindingSource)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvCustomerItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customerItemBindingSource)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			this.ultraTabPageControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvWebItemPriceBreak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.multiWebItemPriceBreakBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWebstore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxIncludeInactive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbMarkupHighlighting)).EndInit();
			this.ugbMarkupHighlighting.ResumeLayout(false);
			this.ugbMarkupHighlighting.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.uneHighlightMarkup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uneHighlightMarkup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxHighlightMarkup)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
