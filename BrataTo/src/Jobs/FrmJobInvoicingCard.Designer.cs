using System;

namespace BrataTo.Jobs
{
    public partial class FrmJobInvoicingCard : CCardForm
    {

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalculateInventoryLevels");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInStock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyAvailable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyReservedFromInventory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyReservedFromOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarginPerUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyOutstanding");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyOutstanding");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyOutstandingNotReserved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTypeEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceFromAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonRoundedPriceSource");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuoteStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoUpdateUnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReleasedProcLineCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLockPrices");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDiscountFromAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalIDOrCurrentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUomOneIfZero");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToPickUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyToPickUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyPickedUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPickedUp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyAdjusted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyAdjusted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobPriceDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PricesIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStockItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerSuppliedItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceFromId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonRoundedPriceSourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceDiscountedIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceDiscountedExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardUnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuoteStatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignIdPriceFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignIdDiscountFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecIdJobDecCollection_From_JobItemDec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobDec", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkedItemQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalcQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkedJobItemLineCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecPosNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecSchemaNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNumberC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyOutstandingC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRequired");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateRequiredFixed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonRoundedPriceSource");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoUpdateUnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebDecFromAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebDecFromAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeWebColourNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DontRecalculateQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLockPrices");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuoteStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalIDOrCurrentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecImageFile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileFile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecImageFileName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecPosId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Approved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Released");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyToInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineInvoiceTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemaId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutsourceUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutsourceVendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutsourceLineCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PricesIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutsourceFixedCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SimpleProcessingOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Hold");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyOutstanding");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonRoundedPriceSourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuoteStatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebDecFromId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemIdJobItemCollection_From_JobItemDec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleWorkUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post Invoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post Invoice NTS");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Job Entry Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Invoices For This Order");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Set To Invoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Invoiced Lines To History");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post Invoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Job Entry Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post Invoice NTS");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("menuBlah");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("menuBlah2");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("menuBlah3");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("menuBlah2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("buttonBlah");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("menuBlah3");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("buttonBlah");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Set To Invoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Set To Invoice All");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Set To Invoice None");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Set To Invoice All");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Set To Invoice None");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Invoices For This Order");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Invoiced Lines To History");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobInvoicingCard));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cbxAutoApplyCredits = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.docCommentLabel1 = new BrataTo.CustomControls.DocCommentLabel();
            this.lblTerms = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTerms = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.uneTotalQtyOutstanding = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneDecQtyOutstanding = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneItemQtyOutstanding = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.unuTotalQtyInvoicing = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneDecQtyInvoicing = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneItemQtyInvoicing = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceDecInvoiceAmountInc = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.uceItemInvoiceAmountInc = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.uceInvoiceAmountInc = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.lblDueDate = new Infragistics.Win.Misc.UltraLabel();
            this.dteDueDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblTaxCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTaxCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMessageID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbMessageID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblNumber = new Infragistics.Win.Misc.UltraLabel();
            this.lblInvoiceDate = new Infragistics.Win.Misc.UltraLabel();
            this.dteInvoiceDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBranchName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBranchName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxCustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblQtyUninvoiced = new Infragistics.Win.Misc.UltraLabel();
            this.lblAmountIncTax = new Infragistics.Win.Misc.UltraLabel();
            this.lblQuantity = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblDecorations = new Infragistics.Win.Misc.UltraLabel();
            this.lblItems = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cmbCity = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tbxState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPostcodeState = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMobPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMobPone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxCustContactTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustContact = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustAddress3 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustAddress2 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustAddress1 = new Infragistics.Win.Misc.UltraLabel();
            this.dgvJobItemList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.jobItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgvJobDecList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.jobDecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.udbJob = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.FrmJobInvoicingCard_Fill_Panel = new System.Windows.Forms.Panel();
            this.lblSample = new Infragistics.Win.Misc.UltraLabel();
            this.btnAutoUpdateQtyToInvoice = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.entityBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)this.uxErrorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoApplyCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneTotalQtyOutstanding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDecQtyOutstanding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneItemQtyOutstanding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unuTotalQtyInvoicing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDecQtyInvoicing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneItemQtyInvoicing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceDecInvoiceAmountInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceItemInvoiceAmountInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceInvoiceAmountInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTaxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMessageID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBranchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomerName)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMobPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustContactTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobDecList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobDecBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.FrmJobInvoicingCard_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingNavigator)).BeginInit();
            this.entityBindingNavigator.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Job);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cbxAutoApplyCredits);
            this.ultraTabPageControl1.Controls.Add(this.docCommentLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblTerms);
            this.ultraTabPageControl1.Controls.Add(this.cmbTerms);
            this.ultraTabPageControl1.Controls.Add(this.lblDueDate);
            this.ultraTabPageControl1.Controls.Add(this.dteDueDate);
            this.ultraTabPageControl1.Controls.Add(this.lblTaxCode);
            this.ultraTabPageControl1.Controls.Add(this.tbxTaxCode);
            this.ultraTabPageControl1.Controls.Add(this.lblMessageID);
            this.ultraTabPageControl1.Controls.Add(this.cmbMessageID);
            this.ultraTabPageControl1.Controls.Add(this.lblNumber);
            this.ultraTabPageControl1.Controls.Add(this.lblInvoiceDate);
            this.ultraTabPageControl1.Controls.Add(this.dteInvoiceDate);
            this.ultraTabPageControl1.Controls.Add(this.lblDescription);
            this.ultraTabPageControl1.Controls.Add(this.tbxBranchName);
            this.ultraTabPageControl1.Controls.Add(this.tbxDescription);
            this.ultraTabPageControl1.Controls.Add(this.lblBranchName);
            this.ultraTabPageControl1.Controls.Add(this.tbxNumber);
            this.ultraTabPageControl1.Controls.Add(this.tbxCustomerName);
            this.ultraTabPageControl1.Controls.Add(this.lblCustomerName);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(762, 120);
            // 
            // cbxAutoApplyCredits
            // 
            this.cbxAutoApplyCredits.Location = new System.Drawing.Point(626, 96);
            this.cbxAutoApplyCredits.Name = "cbxAutoApplyCredits";
            this.cbxAutoApplyCredits.Size = new System.Drawing.Size(120, 20);
            this.cbxAutoApplyCredits.TabIndex = 21;
            this.cbxAutoApplyCredits.Text = "Auto Apply Credits";
            // 
            // docCommentLabel1
            // 
            this.docCommentLabel1.BackColor = System.Drawing.Color.Transparent;
            this.docCommentLabel1.DocId = ((long?)(null));
            this.docCommentLabel1.DocType = BrataTo.Entities.DocumentComment.DocTypeEnum.Job;
            this.docCommentLabel1.Location = new System.Drawing.Point(602, 68);
            this.docCommentLabel1.Name = "docCommentLabel1";
            this.docCommentLabel1.Size = new System.Drawing.Size(87, 19);
            this.docCommentLabel1.TabIndex = 20;
            // 
            // lblTerms
            // 
            this.lblTerms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTerms.Location = new System.Drawing.Point(496, 17);
            this.lblTerms.Name = "lblTerms";
            this.lblTerms.Size = new System.Drawing.Size(100, 17);
            this.lblTerms.TabIndex = 19;
            this.lblTerms.Text = "Terms";
            // 
            // cmbTerms
            // 
            this.cmbTerms.CalcManager = this.ultraCalcManager1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTerms.DisplayLayout.Appearance = appearance1;
            this.cmbTerms.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTerms.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTerms.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTerms.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbTerms.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTerms.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbTerms.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTerms.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTerms.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTerms.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbTerms.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTerms.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTerms.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTerms.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbTerms.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbTerms.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTerms.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbTerms.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbTerms.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTerms.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbTerms.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbTerms.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTerms.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbTerms.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTerms.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTerms.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTerms.Location = new System.Drawing.Point(602, 13);
            this.cmbTerms.Name = "cmbTerms";
            this.cmbTerms.Size = new System.Drawing.Size(100, 22);
            this.cmbTerms.TabIndex = 18;
            this.cmbTerms.Text = "ultraCombo1";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            this.ultraCalcManager1.SetCalcSettings(this.uneTotalQtyOutstanding, new Infragistics.Win.UltraWinCalcManager.CalcSettings("TotalQtyOutstanding", null, "[//DecQtyOutstanding] +  [//ItemQtyOutstanding]", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uneTotalQtyOutstanding.Location = new System.Drawing.Point(336, 88);
            this.uneTotalQtyOutstanding.Name = "uneTotalQtyOutstanding";
            this.uneTotalQtyOutstanding.ReadOnly = true;
            this.uneTotalQtyOutstanding.Size = new System.Drawing.Size(100, 21);
            this.uneTotalQtyOutstanding.TabIndex = 27;
            this.ultraCalcManager1.SetCalcSettings(this.uneDecQtyOutstanding, new Infragistics.Win.UltraWinCalcManager.CalcSettings("DecQtyOutstanding", null, "SUM(  [//dgvJobDecList/JobDec/Quantity] ) - sum( [//dgvJobDecList/JobDec/QtyInvoiced] )", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uneDecQtyOutstanding.Location = new System.Drawing.Point(229, 88);
            this.uneDecQtyOutstanding.Name = "uneDecQtyOutstanding";
            this.uneDecQtyOutstanding.ReadOnly = true;
            this.uneDecQtyOutstanding.Size = new System.Drawing.Size(100, 21);
            this.uneDecQtyOutstanding.TabIndex = 26;
            this.ultraCalcManager1.SetCalcSettings(this.uneItemQtyOutstanding, new Infragistics.Win.UltraWinCalcManager.CalcSettings("ItemQtyOutstanding", null, "SUM( [//dgvJobItemList/JobItem/Quantity] ) - sum( [//dgvJobItemList/JobItem/QtyInvoiced] )", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uneItemQtyOutstanding.Location = new System.Drawing.Point(123, 88);
            this.uneItemQtyOutstanding.Name = "uneItemQtyOutstanding";
            this.uneItemQtyOutstanding.ReadOnly = true;
            this.uneItemQtyOutstanding.Size = new System.Drawing.Size(100, 21);
            this.uneItemQtyOutstanding.TabIndex = 25;
            this.ultraCalcManager1.SetCalcSettings(this.unuTotalQtyInvoicing, new Infragistics.Win.UltraWinCalcManager.CalcSettings("TotalQtyInvoicing", null, "[//DecQtyInvoicing] +  [//ItemQtyInvoicing]", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.unuTotalQtyInvoicing.Location = new System.Drawing.Point(336, 33);
            this.unuTotalQtyInvoicing.Name = "unuTotalQtyInvoicing";
            this.unuTotalQtyInvoicing.ReadOnly = true;
            this.unuTotalQtyInvoicing.Size = new System.Drawing.Size(100, 21);
            this.unuTotalQtyInvoicing.TabIndex = 24;
            this.ultraCalcManager1.SetCalcSettings(this.uneDecQtyInvoicing, new Infragistics.Win.UltraWinCalcManager.CalcSettings("DecQtyInvoicing", null, "SUM(  [//dgvJobDecList/JobDec/QtyToInvoice]  )", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uneDecQtyInvoicing.Location = new System.Drawing.Point(229, 33);
            this.uneDecQtyInvoicing.Name = "uneDecQtyInvoicing";
            this.uneDecQtyInvoicing.ReadOnly = true;
            this.uneDecQtyInvoicing.Size = new System.Drawing.Size(100, 21);
            this.uneDecQtyInvoicing.TabIndex = 23;
            this.ultraCalcManager1.SetCalcSettings(this.uneItemQtyInvoicing, new Infragistics.Win.UltraWinCalcManager.CalcSettings("ItemQtyInvoicing", null, "SUM( [//dgvJobItemList/JobItem/QtyToInvoice] )", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uneItemQtyInvoicing.Location = new System.Drawing.Point(123, 33);
            this.uneItemQtyInvoicing.Name = "uneItemQtyInvoicing";
            this.uneItemQtyInvoicing.ReadOnly = true;
            this.uneItemQtyInvoicing.Size = new System.Drawing.Size(100, 21);
            this.uneItemQtyInvoicing.TabIndex = 22;
            this.ultraCalcManager1.SetCalcSettings(this.uceDecInvoiceAmountInc, new Infragistics.Win.UltraWinCalcManager.CalcSettings("DecInvoiceAmountInc", 0.0m, "SUM( [//dgvJobDecList/JobDec/LineInvoiceAmountIncTaxC])", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uceDecInvoiceAmountInc.Location = new System.Drawing.Point(229, 59);
            this.uceDecInvoiceAmountInc.Name = "uceDecInvoiceAmountInc";
            this.uceDecInvoiceAmountInc.ReadOnly = true;
            this.uceDecInvoiceAmountInc.Size = new System.Drawing.Size(100, 21);
            this.uceDecInvoiceAmountInc.TabIndex = 21;
            this.ultraCalcManager1.SetCalcSettings(this.uceItemInvoiceAmountInc, new Infragistics.Win.UltraWinCalcManager.CalcSettings("ItemInvoiceAmountInc", 0.0m, "SUM( [//dgvJobItemList/JobItem/LineInvoiceAmountIncTaxC])", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uceItemInvoiceAmountInc.Location = new System.Drawing.Point(123, 59);
            this.uceItemInvoiceAmountInc.Name = "uceItemInvoiceAmountInc";
            this.uceItemInvoiceAmountInc.ReadOnly = true;
            this.uceItemInvoiceAmountInc.Size = new System.Drawing.Size(100, 21);
            this.uceItemInvoiceAmountInc.TabIndex = 20;
            this.ultraCalcManager1.SetCalcSettings(this.uceInvoiceAmountInc, new Infragistics.Win.UltraWinCalcManager.CalcSettings("TotalInvoiceAmountInc", 0.0m, "[//DecInvoiceAmountInc] +  [//ItemInvoiceAmountInc]", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uceInvoiceAmountInc.Location = new System.Drawing.Point(336, 59);
            this.uceInvoiceAmountInc.Name = "uceInvoiceAmountInc";
            this.uceInvoiceAmountInc.ReadOnly = true;
            this.uceInvoiceAmountInc.Size = new System.Drawing.Size(100, 21);
            this.uceInvoiceAmountInc.TabIndex = 13;
            // 
            // lblDueDate
            // 
            this.lblDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDueDate.Location = new System.Drawing.Point(220, 44);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Size = new System.Drawing.Size(100, 17);
            this.lblDueDate.TabIndex = 17;
            this.lblDueDate.Text = "Due Date";
            // 
            // dteDueDate
            // 
            this.dteDueDate.DateTime = new System.DateTime(2008, 6, 30, 0, 0, 0, 0);
            this.dteDueDate.Location = new System.Drawing.Point(326, 40);
            this.dteDueDate.Name = "dteDueDate";
            this.dteDueDate.Size = new System.Drawing.Size(144, 21);
            this.dteDueDate.TabIndex = 16;
            this.dteDueDate.Value = new System.DateTime(2008, 6, 30, 0, 0, 0, 0);
            // 
            // lblTaxCode
            // 
            this.lblTaxCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxCode.Location = new System.Drawing.Point(496, 44);
            this.lblTaxCode.Name = "lblTaxCode";
            this.lblTaxCode.Size = new System.Drawing.Size(100, 17);
            this.lblTaxCode.TabIndex = 15;
            this.lblTaxCode.Text = "Tax Code:";
            // 
            // tbxTaxCode
            // 
            this.tbxTaxCode.Location = new System.Drawing.Point(602, 40);
            this.tbxTaxCode.Name = "tbxTaxCode";
            this.tbxTaxCode.ReadOnly = true;
            this.tbxTaxCode.Size = new System.Drawing.Size(144, 21);
            this.tbxTaxCode.TabIndex = 14;
            // 
            // lblMessageID
            // 
            this.lblMessageID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMessageID.Location = new System.Drawing.Point(4, 96);
            this.lblMessageID.Name = "lblMessageID";
            this.lblMessageID.Size = new System.Drawing.Size(100, 21);
            this.lblMessageID.TabIndex = 13;
            this.lblMessageID.Text = "Message:";
            // 
            // cmbMessageID
            // 
            this.cmbMessageID.CalcManager = this.ultraCalcManager1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbMessageID.DisplayLayout.Appearance = appearance13;
            this.cmbMessageID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbMessageID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMessageID.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMessageID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbMessageID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMessageID.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbMessageID.DisplayLayout.MaxBandDepth = 1;
            this.cmbMessageID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbMessageID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbMessageID.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbMessageID.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbMessageID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbMessageID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbMessageID.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbMessageID.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbMessageID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbMessageID.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMessageID.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbMessageID.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbMessageID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMessageID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbMessageID.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbMessageID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbMessageID.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbMessageID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbMessageID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbMessageID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbMessageID.Location = new System.Drawing.Point(109, 95);
            this.cmbMessageID.Name = "cmbMessageID";
            this.cmbMessageID.Size = new System.Drawing.Size(506, 22);
            this.cmbMessageID.TabIndex = 12;
            this.cmbMessageID.Text = "ultraCombo1";
            // 
            // lblNumber
            // 
            this.lblNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNumber.Location = new System.Drawing.Point(3, 13);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(100, 21);
            this.lblNumber.TabIndex = 0;
            this.lblNumber.Text = "Number:";
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceDate.Location = new System.Drawing.Point(220, 17);
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Size = new System.Drawing.Size(100, 17);
            this.lblInvoiceDate.TabIndex = 11;
            this.lblInvoiceDate.Text = "Invoice Date:";
            // 
            // dteInvoiceDate
            // 
            this.dteInvoiceDate.DateTime = new System.DateTime(2008, 6, 30, 0, 0, 0, 0);
            this.dteInvoiceDate.Location = new System.Drawing.Point(326, 13);
            this.dteInvoiceDate.Name = "dteInvoiceDate";
            this.dteInvoiceDate.Size = new System.Drawing.Size(144, 21);
            this.dteInvoiceDate.TabIndex = 10;
            this.dteInvoiceDate.Value = new System.DateTime(2008, 6, 30, 0, 0, 0, 0);
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(220, 71);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 17);
            this.lblDescription.TabIndex = 8;
            this.lblDescription.Text = "Description:";
            // 
            // tbxBranchName
            // 
            this.tbxBranchName.Location = new System.Drawing.Point(109, 67);
            this.tbxBranchName.Name = "tbxBranchName";
            this.tbxBranchName.ReadOnly = true;
            this.tbxBranchName.Size = new System.Drawing.Size(100, 21);
            this.tbxBranchName.TabIndex = 5;
            // 
            // tbxDescription
            // 
            this.tbxDescription.Location = new System.Drawing.Point(326, 67);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.ReadOnly = true;
            this.tbxDescription.Size = new System.Drawing.Size(213, 21);
            this.tbxDescription.TabIndex = 9;
            // 
            // lblBranchName
            // 
            this.lblBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBranchName.Location = new System.Drawing.Point(3, 67);
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.Size(100, 21);
            this.lblBranchName.TabIndex = 4;
            this.lblBranchName.Text = "Branch:";
            // 
            // tbxNumber
            // 
            this.tbxNumber.Location = new System.Drawing.Point(109, 13);
            this.tbxNumber.Name = "tbxNumber";
            this.tbxNumber.ReadOnly = true;
            this.tbxNumber.Size = new System.Drawing.Size(100, 21);
            this.tbxNumber.TabIndex = 1;
            // 
            // tbxCustomerName
            // 
            this.tbxCustomerName.Location = new System.Drawing.Point(109, 40);
            this.tbxCustomerName.Name = "tbxCustomerName";
            this.tbxCustomerName.ReadOnly = true;
            this.tbxCustomerName.Size = new System.Drawing.Size(100, 21);
            this.tbxCustomerName.TabIndex = 3;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerName.Location = new System.Drawing.Point(3, 40);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(100, 21);
            this.lblCustomerName.TabIndex = 2;
            this.lblCustomerName.Text = "Customer:";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.uneTotalQtyOutstanding);
            this.ultraTabPageControl2.Controls.Add(this.uneDecQtyOutstanding);
            this.ultraTabPageControl2.Controls.Add(this.uneItemQtyOutstanding);
            this.ultraTabPageControl2.Controls.Add(this.unuTotalQtyInvoicing);
            this.ultraTabPageControl2.Controls.Add(this.uneDecQtyInvoicing);
            this.ultraTabPageControl2.Controls.Add(this.uneItemQtyInvoicing);
            this.ultraTabPageControl2.Controls.Add(this.uceDecInvoiceAmountInc);
            this.ultraTabPageControl2.Controls.Add(this.uceItemInvoiceAmountInc);
            this.ultraTabPageControl2.Controls.Add(this.lblQtyUninvoiced);
            this.ultraTabPageControl2.Controls.Add(this.lblAmountIncTax);
            this.ultraTabPageControl2.Controls.Add(this.lblQuantity);
            this.ultraTabPageControl2.Controls.Add(this.lblTotal);
            this.ultraTabPageControl2.Controls.Add(this.lblDecorations);
            this.ultraTabPageControl2.Controls.Add(this.lblItems);
            this.ultraTabPageControl2.Controls.Add(this.uceInvoiceAmountInc);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(762, 120);
            // 
            // lblQtyUninvoiced
            // 
            this.lblQtyUninvoiced.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQtyUninvoiced.Location = new System.Drawing.Point(5, 88);
            this.lblQtyUninvoiced.Name = "lblQtyUninvoiced";
            this.lblQtyUninvoiced.Size = new System.Drawing.Size(100, 24);
            this.lblQtyUninvoiced.TabIndex = 19;
            this.lblQtyUninvoiced.Text = "Qty. Uninvoiced:";
            // 
            // lblAmountIncTax
            // 
            this.lblAmountIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmountIncTax.Location = new System.Drawing.Point(5, 59);
            this.lblAmountIncTax.Name = "lblAmountIncTax";
            this.lblAmountIncTax.Size = new System.Drawing.Size(100, 21);
            this.lblAmountIncTax.TabIndex = 18;
            this.lblAmountIncTax.Text = "Amount Inc. Tax:";
            // 
            // lblQuantity
            // 
            this.lblQuantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQuantity.Location = new System.Drawing.Point(4, 33);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(100, 21);
            this.lblQuantity.TabIndex = 17;
            this.lblQuantity.Text = "Quantity:";
            // 
            // lblTotal
            // 
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotal.Location = new System.Drawing.Point(336, 4);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(100, 23);
            this.lblTotal.TabIndex = 16;
            this.lblTotal.Text = "Total";
            // 
            // lblDecorations
            // 
            this.lblDecorations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDecorations.Location = new System.Drawing.Point(229, 4);
            this.lblDecorations.Name = "lblDecorations";
            this.lblDecorations.Size = new System.Drawing.Size(100, 23);
            this.lblDecorations.TabIndex = 15;
            this.lblDecorations.Text = "Designs";
            // 
            // lblItems
            // 
            this.lblItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItems.Location = new System.Drawing.Point(123, 4);
            this.lblItems.Name = "lblItems";
            this.lblItems.Size = new System.Drawing.Size(100, 23);
            this.lblItems.TabIndex = 14;
            this.lblItems.Text = "Items";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.cmbCity);
            this.ultraTabPageControl3.Controls.Add(this.tbxState);
            this.ultraTabPageControl3.Controls.Add(this.lblCity);
            this.ultraTabPageControl3.Controls.Add(this.tbxPostcode);
            this.ultraTabPageControl3.Controls.Add(this.lblPostcodeState);
            this.ultraTabPageControl3.Controls.Add(this.tbxMobPhone);
            this.ultraTabPageControl3.Controls.Add(this.lblMobPone);
            this.ultraTabPageControl3.Controls.Add(this.tbxCustPhone);
            this.ultraTabPageControl3.Controls.Add(this.lblCustPhone);
            this.ultraTabPageControl3.Controls.Add(this.tbxCustContactName);
            this.ultraTabPageControl3.Controls.Add(this.tbxCustContactTitle);
            this.ultraTabPageControl3.Controls.Add(this.lblCustContact);
            this.ultraTabPageControl3.Controls.Add(this.tbxCustAddress3);
            this.ultraTabPageControl3.Controls.Add(this.lblCustAddress3);
            this.ultraTabPageControl3.Controls.Add(this.tbxCustAddress2);
            this.ultraTabPageControl3.Controls.Add(this.lblCustAddress2);
            this.ultraTabPageControl3.Controls.Add(this.tbxCustAddress1);
            this.ultraTabPageControl3.Controls.Add(this.lblCustAddress1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(762, 120);
            // 
            // cmbCity
            // 
            this.cmbCity.CalcManager = this.ultraCalcManager1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCity.DisplayLayout.Appearance = appearance25;
            this.cmbCity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCity.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCity.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbCity.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCity.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbCity.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCity.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCity.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCity.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbCity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCity.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbCity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCity.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.cmbCity.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbCity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCity.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbCity.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbCity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCity.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbCity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCity.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCity.Location = new System.Drawing.Point(395, 5);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(157, 22);
            this.cmbCity.TabIndex = 5;
            // 
            // tbxState
            // 
            this.tbxState.Location = new System.Drawing.Point(477, 34);
            this.tbxState.Name = "tbxState";
            this.tbxState.Size = new System.Drawing.Size(75, 21);
            this.tbxState.TabIndex = 7;
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(285, 10);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(100, 18);
            this.lblCity.TabIndex = 121;
            this.lblCity.Text = "City";
            // 
            // tbxPostcode
            // 
            this.tbxPostcode.Location = new System.Drawing.Point(395, 34);
            this.tbxPostcode.Name = "tbxPostcode";
            this.tbxPostcode.Size = new System.Drawing.Size(76, 21);
            this.tbxPostcode.TabIndex = 6;
            // 
            // lblPostcodeState
            // 
            this.lblPostcodeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPostcodeState.Location = new System.Drawing.Point(285, 37);
            this.lblPostcodeState.Name = "lblPostcodeState";
            this.lblPostcodeState.Size = new System.Drawing.Size(100, 18);
            this.lblPostcodeState.TabIndex = 120;
            this.lblPostcodeState.Text = "Postcode / State";
            // 
            // tbxMobPhone
            // 
            this.tbxMobPhone.Location = new System.Drawing.Point(395, 81);
            this.tbxMobPhone.Name = "tbxMobPhone";
            this.tbxMobPhone.Size = new System.Drawing.Size(157, 21);
            this.tbxMobPhone.TabIndex = 9;
            // 
            // lblMobPone
            // 
            this.lblMobPone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMobPone.Location = new System.Drawing.Point(285, 84);
            this.lblMobPone.Name = "lblMobPone";
            this.lblMobPone.Size = new System.Drawing.Size(100, 18);
            this.lblMobPone.TabIndex = 115;
            this.lblMobPone.Text = "Mob Phone:";
            // 
            // tbxCustPhone
            // 
            this.tbxCustPhone.Location = new System.Drawing.Point(395, 58);
            this.tbxCustPhone.Name = "tbxCustPhone";
            this.tbxCustPhone.Size = new System.Drawing.Size(157, 21);
            this.tbxCustPhone.TabIndex = 8;
            // 
            // lblCustPhone
            // 
            this.lblCustPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustPhone.Location = new System.Drawing.Point(285, 61);
            this.lblCustPhone.Name = "lblCustPhone";
            this.lblCustPhone.Size = new System.Drawing.Size(100, 18);
            this.lblCustPhone.TabIndex = 114;
            this.lblCustPhone.Text = "Phone:";
            // 
            // tbxCustContactName
            // 
            this.tbxCustContactName.Location = new System.Drawing.Point(156, 10);
            this.tbxCustContactName.Name = "tbxCustContactName";
            this.tbxCustContactName.Size = new System.Drawing.Size(115, 21);
            this.tbxCustContactName.TabIndex = 1;
            // 
            // tbxCustContactTitle
            // 
            this.tbxCustContactTitle.Location = new System.Drawing.Point(114, 10);
            this.tbxCustContactTitle.Name = "tbxCustContactTitle";
            this.tbxCustContactTitle.Size = new System.Drawing.Size(36, 21);
            this.tbxCustContactTitle.TabIndex = 0;
            // 
            // lblCustContact
            // 
            this.lblCustContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustContact.Location = new System.Drawing.Point(4, 13);
            this.lblCustContact.Name = "lblCustContact";
            this.lblCustContact.Size = new System.Drawing.Size(100, 18);
            this.lblCustContact.TabIndex = 113;
            this.lblCustContact.Text = "Contact:";
            // 
            // tbxCustAddress3
            // 
            this.tbxCustAddress3.Location = new System.Drawing.Point(114, 78);
            this.tbxCustAddress3.Name = "tbxCustAddress3";
            this.tbxCustAddress3.Size = new System.Drawing.Size(157, 21);
            this.tbxCustAddress3.TabIndex = 4;
            // 
            // lblCustAddress3
            // 
            this.lblCustAddress3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustAddress3.Location = new System.Drawing.Point(4, 81);
            this.lblCustAddress3.Name = "lblCustAddress3";
            this.lblCustAddress3.Size = new System.Drawing.Size(100, 18);
            this.lblCustAddress3.TabIndex = 112;
            this.lblCustAddress3.Text = "Address 3";
            // 
            // tbxCustAddress2
            // 
            this.tbxCustAddress2.Location = new System.Drawing.Point(114, 55);
            this.tbxCustAddress2.Name = "tbxCustAddress2";
            this.tbxCustAddress2.Size = new System.Drawing.Size(157, 21);
            this.tbxCustAddress2.TabIndex = 3;
            // 
            // lblCustAddress2
            // 
            this.lblCustAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustAddress2.Location = new System.Drawing.Point(4, 58);
            this.lblCustAddress2.Name = "lblCustAddress2";
            this.lblCustAddress2.Size = new System.Drawing.Size(100, 18);
            this.lblCustAddress2.TabIndex = 111;
            this.lblCustAddress2.Text = "Address 2";
            // 
            // tbxCustAddress1
            // 
            this.tbxCustAddress1.Location = new System.Drawing.Point(114, 33);
            this.tbxCustAddress1.Name = "tbxCustAddress1";
            this.tbxCustAddress1.Size = new System.Drawing.Size(157, 21);
            this.tbxCustAddress1.TabIndex = 2;
            // 
            // lblCustAddress1
            // 
            this.lblCustAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustAddress1.Location = new System.Drawing.Point(4, 36);
            this.lblCustAddress1.Name = "lblCustAddress1";
            this.lblCustAddress1.Size = new System.Drawing.Size(100, 18);
            this.lblCustAddress1.TabIndex = 110;
            this.lblCustAddress1.Text = "Address 1";
            // 
            // dgvJobItemList
            // 
            this.dgvJobItemList.CalcManager = this.ultraCalcManager1;
            this.ultraToolbarsManager1.SetContextMenuUltra(this.dgvJobItemList, "PopupMenuTool1");
            this.dgvJobItemList.DataSource = this.jobItemBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.Caption = "Size";
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 6;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Header.VisiblePosition = 7;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.Caption = "Item";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn8.Header.Caption = "Brand";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn9.Header.Caption = "Employee";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn10.Header.Caption = "Colour";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn11.Header.Caption = "Tax Code";
            ultraGridColumn11.Header.VisiblePosition = 52;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.Caption = "UoM";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn14.Header.Caption = "Brand Item Code";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn15.Header.Caption = "Margin Per Unit";
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn18.Header.Caption = "Qty. Outstanding";
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 46;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 22;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 23;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn24.Header.Caption = "Unit Price From";
            ultraGridColumn24.Header.VisiblePosition = 24;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn25.Header.VisiblePosition = 25;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 28;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 29;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 30;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 31;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 32;
            ultraGridColumn33.Header.VisiblePosition = 33;
            ultraGridColumn34.Header.VisiblePosition = 34;
            ultraGridColumn35.Header.VisiblePosition = 35;
            ultraGridColumn36.Header.VisiblePosition = 37;
            ultraGridColumn37.Header.VisiblePosition = 42;
            ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn38.Header.Caption = "Line Discount From";
            ultraGridColumn38.Header.VisiblePosition = 38;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 39;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 40;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 43;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 44;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 47;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 48;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn45.Header.VisiblePosition = 36;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 41;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn47.Header.VisiblePosition = 49;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn48.Header.VisiblePosition = 50;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn49.Header.VisiblePosition = 51;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn51.Header.Caption = "Qty. Complete";
            ultraGridColumn51.Header.VisiblePosition = 17;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn52.Header.VisiblePosition = 53;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn53.Header.VisiblePosition = 54;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn54.Format = "C";
            ultraGridColumn54.Header.Caption = "Unit Cost";
            ultraGridColumn54.Header.VisiblePosition = 55;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn55.Format = "C";
            ultraGridColumn55.Header.Caption = "Unit Price";
            ultraGridColumn55.Header.VisiblePosition = 56;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn56.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn56.Header.Caption = "Tax Rate";
            ultraGridColumn56.Header.VisiblePosition = 57;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn57.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn57.Header.Caption = "Line Discount %";
            ultraGridColumn57.Header.VisiblePosition = 58;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn58.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn58.Format = "C";
            ultraGridColumn58.Header.Caption = "Line Amount";
            ultraGridColumn58.Header.VisiblePosition = 59;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn59.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn59.Header.VisiblePosition = 60;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn60.Header.VisiblePosition = 61;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn61.Format = "C";
            ultraGridColumn61.Header.Caption = "Line Tax Amount";
            ultraGridColumn61.Header.VisiblePosition = 62;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn62.Header.VisiblePosition = 63;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn63.Header.VisiblePosition = 64;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn64.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn64.Header.VisiblePosition = 65;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn65.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn65.Header.VisiblePosition = 66;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn66.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn66.Header.Caption = "Qty. Invoiced";
            ultraGridColumn66.Header.VisiblePosition = 45;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn67.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn67.Header.VisiblePosition = 67;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn68.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn68.Header.Caption = "Qty. To Invoice";
            ultraGridColumn68.Header.VisiblePosition = 19;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn69.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn69.Header.VisiblePosition = 68;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn70.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn70.Format = "c";
            ultraGridColumn70.Header.Caption = "Line Invoice Amount";
            ultraGridColumn70.Header.VisiblePosition = 69;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn71.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn71.Format = "c";
            ultraGridColumn71.Header.Caption = "Line Invoice Tax Amount";
            ultraGridColumn71.Header.VisiblePosition = 71;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn72.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn72.Header.VisiblePosition = 72;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn73.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn73.Header.VisiblePosition = 73;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn74.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn74.Header.VisiblePosition = 75;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn75.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn75.Header.VisiblePosition = 77;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn76.Header.VisiblePosition = 79;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn77.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn77.Header.VisiblePosition = 82;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn78.Header.VisiblePosition = 78;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn79.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn79.Header.VisiblePosition = 80;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn80.Header.VisiblePosition = 83;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn81.Header.VisiblePosition = 81;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn82.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn82.Header.VisiblePosition = 84;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn83.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn83.Header.VisiblePosition = 85;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn84.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn84.Header.VisiblePosition = 86;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn85.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn85.Header.VisiblePosition = 89;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn86.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn86.Header.VisiblePosition = 91;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn87.Header.VisiblePosition = 87;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn88.Header.VisiblePosition = 88;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn89.Header.VisiblePosition = 92;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn90.Header.VisiblePosition = 90;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn91.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn91.Header.VisiblePosition = 100;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn92.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn92.Header.VisiblePosition = 94;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn93.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn93.Header.VisiblePosition = 93;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn94.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn94.Header.VisiblePosition = 95;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn95.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn95.Header.VisiblePosition = 98;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn96.Header.VisiblePosition = 96;
            ultraGridColumn97.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn97.Header.VisiblePosition = 97;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn98.Header.VisiblePosition = 99;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn99.Header.VisiblePosition = 106;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn100.Header.VisiblePosition = 102;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn101.Header.VisiblePosition = 101;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn102.Header.Caption = "Sort Order";
            ultraGridColumn102.Header.VisiblePosition = 103;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 109;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 104;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 105;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.Header.VisiblePosition = 114;
            ultraGridColumn107.Header.VisiblePosition = 112;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn108.Header.VisiblePosition = 123;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn109.Header.VisiblePosition = 115;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn110.Header.VisiblePosition = 118;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn111.Header.VisiblePosition = 119;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn112.Header.VisiblePosition = 113;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn113.Header.VisiblePosition = 117;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn114.Header.VisiblePosition = 116;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn115.Header.VisiblePosition = 122;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn116.Header.VisiblePosition = 120;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn117.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn117.Header.VisiblePosition = 70;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 107;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 108;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 110;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 111;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 126;
            ultraGridColumn123.Header.VisiblePosition = 127;
            ultraGridColumn124.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn124.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn124.Header.VisiblePosition = 74;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn125.Header.VisiblePosition = 124;
            ultraGridColumn126.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn126.Header.VisiblePosition = 125;
            ultraGridColumn127.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn127.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn127.Header.VisiblePosition = 76;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn128.Header.VisiblePosition = 121;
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
            ultraGridColumn128});
            this.dgvJobItemList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvJobItemList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.dgvJobItemList.DisplayLayout.MaxBandDepth = 1;
            this.dgvJobItemList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvJobItemList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.dgvJobItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJobItemList.Location = new System.Drawing.Point(0, 0);
            this.dgvJobItemList.Name = "dgvJobItemList";
            this.dgvJobItemList.Size = new System.Drawing.Size(766, 119);
            this.dgvJobItemList.TabIndex = 6;
            this.dgvJobItemList.Text = "Items";
            // 
            // jobItemBindingSource
            // 
            this.jobItemBindingSource.DataSource = typeof(BrataTo.Entities.JobItem);
            // 
            // dgvJobDecList
            // 
            this.dgvJobDecList.CalcManager = this.ultraCalcManager1;
            this.dgvJobDecList.DataSource = this.jobDecBindingSource;
            ultraGridColumn129.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn129.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn129.Header.VisiblePosition = 4;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn130.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn130.Header.VisiblePosition = 5;
            ultraGridColumn131.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn131.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn131.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn131.Header.VisiblePosition = 32;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn132.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn132.Header.Caption = "Design";
            ultraGridColumn132.Header.VisiblePosition = 0;
            ultraGridColumn133.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn133.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn133.Header.Caption = "Design Type";
            ultraGridColumn133.Header.VisiblePosition = 2;
            ultraGridColumn134.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn134.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn134.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn134.Header.Caption = "Design Pos.";
            ultraGridColumn134.Header.VisiblePosition = 3;
            ultraGridColumn135.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn135.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn135.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn135.Header.Caption = "Colour Scheme";
            ultraGridColumn135.Header.VisiblePosition = 6;
            ultraGridColumn136.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn136.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn136.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn136.Header.Caption = "Design File";
            ultraGridColumn136.Header.VisiblePosition = 8;
            ultraGridColumn137.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn137.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn137.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn137.Header.Caption = "Tax Code";
            ultraGridColumn137.Header.VisiblePosition = 9;
            ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn138.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn138.Header.VisiblePosition = 10;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn139.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn139.Header.VisiblePosition = 11;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn140.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn140.Header.VisiblePosition = 15;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn141.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn141.Header.VisiblePosition = 12;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn142.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn142.Header.VisiblePosition = 13;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn143.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn143.Header.VisiblePosition = 21;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn144.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn144.Header.VisiblePosition = 16;
            ultraGridColumn145.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn145.Header.VisiblePosition = 17;
            ultraGridColumn146.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn146.Header.VisiblePosition = 18;
            ultraGridColumn147.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn147.Header.VisiblePosition = 19;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn148.Header.VisiblePosition = 24;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 26;
            ultraGridColumn150.Header.VisiblePosition = 22;
            ultraGridColumn151.Header.VisiblePosition = 23;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 25;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 27;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 28;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 20;
            ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn156.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn156.Header.VisiblePosition = 33;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn157.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn157.Header.VisiblePosition = 29;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn158.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn158.Header.VisiblePosition = 30;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 34;
            ultraGridColumn160.Header.VisiblePosition = 36;
            ultraGridColumn161.Header.VisiblePosition = 38;
            ultraGridColumn162.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn162.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn162.Header.VisiblePosition = 46;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn163.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn163.Header.VisiblePosition = 35;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn164.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn164.Header.VisiblePosition = 37;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn165.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn165.Header.VisiblePosition = 1;
            ultraGridColumn166.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn166.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn166.Header.VisiblePosition = 39;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn167.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn167.Header.VisiblePosition = 40;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn168.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn168.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn168.Header.VisiblePosition = 41;
            ultraGridColumn169.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn169.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn169.Format = "C";
            ultraGridColumn169.Header.Caption = "Unit Price";
            ultraGridColumn169.Header.VisiblePosition = 42;
            ultraGridColumn170.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn170.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn170.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn170.Format = "C";
            ultraGridColumn170.Header.Caption = "Line Amount";
            ultraGridColumn170.Header.VisiblePosition = 43;
            ultraGridColumn171.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn171.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn171.Header.VisiblePosition = 44;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn172.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn172.Header.VisiblePosition = 45;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn173.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn173.Header.Caption = "Qty. Complete";
            ultraGridColumn173.Header.VisiblePosition = 7;
            ultraGridColumn174.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn174.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn174.Header.Caption = "Qty. Invoiced";
            ultraGridColumn174.Header.VisiblePosition = 31;
            ultraGridColumn175.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn175.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn175.Header.Caption = "Qty. To Invoice";
            ultraGridColumn175.Header.VisiblePosition = 14;
            ultraGridColumn176.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn176.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn176.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn176.Format = "c";
            ultraGridColumn176.Header.Caption = "Line Invoice Amount";
            ultraGridColumn176.Header.VisiblePosition = 47;
            ultraGridColumn177.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn177.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn177.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn177.Format = "c";
            ultraGridColumn177.Header.Caption = "Line Invoice Tax Amount";
            ultraGridColumn177.Header.VisiblePosition = 49;
            ultraGridColumn178.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn178.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn178.Header.VisiblePosition = 50;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn179.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn179.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn179.Format = "c";
            ultraGridColumn179.Header.Caption = "Line Tax Amount";
            ultraGridColumn179.Header.VisiblePosition = 51;
            ultraGridColumn180.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn180.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn180.Header.VisiblePosition = 53;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn181.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn181.Header.VisiblePosition = 57;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn182.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn182.Header.VisiblePosition = 60;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn183.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn183.Header.VisiblePosition = 54;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn184.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn184.Format = "c";
            ultraGridColumn184.Header.Caption = "Outsource Unit Cost";
            ultraGridColumn184.Header.VisiblePosition = 55;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn185.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn185.Header.VisiblePosition = 58;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn186.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn186.Format = "c";
            ultraGridColumn186.Header.Caption = "Outsource Line Cost";
            ultraGridColumn186.Header.VisiblePosition = 59;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn187.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn187.Header.VisiblePosition = 61;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn188.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn188.Header.VisiblePosition = 62;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn189.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn189.Header.VisiblePosition = 63;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn190.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn190.Header.VisiblePosition = 64;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn191.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn191.Header.VisiblePosition = 66;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn192.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn192.Header.VisiblePosition = 78;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn193.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn193.Format = "c";
            ultraGridColumn193.Header.Caption = "Outsource Fixed Cost";
            ultraGridColumn193.Header.VisiblePosition = 65;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn194.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn194.Header.VisiblePosition = 72;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn195.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn195.Header.VisiblePosition = 67;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn196.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn196.Header.VisiblePosition = 68;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn197.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn197.Header.VisiblePosition = 69;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn198.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn198.Header.VisiblePosition = 70;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn199.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn199.Header.VisiblePosition = 71;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn200.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn200.Header.VisiblePosition = 75;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn201.Header.VisiblePosition = 73;
            ultraGridColumn202.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn202.Header.VisiblePosition = 74;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn203.Header.VisiblePosition = 76;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn204.Header.VisiblePosition = 77;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn205.Header.VisiblePosition = 79;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn206.Header.VisiblePosition = 80;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn207.Header.VisiblePosition = 81;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn208.Header.VisiblePosition = 84;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn209.Header.VisiblePosition = 83;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn210.Header.Caption = "Sort Order";
            ultraGridColumn210.Header.VisiblePosition = 82;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 86;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn212.Header.VisiblePosition = 92;
            ultraGridColumn213.Header.VisiblePosition = 90;
            ultraGridColumn214.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn214.Header.VisiblePosition = 91;
            ultraGridColumn215.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn215.Header.VisiblePosition = 93;
            ultraGridColumn216.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn216.Header.VisiblePosition = 94;
            ultraGridColumn217.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn217.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn217.Header.VisiblePosition = 48;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 85;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 87;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 88;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 89;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 98;
            ultraGridColumn223.Header.VisiblePosition = 99;
            ultraGridColumn224.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn224.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn224.Header.VisiblePosition = 52;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn225.Header.VisiblePosition = 96;
            ultraGridColumn226.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn226.Header.VisiblePosition = 97;
            ultraGridColumn227.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn227.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn227.Header.VisiblePosition = 56;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn228.Header.VisiblePosition = 95;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn142,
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
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228});
            this.dgvJobDecList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvJobDecList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.dgvJobDecList.DisplayLayout.MaxBandDepth = 1;
            this.dgvJobDecList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvJobDecList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.dgvJobDecList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJobDecList.Location = new System.Drawing.Point(0, 0);
            this.dgvJobDecList.Name = "dgvJobDecList";
            this.dgvJobDecList.Size = new System.Drawing.Size(766, 133);
            this.dgvJobDecList.TabIndex = 7;
            this.dgvJobDecList.Text = "Designs";
            this.dgvJobDecList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvJobDecList_InitializeRow);
            // 
            // jobDecBindingSource
            // 
            this.jobDecBindingSource.DataSource = typeof(BrataTo.Entities.JobDec);
            // 
            // udbJob
            // 
            this.udbJob.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.udbJob.Location = new System.Drawing.Point(629, 442);
            this.udbJob.Name = "udbJob";
            this.udbJob.PopupItemKey = "PopupMenuTool1";
            this.udbJob.PopupItemProvider = this.ultraToolbarsManager1;
            this.udbJob.Size = new System.Drawing.Size(144, 28);
            this.udbJob.TabIndex = 1;
            this.udbJob.Text = "&Order";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedPropsInternal.Caption = "JobButton";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            popupMenuTool2,
            buttonTool6});
            buttonTool7.SharedPropsInternal.Caption = "&Post Invoice";
            buttonTool8.SharedPropsInternal.Caption = "Comments";
            buttonTool9.SharedPropsInternal.Caption = "Open Order Entry Card";
            buttonTool10.SharedPropsInternal.Caption = "Post Invoice NTS";
            popupMenuTool3.SharedPropsInternal.Caption = "PopupMenuTool2";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool4,
            popupMenuTool5});
            popupMenuTool6.SharedPropsInternal.Caption = "PopupMenuTool3";
            popupMenuTool6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool11});
            popupMenuTool7.SharedPropsInternal.Caption = "PopupMenuTool4";
            buttonTool12.SharedPropsInternal.Caption = "ButtonTool1";
            popupMenuTool8.SharedPropsInternal.Caption = "Set To Invoice";
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool13,
            buttonTool14});
            buttonTool15.SharedPropsInternal.Caption = "All";
            buttonTool16.SharedPropsInternal.Caption = "None";
            buttonTool17.SharedPropsInternal.Caption = "Invoices For This Order";
            buttonTool18.SharedPropsInternal.Caption = "Send Invoiced Lines To History";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            popupMenuTool3,
            popupMenuTool6,
            popupMenuTool7,
            buttonTool12,
            popupMenuTool8,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // FrmJobInvoicingCard_Fill_Panel
            // 
            this.FrmJobInvoicingCard_Fill_Panel.Controls.Add(this.lblSample);
            this.FrmJobInvoicingCard_Fill_Panel.Controls.Add(this.btnAutoUpdateQtyToInvoice);
            this.FrmJobInvoicingCard_Fill_Panel.Controls.Add(this.btnHelp);
            this.FrmJobInvoicingCard_Fill_Panel.Controls.Add(this.tabMain);
            this.FrmJobInvoicingCard_Fill_Panel.Controls.Add(this.entityBindingNavigator);
            this.FrmJobInvoicingCard_Fill_Panel.Controls.Add(this.splitContainer1);
            this.FrmJobInvoicingCard_Fill_Panel.Controls.Add(this.udbJob);
            this.FrmJobInvoicingCard_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmJobInvoicingCard_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmJobInvoicingCard_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmJobInvoicingCard_Fill_Panel.Name = "FrmJobInvoicingCard_Fill_Panel";
            this.FrmJobInvoicingCard_Fill_Panel.Size = new System.Drawing.Size(785, 482);
            this.FrmJobInvoicingCard_Fill_Panel.TabIndex = 0;
            // 
            // lblSample
            // 
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.lblSample.Appearance = appearance37;
            this.lblSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblSample.Location = new System.Drawing.Point(209, 3);
            this.lblSample.Name = "lblSample";
            this.lblSample.Size = new System.Drawing.Size(100, 22);
            this.lblSample.TabIndex = 17;
            this.lblSample.Text = "Sample";
            this.lblSample.Visible = false;
            // 
            // btnAutoUpdateQtyToInvoice
            // 
            this.btnAutoUpdateQtyToInvoice.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnAutoUpdateQtyToInvoice.Location = new System.Drawing.Point(495, 447);
            this.btnAutoUpdateQtyToInvoice.Name = "btnAutoUpdateQtyToInvoice";
            this.btnAutoUpdateQtyToInvoice.Size = new System.Drawing.Size(128, 23);
            this.btnAutoUpdateQtyToInvoice.TabIndex = 0;
            this.btnAutoUpdateQtyToInvoice.Text = "Auto Pop. Qty. To Inv.";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnHelp.Location = new System.Drawing.Point(12, 447);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 15;
            this.btnHelp.Text = "Help (F1)";
            // 
            // tabMain
            // 
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tabMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabMain.Controls.Add(this.ultraTabPageControl1);
            this.tabMain.Controls.Add(this.ultraTabPageControl2);
            this.tabMain.Controls.Add(this.ultraTabPageControl3);
            this.tabMain.Location = new System.Drawing.Point(7, 28);
            this.tabMain.Name = "tabMain";
            this.tabMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabMain.Size = new System.Drawing.Size(766, 146);
            this.tabMain.TabIndex = 14;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "General";
            ultraTab2.Key = "Summary";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Invoicing Summary";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Contact";
            this.tabMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(762, 120);
            // 
            // entityBindingNavigator
            // 
            this.entityBindingNavigator.AddNewItem = null;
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
            this.bindingNavigatorSeparator2});
            this.entityBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.entityBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.entityBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.entityBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.entityBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.entityBindingNavigator.Name = "entityBindingNavigator";
            this.entityBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.entityBindingNavigator.Size = new System.Drawing.Size(785, 25);
            this.entityBindingNavigator.TabIndex = 12;
            this.entityBindingNavigator.Text = "bindingNavigator1";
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
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(7, 180);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvJobItemList);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvJobDecList);
            this.splitContainer1.Size = new System.Drawing.Size(766, 256);
            this.splitContainer1.SplitterDistance = 119;
            this.splitContainer1.TabIndex = 9;
            // 
            // _FrmJobInvoicingCard_Toolbars_Dock_Area_Left
            // 
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left.Name = "_FrmJobInvoicingCard_Toolbars_Dock_Area_Left";
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 482);
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmJobInvoicingCard_Toolbars_Dock_Area_Right
            // 
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(785, 0);
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right.Name = "_FrmJobInvoicingCard_Toolbars_Dock_Area_Right";
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 482);
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmJobInvoicingCard_Toolbars_Dock_Area_Top
            // 
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top.Name = "_FrmJobInvoicingCard_Toolbars_Dock_Area_Top";
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(785, 0);
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom
            // 
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 482);
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom.Name = "_FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom";
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(785, 0);
            this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmJobInvoicingCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 482);
            this.Controls.Add(this.FrmJobInvoicingCard_Fill_Panel);
            this.Controls.Add(this._FrmJobInvoicingCard_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmJobInvoicingCard_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._FrmJobInvoicingCard_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 140);
            this.Name = "FrmJobInvoicingCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Sales Order Invoicing Card";
            this.Load += new System.EventHandler(this.FrmJobInvoicingCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoApplyCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneTotalQtyOutstanding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDecQtyOutstanding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneItemQtyOutstanding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unuTotalQtyInvoicing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDecQtyInvoicing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneItemQtyInvoicing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceDecInvoiceAmountInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceItemInvoiceAmountInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceInvoiceAmountInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTaxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMessageID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBranchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustomerName)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMobPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustContactTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobDecList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobDecBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.FrmJobInvoicingCard_Fill_Panel.ResumeLayout(false);
            this.FrmJobInvoicingCard_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingNavigator)).EndInit();
            this.entityBindingNavigator.ResumeLayout(false);
            this.entityBindingNavigator.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
    }
    
}
