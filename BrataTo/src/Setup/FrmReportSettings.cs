/*
 * Lays out the report settings dialog as seven tabs, one hidden, of per-report options, with OK,
 * Cancel and Help buttons.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;

namespace BrataTo.Setup
{
    public partial class FrmReportSettings : CForm
    {
        /// <summary>
        /// The Load handler is attached here, so controls exist before it runs.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPaperSize = new Infragistics.Win.Misc.UltraLabel();
            this.cmePaperSize = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugbSalesOrderInvoiceByEmployee = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo = new Infragistics.Win.Misc.UltraLabel();
            this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceByEmployee_CombinePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceByEmployee_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbJobInvoiceGroupedByDesigns = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbJobCustomCompactSalesInvoice = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesCustomCompactInvoice_CombinePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesCustomCompactInvoice_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbJobCustomSalesInvoice = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesCustomInvoice_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesCustomInvoice_CombinePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesCustomInvoice_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugbPurchaseOrder = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxPurchaseOrder_ShowCosts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugbSalesOrderByEmployee = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblSalesOrderByEmployee_ShowDesignsLinkedTo = new Infragistics.Win.Misc.UltraLabel();
            this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxSalesOrderByEmployee_ShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesOrderByEmployee_HidePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesOrderByEmployee_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesOrderByEmployee_HideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesOrderByEmployee_ShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesOrderByEmployee_HideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesOrderByEmployee_HideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesOrderByEmployee_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesOrderByEmployee_CombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbJobGroupedByDesigns = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxJobGroupedByDesigns_OnlyGroupSamePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_GroupByDesign = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_ShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_ShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_ShowDecsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_CombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_HideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_HideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_HideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxJobGroupedByDesigns_HidePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbCustomJobByItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxCustomJobByItem_ShowDecsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_ShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_HidePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_HideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_ShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_HideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_HideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomJobByItem_CombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugbQuoteByEmployee = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblQuoteByEmployee_ShowDesignsLinkedTo = new Infragistics.Win.Misc.UltraLabel();
            this.cmeQuoteByEmployee_ShowDesignsLinkedTo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxQuoteByEmployee_ShowMainMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_HideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_ShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_HideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_HideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_ShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_CombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbQuoteGroupedByDesigns = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_GroupByDesign = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_ShowMainMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_ShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_ShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_ShowDecsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_CombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_HideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_HideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_HideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbQuoteByItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxCustomQuote_ShowDecsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_ShowMainMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_HideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_ShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_HideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_ShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_HideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_ShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_CombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCustomQuote_AmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.cbxCustomQuote_ShowItemImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteGroupedByDesigns_ShowItemImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxQuoteByEmployee_ShowItemImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmePaperSize)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbSalesOrderInvoiceByEmployee)).BeginInit();
            this.ugbSalesOrderInvoiceByEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceByEmployee_CombinePrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceByEmployee_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbJobInvoiceGroupedByDesigns)).BeginInit();
            this.ugbJobInvoiceGroupedByDesigns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbJobCustomCompactSalesInvoice)).BeginInit();
            this.ugbJobCustomCompactSalesInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_CombinePrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbJobCustomSalesInvoice)).BeginInit();
            this.ugbJobCustomSalesInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_CombinePrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbPurchaseOrder)).BeginInit();
            this.ugbPurchaseOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPurchaseOrder_ShowCosts)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbSalesOrderByEmployee)).BeginInit();
            this.ugbSalesOrderByEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_ShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_HidePrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_HideTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_ShowSignoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_HideExtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_HideIntNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_CombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbJobGroupedByDesigns)).BeginInit();
            this.ugbJobGroupedByDesigns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_OnlyGroupSamePrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_GroupByDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_ShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_ShowSignoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_ShowDecsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_CombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_HideIntNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_HideExtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_HideTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_HidePrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCustomJobByItem)).BeginInit();
            this.ugbCustomJobByItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_ShowDecsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_ShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_HidePrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_HideTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_ShowSignoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_HideExtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_HideIntNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_CombineItemDecPrices)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbQuoteByEmployee)).BeginInit();
            this.ugbQuoteByEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeQuoteByEmployee_ShowDesignsLinkedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowMainMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_HideTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_HideExtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_HideIntNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowSignoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_CombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbQuoteGroupedByDesigns)).BeginInit();
            this.ugbQuoteGroupedByDesigns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_GroupByDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowMainMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowSignoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowDecsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_CombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_HideIntNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_HideExtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_HideTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbQuoteByItem)).BeginInit();
            this.ugbQuoteByItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowDecsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowMainMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_HideTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_HideExtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_HideIntNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowSignoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_CombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_AmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowItemImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowItemImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowItemImages)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblPaperSize);
            this.ultraTabPageControl3.Controls.Add(this.cmePaperSize);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1027, 378);
            // 
            // lblPaperSize
            // 
            this.lblPaperSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPaperSize.Location = new System.Drawing.Point(12, 19);
            this.lblPaperSize.Name = "lblPaperSize";
            this.lblPaperSize.Size = new System.Drawing.Size(100, 23);
            this.lblPaperSize.TabIndex = 1;
            this.lblPaperSize.Text = "Paper Size:";
            // 
            // cmePaperSize
            // 
            this.cmePaperSize.Location = new System.Drawing.Point(118, 19);
            this.cmePaperSize.Name = "cmePaperSize";
            this.cmePaperSize.Size = new System.Drawing.Size(144, 21);
            this.cmePaperSize.TabIndex = 0;
            this.cmePaperSize.Text = "ultraComboEditor1";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ugbSalesOrderInvoiceByEmployee);
            this.ultraTabPageControl1.Controls.Add(this.ugbJobInvoiceGroupedByDesigns);
            this.ultraTabPageControl1.Controls.Add(this.ugbJobCustomCompactSalesInvoice);
            this.ultraTabPageControl1.Controls.Add(this.ugbJobCustomSalesInvoice);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1027, 378);
            // 
            // ugbSalesOrderInvoiceByEmployee
            // 
            this.ugbSalesOrderInvoiceByEmployee.Controls.Add(this.lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo);
            this.ugbSalesOrderInvoiceByEmployee.Controls.Add(this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo);
            this.ugbSalesOrderInvoiceByEmployee.Controls.Add(this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage);
            this.ugbSalesOrderInvoiceByEmployee.Controls.Add(this.cbxJobSalesInvoiceByEmployee_CombinePrices);
            this.ugbSalesOrderInvoiceByEmployee.Controls.Add(this.cbxJobSalesInvoiceByEmployee_AmountsIncTax);
            this.ugbSalesOrderInvoiceByEmployee.Controls.Add(this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails);
            this.ugbSalesOrderInvoiceByEmployee.Location = new System.Drawing.Point(716, 3);
            this.ugbSalesOrderInvoiceByEmployee.Name = "ugbSalesOrderInvoiceByEmployee";
            this.ugbSalesOrderInvoiceByEmployee.Size = new System.Drawing.Size(308, 259);
            this.ugbSalesOrderInvoiceByEmployee.TabIndex = 3;
            this.ugbSalesOrderInvoiceByEmployee.Text = "By Employee";
            // 
            // lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo
            // 
            this.lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.Location = new System.Drawing.Point(6, 21);
            this.lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.Name = "lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo";
            this.lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.Size = new System.Drawing.Size(135, 23);
            this.lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.TabIndex = 30;
            this.lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.Text = "Show Designs Linked To";
            // 
            // cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo
            // 
            this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.Location = new System.Drawing.Point(147, 17);
            this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.Name = "cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo";
            this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.Size = new System.Drawing.Size(144, 21);
            this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo.TabIndex = 0;
            // 
            // cbxJobSalesInvoiceByEmployee_ShowTermsMessage
            // 
            this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage.Location = new System.Drawing.Point(6, 125);
            this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage.Name = "cbxJobSalesInvoiceByEmployee_ShowTermsMessage";
            this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage.TabIndex = 4;
            this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxJobSalesInvoiceByEmployee_CombinePrices
            // 
            this.cbxJobSalesInvoiceByEmployee_CombinePrices.Location = new System.Drawing.Point(21, 47);
            this.cbxJobSalesInvoiceByEmployee_CombinePrices.Name = "cbxJobSalesInvoiceByEmployee_CombinePrices";
            this.cbxJobSalesInvoiceByEmployee_CombinePrices.Size = new System.Drawing.Size(172, 20);
            this.cbxJobSalesInvoiceByEmployee_CombinePrices.TabIndex = 1;
            this.cbxJobSalesInvoiceByEmployee_CombinePrices.Text = "Combine Item-Design Prices";
            // 
            // cbxJobSalesInvoiceByEmployee_AmountsIncTax
            // 
            this.cbxJobSalesInvoiceByEmployee_AmountsIncTax.Location = new System.Drawing.Point(6, 73);
            this.cbxJobSalesInvoiceByEmployee_AmountsIncTax.Name = "cbxJobSalesInvoiceByEmployee_AmountsIncTax";
            this.cbxJobSalesInvoiceByEmployee_AmountsIncTax.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesInvoiceByEmployee_AmountsIncTax.TabIndex = 2;
            this.cbxJobSalesInvoiceByEmployee_AmountsIncTax.Text = "Amounts Include Tax";
            // 
            // cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails
            // 
            this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails.Location = new System.Drawing.Point(6, 99);
            this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails.Name = "cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails";
            this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails.TabIndex = 3;
            this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails.Text = "Show Direct Banking Details";
            // 
            // ugbJobInvoiceGroupedByDesigns
            // 
            this.ugbJobInvoiceGroupedByDesigns.Controls.Add(this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice);
            this.ugbJobInvoiceGroupedByDesigns.Controls.Add(this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems);
            this.ugbJobInvoiceGroupedByDesigns.Controls.Add(this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign);
            this.ugbJobInvoiceGroupedByDesigns.Controls.Add(this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked);
            this.ugbJobInvoiceGroupedByDesigns.Controls.Add(this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage);
            this.ugbJobInvoiceGroupedByDesigns.Controls.Add(this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax);
            this.ugbJobInvoiceGroupedByDesigns.Controls.Add(this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices);
            this.ugbJobInvoiceGroupedByDesigns.Controls.Add(this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails);
            this.ugbJobInvoiceGroupedByDesigns.Location = new System.Drawing.Point(419, 3);
            this.ugbJobInvoiceGroupedByDesigns.Name = "ugbJobInvoiceGroupedByDesigns";
            this.ugbJobInvoiceGroupedByDesigns.Size = new System.Drawing.Size(291, 259);
            this.ugbJobInvoiceGroupedByDesigns.TabIndex = 2;
            this.ugbJobInvoiceGroupedByDesigns.Text = "Grouped By Designs";
            // 
            // cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice
            // 
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice.Location = new System.Drawing.Point(56, 125);
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice.Name = "cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice";
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice.Size = new System.Drawing.Size(230, 20);
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice.TabIndex = 4;
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice.Text = "Only Gruop Items With The Same Price";
            // 
            // cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems
            // 
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems.Location = new System.Drawing.Point(56, 99);
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems.Name = "cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems";
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems.Size = new System.Drawing.Size(216, 20);
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems.TabIndex = 3;
            this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems.Text = "Only Group Same Items";
            // 
            // cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign
            // 
            this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign.Location = new System.Drawing.Point(34, 73);
            this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign.Name = "cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign";
            this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign.Size = new System.Drawing.Size(216, 20);
            this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign.TabIndex = 2;
            this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign.Text = "Group By Design";
            // 
            // cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked
            // 
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked.Location = new System.Drawing.Point(15, 21);
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked.Name = "cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked";
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked.Size = new System.Drawing.Size(216, 20);
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked.TabIndex = 0;
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked.Text = "Show Designs Linked";
            // 
            // cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage
            // 
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage.Location = new System.Drawing.Point(15, 203);
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage.Name = "cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage";
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage.Size = new System.Drawing.Size(216, 20);
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage.TabIndex = 7;
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax
            // 
            this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax.Location = new System.Drawing.Point(15, 151);
            this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax.Name = "cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax";
            this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax.Size = new System.Drawing.Size(216, 20);
            this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax.TabIndex = 5;
            this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax.Text = "Amounts Include Tax";
            // 
            // cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices
            // 
            this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices.Location = new System.Drawing.Point(34, 47);
            this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices.Name = "cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices";
            this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices.Size = new System.Drawing.Size(216, 20);
            this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices.TabIndex = 1;
            this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices.Text = "Combine Item-Dec Prices";
            // 
            // cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails
            // 
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails.Location = new System.Drawing.Point(15, 177);
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails.Name = "cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails";
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails.Size = new System.Drawing.Size(216, 20);
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails.TabIndex = 6;
            this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails.Text = "Show Direct Banking Details";
            // 
            // ugbJobCustomCompactSalesInvoice
            // 
            this.ugbJobCustomCompactSalesInvoice.Controls.Add(this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked);
            this.ugbJobCustomCompactSalesInvoice.Controls.Add(this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage);
            this.ugbJobCustomCompactSalesInvoice.Controls.Add(this.cbxJobSalesCustomCompactInvoice_CombinePrices);
            this.ugbJobCustomCompactSalesInvoice.Controls.Add(this.cbxJobSalesCustomCompactInvoice_AmountsIncTax);
            this.ugbJobCustomCompactSalesInvoice.Controls.Add(this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails);
            this.ugbJobCustomCompactSalesInvoice.Location = new System.Drawing.Point(210, 3);
            this.ugbJobCustomCompactSalesInvoice.Name = "ugbJobCustomCompactSalesInvoice";
            this.ugbJobCustomCompactSalesInvoice.Size = new System.Drawing.Size(203, 259);
            this.ugbJobCustomCompactSalesInvoice.TabIndex = 1;
            this.ugbJobCustomCompactSalesInvoice.Text = "Compact";
            // 
            // cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked
            // 
            this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked.Location = new System.Drawing.Point(6, 21);
            this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked.Name = "cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked";
            this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked.TabIndex = 0;
            this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked.Text = "Show Items/Designs Linked";
            // 
            // cbxJobSalesCustomCompactInvoice_ShowTermsMessage
            // 
            this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage.Location = new System.Drawing.Point(6, 125);
            this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage.Name = "cbxJobSalesCustomCompactInvoice_ShowTermsMessage";
            this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage.TabIndex = 4;
            this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxJobSalesCustomCompactInvoice_CombinePrices
            // 
            this.cbxJobSalesCustomCompactInvoice_CombinePrices.Location = new System.Drawing.Point(22, 47);
            this.cbxJobSalesCustomCompactInvoice_CombinePrices.Name = "cbxJobSalesCustomCompactInvoice_CombinePrices";
            this.cbxJobSalesCustomCompactInvoice_CombinePrices.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomCompactInvoice_CombinePrices.TabIndex = 1;
            this.cbxJobSalesCustomCompactInvoice_CombinePrices.Text = "Combine Item-Design Prices";
            // 
            // cbxJobSalesCustomCompactInvoice_AmountsIncTax
            // 
            this.cbxJobSalesCustomCompactInvoice_AmountsIncTax.Location = new System.Drawing.Point(6, 73);
            this.cbxJobSalesCustomCompactInvoice_AmountsIncTax.Name = "cbxJobSalesCustomCompactInvoice_AmountsIncTax";
            this.cbxJobSalesCustomCompactInvoice_AmountsIncTax.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomCompactInvoice_AmountsIncTax.TabIndex = 2;
            this.cbxJobSalesCustomCompactInvoice_AmountsIncTax.Text = "Amounts Include Tax";
            // 
            // cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails
            // 
            this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails.Location = new System.Drawing.Point(6, 99);
            this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails.Name = "cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails";
            this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails.TabIndex = 3;
            this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails.Text = "Show Direct Banking Details";
            // 
            // ugbJobCustomSalesInvoice
            // 
            this.ugbJobCustomSalesInvoice.Controls.Add(this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked);
            this.ugbJobCustomSalesInvoice.Controls.Add(this.cbxJobSalesCustomInvoice_ShowTermsMessage);
            this.ugbJobCustomSalesInvoice.Controls.Add(this.cbxJobSalesCustomInvoice_CombinePrices);
            this.ugbJobCustomSalesInvoice.Controls.Add(this.cbxJobSalesCustomInvoice_AmountsIncTax);
            this.ugbJobCustomSalesInvoice.Controls.Add(this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails);
            this.ugbJobCustomSalesInvoice.Location = new System.Drawing.Point(3, 3);
            this.ugbJobCustomSalesInvoice.Name = "ugbJobCustomSalesInvoice";
            this.ugbJobCustomSalesInvoice.Size = new System.Drawing.Size(200, 259);
            this.ugbJobCustomSalesInvoice.TabIndex = 0;
            this.ugbJobCustomSalesInvoice.Text = "Detailed";
            // 
            // cbxJobSalesCustomInvoice_ShowItemsDesignsLinked
            // 
            this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked.Location = new System.Drawing.Point(6, 21);
            this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked.Name = "cbxJobSalesCustomInvoice_ShowItemsDesignsLinked";
            this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked.TabIndex = 0;
            this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked.Text = "Show Items/Designs Linked";
            // 
            // cbxJobSalesCustomInvoice_ShowTermsMessage
            // 
            this.cbxJobSalesCustomInvoice_ShowTermsMessage.Location = new System.Drawing.Point(6, 125);
            this.cbxJobSalesCustomInvoice_ShowTermsMessage.Name = "cbxJobSalesCustomInvoice_ShowTermsMessage";
            this.cbxJobSalesCustomInvoice_ShowTermsMessage.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomInvoice_ShowTermsMessage.TabIndex = 4;
            this.cbxJobSalesCustomInvoice_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxJobSalesCustomInvoice_CombinePrices
            // 
            this.cbxJobSalesCustomInvoice_CombinePrices.Location = new System.Drawing.Point(21, 47);
            this.cbxJobSalesCustomInvoice_CombinePrices.Name = "cbxJobSalesCustomInvoice_CombinePrices";
            this.cbxJobSalesCustomInvoice_CombinePrices.Size = new System.Drawing.Size(172, 20);
            this.cbxJobSalesCustomInvoice_CombinePrices.TabIndex = 1;
            this.cbxJobSalesCustomInvoice_CombinePrices.Text = "Combine Item-Design Prices";
            // 
            // cbxJobSalesCustomInvoice_AmountsIncTax
            // 
            this.cbxJobSalesCustomInvoice_AmountsIncTax.Location = new System.Drawing.Point(6, 73);
            this.cbxJobSalesCustomInvoice_AmountsIncTax.Name = "cbxJobSalesCustomInvoice_AmountsIncTax";
            this.cbxJobSalesCustomInvoice_AmountsIncTax.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomInvoice_AmountsIncTax.TabIndex = 2;
            this.cbxJobSalesCustomInvoice_AmountsIncTax.Text = "Amounts Include Tax";
            // 
            // cbxJobSalesCustomInvoice_ShowDirectBankingDetails
            // 
            this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails.Location = new System.Drawing.Point(6, 99);
            this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails.Name = "cbxJobSalesCustomInvoice_ShowDirectBankingDetails";
            this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails.Size = new System.Drawing.Size(175, 20);
            this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails.TabIndex = 3;
            this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails.Text = "Show Direct Banking Details";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1027, 378);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1027, 378);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ugbPurchaseOrder);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1027, 378);
            // 
            // ugbPurchaseOrder
            // 
            this.ugbPurchaseOrder.Controls.Add(this.cbxPurchaseOrder_ShowCosts);
            this.ugbPurchaseOrder.Location = new System.Drawing.Point(4, 4);
            this.ugbPurchaseOrder.Name = "ugbPurchaseOrder";
            this.ugbPurchaseOrder.Size = new System.Drawing.Size(246, 103);
            this.ugbPurchaseOrder.TabIndex = 0;
            this.ugbPurchaseOrder.Text = "Purchase Order";
            // 
            // cbxPurchaseOrder_ShowCosts
            // 
            this.cbxPurchaseOrder_ShowCosts.Location = new System.Drawing.Point(7, 20);
            this.cbxPurchaseOrder_ShowCosts.Name = "cbxPurchaseOrder_ShowCosts";
            this.cbxPurchaseOrder_ShowCosts.Size = new System.Drawing.Size(120, 20);
            this.cbxPurchaseOrder_ShowCosts.TabIndex = 0;
            this.cbxPurchaseOrder_ShowCosts.Text = "Show Costs";
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.ugbSalesOrderByEmployee);
            this.ultraTabPageControl9.Controls.Add(this.ugbJobGroupedByDesigns);
            this.ultraTabPageControl9.Controls.Add(this.ugbCustomJobByItem);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1027, 378);
            // 
            // ugbSalesOrderByEmployee
            // 
            this.ugbSalesOrderByEmployee.Controls.Add(this.lblSalesOrderByEmployee_ShowDesignsLinkedTo);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_ShowBankingDetails);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_HidePrices);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_ShowTermsMessage);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_HideTotals);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_ShowSignoff);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_HideExtNotes);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_HideIntNotes);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_AmountsIncTax);
            this.ugbSalesOrderByEmployee.Controls.Add(this.cbxSalesOrderByEmployee_CombineItemDecPrices);
            this.ugbSalesOrderByEmployee.Location = new System.Drawing.Point(625, 3);
            this.ugbSalesOrderByEmployee.Name = "ugbSalesOrderByEmployee";
            this.ugbSalesOrderByEmployee.Size = new System.Drawing.Size(381, 329);
            this.ugbSalesOrderByEmployee.TabIndex = 27;
            this.ugbSalesOrderByEmployee.Text = "By Employee";
            // 
            // lblSalesOrderByEmployee_ShowDesignsLinkedTo
            // 
            this.lblSalesOrderByEmployee_ShowDesignsLinkedTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesOrderByEmployee_ShowDesignsLinkedTo.Location = new System.Drawing.Point(6, 22);
            this.lblSalesOrderByEmployee_ShowDesignsLinkedTo.Name = "lblSalesOrderByEmployee_ShowDesignsLinkedTo";
            this.lblSalesOrderByEmployee_ShowDesignsLinkedTo.Size = new System.Drawing.Size(135, 23);
            this.lblSalesOrderByEmployee_ShowDesignsLinkedTo.TabIndex = 32;
            this.lblSalesOrderByEmployee_ShowDesignsLinkedTo.Text = "Show Designs Linked To";
            // 
            // cmeSalesOrderByEmployee_ShowDesignsLinkedTo
            // 
            this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo.Location = new System.Drawing.Point(147, 18);
            this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo.Name = "cmeSalesOrderByEmployee_ShowDesignsLinkedTo";
            this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo.Size = new System.Drawing.Size(144, 21);
            this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo.TabIndex = 31;
            // 
            // cbxSalesOrderByEmployee_ShowBankingDetails
            // 
            this.cbxSalesOrderByEmployee_ShowBankingDetails.Location = new System.Drawing.Point(6, 258);
            this.cbxSalesOrderByEmployee_ShowBankingDetails.Name = "cbxSalesOrderByEmployee_ShowBankingDetails";
            this.cbxSalesOrderByEmployee_ShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_ShowBankingDetails.TabIndex = 24;
            this.cbxSalesOrderByEmployee_ShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxSalesOrderByEmployee_HidePrices
            // 
            this.cbxSalesOrderByEmployee_HidePrices.Location = new System.Drawing.Point(6, 102);
            this.cbxSalesOrderByEmployee_HidePrices.Name = "cbxSalesOrderByEmployee_HidePrices";
            this.cbxSalesOrderByEmployee_HidePrices.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_HidePrices.TabIndex = 18;
            this.cbxSalesOrderByEmployee_HidePrices.Text = "Hide Prices";
            // 
            // cbxSalesOrderByEmployee_ShowTermsMessage
            // 
            this.cbxSalesOrderByEmployee_ShowTermsMessage.Location = new System.Drawing.Point(6, 232);
            this.cbxSalesOrderByEmployee_ShowTermsMessage.Name = "cbxSalesOrderByEmployee_ShowTermsMessage";
            this.cbxSalesOrderByEmployee_ShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_ShowTermsMessage.TabIndex = 23;
            this.cbxSalesOrderByEmployee_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxSalesOrderByEmployee_HideTotals
            // 
            this.cbxSalesOrderByEmployee_HideTotals.Location = new System.Drawing.Point(6, 128);
            this.cbxSalesOrderByEmployee_HideTotals.Name = "cbxSalesOrderByEmployee_HideTotals";
            this.cbxSalesOrderByEmployee_HideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_HideTotals.TabIndex = 19;
            this.cbxSalesOrderByEmployee_HideTotals.Text = "Hide Totals";
            // 
            // cbxSalesOrderByEmployee_ShowSignoff
            // 
            this.cbxSalesOrderByEmployee_ShowSignoff.Location = new System.Drawing.Point(6, 206);
            this.cbxSalesOrderByEmployee_ShowSignoff.Name = "cbxSalesOrderByEmployee_ShowSignoff";
            this.cbxSalesOrderByEmployee_ShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_ShowSignoff.TabIndex = 22;
            this.cbxSalesOrderByEmployee_ShowSignoff.Text = "Show Signoff";
            // 
            // cbxSalesOrderByEmployee_HideExtNotes
            // 
            this.cbxSalesOrderByEmployee_HideExtNotes.Location = new System.Drawing.Point(6, 154);
            this.cbxSalesOrderByEmployee_HideExtNotes.Name = "cbxSalesOrderByEmployee_HideExtNotes";
            this.cbxSalesOrderByEmployee_HideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_HideExtNotes.TabIndex = 20;
            this.cbxSalesOrderByEmployee_HideExtNotes.Text = "Hide External Notes";
            // 
            // cbxSalesOrderByEmployee_HideIntNotes
            // 
            this.cbxSalesOrderByEmployee_HideIntNotes.Location = new System.Drawing.Point(6, 180);
            this.cbxSalesOrderByEmployee_HideIntNotes.Name = "cbxSalesOrderByEmployee_HideIntNotes";
            this.cbxSalesOrderByEmployee_HideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_HideIntNotes.TabIndex = 21;
            this.cbxSalesOrderByEmployee_HideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxSalesOrderByEmployee_AmountsIncTax
            // 
            this.cbxSalesOrderByEmployee_AmountsIncTax.Location = new System.Drawing.Point(6, 76);
            this.cbxSalesOrderByEmployee_AmountsIncTax.Name = "cbxSalesOrderByEmployee_AmountsIncTax";
            this.cbxSalesOrderByEmployee_AmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_AmountsIncTax.TabIndex = 17;
            this.cbxSalesOrderByEmployee_AmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // cbxSalesOrderByEmployee_CombineItemDecPrices
            // 
            this.cbxSalesOrderByEmployee_CombineItemDecPrices.Location = new System.Drawing.Point(21, 45);
            this.cbxSalesOrderByEmployee_CombineItemDecPrices.Name = "cbxSalesOrderByEmployee_CombineItemDecPrices";
            this.cbxSalesOrderByEmployee_CombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
            this.cbxSalesOrderByEmployee_CombineItemDecPrices.TabIndex = 16;
            this.cbxSalesOrderByEmployee_CombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // ugbJobGroupedByDesigns
            // 
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_OnlyGroupSamePrices);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_GroupByDesign);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_ShowBankingDetails);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_ShowTermsMessage);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_ShowSignoff);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_ShowDecsLinked);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_AmountsIncTax);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_CombineItemDecPrices);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_HideIntNotes);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_HideExtNotes);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_HideTotals);
            this.ugbJobGroupedByDesigns.Controls.Add(this.cbxJobGroupedByDesigns_HidePrices);
            this.ugbJobGroupedByDesigns.Location = new System.Drawing.Point(261, 3);
            this.ugbJobGroupedByDesigns.Name = "ugbJobGroupedByDesigns";
            this.ugbJobGroupedByDesigns.Size = new System.Drawing.Size(358, 365);
            this.ugbJobGroupedByDesigns.TabIndex = 26;
            this.ugbJobGroupedByDesigns.Text = "Grouped By Designs";
            // 
            // cbxJobGroupedByDesigns_OnlyGroupSamePrices
            // 
            this.cbxJobGroupedByDesigns_OnlyGroupSamePrices.Location = new System.Drawing.Point(36, 123);
            this.cbxJobGroupedByDesigns_OnlyGroupSamePrices.Name = "cbxJobGroupedByDesigns_OnlyGroupSamePrices";
            this.cbxJobGroupedByDesigns_OnlyGroupSamePrices.Size = new System.Drawing.Size(258, 20);
            this.cbxJobGroupedByDesigns_OnlyGroupSamePrices.TabIndex = 30;
            this.cbxJobGroupedByDesigns_OnlyGroupSamePrices.Text = "Only Group Items With The Same Unit Price";
            // 
            // cbxJobGroupedByDesigns_OnlyGroupIfSameItem
            // 
            this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem.Location = new System.Drawing.Point(36, 97);
            this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem.Name = "cbxJobGroupedByDesigns_OnlyGroupIfSameItem";
            this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem.Size = new System.Drawing.Size(235, 20);
            this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem.TabIndex = 29;
            this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem.Text = "Only Group Same Items";
            // 
            // cbxJobGroupedByDesigns_GroupByDesign
            // 
            this.cbxJobGroupedByDesigns_GroupByDesign.Location = new System.Drawing.Point(21, 71);
            this.cbxJobGroupedByDesigns_GroupByDesign.Name = "cbxJobGroupedByDesigns_GroupByDesign";
            this.cbxJobGroupedByDesigns_GroupByDesign.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_GroupByDesign.TabIndex = 28;
            this.cbxJobGroupedByDesigns_GroupByDesign.Text = "Group By Design";
            // 
            // cbxJobGroupedByDesigns_ShowBankingDetails
            // 
            this.cbxJobGroupedByDesigns_ShowBankingDetails.Location = new System.Drawing.Point(6, 333);
            this.cbxJobGroupedByDesigns_ShowBankingDetails.Name = "cbxJobGroupedByDesigns_ShowBankingDetails";
            this.cbxJobGroupedByDesigns_ShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_ShowBankingDetails.TabIndex = 27;
            this.cbxJobGroupedByDesigns_ShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxJobGroupedByDesigns_ShowTermsMessage
            // 
            this.cbxJobGroupedByDesigns_ShowTermsMessage.Location = new System.Drawing.Point(6, 307);
            this.cbxJobGroupedByDesigns_ShowTermsMessage.Name = "cbxJobGroupedByDesigns_ShowTermsMessage";
            this.cbxJobGroupedByDesigns_ShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_ShowTermsMessage.TabIndex = 26;
            this.cbxJobGroupedByDesigns_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxJobGroupedByDesigns_ShowSignoff
            // 
            this.cbxJobGroupedByDesigns_ShowSignoff.Location = new System.Drawing.Point(6, 281);
            this.cbxJobGroupedByDesigns_ShowSignoff.Name = "cbxJobGroupedByDesigns_ShowSignoff";
            this.cbxJobGroupedByDesigns_ShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_ShowSignoff.TabIndex = 25;
            this.cbxJobGroupedByDesigns_ShowSignoff.Text = "Show Signoff";
            // 
            // cbxJobGroupedByDesigns_ShowDecsLinked
            // 
            this.cbxJobGroupedByDesigns_ShowDecsLinked.Location = new System.Drawing.Point(6, 19);
            this.cbxJobGroupedByDesigns_ShowDecsLinked.Name = "cbxJobGroupedByDesigns_ShowDecsLinked";
            this.cbxJobGroupedByDesigns_ShowDecsLinked.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_ShowDecsLinked.TabIndex = 18;
            this.cbxJobGroupedByDesigns_ShowDecsLinked.Text = "Show Designs Linked";
            // 
            // cbxJobGroupedByDesigns_AmountsIncTax
            // 
            this.cbxJobGroupedByDesigns_AmountsIncTax.Location = new System.Drawing.Point(6, 151);
            this.cbxJobGroupedByDesigns_AmountsIncTax.Name = "cbxJobGroupedByDesigns_AmountsIncTax";
            this.cbxJobGroupedByDesigns_AmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_AmountsIncTax.TabIndex = 20;
            this.cbxJobGroupedByDesigns_AmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // cbxJobGroupedByDesigns_CombineItemDecPrices
            // 
            this.cbxJobGroupedByDesigns_CombineItemDecPrices.Location = new System.Drawing.Point(21, 45);
            this.cbxJobGroupedByDesigns_CombineItemDecPrices.Name = "cbxJobGroupedByDesigns_CombineItemDecPrices";
            this.cbxJobGroupedByDesigns_CombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_CombineItemDecPrices.TabIndex = 19;
            this.cbxJobGroupedByDesigns_CombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // cbxJobGroupedByDesigns_HideIntNotes
            // 
            this.cbxJobGroupedByDesigns_HideIntNotes.Location = new System.Drawing.Point(6, 255);
            this.cbxJobGroupedByDesigns_HideIntNotes.Name = "cbxJobGroupedByDesigns_HideIntNotes";
            this.cbxJobGroupedByDesigns_HideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_HideIntNotes.TabIndex = 24;
            this.cbxJobGroupedByDesigns_HideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxJobGroupedByDesigns_HideExtNotes
            // 
            this.cbxJobGroupedByDesigns_HideExtNotes.Location = new System.Drawing.Point(6, 229);
            this.cbxJobGroupedByDesigns_HideExtNotes.Name = "cbxJobGroupedByDesigns_HideExtNotes";
            this.cbxJobGroupedByDesigns_HideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_HideExtNotes.TabIndex = 23;
            this.cbxJobGroupedByDesigns_HideExtNotes.Text = "Hide External Notes";
            // 
            // cbxJobGroupedByDesigns_HideTotals
            // 
            this.cbxJobGroupedByDesigns_HideTotals.Location = new System.Drawing.Point(6, 203);
            this.cbxJobGroupedByDesigns_HideTotals.Name = "cbxJobGroupedByDesigns_HideTotals";
            this.cbxJobGroupedByDesigns_HideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_HideTotals.TabIndex = 22;
            this.cbxJobGroupedByDesigns_HideTotals.Text = "Hide Totals";
            // 
            // cbxJobGroupedByDesigns_HidePrices
            // 
            this.cbxJobGroupedByDesigns_HidePrices.Location = new System.Drawing.Point(6, 177);
            this.cbxJobGroupedByDesigns_HidePrices.Name = "cbxJobGroupedByDesigns_HidePrices";
            this.cbxJobGroupedByDesigns_HidePrices.Size = new System.Drawing.Size(190, 20);
            this.cbxJobGroupedByDesigns_HidePrices.TabIndex = 21;
            this.cbxJobGroupedByDesigns_HidePrices.Text = "Hide Prices";
            // 
            // ugbCustomJobByItem
            // 
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_ShowDecsLinked);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_ShowBankingDetails);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_HidePrices);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_ShowTermsMessage);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_HideTotals);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_ShowSignoff);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_HideExtNotes);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_HideIntNotes);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_AmountsIncTax);
            this.ugbCustomJobByItem.Controls.Add(this.cbxCustomJobByItem_CombineItemDecPrices);
            this.ugbCustomJobByItem.Location = new System.Drawing.Point(3, 3);
            this.ugbCustomJobByItem.Name = "ugbCustomJobByItem";
            this.ugbCustomJobByItem.Size = new System.Drawing.Size(252, 329);
            this.ugbCustomJobByItem.TabIndex = 25;
            this.ugbCustomJobByItem.Text = "By Item";
            // 
            // cbxCustomJobByItem_ShowDecsLinked
            // 
            this.cbxCustomJobByItem_ShowDecsLinked.Location = new System.Drawing.Point(6, 19);
            this.cbxCustomJobByItem_ShowDecsLinked.Name = "cbxCustomJobByItem_ShowDecsLinked";
            this.cbxCustomJobByItem_ShowDecsLinked.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_ShowDecsLinked.TabIndex = 15;
            this.cbxCustomJobByItem_ShowDecsLinked.Text = "Show Designs Linked";
            // 
            // cbxCustomJobByItem_ShowBankingDetails
            // 
            this.cbxCustomJobByItem_ShowBankingDetails.Location = new System.Drawing.Point(6, 258);
            this.cbxCustomJobByItem_ShowBankingDetails.Name = "cbxCustomJobByItem_ShowBankingDetails";
            this.cbxCustomJobByItem_ShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_ShowBankingDetails.TabIndex = 24;
            this.cbxCustomJobByItem_ShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxCustomJobByItem_HidePrices
            // 
            this.cbxCustomJobByItem_HidePrices.Location = new System.Drawing.Point(6, 102);
            this.cbxCustomJobByItem_HidePrices.Name = "cbxCustomJobByItem_HidePrices";
            this.cbxCustomJobByItem_HidePrices.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_HidePrices.TabIndex = 18;
            this.cbxCustomJobByItem_HidePrices.Text = "Hide Prices";
            // 
            // cbxCustomJobByItem_ShowTermsMessage
            // 
            this.cbxCustomJobByItem_ShowTermsMessage.Location = new System.Drawing.Point(6, 232);
            this.cbxCustomJobByItem_ShowTermsMessage.Name = "cbxCustomJobByItem_ShowTermsMessage";
            this.cbxCustomJobByItem_ShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_ShowTermsMessage.TabIndex = 23;
            this.cbxCustomJobByItem_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxCustomJobByItem_HideTotals
            // 
            this.cbxCustomJobByItem_HideTotals.Location = new System.Drawing.Point(6, 128);
            this.cbxCustomJobByItem_HideTotals.Name = "cbxCustomJobByItem_HideTotals";
            this.cbxCustomJobByItem_HideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_HideTotals.TabIndex = 19;
            this.cbxCustomJobByItem_HideTotals.Text = "Hide Totals";
            // 
            // cbxCustomJobByItem_ShowSignoff
            // 
            this.cbxCustomJobByItem_ShowSignoff.Location = new System.Drawing.Point(6, 206);
            this.cbxCustomJobByItem_ShowSignoff.Name = "cbxCustomJobByItem_ShowSignoff";
            this.cbxCustomJobByItem_ShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_ShowSignoff.TabIndex = 22;
            this.cbxCustomJobByItem_ShowSignoff.Text = "Show Signoff";
            // 
            // cbxCustomJobByItem_HideExtNotes
            // 
            this.cbxCustomJobByItem_HideExtNotes.Location = new System.Drawing.Point(6, 154);
            this.cbxCustomJobByItem_HideExtNotes.Name = "cbxCustomJobByItem_HideExtNotes";
            this.cbxCustomJobByItem_HideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_HideExtNotes.TabIndex = 20;
            this.cbxCustomJobByItem_HideExtNotes.Text = "Hide External Notes";
            // 
            // cbxCustomJobByItem_HideIntNotes
            // 
            this.cbxCustomJobByItem_HideIntNotes.Location = new System.Drawing.Point(6, 180);
            this.cbxCustomJobByItem_HideIntNotes.Name = "cbxCustomJobByItem_HideIntNotes";
            this.cbxCustomJobByItem_HideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_HideIntNotes.TabIndex = 21;
            this.cbxCustomJobByItem_HideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxCustomJobByItem_AmountsIncTax
            // 
            this.cbxCustomJobByItem_AmountsIncTax.Location = new System.Drawing.Point(6, 76);
            this.cbxCustomJobByItem_AmountsIncTax.Name = "cbxCustomJobByItem_AmountsIncTax";
            this.cbxCustomJobByItem_AmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_AmountsIncTax.TabIndex = 17;
            this.cbxCustomJobByItem_AmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // cbxCustomJobByItem_CombineItemDecPrices
            // 
            this.cbxCustomJobByItem_CombineItemDecPrices.Location = new System.Drawing.Point(21, 45);
            this.cbxCustomJobByItem_CombineItemDecPrices.Name = "cbxCustomJobByItem_CombineItemDecPrices";
            this.cbxCustomJobByItem_CombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomJobByItem_CombineItemDecPrices.TabIndex = 16;
            this.cbxCustomJobByItem_CombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.ugbQuoteByEmployee);
            this.ultraTabPageControl10.Controls.Add(this.ugbQuoteGroupedByDesigns);
            this.ultraTabPageControl10.Controls.Add(this.ugbQuoteByItem);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1027, 397);
            // 
            // ugbQuoteByEmployee
            // 
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_ShowItemImages);
            this.ugbQuoteByEmployee.Controls.Add(this.lblQuoteByEmployee_ShowDesignsLinkedTo);
            this.ugbQuoteByEmployee.Controls.Add(this.cmeQuoteByEmployee_ShowDesignsLinkedTo);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_ShowMainMessage);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_HideTotals);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_ShowBankingDetails);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_HideExtNotes);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_ShowTermsMessage);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_HideIntNotes);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_ShowSignoff);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_CombineItemDecPrices);
            this.ugbQuoteByEmployee.Controls.Add(this.cbxQuoteByEmployee_AmountsIncTax);
            this.ugbQuoteByEmployee.Location = new System.Drawing.Point(576, 3);
            this.ugbQuoteByEmployee.Name = "ugbQuoteByEmployee";
            this.ugbQuoteByEmployee.Size = new System.Drawing.Size(448, 329);
            this.ugbQuoteByEmployee.TabIndex = 28;
            this.ugbQuoteByEmployee.Text = "By Employee";
            // 
            // lblQuoteByEmployee_ShowDesignsLinkedTo
            // 
            this.lblQuoteByEmployee_ShowDesignsLinkedTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQuoteByEmployee_ShowDesignsLinkedTo.Location = new System.Drawing.Point(6, 22);
            this.lblQuoteByEmployee_ShowDesignsLinkedTo.Name = "lblQuoteByEmployee_ShowDesignsLinkedTo";
            this.lblQuoteByEmployee_ShowDesignsLinkedTo.Size = new System.Drawing.Size(135, 23);
            this.lblQuoteByEmployee_ShowDesignsLinkedTo.TabIndex = 34;
            this.lblQuoteByEmployee_ShowDesignsLinkedTo.Text = "Show Designs Linked To";
            // 
            // cmeQuoteByEmployee_ShowDesignsLinkedTo
            // 
            this.cmeQuoteByEmployee_ShowDesignsLinkedTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeQuoteByEmployee_ShowDesignsLinkedTo.Location = new System.Drawing.Point(147, 18);
            this.cmeQuoteByEmployee_ShowDesignsLinkedTo.Name = "cmeQuoteByEmployee_ShowDesignsLinkedTo";
            this.cmeQuoteByEmployee_ShowDesignsLinkedTo.Size = new System.Drawing.Size(144, 21);
            this.cmeQuoteByEmployee_ShowDesignsLinkedTo.TabIndex = 33;
            // 
            // cbxQuoteByEmployee_ShowMainMessage
            // 
            this.cbxQuoteByEmployee_ShowMainMessage.Location = new System.Drawing.Point(6, 256);
            this.cbxQuoteByEmployee_ShowMainMessage.Name = "cbxQuoteByEmployee_ShowMainMessage";
            this.cbxQuoteByEmployee_ShowMainMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_ShowMainMessage.TabIndex = 25;
            this.cbxQuoteByEmployee_ShowMainMessage.Text = "Show Main Message";
            // 
            // cbxQuoteByEmployee_HideTotals
            // 
            this.cbxQuoteByEmployee_HideTotals.Location = new System.Drawing.Point(6, 100);
            this.cbxQuoteByEmployee_HideTotals.Name = "cbxQuoteByEmployee_HideTotals";
            this.cbxQuoteByEmployee_HideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_HideTotals.TabIndex = 19;
            this.cbxQuoteByEmployee_HideTotals.Text = "Hide Totals";
            // 
            // cbxQuoteByEmployee_ShowBankingDetails
            // 
            this.cbxQuoteByEmployee_ShowBankingDetails.Location = new System.Drawing.Point(6, 230);
            this.cbxQuoteByEmployee_ShowBankingDetails.Name = "cbxQuoteByEmployee_ShowBankingDetails";
            this.cbxQuoteByEmployee_ShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_ShowBankingDetails.TabIndex = 24;
            this.cbxQuoteByEmployee_ShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxQuoteByEmployee_HideExtNotes
            // 
            this.cbxQuoteByEmployee_HideExtNotes.Location = new System.Drawing.Point(6, 126);
            this.cbxQuoteByEmployee_HideExtNotes.Name = "cbxQuoteByEmployee_HideExtNotes";
            this.cbxQuoteByEmployee_HideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_HideExtNotes.TabIndex = 20;
            this.cbxQuoteByEmployee_HideExtNotes.Text = "Hide External Notes";
            // 
            // cbxQuoteByEmployee_ShowTermsMessage
            // 
            this.cbxQuoteByEmployee_ShowTermsMessage.Location = new System.Drawing.Point(6, 204);
            this.cbxQuoteByEmployee_ShowTermsMessage.Name = "cbxQuoteByEmployee_ShowTermsMessage";
            this.cbxQuoteByEmployee_ShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_ShowTermsMessage.TabIndex = 23;
            this.cbxQuoteByEmployee_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxQuoteByEmployee_HideIntNotes
            // 
            this.cbxQuoteByEmployee_HideIntNotes.Location = new System.Drawing.Point(6, 152);
            this.cbxQuoteByEmployee_HideIntNotes.Name = "cbxQuoteByEmployee_HideIntNotes";
            this.cbxQuoteByEmployee_HideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_HideIntNotes.TabIndex = 21;
            this.cbxQuoteByEmployee_HideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxQuoteByEmployee_ShowSignoff
            // 
            this.cbxQuoteByEmployee_ShowSignoff.Location = new System.Drawing.Point(6, 178);
            this.cbxQuoteByEmployee_ShowSignoff.Name = "cbxQuoteByEmployee_ShowSignoff";
            this.cbxQuoteByEmployee_ShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_ShowSignoff.TabIndex = 22;
            this.cbxQuoteByEmployee_ShowSignoff.Text = "Show Signoff";
            // 
            // cbxQuoteByEmployee_CombineItemDecPrices
            // 
            this.cbxQuoteByEmployee_CombineItemDecPrices.Location = new System.Drawing.Point(21, 45);
            this.cbxQuoteByEmployee_CombineItemDecPrices.Name = "cbxQuoteByEmployee_CombineItemDecPrices";
            this.cbxQuoteByEmployee_CombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_CombineItemDecPrices.TabIndex = 17;
            this.cbxQuoteByEmployee_CombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // cbxQuoteByEmployee_AmountsIncTax
            // 
            this.cbxQuoteByEmployee_AmountsIncTax.Location = new System.Drawing.Point(6, 76);
            this.cbxQuoteByEmployee_AmountsIncTax.Name = "cbxQuoteByEmployee_AmountsIncTax";
            this.cbxQuoteByEmployee_AmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_AmountsIncTax.TabIndex = 18;
            this.cbxQuoteByEmployee_AmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // ugbQuoteGroupedByDesigns
            // 
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_ShowItemImages);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_GroupByDesign);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_ShowMainMessage);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_ShowBankingDetails);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_ShowTermsMessage);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_ShowSignoff);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_ShowDecsLinked);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_AmountsIncTax);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_CombineItemDecPrices);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_HideIntNotes);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_HideExtNotes);
            this.ugbQuoteGroupedByDesigns.Controls.Add(this.cbxQuoteGroupedByDesigns_HideTotals);
            this.ugbQuoteGroupedByDesigns.Location = new System.Drawing.Point(261, 3);
            this.ugbQuoteGroupedByDesigns.Name = "ugbQuoteGroupedByDesigns";
            this.ugbQuoteGroupedByDesigns.Size = new System.Drawing.Size(309, 391);
            this.ugbQuoteGroupedByDesigns.TabIndex = 27;
            this.ugbQuoteGroupedByDesigns.Text = "Grouped By Designs";
            // 
            // cbxQuoteGroupedByDesigns_ONlyGroupSamePrice
            // 
            this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice.Location = new System.Drawing.Point(37, 123);
            this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice.Name = "cbxQuoteGroupedByDesigns_ONlyGroupSamePrice";
            this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice.Size = new System.Drawing.Size(250, 20);
            this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice.TabIndex = 31;
            this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice.Text = "Only Group Items With The Same Unit Price";
            // 
            // cbxQuoteGroupedByDesigns_OnlyGroupSameItems
            // 
            this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems.Location = new System.Drawing.Point(37, 97);
            this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems.Name = "cbxQuoteGroupedByDesigns_OnlyGroupSameItems";
            this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems.TabIndex = 30;
            this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems.Text = "Only Group Same Items";
            // 
            // cbxQuoteGroupedByDesigns_GroupByDesign
            // 
            this.cbxQuoteGroupedByDesigns_GroupByDesign.Location = new System.Drawing.Point(21, 71);
            this.cbxQuoteGroupedByDesigns_GroupByDesign.Name = "cbxQuoteGroupedByDesigns_GroupByDesign";
            this.cbxQuoteGroupedByDesigns_GroupByDesign.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_GroupByDesign.TabIndex = 29;
            this.cbxQuoteGroupedByDesigns_GroupByDesign.Text = "Group By Designs";
            // 
            // cbxQuoteGroupedByDesigns_ShowMainMessage
            // 
            this.cbxQuoteGroupedByDesigns_ShowMainMessage.Location = new System.Drawing.Point(6, 331);
            this.cbxQuoteGroupedByDesigns_ShowMainMessage.Name = "cbxQuoteGroupedByDesigns_ShowMainMessage";
            this.cbxQuoteGroupedByDesigns_ShowMainMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_ShowMainMessage.TabIndex = 28;
            this.cbxQuoteGroupedByDesigns_ShowMainMessage.Text = "Show Main Message";
            // 
            // cbxQuoteGroupedByDesigns_ShowBankingDetails
            // 
            this.cbxQuoteGroupedByDesigns_ShowBankingDetails.Location = new System.Drawing.Point(6, 305);
            this.cbxQuoteGroupedByDesigns_ShowBankingDetails.Name = "cbxQuoteGroupedByDesigns_ShowBankingDetails";
            this.cbxQuoteGroupedByDesigns_ShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_ShowBankingDetails.TabIndex = 27;
            this.cbxQuoteGroupedByDesigns_ShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxQuoteGroupedByDesigns_ShowTermsMessage
            // 
            this.cbxQuoteGroupedByDesigns_ShowTermsMessage.Location = new System.Drawing.Point(6, 279);
            this.cbxQuoteGroupedByDesigns_ShowTermsMessage.Name = "cbxQuoteGroupedByDesigns_ShowTermsMessage";
            this.cbxQuoteGroupedByDesigns_ShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_ShowTermsMessage.TabIndex = 26;
            this.cbxQuoteGroupedByDesigns_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxQuoteGroupedByDesigns_ShowSignoff
            // 
            this.cbxQuoteGroupedByDesigns_ShowSignoff.Location = new System.Drawing.Point(6, 253);
            this.cbxQuoteGroupedByDesigns_ShowSignoff.Name = "cbxQuoteGroupedByDesigns_ShowSignoff";
            this.cbxQuoteGroupedByDesigns_ShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_ShowSignoff.TabIndex = 25;
            this.cbxQuoteGroupedByDesigns_ShowSignoff.Text = "Show Signoff";
            // 
            // cbxQuoteGroupedByDesigns_ShowDecsLinked
            // 
            this.cbxQuoteGroupedByDesigns_ShowDecsLinked.Location = new System.Drawing.Point(6, 19);
            this.cbxQuoteGroupedByDesigns_ShowDecsLinked.Name = "cbxQuoteGroupedByDesigns_ShowDecsLinked";
            this.cbxQuoteGroupedByDesigns_ShowDecsLinked.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_ShowDecsLinked.TabIndex = 19;
            this.cbxQuoteGroupedByDesigns_ShowDecsLinked.Text = "Show Designs Linked";
            // 
            // cbxQuoteGroupedByDesigns_AmountsIncTax
            // 
            this.cbxQuoteGroupedByDesigns_AmountsIncTax.Location = new System.Drawing.Point(6, 151);
            this.cbxQuoteGroupedByDesigns_AmountsIncTax.Name = "cbxQuoteGroupedByDesigns_AmountsIncTax";
            this.cbxQuoteGroupedByDesigns_AmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_AmountsIncTax.TabIndex = 21;
            this.cbxQuoteGroupedByDesigns_AmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // cbxQuoteGroupedByDesigns_CombineItemDecPrices
            // 
            this.cbxQuoteGroupedByDesigns_CombineItemDecPrices.Location = new System.Drawing.Point(21, 45);
            this.cbxQuoteGroupedByDesigns_CombineItemDecPrices.Name = "cbxQuoteGroupedByDesigns_CombineItemDecPrices";
            this.cbxQuoteGroupedByDesigns_CombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_CombineItemDecPrices.TabIndex = 20;
            this.cbxQuoteGroupedByDesigns_CombineItemDecPrices.Text = "Combine Item-Designs Prices";
            // 
            // cbxQuoteGroupedByDesigns_HideIntNotes
            // 
            this.cbxQuoteGroupedByDesigns_HideIntNotes.Location = new System.Drawing.Point(6, 227);
            this.cbxQuoteGroupedByDesigns_HideIntNotes.Name = "cbxQuoteGroupedByDesigns_HideIntNotes";
            this.cbxQuoteGroupedByDesigns_HideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_HideIntNotes.TabIndex = 24;
            this.cbxQuoteGroupedByDesigns_HideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxQuoteGroupedByDesigns_HideExtNotes
            // 
            this.cbxQuoteGroupedByDesigns_HideExtNotes.Location = new System.Drawing.Point(6, 201);
            this.cbxQuoteGroupedByDesigns_HideExtNotes.Name = "cbxQuoteGroupedByDesigns_HideExtNotes";
            this.cbxQuoteGroupedByDesigns_HideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_HideExtNotes.TabIndex = 23;
            this.cbxQuoteGroupedByDesigns_HideExtNotes.Text = "Hide External Notes";
            // 
            // cbxQuoteGroupedByDesigns_HideTotals
            // 
            this.cbxQuoteGroupedByDesigns_HideTotals.Location = new System.Drawing.Point(6, 175);
            this.cbxQuoteGroupedByDesigns_HideTotals.Name = "cbxQuoteGroupedByDesigns_HideTotals";
            this.cbxQuoteGroupedByDesigns_HideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_HideTotals.TabIndex = 22;
            this.cbxQuoteGroupedByDesigns_HideTotals.Text = "Hide Totals";
            // 
            // ugbQuoteByItem
            // 
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_ShowItemImages);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_ShowDecsLinked);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_ShowMainMessage);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_HideTotals);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_ShowBankingDetails);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_HideExtNotes);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_ShowTermsMessage);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_HideIntNotes);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_ShowSignoff);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_CombineItemDecPrices);
            this.ugbQuoteByItem.Controls.Add(this.cbxCustomQuote_AmountsIncTax);
            this.ugbQuoteByItem.Location = new System.Drawing.Point(3, 3);
            this.ugbQuoteByItem.Name = "ugbQuoteByItem";
            this.ugbQuoteByItem.Size = new System.Drawing.Size(252, 329);
            this.ugbQuoteByItem.TabIndex = 26;
            this.ugbQuoteByItem.Text = "By Item";
            // 
            // cbxCustomQuote_ShowDecsLinked
            // 
            this.cbxCustomQuote_ShowDecsLinked.Location = new System.Drawing.Point(6, 19);
            this.cbxCustomQuote_ShowDecsLinked.Name = "cbxCustomQuote_ShowDecsLinked";
            this.cbxCustomQuote_ShowDecsLinked.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_ShowDecsLinked.TabIndex = 16;
            this.cbxCustomQuote_ShowDecsLinked.Text = "Show Designs Linked";
            // 
            // cbxCustomQuote_ShowMainMessage
            // 
            this.cbxCustomQuote_ShowMainMessage.Location = new System.Drawing.Point(6, 256);
            this.cbxCustomQuote_ShowMainMessage.Name = "cbxCustomQuote_ShowMainMessage";
            this.cbxCustomQuote_ShowMainMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_ShowMainMessage.TabIndex = 25;
            this.cbxCustomQuote_ShowMainMessage.Text = "Show Main Message";
            // 
            // cbxCustomQuote_HideTotals
            // 
            this.cbxCustomQuote_HideTotals.Location = new System.Drawing.Point(6, 100);
            this.cbxCustomQuote_HideTotals.Name = "cbxCustomQuote_HideTotals";
            this.cbxCustomQuote_HideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_HideTotals.TabIndex = 19;
            this.cbxCustomQuote_HideTotals.Text = "Hide Totals";
            // 
            // cbxCustomQuote_ShowBankingDetails
            // 
            this.cbxCustomQuote_ShowBankingDetails.Location = new System.Drawing.Point(6, 230);
            this.cbxCustomQuote_ShowBankingDetails.Name = "cbxCustomQuote_ShowBankingDetails";
            this.cbxCustomQuote_ShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_ShowBankingDetails.TabIndex = 24;
            this.cbxCustomQuote_ShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxCustomQuote_HideExtNotes
            // 
            this.cbxCustomQuote_HideExtNotes.Location = new System.Drawing.Point(6, 126);
            this.cbxCustomQuote_HideExtNotes.Name = "cbxCustomQuote_HideExtNotes";
            this.cbxCustomQuote_HideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_HideExtNotes.TabIndex = 20;
            this.cbxCustomQuote_HideExtNotes.Text = "Hide External Notes";
            // 
            // cbxCustomQuote_ShowTermsMessage
            // 
            this.cbxCustomQuote_ShowTermsMessage.Location = new System.Drawing.Point(6, 204);
            this.cbxCustomQuote_ShowTermsMessage.Name = "cbxCustomQuote_ShowTermsMessage";
            this.cbxCustomQuote_ShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_ShowTermsMessage.TabIndex = 23;
            this.cbxCustomQuote_ShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxCustomQuote_HideIntNotes
            // 
            this.cbxCustomQuote_HideIntNotes.Location = new System.Drawing.Point(6, 152);
            this.cbxCustomQuote_HideIntNotes.Name = "cbxCustomQuote_HideIntNotes";
            this.cbxCustomQuote_HideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_HideIntNotes.TabIndex = 21;
            this.cbxCustomQuote_HideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxCustomQuote_ShowSignoff
            // 
            this.cbxCustomQuote_ShowSignoff.Location = new System.Drawing.Point(6, 178);
            this.cbxCustomQuote_ShowSignoff.Name = "cbxCustomQuote_ShowSignoff";
            this.cbxCustomQuote_ShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_ShowSignoff.TabIndex = 22;
            this.cbxCustomQuote_ShowSignoff.Text = "Show Signoff";
            // 
            // cbxCustomQuote_CombineItemDecPrices
            // 
            this.cbxCustomQuote_CombineItemDecPrices.Location = new System.Drawing.Point(21, 45);
            this.cbxCustomQuote_CombineItemDecPrices.Name = "cbxCustomQuote_CombineItemDecPrices";
            this.cbxCustomQuote_CombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_CombineItemDecPrices.TabIndex = 17;
            this.cbxCustomQuote_CombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // cbxCustomQuote_AmountsIncTax
            // 
            this.cbxCustomQuote_AmountsIncTax.Location = new System.Drawing.Point(6, 76);
            this.cbxCustomQuote_AmountsIncTax.Name = "cbxCustomQuote_AmountsIncTax";
            this.cbxCustomQuote_AmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_AmountsIncTax.TabIndex = 18;
            this.cbxCustomQuote_AmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl1.Location = new System.Drawing.Point(13, 13);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1031, 423);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "General";
            ultraTab2.Key = "JobSalesInvoice";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Sales Order Invoice";
            ultraTab3.Key = "POSSalesInvoice";
            ultraTab3.TabPage = this.ultraTabPageControl8;
            ultraTab3.Text = "POS Sales Invoice";
            ultraTab4.Key = "JobProcessing";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Order Processing";
            ultraTab4.Visible = false;
            ultraTab5.Key = "Purchase";
            ultraTab5.TabPage = this.ultraTabPageControl6;
            ultraTab5.Text = "Purchase";
            ultraTab6.Key = "CustomJob";
            ultraTab6.TabPage = this.ultraTabPageControl9;
            ultraTab6.Text = "Sales Order Details";
            ultraTab7.Key = "CustomQuote";
            ultraTab7.TabPage = this.ultraTabPageControl10;
            ultraTab7.Text = "Quote Details";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1027, 397);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(969, 442);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(888, 442);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "&OK";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 442);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 2;
            this.btnHelp.Text = "Help (F1)";
            // 
            // cbxCustomQuote_ShowItemImages
            // 
            this.cbxCustomQuote_ShowItemImages.Location = new System.Drawing.Point(6, 279);
            this.cbxCustomQuote_ShowItemImages.Name = "cbxCustomQuote_ShowItemImages";
            this.cbxCustomQuote_ShowItemImages.Size = new System.Drawing.Size(190, 20);
            this.cbxCustomQuote_ShowItemImages.TabIndex = 26;
            this.cbxCustomQuote_ShowItemImages.Text = "Show Item Images";
            // 
            // cbxQuoteGroupedByDesigns_ShowItemImages
            // 
            this.cbxQuoteGroupedByDesigns_ShowItemImages.Location = new System.Drawing.Point(6, 357);
            this.cbxQuoteGroupedByDesigns_ShowItemImages.Name = "cbxQuoteGroupedByDesigns_ShowItemImages";
            this.cbxQuoteGroupedByDesigns_ShowItemImages.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteGroupedByDesigns_ShowItemImages.TabIndex = 32;
            this.cbxQuoteGroupedByDesigns_ShowItemImages.Text = "Show Item Images";
            // 
            // cbxQuoteByEmployee_ShowItemImages
            // 
            this.cbxQuoteByEmployee_ShowItemImages.Location = new System.Drawing.Point(6, 282);
            this.cbxQuoteByEmployee_ShowItemImages.Name = "cbxQuoteByEmployee_ShowItemImages";
            this.cbxQuoteByEmployee_ShowItemImages.Size = new System.Drawing.Size(190, 20);
            this.cbxQuoteByEmployee_ShowItemImages.TabIndex = 35;
            this.cbxQuoteByEmployee_ShowItemImages.Text = "Show Item Images";
            // 
            // FrmReportSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 477);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.ultraTabControl1);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmReportSettings";
            this.Text = "Report Settings";
            this.Load += new System.EventHandler(this.FrmReportSettings_Load);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmePaperSize)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbSalesOrderInvoiceByEmployee)).EndInit();
            this.ugbSalesOrderInvoiceByEmployee.ResumeLayout(false);
            this.ugbSalesOrderInvoiceByEmployee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceByEmployee_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceByEmployee_CombinePrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceByEmployee_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbJobInvoiceGroupedByDesigns)).EndInit();
            this.ugbJobInvoiceGroupedByDesigns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbJobCustomCompactSalesInvoice)).EndInit();
            this.ugbJobCustomCompactSalesInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_CombinePrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbJobCustomSalesInvoice)).EndInit();
            this.ugbJobCustomSalesInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_ShowItemsDesignsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_CombinePrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobSalesCustomInvoice_ShowDirectBankingDetails)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbPurchaseOrder)).EndInit();
            this.ugbPurchaseOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxPurchaseOrder_ShowCosts)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbSalesOrderByEmployee)).EndInit();
            this.ugbSalesOrderByEmployee.ResumeLayout(false);
            this.ugbSalesOrderByEmployee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSalesOrderByEmployee_ShowDesignsLinkedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_ShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_HidePrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_HideTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_ShowSignoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_HideExtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_HideIntNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSalesOrderByEmployee_CombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbJobGroupedByDesigns)).EndInit();
            this.ugbJobGroupedByDesigns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_OnlyGroupSamePrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_OnlyGroupIfSameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_GroupByDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_ShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_ShowSignoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_ShowDecsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_CombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_HideIntNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_HideExtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_HideTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxJobGroupedByDesigns_HidePrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCustomJobByItem)).EndInit();
            this.ugbCustomJobByItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_ShowDecsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_ShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_HidePrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_HideTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_ShowSignoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_HideExtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_HideIntNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomJobByItem_CombineItemDecPrices)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbQuoteByEmployee)).EndInit();
            this.ugbQuoteByEmployee.ResumeLayout(false);
            this.ugbQuoteByEmployee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeQuoteByEmployee_ShowDesignsLinkedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowMainMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_HideTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_HideExtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_HideIntNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowSignoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_CombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbQuoteGroupedByDesigns)).EndInit();
            this.ugbQuoteGroupedByDesigns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ONlyGroupSamePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_OnlyGroupSameItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_GroupByDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowMainMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowSignoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowDecsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_CombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_HideIntNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_HideExtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_HideTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbQuoteByItem)).EndInit();
            this.ugbQuoteByItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowDecsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowMainMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_HideTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_HideExtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_HideIntNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowSignoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_CombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_AmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxCustomQuote_ShowItemImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteGroupedByDesigns_ShowItemImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxQuoteByEmployee_ShowItemImages)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
