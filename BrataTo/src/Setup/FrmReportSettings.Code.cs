using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using SettingEnum = BrataTo.Entities.ReportSetting;

namespace BrataTo.Setup
{
    /// <summary>
    /// The report defaults: each check box is a yes/no setting of one report, kept as the report's
    /// ReportSetting row with RecordId 0 (the default a record's own setting falls back to, as
    /// ReportSettingService.ReturnCombineItemDesignPrices reads it); the paper size is the reports' default
    /// kept as on "Report Defaults". OK saves, Cancel drops the changes.
    /// </summary>
    public partial class FrmReportSettings
    {
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_CombineItemDecPrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_HideExtNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_HideIntNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_HidePrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_HideTotals;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_ShowBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_ShowDecsLinked;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_ShowSignoff;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomJobByItem_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_CombineItemDecPrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_HideExtNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_HideIntNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_HideTotals;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_ShowBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_ShowDecsLinked;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_ShowItemImages;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_ShowMainMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_ShowSignoff;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCustomQuote_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_CombineItemDecPrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_GroupByDesign;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_HideExtNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_HideIntNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_HidePrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_HideTotals;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_OnlyGroupIfSameItem;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_OnlyGroupSamePrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_ShowBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_ShowDecsLinked;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_ShowSignoff;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobGroupedByDesigns_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomCompactInvoice_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomCompactInvoice_CombinePrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomCompactInvoice_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomInvoice_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomInvoice_CombinePrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomInvoice_ShowDirectBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomInvoice_ShowItemsDesignsLinked;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesCustomInvoice_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceByEmployee_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceByEmployee_CombinePrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceByEmployee_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPurchaseOrder_ShowCosts;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_CombineItemDecPrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_HideExtNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_HideIntNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_HideTotals;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_ShowBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_ShowItemImages;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_ShowMainMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_ShowSignoff;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteByEmployee_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_CombineItemDecPrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_GroupByDesign;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_HideExtNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_HideIntNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_HideTotals;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_ONlyGroupSamePrice;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_OnlyGroupSameItems;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_ShowBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_ShowDecsLinked;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_ShowItemImages;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_ShowMainMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_ShowSignoff;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQuoteGroupedByDesigns_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_AmountsIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_CombineItemDecPrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_HideExtNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_HideIntNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_HidePrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_HideTotals;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_ShowBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_ShowSignoff;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesOrderByEmployee_ShowTermsMessage;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeJobSalesInvoiceByEmployee_ShowDesignsLinkedTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePaperSize;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeQuoteByEmployee_ShowDesignsLinkedTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeSalesOrderByEmployee_ShowDesignsLinkedTo;
        private Infragistics.Win.Misc.UltraLabel lblJobSalesInvoiceByEmployee_ShowDesignsLinkedTo;
        private Infragistics.Win.Misc.UltraLabel lblPaperSize;
        private Infragistics.Win.Misc.UltraLabel lblQuoteByEmployee_ShowDesignsLinkedTo;
        private Infragistics.Win.Misc.UltraLabel lblSalesOrderByEmployee_ShowDesignsLinkedTo;
        private Infragistics.Win.Misc.UltraGroupBox ugbCustomJobByItem;
        private Infragistics.Win.Misc.UltraGroupBox ugbJobCustomCompactSalesInvoice;
        private Infragistics.Win.Misc.UltraGroupBox ugbJobCustomSalesInvoice;
        private Infragistics.Win.Misc.UltraGroupBox ugbJobGroupedByDesigns;
        private Infragistics.Win.Misc.UltraGroupBox ugbJobInvoiceGroupedByDesigns;
        private Infragistics.Win.Misc.UltraGroupBox ugbPurchaseOrder;
        private Infragistics.Win.Misc.UltraGroupBox ugbQuoteByEmployee;
        private Infragistics.Win.Misc.UltraGroupBox ugbQuoteByItem;
        private Infragistics.Win.Misc.UltraGroupBox ugbQuoteGroupedByDesigns;
        private Infragistics.Win.Misc.UltraGroupBox ugbSalesOrderByEmployee;
        private Infragistics.Win.Misc.UltraGroupBox ugbSalesOrderInvoiceByEmployee;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.ComponentModel.IContainer components;

        /// <summary>The record id of a report's default settings.</summary>
        private const long DefaultsRecordId = 0;

        private readonly ReportSettingService reportSettingService = new ReportSettingService();
        private readonly Dictionary<UltraCheckEditor, KeyValuePair<ReportSetup.ReportEnum, short>> settingOfCheckBox =
            new Dictionary<UltraCheckEditor, KeyValuePair<ReportSetup.ReportEnum, short>>();

