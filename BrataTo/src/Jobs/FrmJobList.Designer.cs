namespace BrataTo.Jobs
{
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;

    partial class FrmJobList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraGridBand ultraGridBand1 = new UltraGridBand("Job", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Type");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("TypeEnum");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("TypeAsText");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("StatusAsEnum");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("CustomerNameC");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("BranchNameC");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("CustomerTaxCodeC");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("TotalOutstandingItemCountC");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("TotalItemResFromInvCountC");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("TotalItemResFromOrderCountC");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("TotalItemNotReservedCountC");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("OutstandingItemsResFromInvPercentC");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("OutstandingItemsResFromOrderPercentC");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("OutstandingItemsNotResPercentC");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("DefaultPhoneNoC");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("SalespersonNameC");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("ProcessedDecCountC");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("DecCountC");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("AllDecsFullyProcessedC");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("OperatorNameC");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("PackerNameC");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("DespatchMethodNameC");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("PrepaymentAmountP");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("PrepaymentMethodIDP");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("QbppInvoiceTxnId");
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("WebStatusAsEnum");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("WebStatusAsText");
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("WebStatus");
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("RefundTypeAsEnum");
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("CanEditWebQuote");
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("TotalAmountIncTaxC");
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("TotalAmountExTaxC");
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("ItemTotalAmountIncTaxC");
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("ItemTotalAmountExTaxC");
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("DecTotalAmountIncTaxC");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("DecTotalAmountExTaxC");
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("TotalPaymentAmountC");
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("OrigCustomerBranchId");
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("OrigCustomerId");
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("OrigCustomerSourceId");
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("OrigCustomerSourceAsEnum");
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("TermsNameC");
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("MessageTextC");
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("TotalUnappliedPaymentAmount");
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("TotalPaymentDiscountAmountC");
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("TotalUnappliedPaymentDiscountAmountC");
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("ReleasedOutstandingDesignCountC");
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("AllDesignLinesAreReleased");
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("DecTotalUninvoicedAmountExTax");
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("DecTotalUninvoicedAmountIncTax");
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("ItemTotalUninvoicedAmountExTax");
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("ItemTotalUninvoicedAmountIncTax");
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("TotalUninvoicedAmountExTax");
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("TotalUninvoicedAmountIncTax");
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("LastReportId");
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("LastJobReport");
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("LastQuoteReport");
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("LastReportTemplateId");
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("OverPaymentMessage");
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("ZeroItemPriceMessage");
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("ZeroDecPriceMessage");
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("NegativeItemMarginMessage");
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("QtyDesignsOutstandingC");
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("QtyDesignsAvailableC");
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("QtyDesignsScheduledC");
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("PercentOutstandingScheduledC");
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("PercentAvailableScheduledC");
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("CustomerInactiveReasonDisplayC");
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("CustInactiveReasonC");
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("CustInactiveC");
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("CustCompanyNameC");
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("EnteredByNameC");
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("SaleDateC");
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("AmountOnOtherOrdersC");
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("CustCreditLimitC");
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("CustBalanceC");
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("CreditLimitMessage");
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("AutoApplyCredits");
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("CustomerId");
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("CustomerBranchId");
            UltraGridColumn ultraGridColumn82 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn83 = new UltraGridColumn("ReceivedDate");
            UltraGridColumn ultraGridColumn84 = new UltraGridColumn("RequiredDate");
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("CompleteDate");
            UltraGridColumn ultraGridColumn86 = new UltraGridColumn("PickupDate");
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("InvoiceDate");
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("Factor");
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("Notes");
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("Number");
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("RequiredDateFixed");
            UltraGridColumn ultraGridColumn92 = new UltraGridColumn("Status");
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("OkToOrder");
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("CustomerTaxCodeId");
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("AmountsIncludeTax");
            UltraGridColumn ultraGridColumn96 = new UltraGridColumn("ItemPriceDiscountPercent");
            UltraGridColumn ultraGridColumn97 = new UltraGridColumn("ItemMarginDiscountPercent");
            UltraGridColumn ultraGridColumn98 = new UltraGridColumn("CustomerPo");
            UltraGridColumn ultraGridColumn99 = new UltraGridColumn("ExternalNotes");
            UltraGridColumn ultraGridColumn100 = new UltraGridColumn("CustContactName");
            UltraGridColumn ultraGridColumn101 = new UltraGridColumn("CustAddress1");
            UltraGridColumn ultraGridColumn102 = new UltraGridColumn("CustAddress2");
            UltraGridColumn ultraGridColumn103 = new UltraGridColumn("CustAddress3");
            UltraGridColumn ultraGridColumn104 = new UltraGridColumn("CustContactTitle");
            UltraGridColumn ultraGridColumn105 = new UltraGridColumn("CustPhone");
            UltraGridColumn ultraGridColumn106 = new UltraGridColumn("CustFax");
            UltraGridColumn ultraGridColumn107 = new UltraGridColumn("SimpleProcessingOnly");
            UltraGridColumn ultraGridColumn108 = new UltraGridColumn("CustMobPhone");
            UltraGridColumn ultraGridColumn109 = new UltraGridColumn("LockPrices");
            UltraGridColumn ultraGridColumn110 = new UltraGridColumn("PaymentMethod");
            UltraGridColumn ultraGridColumn111 = new UltraGridColumn("Terms");
            UltraGridColumn ultraGridColumn112 = new UltraGridColumn("Ts");
            UltraGridColumn ultraGridColumn113 = new UltraGridColumn("ValidToDate");
            UltraGridColumn ultraGridColumn114 = new UltraGridColumn("HoldDecorations");
            UltraGridColumn ultraGridColumn115 = new UltraGridColumn("QuoteNo");
            UltraGridColumn ultraGridColumn116 = new UltraGridColumn("DespatchMethodId");
            UltraGridColumn ultraGridColumn117 = new UltraGridColumn("SalespersonId");
            UltraGridColumn ultraGridColumn118 = new UltraGridColumn("OperatorId");
            UltraGridColumn ultraGridColumn119 = new UltraGridColumn("IsPacked");
            UltraGridColumn ultraGridColumn120 = new UltraGridColumn("PackerId");
            UltraGridColumn ultraGridColumn121 = new UltraGridColumn("MessageId");
            UltraGridColumn ultraGridColumn122 = new UltraGridColumn("ConNoteNumber");
            UltraGridColumn ultraGridColumn123 = new UltraGridColumn("RefundTypeId");
            UltraGridColumn ultraGridColumn124 = new UltraGridColumn("QuoteVersion");
            UltraGridColumn ultraGridColumn125 = new UltraGridColumn("DueDate");
            UltraGridColumn ultraGridColumn126 = new UltraGridColumn("Sample");
            UltraGridColumn ultraGridColumn127 = new UltraGridColumn("BankAccountId");
            UltraGridColumn ultraGridColumn128 = new UltraGridColumn("InvoiceNo");
            UltraGridColumn ultraGridColumn129 = new UltraGridColumn("SchedulingPriorityId");
            UltraGridColumn ultraGridColumn130 = new UltraGridColumn("CustCity");
            UltraGridColumn ultraGridColumn131 = new UltraGridColumn("CustPostCode");
            UltraGridColumn ultraGridColumn132 = new UltraGridColumn("CustState");
            UltraGridColumn ultraGridColumn133 = new UltraGridColumn("EnteredById");
            UltraGridColumn ultraGridColumn134 = new UltraGridColumn("CampaignId");
            UltraGridColumn ultraGridColumn135 = new UltraGridColumn("WebCompanyName");
            UltraGridColumn ultraGridColumn136 = new UltraGridColumn("WebsiteId");
            UltraGridColumn ultraGridColumn137 = new UltraGridColumn("CustEmail");
            UltraGridColumn ultraGridColumn138 = new UltraGridColumn("JobDecCollection");
            UltraGridColumn ultraGridColumn139 = new UltraGridColumn("JobItemCollection");
            UltraGridColumn ultraGridColumn140 = new UltraGridColumn("InventoryReservationCollection");
            UltraGridColumn ultraGridColumn141 = new UltraGridColumn("OrderReservationCollection");
            UltraGridColumn ultraGridColumn142 = new UltraGridColumn("PrePaymentCollection");
            UltraGridColumn ultraGridColumn143 = new UltraGridColumn("JobProcessingLineCollection");
            UltraGridColumn ultraGridColumn144 = new UltraGridColumn("RefundCollection");
            UltraGridColumn ultraGridColumn145 = new UltraGridColumn("PostedSalesInvHeaderCollection");
            UltraGridColumn ultraGridColumn146 = new UltraGridColumn("JobItemDecCollection");
            UltraGridColumn ultraGridColumn147 = new UltraGridColumn("ScheduleWorkUnitCollection");
            UltraGridColumn ultraGridColumn148 = new UltraGridColumn("RequisitionLineCollection");
            UltraGridColumn ultraGridColumn149 = new UltraGridColumn("PostedPickupHeaderCollection");
            UltraGridColumn ultraGridColumn150 = new UltraGridColumn("PurchRcptLineDisbursementCollection");
            UltraGridColumn ultraGridColumn151 = new UltraGridColumn("OrderReservationBreakCollection");
            UltraGridColumn ultraGridColumn152 = new UltraGridColumn("PickupHeaderCollection");
            UltraGridColumn ultraGridColumn153 = new UltraGridColumn("EntityId");
            UltraGridColumn ultraGridColumn154 = new UltraGridColumn("LastCellUpdateFailed");
            UltraGridColumn ultraGridColumn155 = new UltraGridColumn("LastValidValue");
            UltraGridColumn ultraGridColumn156 = new UltraGridColumn("LastCellUpdateFailedName");
            UltraGridColumn ultraGridColumn157 = new UltraGridColumn("LastCellUpdateError");
            UltraGridColumn ultraGridColumn158 = new UltraGridColumn("LastValidValueColumns");
            UltraGridColumn ultraGridColumn159 = new UltraGridColumn("LastCellUpdateFailedList");
            UltraGridColumn ultraGridColumn160 = new UltraGridColumn("Tag");
            UltraGridColumn ultraGridColumn161 = new UltraGridColumn("OriginalColumnList");
            UltraGridColumn ultraGridColumn162 = new UltraGridColumn("CurrentColumnList");
            UltraGridColumn ultraGridColumn163 = new UltraGridColumn("Error");
            UltraGridColumn ultraGridColumn164 = new UltraGridColumn("BrokenRulesList");
            ButtonTool buttonTool1 = new ButtonTool("PrintList");
            PopupMenuTool popupMenuTool1 = new PopupMenuTool("PopupMenuTool1");
            ButtonTool buttonTool2 = new ButtonTool("PrintList");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.cmbCustomerFilter = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomerFilter = new Infragistics.Win.Misc.UltraLabel();
            this.dteRequiredDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteRequireDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblRequiredDateFilter = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnOpenCard = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.btnMoveTo = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomerFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequireDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CListForm_Fill_Panel.SuspendLayout();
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
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Customer";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.Caption = "Branch";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn7.Header.Caption = "Customer Tax Code";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn8.Header.Caption = "Outstanding Item Count";
            ultraGridColumn8.Header.VisiblePosition = 106;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn12.Header.Caption = "Items In Stock";
            ultraGridColumn12.Header.VisiblePosition = 107;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn13.Header.Caption = "Items Ordered - Not Received";
            ultraGridColumn13.Header.VisiblePosition = 109;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn14.Header.Caption = "Items to be Ordered";
            ultraGridColumn14.Header.VisiblePosition = 119;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn15.Header.Caption = "Default Phone No.";
            ultraGridColumn15.Header.VisiblePosition = 116;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn16.Header.Caption = "Salesperson";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn20.Header.Caption = "Operator";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn21.Header.Caption = "Packer";
            ultraGridColumn21.Header.VisiblePosition = 24;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 22;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 23;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.VisiblePosition = 26;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 25;
            ultraGridColumn26.Header.VisiblePosition = 27;
            ultraGridColumn27.Header.VisiblePosition = 28;
            ultraGridColumn28.Header.VisiblePosition = 31;
            ultraGridColumn29.Header.VisiblePosition = 29;
            ultraGridColumn30.Header.VisiblePosition = 35;
            ultraGridColumn31.Header.VisiblePosition = 32;
            ultraGridColumn32.Header.VisiblePosition = 33;
            ultraGridColumn33.Header.VisiblePosition = 36;
            ultraGridColumn34.Header.VisiblePosition = 37;
            ultraGridColumn35.Header.VisiblePosition = 39;
            ultraGridColumn36.Header.VisiblePosition = 41;
            ultraGridColumn37.Format = "c";
            ultraGridColumn37.Header.Caption = "Prepayments";
            ultraGridColumn37.Header.VisiblePosition = 45;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 53;
            ultraGridColumn39.Header.VisiblePosition = 79;
            ultraGridColumn40.Header.VisiblePosition = 85;
            ultraGridColumn41.Header.VisiblePosition = 88;
            ultraGridColumn42.Header.VisiblePosition = 42;
            ultraGridColumn43.Header.VisiblePosition = 43;
            ultraGridColumn44.Header.VisiblePosition = 46;
            ultraGridColumn45.Header.VisiblePosition = 49;
            ultraGridColumn46.Header.VisiblePosition = 56;
            ultraGridColumn47.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn47.Header.VisiblePosition = 47;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 48;
            ultraGridColumn49.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn49.Format = "c";
            ultraGridColumn49.Header.VisiblePosition = 50;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn50.Format = "c";
            ultraGridColumn50.Header.VisiblePosition = 51;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn51.Format = "c";
            ultraGridColumn51.Header.VisiblePosition = 54;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn52.Format = "c";
            ultraGridColumn52.Header.VisiblePosition = 60;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn53.Format = "c";
            ultraGridColumn53.Header.Caption = "Uninvoiced Amount Ex. Tax";
            ultraGridColumn53.Header.VisiblePosition = 66;
            ultraGridColumn54.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn54.Format = "c";
            ultraGridColumn54.Header.Caption = "Uninvoiced Amount Inc. Tax";
            ultraGridColumn54.Header.VisiblePosition = 81;
            ultraGridColumn55.Header.VisiblePosition = 55;
            ultraGridColumn56.Header.VisiblePosition = 57;
            ultraGridColumn57.Header.VisiblePosition = 62;
            ultraGridColumn58.Header.VisiblePosition = 58;
            ultraGridColumn59.Header.VisiblePosition = 59;
            ultraGridColumn60.Header.VisiblePosition = 61;
            ultraGridColumn61.Header.VisiblePosition = 64;
            ultraGridColumn62.Header.VisiblePosition = 71;
            ultraGridColumn63.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn63.Header.VisiblePosition = 63;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn64.Header.VisiblePosition = 65;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn65.Header.VisiblePosition = 67;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn66.Header.VisiblePosition = 73;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn67.Header.VisiblePosition = 75;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn68.Header.VisiblePosition = 68;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 69;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 72;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 74;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 76;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 77;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 80;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 82;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 83;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 86;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn78.Header.VisiblePosition = 70;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn79.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn80.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn81.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn81.Header.VisiblePosition = 11;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn82.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn83.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn84.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn84.Format = "d";
            ultraGridColumn84.Header.Caption = "Required Date";
            ultraGridColumn84.Header.VisiblePosition = 17;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn85.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn85.Header.VisiblePosition = 20;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn86.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn86.Header.Caption = "Pickup Date";
            ultraGridColumn86.Header.VisiblePosition = 30;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn87.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn87.Header.Caption = "Invoice Date";
            ultraGridColumn87.Header.VisiblePosition = 34;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn88.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn88.Header.VisiblePosition = 38;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn89.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn89.Header.VisiblePosition = 40;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn90.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn90.Header.VisiblePosition = 44;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn91.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn91.Header.Caption = "Required Date Fixed";
            ultraGridColumn91.Header.VisiblePosition = 52;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn92.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn92.Header.VisiblePosition = 78;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn93.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn93.Header.VisiblePosition = 84;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn94.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn94.Header.VisiblePosition = 87;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn95.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn95.Header.VisiblePosition = 89;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn96.Header.VisiblePosition = 95;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn97.Header.VisiblePosition = 97;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn98.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn98.Header.Caption = "Customer PO";
            ultraGridColumn98.Header.VisiblePosition = 90;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn99.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn99.Header.VisiblePosition = 91;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn100.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn100.Header.Caption = "Contact Name";
            ultraGridColumn100.Header.VisiblePosition = 115;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn101.Header.VisiblePosition = 94;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn102.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn102.Header.VisiblePosition = 98;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn103.Header.VisiblePosition = 99;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn104.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn104.Header.VisiblePosition = 100;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn105.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn105.Header.VisiblePosition = 101;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn106.Header.VisiblePosition = 102;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn107.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn107.Header.VisiblePosition = 103;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn108.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn108.Header.VisiblePosition = 105;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn109.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn109.Header.VisiblePosition = 104;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn110.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn110.Header.VisiblePosition = 108;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn111.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn111.Header.VisiblePosition = 112;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn112.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn112.Header.VisiblePosition = 110;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn113.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn113.Header.VisiblePosition = 111;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn114.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn114.Header.VisiblePosition = 114;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn115.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn115.Header.VisiblePosition = 113;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn116.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn116.Header.VisiblePosition = 118;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn117.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn117.Header.VisiblePosition = 117;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn118.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn118.Header.VisiblePosition = 120;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn119.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn119.Header.VisiblePosition = 124;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn120.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn120.Header.VisiblePosition = 122;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn121.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn121.Header.VisiblePosition = 121;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn122.Header.VisiblePosition = 123;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn123.Header.VisiblePosition = 125;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn124.Header.VisiblePosition = 129;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 126;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 127;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn127.Header.VisiblePosition = 128;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn128.Header.Caption = "Invoice No.";
            ultraGridColumn128.Header.VisiblePosition = 132;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn129.Header.VisiblePosition = 130;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 137;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 138;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 139;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 140;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 141;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 142;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            ultraGridColumn136.Header.Caption = "Website ID";
            ultraGridColumn136.Header.VisiblePosition = 131;
            ultraGridColumn137.Header.VisiblePosition = 143;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn138.Header.VisiblePosition = 149;
            ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn139.Header.VisiblePosition = 156;
            ultraGridColumn140.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn140.Header.VisiblePosition = 153;
            ultraGridColumn141.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn141.Header.VisiblePosition = 144;
            ultraGridColumn142.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn142.Header.VisiblePosition = 157;
            ultraGridColumn143.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn143.Header.VisiblePosition = 145;
            ultraGridColumn144.Header.VisiblePosition = 155;
            ultraGridColumn145.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn145.Header.VisiblePosition = 158;
            ultraGridColumn146.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn146.Header.VisiblePosition = 151;
            ultraGridColumn147.Header.VisiblePosition = 146;
            ultraGridColumn148.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn148.Header.VisiblePosition = 148;
            ultraGridColumn149.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn149.Header.VisiblePosition = 154;
            ultraGridColumn150.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn150.Header.VisiblePosition = 147;
            ultraGridColumn151.Header.VisiblePosition = 152;
            ultraGridColumn152.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn152.Header.VisiblePosition = 150;
            ultraGridColumn153.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn153.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn153.Header.VisiblePosition = 92;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 133;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 134;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 135;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 136;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 162;
            ultraGridColumn159.Header.VisiblePosition = 163;
            ultraGridColumn160.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn160.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn160.Header.VisiblePosition = 93;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn161.Header.VisiblePosition = 159;
            ultraGridColumn162.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn162.Header.VisiblePosition = 161;
            ultraGridColumn163.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn163.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn163.Header.VisiblePosition = 96;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn164.Header.VisiblePosition = 160;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8,
            ultraGridColumn9, ultraGridColumn10, ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, ultraGridColumn16,
            ultraGridColumn17, ultraGridColumn18, ultraGridColumn19, ultraGridColumn20, ultraGridColumn21, ultraGridColumn22, ultraGridColumn23, ultraGridColumn24,
            ultraGridColumn25, ultraGridColumn26, ultraGridColumn27, ultraGridColumn28, ultraGridColumn29, ultraGridColumn30, ultraGridColumn31, ultraGridColumn32,
            ultraGridColumn33, ultraGridColumn34, ultraGridColumn35, ultraGridColumn36, ultraGridColumn37, ultraGridColumn38, ultraGridColumn39, ultraGridColumn40,
            ultraGridColumn41, ultraGridColumn42, ultraGridColumn43, ultraGridColumn44, ultraGridColumn45, ultraGridColumn46, ultraGridColumn47, ultraGridColumn48,
            ultraGridColumn49, ultraGridColumn50, ultraGridColumn51, ultraGridColumn52, ultraGridColumn53, ultraGridColumn54, ultraGridColumn55, ultraGridColumn56,
            ultraGridColumn57, ultraGridColumn58, ultraGridColumn59, ultraGridColumn60, ultraGridColumn61, ultraGridColumn62, ultraGridColumn63, ultraGridColumn64,
            ultraGridColumn65, ultraGridColumn66, ultraGridColumn67, ultraGridColumn68, ultraGridColumn69, ultraGridColumn70, ultraGridColumn71, ultraGridColumn72,
            ultraGridColumn73, ultraGridColumn74, ultraGridColumn75, ultraGridColumn76, ultraGridColumn77, ultraGridColumn78, ultraGridColumn79, ultraGridColumn80,
            ultraGridColumn81, ultraGridColumn82, ultraGridColumn83, ultraGridColumn84, ultraGridColumn85, ultraGridColumn86, ultraGridColumn87, ultraGridColumn88,
            ultraGridColumn89, ultraGridColumn90, ultraGridColumn91, ultraGridColumn92, ultraGridColumn93, ultraGridColumn94, ultraGridColumn95, ultraGridColumn96,
            ultraGridColumn97, ultraGridColumn98, ultraGridColumn99, ultraGridColumn100, ultraGridColumn101, ultraGridColumn102, ultraGridColumn103, ultraGridColumn104,
            ultraGridColumn105, ultraGridColumn106, ultraGridColumn107, ultraGridColumn108, ultraGridColumn109, ultraGridColumn110, ultraGridColumn111, ultraGridColumn112,
            ultraGridColumn113, ultraGridColumn114, ultraGridColumn115, ultraGridColumn116, ultraGridColumn117, ultraGridColumn118, ultraGridColumn119, ultraGridColumn120,
            ultraGridColumn121, ultraGridColumn122, ultraGridColumn123, ultraGridColumn124, ultraGridColumn125, ultraGridColumn126, ultraGridColumn127, ultraGridColumn128,
            ultraGridColumn129, ultraGridColumn130, ultraGridColumn131, ultraGridColumn132, ultraGridColumn133, ultraGridColumn134, ultraGridColumn135, ultraGridColumn136,
            ultraGridColumn137, ultraGridColumn138, ultraGridColumn139, ultraGridColumn140, ultraGridColumn141, ultraGridColumn142, ultraGridColumn143, ultraGridColumn144,
            ultraGridColumn145, ultraGridColumn146, ultraGridColumn147, ultraGridColumn148, ultraGridColumn149, ultraGridColumn150, ultraGridColumn151, ultraGridColumn152,
            ultraGridColumn153, ultraGridColumn154, ultraGridColumn155, ultraGridColumn156, ultraGridColumn157, ultraGridColumn158, ultraGridColumn159, ultraGridColumn160,
            ultraGridColumn161, ultraGridColumn162, ultraGridColumn163, ultraGridColumn164});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(630, 294);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(567, 318);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(486, 318);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cmbCustomerFilter
            // 
            this.cmbCustomerFilter.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbCustomerFilter.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomerFilter.DisplayMember = "Name";
            this.cmbCustomerFilter.LimitToList = true;
            this.cmbCustomerFilter.Location = new System.Drawing.Point(112, 4);
            this.cmbCustomerFilter.Name = "cmbCustomerFilter";
            this.cmbCustomerFilter.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomerFilter.TabIndex = 4;
            this.cmbCustomerFilter.ValueMember = "Id";
            this.cmbCustomerFilter.Visible = false;
            // 
            // lblCustomerFilter
            // 
            this.lblCustomerFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerFilter.Location = new System.Drawing.Point(12, 4);
            this.lblCustomerFilter.Name = "lblCustomerFilter";
            this.lblCustomerFilter.Size = new System.Drawing.Size(94, 22);
            this.lblCustomerFilter.TabIndex = 5;
            this.lblCustomerFilter.Text = "Customer Filter:";
            this.lblCustomerFilter.Visible = false;
            // 
            // dteRequiredDateFrom
            // 
            this.dteRequiredDateFrom.Location = new System.Drawing.Point(382, 4);
            this.dteRequiredDateFrom.Name = "dteRequiredDateFrom";
            this.dteRequiredDateFrom.Size = new System.Drawing.Size(98, 21);
            this.dteRequiredDateFrom.TabIndex = 6;
            this.dteRequiredDateFrom.Value = null;
            this.dteRequiredDateFrom.Visible = false;
            // 
            // dteRequireDateTo
            // 
            this.dteRequireDateTo.Location = new System.Drawing.Point(486, 4);
            this.dteRequireDateTo.Name = "dteRequireDateTo";
            this.dteRequireDateTo.Size = new System.Drawing.Size(98, 21);
            this.dteRequireDateTo.TabIndex = 7;
            this.dteRequireDateTo.Value = null;
            this.dteRequireDateTo.Visible = false;
            // 
            // lblRequiredDateFilter
            // 
            this.lblRequiredDateFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRequiredDateFilter.Location = new System.Drawing.Point(231, 4);
            this.lblRequiredDateFilter.Name = "lblRequiredDateFilter";
            this.lblRequiredDateFilter.Size = new System.Drawing.Size(145, 22);
            this.lblRequiredDateFilter.TabIndex = 8;
            this.lblRequiredDateFilter.Text = "Required Date From/To:";
            this.lblRequiredDateFilter.Visible = false;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CListForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            buttonTool1.SharedPropsInternal.Caption = "Print List";
            popupMenuTool1.SharedPropsInternal.Caption = "PrintMenu";
            popupMenuTool1.Tools.AddRange(new ToolBase[] {
            buttonTool2});
            this.ultraToolbarsManager1.Tools.AddRange(new ToolBase[] {
            buttonTool1,
            popupMenuTool1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CListForm_Fill_Panel
            // 
            this.CListForm_Fill_Panel.Controls.Add(this.btnMoveTo);
            this.CListForm_Fill_Panel.Controls.Add(this.btnOpenCard);
            this.CListForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CListForm_Fill_Panel.Controls.Add(this.btnRefresh);
            this.CListForm_Fill_Panel.Controls.Add(this.lblRequiredDateFilter);
            this.CListForm_Fill_Panel.Controls.Add(this.dteRequireDateTo);
            this.CListForm_Fill_Panel.Controls.Add(this.dteRequiredDateFrom);
            this.CListForm_Fill_Panel.Controls.Add(this.lblCustomerFilter);
            this.CListForm_Fill_Panel.Controls.Add(this.cmbCustomerFilter);
            this.CListForm_Fill_Panel.Controls.Add(this.btnOK);
            this.CListForm_Fill_Panel.Controls.Add(this.btnCancel);
            this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
            this.CListForm_Fill_Panel.Size = new System.Drawing.Size(654, 353);
            this.CListForm_Fill_Panel.TabIndex = 0;
            // 
            // btnOpenCard
            // 
            this.btnOpenCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenCard.Location = new System.Drawing.Point(395, 318);
            this.btnOpenCard.Name = "btnOpenCard";
            this.btnOpenCard.Size = new System.Drawing.Size(85, 23);
            this.btnOpenCard.TabIndex = 12;
            this.btnOpenCard.Text = "Open Card";
            this.btnOpenCard.Visible = false;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 318);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 11;
            this.btnHelp.Text = "Help (F1)";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefresh.Location = new System.Drawing.Point(82, 318);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(85, 23);
            this.btnRefresh.TabIndex = 10;
            this.btnRefresh.Text = "Refresh (F5)";
            // 
            // _CListForm_Toolbars_Dock_Area_Left
            // 
            this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
            this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 353);
            this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Right
            // 
            this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(654, 0);
            this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
            this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 353);
            this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Top
            // 
            this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
            this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(654, 0);
            this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Bottom
            // 
            this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 353);
            this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
            this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(654, 0);
            this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // btnMoveTo
            // 
            this.btnMoveTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoveTo.Location = new System.Drawing.Point(304, 318);
            this.btnMoveTo.Name = "btnMoveTo";
            this.btnMoveTo.Size = new System.Drawing.Size(85, 23);
            this.btnMoveTo.TabIndex = 13;
            this.btnMoveTo.Text = "Move To";
            this.btnMoveTo.Visible = false;
            // 
            // FrmJobList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 353);
            this.Controls.Add(this.CListForm_Fill_Panel);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmJobList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmJobList";
            this.Load += new System.EventHandler(this.FrmJobList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomerFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequireDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CListForm_Fill_Panel.ResumeLayout(false);
            this.CListForm_Fill_Panel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCustomerFilter;
        private Infragistics.Win.Misc.UltraLabel lblCustomerFilter;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteRequiredDateFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteRequireDateTo;
        private Infragistics.Win.Misc.UltraLabel lblRequiredDateFilter;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CListForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.Misc.UltraButton btnOpenCard;
        private Infragistics.Win.Misc.UltraButton btnMoveTo;
    }
}
