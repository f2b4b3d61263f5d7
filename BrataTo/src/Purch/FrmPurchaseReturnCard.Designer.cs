using System;

namespace BrataTo.Purch
{
    partial class FrmPurchaseReturnCard
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem("Default Item", "Default Item");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Vendor", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBMobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalBalanceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCreditNoteAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCreditNoteRemaningAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalInvoiceAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalInvoiceRemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentRemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalRefundAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalRefundRemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutsourceVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinPurchase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OurAccountNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Website");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LeadTimeDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditLimit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorBrandDiscountCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorPaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceHeaderCollectionGetByShipToVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryHeaderCollectionGetByShipToVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderCollectionGetByShipToVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceHeaderCollectionGetByVendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorLedgerEntryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderCollectionGetByVendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryHeaderCollectionGetByVendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyReserved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocNumberC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingQuantityC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorPhoneC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorMobileC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorContactNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalIDAlwaysHasValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActualQtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyReceived");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToReceive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyRec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyToRec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStockItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedReceiptDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchLineReqLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseDesignLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActualQtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPosDescC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignDescC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignColourSchemeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignFileDescC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignTypeDescC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPosId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToReceive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyReceived");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedReceiptDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignFileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignColourSchemaId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPurchaseReturnCard));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool Post = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post");
            Infragistics.Win.UltraWinToolbars.ButtonTool Comments = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
            Infragistics.Win.UltraWinToolbars.ButtonTool Post1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post");
            Infragistics.Win.UltraWinToolbars.ButtonTool Comments1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.optRefundType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmbPaymentMethod = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblPaymentMethod = new Infragistics.Win.Misc.UltraLabel();
            this.lblRefundType = new Infragistics.Win.Misc.UltraLabel();
            this.cbxAmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.docCommentLabel1 = new BrataTo.CustomControls.DocCommentLabel();
            this.tbxReturnAuthNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReturnAuthNo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNumber = new Infragistics.Win.Misc.UltraLabel();
            this.lblVendorID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbVendorID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.vendorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dteDateCreate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateCreated = new Infragistics.Win.Misc.UltraLabel();
            this.dteReturnDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblReturnDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cmbCity = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tbxState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPostcodeState = new Infragistics.Win.Misc.UltraLabel();
            this.lblCity = new Infragistics.Win.Misc.UltraLabel();
            this.tbxShipToName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblShipToName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxShipToFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblShipToFax = new Infragistics.Win.Misc.UltraLabel();
            this.tbxShipToPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblShipToPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxShipToAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblShipToAddress3 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxShipToAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblShipToAddress2 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxShipToAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblShipToAddress1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvPurchaseLine = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.purchaseLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvDesignList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.purchaseDesignLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.entityBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ddbPurchReturn = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.tabLines = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optRefundType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxReturnAuthNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vendorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateCreate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReturnDate)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress1)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseLineBindingSource)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDesignList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseDesignLineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingNavigator)).BeginInit();
            this.entityBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabLines)).BeginInit();
            this.tabLines.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PurchaseHeader);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.optRefundType);
            this.ultraTabPageControl1.Controls.Add(this.cmbPaymentMethod);
            this.ultraTabPageControl1.Controls.Add(this.lblPaymentMethod);
            this.ultraTabPageControl1.Controls.Add(this.lblRefundType);
            this.ultraTabPageControl1.Controls.Add(this.cbxAmountsIncTax);
            this.ultraTabPageControl1.Controls.Add(this.docCommentLabel1);
            this.ultraTabPageControl1.Controls.Add(this.tbxReturnAuthNo);
            this.ultraTabPageControl1.Controls.Add(this.lblReturnAuthNo);
            this.ultraTabPageControl1.Controls.Add(this.tbxNumber);
            this.ultraTabPageControl1.Controls.Add(this.lblNumber);
            this.ultraTabPageControl1.Controls.Add(this.lblVendorID);
            this.ultraTabPageControl1.Controls.Add(this.cmbVendorID);
            this.ultraTabPageControl1.Controls.Add(this.dteDateCreate);
            this.ultraTabPageControl1.Controls.Add(this.lblDateCreated);
            this.ultraTabPageControl1.Controls.Add(this.dteReturnDate);
            this.ultraTabPageControl1.Controls.Add(this.lblReturnDate);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(736, 205);
            // 
            // optRefundType
            // 
            this.optRefundType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.optRefundType.Location = new System.Drawing.Point(437, 67);
            this.optRefundType.Name = "optRefundType";
            this.optRefundType.Size = new System.Drawing.Size(96, 39);
            this.optRefundType.TabIndex = 110;
            // 
            // cmbPaymentMethod
            // 
            this.cmbPaymentMethod.DisplayLayout.MaxBandDepth = 1;
            this.cmbPaymentMethod.Location = new System.Drawing.Point(437, 110);
            this.cmbPaymentMethod.Name = "cmbPaymentMethod";
            this.cmbPaymentMethod.Size = new System.Drawing.Size(100, 22);
            this.cmbPaymentMethod.TabIndex = 112;
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPaymentMethod.Location = new System.Drawing.Point(311, 110);
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Size = new System.Drawing.Size(117, 18);
            this.lblPaymentMethod.TabIndex = 113;
            this.lblPaymentMethod.Text = "Payment Method:";
            // 
            // lblRefundType
            // 
            this.lblRefundType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRefundType.Location = new System.Drawing.Point(311, 69);
            this.lblRefundType.Name = "lblRefundType";
            this.lblRefundType.Size = new System.Drawing.Size(100, 20);
            this.lblRefundType.TabIndex = 111;
            this.lblRefundType.Text = "Refund Type";
            // 
            // cbxAmountsIncTax
            // 
            this.cbxAmountsIncTax.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxAmountsIncTax.Location = new System.Drawing.Point(11, 67);
            this.cbxAmountsIncTax.Name = "cbxAmountsIncTax";
            this.cbxAmountsIncTax.Size = new System.Drawing.Size(149, 20);
            this.cbxAmountsIncTax.TabIndex = 35;
            this.cbxAmountsIncTax.Text = "Amounts Include Tax";
            // 
            // docCommentLabel1
            // 
            this.docCommentLabel1.BackColor = System.Drawing.Color.Transparent;
            this.docCommentLabel1.DocId = null;
            this.docCommentLabel1.DocType = BrataTo.Entities.DocumentComment.DocTypeEnum.PurchaseReturn;
            this.docCommentLabel1.Location = new System.Drawing.Point(453, 37);
            this.docCommentLabel1.Name = "docCommentLabel1";
            this.docCommentLabel1.Size = new System.Drawing.Size(87, 19);
            this.docCommentLabel1.TabIndex = 34;
            // 
            // tbxReturnAuthNo
            // 
            this.tbxReturnAuthNo.Location = new System.Drawing.Point(453, 9);
            this.tbxReturnAuthNo.Name = "tbxReturnAuthNo";
            this.tbxReturnAuthNo.Size = new System.Drawing.Size(100, 21);
            this.tbxReturnAuthNo.TabIndex = 32;
            // 
            // lblReturnAuthNo
            // 
            this.lblReturnAuthNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReturnAuthNo.Location = new System.Drawing.Point(311, 10);
            this.lblReturnAuthNo.Name = "lblReturnAuthNo";
            this.lblReturnAuthNo.Size = new System.Drawing.Size(136, 21);
            this.lblReturnAuthNo.TabIndex = 33;
            this.lblReturnAuthNo.Text = "Ret. Auth. No.";
            // 
            // tbxNumber
            // 
            this.tbxNumber.Location = new System.Drawing.Point(117, 10);
            this.tbxNumber.Name = "tbxNumber";
            this.tbxNumber.ReadOnly = true;
            this.tbxNumber.Size = new System.Drawing.Size(100, 21);
            this.tbxNumber.TabIndex = 30;
            // 
            // lblNumber
            // 
            this.lblNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNumber.Location = new System.Drawing.Point(11, 10);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(100, 21);
            this.lblNumber.TabIndex = 31;
            this.lblNumber.Text = "Number:";
            // 
            // lblVendorID
            // 
            this.lblVendorID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVendorID.Location = new System.Drawing.Point(11, 40);
            this.lblVendorID.Name = "lblVendorID";
            this.lblVendorID.Size = new System.Drawing.Size(100, 21);
            this.lblVendorID.TabIndex = 22;
            this.lblVendorID.Text = "Vendor:";
            // 
            // cmbVendorID
            // 
            this.cmbVendorID.DataSource = this.vendorBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 13;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 16;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 20;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 24;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 28;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn15.Header.VisiblePosition = 17;
            ultraGridColumn16.Header.VisiblePosition = 18;
            ultraGridColumn17.Header.VisiblePosition = 21;
            ultraGridColumn18.Header.VisiblePosition = 22;
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn20.Header.VisiblePosition = 26;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.Header.VisiblePosition = 19;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.VisiblePosition = 23;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.Header.VisiblePosition = 27;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.Header.VisiblePosition = 34;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.Header.VisiblePosition = 43;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn35.Header.VisiblePosition = 44;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn36.Header.VisiblePosition = 32;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.Header.VisiblePosition = 33;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.Header.VisiblePosition = 45;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn39.Header.VisiblePosition = 46;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 35;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 36;
            ultraGridColumn42.Header.VisiblePosition = 37;
            ultraGridColumn43.Header.VisiblePosition = 38;
            ultraGridColumn44.Header.VisiblePosition = 40;
            ultraGridColumn45.Header.VisiblePosition = 39;
            ultraGridColumn46.Header.VisiblePosition = 41;
            ultraGridColumn47.Header.VisiblePosition = 42;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.Header.VisiblePosition = 70;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.Header.VisiblePosition = 57;
            ultraGridColumn50.Header.VisiblePosition = 66;
            ultraGridColumn51.Header.VisiblePosition = 68;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn52.Header.VisiblePosition = 58;
            ultraGridColumn53.Header.VisiblePosition = 65;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.Header.VisiblePosition = 69;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn55.Header.VisiblePosition = 63;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn56.Header.VisiblePosition = 61;
            ultraGridColumn57.Header.VisiblePosition = 71;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn58.Header.VisiblePosition = 67;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn59.Header.VisiblePosition = 64;
            ultraGridColumn60.Header.VisiblePosition = 73;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.Header.VisiblePosition = 55;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.Header.VisiblePosition = 62;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.Header.VisiblePosition = 59;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn64.Header.VisiblePosition = 54;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn65.Header.VisiblePosition = 60;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn66.Header.VisiblePosition = 56;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn67.Header.VisiblePosition = 47;
            ultraGridColumn68.Header.VisiblePosition = 48;
            ultraGridColumn69.Header.VisiblePosition = 50;
            ultraGridColumn70.Header.VisiblePosition = 51;
            ultraGridColumn71.Header.VisiblePosition = 53;
            ultraGridColumn72.Header.VisiblePosition = 75;
            ultraGridColumn73.Header.VisiblePosition = 77;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn74.Header.VisiblePosition = 49;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn75.Header.VisiblePosition = 72;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn76.Header.VisiblePosition = 74;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn77.Header.VisiblePosition = 52;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn78.Header.VisiblePosition = 76;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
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
            ultraGridColumn34,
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
            ultraGridColumn53,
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
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            this.cmbVendorID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbVendorID.DisplayLayout.MaxBandDepth = 1;
            this.cmbVendorID.DisplayMember = "Name";
            this.cmbVendorID.Location = new System.Drawing.Point(117, 39);
            this.cmbVendorID.Name = "cmbVendorID";
            this.cmbVendorID.Size = new System.Drawing.Size(100, 22);
            this.cmbVendorID.TabIndex = 21;
            this.cmbVendorID.ValueMember = "Id";
            // 
            // vendorBindingSource
            // 
            this.vendorBindingSource.DataSource = typeof(BrataTo.Entities.Vendor);
            // 
            // dteDateCreate
            // 
            this.dteDateCreate.DateTime = new System.DateTime(2008, 5, 2, 0, 0, 0, 0);
            this.dteDateCreate.Location = new System.Drawing.Point(153, 93);
            this.dteDateCreate.Name = "dteDateCreate";
            this.dteDateCreate.Size = new System.Drawing.Size(144, 21);
            this.dteDateCreate.TabIndex = 23;
            this.dteDateCreate.Value = new System.DateTime(2008, 5, 2, 0, 0, 0, 0);
            // 
            // lblDateCreated
            // 
            this.lblDateCreated.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateCreated.Location = new System.Drawing.Point(11, 93);
            this.lblDateCreated.Name = "lblDateCreated";
            this.lblDateCreated.Size = new System.Drawing.Size(136, 21);
            this.lblDateCreated.TabIndex = 24;
            this.lblDateCreated.Text = "Date Created:";
            // 
            // dteReturnDate
            // 
            this.dteReturnDate.DateTime = new System.DateTime(2008, 5, 2, 0, 0, 0, 0);
            this.dteReturnDate.Location = new System.Drawing.Point(153, 123);
            this.dteReturnDate.Name = "dteReturnDate";
            this.dteReturnDate.Size = new System.Drawing.Size(144, 21);
            this.dteReturnDate.TabIndex = 25;
            this.dteReturnDate.Value = new System.DateTime(2008, 5, 2, 0, 0, 0, 0);
            // 
            // lblReturnDate
            // 
            this.lblReturnDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReturnDate.Location = new System.Drawing.Point(11, 123);
            this.lblReturnDate.Name = "lblReturnDate";
            this.lblReturnDate.Size = new System.Drawing.Size(136, 21);
            this.lblReturnDate.TabIndex = 26;
            this.lblReturnDate.Text = "Return Date:";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.cmbCity);
            this.ultraTabPageControl2.Controls.Add(this.tbxState);
            this.ultraTabPageControl2.Controls.Add(this.tbxPostcode);
            this.ultraTabPageControl2.Controls.Add(this.lblPostcodeState);
            this.ultraTabPageControl2.Controls.Add(this.lblCity);
            this.ultraTabPageControl2.Controls.Add(this.tbxShipToName);
            this.ultraTabPageControl2.Controls.Add(this.lblShipToName);
            this.ultraTabPageControl2.Controls.Add(this.tbxShipToFax);
            this.ultraTabPageControl2.Controls.Add(this.lblShipToFax);
            this.ultraTabPageControl2.Controls.Add(this.tbxShipToPhone);
            this.ultraTabPageControl2.Controls.Add(this.lblShipToPhone);
            this.ultraTabPageControl2.Controls.Add(this.tbxShipToAddress3);
            this.ultraTabPageControl2.Controls.Add(this.lblShipToAddress3);
            this.ultraTabPageControl2.Controls.Add(this.tbxShipToAddress2);
            this.ultraTabPageControl2.Controls.Add(this.lblShipToAddress2);
            this.ultraTabPageControl2.Controls.Add(this.tbxShipToAddress1);
            this.ultraTabPageControl2.Controls.Add(this.lblShipToAddress1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(736, 205);
            // 
            // cmbCity
            // 
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCity.DisplayLayout.Appearance = appearance51;
            this.cmbCity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCity.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCity.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1;
            this.cmbCity.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCity.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
            this.cmbCity.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCity.DisplayLayout.MaxRowScrollRegions = 1;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCity.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Highlight;
            appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCity.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.cmbCity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCity.DisplayLayout.Override.CellAppearance = appearance56;
            this.cmbCity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCity.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.Override.GroupByRowAppearance = appearance62;
            appearance63.TextHAlignAsString = "Left";
            this.cmbCity.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.cmbCity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCity.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.cmbCity.DisplayLayout.Override.RowAppearance = appearance64;
            this.cmbCity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCity.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
            this.cmbCity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCity.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCity.Location = new System.Drawing.Point(136, 109);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(165, 22);
            this.cmbCity.TabIndex = 123;
            // 
            // tbxState
            // 
            this.tbxState.Location = new System.Drawing.Point(218, 135);
            this.tbxState.Name = "tbxState";
            this.tbxState.Size = new System.Drawing.Size(83, 21);
            this.tbxState.TabIndex = 121;
            // 
            // tbxPostcode
            // 
            this.tbxPostcode.Location = new System.Drawing.Point(136, 135);
            this.tbxPostcode.Name = "tbxPostcode";
            this.tbxPostcode.Size = new System.Drawing.Size(76, 21);
            this.tbxPostcode.TabIndex = 120;
            // 
            // lblPostcodeState
            // 
            this.lblPostcodeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPostcodeState.Location = new System.Drawing.Point(6, 138);
            this.lblPostcodeState.Name = "lblPostcodeState";
            this.lblPostcodeState.Size = new System.Drawing.Size(124, 18);
            this.lblPostcodeState.TabIndex = 122;
            this.lblPostcodeState.Text = "Ship To Postcode/State";
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(6, 114);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(124, 18);
            this.lblCity.TabIndex = 119;
            this.lblCity.Text = "Ship To City";
            // 
            // tbxShipToName
            // 
            this.tbxShipToName.Location = new System.Drawing.Point(136, 2);
            this.tbxShipToName.Name = "tbxShipToName";
            this.tbxShipToName.Size = new System.Drawing.Size(165, 21);
            this.tbxShipToName.TabIndex = 23;
            // 
            // lblShipToName
            // 
            this.lblShipToName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShipToName.Location = new System.Drawing.Point(6, 4);
            this.lblShipToName.Name = "lblShipToName";
            this.lblShipToName.Size = new System.Drawing.Size(124, 23);
            this.lblShipToName.TabIndex = 22;
            this.lblShipToName.Text = "Ship To Name:";
            // 
            // tbxShipToFax
            // 
            this.tbxShipToFax.Location = new System.Drawing.Point(430, 29);
            this.tbxShipToFax.Name = "tbxShipToFax";
            this.tbxShipToFax.Size = new System.Drawing.Size(120, 21);
            this.tbxShipToFax.TabIndex = 21;
            // 
            // lblShipToFax
            // 
            this.lblShipToFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShipToFax.Location = new System.Drawing.Point(324, 30);
            this.lblShipToFax.Name = "lblShipToFax";
            this.lblShipToFax.Size = new System.Drawing.Size(100, 23);
            this.lblShipToFax.TabIndex = 20;
            this.lblShipToFax.Text = "Ship To Fax:";
            // 
            // tbxShipToPhone
            // 
            this.tbxShipToPhone.Location = new System.Drawing.Point(430, 2);
            this.tbxShipToPhone.Name = "tbxShipToPhone";
            this.tbxShipToPhone.Size = new System.Drawing.Size(120, 21);
            this.tbxShipToPhone.TabIndex = 19;
            // 
            // lblShipToPhone
            // 
            this.lblShipToPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShipToPhone.Location = new System.Drawing.Point(324, 3);
            this.lblShipToPhone.Name = "lblShipToPhone";
            this.lblShipToPhone.Size = new System.Drawing.Size(100, 23);
            this.lblShipToPhone.TabIndex = 18;
            this.lblShipToPhone.Text = "Ship To Phone";
            // 
            // tbxShipToAddress3
            // 
            this.tbxShipToAddress3.Location = new System.Drawing.Point(136, 83);
            this.tbxShipToAddress3.Name = "tbxShipToAddress3";
            this.tbxShipToAddress3.Size = new System.Drawing.Size(165, 21);
            this.tbxShipToAddress3.TabIndex = 17;
            // 
            // lblShipToAddress3
            // 
            this.lblShipToAddress3.Location = new System.Drawing.Point(6, 85);
            this.lblShipToAddress3.Name = "lblShipToAddress3";
            this.lblShipToAddress3.Size = new System.Drawing.Size(124, 23);
            this.lblShipToAddress3.TabIndex = 16;
            this.lblShipToAddress3.Text = "Ship To Address 3";
            // 
            // tbxShipToAddress2
            // 
            this.tbxShipToAddress2.Location = new System.Drawing.Point(136, 56);
            this.tbxShipToAddress2.Name = "tbxShipToAddress2";
            this.tbxShipToAddress2.Size = new System.Drawing.Size(165, 21);
            this.tbxShipToAddress2.TabIndex = 15;
            // 
            // lblShipToAddress2
            // 
            this.lblShipToAddress2.Location = new System.Drawing.Point(6, 58);
            this.lblShipToAddress2.Name = "lblShipToAddress2";
            this.lblShipToAddress2.Size = new System.Drawing.Size(124, 23);
            this.lblShipToAddress2.TabIndex = 14;
            this.lblShipToAddress2.Text = "Ship To Address 2";
            // 
            // tbxShipToAddress1
            // 
            this.tbxShipToAddress1.Location = new System.Drawing.Point(136, 29);
            this.tbxShipToAddress1.Name = "tbxShipToAddress1";
            this.tbxShipToAddress1.Size = new System.Drawing.Size(165, 21);
            this.tbxShipToAddress1.TabIndex = 13;
            // 
            // lblShipToAddress1
            // 
            this.lblShipToAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShipToAddress1.Location = new System.Drawing.Point(6, 31);
            this.lblShipToAddress1.Name = "lblShipToAddress1";
            this.lblShipToAddress1.Size = new System.Drawing.Size(124, 23);
            this.lblShipToAddress1.TabIndex = 12;
            this.lblShipToAddress1.Text = "Ship To Address 1";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgvPurchaseLine);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(712, 115);
            // 
            // dgvPurchaseLine
            // 
            this.dgvPurchaseLine.DataSource = this.purchaseLineBindingSource;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn81.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn81.Header.Caption = "Brand";
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn83.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn83.Header.Caption = "Brand Item Code";
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn85.Header.VisiblePosition = 9;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn86.Header.VisiblePosition = 17;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn87.Header.VisiblePosition = 10;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn88.Header.VisiblePosition = 13;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn89.Header.VisiblePosition = 11;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn90.Header.VisiblePosition = 12;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn91.Header.VisiblePosition = 14;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn92.Header.VisiblePosition = 15;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn93.Header.VisiblePosition = 21;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn94.Header.VisiblePosition = 22;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 20;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 18;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 19;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn98.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn99.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn99.Header.VisiblePosition = 8;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn100.Header.Caption = "Item";
            ultraGridColumn100.Header.VisiblePosition = 16;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn101.Header.VisiblePosition = 24;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn102.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn102.Header.VisiblePosition = 25;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn103.Header.VisiblePosition = 26;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn104.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn104.Header.Caption = "Size";
            ultraGridColumn104.Header.VisiblePosition = 27;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn105.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn105.Header.Caption = "Colour";
            ultraGridColumn105.Header.VisiblePosition = 28;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn106.Format = "c";
            ultraGridColumn106.Header.Caption = "Unit Cost";
            ultraGridColumn106.Header.VisiblePosition = 30;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn107.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn107.Format = "c";
            ultraGridColumn107.Header.Caption = "Line Cost";
            ultraGridColumn107.Header.VisiblePosition = 31;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn108.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn108.Header.Caption = "U/M";
            ultraGridColumn108.Header.VisiblePosition = 23;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn109.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn109.Header.VisiblePosition = 32;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn110.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn110.Header.VisiblePosition = 33;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn111.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn111.Header.VisiblePosition = 34;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn112.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn112.Header.VisiblePosition = 35;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn113.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn113.Header.VisiblePosition = 36;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn114.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn114.Header.VisiblePosition = 37;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn115.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn115.Header.Caption = "Tax Code";
            ultraGridColumn115.Header.VisiblePosition = 29;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn116.Header.VisiblePosition = 40;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn117.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn117.Format = "c";
            ultraGridColumn117.Header.Caption = "Unit Cost Inc. Tax";
            ultraGridColumn117.Header.VisiblePosition = 44;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn118.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn118.Format = "c";
            ultraGridColumn118.Header.Caption = "Line Cost Inc. Tax";
            ultraGridColumn118.Header.VisiblePosition = 50;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn119.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn119.Header.VisiblePosition = 41;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn120.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn120.Header.VisiblePosition = 6;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn121.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn121.Header.VisiblePosition = 42;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn122.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn122.Header.VisiblePosition = 46;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 45;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 48;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn125.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn125.Format = "c";
            ultraGridColumn125.Header.Caption = "Unit Cost Ex. Tax";
            ultraGridColumn125.Header.VisiblePosition = 47;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn126.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn126.Format = "c";
            ultraGridColumn126.Header.Caption = "Line Cost Ex. Tax";
            ultraGridColumn126.Header.VisiblePosition = 49;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 51;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn128.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn128.Format = "c";
            ultraGridColumn128.Header.Caption = "Line Tax Amount";
            ultraGridColumn128.Header.VisiblePosition = 52;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 56;
            ultraGridColumn130.Header.VisiblePosition = 57;
            ultraGridColumn131.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn131.Header.VisiblePosition = 58;
            ultraGridColumn132.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn132.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn132.Header.VisiblePosition = 38;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn133.Header.VisiblePosition = 53;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn134.Header.VisiblePosition = 54;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn135.Header.VisiblePosition = 55;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 61;
            ultraGridColumn137.Header.VisiblePosition = 63;
            ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn138.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn138.Header.VisiblePosition = 39;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn139.Header.VisiblePosition = 59;
            ultraGridColumn140.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn140.Header.VisiblePosition = 60;
            ultraGridColumn141.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn141.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn141.Header.VisiblePosition = 43;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn142.Header.VisiblePosition = 62;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn141,
            ultraGridColumn142});
            this.dgvPurchaseLine.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvPurchaseLine.DisplayLayout.MaxBandDepth = 1;
            this.dgvPurchaseLine.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvPurchaseLine.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.dgvPurchaseLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPurchaseLine.Location = new System.Drawing.Point(0, 0);
            this.dgvPurchaseLine.Name = "dgvPurchaseLine";
            this.dgvPurchaseLine.Size = new System.Drawing.Size(712, 115);
            this.dgvPurchaseLine.TabIndex = 2;
            this.dgvPurchaseLine.Text = "ultraGrid1";
            this.dgvPurchaseLine.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvPurchaseLine_InitializeLayout);
            this.dgvPurchaseLine.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvPurchaseLine_InitializeRow);
            // 
            // purchaseLineBindingSource
            // 
            this.purchaseLineBindingSource.DataSource = typeof(BrataTo.Entities.PurchaseLine);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgvDesignList);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(712, 115);
            // 
            // dgvDesignList
            // 
            this.dgvDesignList.DataSource = this.purchaseDesignLineBindingSource;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvDesignList.DisplayLayout.Appearance = appearance59;
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 2;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 3;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 4;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 5;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 6;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 7;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 9;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn152.Header.Caption = "Design Pos.";
            ultraGridColumn152.Header.VisiblePosition = 14;
            ultraGridColumn153.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn153.Header.Caption = "Design";
            ultraGridColumn153.Header.VisiblePosition = 10;
            ultraGridColumn154.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn154.Header.VisiblePosition = 15;
            ultraGridColumn155.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn155.Header.Caption = "Design Type";
            ultraGridColumn155.Header.VisiblePosition = 8;
            ultraGridColumn156.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn156.Header.VisiblePosition = 11;
            ultraGridColumn157.Header.VisiblePosition = 16;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 17;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 18;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn160.Format = "c";
            ultraGridColumn160.Header.Caption = "Unit Cost";
            ultraGridColumn160.Header.VisiblePosition = 12;
            ultraGridColumn161.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn161.Format = "c";
            ultraGridColumn161.Header.Caption = "Line Cost";
            ultraGridColumn161.Header.VisiblePosition = 13;
            ultraGridColumn162.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn162.Header.VisiblePosition = 19;
            ultraGridColumn163.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn163.Header.Caption = "Tax Code";
            ultraGridColumn163.Header.VisiblePosition = 20;
            ultraGridColumn164.Header.VisiblePosition = 21;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn165.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn165.Format = "c";
            ultraGridColumn165.Header.Caption = "Unit Cost Inc. Tax";
            ultraGridColumn165.Header.VisiblePosition = 22;
            ultraGridColumn166.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn166.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn166.Format = "c";
            ultraGridColumn166.Header.Caption = "Line Cost Inc. Tax";
            ultraGridColumn166.Header.VisiblePosition = 23;
            ultraGridColumn167.Header.VisiblePosition = 24;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 25;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 26;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 27;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 28;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn172.Header.Caption = "Design File";
            ultraGridColumn172.Header.VisiblePosition = 29;
            ultraGridColumn173.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn173.Header.Caption = "Design Colour Scheme";
            ultraGridColumn173.Header.VisiblePosition = 30;
            ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn174.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn174.Format = "c";
            ultraGridColumn174.Header.Caption = "Line Cost Ex. Tax";
            ultraGridColumn174.Header.VisiblePosition = 31;
            ultraGridColumn175.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn175.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn175.Format = "c";
            ultraGridColumn175.Header.Caption = "Unit Cost Ex. Tax";
            ultraGridColumn175.Header.VisiblePosition = 32;
            ultraGridColumn176.Header.VisiblePosition = 33;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn177.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn177.Format = "c";
            ultraGridColumn177.Header.Caption = "Line Tax Amount";
            ultraGridColumn177.Header.VisiblePosition = 34;
            ultraGridColumn178.Header.VisiblePosition = 35;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 36;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 37;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 38;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 39;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 42;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 43;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 40;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 44;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 45;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 41;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 46;
            ultraGridColumn189.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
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
            ultraGridColumn189});
            this.dgvDesignList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgvDesignList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvDesignList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvDesignList.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvDesignList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance31;
            this.dgvDesignList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvDesignList.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.dgvDesignList.DisplayLayout.MaxBandDepth = 1;
            this.dgvDesignList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvDesignList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvDesignList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvDesignList.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            appearance66.BackColor = System.Drawing.SystemColors.Highlight;
            appearance66.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvDesignList.DisplayLayout.Override.ActiveRowAppearance = appearance66;
            this.dgvDesignList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvDesignList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvDesignList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvDesignList.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvDesignList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvDesignList.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.SystemColors.Control;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvDesignList.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            appearance58.TextHAlignAsString = "Left";
            this.dgvDesignList.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.dgvDesignList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvDesignList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            this.dgvDesignList.DisplayLayout.Override.RowAppearance = appearance67;
            this.dgvDesignList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvDesignList.DisplayLayout.Override.TemplateAddRowAppearance = appearance68;
            this.dgvDesignList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvDesignList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvDesignList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvDesignList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDesignList.Location = new System.Drawing.Point(0, 0);
            this.dgvDesignList.Name = "dgvDesignList";
            this.dgvDesignList.Size = new System.Drawing.Size(712, 115);
            this.dgvDesignList.TabIndex = 0;
            this.dgvDesignList.Text = "ultraGrid1";
            this.dgvDesignList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvDesignList_InitializeLayout);
            this.dgvDesignList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvDesignList_InitializeRow);
            // 
            // purchaseDesignLineBindingSource
            // 
            this.purchaseDesignLineBindingSource.DataSource = typeof(BrataTo.Entities.PurchaseDesignLine);
            // 
            // entityBindingNavigator
            // 
            this.entityBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.entityBindingNavigator.BindingSource = this.entityBindingSource;
            this.entityBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.entityBindingNavigator.DeleteItem = null;
            this.entityBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.entityBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.entityBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.entityBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.entityBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.entityBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.entityBindingNavigator.Name = "entityBindingNavigator";
            this.entityBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.entityBindingNavigator.Size = new System.Drawing.Size(740, 25);
            this.entityBindingNavigator.TabIndex = 0;
            this.entityBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 3);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(740, 231);
            this.ultraTabControl1.TabIndex = 1;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "General";
            ultraTab2.Key = "Shipping";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Shipping";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(736, 205);
            // 
            // ddbPurchReturn
            // 
            this.ddbPurchReturn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbPurchReturn.Location = new System.Drawing.Point(584, 388);
            this.ddbPurchReturn.Name = "ddbPurchReturn";
            this.ddbPurchReturn.PopupItemKey = "PopupMenuTool1";
            this.ddbPurchReturn.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbPurchReturn.Size = new System.Drawing.Size(144, 28);
            this.ddbPurchReturn.TabIndex = 3;
            this.ddbPurchReturn.Text = "Purchase Return";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            PopupMenuTool1.SharedPropsInternal.Caption = "Purch Return Menu";
            PopupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Post,
            Comments});
            Post1.SharedPropsInternal.Caption = "&Post";
            Comments1.SharedPropsInternal.Caption = "Comments";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PopupMenuTool1,
            Post1,
            Comments1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CCardForm_Fill_Panel
            // 
            this.CCardForm_Fill_Panel.Controls.Add(this.tabLines);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbPurchReturn);
            this.CCardForm_Fill_Panel.Controls.Add(this.ultraTabControl1);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 25);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(740, 422);
            this.CCardForm_Fill_Panel.TabIndex = 1;
            // 
            // tabLines
            // 
            this.tabLines.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabLines.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabLines.Controls.Add(this.ultraTabPageControl3);
            this.tabLines.Controls.Add(this.ultraTabPageControl4);
            this.tabLines.Location = new System.Drawing.Point(12, 240);
            this.tabLines.Name = "tabLines";
            this.tabLines.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tabLines.Size = new System.Drawing.Size(716, 141);
            this.tabLines.TabIndex = 5;
            ultraTab3.Key = "Items";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Items";
            ultraTab4.Key = "Designs";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Designs";
            this.tabLines.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(712, 115);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 387);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Help (F1)";
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 422);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(740, 25);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 422);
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
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(740, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 447);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(740, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmPurchaseReturnCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 447);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this.entityBindingNavigator);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 138);
            this.Name = "FrmPurchaseReturnCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Purchase Return Card";
            this.Load += new System.EventHandler(this.FrmPurchaseReturnCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optRefundType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxReturnAuthNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vendorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateCreate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReturnDate)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseLineBindingSource)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDesignList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseDesignLineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingNavigator)).EndInit();
            this.entityBindingNavigator.ResumeLayout(false);
            this.entityBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabLines)).EndInit();
            this.tabLines.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