        public FrmReportSettings()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        private void Map(UltraCheckEditor checkBox, ReportSetup.ReportEnum report, object setting)
        {
            settingOfCheckBox[checkBox] = new KeyValuePair<ReportSetup.ReportEnum, short>(report, Convert.ToInt16(setting));
        }

        /// <summary>
        /// Every check box of the screen, each a setting of its report.
        /// </summary>
        private void MapSettings()
        {
            ReportSetup.ReportEnum job = ReportSetup.ReportEnum.CustomJobByItem;
            Map(cbxCustomJobByItem_AmountsIncTax, job, SettingEnum.JobByItemXtraEnum.AmountsIncTax);
            Map(cbxCustomJobByItem_CombineItemDecPrices, job, SettingEnum.JobByItemXtraEnum.CombineItemDecPrices);
            Map(cbxCustomJobByItem_ShowBankingDetails, job, SettingEnum.JobByItemXtraEnum.ShowDirectBankingDetails);
            Map(cbxCustomJobByItem_ShowTermsMessage, job, SettingEnum.JobByItemXtraEnum.ShowTermsMessage);
            Map(cbxCustomJobByItem_HideIntNotes, job, SettingEnum.JobByItemXtraEnum.HideInternalNotes);
            Map(cbxCustomJobByItem_HideExtNotes, job, SettingEnum.JobByItemXtraEnum.HideExternalNotes);
            Map(cbxCustomJobByItem_ShowSignoff, job, SettingEnum.JobByItemXtraEnum.ShowSignoff);
            Map(cbxCustomJobByItem_HideTotals, job, SettingEnum.JobByItemXtraEnum.HideTotals);
            Map(cbxCustomJobByItem_HidePrices, job, SettingEnum.JobByItemXtraEnum.HidePrices);
            Map(cbxCustomJobByItem_ShowDecsLinked, job, SettingEnum.JobByItemXtraEnum.ShowItemsAndDecsLinked);

            ReportSetup.ReportEnum quote = ReportSetup.ReportEnum.CustomQuote;
            Map(cbxCustomQuote_AmountsIncTax, quote, SettingEnum.QuoteXtraEnum.AmountsIncTax);
            Map(cbxCustomQuote_CombineItemDecPrices, quote, SettingEnum.QuoteXtraEnum.CombineItemDecPrices);
            Map(cbxCustomQuote_ShowBankingDetails, quote, SettingEnum.QuoteXtraEnum.ShowDirectBankingDetails);
            Map(cbxCustomQuote_ShowTermsMessage, quote, SettingEnum.QuoteXtraEnum.ShowTermsMessage);
            Map(cbxCustomQuote_HideIntNotes, quote, SettingEnum.QuoteXtraEnum.HideInternalNotes);
            Map(cbxCustomQuote_HideExtNotes, quote, SettingEnum.QuoteXtraEnum.HideExternalNotes);
            Map(cbxCustomQuote_ShowSignoff, quote, SettingEnum.QuoteXtraEnum.ShowSignoff);
            Map(cbxCustomQuote_HideTotals, quote, SettingEnum.QuoteXtraEnum.HideTotals);
            Map(cbxCustomQuote_ShowDecsLinked, quote, SettingEnum.QuoteXtraEnum.ShowItemsAndDecsLinked);
            Map(cbxCustomQuote_ShowMainMessage, quote, SettingEnum.QuoteXtraEnum.ShowMainMessage);
            Map(cbxCustomQuote_ShowItemImages, quote, SettingEnum.QuoteXtraEnum.ShowItemImages);

            ReportSetup.ReportEnum compact = ReportSetup.ReportEnum.CustomCompactLinkedInvoice;
            Map(cbxJobSalesCustomCompactInvoice_ShowDirectBankingDetails, compact, SettingEnum.CustomLinkedCompactSalesInvoiceSettingEnum.ShowBankingDetails);
            Map(cbxJobSalesCustomCompactInvoice_ShowTermsMessage, compact, SettingEnum.CustomLinkedCompactSalesInvoiceSettingEnum.ShowTermsMessage);
            Map(cbxJobSalesCustomCompactInvoice_CombinePrices, compact, SettingEnum.CustomLinkedCompactSalesInvoiceSettingEnum.CombineItemDecPrices);
            Map(cbxJobSalesCustomCompactInvoice_AmountsIncTax, compact, SettingEnum.CustomLinkedCompactSalesInvoiceSettingEnum.AmountsIncludeTax);
            Map(cbxJobSalesCustomCompactInvoice_showItemsDesignsLinked, compact, SettingEnum.CustomLinkedCompactSalesInvoiceSettingEnum.ShowItemsDesignsLinked);

            ReportSetup.ReportEnum detailed = ReportSetup.ReportEnum.CustomDetailedLinkedInvoice;
            Map(cbxJobSalesCustomInvoice_ShowDirectBankingDetails, detailed, SettingEnum.CustomLinkedDetSalesInvoiceSettingEnum.ShowBankingDetails);
            Map(cbxJobSalesCustomInvoice_ShowTermsMessage, detailed, SettingEnum.CustomLinkedDetSalesInvoiceSettingEnum.ShowTermsMessage);
            Map(cbxJobSalesCustomInvoice_CombinePrices, detailed, SettingEnum.CustomLinkedDetSalesInvoiceSettingEnum.CombineItemDecPrices);
            Map(cbxJobSalesCustomInvoice_AmountsIncTax, detailed, SettingEnum.CustomLinkedDetSalesInvoiceSettingEnum.AmountsIncludeTax);
            Map(cbxJobSalesCustomInvoice_ShowItemsDesignsLinked, detailed, SettingEnum.CustomLinkedDetSalesInvoiceSettingEnum.ShowItemsDesignsLinked);

            ReportSetup.ReportEnum jobGrouped = ReportSetup.ReportEnum.JobGroupedByDesigns;
            Map(cbxJobGroupedByDesigns_AmountsIncTax, jobGrouped, SettingEnum.JobGroupedByDesignEnum.AmountsIncTax);
            Map(cbxJobGroupedByDesigns_CombineItemDecPrices, jobGrouped, SettingEnum.JobGroupedByDesignEnum.CombineItemDecPrices);
            Map(cbxJobGroupedByDesigns_ShowBankingDetails, jobGrouped, SettingEnum.JobGroupedByDesignEnum.ShowBankDetails);
            Map(cbxJobGroupedByDesigns_ShowTermsMessage, jobGrouped, SettingEnum.JobGroupedByDesignEnum.ShowTermsMessage);
            Map(cbxJobGroupedByDesigns_HideIntNotes, jobGrouped, SettingEnum.JobGroupedByDesignEnum.HideInteranlNotes);
            Map(cbxJobGroupedByDesigns_HideExtNotes, jobGrouped, SettingEnum.JobGroupedByDesignEnum.HideExternalNotes);
            Map(cbxJobGroupedByDesigns_ShowSignoff, jobGrouped, SettingEnum.JobGroupedByDesignEnum.ShowSignoff);
            Map(cbxJobGroupedByDesigns_HideTotals, jobGrouped, SettingEnum.JobGroupedByDesignEnum.HideTotals);
            Map(cbxJobGroupedByDesigns_HidePrices, jobGrouped, SettingEnum.JobGroupedByDesignEnum.HidePrices);
            Map(cbxJobGroupedByDesigns_ShowDecsLinked, jobGrouped, SettingEnum.JobGroupedByDesignEnum.ShowItemsAndDecsLinked);
            Map(cbxJobGroupedByDesigns_GroupByDesign, jobGrouped, SettingEnum.JobGroupedByDesignEnum.GroupByDesign);
            Map(cbxJobGroupedByDesigns_OnlyGroupIfSameItem, jobGrouped, SettingEnum.JobGroupedByDesignEnum.OnlyGroupSameItems);
            Map(cbxJobGroupedByDesigns_OnlyGroupSamePrices, jobGrouped, SettingEnum.JobGroupedByDesignEnum.OnlyGroupSamePrice);

            ReportSetup.ReportEnum invoiceGrouped = ReportSetup.ReportEnum.InvoiceGroupedByDesigns;
            Map(cbxJobSalesInvoiceGroupedByDesigns_ShowDirectBankingDetails, invoiceGrouped, SettingEnum.InvoiceGroupedByDesignEnum.ShowBankingDetails);
            Map(cbxJobSalesInvoiceGroupedByDesigns_ShowTermsMessage, invoiceGrouped, SettingEnum.InvoiceGroupedByDesignEnum.ShowTermsMessage);
            Map(cbxJobSalesInvoiceGroupedByDesigns_CombineItemDecPrices, invoiceGrouped, SettingEnum.InvoiceGroupedByDesignEnum.CombineItemDecPrices);
            Map(cbxJobSalesInvoiceGroupedByDesigns_AmountsIncludeTax, invoiceGrouped, SettingEnum.InvoiceGroupedByDesignEnum.AmountsIncludeTax);
            Map(cbxJobSalesInvoiceGroupedByDesigns_ShowDesignsLinked, invoiceGrouped, SettingEnum.InvoiceGroupedByDesignEnum.ShowDesignsLinked);
            Map(cbxJobSalesInvoiceGroupedByDesigns_GroupByDesign, invoiceGrouped, SettingEnum.InvoiceGroupedByDesignEnum.GroupByDesign);
            Map(cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSameItems, invoiceGrouped, SettingEnum.InvoiceGroupedByDesignEnum.OnlyGroupSameItems);
            Map(cbxJobSalesInvoiceGroupedByDesigns_OnlyGroupSamePrice, invoiceGrouped, SettingEnum.InvoiceGroupedByDesignEnum.OnlyGroupSameUnitPrice);

            ReportSetup.ReportEnum quoteGrouped = ReportSetup.ReportEnum.QuoteGroupedByDesigns;
            Map(cbxQuoteGroupedByDesigns_AmountsIncTax, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.AmountsIncTax);
            Map(cbxQuoteGroupedByDesigns_CombineItemDecPrices, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.CombineItemDecPrices);
            Map(cbxQuoteGroupedByDesigns_ShowBankingDetails, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.ShowBankDetails);
            Map(cbxQuoteGroupedByDesigns_ShowTermsMessage, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.ShowTermsMessage);
            Map(cbxQuoteGroupedByDesigns_HideIntNotes, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.HideInteranlNotes);
            Map(cbxQuoteGroupedByDesigns_HideExtNotes, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.HideExternalNotes);
            Map(cbxQuoteGroupedByDesigns_ShowSignoff, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.ShowSignoff);
            Map(cbxQuoteGroupedByDesigns_HideTotals, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.HideTotals);
            Map(cbxQuoteGroupedByDesigns_ShowDecsLinked, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.ShowItemsAndDecsLinked);
            Map(cbxQuoteGroupedByDesigns_ShowMainMessage, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.ShowMainMessage);
            Map(cbxQuoteGroupedByDesigns_GroupByDesign, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.GroupByDesign);
            Map(cbxQuoteGroupedByDesigns_OnlyGroupSameItems, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.OnlyGroupSameItems);
            Map(cbxQuoteGroupedByDesigns_ONlyGroupSamePrice, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.OnlyGroupSamePrice);
            Map(cbxQuoteGroupedByDesigns_ShowItemImages, quoteGrouped, SettingEnum.QuoteGroupedByDesignsEnum.ShowItemImages);

            ReportSetup.ReportEnum orderByEmployee = ReportSetup.ReportEnum.SalesOrderByEmployee;
            Map(cbxSalesOrderByEmployee_AmountsIncTax, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.AmountsIncTax);
            Map(cbxSalesOrderByEmployee_CombineItemDecPrices, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.CombineItemDecPrices);
            Map(cbxSalesOrderByEmployee_ShowBankingDetails, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.ShowBankDetails);
            Map(cbxSalesOrderByEmployee_ShowTermsMessage, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.ShowTermsMessage);
            Map(cbxSalesOrderByEmployee_HideIntNotes, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.HideInteranlNotes);
            Map(cbxSalesOrderByEmployee_HideExtNotes, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.HideExternalNotes);
            Map(cbxSalesOrderByEmployee_ShowSignoff, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.ShowSignoff);
            Map(cbxSalesOrderByEmployee_HideTotals, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.HideTotals);
            Map(cbxSalesOrderByEmployee_HidePrices, orderByEmployee, SettingEnum.SalesOrderByEmployeeEnum.HidePrices);

            ReportSetup.ReportEnum quoteByEmployee = ReportSetup.ReportEnum.QuoteByEmployee;
            Map(cbxQuoteByEmployee_AmountsIncTax, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.AmountsIncTax);
            Map(cbxQuoteByEmployee_CombineItemDecPrices, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.CombineItemDecPrices);
            Map(cbxQuoteByEmployee_ShowBankingDetails, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.ShowBankDetails);
            Map(cbxQuoteByEmployee_ShowTermsMessage, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.ShowTermsMessage);
            Map(cbxQuoteByEmployee_HideIntNotes, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.HideInteranlNotes);
            Map(cbxQuoteByEmployee_HideExtNotes, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.HideExternalNotes);
            Map(cbxQuoteByEmployee_ShowSignoff, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.ShowSignoff);
            Map(cbxQuoteByEmployee_HideTotals, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.HideTotals);
            Map(cbxQuoteByEmployee_ShowMainMessage, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.ShowMainMessage);
            Map(cbxQuoteByEmployee_ShowItemImages, quoteByEmployee, SettingEnum.QuoteByEmployeeEnum.ShowItemImages);

            ReportSetup.ReportEnum invoiceByEmployee = ReportSetup.ReportEnum.SalesInvoiceByEmployee;
            Map(cbxJobSalesInvoiceByEmployee_ShowDirectBankingDetails, invoiceByEmployee, SettingEnum.SalesInvoiceByEmployeeSettingEnum.ShowBankingDetails);
            Map(cbxJobSalesInvoiceByEmployee_ShowTermsMessage, invoiceByEmployee, SettingEnum.SalesInvoiceByEmployeeSettingEnum.ShowTermsMessage);
            Map(cbxJobSalesInvoiceByEmployee_CombinePrices, invoiceByEmployee, SettingEnum.SalesInvoiceByEmployeeSettingEnum.CombineItemDecPrices);
            Map(cbxJobSalesInvoiceByEmployee_AmountsIncTax, invoiceByEmployee, SettingEnum.SalesInvoiceByEmployeeSettingEnum.AmountsIncludeTax);

            Map(cbxPurchaseOrder_ShowCosts, ReportSetup.ReportEnum.PurchaseOrder, SettingEnum.PurchaseOrderSettingEnum.ShowCosts);
        }

