namespace BrataTo.Setup
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinStatusBar;
    using Infragistics.UltraChart.Shared.Styles;
    using Infragistics.UltraChart.Resources;
    using Infragistics.UltraChart.Resources.Appearance;

    using BrataTo.Entities;
    using BrataTo.Services;



    partial class FrmBrataToSetupWizard
    {


        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UnitCostMarkupSetup", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LineCostMarkup", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobTargetMargin", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarginAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Margin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TaxCode", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReturnLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAgencyVendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupSalesTaxRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupPurchTaxRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesTaxRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseTaxRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAgencyVendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReturnLineId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecorationCollectionGetBySalesTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanySetupCollectionGetByDefaultSalesTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeChildCollectionGetByChildId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSetupCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByPurchTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecorationCollectionGetByPurchaseTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanySetupCollectionGetByDirectSaleTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanySetupCollectionGetByDefaultPurchaseTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxLedgerCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeChildCollectionGetByParentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanySetupCollectionGetByItemPriceSetupTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetBySalesTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuPriceCalcDefaults");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Unit Cost Markup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Line Cost Markup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job Target Margin");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Unit Cost Markup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Line Cost Markup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job Target Margin");
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.UltraChart.Resources.Appearance.ScatterChartAppearance scatterChartAppearance1 = new Infragistics.UltraChart.Resources.Appearance.ScatterChartAppearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab56 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab57 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab58 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab59 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab60 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab61 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab62 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab63 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            dgvUnitCostMarkupGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            unitCostMarkupSetupBindingSource = new System.Windows.Forms.BindingSource(components);
            ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            dgvLineCostMarkup = new Infragistics.Win.UltraWinGrid.UltraGrid();
            lineCostMarkupBindingSource = new System.Windows.Forms.BindingSource(components);
            ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            dgvJobTargetMargin = new Infragistics.Win.UltraWinGrid.UltraGrid();
            jobTargetMarginBindingSource = new System.Windows.Forms.BindingSource(components);
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblIntro = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblCountry = new Infragistics.Win.Misc.UltraLabel();
            cmeCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ugbBankDetails = new Infragistics.Win.Misc.UltraGroupBox();
            lblBankAccountNumber = new Infragistics.Win.Misc.UltraLabel();
            tbxBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            tbxBankAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblBankName = new Infragistics.Win.Misc.UltraLabel();
            lblBankBranchCode = new Infragistics.Win.Misc.UltraLabel();
            tbxBankBranchLocation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            tbxBankBranchCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblBankBranchLocation = new Infragistics.Win.Misc.UltraLabel();
            lblCompanyWebsite = new Infragistics.Win.Misc.UltraLabel();
            tbxCompanyWebsite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblCompanyEmail = new Infragistics.Win.Misc.UltraLabel();
            tbxCompanyEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblTaxRegoID = new Infragistics.Win.Misc.UltraLabel();
            tbxTaxRegoID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblFax = new Infragistics.Win.Misc.UltraLabel();
            tbxFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblPhone = new Infragistics.Win.Misc.UltraLabel();
            tbxPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblCompanyAddress3 = new Infragistics.Win.Misc.UltraLabel();
            tbxCompanyAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblCompanyAddress2 = new Infragistics.Win.Misc.UltraLabel();
            tbxCompanyAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblCompanyAddress1 = new Infragistics.Win.Misc.UltraLabel();
            tbxCompanyAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblCompanyName = new Infragistics.Win.Misc.UltraLabel();
            tbxCompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblCompanyDetails = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblLogo = new Infragistics.Win.Misc.UltraLabel();
            btnLoadImage = new Infragistics.Win.Misc.UltraButton();
            pbxLogo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblItemPriceCalcMethod = new Infragistics.Win.Misc.UltraLabel();
            cmeItemPriceCalcMethod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblInventory = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblDefaultInvoiceFormat = new Infragistics.Win.Misc.UltraLabel();
            cmeDefaultInvoiceFormat = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cbxAutoCalcSalesDiscounts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            lblJobReadyForInvoicingIndicator = new Infragistics.Win.Misc.UltraLabel();
            cmeJobReadyForInvoicingIndicator = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblQuotesValidForDays = new Infragistics.Win.Misc.UltraLabel();
            tbxQuotesValidForDays = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblWorkflowMode = new Infragistics.Win.Misc.UltraLabel();
            cmeWorkflowMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cbxCreatePickupDuringInvoice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            lblDefaultJobTurnaround = new Infragistics.Win.Misc.UltraLabel();
            tbxDefaultJobTurnaround = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            cbxJobItemCalcUnitCostDiscount = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            lblSales = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            cbxPODateOrderedDefaultsToDateCreated = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            tbxDefaultPurchaseLeadTimeDays = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblDefaultPurchaseLeadTimeDays = new Infragistics.Win.Misc.UltraLabel();
            tbxJobItemRequiredDaysWarning = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblJobItemRequiredDaysWarning = new Infragistics.Win.Misc.UltraLabel();
            tbxJobItemOutstandingDaysWarning = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblJobItemOutstandingDaysWarning = new Infragistics.Win.Misc.UltraLabel();
            cbxReqCreatesNewOrders = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            cbxReqCreateOrderForAllUnreserved = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            lblPurchases = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblDefaultPurchaseTaxCodeID = new Infragistics.Win.Misc.UltraLabel();
            cmbDefaultPurchaseTaxCodeID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            lblDefaultSalesTaxCodeID = new Infragistics.Win.Misc.UltraLabel();
            cmbDefaultSalesTaxCodeID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            lblDirectSaleTaxCodeID = new Infragistics.Win.Misc.UltraLabel();
            cmbDirectSaleTaxCodeID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            dgvTaxCode = new Infragistics.Win.UltraWinGrid.UltraGrid();
            taxCodeBindingSource = new System.Windows.Forms.BindingSource(components);
            lblTax = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            lblItemPrice = new Infragistics.Win.Misc.UltraLabel();
            ddbItemPriceDefaults = new Infragistics.Win.Misc.UltraDropDownButton();
            ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(components);
            ugbShowOnChart = new Infragistics.Win.Misc.UltraGroupBox();
            cbxChartJobTargetMargin = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            cbxChartLineCost = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            cbxChartItemCost = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraChart1 = new Infragistics.Win.UltraWinChart.UltraChart();
            tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            btnNext = new Infragistics.Win.Misc.UltraButton();
            btnPrevious = new Infragistics.Win.Misc.UltraButton();
            btnCancel = new Infragistics.Win.Misc.UltraButton();
            CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            btnHelp = new Infragistics.Win.Misc.UltraButton();
            _CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnitCostMarkupGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitCostMarkupSetupBindingSource)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineCostMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineCostMarkupBindingSource)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobTargetMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobTargetMarginBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbBankDetails)).BeginInit();
            this.ugbBankDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankBranchLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankBranchCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyWebsite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTaxRegoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyName)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeItemPriceCalcMethod)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeDefaultInvoiceFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoCalcSalesDiscounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeJobReadyForInvoicingIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQuotesValidForDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeWorkflowMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCreatePickupDuringInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefaultJobTurnaround)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobItemCalcUnitCostDiscount)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPODateOrderedDefaultsToDateCreated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefaultPurchaseLeadTimeDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobItemRequiredDaysWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobItemOutstandingDaysWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReqCreatesNewOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReqCreateOrderForAllUnreserved)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultPurchaseTaxCodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultSalesTaxCodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDirectSaleTaxCodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCodeBindingSource)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbShowOnChart)).BeginInit();
            this.ugbShowOnChart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxChartJobTargetMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxChartLineCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxChartItemCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.CCardForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            //
            // entityBindingSource
            //
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.CompanySetup);
            //
            // helpProvider
            //
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            //
            // ultraTabPageControl9
            //
            this.ultraTabPageControl9.Controls.Add(this.dgvUnitCostMarkupGrid);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(373, 311);
            //
            // dgvUnitCostMarkupGrid
            //
            this.dgvUnitCostMarkupGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvUnitCostMarkupGrid.DataSource = this.unitCostMarkupSetupBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Appearance = appearance1;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.Caption = "Markup Amount";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.Caption = "Unit Cost";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.Caption = "Markup %";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn27.Header.VisiblePosition = 13;
            ultraGridColumn28.Header.VisiblePosition = 17;
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.Header.VisiblePosition = 15;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            this.dgvUnitCostMarkupGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvUnitCostMarkupGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvUnitCostMarkupGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvUnitCostMarkupGrid.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvUnitCostMarkupGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.dgvUnitCostMarkupGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvUnitCostMarkupGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.dgvUnitCostMarkupGrid.DisplayLayout.MaxBandDepth = 1;
            this.dgvUnitCostMarkupGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvUnitCostMarkupGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.CellAppearance = appearance51;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.TextHAlignAsString = "Left";
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.RowAppearance = appearance54;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvUnitCostMarkupGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
            this.dgvUnitCostMarkupGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvUnitCostMarkupGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvUnitCostMarkupGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvUnitCostMarkupGrid.Location = new System.Drawing.Point(0, 3);
            this.dgvUnitCostMarkupGrid.Name = "dgvUnitCostMarkupGrid";
            this.dgvUnitCostMarkupGrid.Size = new System.Drawing.Size(370, 305);
            this.dgvUnitCostMarkupGrid.TabIndex = 0;
            this.dgvUnitCostMarkupGrid.Text = "ultraGrid1";
            //
            // unitCostMarkupSetupBindingSource
            //
            this.unitCostMarkupSetupBindingSource.DataSource = typeof(BrataTo.Entities.UnitCostMarkupSetup);
            //
            // ultraTabPageControl10
            //
            this.ultraTabPageControl10.Controls.Add(this.dgvLineCostMarkup);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(373, 311);
            //
            // dgvLineCostMarkup
            //
            this.dgvLineCostMarkup.DataSource = this.lineCostMarkupBindingSource;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvLineCostMarkup.DisplayLayout.Appearance = appearance60;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.Caption = "Markup Amount";
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.Header.Caption = "Line Cost";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.Header.Caption = "Markup %";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 8;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn47.Header.VisiblePosition = 17;
            ultraGridColumn48.Header.VisiblePosition = 18;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn49.Header.VisiblePosition = 7;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn53.Header.VisiblePosition = 16;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            this.dgvLineCostMarkup.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvLineCostMarkup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvLineCostMarkup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvLineCostMarkup.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvLineCostMarkup.DisplayLayout.GroupByBox.BandLabelAppearance = appearance62;
            this.dgvLineCostMarkup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance63.BackColor2 = System.Drawing.SystemColors.Control;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvLineCostMarkup.DisplayLayout.GroupByBox.PromptAppearance = appearance63;
            this.dgvLineCostMarkup.DisplayLayout.MaxBandDepth = 1;
            this.dgvLineCostMarkup.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvLineCostMarkup.DisplayLayout.MaxRowScrollRegions = 1;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvLineCostMarkup.DisplayLayout.Override.ActiveCellAppearance = appearance64;
            appearance65.BackColor = System.Drawing.SystemColors.Highlight;
            appearance65.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvLineCostMarkup.DisplayLayout.Override.ActiveRowAppearance = appearance65;
            this.dgvLineCostMarkup.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvLineCostMarkup.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            this.dgvLineCostMarkup.DisplayLayout.Override.CardAreaAppearance = appearance66;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvLineCostMarkup.DisplayLayout.Override.CellAppearance = appearance67;
            this.dgvLineCostMarkup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvLineCostMarkup.DisplayLayout.Override.CellPadding = 0;
            appearance68.BackColor = System.Drawing.SystemColors.Control;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvLineCostMarkup.DisplayLayout.Override.GroupByRowAppearance = appearance68;
            appearance69.TextHAlignAsString = "Left";
            this.dgvLineCostMarkup.DisplayLayout.Override.HeaderAppearance = appearance69;
            this.dgvLineCostMarkup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.dgvLineCostMarkup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            this.dgvLineCostMarkup.DisplayLayout.Override.RowAppearance = appearance70;
            this.dgvLineCostMarkup.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvLineCostMarkup.DisplayLayout.Override.TemplateAddRowAppearance = appearance71;
            this.dgvLineCostMarkup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvLineCostMarkup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvLineCostMarkup.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvLineCostMarkup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLineCostMarkup.Location = new System.Drawing.Point(0, 0);
            this.dgvLineCostMarkup.Name = "dgvLineCostMarkup";
            this.dgvLineCostMarkup.Size = new System.Drawing.Size(373, 311);
            this.dgvLineCostMarkup.TabIndex = 0;
            this.dgvLineCostMarkup.Text = "ultraGrid1";
            //
            // lineCostMarkupBindingSource
            //
            this.lineCostMarkupBindingSource.DataSource = typeof(BrataTo.Entities.LineCostMarkup);
            //
            // ultraTabPageControl11
            //
            this.ultraTabPageControl11.Controls.Add(this.dgvJobTargetMargin);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(373, 311);
            //
            // dgvJobTargetMargin
            //
            this.dgvJobTargetMargin.DataSource = this.jobTargetMarginBindingSource;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvJobTargetMargin.DisplayLayout.Appearance = appearance72;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn54.Header.Caption = "Margin Amount";
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn57.Header.Caption = "Margin %";
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn58.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn59.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn65.Header.VisiblePosition = 16;
            ultraGridColumn66.Header.VisiblePosition = 17;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn67.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn67.Header.VisiblePosition = 7;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn70.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn71.Header.VisiblePosition = 15;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            this.dgvJobTargetMargin.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgvJobTargetMargin.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvJobTargetMargin.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvJobTargetMargin.DisplayLayout.GroupByBox.Appearance = appearance73;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvJobTargetMargin.DisplayLayout.GroupByBox.BandLabelAppearance = appearance74;
            this.dgvJobTargetMargin.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance75.BackColor2 = System.Drawing.SystemColors.Control;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvJobTargetMargin.DisplayLayout.GroupByBox.PromptAppearance = appearance75;
            this.dgvJobTargetMargin.DisplayLayout.MaxBandDepth = 1;
            this.dgvJobTargetMargin.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvJobTargetMargin.DisplayLayout.MaxRowScrollRegions = 1;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvJobTargetMargin.DisplayLayout.Override.ActiveCellAppearance = appearance76;
            appearance77.BackColor = System.Drawing.SystemColors.Highlight;
            appearance77.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvJobTargetMargin.DisplayLayout.Override.ActiveRowAppearance = appearance77;
            this.dgvJobTargetMargin.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvJobTargetMargin.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            this.dgvJobTargetMargin.DisplayLayout.Override.CardAreaAppearance = appearance78;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvJobTargetMargin.DisplayLayout.Override.CellAppearance = appearance79;
            this.dgvJobTargetMargin.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvJobTargetMargin.DisplayLayout.Override.CellPadding = 0;
            appearance80.BackColor = System.Drawing.SystemColors.Control;
            appearance80.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance80.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance80.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvJobTargetMargin.DisplayLayout.Override.GroupByRowAppearance = appearance80;
            appearance81.TextHAlignAsString = "Left";
            this.dgvJobTargetMargin.DisplayLayout.Override.HeaderAppearance = appearance81;
            this.dgvJobTargetMargin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.dgvJobTargetMargin.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            this.dgvJobTargetMargin.DisplayLayout.Override.RowAppearance = appearance82;
            this.dgvJobTargetMargin.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvJobTargetMargin.DisplayLayout.Override.TemplateAddRowAppearance = appearance83;
            this.dgvJobTargetMargin.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvJobTargetMargin.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvJobTargetMargin.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvJobTargetMargin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJobTargetMargin.Location = new System.Drawing.Point(0, 0);
            this.dgvJobTargetMargin.Name = "dgvJobTargetMargin";
            this.dgvJobTargetMargin.Size = new System.Drawing.Size(373, 311);
            this.dgvJobTargetMargin.TabIndex = 0;
            this.dgvJobTargetMargin.Text = "ultraGrid1";
            //
            // jobTargetMarginBindingSource
            //
            this.jobTargetMarginBindingSource.DataSource = typeof(BrataTo.Entities.JobTargetMargin);
            //
            // ultraTabPageControl1
            //
            this.ultraTabPageControl1.Controls.Add(this.lblIntro);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(859, 486);
            //
            // lblIntro
            //
            this.lblIntro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIntro.Location = new System.Drawing.Point(5, 3);
            this.lblIntro.Name = "lblIntro";
            this.lblIntro.Size = new System.Drawing.Size(808, 131);
            this.lblIntro.TabIndex = 0;
            this.lblIntro.Text = "lblIntro";
            //
            // ultraTabPageControl2
            //
            this.ultraTabPageControl2.Controls.Add(this.lblCountry);
            this.ultraTabPageControl2.Controls.Add(this.cmeCountry);
            this.ultraTabPageControl2.Controls.Add(this.ugbBankDetails);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyWebsite);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyWebsite);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyEmail);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyEmail);
            this.ultraTabPageControl2.Controls.Add(this.lblTaxRegoID);
            this.ultraTabPageControl2.Controls.Add(this.tbxTaxRegoID);
            this.ultraTabPageControl2.Controls.Add(this.lblFax);
            this.ultraTabPageControl2.Controls.Add(this.tbxFax);
            this.ultraTabPageControl2.Controls.Add(this.lblPhone);
            this.ultraTabPageControl2.Controls.Add(this.tbxPhone);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyAddress3);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyAddress3);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyAddress2);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyAddress2);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyAddress1);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyAddress1);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyName);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyName);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyDetails);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(859, 486);
            //
            // lblCountry
            //
            this.lblCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCountry.Location = new System.Drawing.Point(14, 362);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(123, 21);
            this.lblCountry.TabIndex = 40;
            this.lblCountry.Text = "Country:";
            //
            // cmeCountry
            //
            this.cmeCountry.Location = new System.Drawing.Point(143, 362);
            this.cmeCountry.Name = "cmeCountry";
            this.cmeCountry.Size = new System.Drawing.Size(139, 21);
            this.cmeCountry.TabIndex = 39;
            //
            // ugbBankDetails
            //
            this.ugbBankDetails.Controls.Add(this.lblBankAccountNumber);
            this.ugbBankDetails.Controls.Add(this.tbxBankName);
            this.ugbBankDetails.Controls.Add(this.tbxBankAccountNumber);
            this.ugbBankDetails.Controls.Add(this.lblBankName);
            this.ugbBankDetails.Controls.Add(this.lblBankBranchCode);
            this.ugbBankDetails.Controls.Add(this.tbxBankBranchLocation);
            this.ugbBankDetails.Controls.Add(this.tbxBankBranchCode);
            this.ugbBankDetails.Controls.Add(this.lblBankBranchLocation);
            this.ugbBankDetails.Location = new System.Drawing.Point(382, 120);
            this.ugbBankDetails.Name = "ugbBankDetails";
            this.ugbBankDetails.Size = new System.Drawing.Size(299, 169);
            this.ugbBankDetails.TabIndex = 38;
            this.ugbBankDetails.Text = "Bank Details";
            //
            // lblBankAccountNumber
            //
            this.lblBankAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankAccountNumber.Location = new System.Drawing.Point(10, 99);
            this.lblBankAccountNumber.Name = "lblBankAccountNumber";
            this.lblBankAccountNumber.Size = new System.Drawing.Size(123, 21);
            this.lblBankAccountNumber.TabIndex = 24;
            this.lblBankAccountNumber.Text = "Account Number:";
            //
            // tbxBankName
            //
            this.tbxBankName.Location = new System.Drawing.Point(139, 19);
            this.tbxBankName.Name = "tbxBankName";
            this.helpProvider.SetShowHelp(this.tbxBankName, false);
            this.tbxBankName.Size = new System.Drawing.Size(139, 21);
            this.tbxBankName.TabIndex = 0;
            //
            // tbxBankAccountNumber
            //
            this.tbxBankAccountNumber.Location = new System.Drawing.Point(139, 99);
            this.tbxBankAccountNumber.Name = "tbxBankAccountNumber";
            this.helpProvider.SetShowHelp(this.tbxBankAccountNumber, false);
            this.tbxBankAccountNumber.Size = new System.Drawing.Size(139, 21);
            this.tbxBankAccountNumber.TabIndex = 3;
            //
            // lblBankName
            //
            this.lblBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankName.Location = new System.Drawing.Point(10, 19);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(123, 21);
            this.lblBankName.TabIndex = 18;
            this.lblBankName.Text = "Name:";
            //
            // lblBankBranchCode
            //
            this.lblBankBranchCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankBranchCode.Location = new System.Drawing.Point(10, 72);
            this.lblBankBranchCode.Name = "lblBankBranchCode";
            this.lblBankBranchCode.Size = new System.Drawing.Size(123, 21);
            this.lblBankBranchCode.TabIndex = 22;
            this.lblBankBranchCode.Text = "Branch Code:";
            //
            // tbxBankBranchLocation
            //
            this.tbxBankBranchLocation.Location = new System.Drawing.Point(139, 45);
            this.tbxBankBranchLocation.Name = "tbxBankBranchLocation";
            this.helpProvider.SetShowHelp(this.tbxBankBranchLocation, false);
            this.tbxBankBranchLocation.Size = new System.Drawing.Size(139, 21);
            this.tbxBankBranchLocation.TabIndex = 1;
            //
            // tbxBankBranchCode
            //
            this.tbxBankBranchCode.Location = new System.Drawing.Point(139, 72);
            this.tbxBankBranchCode.Name = "tbxBankBranchCode";
            this.helpProvider.SetShowHelp(this.tbxBankBranchCode, false);
            this.tbxBankBranchCode.Size = new System.Drawing.Size(139, 21);
            this.tbxBankBranchCode.TabIndex = 2;
            //
            // lblBankBranchLocation
            //
            this.lblBankBranchLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankBranchLocation.Location = new System.Drawing.Point(10, 45);
            this.lblBankBranchLocation.Name = "lblBankBranchLocation";
            this.lblBankBranchLocation.Size = new System.Drawing.Size(123, 21);
            this.lblBankBranchLocation.TabIndex = 20;
            this.lblBankBranchLocation.Text = "Branch Location:";
            //
            // lblCompanyWebsite
            //
            this.lblCompanyWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyWebsite.Location = new System.Drawing.Point(14, 308);
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyWebsite.TabIndex = 37;
            this.lblCompanyWebsite.Text = "Website:";
            //
            // tbxCompanyWebsite
            //
            this.tbxCompanyWebsite.Location = new System.Drawing.Point(143, 308);
            this.tbxCompanyWebsite.Name = "tbxCompanyWebsite";
            this.helpProvider.SetShowHelp(this.tbxCompanyWebsite, false);
            this.tbxCompanyWebsite.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyWebsite.TabIndex = 7;
            //
            // lblCompanyEmail
            //
            this.lblCompanyEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyEmail.Location = new System.Drawing.Point(14, 281);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyEmail.TabIndex = 35;
            this.lblCompanyEmail.Text = "Email:";
            //
            // tbxCompanyEmail
            //
            this.tbxCompanyEmail.Location = new System.Drawing.Point(143, 281);
            this.tbxCompanyEmail.Name = "tbxCompanyEmail";
            this.helpProvider.SetShowHelp(this.tbxCompanyEmail, false);
            this.tbxCompanyEmail.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyEmail.TabIndex = 6;
            //
            // lblTaxRegoID
            //
            this.lblTaxRegoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxRegoID.Location = new System.Drawing.Point(14, 335);
            this.lblTaxRegoID.Name = "lblTaxRegoID";
            this.lblTaxRegoID.Size = new System.Drawing.Size(123, 21);
            this.lblTaxRegoID.TabIndex = 33;
            this.lblTaxRegoID.Text = "Tax Rego ID:";
            //
            // tbxTaxRegoID
            //
            this.tbxTaxRegoID.Location = new System.Drawing.Point(143, 335);
            this.tbxTaxRegoID.Name = "tbxTaxRegoID";
            this.helpProvider.SetShowHelp(this.tbxTaxRegoID, false);
            this.tbxTaxRegoID.Size = new System.Drawing.Size(139, 21);
            this.tbxTaxRegoID.TabIndex = 8;
            //
            // lblFax
            //
            this.lblFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFax.Location = new System.Drawing.Point(14, 254);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(123, 21);
            this.lblFax.TabIndex = 31;
            this.lblFax.Text = "Fax:";
            //
            // tbxFax
            //
            this.tbxFax.Location = new System.Drawing.Point(143, 254);
            this.tbxFax.Name = "tbxFax";
            this.helpProvider.SetShowHelp(this.tbxFax, false);
            this.tbxFax.Size = new System.Drawing.Size(139, 21);
            this.tbxFax.TabIndex = 5;
            //
            // lblPhone
            //
            this.lblPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPhone.Location = new System.Drawing.Point(14, 227);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(123, 21);
            this.lblPhone.TabIndex = 29;
            this.lblPhone.Text = "Phone:";
            //
            // tbxPhone
            //
            this.tbxPhone.Location = new System.Drawing.Point(143, 227);
            this.tbxPhone.Name = "tbxPhone";
            this.helpProvider.SetShowHelp(this.tbxPhone, false);
            this.tbxPhone.Size = new System.Drawing.Size(139, 21);
            this.tbxPhone.TabIndex = 4;
            //
            // lblCompanyAddress3
            //
            this.lblCompanyAddress3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress3.Location = new System.Drawing.Point(14, 200);
            this.lblCompanyAddress3.Name = "lblCompanyAddress3";
            this.lblCompanyAddress3.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyAddress3.TabIndex = 27;
            this.lblCompanyAddress3.Text = "Address 3";
            //
            // tbxCompanyAddress3
            //
            this.tbxCompanyAddress3.Location = new System.Drawing.Point(143, 200);
            this.tbxCompanyAddress3.Name = "tbxCompanyAddress3";
            this.helpProvider.SetShowHelp(this.tbxCompanyAddress3, false);
            this.tbxCompanyAddress3.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyAddress3.TabIndex = 3;
            //
            // lblCompanyAddress2
            //
            this.lblCompanyAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress2.Location = new System.Drawing.Point(14, 173);
            this.lblCompanyAddress2.Name = "lblCompanyAddress2";
            this.lblCompanyAddress2.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyAddress2.TabIndex = 25;
            this.lblCompanyAddress2.Text = "Address 2";
            //
            // tbxCompanyAddress2
            //
            this.tbxCompanyAddress2.Location = new System.Drawing.Point(143, 173);
            this.tbxCompanyAddress2.Name = "tbxCompanyAddress2";
            this.helpProvider.SetShowHelp(this.tbxCompanyAddress2, false);
            this.tbxCompanyAddress2.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyAddress2.TabIndex = 2;
            //
            // lblCompanyAddress1
            //
            this.lblCompanyAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress1.Location = new System.Drawing.Point(14, 146);
            this.lblCompanyAddress1.Name = "lblCompanyAddress1";
            this.lblCompanyAddress1.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyAddress1.TabIndex = 23;
            this.lblCompanyAddress1.Text = "Address 1";
            //
            // tbxCompanyAddress1
            //
            this.tbxCompanyAddress1.Location = new System.Drawing.Point(143, 146);
            this.tbxCompanyAddress1.Name = "tbxCompanyAddress1";
            this.helpProvider.SetShowHelp(this.tbxCompanyAddress1, false);
            this.tbxCompanyAddress1.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyAddress1.TabIndex = 1;
            //
            // lblCompanyName
            //
            this.lblCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyName.Location = new System.Drawing.Point(14, 120);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyName.TabIndex = 21;
            this.lblCompanyName.Text = "Company Name";
            //
            // tbxCompanyName
            //
            this.tbxCompanyName.Location = new System.Drawing.Point(143, 120);
            this.tbxCompanyName.Name = "tbxCompanyName";
            this.tbxCompanyName.ReadOnly = true;
            this.tbxCompanyName.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyName.TabIndex = 0;
            //
            // lblCompanyDetails
            //
            this.lblCompanyDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCompanyDetails.Location = new System.Drawing.Point(3, 3);
            this.lblCompanyDetails.Name = "lblCompanyDetails";
            this.lblCompanyDetails.Size = new System.Drawing.Size(849, 111);
            this.lblCompanyDetails.TabIndex = 0;
            this.lblCompanyDetails.Text = "lblCompanyDetails";
            //
            // ultraTabPageControl3
            //
            this.ultraTabPageControl3.Controls.Add(this.lblLogo);
            this.ultraTabPageControl3.Controls.Add(this.btnLoadImage);
            this.ultraTabPageControl3.Controls.Add(this.pbxLogo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(859, 486);
            //
            // lblLogo
            //
            this.lblLogo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLogo.Location = new System.Drawing.Point(3, 3);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(849, 95);
            this.lblLogo.TabIndex = 43;
            this.lblLogo.Text = "lblLogo";
            //
            // btnLoadImage
            //
            this.btnLoadImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadImage.Location = new System.Drawing.Point(439, 271);
            this.btnLoadImage.Name = "btnLoadImage";
            this.btnLoadImage.Size = new System.Drawing.Size(75, 46);
            this.btnLoadImage.TabIndex = 42;
            this.btnLoadImage.Text = "Load Logo Image";
            //
            // pbxLogo
            //
            this.pbxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxLogo.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxLogo.Location = new System.Drawing.Point(13, 104);
            this.pbxLogo.Name = "pbxLogo";
            this.pbxLogo.Size = new System.Drawing.Size(420, 213);
            this.pbxLogo.TabIndex = 41;
            //
            // ultraTabPageControl4
            //
            this.ultraTabPageControl4.Controls.Add(this.lblItemPriceCalcMethod);
            this.ultraTabPageControl4.Controls.Add(this.cmeItemPriceCalcMethod);
            this.ultraTabPageControl4.Controls.Add(this.lblInventory);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(859, 486);
            //
            // lblItemPriceCalcMethod
            //
            this.lblItemPriceCalcMethod.Location = new System.Drawing.Point(15, 143);
            this.lblItemPriceCalcMethod.Name = "lblItemPriceCalcMethod";
            this.lblItemPriceCalcMethod.Size = new System.Drawing.Size(150, 23);
            this.lblItemPriceCalcMethod.TabIndex = 41;
            this.lblItemPriceCalcMethod.Text = "Item Price Calc. Method:";
            //
            // cmeItemPriceCalcMethod
            //
            this.cmeItemPriceCalcMethod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeItemPriceCalcMethod.LimitToList = true;
            this.cmeItemPriceCalcMethod.Location = new System.Drawing.Point(171, 143);
            this.cmeItemPriceCalcMethod.Name = "cmeItemPriceCalcMethod";
            this.cmeItemPriceCalcMethod.Size = new System.Drawing.Size(138, 21);
            this.cmeItemPriceCalcMethod.TabIndex = 40;
            //
            // lblInventory
            //
            this.lblInventory.Location = new System.Drawing.Point(5, 3);
            this.lblInventory.Name = "lblInventory";
            this.lblInventory.Size = new System.Drawing.Size(847, 134);
            this.lblInventory.TabIndex = 0;
            this.lblInventory.Text = "lblInventory";
            //
            // ultraTabPageControl5
            //
            this.ultraTabPageControl5.Controls.Add(this.lblDefaultInvoiceFormat);
            this.ultraTabPageControl5.Controls.Add(this.cmeDefaultInvoiceFormat);
            this.ultraTabPageControl5.Controls.Add(this.cbxAutoCalcSalesDiscounts);
            this.ultraTabPageControl5.Controls.Add(this.lblJobReadyForInvoicingIndicator);
            this.ultraTabPageControl5.Controls.Add(this.cmeJobReadyForInvoicingIndicator);
            this.ultraTabPageControl5.Controls.Add(this.lblQuotesValidForDays);
            this.ultraTabPageControl5.Controls.Add(this.tbxQuotesValidForDays);
            this.ultraTabPageControl5.Controls.Add(this.lblWorkflowMode);
            this.ultraTabPageControl5.Controls.Add(this.cmeWorkflowMode);
            this.ultraTabPageControl5.Controls.Add(this.cbxCreatePickupDuringInvoice);
            this.ultraTabPageControl5.Controls.Add(this.lblDefaultJobTurnaround);
            this.ultraTabPageControl5.Controls.Add(this.tbxDefaultJobTurnaround);
            this.ultraTabPageControl5.Controls.Add(this.cbxJobItemCalcUnitCostDiscount);
            this.ultraTabPageControl5.Controls.Add(this.lblSales);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(859, 486);
            //
            // lblDefaultInvoiceFormat
            //
            this.lblDefaultInvoiceFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultInvoiceFormat.Location = new System.Drawing.Point(37, 339);
            this.lblDefaultInvoiceFormat.Name = "lblDefaultInvoiceFormat";
            this.lblDefaultInvoiceFormat.Size = new System.Drawing.Size(150, 21);
            this.lblDefaultInvoiceFormat.TabIndex = 42;
            this.lblDefaultInvoiceFormat.Text = "Default Invoice Format:";
            this.lblDefaultInvoiceFormat.WrapText = false;
            //
            // cmeDefaultInvoiceFormat
            //
            this.cmeDefaultInvoiceFormat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmeDefaultInvoiceFormat.LimitToList = true;
            this.cmeDefaultInvoiceFormat.Location = new System.Drawing.Point(193, 335);
            this.cmeDefaultInvoiceFormat.Name = "cmeDefaultInvoiceFormat";
            this.helpProvider.SetShowHelp(this.cmeDefaultInvoiceFormat, true);
            this.cmeDefaultInvoiceFormat.Size = new System.Drawing.Size(100, 21);
            this.cmeDefaultInvoiceFormat.TabIndex = 7;
            this.cmeDefaultInvoiceFormat.Text = "cmeDefaultInvoiceFormat";
            //
            // cbxAutoCalcSalesDiscounts
            //
            this.cbxAutoCalcSalesDiscounts.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxAutoCalcSalesDiscounts.Location = new System.Drawing.Point(37, 309);
            this.cbxAutoCalcSalesDiscounts.Name = "cbxAutoCalcSalesDiscounts";
            this.cbxAutoCalcSalesDiscounts.Size = new System.Drawing.Size(170, 20);
            this.cbxAutoCalcSalesDiscounts.TabIndex = 6;
            this.cbxAutoCalcSalesDiscounts.Text = "Auto Calc. Discounts";
            //
            // lblJobReadyForInvoicingIndicator
            //
            this.lblJobReadyForInvoicingIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobReadyForInvoicingIndicator.Location = new System.Drawing.Point(36, 255);
            this.lblJobReadyForInvoicingIndicator.Name = "lblJobReadyForInvoicingIndicator";
            this.lblJobReadyForInvoicingIndicator.Size = new System.Drawing.Size(151, 21);
            this.lblJobReadyForInvoicingIndicator.TabIndex = 39;
            this.lblJobReadyForInvoicingIndicator.Text = "Ready For Inv. Indicator";
            //
            // cmeJobReadyForInvoicingIndicator
            //
            this.cmeJobReadyForInvoicingIndicator.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.helpProvider.SetHelpKeyword(this.cmeJobReadyForInvoicingIndicator, "CompanySetup_WorkflowMode.html");
            this.helpProvider.SetHelpNavigator(this.cmeJobReadyForInvoicingIndicator, System.Windows.Forms.HelpNavigator.Topic);
            this.cmeJobReadyForInvoicingIndicator.LimitToList = true;
            this.cmeJobReadyForInvoicingIndicator.Location = new System.Drawing.Point(193, 255);
            this.cmeJobReadyForInvoicingIndicator.Name = "cmeJobReadyForInvoicingIndicator";
            this.helpProvider.SetShowHelp(this.cmeJobReadyForInvoicingIndicator, false);
            this.cmeJobReadyForInvoicingIndicator.Size = new System.Drawing.Size(100, 21);
            this.cmeJobReadyForInvoicingIndicator.TabIndex = 4;
            this.cmeJobReadyForInvoicingIndicator.Text = "ultraComboEditor1";
            //
            // lblQuotesValidForDays
            //
            this.lblQuotesValidForDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQuotesValidForDays.Location = new System.Drawing.Point(37, 281);
            this.lblQuotesValidForDays.Name = "lblQuotesValidForDays";
            this.lblQuotesValidForDays.Size = new System.Drawing.Size(150, 21);
            this.lblQuotesValidForDays.TabIndex = 37;
            this.lblQuotesValidForDays.Text = "Quotes Valid for (Days)";
            this.lblQuotesValidForDays.WrapText = false;
            //
            // tbxQuotesValidForDays
            //
            this.helpProvider.SetHelpKeyword(this.tbxQuotesValidForDays, "CompanySetup_DefaultJobTurnaround.html");
            this.helpProvider.SetHelpNavigator(this.tbxQuotesValidForDays, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxQuotesValidForDays.Location = new System.Drawing.Point(193, 281);
            this.tbxQuotesValidForDays.Name = "tbxQuotesValidForDays";
            this.helpProvider.SetShowHelp(this.tbxQuotesValidForDays, false);
            this.tbxQuotesValidForDays.Size = new System.Drawing.Size(100, 21);
            this.tbxQuotesValidForDays.TabIndex = 5;
            //
            // lblWorkflowMode
            //
            this.lblWorkflowMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWorkflowMode.Location = new System.Drawing.Point(35, 141);
            this.lblWorkflowMode.Name = "lblWorkflowMode";
            this.lblWorkflowMode.Size = new System.Drawing.Size(151, 21);
            this.lblWorkflowMode.TabIndex = 27;
            this.lblWorkflowMode.Text = "Workflow Mode";
            //
            // cmeWorkflowMode
            //
            this.cmeWorkflowMode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.helpProvider.SetHelpKeyword(this.cmeWorkflowMode, "CompanySetup_WorkflowMode.html");
            this.helpProvider.SetHelpNavigator(this.cmeWorkflowMode, System.Windows.Forms.HelpNavigator.Topic);
            this.cmeWorkflowMode.LimitToList = true;
            this.cmeWorkflowMode.Location = new System.Drawing.Point(192, 141);
            this.cmeWorkflowMode.Name = "cmeWorkflowMode";
            this.helpProvider.SetShowHelp(this.cmeWorkflowMode, false);
            this.cmeWorkflowMode.Size = new System.Drawing.Size(100, 21);
            this.cmeWorkflowMode.TabIndex = 0;
            this.cmeWorkflowMode.Text = "ultraComboEditor1";
            //
            // cbxCreatePickupDuringInvoice
            //
            this.cbxCreatePickupDuringInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxCreatePickupDuringInvoice, "CompanySetup_CreatePickupDuringInvoice.html");
            this.helpProvider.SetHelpNavigator(this.cbxCreatePickupDuringInvoice, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxCreatePickupDuringInvoice.Location = new System.Drawing.Point(35, 221);
            this.cbxCreatePickupDuringInvoice.Name = "cbxCreatePickupDuringInvoice";
            this.cbxCreatePickupDuringInvoice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.helpProvider.SetShowHelp(this.cbxCreatePickupDuringInvoice, false);
            this.cbxCreatePickupDuringInvoice.Size = new System.Drawing.Size(214, 20);
            this.cbxCreatePickupDuringInvoice.TabIndex = 3;
            this.cbxCreatePickupDuringInvoice.Text = "Create Despatch Doc. During Invoice";
            //
            // lblDefaultJobTurnaround
            //
            this.lblDefaultJobTurnaround.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultJobTurnaround.Location = new System.Drawing.Point(34, 194);
            this.lblDefaultJobTurnaround.Name = "lblDefaultJobTurnaround";
            this.lblDefaultJobTurnaround.Size = new System.Drawing.Size(152, 21);
            this.lblDefaultJobTurnaround.TabIndex = 24;
            this.lblDefaultJobTurnaround.Text = "Default Turnaround (Days)";
            this.lblDefaultJobTurnaround.WrapText = false;
            //
            // tbxDefaultJobTurnaround
            //
            this.helpProvider.SetHelpKeyword(this.tbxDefaultJobTurnaround, "CompanySetup_DefaultJobTurnaround.html");
            this.helpProvider.SetHelpNavigator(this.tbxDefaultJobTurnaround, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxDefaultJobTurnaround.Location = new System.Drawing.Point(191, 194);
            this.tbxDefaultJobTurnaround.Name = "tbxDefaultJobTurnaround";
            this.helpProvider.SetShowHelp(this.tbxDefaultJobTurnaround, false);
            this.tbxDefaultJobTurnaround.Size = new System.Drawing.Size(100, 21);
            this.tbxDefaultJobTurnaround.TabIndex = 2;
            //
            // cbxJobItemCalcUnitCostDiscount
            //
            this.cbxJobItemCalcUnitCostDiscount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxJobItemCalcUnitCostDiscount, "CompanySetup_JobItemCalcUnitCostDiscount.html");
            this.helpProvider.SetHelpNavigator(this.cbxJobItemCalcUnitCostDiscount, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxJobItemCalcUnitCostDiscount.Location = new System.Drawing.Point(35, 168);
            this.cbxJobItemCalcUnitCostDiscount.Name = "cbxJobItemCalcUnitCostDiscount";
            this.cbxJobItemCalcUnitCostDiscount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.helpProvider.SetShowHelp(this.cbxJobItemCalcUnitCostDiscount, false);
            this.cbxJobItemCalcUnitCostDiscount.Size = new System.Drawing.Size(174, 20);
            this.cbxJobItemCalcUnitCostDiscount.TabIndex = 1;
            this.cbxJobItemCalcUnitCostDiscount.Text = "Calc. Unit Cost Discount";
            //
            // lblSales
            //
            this.lblSales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSales.Location = new System.Drawing.Point(3, 3);
            this.lblSales.Name = "lblSales";
            this.lblSales.Size = new System.Drawing.Size(859, 122);
            this.lblSales.TabIndex = 0;
            this.lblSales.Text = "lblSales";
            //
            // ultraTabPageControl6
            //
            this.ultraTabPageControl6.Controls.Add(this.cbxPODateOrderedDefaultsToDateCreated);
            this.ultraTabPageControl6.Controls.Add(this.tbxDefaultPurchaseLeadTimeDays);
            this.ultraTabPageControl6.Controls.Add(this.lblDefaultPurchaseLeadTimeDays);
            this.ultraTabPageControl6.Controls.Add(this.tbxJobItemRequiredDaysWarning);
            this.ultraTabPageControl6.Controls.Add(this.lblJobItemRequiredDaysWarning);
            this.ultraTabPageControl6.Controls.Add(this.tbxJobItemOutstandingDaysWarning);
            this.ultraTabPageControl6.Controls.Add(this.lblJobItemOutstandingDaysWarning);
            this.ultraTabPageControl6.Controls.Add(this.cbxReqCreatesNewOrders);
            this.ultraTabPageControl6.Controls.Add(this.cbxReqCreateOrderForAllUnreserved);
            this.ultraTabPageControl6.Controls.Add(this.lblPurchases);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(859, 486);
            //
            // cbxPODateOrderedDefaultsToDateCreated
            //
            this.cbxPODateOrderedDefaultsToDateCreated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxPODateOrderedDefaultsToDateCreated, "CompanySetup_ReqCreateOrderForAllUnreserved.html");
            this.helpProvider.SetHelpNavigator(this.cbxPODateOrderedDefaultsToDateCreated, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxPODateOrderedDefaultsToDateCreated.Location = new System.Drawing.Point(23, 281);
            this.cbxPODateOrderedDefaultsToDateCreated.Name = "cbxPODateOrderedDefaultsToDateCreated";
            this.helpProvider.SetShowHelp(this.cbxPODateOrderedDefaultsToDateCreated, false);
            this.cbxPODateOrderedDefaultsToDateCreated.Size = new System.Drawing.Size(299, 20);
            this.cbxPODateOrderedDefaultsToDateCreated.TabIndex = 5;
            this.cbxPODateOrderedDefaultsToDateCreated.Text = "P.O. Date Ordered Defaults To Date Created";
            //
            // tbxDefaultPurchaseLeadTimeDays
            //
            this.helpProvider.SetHelpKeyword(this.tbxDefaultPurchaseLeadTimeDays, "CompanySetup_DefaultPurchaseLeadTimeDays.html");
            this.helpProvider.SetHelpNavigator(this.tbxDefaultPurchaseLeadTimeDays, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxDefaultPurchaseLeadTimeDays.Location = new System.Drawing.Point(228, 252);
            this.tbxDefaultPurchaseLeadTimeDays.Name = "tbxDefaultPurchaseLeadTimeDays";
            this.helpProvider.SetShowHelp(this.tbxDefaultPurchaseLeadTimeDays, false);
            this.tbxDefaultPurchaseLeadTimeDays.Size = new System.Drawing.Size(100, 21);
            this.tbxDefaultPurchaseLeadTimeDays.TabIndex = 4;
            this.tbxDefaultPurchaseLeadTimeDays.Text = "ultraTextEditor1";
            //
            // lblDefaultPurchaseLeadTimeDays
            //
            this.lblDefaultPurchaseLeadTimeDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultPurchaseLeadTimeDays.Location = new System.Drawing.Point(25, 252);
            this.lblDefaultPurchaseLeadTimeDays.Name = "lblDefaultPurchaseLeadTimeDays";
            this.lblDefaultPurchaseLeadTimeDays.Size = new System.Drawing.Size(196, 23);
            this.lblDefaultPurchaseLeadTimeDays.TabIndex = 31;
            this.lblDefaultPurchaseLeadTimeDays.Text = "Default Lead Time (Days):";
            this.lblDefaultPurchaseLeadTimeDays.WrapText = false;
            //
            // tbxJobItemRequiredDaysWarning
            //
            this.helpProvider.SetHelpKeyword(this.tbxJobItemRequiredDaysWarning, "CompanySetup_JobItemRequiredDaysWarning.html");
            this.helpProvider.SetHelpNavigator(this.tbxJobItemRequiredDaysWarning, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxJobItemRequiredDaysWarning.Location = new System.Drawing.Point(228, 225);
            this.tbxJobItemRequiredDaysWarning.Name = "tbxJobItemRequiredDaysWarning";
            this.helpProvider.SetShowHelp(this.tbxJobItemRequiredDaysWarning, false);
            this.tbxJobItemRequiredDaysWarning.Size = new System.Drawing.Size(100, 21);
            this.tbxJobItemRequiredDaysWarning.TabIndex = 3;
            this.tbxJobItemRequiredDaysWarning.Text = "ultraTextEditor1";
            //
            // lblJobItemRequiredDaysWarning
            //
            this.lblJobItemRequiredDaysWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobItemRequiredDaysWarning.Location = new System.Drawing.Point(25, 225);
            this.lblJobItemRequiredDaysWarning.Name = "lblJobItemRequiredDaysWarning";
            this.lblJobItemRequiredDaysWarning.Size = new System.Drawing.Size(196, 23);
            this.lblJobItemRequiredDaysWarning.TabIndex = 29;
            this.lblJobItemRequiredDaysWarning.Text = "Job Item Required Days Warning:";
            this.lblJobItemRequiredDaysWarning.WrapText = false;
            //
            // tbxJobItemOutstandingDaysWarning
            //
            this.helpProvider.SetHelpKeyword(this.tbxJobItemOutstandingDaysWarning, "CompanySetup_JobItemOutstandingDaysWarning.html");
            this.helpProvider.SetHelpNavigator(this.tbxJobItemOutstandingDaysWarning, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxJobItemOutstandingDaysWarning.Location = new System.Drawing.Point(229, 198);
            this.tbxJobItemOutstandingDaysWarning.Name = "tbxJobItemOutstandingDaysWarning";
            this.helpProvider.SetShowHelp(this.tbxJobItemOutstandingDaysWarning, false);
            this.tbxJobItemOutstandingDaysWarning.Size = new System.Drawing.Size(100, 21);
            this.tbxJobItemOutstandingDaysWarning.TabIndex = 2;
            this.tbxJobItemOutstandingDaysWarning.Text = "ultraTextEditor1";
            //
            // lblJobItemOutstandingDaysWarning
            //
            this.lblJobItemOutstandingDaysWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobItemOutstandingDaysWarning.Location = new System.Drawing.Point(26, 198);
            this.lblJobItemOutstandingDaysWarning.Name = "lblJobItemOutstandingDaysWarning";
            this.lblJobItemOutstandingDaysWarning.Size = new System.Drawing.Size(196, 23);
            this.lblJobItemOutstandingDaysWarning.TabIndex = 27;
            this.lblJobItemOutstandingDaysWarning.Text = "Job Item Outstanding Days Warning:";
            this.lblJobItemOutstandingDaysWarning.WrapText = false;
            //
            // cbxReqCreatesNewOrders
            //
            this.cbxReqCreatesNewOrders.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxReqCreatesNewOrders, "CompanySetup_ReqCreateNewOrders.html");
            this.helpProvider.SetHelpNavigator(this.cbxReqCreatesNewOrders, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxReqCreatesNewOrders.Location = new System.Drawing.Point(26, 172);
            this.cbxReqCreatesNewOrders.Name = "cbxReqCreatesNewOrders";
            this.helpProvider.SetShowHelp(this.cbxReqCreatesNewOrders, false);
            this.cbxReqCreatesNewOrders.Size = new System.Drawing.Size(299, 20);
            this.cbxReqCreatesNewOrders.TabIndex = 1;
            this.cbxReqCreatesNewOrders.Text = "Requisitions Creates New Orders";
            //
            // cbxReqCreateOrderForAllUnreserved
            //
            this.cbxReqCreateOrderForAllUnreserved.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxReqCreateOrderForAllUnreserved, "CompanySetup_ReqCreateOrderForAllUnreserved.html");
            this.helpProvider.SetHelpNavigator(this.cbxReqCreateOrderForAllUnreserved, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxReqCreateOrderForAllUnreserved.Location = new System.Drawing.Point(26, 146);
            this.cbxReqCreateOrderForAllUnreserved.Name = "cbxReqCreateOrderForAllUnreserved";
            this.helpProvider.SetShowHelp(this.cbxReqCreateOrderForAllUnreserved, false);
            this.cbxReqCreateOrderForAllUnreserved.Size = new System.Drawing.Size(299, 20);
            this.cbxReqCreateOrderForAllUnreserved.TabIndex = 0;
            this.cbxReqCreateOrderForAllUnreserved.Text = "Create Requisitions For All Unreserved Items";
            //
            // lblPurchases
            //
            this.lblPurchases.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPurchases.Location = new System.Drawing.Point(5, 3);
            this.lblPurchases.Name = "lblPurchases";
            this.lblPurchases.Size = new System.Drawing.Size(847, 124);
            this.lblPurchases.TabIndex = 0;
            this.lblPurchases.Text = "lblPurchases";
            //
            // ultraTabPageControl7
            //
            this.ultraTabPageControl7.Controls.Add(this.lblDefaultPurchaseTaxCodeID);
            this.ultraTabPageControl7.Controls.Add(this.cmbDefaultPurchaseTaxCodeID);
            this.ultraTabPageControl7.Controls.Add(this.lblDefaultSalesTaxCodeID);
            this.ultraTabPageControl7.Controls.Add(this.cmbDefaultSalesTaxCodeID);
            this.ultraTabPageControl7.Controls.Add(this.lblDirectSaleTaxCodeID);
            this.ultraTabPageControl7.Controls.Add(this.cmbDirectSaleTaxCodeID);
            this.ultraTabPageControl7.Controls.Add(this.dgvTaxCode);
            this.ultraTabPageControl7.Controls.Add(this.lblTax);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(859, 486);
            //
            // lblDefaultPurchaseTaxCodeID
            //
            this.lblDefaultPurchaseTaxCodeID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDefaultPurchaseTaxCodeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultPurchaseTaxCodeID.Location = new System.Drawing.Point(460, 192);
            this.lblDefaultPurchaseTaxCodeID.Name = "lblDefaultPurchaseTaxCodeID";
            this.lblDefaultPurchaseTaxCodeID.Size = new System.Drawing.Size(152, 21);
            this.lblDefaultPurchaseTaxCodeID.TabIndex = 19;
            this.lblDefaultPurchaseTaxCodeID.Text = "Default Purchase Tax Code";
            //
            // cmbDefaultPurchaseTaxCodeID
            //
            this.cmbDefaultPurchaseTaxCodeID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDefaultPurchaseTaxCodeID.DisplayLayout.MaxBandDepth = 1;
            this.cmbDefaultPurchaseTaxCodeID.DisplayMember = "Code";
            this.helpProvider.SetHelpKeyword(this.cmbDefaultPurchaseTaxCodeID, "CompanySetup_DefaultPurchaseTaxCodeId.html");
            this.helpProvider.SetHelpNavigator(this.cmbDefaultPurchaseTaxCodeID, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbDefaultPurchaseTaxCodeID.Location = new System.Drawing.Point(618, 191);
            this.cmbDefaultPurchaseTaxCodeID.Name = "cmbDefaultPurchaseTaxCodeID";
            this.helpProvider.SetShowHelp(this.cmbDefaultPurchaseTaxCodeID, false);
            this.cmbDefaultPurchaseTaxCodeID.Size = new System.Drawing.Size(100, 22);
            this.cmbDefaultPurchaseTaxCodeID.TabIndex = 18;
            this.cmbDefaultPurchaseTaxCodeID.Text = "ultraCombo1";
            this.cmbDefaultPurchaseTaxCodeID.ValueMember = "Id";
            //
            // lblDefaultSalesTaxCodeID
            //
            this.lblDefaultSalesTaxCodeID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDefaultSalesTaxCodeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultSalesTaxCodeID.Location = new System.Drawing.Point(460, 164);
            this.lblDefaultSalesTaxCodeID.Name = "lblDefaultSalesTaxCodeID";
            this.lblDefaultSalesTaxCodeID.Size = new System.Drawing.Size(152, 21);
            this.lblDefaultSalesTaxCodeID.TabIndex = 17;
            this.lblDefaultSalesTaxCodeID.Text = "Default Sales Tax Code";
            //
            // cmbDefaultSalesTaxCodeID
            //
            this.cmbDefaultSalesTaxCodeID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDefaultSalesTaxCodeID.DisplayLayout.MaxBandDepth = 1;
            this.cmbDefaultSalesTaxCodeID.DisplayMember = "Code";
            this.helpProvider.SetHelpKeyword(this.cmbDefaultSalesTaxCodeID, "CompanySetup_DefaultSalesTaxCodeId.html");
            this.helpProvider.SetHelpNavigator(this.cmbDefaultSalesTaxCodeID, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbDefaultSalesTaxCodeID.Location = new System.Drawing.Point(618, 163);
            this.cmbDefaultSalesTaxCodeID.Name = "cmbDefaultSalesTaxCodeID";
            this.helpProvider.SetShowHelp(this.cmbDefaultSalesTaxCodeID, false);
            this.cmbDefaultSalesTaxCodeID.Size = new System.Drawing.Size(100, 22);
            this.cmbDefaultSalesTaxCodeID.TabIndex = 16;
            this.cmbDefaultSalesTaxCodeID.Text = "ultraCombo1";
            this.cmbDefaultSalesTaxCodeID.ValueMember = "Id";
            //
            // lblDirectSaleTaxCodeID
            //
            this.lblDirectSaleTaxCodeID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDirectSaleTaxCodeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDirectSaleTaxCodeID.Location = new System.Drawing.Point(460, 135);
            this.lblDirectSaleTaxCodeID.Name = "lblDirectSaleTaxCodeID";
            this.lblDirectSaleTaxCodeID.Size = new System.Drawing.Size(152, 21);
            this.lblDirectSaleTaxCodeID.TabIndex = 15;
            this.lblDirectSaleTaxCodeID.Text = "POS Sale Tax Code:";
            //
            // cmbDirectSaleTaxCodeID
            //
            this.cmbDirectSaleTaxCodeID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDirectSaleTaxCodeID.DisplayLayout.MaxBandDepth = 1;
            this.cmbDirectSaleTaxCodeID.DisplayMember = "Code";
            this.helpProvider.SetHelpKeyword(this.cmbDirectSaleTaxCodeID, "CompanySetup_DirectSaleTaxCodeId.html");
            this.helpProvider.SetHelpNavigator(this.cmbDirectSaleTaxCodeID, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbDirectSaleTaxCodeID.Location = new System.Drawing.Point(618, 135);
            this.cmbDirectSaleTaxCodeID.Name = "cmbDirectSaleTaxCodeID";
            this.helpProvider.SetShowHelp(this.cmbDirectSaleTaxCodeID, false);
            this.cmbDirectSaleTaxCodeID.Size = new System.Drawing.Size(100, 22);
            this.cmbDirectSaleTaxCodeID.TabIndex = 14;
            this.cmbDirectSaleTaxCodeID.Text = "ultraCombo1";
            this.cmbDirectSaleTaxCodeID.ValueMember = "Id";
            //
            // dgvTaxCode
            //
            this.dgvTaxCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTaxCode.DataSource = this.taxCodeBindingSource;
            appearance135.BackColor = System.Drawing.SystemColors.Window;
            appearance135.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvTaxCode.DisplayLayout.Appearance = appearance135;
            ultraGridColumn72.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn75.Header.VisiblePosition = 6;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn76.Header.Caption = "Sales Tax Rate";
            ultraGridColumn76.Header.VisiblePosition = 9;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn77.Header.Caption = "Purchase Tax Rate";
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn78.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn79.Header.VisiblePosition = 3;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn80.Header.VisiblePosition = 5;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn82.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn82.Header.VisiblePosition = 10;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn83.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn83.Header.VisiblePosition = 11;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn84.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn84.Header.VisiblePosition = 12;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn85.Header.VisiblePosition = 16;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn86.Header.VisiblePosition = 17;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn87.Header.VisiblePosition = 18;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 50;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn89.Header.VisiblePosition = 31;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn90.Header.VisiblePosition = 42;
            ultraGridColumn91.Header.VisiblePosition = 32;
            ultraGridColumn92.Header.VisiblePosition = 33;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn93.Header.VisiblePosition = 58;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn94.Header.VisiblePosition = 28;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn95.Header.VisiblePosition = 51;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn96.Header.VisiblePosition = 35;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn97.Header.VisiblePosition = 25;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn98.Header.VisiblePosition = 55;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn99.Header.VisiblePosition = 27;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn100.Header.VisiblePosition = 45;
            ultraGridColumn101.Header.VisiblePosition = 43;
            ultraGridColumn102.Header.VisiblePosition = 46;
            ultraGridColumn103.Header.VisiblePosition = 47;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn104.Header.VisiblePosition = 41;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn105.Header.VisiblePosition = 24;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn106.Header.VisiblePosition = 56;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn107.Header.VisiblePosition = 34;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn108.Header.VisiblePosition = 53;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn109.Header.VisiblePosition = 38;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn110.Header.VisiblePosition = 49;
            ultraGridColumn111.Header.VisiblePosition = 57;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn112.Header.VisiblePosition = 48;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn113.Header.VisiblePosition = 29;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn114.Header.VisiblePosition = 44;
            ultraGridColumn115.Header.VisiblePosition = 61;
            ultraGridColumn116.Header.VisiblePosition = 63;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn117.Header.VisiblePosition = 26;
            ultraGridColumn118.Header.VisiblePosition = 64;
            ultraGridColumn119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn119.Header.VisiblePosition = 39;
            ultraGridColumn120.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn120.Header.VisiblePosition = 37;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn121.Header.VisiblePosition = 52;
            ultraGridColumn122.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn122.Header.VisiblePosition = 30;
            ultraGridColumn123.Header.VisiblePosition = 65;
            ultraGridColumn124.Header.VisiblePosition = 66;
            ultraGridColumn125.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn125.Header.VisiblePosition = 36;
            ultraGridColumn126.Header.VisiblePosition = 67;
            ultraGridColumn127.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn127.Header.VisiblePosition = 40;
            ultraGridColumn128.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn128.Header.VisiblePosition = 54;
            ultraGridColumn129.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn129.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn129.Header.VisiblePosition = 13;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 19;
            ultraGridColumn131.Header.VisiblePosition = 20;
            ultraGridColumn132.Header.VisiblePosition = 21;
            ultraGridColumn133.Header.VisiblePosition = 22;
            ultraGridColumn134.Header.VisiblePosition = 23;
            ultraGridColumn135.Header.VisiblePosition = 68;
            ultraGridColumn136.Header.VisiblePosition = 69;
            ultraGridColumn137.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn137.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn137.Header.VisiblePosition = 14;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn138.Header.VisiblePosition = 59;
            ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn139.Header.VisiblePosition = 60;
            ultraGridColumn140.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn140.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn140.Header.VisiblePosition = 15;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn141.Header.VisiblePosition = 62;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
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
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141});
            this.dgvTaxCode.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.dgvTaxCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvTaxCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance136.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance136.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance136.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance136.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvTaxCode.DisplayLayout.GroupByBox.Appearance = appearance136;
            appearance137.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvTaxCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance137;
            this.dgvTaxCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance138.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance138.BackColor2 = System.Drawing.SystemColors.Control;
            appearance138.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance138.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvTaxCode.DisplayLayout.GroupByBox.PromptAppearance = appearance138;
            this.dgvTaxCode.DisplayLayout.MaxBandDepth = 1;
            this.dgvTaxCode.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvTaxCode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance139.BackColor = System.Drawing.SystemColors.Window;
            appearance139.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvTaxCode.DisplayLayout.Override.ActiveCellAppearance = appearance139;
            appearance140.BackColor = System.Drawing.SystemColors.Highlight;
            appearance140.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvTaxCode.DisplayLayout.Override.ActiveRowAppearance = appearance140;
            this.dgvTaxCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvTaxCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance141.BackColor = System.Drawing.SystemColors.Window;
            this.dgvTaxCode.DisplayLayout.Override.CardAreaAppearance = appearance141;
            appearance142.BorderColor = System.Drawing.Color.Silver;
            appearance142.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvTaxCode.DisplayLayout.Override.CellAppearance = appearance142;
            this.dgvTaxCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvTaxCode.DisplayLayout.Override.CellPadding = 0;
            appearance143.BackColor = System.Drawing.SystemColors.Control;
            appearance143.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance143.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance143.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance143.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvTaxCode.DisplayLayout.Override.GroupByRowAppearance = appearance143;
            appearance144.TextHAlignAsString = "Left";
            this.dgvTaxCode.DisplayLayout.Override.HeaderAppearance = appearance144;
            this.dgvTaxCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.dgvTaxCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance145.BackColor = System.Drawing.SystemColors.Window;
            appearance145.BorderColor = System.Drawing.Color.Silver;
            this.dgvTaxCode.DisplayLayout.Override.RowAppearance = appearance145;
            this.dgvTaxCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance146.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvTaxCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance146;
            this.dgvTaxCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvTaxCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvTaxCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvTaxCode.Location = new System.Drawing.Point(14, 135);
            this.dgvTaxCode.Name = "dgvTaxCode";
            this.dgvTaxCode.Size = new System.Drawing.Size(438, 351);
            this.dgvTaxCode.TabIndex = 1;
            this.dgvTaxCode.Text = "ultraGrid1";
            //
            // taxCodeBindingSource
            //
            this.taxCodeBindingSource.DataSource = typeof(BrataTo.Entities.TaxCode);
            //
            // lblTax
            //
            this.lblTax.Location = new System.Drawing.Point(5, 3);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(847, 113);
            this.lblTax.TabIndex = 0;
            this.lblTax.Text = "lblTax";
            //
            // ultraTabPageControl8
            //
            this.ultraTabPageControl8.Controls.Add(this.lblItemPrice);
            this.ultraTabPageControl8.Controls.Add(this.ddbItemPriceDefaults);
            this.ultraTabPageControl8.Controls.Add(this.ugbShowOnChart);
            this.ultraTabPageControl8.Controls.Add(this.splitContainer1);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(859, 486);
            //
            // lblItemPrice
            //
            this.lblItemPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblItemPrice.Location = new System.Drawing.Point(5, 3);
            this.lblItemPrice.Name = "lblItemPrice";
            this.lblItemPrice.Size = new System.Drawing.Size(841, 84);
            this.lblItemPrice.TabIndex = 6;
            this.lblItemPrice.Text = "lblItemPrice";
            //
            // ddbItemPriceDefaults
            //
            this.ddbItemPriceDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbItemPriceDefaults.Location = new System.Drawing.Point(702, 451);
            this.ddbItemPriceDefaults.Name = "ddbItemPriceDefaults";
            this.ddbItemPriceDefaults.PopupItemKey = "mnuPriceCalcDefaults";
            this.ddbItemPriceDefaults.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbItemPriceDefaults.Size = new System.Drawing.Size(144, 28);
            this.ddbItemPriceDefaults.TabIndex = 5;
            this.ddbItemPriceDefaults.Text = "Load Default Values";
            //
            // ultraToolbarsManager1
            //
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool4.SharedProps.Caption = "mnuPriceCalcDefaults";
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
            buttonTool7.SharedProps.Caption = "Unit Cost Markup";
            buttonTool8.SharedProps.Caption = "Line Cost Markup";
            buttonTool9.SharedProps.Caption = "Job Target Margin";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool4,
            buttonTool7,
            buttonTool8,
            buttonTool9});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            //
            // ugbShowOnChart
            //
            this.ugbShowOnChart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ugbShowOnChart.Controls.Add(this.cbxChartJobTargetMargin);
            this.ugbShowOnChart.Controls.Add(this.cbxChartLineCost);
            this.ugbShowOnChart.Controls.Add(this.cbxChartItemCost);
            this.ugbShowOnChart.Location = new System.Drawing.Point(14, 436);
            this.ugbShowOnChart.Name = "ugbShowOnChart";
            this.ugbShowOnChart.Size = new System.Drawing.Size(396, 50);
            this.ugbShowOnChart.TabIndex = 4;
            this.ugbShowOnChart.Text = "Show On Chart";
            //
            // cbxChartJobTargetMargin
            //
            this.cbxChartJobTargetMargin.Checked = true;
            this.cbxChartJobTargetMargin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxChartJobTargetMargin.Location = new System.Drawing.Point(260, 19);
            this.cbxChartJobTargetMargin.Name = "cbxChartJobTargetMargin";
            this.cbxChartJobTargetMargin.Size = new System.Drawing.Size(120, 20);
            this.cbxChartJobTargetMargin.TabIndex = 3;
            this.cbxChartJobTargetMargin.Text = "Job Target Margin";
            //
            // cbxChartLineCost
            //
            this.cbxChartLineCost.Checked = true;
            this.cbxChartLineCost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxChartLineCost.Location = new System.Drawing.Point(133, 19);
            this.cbxChartLineCost.Name = "cbxChartLineCost";
            this.cbxChartLineCost.Size = new System.Drawing.Size(120, 20);
            this.cbxChartLineCost.TabIndex = 2;
            this.cbxChartLineCost.Text = "Line Cost Markup";
            //
            // cbxChartItemCost
            //
            this.cbxChartItemCost.Checked = true;
            this.cbxChartItemCost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxChartItemCost.Location = new System.Drawing.Point(7, 19);
            this.cbxChartItemCost.Name = "cbxChartItemCost";
            this.cbxChartItemCost.Size = new System.Drawing.Size(120, 20);
            this.cbxChartItemCost.TabIndex = 1;
            this.cbxChartItemCost.Text = "Unit Cost Markup";
            //
            // splitContainer1
            //
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(5, 93);
            this.splitContainer1.Name = "splitContainer1";
            //
            // splitContainer1.Panel1
            //
            this.splitContainer1.Panel1.Controls.Add(this.ultraTabControl1);
            //
            // splitContainer1.Panel2
            //
            this.splitContainer1.Panel2.Controls.Add(this.ultraChart1);
            this.splitContainer1.Size = new System.Drawing.Size(841, 337);
            this.splitContainer1.SplitterDistance = 377;
            this.splitContainer1.TabIndex = 3;
            //
            // ultraTabControl1
            //
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl1.Size = new System.Drawing.Size(377, 337);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab24.Key = "ItemCost";
            ultraTab24.TabPage = this.ultraTabPageControl9;
            ultraTab24.Text = "Unit Cost Markup";
            ultraTab25.Key = "LineCost";
            ultraTab25.TabPage = this.ultraTabPageControl10;
            ultraTab25.Text = "Line Cost Markup";
            ultraTab26.Key = "JobTarget";
            ultraTab26.TabPage = this.ultraTabPageControl11;
            ultraTab26.Text = "Job Target Margin";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab24,
            ultraTab25,
            ultraTab26});
            //
            // ultraTabSharedControlsPage2
            //
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(373, 311);
            //
            // ultraChart1
            //
            this.ultraChart1.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.ScatterChart;
            this.ultraChart1.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.Solid;
            paintElement1.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.ultraChart1.Axis.PE = paintElement1;
            this.ultraChart1.Axis.X.Extent = 16;
            this.ultraChart1.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.X.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.ultraChart1.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.FormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.X.LineThickness = 1;
            this.ultraChart1.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.X.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.X.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.X.TickmarkInterval = 0.5D;
            this.ultraChart1.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.X.Visible = true;
            this.ultraChart1.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.X2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.ultraChart1.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.FormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.X2.Labels.Visible = false;
            this.ultraChart1.Axis.X2.LineThickness = 1;
            this.ultraChart1.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.X2.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.X2.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.X2.TickmarkInterval = 0.5D;
            this.ultraChart1.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.X2.Visible = false;
            this.ultraChart1.Axis.Y.Extent = 22;
            this.ultraChart1.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.ultraChart1.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.FormatString = "<DATA_VALUE:00.##>";
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y.LineThickness = 1;
            this.ultraChart1.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.Y.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Y.Margin.Far.Value = 3.4188034188034191D;
            this.ultraChart1.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.Y.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Y.TickmarkInterval = 10D;
            this.ultraChart1.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Y.Visible = true;
            this.ultraChart1.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.ultraChart1.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.FormatString = "<DATA_VALUE:00.##>";
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y2.Labels.Visible = false;
            this.ultraChart1.Axis.Y2.LineThickness = 1;
            this.ultraChart1.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.Y2.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.Y2.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Y2.TickmarkInterval = 10D;
            this.ultraChart1.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Y2.Visible = false;
            this.ultraChart1.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z.LineThickness = 1;
            this.ultraChart1.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.Z.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.Z.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Z.Visible = false;
            this.ultraChart1.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z2.Labels.Visible = false;
            this.ultraChart1.Axis.Z2.LineThickness = 1;
            this.ultraChart1.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.Z2.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.LargeDot;
            this.ultraChart1.Axis.Z2.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Z2.Visible = false;
            this.ultraChart1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ultraChart1.ColorModel.AlphaLevel = ((byte)(150));
            this.ultraChart1.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.ultraChart1.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.ultraChart1.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.LinearRange;
            this.ultraChart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraChart1.Effects.Effects.Add(gradientEffect1);
            this.ultraChart1.Legend.DataAssociation = Infragistics.UltraChart.Shared.Styles.ChartTypeData.Chart;
            this.ultraChart1.Legend.Location = Infragistics.UltraChart.Shared.Styles.LegendLocation.Top;
            this.ultraChart1.Legend.SpanPercentage = 15;
            this.ultraChart1.Legend.Visible = true;
            this.ultraChart1.Location = new System.Drawing.Point(0, 0);
            this.ultraChart1.Name = "ultraChart1";
            scatterChartAppearance1.ColumnX = 0;
            scatterChartAppearance1.ColumnY = 1;
            scatterChartAppearance1.ConnectWithLines = true;
            scatterChartAppearance1.GroupByColumn = 2;
            scatterChartAppearance1.Icon = Infragistics.UltraChart.Shared.Styles.SymbolIcon.Triangle;
            scatterChartAppearance1.IconSize = Infragistics.UltraChart.Shared.Styles.SymbolIconSize.Medium;
            scatterChartAppearance1.LineAppearance.SplineTension = 0F;
            scatterChartAppearance1.LineAppearance.Thickness = 2;
            scatterChartAppearance1.UseGroupByColumn = true;
            this.ultraChart1.ScatterChart = scatterChartAppearance1;
            this.ultraChart1.Size = new System.Drawing.Size(460, 337);
            this.ultraChart1.TabIndex = 0;
            this.ultraChart1.TitleBottom.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.TitleBottom.Text = "Cost ($)";
            this.ultraChart1.TitleLeft.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.TitleLeft.Text = "Markup/Margin %";
            this.ultraChart1.TitleLeft.Visible = true;
            this.ultraChart1.Tooltips.FormatString = "<DATA_VALUE:$00.##>";
            this.ultraChart1.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            //
            // tabMain
            //
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabMain.Controls.Add(this.ultraTabPageControl1);
            this.tabMain.Controls.Add(this.ultraTabPageControl2);
            this.tabMain.Controls.Add(this.ultraTabPageControl3);
            this.tabMain.Controls.Add(this.ultraTabPageControl4);
            this.tabMain.Controls.Add(this.ultraTabPageControl5);
            this.tabMain.Controls.Add(this.ultraTabPageControl6);
            this.tabMain.Controls.Add(this.ultraTabPageControl7);
            this.tabMain.Controls.Add(this.ultraTabPageControl8);
            this.tabMain.Location = new System.Drawing.Point(-1, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabMain.Size = new System.Drawing.Size(859, 486);
            this.tabMain.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ExcelWithFixedTabs;
            this.tabMain.TabIndex = 0;
            ultraTab56.Key = "Intro";
            ultraTab56.TabPage = this.ultraTabPageControl1;
            ultraTab56.Text = "Introduction";
            ultraTab57.Key = "CompanyDetails";
            ultraTab57.TabPage = this.ultraTabPageControl2;
            ultraTab57.Text = "Company Details";
            ultraTab58.Key = "Logo";
            ultraTab58.TabPage = this.ultraTabPageControl3;
            ultraTab58.Text = "Logo";
            ultraTab59.Key = "Inventory";
            ultraTab59.TabPage = this.ultraTabPageControl4;
            ultraTab59.Text = "Sales - Inventory";
            ultraTab60.Key = "Sales";
            ultraTab60.TabPage = this.ultraTabPageControl5;
            ultraTab60.Text = "Sales";
            ultraTab61.Key = "Purchase";
            ultraTab61.TabPage = this.ultraTabPageControl6;
            ultraTab61.Text = "Purchase";
            ultraTab62.Key = "Tax";
            ultraTab62.TabPage = this.ultraTabPageControl7;
            ultraTab62.Text = "Tax";
            ultraTab63.Key = "ItemPriceCalc";
            ultraTab63.TabPage = this.ultraTabPageControl8;
            ultraTab63.Text = "Item Price Calculation";
            this.tabMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab56,
            ultraTab57,
            ultraTab58,
            ultraTab59,
            ultraTab60,
            ultraTab61,
            ultraTab62,
            ultraTab63});
            //
            // ultraTabSharedControlsPage1
            //
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(859, 486);
            //
            // btnNext
            //
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(770, 493);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 0;
            this.btnNext.Text = "&Next";
            //
            // btnPrevious
            //
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Location = new System.Drawing.Point(689, 493);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 1;
            this.btnPrevious.Text = "&Previous";
            //
            // btnCancel
            //
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(608, 493);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            //
            // CCardForm_Fill_Panel
            //
            this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnCancel);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnPrevious);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnNext);
            this.CCardForm_Fill_Panel.Controls.Add(this.tabMain);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(857, 527);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            //
            // btnHelp
            //
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 492);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 72;
            this.btnHelp.Text = "Help (F1)";
            //
            // _CCardForm_Toolbars_Dock_Area_Left
            //
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 527);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _CCardForm_Toolbars_Dock_Area_Right
            //
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(857, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 527);
            this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _CCardForm_Toolbars_Dock_Area_Top
            //
            this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(857, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _CCardForm_Toolbars_Dock_Area_Bottom
            //
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 527);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(857, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // FrmBrataToSetupWizard
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 527);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.Name = "FrmBrataToSetupWizard";
            this.Text = "BrataTo Setup Wizard";
            this.Load += new System.EventHandler(this.FrmBrataToSetupWizard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnitCostMarkupGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitCostMarkupSetupBindingSource)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineCostMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineCostMarkupBindingSource)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobTargetMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobTargetMarginBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbBankDetails)).EndInit();
            this.ugbBankDetails.ResumeLayout(false);
            this.ugbBankDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankBranchLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankBranchCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyWebsite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTaxRegoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyName)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeItemPriceCalcMethod)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeDefaultInvoiceFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoCalcSalesDiscounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeJobReadyForInvoicingIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQuotesValidForDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeWorkflowMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCreatePickupDuringInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefaultJobTurnaround)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobItemCalcUnitCostDiscount)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPODateOrderedDefaultsToDateCreated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefaultPurchaseLeadTimeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobItemRequiredDaysWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobItemOutstandingDaysWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReqCreatesNewOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReqCreateOrderForAllUnreserved)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultPurchaseTaxCodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultSalesTaxCodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDirectSaleTaxCodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCodeBindingSource)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbShowOnChart)).EndInit();
            this.ugbShowOnChart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxChartJobTargetMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxChartLineCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxChartItemCost)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
