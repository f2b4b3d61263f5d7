namespace BrataTo.Jobs
{
    partial class FrmJobInvoicingList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Job", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Type = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TypeEnum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_StatusAsEnum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustomerNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_BranchNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustomerTaxCodeC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalOutstandingItemCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalOutstandingItemCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalItemResFromInvCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemResFromInvCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalItemResFromOrderCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemResFromOrderCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalItemNotReservedCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemNotReservedCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OutstandingItemsResFromInvPercentC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsResFromInvPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OutstandingItemsResFromOrderPercentC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsResFromOrderPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OutstandingItemsNotResPercentC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsNotResPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DefaultPhoneNoC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultPhoneNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_SalespersonNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ProcessedDecCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessedDecCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DecCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_AllDecsFullyProcessedC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllDecsFullyProcessedC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OperatorNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PackerNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DespatchMethodNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PrepaymentAmountP = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentAmountP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PrepaymentMethodIDP = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentMethodIDP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_QbppInvoiceTxnId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbppInvoiceTxnId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_WebStatusAsEnum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatusAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_WebStatusAsText = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatusAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_WebStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_RefundTypeAsEnum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CanEditWebQuote = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanEditWebQuote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalAmountIncTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalAmountExTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ItemTotalAmountIncTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ItemTotalAmountExTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DecTotalAmountIncTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DecTotalAmountExTaxC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalPaymentAmountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OrigCustomerBranchId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerBranchId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OrigCustomerId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OrigCustomerSourceId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerSourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OrigCustomerSourceAsEnum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerSourceAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TermsNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_MessageTextC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageTextC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalUnappliedPaymentAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUnappliedPaymentAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalPaymentDiscountAmountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalUnappliedPaymentDiscountAmountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUnappliedPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ReleasedOutstandingDesignCountC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReleasedOutstandingDesignCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_AllDesignLinesAreReleased = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllDesignLinesAreReleased");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DecTotalUninvoicedAmountExTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DecTotalUninvoicedAmountIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ItemTotalUninvoicedAmountExTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ItemTotalUninvoicedAmountIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalUninvoicedAmountExTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUninvoicedAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_TotalUninvoicedAmountIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUninvoicedAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastReportId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastJobReport = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastJobReport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastQuoteReport = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastQuoteReport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastReportTemplateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OverPaymentMessage = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverPaymentMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ZeroItemPriceMessage = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeroItemPriceMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ZeroDecPriceMessage = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeroDecPriceMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_NegativeItemMarginMessage = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NegativeItemMarginMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_QtyDesignsOutstandingC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsOutstandingC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_QtyDesignsAvailableC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsAvailableC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_QtyDesignsScheduledC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PercentOutstandingScheduledC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PercentOutstandingScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PercentAvailableScheduledC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PercentAvailableScheduledC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustomerInactiveReasonDisplayC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerInactiveReasonDisplayC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustInactiveReasonC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustInactiveReasonC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustInactiveC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustInactiveC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustCompanyNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCompanyNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Id = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustomerId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustomerBranchId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ReceivedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_RequiredDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequiredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CompleteDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleteDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PickupDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_InvoiceDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Factor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Factor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Notes = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Number = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_RequiredDateFixed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequiredDateFixed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Status = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OkToOrder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OkToOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustomerTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_AmountsIncludeTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ItemPriceDiscountPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ItemMarginDiscountPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustomerPo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ExternalNotes = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustContactName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustAddress1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustAddress2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustAddress3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustContactTitle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustPhone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_SimpleProcessingOnly = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SimpleProcessingOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustMobPhone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustMobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LockPrices = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockPrices");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PaymentMethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Terms = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Terms");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Ts = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ValidToDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_HoldDecorations = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoldDecorations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_QuoteNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DespatchMethodId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_SalespersonId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OperatorId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_IsPacked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPacked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PackerId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_MessageId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ConNoteNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNoteNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_RefundTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_QuoteVersion = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_WebsiteId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_DueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Sample = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sample");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_BankAccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_InvoiceNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_SchedulingPriorityId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedulingPriorityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_AutoApplyCredits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoApplyCredits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustCity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustPostCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustState = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CustEmail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PostedPickupHeaderCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_JobItemCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_InventoryReservationCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OrderReservationCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PrePaymentCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_JobProcessingLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_RefundCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PostedSalesInvHeaderCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_JobDecCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_JobItemDecCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_ScheduleWorkUnitCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleWorkUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_RequisitionLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PurchRcptLineDisbursementCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OrderReservationBreakCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_PickupHeaderCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_EntityId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastCellUpdateFailed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastValidValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastCellUpdateFailedName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastCellUpdateError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastValidValueColumns = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_LastCellUpdateFailedList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Tag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_OriginalColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_CurrentColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_Error = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Job_BrokenRulesList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobInvoicingList));
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuJob = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuJob");
            Infragistics.Win.UltraWinToolbars.ButtonTool OpenCard1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool cmdOpenCard = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Card");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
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
            this.ddbJob = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblShow = new Infragistics.Win.Misc.UltraLabel();
            this.cmeShowBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingNavigator)).BeginInit();
            this.entityBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CListForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowBy)).BeginInit();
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
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            Job_Type.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Type.Header.VisiblePosition = 4;
            Job_Type.Hidden = true;
            Job_TypeEnum.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_TypeEnum.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TypeEnum.Header.VisiblePosition = 1;
            Job_TypeEnum.Hidden = true;
            Job_StatusAsEnum.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_StatusAsEnum.Header.VisiblePosition = 2;
            Job_StatusAsEnum.Hidden = true;
            Job_CustomerNameC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_CustomerNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_CustomerNameC.Header.Caption = "Customer";
            Job_CustomerNameC.Header.VisiblePosition = 5;
            Job_BranchNameC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_BranchNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_BranchNameC.Header.Caption = "Branch";
            Job_BranchNameC.Header.VisiblePosition = 6;
            Job_CustomerTaxCodeC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_CustomerTaxCodeC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_CustomerTaxCodeC.Header.Caption = "Customer Tax Code";
            Job_CustomerTaxCodeC.Header.VisiblePosition = 9;
            Job_TotalOutstandingItemCountC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_TotalOutstandingItemCountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalOutstandingItemCountC.Header.VisiblePosition = 7;
            Job_TotalOutstandingItemCountC.Hidden = true;
            Job_TotalItemResFromInvCountC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_TotalItemResFromInvCountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalItemResFromInvCountC.Header.VisiblePosition = 10;
            Job_TotalItemResFromInvCountC.Hidden = true;
            Job_TotalItemResFromOrderCountC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_TotalItemResFromOrderCountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalItemResFromOrderCountC.Header.VisiblePosition = 11;
            Job_TotalItemResFromOrderCountC.Hidden = true;
            Job_TotalItemNotReservedCountC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_TotalItemNotReservedCountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalItemNotReservedCountC.Header.VisiblePosition = 13;
            Job_TotalItemNotReservedCountC.Hidden = true;
            Job_OutstandingItemsResFromInvPercentC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_OutstandingItemsResFromInvPercentC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OutstandingItemsResFromInvPercentC.Header.VisiblePosition = 16;
            Job_OutstandingItemsResFromInvPercentC.Hidden = true;
            Job_OutstandingItemsResFromOrderPercentC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_OutstandingItemsResFromOrderPercentC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OutstandingItemsResFromOrderPercentC.Header.VisiblePosition = 20;
            Job_OutstandingItemsResFromOrderPercentC.Hidden = true;
            Job_OutstandingItemsNotResPercentC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_OutstandingItemsNotResPercentC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OutstandingItemsNotResPercentC.Header.VisiblePosition = 29;
            Job_OutstandingItemsNotResPercentC.Hidden = true;
            Job_DefaultPhoneNoC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_DefaultPhoneNoC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_DefaultPhoneNoC.Header.VisiblePosition = 14;
            Job_DefaultPhoneNoC.Hidden = true;
            Job_SalespersonNameC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_SalespersonNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_SalespersonNameC.Header.Caption = "Salesperson";
            Job_SalespersonNameC.Header.VisiblePosition = 89;
            Job_ProcessedDecCountC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_ProcessedDecCountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ProcessedDecCountC.Header.VisiblePosition = 17;
            Job_ProcessedDecCountC.Hidden = true;
            Job_DecCountC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_DecCountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_DecCountC.Header.VisiblePosition = 18;
            Job_DecCountC.Hidden = true;
            Job_AllDecsFullyProcessedC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_AllDecsFullyProcessedC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_AllDecsFullyProcessedC.Header.VisiblePosition = 23;
            Job_AllDecsFullyProcessedC.Hidden = true;
            Job_OperatorNameC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_OperatorNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_OperatorNameC.Header.Caption = "Operator";
            Job_OperatorNameC.Header.VisiblePosition = 92;
            Job_PackerNameC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PackerNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_PackerNameC.Header.Caption = "Packer";
            Job_PackerNameC.Header.VisiblePosition = 94;
            Job_DespatchMethodNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_DespatchMethodNameC.Header.VisiblePosition = 21;
            Job_DespatchMethodNameC.Hidden = true;
            Job_PrepaymentAmountP.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_PrepaymentAmountP.Header.VisiblePosition = 22;
            Job_PrepaymentAmountP.Hidden = true;
            Job_PrepaymentMethodIDP.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_PrepaymentMethodIDP.Header.VisiblePosition = 24;
            Job_PrepaymentMethodIDP.Hidden = true;
            Job_QbppInvoiceTxnId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_QbppInvoiceTxnId.Header.VisiblePosition = 116;
            Job_QbppInvoiceTxnId.Hidden = true;
            Job_WebStatusAsEnum.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_WebStatusAsEnum.Header.VisiblePosition = 25;
            Job_WebStatusAsEnum.Hidden = true;
            Job_WebStatusAsText.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_WebStatusAsText.Header.VisiblePosition = 26;
            Job_WebStatusAsText.Hidden = true;
            Job_WebStatus.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_WebStatus.Header.VisiblePosition = 30;
            Job_WebStatus.Hidden = true;
            Job_RefundTypeAsEnum.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_RefundTypeAsEnum.Header.VisiblePosition = 27;
            Job_RefundTypeAsEnum.Hidden = true;
            Job_CanEditWebQuote.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CanEditWebQuote.Header.VisiblePosition = 32;
            Job_CanEditWebQuote.Hidden = true;
            Job_TotalAmountIncTaxC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalAmountIncTaxC.Header.VisiblePosition = 31;
            Job_TotalAmountIncTaxC.Hidden = true;
            Job_TotalAmountExTaxC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalAmountExTaxC.Header.VisiblePosition = 33;
            Job_TotalAmountExTaxC.Hidden = true;
            Job_ItemTotalAmountIncTaxC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ItemTotalAmountIncTaxC.Header.VisiblePosition = 34;
            Job_ItemTotalAmountIncTaxC.Hidden = true;
            Job_ItemTotalAmountExTaxC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ItemTotalAmountExTaxC.Header.VisiblePosition = 36;
            Job_ItemTotalAmountExTaxC.Hidden = true;
            Job_DecTotalAmountIncTaxC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_DecTotalAmountIncTaxC.Header.VisiblePosition = 38;
            Job_DecTotalAmountIncTaxC.Hidden = true;
            Job_DecTotalAmountExTaxC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_DecTotalAmountExTaxC.Header.VisiblePosition = 40;
            Job_DecTotalAmountExTaxC.Hidden = true;
            Job_TotalPaymentAmountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_TotalPaymentAmountC.Format = "c";
            Job_TotalPaymentAmountC.Header.Caption = "Prepayments";
            Job_TotalPaymentAmountC.Header.VisiblePosition = 42;
            Job_OrigCustomerBranchId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OrigCustomerBranchId.Header.VisiblePosition = 44;
            Job_OrigCustomerBranchId.Hidden = true;
            Job_OrigCustomerId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OrigCustomerId.Header.VisiblePosition = 48;
            Job_OrigCustomerId.Hidden = true;
            Job_OrigCustomerSourceId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OrigCustomerSourceId.Header.VisiblePosition = 52;
            Job_OrigCustomerSourceId.Hidden = true;
            Job_OrigCustomerSourceAsEnum.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OrigCustomerSourceAsEnum.Header.VisiblePosition = 65;
            Job_OrigCustomerSourceAsEnum.Hidden = true;
            Job_TermsNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_TermsNameC.Header.Caption = "Terms";
            Job_TermsNameC.Header.VisiblePosition = 78;
            Job_MessageTextC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_MessageTextC.Header.VisiblePosition = 80;
            Job_MessageTextC.Hidden = true;
            Job_TotalUnappliedPaymentAmount.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalUnappliedPaymentAmount.Header.VisiblePosition = 82;
            Job_TotalUnappliedPaymentAmount.Hidden = true;
            Job_TotalPaymentDiscountAmountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalPaymentDiscountAmountC.Header.VisiblePosition = 84;
            Job_TotalPaymentDiscountAmountC.Hidden = true;
            Job_TotalUnappliedPaymentDiscountAmountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_TotalUnappliedPaymentDiscountAmountC.Header.VisiblePosition = 86;
            Job_TotalUnappliedPaymentDiscountAmountC.Hidden = true;
            Job_ReleasedOutstandingDesignCountC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ReleasedOutstandingDesignCountC.Header.VisiblePosition = 45;
            Job_ReleasedOutstandingDesignCountC.Hidden = true;
            Job_AllDesignLinesAreReleased.Header.VisiblePosition = 46;
            Job_AllDesignLinesAreReleased.Hidden = true;
            Job_DecTotalUninvoicedAmountExTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_DecTotalUninvoicedAmountExTax.Header.VisiblePosition = 49;
            Job_DecTotalUninvoicedAmountExTax.Hidden = true;
            Job_DecTotalUninvoicedAmountIncTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_DecTotalUninvoicedAmountIncTax.Header.VisiblePosition = 50;
            Job_DecTotalUninvoicedAmountIncTax.Hidden = true;
            Job_ItemTotalUninvoicedAmountExTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ItemTotalUninvoicedAmountExTax.Header.VisiblePosition = 53;
            Job_ItemTotalUninvoicedAmountExTax.Hidden = true;
            Job_ItemTotalUninvoicedAmountIncTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ItemTotalUninvoicedAmountIncTax.Header.VisiblePosition = 55;
            Job_ItemTotalUninvoicedAmountIncTax.Hidden = true;
            Job_TotalUninvoicedAmountExTax.Format = "c";
            Job_TotalUninvoicedAmountExTax.Header.Caption = "Uninvoiced Amount Ex. Tax";
            Job_TotalUninvoicedAmountExTax.Header.VisiblePosition = 74;
            Job_TotalUninvoicedAmountExTax.Hidden = true;
            Job_TotalUninvoicedAmountIncTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_TotalUninvoicedAmountIncTax.Format = "c";
            Job_TotalUninvoicedAmountIncTax.Header.Caption = "Uninvoiced Amount Inc. Tax";
            Job_TotalUninvoicedAmountIncTax.Header.VisiblePosition = 76;
            Job_LastReportId.Header.VisiblePosition = 54;
            Job_LastReportId.Hidden = true;
            Job_LastJobReport.Header.VisiblePosition = 56;
            Job_LastJobReport.Hidden = true;
            Job_LastQuoteReport.Header.VisiblePosition = 59;
            Job_LastQuoteReport.Hidden = true;
            Job_LastReportTemplateId.Header.VisiblePosition = 57;
            Job_LastReportTemplateId.Hidden = true;
            Job_OverPaymentMessage.Header.VisiblePosition = 58;
            Job_OverPaymentMessage.Hidden = true;
            Job_ZeroItemPriceMessage.Header.VisiblePosition = 60;
            Job_ZeroItemPriceMessage.Hidden = true;
            Job_ZeroDecPriceMessage.Header.VisiblePosition = 61;
            Job_ZeroDecPriceMessage.Hidden = true;
            Job_NegativeItemMarginMessage.Header.VisiblePosition = 71;
            Job_NegativeItemMarginMessage.Hidden = true;
            Job_QtyDesignsOutstandingC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_QtyDesignsOutstandingC.Header.VisiblePosition = 62;
            Job_QtyDesignsOutstandingC.Hidden = true;
            Job_QtyDesignsAvailableC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_QtyDesignsAvailableC.Header.VisiblePosition = 63;
            Job_QtyDesignsAvailableC.Hidden = true;
            Job_QtyDesignsScheduledC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_QtyDesignsScheduledC.Header.VisiblePosition = 66;
            Job_QtyDesignsScheduledC.Hidden = true;
            Job_PercentOutstandingScheduledC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_PercentOutstandingScheduledC.Header.VisiblePosition = 73;
            Job_PercentOutstandingScheduledC.Hidden = true;
            Job_PercentAvailableScheduledC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_PercentAvailableScheduledC.Header.VisiblePosition = 75;
            Job_PercentAvailableScheduledC.Hidden = true;
            Job_CustomerInactiveReasonDisplayC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustomerInactiveReasonDisplayC.Header.VisiblePosition = 67;
            Job_CustomerInactiveReasonDisplayC.Hidden = true;
            Job_CustInactiveReasonC.Header.VisiblePosition = 68;
            Job_CustInactiveReasonC.Hidden = true;
            Job_CustInactiveC.Header.VisiblePosition = 69;
            Job_CustInactiveC.Hidden = true;
            Job_CustCompanyNameC.Header.VisiblePosition = 72;
            Job_CustCompanyNameC.Hidden = true;
            Job_Id.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Id.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_Id.Header.VisiblePosition = 0;
            Job_CustomerId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_CustomerId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustomerId.Header.VisiblePosition = 8;
            Job_CustomerId.Hidden = true;
            Job_CustomerBranchId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_CustomerBranchId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustomerBranchId.Header.VisiblePosition = 12;
            Job_CustomerBranchId.Hidden = true;
            Job_Description.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Description.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_Description.Header.VisiblePosition = 15;
            Job_ReceivedDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_ReceivedDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_ReceivedDate.Format = "d";
            Job_ReceivedDate.Header.Caption = "Received Date";
            Job_ReceivedDate.Header.VisiblePosition = 19;
            Job_RequiredDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_RequiredDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_RequiredDate.Format = "d";
            Job_RequiredDate.Header.Caption = "Required Date";
            Job_RequiredDate.Header.VisiblePosition = 28;
            Job_CompleteDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_CompleteDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CompleteDate.Header.Caption = "Complete Date";
            Job_CompleteDate.Header.VisiblePosition = 35;
            Job_CompleteDate.Hidden = true;
            Job_PickupDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PickupDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_PickupDate.Header.VisiblePosition = 37;
            Job_PickupDate.Hidden = true;
            Job_InvoiceDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_InvoiceDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_InvoiceDate.Header.Caption = "Invoice Date";
            Job_InvoiceDate.Header.VisiblePosition = 39;
            Job_InvoiceDate.Hidden = true;
            Job_Factor.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Factor.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_Factor.Header.VisiblePosition = 41;
            Job_Factor.Hidden = true;
            Job_Notes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Notes.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_Notes.Header.VisiblePosition = 43;
            Job_Notes.Hidden = true;
            Job_Number.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Number.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_Number.Header.VisiblePosition = 3;
            Job_RequiredDateFixed.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_RequiredDateFixed.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_RequiredDateFixed.Header.Caption = "Required Date Fixed";
            Job_RequiredDateFixed.Header.VisiblePosition = 47;
            Job_Status.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Status.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_Status.Header.VisiblePosition = 51;
            Job_Status.Hidden = true;
            Job_OkToOrder.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_OkToOrder.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OkToOrder.Header.VisiblePosition = 64;
            Job_OkToOrder.Hidden = true;
            Job_CustomerTaxCodeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_CustomerTaxCodeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustomerTaxCodeId.Header.VisiblePosition = 77;
            Job_CustomerTaxCodeId.Hidden = true;
            Job_AmountsIncludeTax.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_AmountsIncludeTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_AmountsIncludeTax.Header.Caption = "Amounts Include Tax";
            Job_AmountsIncludeTax.Header.VisiblePosition = 79;
            Job_AmountsIncludeTax.Hidden = true;
            Job_ItemPriceDiscountPercent.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ItemPriceDiscountPercent.Header.VisiblePosition = 87;
            Job_ItemPriceDiscountPercent.Hidden = true;
            Job_ItemMarginDiscountPercent.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ItemMarginDiscountPercent.Header.VisiblePosition = 90;
            Job_ItemMarginDiscountPercent.Hidden = true;
            Job_CustomerPo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustomerPo.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_CustomerPo.Header.Caption = "Customer P.O.";
            Job_CustomerPo.Header.VisiblePosition = 85;
            Job_ExternalNotes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_ExternalNotes.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ExternalNotes.Header.VisiblePosition = 91;
            Job_ExternalNotes.Hidden = true;
            Job_CustContactName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustContactName.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustContactName.Header.VisiblePosition = 93;
            Job_CustContactName.Hidden = true;
            Job_CustAddress1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustAddress1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustAddress1.Header.VisiblePosition = 95;
            Job_CustAddress1.Hidden = true;
            Job_CustAddress2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustAddress2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustAddress2.Header.VisiblePosition = 96;
            Job_CustAddress2.Hidden = true;
            Job_CustAddress3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustAddress3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustAddress3.Header.VisiblePosition = 97;
            Job_CustAddress3.Hidden = true;
            Job_CustContactTitle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustContactTitle.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustContactTitle.Header.VisiblePosition = 98;
            Job_CustContactTitle.Hidden = true;
            Job_CustPhone.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustPhone.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustPhone.Header.VisiblePosition = 100;
            Job_CustPhone.Hidden = true;
            Job_CustFax.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustFax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustFax.Header.VisiblePosition = 102;
            Job_CustFax.Hidden = true;
            Job_SimpleProcessingOnly.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_SimpleProcessingOnly.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_SimpleProcessingOnly.Header.VisiblePosition = 105;
            Job_SimpleProcessingOnly.Hidden = true;
            Job_CustMobPhone.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CustMobPhone.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_CustMobPhone.Header.VisiblePosition = 107;
            Job_CustMobPhone.Hidden = true;
            Job_LockPrices.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_LockPrices.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_LockPrices.Header.VisiblePosition = 103;
            Job_LockPrices.Hidden = true;
            Job_PaymentMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PaymentMethod.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_PaymentMethod.Header.VisiblePosition = 104;
            Job_PaymentMethod.Hidden = true;
            Job_Terms.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_Terms.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_Terms.Header.VisiblePosition = 106;
            Job_Terms.Hidden = true;
            Job_Ts.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_Ts.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_Ts.Header.VisiblePosition = 108;
            Job_Ts.Hidden = true;
            Job_ValidToDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_ValidToDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ValidToDate.Header.VisiblePosition = 99;
            Job_ValidToDate.Hidden = true;
            Job_HoldDecorations.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_HoldDecorations.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_HoldDecorations.Header.VisiblePosition = 101;
            Job_HoldDecorations.Hidden = true;
            Job_QuoteNo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_QuoteNo.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_QuoteNo.Header.Caption = "Quote No.";
            Job_QuoteNo.Header.VisiblePosition = 109;
            Job_DespatchMethodId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_DespatchMethodId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_DespatchMethodId.Header.VisiblePosition = 110;
            Job_DespatchMethodId.Hidden = true;
            Job_SalespersonId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_SalespersonId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_SalespersonId.Header.VisiblePosition = 111;
            Job_SalespersonId.Hidden = true;
            Job_OperatorId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_OperatorId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_OperatorId.Header.VisiblePosition = 112;
            Job_OperatorId.Hidden = true;
            Job_IsPacked.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_IsPacked.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_IsPacked.Header.VisiblePosition = 114;
            Job_IsPacked.Hidden = true;
            Job_PackerId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PackerId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_PackerId.Header.VisiblePosition = 117;
            Job_PackerId.Hidden = true;
            Job_MessageId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_MessageId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_MessageId.Header.VisiblePosition = 113;
            Job_MessageId.Hidden = true;
            Job_ConNoteNumber.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_ConNoteNumber.Header.VisiblePosition = 115;
            Job_ConNoteNumber.Hidden = true;
            Job_RefundTypeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_RefundTypeId.Header.VisiblePosition = 118;
            Job_RefundTypeId.Hidden = true;
            Job_QuoteVersion.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_QuoteVersion.Header.VisiblePosition = 119;
            Job_QuoteVersion.Hidden = true;
            Job_WebsiteId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_WebsiteId.Header.VisiblePosition = 122;
            Job_WebsiteId.Hidden = true;
            Job_DueDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_DueDate.Header.Caption = "Due Date";
            Job_DueDate.Header.VisiblePosition = 124;
            Job_Sample.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Job_Sample.Header.VisiblePosition = 120;
            Job_BankAccountId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_BankAccountId.Header.VisiblePosition = 121;
            Job_BankAccountId.Hidden = true;
            Job_InvoiceNo.Header.Caption = "Invoice No.";
            Job_InvoiceNo.Header.VisiblePosition = 125;
            Job_InvoiceNo.Hidden = true;
            Job_SchedulingPriorityId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_SchedulingPriorityId.Header.VisiblePosition = 123;
            Job_SchedulingPriorityId.Hidden = true;
            Job_AutoApplyCredits.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_AutoApplyCredits.Header.VisiblePosition = 70;
            Job_AutoApplyCredits.Hidden = true;
            Job_CustCity.Header.VisiblePosition = 126;
            Job_CustCity.Hidden = true;
            Job_CustPostCode.Header.VisiblePosition = 128;
            Job_CustPostCode.Hidden = true;
            Job_CustState.Header.VisiblePosition = 130;
            Job_CustState.Hidden = true;
            Job_CustName.Header.VisiblePosition = 132;
            Job_CustName.Hidden = true;
            Job_CustEmail.Header.VisiblePosition = 134;
            Job_CustEmail.Hidden = true;
            Job_PostedPickupHeaderCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PostedPickupHeaderCollection.Header.VisiblePosition = 146;
            Job_JobItemCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_JobItemCollection.Header.VisiblePosition = 142;
            Job_InventoryReservationCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_InventoryReservationCollection.Header.VisiblePosition = 139;
            Job_OrderReservationCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_OrderReservationCollection.Header.VisiblePosition = 140;
            Job_PrePaymentCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PrePaymentCollection.Header.VisiblePosition = 147;
            Job_JobProcessingLineCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_JobProcessingLineCollection.Header.VisiblePosition = 141;
            Job_RefundCollection.Header.VisiblePosition = 153;
            Job_PostedSalesInvHeaderCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PostedSalesInvHeaderCollection.Header.VisiblePosition = 149;
            Job_JobDecCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_JobDecCollection.Header.VisiblePosition = 137;
            Job_JobItemDecCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_JobItemDecCollection.Header.VisiblePosition = 136;
            Job_ScheduleWorkUnitCollection.Header.VisiblePosition = 138;
            Job_RequisitionLineCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_RequisitionLineCollection.Header.VisiblePosition = 135;
            Job_PurchRcptLineDisbursementCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PurchRcptLineDisbursementCollection.Header.VisiblePosition = 148;
            Job_OrderReservationBreakCollection.Header.VisiblePosition = 143;
            Job_PickupHeaderCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_PickupHeaderCollection.Header.VisiblePosition = 145;
            Job_EntityId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_EntityId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_EntityId.Header.VisiblePosition = 81;
            Job_EntityId.Hidden = true;
            Job_LastCellUpdateFailed.Header.VisiblePosition = 127;
            Job_LastCellUpdateFailed.Hidden = true;
            Job_LastValidValue.Header.VisiblePosition = 129;
            Job_LastValidValue.Hidden = true;
            Job_LastCellUpdateFailedName.Header.VisiblePosition = 133;
            Job_LastCellUpdateFailedName.Hidden = true;
            Job_LastCellUpdateError.Header.VisiblePosition = 131;
            Job_LastCellUpdateError.Hidden = true;
            Job_LastValidValueColumns.Header.VisiblePosition = 151;
            Job_LastCellUpdateFailedList.Header.VisiblePosition = 154;
            Job_Tag.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Tag.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_Tag.Header.VisiblePosition = 83;
            Job_Tag.Hidden = true;
            Job_OriginalColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_OriginalColumnList.Header.VisiblePosition = 150;
            Job_CurrentColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Job_CurrentColumnList.Header.VisiblePosition = 152;
            Job_Error.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_Error.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Job_Error.Header.VisiblePosition = 88;
            Job_Error.Hidden = true;
            Job_BrokenRulesList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Job_BrokenRulesList.Header.VisiblePosition = 144;
            ultraGridBand1.Columns.AddRange(new object[] {
            Job_Type,
            Job_TypeEnum,
            Job_StatusAsEnum,
            Job_CustomerNameC,
            Job_BranchNameC,
            Job_CustomerTaxCodeC,
            Job_TotalOutstandingItemCountC,
            Job_TotalItemResFromInvCountC,
            Job_TotalItemResFromOrderCountC,
            Job_TotalItemNotReservedCountC,
            Job_OutstandingItemsResFromInvPercentC,
            Job_OutstandingItemsResFromOrderPercentC,
            Job_OutstandingItemsNotResPercentC,
            Job_DefaultPhoneNoC,
            Job_SalespersonNameC,
            Job_ProcessedDecCountC,
            Job_DecCountC,
            Job_AllDecsFullyProcessedC,
            Job_OperatorNameC,
            Job_PackerNameC,
            Job_DespatchMethodNameC,
            Job_PrepaymentAmountP,
            Job_PrepaymentMethodIDP,
            Job_QbppInvoiceTxnId,
            Job_WebStatusAsEnum,
            Job_WebStatusAsText,
            Job_WebStatus,
            Job_RefundTypeAsEnum,
            Job_CanEditWebQuote,
            Job_TotalAmountIncTaxC,
            Job_TotalAmountExTaxC,
            Job_ItemTotalAmountIncTaxC,
            Job_ItemTotalAmountExTaxC,
            Job_DecTotalAmountIncTaxC,
            Job_DecTotalAmountExTaxC,
            Job_TotalPaymentAmountC,
            Job_OrigCustomerBranchId,
            Job_OrigCustomerId,
            Job_OrigCustomerSourceId,
            Job_OrigCustomerSourceAsEnum,
            Job_TermsNameC,
            Job_MessageTextC,
            Job_TotalUnappliedPaymentAmount,
            Job_TotalPaymentDiscountAmountC,
            Job_TotalUnappliedPaymentDiscountAmountC,
            Job_ReleasedOutstandingDesignCountC,
            Job_AllDesignLinesAreReleased,
            Job_DecTotalUninvoicedAmountExTax,
            Job_DecTotalUninvoicedAmountIncTax,
            Job_ItemTotalUninvoicedAmountExTax,
            Job_ItemTotalUninvoicedAmountIncTax,
            Job_TotalUninvoicedAmountExTax,
            Job_TotalUninvoicedAmountIncTax,
            Job_LastReportId,
            Job_LastJobReport,
            Job_LastQuoteReport,
            Job_LastReportTemplateId,
            Job_OverPaymentMessage,
            Job_ZeroItemPriceMessage,
            Job_ZeroDecPriceMessage,
            Job_NegativeItemMarginMessage,
            Job_QtyDesignsOutstandingC,
            Job_QtyDesignsAvailableC,
            Job_QtyDesignsScheduledC,
            Job_PercentOutstandingScheduledC,
            Job_PercentAvailableScheduledC,
            Job_CustomerInactiveReasonDisplayC,
            Job_CustInactiveReasonC,
            Job_CustInactiveC,
            Job_CustCompanyNameC,
            Job_Id,
            Job_CustomerId,
            Job_CustomerBranchId,
            Job_Description,
            Job_ReceivedDate,
            Job_RequiredDate,
            Job_CompleteDate,
            Job_PickupDate,
            Job_InvoiceDate,
            Job_Factor,
            Job_Notes,
            Job_Number,
            Job_RequiredDateFixed,
            Job_Status,
            Job_OkToOrder,
            Job_CustomerTaxCodeId,
            Job_AmountsIncludeTax,
            Job_ItemPriceDiscountPercent,
            Job_ItemMarginDiscountPercent,
            Job_CustomerPo,
            Job_ExternalNotes,
            Job_CustContactName,
            Job_CustAddress1,
            Job_CustAddress2,
            Job_CustAddress3,
            Job_CustContactTitle,
            Job_CustPhone,
            Job_CustFax,
            Job_SimpleProcessingOnly,
            Job_CustMobPhone,
            Job_LockPrices,
            Job_PaymentMethod,
            Job_Terms,
            Job_Ts,
            Job_ValidToDate,
            Job_HoldDecorations,
            Job_QuoteNo,
            Job_DespatchMethodId,
            Job_SalespersonId,
            Job_OperatorId,
            Job_IsPacked,
            Job_PackerId,
            Job_MessageId,
            Job_ConNoteNumber,
            Job_RefundTypeId,
            Job_QuoteVersion,
            Job_WebsiteId,
            Job_DueDate,
            Job_Sample,
            Job_BankAccountId,
            Job_InvoiceNo,
            Job_SchedulingPriorityId,
            Job_AutoApplyCredits,
            Job_CustCity,
            Job_CustPostCode,
            Job_CustState,
            Job_CustName,
            Job_CustEmail,
            Job_PostedPickupHeaderCollection,
            Job_JobItemCollection,
            Job_InventoryReservationCollection,
            Job_OrderReservationCollection,
            Job_PrePaymentCollection,
            Job_JobProcessingLineCollection,
            Job_RefundCollection,
            Job_PostedSalesInvHeaderCollection,
            Job_JobDecCollection,
            Job_JobItemDecCollection,
            Job_ScheduleWorkUnitCollection,
            Job_RequisitionLineCollection,
            Job_PurchRcptLineDisbursementCollection,
            Job_OrderReservationBreakCollection,
            Job_PickupHeaderCollection,
            Job_EntityId,
            Job_LastCellUpdateFailed,
            Job_LastValidValue,
            Job_LastCellUpdateFailedName,
            Job_LastCellUpdateError,
            Job_LastValidValueColumns,
            Job_LastCellUpdateFailedList,
            Job_Tag,
            Job_OriginalColumnList,
            Job_CurrentColumnList,
            Job_Error,
            Job_BrokenRulesList});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(3, 3);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(474, 278);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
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
            this.entityBindingNavigator.Size = new System.Drawing.Size(489, 25);
            this.entityBindingNavigator.TabIndex = 1;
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
            // ddbJob
            // 
            this.ddbJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbJob.Location = new System.Drawing.Point(333, 287);
            this.ddbJob.Name = "ddbJob";
            this.ddbJob.PopupItemKey = "MenuJob";
            this.ddbJob.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbJob.Size = new System.Drawing.Size(144, 28);
            this.ddbJob.TabIndex = 2;
            this.ddbJob.Text = "Order";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CListForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            MenuJob.SharedProps.Caption = "MenuJob";
            MenuJob.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            OpenCard1});
            cmdOpenCard.SharedProps.Caption = "Open Card";
            cmdOpenCard.SharedProps.Shortcut = System.Windows.Forms.Shortcut.ShiftF6;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            MenuJob,
            cmdOpenCard});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CListForm_Fill_Panel
            // 
            this.CListForm_Fill_Panel.Controls.Add(this.btnRefresh);
            this.CListForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CListForm_Fill_Panel.Controls.Add(this.ddbJob);
            this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 25);
            this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
            this.CListForm_Fill_Panel.Size = new System.Drawing.Size(489, 324);
            this.CListForm_Fill_Panel.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefresh.Location = new System.Drawing.Point(83, 289);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "Refresh";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 289);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help (F1)";
            // 
            // lblShow
            // 
            this.lblShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShow.Location = new System.Drawing.Point(211, 3);
            this.lblShow.Name = "lblShow";
            this.lblShow.Size = new System.Drawing.Size(64, 18);
            this.lblShow.TabIndex = 17;
            this.lblShow.Text = "Show:";
            // 
            // cmeShowBy
            // 
            this.cmeShowBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeShowBy.Location = new System.Drawing.Point(281, 0);
            this.cmeShowBy.Name = "cmeShowBy";
            this.cmeShowBy.Size = new System.Drawing.Size(144, 21);
            this.cmeShowBy.TabIndex = 12;
            // 
            // _CListForm_Toolbars_Dock_Area_Left
            // 
            this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
            this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 324);
            this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Right
            // 
            this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(489, 25);
            this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
            this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 324);
            this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Top
            // 
            this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
            this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(489, 0);
            this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Bottom
            // 
            this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 349);
            this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
            this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(489, 0);
            this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmJobInvoicingList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(489, 349);
            this.Controls.Add(this.CListForm_Fill_Panel);
            this.Controls.Add(this.lblShow);
            this.Controls.Add(this.cmeShowBy);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this.entityBindingNavigator);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmJobInvoicingList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Sales Order Invoicing List";
            this.Load += new System.EventHandler(this.FrmJobInvoicingList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingNavigator)).EndInit();
            this.entityBindingNavigator.ResumeLayout(false);
            this.entityBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CListForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowBy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private System.Windows.Forms.BindingNavigator entityBindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private Infragistics.Win.Misc.UltraDropDownButton ddbJob;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CListForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeShowBy;
        private Infragistics.Win.Misc.UltraLabel lblShow;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
    }
}
