namespace BrataTo.Inventory
{
    partial class FrmItemSearchCard
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SizeColourCost", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourName");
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
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Item", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificSizeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetRangeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetNonRangeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCollection2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeColourCostCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNonRangeCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeRangeCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideUnitPriceMarkupPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupOverrideUnitPriceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorSpecificCostC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangingErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizesC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColoursC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField1NameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField2NameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField3NameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField4NameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcMethodEnumAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerItemCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchCreditLineCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchCreditCostIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchLineCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchCostIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCreditLineCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCreditAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCreditAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesLineCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificDiscountedUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordIdentifier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidWebMenuCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidWebPriceBreakCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColoursWithoutImageCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteErrorMessageC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteWarningMessageC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeMeasurementNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebItemC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStoreId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActiveColourCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActiveSizeCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteTypeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Category");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewPageNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CatalogueId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UomSet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Style");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideOnPriceList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonstockItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbCogsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbIncomeAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbAssetAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbNonStockItemIncomeAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbNonStockItemExpenseAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbItemDiscountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebIndex1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebIndex2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PosItemPriceGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebShowcase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebMetaTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebFeatures");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebMetaTagDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSeoKeywords");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebTags");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuickFeatures");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceModifiedDatetime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceEnteredIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebRelatedItemCollectionGetByItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLedgerCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StocktakeLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebIndexDataCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBarcodeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSetupCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebRelatedItemCollectionGetByItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNotCurrentItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiItemWebMenuCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMultiWebAttributeValueCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebRelatedItemCollectionGetByRelatedItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLocationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebAttributeValueCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebMenuCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebItemPriceBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebRelatedItemCollectionGetByRelatedItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebItemPriceBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pbxImage = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvSizeColourInvLevelList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.sizeColourInvLevelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.itemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
            this.tbxColour = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblColour = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomField1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomField1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCustomField2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomField2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomField4 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomField4 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomField3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomField3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbxOnlyItemsInStock = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnSearch = new Infragistics.Win.Misc.UltraButton();
            this.btnSelect = new Infragistics.Win.Misc.UltraButton();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxHideDuplicateItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblSyle = new Infragistics.Win.Misc.UltraLabel();
            this.tbxStyle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.spcMain = new System.Windows.Forms.SplitContainer();
            this.egbImage = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.btnExport = new Infragistics.Win.Misc.UltraButton();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSizeColourInvLevelList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeColourInvLevelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOnlyItemsInStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideDuplicateItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMain)).BeginInit();
            this.spcMain.Panel1.SuspendLayout();
            this.spcMain.Panel2.SuspendLayout();
            this.spcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.egbImage)).BeginInit();
            this.egbImage.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pbxImage);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(224, 183);
            // 
            // pbxImage
            // 
            this.pbxImage.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxImage.Location = new System.Drawing.Point(0, 0);
            this.pbxImage.Name = "pbxImage";
            this.pbxImage.Size = new System.Drawing.Size(224, 183);
            this.pbxImage.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgvSizeColourInvLevelList);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(224, 183);
            // 
            // dgvSizeColourInvLevelList
            // 
            this.dgvSizeColourInvLevelList.CalcManager = this.ultraCalcManager1;
            this.dgvSizeColourInvLevelList.DataSource = this.sizeColourInvLevelBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvSizeColourInvLevelList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn162.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn162.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn162.Header.VisiblePosition = 0;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn162,
            ultraGridColumn163});
            this.dgvSizeColourInvLevelList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgvSizeColourInvLevelList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvSizeColourInvLevelList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvSizeColourInvLevelList.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvSizeColourInvLevelList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.dgvSizeColourInvLevelList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvSizeColourInvLevelList.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.dgvSizeColourInvLevelList.DisplayLayout.MaxBandDepth = 1;
            this.dgvSizeColourInvLevelList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvSizeColourInvLevelList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvSizeColourInvLevelList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.CellAppearance = appearance33;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.TextHAlignAsString = "Left";
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.RowAppearance = appearance36;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvSizeColourInvLevelList.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.dgvSizeColourInvLevelList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvSizeColourInvLevelList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvSizeColourInvLevelList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvSizeColourInvLevelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSizeColourInvLevelList.Location = new System.Drawing.Point(0, 0);
            this.dgvSizeColourInvLevelList.Name = "dgvSizeColourInvLevelList";
            this.dgvSizeColourInvLevelList.Size = new System.Drawing.Size(224, 183);
            this.dgvSizeColourInvLevelList.TabIndex = 0;
            this.dgvSizeColourInvLevelList.Text = "ultraGrid1";
            // 
            // sizeColourInvLevelBindingSource
            // 
            this.sizeColourInvLevelBindingSource.DataSource = typeof(BrataTo.Entities.SizeColourCost);
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.CalcManager = this.ultraCalcManager1;
            this.dgvEntityList.DataSource = this.itemBindingSource;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance38;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.Caption = "Inventory Level";
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn35.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn42.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn42.Header.VisiblePosition = 15;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 122;
            ultraGridColumn47.Header.VisiblePosition = 123;
            ultraGridColumn49.Header.VisiblePosition = 124;
            ultraGridColumn52.Header.VisiblePosition = 125;
            ultraGridColumn56.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn56.Header.VisiblePosition = 16;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn57.Header.VisiblePosition = 17;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn58.Header.VisiblePosition = 18;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn62.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn62.Format = "c";
            ultraGridColumn62.Header.Caption = "Unit Price";
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn63.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn63.Header.VisiblePosition = 19;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn64.Header.VisiblePosition = 20;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn67.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn67.Header.VisiblePosition = 21;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn72.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn72.Format = "c";
            ultraGridColumn72.Header.Caption = "Unit Cost";
            ultraGridColumn72.Header.VisiblePosition = 22;
            ultraGridColumn75.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn75.Header.Caption = "Brand";
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn76.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn76.Header.VisiblePosition = 23;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn78.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn78.Header.Caption = "Sizes";
            ultraGridColumn78.Header.VisiblePosition = 30;
            ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn80.Header.Caption = "Colours";
            ultraGridColumn80.Header.VisiblePosition = 27;
            ultraGridColumn82.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn82.Header.VisiblePosition = 28;
            ultraGridColumn83.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn83.Header.VisiblePosition = 31;
            ultraGridColumn86.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn86.Header.VisiblePosition = 32;
            ultraGridColumn118.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn118.Header.VisiblePosition = 39;
            ultraGridColumn121.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn121.Header.VisiblePosition = 33;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn124.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn124.Header.VisiblePosition = 34;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn127.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn127.Header.VisiblePosition = 35;
            ultraGridColumn128.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn128.Header.VisiblePosition = 36;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn131.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn131.Header.VisiblePosition = 37;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn136.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn136.Header.VisiblePosition = 40;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn137.Header.VisiblePosition = 41;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn138.Header.VisiblePosition = 43;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn139.Header.VisiblePosition = 45;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn140.Header.VisiblePosition = 49;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn141.Header.VisiblePosition = 57;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn142.Header.VisiblePosition = 61;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn143.Header.VisiblePosition = 65;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn144.Header.VisiblePosition = 51;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn145.Header.VisiblePosition = 53;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 46;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 47;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 50;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 52;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 54;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 55;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 58;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 59;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 62;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 63;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 66;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 67;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 24;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.VisiblePosition = 25;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn7.Header.VisiblePosition = 26;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn10.Header.Caption = "Brand Item Code";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn16.Header.VisiblePosition = 29;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.Caption = "Single Colour";
            ultraGridColumn17.Header.VisiblePosition = 38;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.Caption = "Single Size";
            ultraGridColumn21.Header.VisiblePosition = 42;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 44;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn27.Header.VisiblePosition = 48;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn29.Header.VisiblePosition = 56;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn34.Header.VisiblePosition = 60;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn36.Header.VisiblePosition = 64;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn40.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn40.Header.VisiblePosition = 68;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn46.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn46.Header.Caption = "Sales Discount %";
            ultraGridColumn46.Header.VisiblePosition = 69;
            ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn50.Header.VisiblePosition = 70;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn51.Header.Caption = "Page No";
            ultraGridColumn51.Header.VisiblePosition = 71;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn53.Header.VisiblePosition = 72;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn55.Header.VisiblePosition = 73;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn59.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn59.Header.VisiblePosition = 74;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn60.Header.Caption = "Size Range";
            ultraGridColumn60.Header.VisiblePosition = 75;
            ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn61.Header.VisiblePosition = 76;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn65.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn65.Header.VisiblePosition = 77;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn68.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn68.Header.VisiblePosition = 78;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn69.Header.VisiblePosition = 79;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn70.Header.VisiblePosition = 80;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn71.Header.VisiblePosition = 81;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn73.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn73.Header.VisiblePosition = 82;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn74.Header.VisiblePosition = 83;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn77.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn77.Header.VisiblePosition = 84;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn79.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn79.Header.VisiblePosition = 85;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn81.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn81.Header.VisiblePosition = 86;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn84.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn84.Header.VisiblePosition = 87;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn85.Header.VisiblePosition = 88;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn87.Header.VisiblePosition = 89;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn88.Header.VisiblePosition = 90;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn89.Header.VisiblePosition = 91;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn90.Header.VisiblePosition = 92;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn91.Header.VisiblePosition = 93;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn92.Header.VisiblePosition = 94;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn93.Header.VisiblePosition = 95;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn94.Header.VisiblePosition = 96;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn95.Header.VisiblePosition = 101;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn96.Header.VisiblePosition = 100;
            ultraGridColumn97.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn97.Header.VisiblePosition = 102;
            ultraGridColumn98.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn98.Header.VisiblePosition = 103;
            ultraGridColumn100.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn100.Header.VisiblePosition = 104;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 105;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 106;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 107;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 108;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 109;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 110;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 111;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 112;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 113;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 114;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 115;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 152;
            ultraGridColumn120.Header.VisiblePosition = 145;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 138;
            ultraGridColumn123.Header.VisiblePosition = 132;
            ultraGridColumn126.Header.VisiblePosition = 153;
            ultraGridColumn129.Header.VisiblePosition = 130;
            ultraGridColumn132.Header.VisiblePosition = 158;
            ultraGridColumn133.Header.VisiblePosition = 150;
            ultraGridColumn135.Header.VisiblePosition = 137;
            ultraGridColumn147.Header.VisiblePosition = 154;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 160;
            ultraGridColumn151.Header.VisiblePosition = 155;
            ultraGridColumn154.Header.VisiblePosition = 136;
            ultraGridColumn156.Header.VisiblePosition = 159;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 161;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 139;
            ultraGridColumn168.Header.VisiblePosition = 151;
            ultraGridColumn169.Header.VisiblePosition = 142;
            ultraGridColumn170.Header.VisiblePosition = 165;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 166;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 167;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 127;
            ultraGridColumn174.Header.VisiblePosition = 147;
            ultraGridColumn175.Header.VisiblePosition = 146;
            ultraGridColumn176.Header.VisiblePosition = 170;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 157;
            ultraGridColumn178.Header.VisiblePosition = 156;
            ultraGridColumn179.Header.VisiblePosition = 171;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 172;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 133;
            ultraGridColumn182.Header.VisiblePosition = 128;
            ultraGridColumn183.Header.VisiblePosition = 173;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 174;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 149;
            ultraGridColumn186.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn186.Header.VisiblePosition = 116;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 140;
            ultraGridColumn188.Header.VisiblePosition = 148;
            ultraGridColumn189.Header.VisiblePosition = 135;
            ultraGridColumn190.Header.VisiblePosition = 175;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 134;
            ultraGridColumn192.Header.VisiblePosition = 144;
            ultraGridColumn193.Header.VisiblePosition = 143;
            ultraGridColumn194.Header.VisiblePosition = 126;
            ultraGridColumn195.Header.VisiblePosition = 176;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 131;
            ultraGridColumn197.Header.VisiblePosition = 129;
            ultraGridColumn198.Header.VisiblePosition = 141;
            ultraGridColumn199.Header.VisiblePosition = 177;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn200.Header.VisiblePosition = 97;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 121;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn202.Header.VisiblePosition = 117;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn203.Header.VisiblePosition = 118;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn204.Header.VisiblePosition = 119;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn205.Header.VisiblePosition = 120;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 168;
            ultraGridColumn207.Header.VisiblePosition = 169;
            ultraGridColumn208.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn208.Header.VisiblePosition = 98;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 162;
            ultraGridColumn210.Header.VisiblePosition = 163;
            ultraGridColumn211.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn211.Header.VisiblePosition = 99;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 164;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn4,
            ultraGridColumn6,
            ultraGridColumn11,
            ultraGridColumn13,
            ultraGridColumn18,
            ultraGridColumn25,
            ultraGridColumn30,
            ultraGridColumn32,
            ultraGridColumn35,
            ultraGridColumn37,
            ultraGridColumn42,
            ultraGridColumn45,
            ultraGridColumn47,
            ultraGridColumn49,
            ultraGridColumn52,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn67,
            ultraGridColumn72,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn78,
            ultraGridColumn80,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn86,
            ultraGridColumn118,
            ultraGridColumn121,
            ultraGridColumn124,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn131,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn149,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn155,
            ultraGridColumn157,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn10,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn27,
            ultraGridColumn29,
            ultraGridColumn34,
            ultraGridColumn36,
            ultraGridColumn40,
            ultraGridColumn46,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn53,
            ultraGridColumn55,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn65,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn77,
            ultraGridColumn79,
            ultraGridColumn81,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn100,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn106,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn120,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn126,
            ultraGridColumn129,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn135,
            ultraGridColumn147,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn154,
            ultraGridColumn156,
            ultraGridColumn158,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance96.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance96.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance96.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance96;
            appearance97.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance97;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance98.BackColor2 = System.Drawing.SystemColors.Control;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance98.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance98;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            appearance99.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance99;
            appearance100.BackColor = System.Drawing.SystemColors.Highlight;
            appearance100.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance100;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance101;
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance102;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance103.BackColor = System.Drawing.SystemColors.Control;
            appearance103.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance103.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance103.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance103;
            appearance104.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance104;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance105;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance106.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance106;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEntityList.Location = new System.Drawing.Point(0, 0);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(423, 215);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // itemBindingSource
            // 
            this.itemBindingSource.DataSource = typeof(BrataTo.Entities.Item);
            // 
            // cmbBrand
            // 
            this.cmbBrand.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbBrand.CalcManager = this.ultraCalcManager1;
            appearance107.BackColor = System.Drawing.SystemColors.Window;
            appearance107.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBrand.DisplayLayout.Appearance = appearance107;
            this.cmbBrand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBrand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance108.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance108.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance108.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance108.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.GroupByBox.Appearance = appearance108;
            appearance109.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance109;
            this.cmbBrand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance110.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance110.BackColor2 = System.Drawing.SystemColors.Control;
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance110.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.PromptAppearance = appearance110;
            this.cmbBrand.DisplayLayout.MaxBandDepth = 1;
            this.cmbBrand.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBrand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance111.BackColor = System.Drawing.SystemColors.Window;
            appearance111.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBrand.DisplayLayout.Override.ActiveCellAppearance = appearance111;
            appearance112.BackColor = System.Drawing.SystemColors.Highlight;
            appearance112.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBrand.DisplayLayout.Override.ActiveRowAppearance = appearance112;
            this.cmbBrand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBrand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance113.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.CardAreaAppearance = appearance113;
            appearance114.BorderColor = System.Drawing.Color.Silver;
            appearance114.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBrand.DisplayLayout.Override.CellAppearance = appearance114;
            this.cmbBrand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBrand.DisplayLayout.Override.CellPadding = 0;
            appearance115.BackColor = System.Drawing.SystemColors.Control;
            appearance115.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance115.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance115.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance115.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.GroupByRowAppearance = appearance115;
            appearance116.TextHAlignAsString = "Left";
            this.cmbBrand.DisplayLayout.Override.HeaderAppearance = appearance116;
            this.cmbBrand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBrand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance117.BackColor = System.Drawing.SystemColors.Window;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            this.cmbBrand.DisplayLayout.Override.RowAppearance = appearance117;
            this.cmbBrand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance118.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBrand.DisplayLayout.Override.TemplateAddRowAppearance = appearance118;
            this.cmbBrand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBrand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBrand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBrand.LimitToList = true;
            this.cmbBrand.Location = new System.Drawing.Point(142, 13);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(100, 22);
            this.cmbBrand.TabIndex = 0;
            // 
            // lblBrand
            // 
            this.lblBrand.Location = new System.Drawing.Point(30, 15);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(100, 23);
            this.lblBrand.TabIndex = 2;
            this.lblBrand.Text = "Brand:";
            // 
            // tbxColour
            // 
            this.tbxColour.Location = new System.Drawing.Point(142, 42);
            this.tbxColour.Name = "tbxColour";
            this.tbxColour.Size = new System.Drawing.Size(220, 21);
            this.tbxColour.TabIndex = 1;
            // 
            // lblColour
            // 
            this.lblColour.Location = new System.Drawing.Point(30, 42);
            this.lblColour.Name = "lblColour";
            this.lblColour.Size = new System.Drawing.Size(100, 23);
            this.lblColour.TabIndex = 4;
            this.lblColour.Text = "Colour(s):";
            // 
            // cmbCustomField1
            // 
            this.cmbCustomField1.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbCustomField1.CalcManager = this.ultraCalcManager1;
            appearance119.BackColor = System.Drawing.SystemColors.Window;
            appearance119.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomField1.DisplayLayout.Appearance = appearance119;
            this.cmbCustomField1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomField1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance120.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance120.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance120.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance120.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField1.DisplayLayout.GroupByBox.Appearance = appearance120;
            appearance121.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance121;
            this.cmbCustomField1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance122.BackColor2 = System.Drawing.SystemColors.Control;
            appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance122.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField1.DisplayLayout.GroupByBox.PromptAppearance = appearance122;
            this.cmbCustomField1.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomField1.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomField1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance123.BackColor = System.Drawing.SystemColors.Window;
            appearance123.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomField1.DisplayLayout.Override.ActiveCellAppearance = appearance123;
            appearance124.BackColor = System.Drawing.SystemColors.Highlight;
            appearance124.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomField1.DisplayLayout.Override.ActiveRowAppearance = appearance124;
            this.cmbCustomField1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomField1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance125.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField1.DisplayLayout.Override.CardAreaAppearance = appearance125;
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomField1.DisplayLayout.Override.CellAppearance = appearance126;
            this.cmbCustomField1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomField1.DisplayLayout.Override.CellPadding = 0;
            appearance127.BackColor = System.Drawing.SystemColors.Control;
            appearance127.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance127.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance127.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance127.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField1.DisplayLayout.Override.GroupByRowAppearance = appearance127;
            appearance128.TextHAlignAsString = "Left";
            this.cmbCustomField1.DisplayLayout.Override.HeaderAppearance = appearance128;
            this.cmbCustomField1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomField1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance129.BackColor = System.Drawing.SystemColors.Window;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomField1.DisplayLayout.Override.RowAppearance = appearance129;
            this.cmbCustomField1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance130.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomField1.DisplayLayout.Override.TemplateAddRowAppearance = appearance130;
            this.cmbCustomField1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomField1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomField1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomField1.LimitToList = true;
            this.cmbCustomField1.Location = new System.Drawing.Point(494, 8);
            this.cmbCustomField1.Name = "cmbCustomField1";
            this.cmbCustomField1.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomField1.TabIndex = 5;
            // 
            // lblCustomField1
            // 
            this.lblCustomField1.Location = new System.Drawing.Point(369, 12);
            this.lblCustomField1.Name = "lblCustomField1";
            this.lblCustomField1.Size = new System.Drawing.Size(100, 18);
            this.lblCustomField1.TabIndex = 6;
            this.lblCustomField1.Text = "Custom Field 1";
            // 
            // lblCustomField2
            // 
            this.lblCustomField2.Location = new System.Drawing.Point(368, 41);
            this.lblCustomField2.Name = "lblCustomField2";
            this.lblCustomField2.Size = new System.Drawing.Size(100, 17);
            this.lblCustomField2.TabIndex = 8;
            this.lblCustomField2.Text = "Custom Field 2";
            // 
            // cmbCustomField2
            // 
            this.cmbCustomField2.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbCustomField2.CalcManager = this.ultraCalcManager1;
            appearance131.BackColor = System.Drawing.SystemColors.Window;
            appearance131.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomField2.DisplayLayout.Appearance = appearance131;
            this.cmbCustomField2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomField2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance132.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance132.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance132.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance132.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField2.DisplayLayout.GroupByBox.Appearance = appearance132;
            appearance133.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance133;
            this.cmbCustomField2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance134.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance134.BackColor2 = System.Drawing.SystemColors.Control;
            appearance134.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance134.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField2.DisplayLayout.GroupByBox.PromptAppearance = appearance134;
            this.cmbCustomField2.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomField2.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomField2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance135.BackColor = System.Drawing.SystemColors.Window;
            appearance135.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomField2.DisplayLayout.Override.ActiveCellAppearance = appearance135;
            appearance136.BackColor = System.Drawing.SystemColors.Highlight;
            appearance136.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomField2.DisplayLayout.Override.ActiveRowAppearance = appearance136;
            this.cmbCustomField2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomField2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance137.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField2.DisplayLayout.Override.CardAreaAppearance = appearance137;
            appearance138.BorderColor = System.Drawing.Color.Silver;
            appearance138.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomField2.DisplayLayout.Override.CellAppearance = appearance138;
            this.cmbCustomField2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomField2.DisplayLayout.Override.CellPadding = 0;
            appearance139.BackColor = System.Drawing.SystemColors.Control;
            appearance139.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance139.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance139.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField2.DisplayLayout.Override.GroupByRowAppearance = appearance139;
            appearance140.TextHAlignAsString = "Left";
            this.cmbCustomField2.DisplayLayout.Override.HeaderAppearance = appearance140;
            this.cmbCustomField2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomField2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance141.BackColor = System.Drawing.SystemColors.Window;
            appearance141.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomField2.DisplayLayout.Override.RowAppearance = appearance141;
            this.cmbCustomField2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance142.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomField2.DisplayLayout.Override.TemplateAddRowAppearance = appearance142;
            this.cmbCustomField2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomField2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomField2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomField2.LimitToList = true;
            this.cmbCustomField2.Location = new System.Drawing.Point(493, 38);
            this.cmbCustomField2.Name = "cmbCustomField2";
            this.cmbCustomField2.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomField2.TabIndex = 6;
            // 
            // lblCustomField4
            // 
            this.lblCustomField4.Location = new System.Drawing.Point(369, 102);
            this.lblCustomField4.Name = "lblCustomField4";
            this.lblCustomField4.Size = new System.Drawing.Size(98, 17);
            this.lblCustomField4.TabIndex = 12;
            this.lblCustomField4.Text = "Custom Field 4";
            // 
            // cmbCustomField4
            // 
            this.cmbCustomField4.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbCustomField4.CalcManager = this.ultraCalcManager1;
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            appearance143.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomField4.DisplayLayout.Appearance = appearance143;
            this.cmbCustomField4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomField4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance144.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance144.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance144.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance144.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField4.DisplayLayout.GroupByBox.Appearance = appearance144;
            appearance145.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance145;
            this.cmbCustomField4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance146.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance146.BackColor2 = System.Drawing.SystemColors.Control;
            appearance146.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance146.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField4.DisplayLayout.GroupByBox.PromptAppearance = appearance146;
            this.cmbCustomField4.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomField4.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomField4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance147.BackColor = System.Drawing.SystemColors.Window;
            appearance147.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomField4.DisplayLayout.Override.ActiveCellAppearance = appearance147;
            appearance148.BackColor = System.Drawing.SystemColors.Highlight;
            appearance148.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomField4.DisplayLayout.Override.ActiveRowAppearance = appearance148;
            this.cmbCustomField4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomField4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance149.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField4.DisplayLayout.Override.CardAreaAppearance = appearance149;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            appearance150.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomField4.DisplayLayout.Override.CellAppearance = appearance150;
            this.cmbCustomField4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomField4.DisplayLayout.Override.CellPadding = 0;
            appearance151.BackColor = System.Drawing.SystemColors.Control;
            appearance151.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance151.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance151.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance151.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField4.DisplayLayout.Override.GroupByRowAppearance = appearance151;
            appearance152.TextHAlignAsString = "Left";
            this.cmbCustomField4.DisplayLayout.Override.HeaderAppearance = appearance152;
            this.cmbCustomField4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomField4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance153.BackColor = System.Drawing.SystemColors.Window;
            appearance153.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomField4.DisplayLayout.Override.RowAppearance = appearance153;
            this.cmbCustomField4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance154.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomField4.DisplayLayout.Override.TemplateAddRowAppearance = appearance154;
            this.cmbCustomField4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomField4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomField4.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomField4.LimitToList = true;
            this.cmbCustomField4.Location = new System.Drawing.Point(492, 99);
            this.cmbCustomField4.Name = "cmbCustomField4";
            this.cmbCustomField4.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomField4.TabIndex = 8;
            // 
            // lblCustomField3
            // 
            this.lblCustomField3.Location = new System.Drawing.Point(368, 73);
            this.lblCustomField3.Name = "lblCustomField3";
            this.lblCustomField3.Size = new System.Drawing.Size(100, 18);
            this.lblCustomField3.TabIndex = 10;
            this.lblCustomField3.Text = "Custom Field 3";
            // 
            // cmbCustomField3
            // 
            this.cmbCustomField3.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbCustomField3.CalcManager = this.ultraCalcManager1;
            appearance155.BackColor = System.Drawing.SystemColors.Window;
            appearance155.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomField3.DisplayLayout.Appearance = appearance155;
            this.cmbCustomField3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomField3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance156.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance156.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance156.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField3.DisplayLayout.GroupByBox.Appearance = appearance156;
            appearance157.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance157;
            this.cmbCustomField3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance158.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance158.BackColor2 = System.Drawing.SystemColors.Control;
            appearance158.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance158.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField3.DisplayLayout.GroupByBox.PromptAppearance = appearance158;
            this.cmbCustomField3.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomField3.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomField3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance159.BackColor = System.Drawing.SystemColors.Window;
            appearance159.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomField3.DisplayLayout.Override.ActiveCellAppearance = appearance159;
            appearance160.BackColor = System.Drawing.SystemColors.Highlight;
            appearance160.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomField3.DisplayLayout.Override.ActiveRowAppearance = appearance160;
            this.cmbCustomField3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomField3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance161.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField3.DisplayLayout.Override.CardAreaAppearance = appearance161;
            appearance162.BorderColor = System.Drawing.Color.Silver;
            appearance162.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomField3.DisplayLayout.Override.CellAppearance = appearance162;
            this.cmbCustomField3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomField3.DisplayLayout.Override.CellPadding = 0;
            appearance163.BackColor = System.Drawing.SystemColors.Control;
            appearance163.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance163.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance163.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance163.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField3.DisplayLayout.Override.GroupByRowAppearance = appearance163;
            appearance164.TextHAlignAsString = "Left";
            this.cmbCustomField3.DisplayLayout.Override.HeaderAppearance = appearance164;
            this.cmbCustomField3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomField3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance165.BackColor = System.Drawing.SystemColors.Window;
            appearance165.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomField3.DisplayLayout.Override.RowAppearance = appearance165;
            this.cmbCustomField3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance166.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomField3.DisplayLayout.Override.TemplateAddRowAppearance = appearance166;
            this.cmbCustomField3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomField3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomField3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomField3.LimitToList = true;
            this.cmbCustomField3.Location = new System.Drawing.Point(493, 69);
            this.cmbCustomField3.Name = "cmbCustomField3";
            this.cmbCustomField3.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomField3.TabIndex = 7;
            // 
            // cbxOnlyItemsInStock
            // 
            this.cbxOnlyItemsInStock.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxOnlyItemsInStock.Location = new System.Drawing.Point(30, 97);
            this.cbxOnlyItemsInStock.Name = "cbxOnlyItemsInStock";
            this.cbxOnlyItemsInStock.Size = new System.Drawing.Size(125, 20);
            this.cbxOnlyItemsInStock.TabIndex = 3;
            this.cbxOnlyItemsInStock.Text = "Only Items In Stock";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(610, 128);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "Search";
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Location = new System.Drawing.Point(610, 380);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 11;
            this.btnSelect.Text = "Select";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(29, 71);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 23);
            this.lblDescription.TabIndex = 17;
            this.lblDescription.Text = "Description:";
            // 
            // tbxDescription
            // 
            this.tbxDescription.Location = new System.Drawing.Point(141, 71);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.Size = new System.Drawing.Size(220, 21);
            this.tbxDescription.TabIndex = 2;
            // 
            // cbxHideDuplicateItems
            // 
            this.cbxHideDuplicateItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideDuplicateItems.Location = new System.Drawing.Point(29, 124);
            this.cbxHideDuplicateItems.Name = "cbxHideDuplicateItems";
            this.cbxHideDuplicateItems.Size = new System.Drawing.Size(153, 20);
            this.cbxHideDuplicateItems.TabIndex = 4;
            this.cbxHideDuplicateItems.Text = "Hide Duplicate Items";
            // 
            // lblSyle
            // 
            this.lblSyle.Location = new System.Drawing.Point(369, 128);
            this.lblSyle.Name = "lblSyle";
            this.lblSyle.Size = new System.Drawing.Size(98, 23);
            this.lblSyle.TabIndex = 20;
            this.lblSyle.Text = "Style:";
            // 
            // tbxStyle
            // 
            this.tbxStyle.Location = new System.Drawing.Point(492, 128);
            this.tbxStyle.Name = "tbxStyle";
            this.tbxStyle.Size = new System.Drawing.Size(100, 21);
            this.tbxStyle.TabIndex = 9;
            // 
            // spcMain
            // 
            this.spcMain.Anchor = (((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spcMain.Location = new System.Drawing.Point(12, 157);
            this.spcMain.Name = "spcMain";
            // 
            // spcMain.Panel1
            // 
            this.spcMain.Panel1.Controls.Add(this.dgvEntityList);
            // 
            // spcMain.Panel2
            // 
            this.spcMain.Panel2.Controls.Add(this.egbImage);
            this.spcMain.Size = new System.Drawing.Size(677, 215);
            this.spcMain.SplitterDistance = 423;
            this.spcMain.TabIndex = 21;
            // 
            // egbImage
            // 
            this.egbImage.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.egbImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.egbImage.ExpandedSize = new System.Drawing.Size(250, 215);
            this.egbImage.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftOnBorder;
            this.egbImage.Location = new System.Drawing.Point(0, 0);
            this.egbImage.Name = "egbImage";
            this.egbImage.Size = new System.Drawing.Size(250, 215);
            this.egbImage.TabIndex = 0;
            this.egbImage.Text = "Item Details";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.tabMain);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(19, 3);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(228, 209);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabMain.Controls.Add(this.ultraTabPageControl1);
            this.tabMain.Controls.Add(this.ultraTabPageControl2);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabMain.Size = new System.Drawing.Size(228, 209);
            this.tabMain.TabIndex = 0;
            ultraTab1.Key = "Image";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Image";
            ultraTab2.Key = "StockLevels";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Stock Levels";
            this.tabMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(224, 183);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 378);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 22;
            this.btnHelp.Text = "Help (F1)";
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(529, 381);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 23;
            this.btnExport.Text = "Export";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // FrmItemSearchCard
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 413);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.spcMain);
            this.Controls.Add(this.lblSyle);
            this.Controls.Add(this.tbxStyle);
            this.Controls.Add(this.cbxHideDuplicateItems);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.tbxDescription);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.cbxOnlyItemsInStock);
            this.Controls.Add(this.lblCustomField4);
            this.Controls.Add(this.cmbCustomField4);
            this.Controls.Add(this.lblCustomField3);
            this.Controls.Add(this.cmbCustomField3);
            this.Controls.Add(this.lblCustomField2);
            this.Controls.Add(this.cmbCustomField2);
            this.Controls.Add(this.lblCustomField1);
            this.Controls.Add(this.cmbCustomField1);
            this.Controls.Add(this.lblColour);
            this.Controls.Add(this.tbxColour);
            this.Controls.Add(this.lblBrand);
            this.Controls.Add(this.cmbBrand);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmItemSearchCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Item Search";
            this.Load += new System.EventHandler(this.FrmItemSearchCard_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSizeColourInvLevelList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeColourInvLevelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOnlyItemsInStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideDuplicateItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStyle)).EndInit();
            this.spcMain.Panel1.ResumeLayout(false);
            this.spcMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMain)).EndInit();
            this.spcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.egbImage)).EndInit();
            this.egbImage.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
