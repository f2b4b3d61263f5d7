
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Sales
{
    public partial class FrmCustomerMngt : CListForm
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Job", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalOutstandingItemCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemResFromInvCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemResFromOrderCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemNotReservedCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsResFromInvPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsResFromOrderPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsNotResPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultPhoneNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessedDecCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllDecsFullyProcessedC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentAmountP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentMethodIDP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbppInvoiceTxnId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatusAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatusAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanEditWebQuote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerBranchId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerSourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerSourceAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageTextC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUnappliedPaymentAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUnappliedPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReleasedOutstandingDesignCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllDesignLinesAreReleased");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastJobReport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastQuoteReport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverPaymentMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeroItemPriceMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeroDecPriceMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NegativeItemMarginMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsOutstandingC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsAvailableC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PercentOutstandingScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PercentAvailableScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerInactiveReasonDisplayC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustInactiveReasonC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCompanyNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredByNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleDateC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountOnOtherOrdersC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditLimitC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustBalanceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditLimitMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoApplyCredits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditRemainingC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditToUse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequiredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleteDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Factor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequiredDateFixed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OkToOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SimpleProcessingOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustMobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockPrices");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Terms");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoldDecorations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPacked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNoteNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sample");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedulingPriorityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredById");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteSetupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreSetupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DontAutoApplyPayments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProspectId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleWorkUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.Caption = "Customer";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 11;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 17;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 18;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 19;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 20;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 21;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 22;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 23;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 24;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 25;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 26;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 27;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 28;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 29;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 30;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 31;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 32;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 33;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 34;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn31.Format = "C";
            ultraGridColumn31.Header.Caption = "Total Amount Inc. Tax.";
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn32.Header.VisiblePosition = 35;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 36;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 37;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 38;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 39;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 40;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 41;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 42;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 43;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 44;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 45;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 46;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 47;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 48;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 49;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 50;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 51;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 52;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 53;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 54;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 55;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 56;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 57;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 58;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 59;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 60;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 61;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 62;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 63;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 64;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 65;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 66;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 67;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 68;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 69;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 70;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 71;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 72;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 74;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 76;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 78;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 73;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 75;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 77;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 80;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 84;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 133;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 79;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 82;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 81;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 83;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 85;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 86;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 87;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn86.Header.VisiblePosition = 88;
            ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn87.Header.Caption = "Received Date";
            ultraGridColumn87.Header.VisiblePosition = 8;
            ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn88.Header.Caption = "Required Date";
            ultraGridColumn88.Header.VisiblePosition = 9;
            ultraGridColumn89.Header.VisiblePosition = 89;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 90;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 91;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 92;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 93;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn94.Header.VisiblePosition = 1;
            ultraGridColumn95.Header.VisiblePosition = 94;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 95;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 96;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 97;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 98;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 99;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 100;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn102.Header.Caption = "Customer PO";
            ultraGridColumn102.Header.VisiblePosition = 10;
            ultraGridColumn103.Header.VisiblePosition = 101;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 102;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 103;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 104;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 105;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 106;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 107;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 108;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 109;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 110;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 111;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 112;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 113;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 114;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 115;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 116;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 117;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 118;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 119;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 120;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 121;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 122;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 123;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 124;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 125;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 126;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 128;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 129;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 130;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 131;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 132;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 134;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 135;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 136;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 137;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 138;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 139;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 127;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 141;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 143;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 145;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 146;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 147;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 161;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 154;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 155;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 156;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 157;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 158;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 159;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 160;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 162;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 163;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 164;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 153;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 165;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 166;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 167;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 140;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 152;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 142;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 144;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 148;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 149;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 168;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 169;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 150;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 170;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 171;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 151;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 172;
            ultraGridColumn173.Hidden = true;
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
            ultraGridColumn173});
            this.dgvJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvJobList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvJobList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvJobList.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvJobList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.dgvJobList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvJobList.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.dgvJobList.DisplayLayout.MaxBandDepth = 1;
            this.dgvJobList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvJobList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvJobList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvJobList.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvJobList.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.dgvJobList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvJobList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.dgvJobList.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvJobList.DisplayLayout.Override.CellAppearance = appearance7;
            this.dgvJobList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvJobList.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvJobList.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.dgvJobList.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgvJobList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvJobList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.dgvJobList.DisplayLayout.Override.RowAppearance = appearance10;
            this.dgvJobList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvJobList.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.dgvJobList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvJobList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvJobList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvJobList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJobList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvJobList.Location = new System.Drawing.Point(0, 0);
            this.dgvJobList.Name = "dgvJobList";
            this.dgvJobList.Size = new System.Drawing.Size(406, 92);
            this.dgvJobList.TabIndex = 0;
            this.dgvJobList.Text = "Orders";
            // 
            // jobBindingSource
            // 
            this.jobBindingSource.DataSource = typeof(BrataTo.Entities.Job);
            this.jobBindingSource.SaveDuringListChange = true;
            this.jobBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tabDocHistory);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(406, 418);
            // 
            // tabDocHistory
            // 
            this.tabDocHistory.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabDocHistory.Controls.Add(this.ultraTabPageControl3);
            this.tabDocHistory.Controls.Add(this.ultraTabPageControl4);
            this.tabDocHistory.Controls.Add(this.ultraTabPageControl5);
            this.tabDocHistory.Controls.Add(this.ultraTabPageControl6);
            this.tabDocHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDocHistory.Location = new System.Drawing.Point(0, 0);
            this.tabDocHistory.Name = "tabDocHistory";
        }
    }
}