        private void FrmReportSettings_Load(object sender, EventArgs e)
        {
            MapSettings();
            foreach (KeyValuePair<UltraCheckEditor, KeyValuePair<ReportSetup.ReportEnum, short>> pair in settingOfCheckBox)
            {
                ReportSetting setting = FindSetting(pair.Value.Key, pair.Value.Value);
                bool value;
                pair.Key.Checked = setting != null && bool.TryParse(setting.Value, out value) && value;
            }
            foreach (ReportSetup.PaperSizeEnum paperSize in Enum.GetValues(typeof(ReportSetup.PaperSizeEnum)))
                cmePaperSize.Items.Add(paperSize, ReportSetup.ReturnPaperSizeEnumAsText(paperSize));
            ReportSetting paper = FindSetting(ReportSetup.ReportEnum.ReportDefaults, (short)ReportSetup.ReportDefaultEnum.PaperSize);
            int size;
            cmePaperSize.Value = paper != null && int.TryParse(paper.Value, out size) && Enum.IsDefined(typeof(ReportSetup.PaperSizeEnum), size)
                ? (ReportSetup.PaperSizeEnum)size : ReportSetup.PaperSizeEnum.A4;

            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, args) => Close();
            btnHelp.Click += (s, args) => Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.KeywordIndex, "Report_Settings");
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
        }

        private readonly Dictionary<ReportSetup.ReportEnum, TList<ReportSetting>> defaultsOfReport = new Dictionary<ReportSetup.ReportEnum, TList<ReportSetting>>();

        private ReportSetting FindSetting(ReportSetup.ReportEnum report, short settingId)
        {
            TList<ReportSetting> settings;
            if (!defaultsOfReport.TryGetValue(report, out settings))
            {
                settings = reportSettingService.GetByReportIdRecordId((int)report, DefaultsRecordId) ?? new TList<ReportSetting>();
                defaultsOfReport[report] = settings;
            }
            return settings.Find(s => s.SettingId == settingId);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (KeyValuePair<UltraCheckEditor, KeyValuePair<ReportSetup.ReportEnum, short>> pair in settingOfCheckBox)
                SaveSetting(pair.Value.Key, pair.Value.Value, pair.Key.Checked.ToString(), pair.Key.Checked);
            if (cmePaperSize.Value is ReportSetup.PaperSizeEnum)
                SaveSetting(ReportSetup.ReportEnum.ReportDefaults, (short)ReportSetup.ReportDefaultEnum.PaperSize, ((int)(ReportSetup.PaperSizeEnum)cmePaperSize.Value).ToString(), true);
            Close();
        }

        /// <summary>
        /// Saves the default when it differs from what is stored; a new row when none was stored and
        /// newRow is set (an unticked box needs none).
        /// </summary>
        private void SaveSetting(ReportSetup.ReportEnum report, short settingId, string value, bool newRow)
        {
            ReportSetting setting = FindSetting(report, settingId);
            if (setting == null)
            {
                if (!newRow) return;
                setting = new ReportSetting();
                setting.ReportId = (int)report;
                setting.RecordId = DefaultsRecordId;
                setting.SettingId = settingId;
                defaultsOfReport[report].Add(setting);
            }
            setting.Value = value;
            if (setting.IsNew || setting.IsDirty) reportSettingService.Save(setting);
        }
    }
}
