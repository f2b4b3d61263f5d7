
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Sales
{
    public partial class FrmCustomerMngt : CListForm
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand dgq = new Infragistics.Win.UltraWinGrid.UltraGridBand("Job", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalOutstandingItemCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemResFromInvCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dha = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemResFromOrderCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemNotReservedCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsResFromInvPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsResFromOrderPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhe = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsNotResPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultPhoneNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessedDecCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhi = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllDecsFullyProcessedC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentAmountP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dho = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentMethodIDP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbppInvoiceTxnId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatusAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatusAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dht = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanEditWebQuote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dhz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dia = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dib = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dic = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerBranchId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn did = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn die = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerSourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dif = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerSourceAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dig = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dih = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageTextC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dii = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUnappliedPaymentAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dij = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dik = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUnappliedPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dil = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReleasedOutstandingDesignCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dim = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllDesignLinesAreReleased");
            Infragistics.Win.UltraWinGrid.UltraGridColumn din = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dio = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dip = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn diq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dir = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dis = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn diu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastJobReport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn div = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastQuoteReport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn diw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dix = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverPaymentMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn diy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeroItemPriceMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn diz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeroDecPriceMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dja = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NegativeItemMarginMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsOutstandingC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsAvailableC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dje = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PercentOutstandingScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PercentAvailableScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerInactiveReasonDisplayC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustInactiveReasonC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dji = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCompanyNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredByNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleDateC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountOnOtherOrdersC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditLimitC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustBalanceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditLimitMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoApplyCredits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditRemainingC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dju = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditToUse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn djz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dka = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequiredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleteDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dke = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Factor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequiredDateFixed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dki = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OkToOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dko = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dks = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dku = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SimpleProcessingOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dky = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustMobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dkz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockPrices");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dla = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Terms");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dld = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoldDecorations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dli = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPacked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dll = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNoteNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dln = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sample");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dls = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedulingPriorityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredById");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dly = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dlz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dma = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteSetupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreSetupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dme = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DontAutoApplyPayments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProspectId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmi = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dml = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleWorkUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dms = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dmz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dna = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dnb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dnc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dnd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dne = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dnf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dng = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dnh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance dni = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dnj = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dnk = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dnl = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dnm = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dnn = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dno = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dnp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dnq = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dnr = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dns = new Infragistics.Win.Appearance();
            dgr.Header.VisiblePosition = 0;
            dgr.Hidden = true;
            dgs.Header.VisiblePosition = 5;
            dgs.Hidden = true;
            dgt.Header.VisiblePosition = 2;
            dgt.Hidden = true;
            dgu.Header.VisiblePosition = 6;
            dgu.Hidden = true;
            dgv.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgv.Header.Caption = "Customer";
            dgv.Header.VisiblePosition = 3;
            dgv.Hidden = true;
            dgw.Header.VisiblePosition = 7;
            dgw.Hidden = true;
            dgx.Header.VisiblePosition = 11;
            dgx.Hidden = true;
            dgy.Header.VisiblePosition = 12;
            dgy.Hidden = true;
            dgz.Header.VisiblePosition = 13;
            dgz.Hidden = true;
            dha.Header.VisiblePosition = 14;
            dha.Hidden = true;
            dhb.Header.VisiblePosition = 15;
            dhb.Hidden = true;
            dhc.Header.VisiblePosition = 16;
            dhc.Hidden = true;
            dhd.Header.VisiblePosition = 17;
            dhd.Hidden = true;
            dhe.Header.VisiblePosition = 18;
            dhe.Hidden = true;
            dhf.Header.VisiblePosition = 19;
            dhf.Hidden = true;
            dhg.Header.VisiblePosition = 20;
            dhg.Hidden = true;
            dhh.Header.VisiblePosition = 21;
            dhh.Hidden = true;
            dhi.Header.VisiblePosition = 22;
            dhi.Hidden = true;
            dhj.Header.VisiblePosition = 23;
            dhj.Hidden = true;
            dhk.Header.VisiblePosition = 24;
            dhk.Hidden = true;
            dhl.Header.VisiblePosition = 25;
            dhl.Hidden = true;
            dhm.Header.VisiblePosition = 26;
            dhm.Hidden = true;
            dhn.Header.VisiblePosition = 27;
            dhn.Hidden = true;
            dho.Header.VisiblePosition = 28;
            dho.Hidden = true;
            dhp.Header.VisiblePosition = 29;
            dhp.Hidden = true;
            dhq.Header.VisiblePosition = 30;
            dhq.Hidden = true;
            dhr.Header.VisiblePosition = 31;
            dhr.Hidden = true;
            dhs.Header.VisiblePosition = 32;
            dhs.Hidden = true;
            dht.Header.VisiblePosition = 33;
            dht.Hidden = true;
            dhu.Header.VisiblePosition = 34;
            dhu.Hidden = true;
            dhv.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dhv.Format = "C";
            dhv.Header.Caption = "Total Amount Inc. Tax.";
            dhv.Header.VisiblePosition = 4;
            dhw.Header.VisiblePosition = 35;
            dhw.Hidden = true;
            dhx.Header.VisiblePosition = 36;
            dhx.Hidden = true;
            dhy.Header.VisiblePosition = 37;
            dhy.Hidden = true;
            dhz.Header.VisiblePosition = 38;
            dhz.Hidden = true;
            dia.Header.VisiblePosition = 39;
            dia.Hidden = true;
            dib.Header.VisiblePosition = 40;
            dib.Hidden = true;
            dic.Header.VisiblePosition = 41;
            dic.Hidden = true;
            did.Header.VisiblePosition = 42;
            did.Hidden = true;
            die.Header.VisiblePosition = 43;
            die.Hidden = true;
            dif.Header.VisiblePosition = 44;
            dif.Hidden = true;
            dig.Header.VisiblePosition = 45;
            dig.Hidden = true;
            dih.Header.VisiblePosition = 46;
            dih.Hidden = true;
            dii.Header.VisiblePosition = 47;
            dii.Hidden = true;
            dij.Header.VisiblePosition = 48;
            dij.Hidden = true;
            dik.Header.VisiblePosition = 49;
            dik.Hidden = true;
            dil.Header.VisiblePosition = 50;
            dil.Hidden = true;
            dim.Header.VisiblePosition = 51;
            dim.Hidden = true;
            din.Header.VisiblePosition = 52;
            din.Hidden = true;
            dio.Header.VisiblePosition = 53;
            dio.Hidden = true;
            dip.Header.VisiblePosition = 54;
            dip.Hidden = true;
            diq.Header.VisiblePosition = 55;
            diq.Hidden = true;
            dir.Header.VisiblePosition = 56;
            dir.Hidden = true;
            dis.Header.VisiblePosition = 57;
            dis.Hidden = true;
            dit.Header.VisiblePosition = 58;
            dit.Hidden = true;
            diu.Header.VisiblePosition = 59;
            diu.Hidden = true;
            div.Header.VisiblePosition = 60;
            div.Hidden = true;
            diw.Header.VisiblePosition = 61;
            diw.Hidden = true;
            dix.Header.VisiblePosition = 62;
            dix.Hidden = true;
            diy.Header.VisiblePosition = 63;
            diy.Hidden = true;
            diz.Header.VisiblePosition = 64;
            diz.Hidden = true;
            dja.Header.VisiblePosition = 65;
            dja.Hidden = true;
            djb.Header.VisiblePosition = 66;
            djb.Hidden = true;
            djc.Header.VisiblePosition = 67;
            djc.Hidden = true;
            djd.Header.VisiblePosition = 68;
            djd.Hidden = true;
            dje.Header.VisiblePosition = 69;
            dje.Hidden = true;
            djf.Header.VisiblePosition = 70;
            djf.Hidden = true;
            djg.Header.VisiblePosition = 71;
            djg.Hidden = true;
            djh.Header.VisiblePosition = 72;
            djh.Hidden = true;
            dji.Header.VisiblePosition = 74;
            dji.Hidden = true;
            djj.Header.VisiblePosition = 76;
            djj.Hidden = true;
            djk.Header.VisiblePosition = 78;
            djk.Hidden = true;
            djl.Header.VisiblePosition = 73;
            djl.Hidden = true;
            djm.Header.VisiblePosition = 75;
            djm.Hidden = true;
            djn.Header.VisiblePosition = 77;
            djn.Hidden = true;
            djo.Header.VisiblePosition = 80;
            djo.Hidden = true;
            djp.Header.VisiblePosition = 84;
            djp.Hidden = true;
            djq.Header.VisiblePosition = 133;
            djq.Hidden = true;
            djr.Header.VisiblePosition = 79;
            djr.Hidden = true;
            djs.Header.VisiblePosition = 82;
            djs.Hidden = true;
            djt.Header.VisiblePosition = 81;
            djt.Hidden = true;
            dju.Header.VisiblePosition = 83;
            dju.Hidden = true;
            djv.Header.VisiblePosition = 85;
            djv.Hidden = true;
            djw.Header.VisiblePosition = 86;
            djw.Hidden = true;
            djx.Header.VisiblePosition = 87;
            djx.Hidden = true;
            djy.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            djy.Header.VisiblePosition = 88;
            djz.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            djz.Header.Caption = "Received Date";
            djz.Header.VisiblePosition = 8;
            dka.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dka.Header.Caption = "Required Date";
            dka.Header.VisiblePosition = 9;
            dkb.Header.VisiblePosition = 89;
            dkb.Hidden = true;
            dkc.Header.VisiblePosition = 90;
            dkc.Hidden = true;
            dkd.Header.VisiblePosition = 91;
            dkd.Hidden = true;
            dke.Header.VisiblePosition = 92;
            dke.Hidden = true;
            dkf.Header.VisiblePosition = 93;
            dkf.Hidden = true;
            dkg.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dkg.Header.VisiblePosition = 1;
            dkh.Header.VisiblePosition = 94;
            dkh.Hidden = true;
            dki.Header.VisiblePosition = 95;
            dki.Hidden = true;
            dkj.Header.VisiblePosition = 96;
            dkj.Hidden = true;
            dkk.Header.VisiblePosition = 97;
            dkk.Hidden = true;
            dkl.Header.VisiblePosition = 98;
            dkl.Hidden = true;
            dkm.Header.VisiblePosition = 99;
            dkm.Hidden = true;
            dkn.Header.VisiblePosition = 100;
            dkn.Hidden = true;
            dko.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dko.Header.Caption = "Customer PO";
            dko.Header.VisiblePosition = 10;
            dkp.Header.VisiblePosition = 101;
            dkp.Hidden = true;
            dkq.Header.VisiblePosition = 102;
            dkq.Hidden = true;
            dkr.Header.VisiblePosition = 103;
            dkr.Hidden = true;
            dks.Header.VisiblePosition = 104;
            dks.Hidden = true;
            dkt.Header.VisiblePosition = 105;
            dkt.Hidden = true;
            dku.Header.VisiblePosition = 106;
            dku.Hidden = true;
            dkv.Header.VisiblePosition = 107;
            dkv.Hidden = true;
            dkw.Header.VisiblePosition = 108;
            dkw.Hidden = true;
            dkx.Header.VisiblePosition = 109;
            dkx.Hidden = true;
            dky.Header.VisiblePosition = 110;
            dky.Hidden = true;
            dkz.Header.VisiblePosition = 111;
            dkz.Hidden = true;
            dla.Header.VisiblePosition = 112;
            dla.Hidden = true;
            dlb.Header.VisiblePosition = 113;
            dlb.Hidden = true;
            dlc.Header.VisiblePosition = 114;
            dlc.Hidden = true;
            dld.Header.VisiblePosition = 115;
            dld.Hidden = true;
            dle.Header.VisiblePosition = 116;
            dle.Hidden = true;
            dlf.Header.VisiblePosition = 117;
            dlf.Hidden = true;
            dlg.Header.VisiblePosition = 118;
            dlg.Hidden = true;
            dlh.Header.VisiblePosition = 119;
            dlh.Hidden = true;
            dli.Header.VisiblePosition = 120;
            dli.Hidden = true;
            dlj.Header.VisiblePosition = 121;
            dlj.Hidden = true;
            dlk.Header.VisiblePosition = 122;
            dlk.Hidden = true;
            dll.Header.VisiblePosition = 123;
            dll.Hidden = true;
            dlm.Header.VisiblePosition = 124;
            dlm.Hidden = true;
            dln.Header.VisiblePosition = 125;
            dln.Hidden = true;
            dlo.Header.VisiblePosition = 126;
            dlo.Hidden = true;
            dlp.Header.VisiblePosition = 128;
            dlp.Hidden = true;
            dlq.Header.VisiblePosition = 129;
            dlq.Hidden = true;
            dlr.Header.VisiblePosition = 130;
            dlr.Hidden = true;
            dls.Header.VisiblePosition = 131;
            dls.Hidden = true;
            dlt.Header.VisiblePosition = 132;
            dlt.Hidden = true;
            dlu.Header.VisiblePosition = 134;
            dlu.Hidden = true;
            dlv.Header.VisiblePosition = 135;
            dlv.Hidden = true;
            dlw.Header.VisiblePosition = 136;
            dlw.Hidden = true;
            dlx.Header.VisiblePosition = 137;
            dlx.Hidden = true;
            dly.Header.VisiblePosition = 138;
            dly.Hidden = true;
            dlz.Header.VisiblePosition = 139;
            dlz.Hidden = true;
            dma.Header.VisiblePosition = 127;
            dma.Hidden = true;
            dmb.Header.VisiblePosition = 141;
            dmb.Hidden = true;
            dmc.Header.VisiblePosition = 143;
            dmc.Hidden = true;
            dmd.Header.VisiblePosition = 145;
            dmd.Hidden = true;
            dme.Header.VisiblePosition = 146;
            dme.Hidden = true;
            dmf.Header.VisiblePosition = 147;
            dmf.Hidden = true;
            dmg.Header.VisiblePosition = 161;
            dmg.Hidden = true;
            dmh.Header.VisiblePosition = 154;
            dmh.Hidden = true;
            dmi.Header.VisiblePosition = 155;
            dmi.Hidden = true;
            dmj.Header.VisiblePosition = 156;
            dmj.Hidden = true;
            dmk.Header.VisiblePosition = 157;
            dmk.Hidden = true;
            dml.Header.VisiblePosition = 158;
            dml.Hidden = true;
            dmm.Header.VisiblePosition = 159;
            dmm.Hidden = true;
            dmn.Header.VisiblePosition = 160;
            dmn.Hidden = true;
            dmo.Header.VisiblePosition = 162;
            dmo.Hidden = true;
            dmp.Header.VisiblePosition = 163;
            dmp.Hidden = true;
            dmq.Header.VisiblePosition = 164;
            dmq.Hidden = true;
            dmr.Header.VisiblePosition = 153;
            dmr.Hidden = true;
            dms.Header.VisiblePosition = 165;
            dms.Hidden = true;
            dmt.Header.VisiblePosition = 166;
            dmt.Hidden = true;
            dmu.Header.VisiblePosition = 167;
            dmu.Hidden = true;
            dmv.Header.VisiblePosition = 140;
            dmv.Hidden = true;
            dmw.Header.VisiblePosition = 152;
            dmw.Hidden = true;
            dmx.Header.VisiblePosition = 142;
            dmx.Hidden = true;
            dmy.Header.VisiblePosition = 144;
            dmy.Hidden = true;
            dmz.Header.VisiblePosition = 148;
            dmz.Hidden = true;
            dna.Header.VisiblePosition = 149;
            dna.Hidden = true;
            dnb.Header.VisiblePosition = 168;
            dnb.Hidden = true;
            dnc.Header.VisiblePosition = 169;
            dnc.Hidden = true;
            dnd.Header.VisiblePosition = 150;
            dnd.Hidden = true;
            dne.Header.VisiblePosition = 170;
            dne.Hidden = true;
            dnf.Header.VisiblePosition = 171;
            dnf.Hidden = true;
            dng.Header.VisiblePosition = 151;
            dng.Hidden = true;
            dnh.Header.VisiblePosition = 172;
            dnh.Hidden = true;
            dgq.Columns.AddRange(new object[] {
            dgr, 
            dgs, 
            dgt, 
            dgu, 
            dgv, 
            dgw, 
            dgx, 
            dgy, 
            dgz, 
            dha, 
            dhb, 
            dhc, 
            dhd, 
            dhe, 
            dhf, 
            dhg, 
            dhh, 
            dhi, 
            dhj, 
            dhk, 
            dhl, 
            dhm, 
            dhn, 
            dho, 
            dhp, 
            dhq, 
            dhr, 
            dhs, 
            dht, 
            dhu, 
            dhv, 
            dhw, 
            dhx, 
            dhy, 
            dhz, 
            dia, 
            dib, 
            dic, 
            did, 
            die, 
            dif, 
            dig, 
            dih, 
            dii, 
            dij, 
            dik, 
            dil, 
            dim, 
            din, 
            dio, 
            dip, 
            diq, 
            dir, 
            dis, 
            dit, 
            diu, 
            div, 
            diw, 
            dix, 
            diy, 
            diz, 
            dja, 
            djb, 
            djc, 
            djd, 
            dje, 
            djf, 
            djg, 
            djh, 
            dji, 
            djj, 
            djk, 
            djl, 
            djm, 
            djn, 
            djo, 
            djp, 
            djq, 
            djr, 
            djs, 
            djt, 
            dju, 
            djv, 
            djw, 
            djx, 
            djy, 
            djz, 
            dka, 
            dkb, 
            dkc, 
            dkd, 
            dke, 
            dkf, 
            dkg, 
            dkh, 
            dki, 
            dkj, 
            dkk, 
            dkl, 
            dkm, 
            dkn, 
            dko, 
            dkp, 
            dkq, 
            dkr, 
            dks, 
            dkt, 
            dku, 
            dkv, 
            dkw, 
            dkx, 
            dky, 
            dkz, 
            dla, 
            dlb, 
            dlc, 
            dld, 
            dle, 
            dlf, 
            dlg, 
            dlh, 
            dli, 
            dlj, 
            dlk, 
            dll, 
            dlm, 
            dln, 
            dlo, 
            dlp, 
            dlq, 
            dlr, 
            dls, 
            dlt, 
            dlu, 
            dlv, 
            dlw, 
            dlx, 
            dly, 
            dlz, 
            dma, 
            dmb, 
            dmc, 
            dmd, 
            dme, 
            dmf, 
            dmg, 
            dmh, 
            dmi, 
            dmj, 
            dmk, 
            dml, 
            dmm, 
            dmn, 
            dmo, 
            dmp, 
            dmq, 
            dmr, 
            dms, 
            dmt, 
            dmu, 
            dmv, 
            dmw, 
            dmx, 
            dmy, 
            dmz, 
            dna, 
            dnb, 
            dnc, 
            dnd, 
            dne, 
            dnf, 
            dng, 
            dnh});
            this.dgvJobList.DisplayLayout.BandsSerializer.Add(dgq);
            this.dgvJobList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvJobList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            dni.BackColor = System.Drawing.SystemColors.ActiveBorder;
            dni.BackColor2 = System.Drawing.SystemColors.ControlDark;
            dni.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            dni.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvJobList.DisplayLayout.GroupByBox.Appearance = dni;
            dnj.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvJobList.DisplayLayout.GroupByBox.BandLabelAppearance = dnj;
            this.dgvJobList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dnk.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dnk.BackColor2 = System.Drawing.SystemColors.Control;
            dnk.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dnk.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvJobList.DisplayLayout.GroupByBox.PromptAppearance = dnk;
            this.dgvJobList.DisplayLayout.MaxBandDepth = 1;
            this.dgvJobList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvJobList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvJobList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            dnl.BackColor = System.Drawing.SystemColors.Window;
            dnl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvJobList.DisplayLayout.Override.ActiveCellAppearance = dnl;
            dnm.BackColor = System.Drawing.SystemColors.Highlight;
            dnm.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvJobList.DisplayLayout.Override.ActiveRowAppearance = dnm;
            this.dgvJobList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvJobList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            dnn.BackColor = System.Drawing.SystemColors.Window;
            this.dgvJobList.DisplayLayout.Override.CardAreaAppearance = dnn;
            dno.BorderColor = System.Drawing.Color.Silver;
            dno.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvJobList.DisplayLayout.Override.CellAppearance = dno;
            this.dgvJobList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvJobList.DisplayLayout.Override.CellPadding = 0;
            dnp.BackColor = System.Drawing.SystemColors.Control;
            dnp.BackColor2 = System.Drawing.SystemColors.ControlDark;
            dnp.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            dnp.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dnp.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvJobList.DisplayLayout.Override.GroupByRowAppearance = dnp;
            dnq.TextHAlignAsString = "Left";
            this.dgvJobList.DisplayLayout.Override.HeaderAppearance = dnq;
            this.dgvJobList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvJobList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            dnr.BackColor = System.Drawing.SystemColors.Window;
            dnr.BorderColor = System.Drawing.Color.Silver;
            this.dgvJobList.DisplayLayout.Override.RowAppearance = dnr;
            this.dgvJobList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            dns.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvJobList.DisplayLayout.Override.TemplateAddRowAppearance = dns;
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
