using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Reports.Inventory;
using BrataTo.Reports.Management;
using BrataTo.Reports.Sales;
using BrataTo.Services;
using static BrataTo.Entities.XtraReportData;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Sales summary (income, costs, tax and margin per period, optionally per salesperson) of the
    /// dates FrmAllSalesSummaryPrompt asks for.
    /// </summary>
    public class AllSalesSummaryMngt : PromptXReportMngt<FrmAllSalesSummaryPrompt>
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private GroupByEnum _groupBy;
        private TransactionTypeFilterEnum _transactionType;
        private bool _groupBySalesperson;
        private List<long> _salespeopleIdList;

        public AllSalesSummaryMngt()
            : base(ReportTypeEnum.AllSalesSummary, ReportEnum.AllSalesSummary, MLText.RptAllSalesSummary)
        {
        }

        protected override object ReportData()
        {
            return invHeaderService.PopulateRAllSalesSummary(_dateFrom, _dateTo, _groupBy, _transactionType, _groupBySalesperson, _salespeopleIdList);
        }

        protected override void ReadPrompt(FrmAllSalesSummaryPrompt prompt)
        {
            _dateFrom = prompt.DateFrom;
            _dateTo = prompt.DateTo;
            _groupBy = prompt.GroupBy;
            _transactionType = prompt.TransactionTypeFilter;
            _groupBySalesperson = prompt.GroupBySalesperson;
            _salespeopleIdList = prompt.SalespeopleIdList;
        }
    }

    /// <summary>
    /// Sales detail (item and design revenue, costs and margin per period, optionally per
    /// salesperson) of the dates FrmSalesDetailXtraPrompt asks for.
    /// </summary>
    public class SalesDetailXtraReportMngt : PromptXReportMngt<FrmSalesDetailXtraPrompt>
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private GroupByEnum _groupBy;
        private TransactionTypeFilterEnum _transactionType;
        private InvoiceTypeFilterEnum _saleType;
        private bool _groupBySalesperson;

        public SalesDetailXtraReportMngt()
            : base(ReportTypeEnum.SalesDetail, ReportEnum.SalesDetailXtra, MLText.RptSalesDetail)
        {
        }

        protected override object ReportData()
        {
            return invHeaderService.PopulateRSalesDetail(_dateFrom, _dateTo, _groupBy, _transactionType, _saleType, _groupBySalesperson);
        }

        protected override void ReadPrompt(FrmSalesDetailXtraPrompt prompt)
        {
            _dateFrom = prompt.DateFrom;
            _dateTo = prompt.DateTo;
            _groupBy = prompt.GroupBy;
            _transactionType = prompt.TransactionType;
            _saleType = prompt.SaleType;
            _groupBySalesperson = prompt.cbxSummBySalesperson.Checked;
        }
    }

    /// <summary>
    /// Revenue detail (invoices and credits, or payments received on the cash basis, per period with
    /// their tax) of the dates FrmRevenueDetailPrompt asks for.
    /// </summary>
    public class RevenueDetailMngt : PromptXReportMngt<FrmRevenueDetailPrompt>
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private GroupByEnum _groupBy;
        private ReportBasisEnum _reportBasis;
        private InvoiceTypeFilterEnum _invoiceTypeFilter;
        private bool _showTaxDetail;

        public RevenueDetailMngt()
            : base(ReportTypeEnum.RevenueDetail, ReportEnum.RevenueDetail, MLText.RptRevenueDetail)
        {
        }

        protected override object ReportData()
        {
            return invHeaderService.PopulateRRevenue(_dateFrom, _dateTo, _groupBy, _reportBasis, _invoiceTypeFilter, _showTaxDetail);
        }

        protected override void ReadPrompt(FrmRevenueDetailPrompt prompt)
        {
            _dateFrom = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteFromDate);
            _dateTo = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteToDate);
            _groupBy = prompt.GroupBy;
            _reportBasis = prompt.ReportBasis;
            _invoiceTypeFilter = prompt.InvoiceTypeFilter;
            _showTaxDetail = prompt.cbxShowTaxDetail.Checked;
            _hideDetails = prompt.cbxHideDetails.Checked;
        }
    }

    /// <summary>
    /// The invoices written off between the dates FrmWrittenOffInvoicesPrompt asks for, with the tax
    /// of what was written off.
    /// </summary>
    public class WrittenOffInvoiceMngt : PromptXReportMngt<FrmWrittenOffInvoicesPrompt>
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private bool _showTaxDetail;

        public WrittenOffInvoiceMngt()
            : base(ReportTypeEnum.WrittenOffInvoice, ReportEnum.WrittenOffInvoiceSummary, MLText.RptWrittenOffInvoiceSummary)
        {
        }

        protected override object ReportData()
        {
            return invHeaderService.PopulateRWriteOff(_dateFrom, _dateTo);
        }

        protected override void ReadPrompt(FrmWrittenOffInvoicesPrompt prompt)
        {
            _dateFrom = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteFromDate);
            _dateTo = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteToDate);
            _showTaxDetail = prompt.cbxShowTaxDetail.Checked;
        }

        protected override void OnAddParameters(XtraReport report)
        {
            SetParameter(report, "ShowTaxDetail", _showTaxDetail);
            base.OnAddParameters(report);
        }
    }

    /// <summary>
    /// Per item the sales and purchases of the dates FrmItemFinancialsSummaryRptPrompt asks for.
    /// </summary>
    public class ItemFinancialSummaryMngt : PromptXReportMngt<FrmItemFinancialsSummaryRptPrompt>
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private ItemTypeEnum _itemType;
        private bool _includeCredits;
        private bool _excludeItemsWithZeroAmounts;
        private bool _includeInactiveItems;

        public ItemFinancialSummaryMngt()
            : base(ReportTypeEnum.ItemFinancialSummary, ReportEnum.ItemFinancialSummary, MLText.RptItemFinancialSummary)
        {
        }

        protected override object ReportData()
        {
            return invHeaderService.PopulateRItemFinancialSummary(_dateFrom, _dateTo, _itemType, _includeCredits, _excludeItemsWithZeroAmounts, _includeInactiveItems);
        }

        protected override void ReadPrompt(FrmItemFinancialsSummaryRptPrompt prompt)
        {
            _dateFrom = prompt.FromDate;
            _dateTo = prompt.ToDate;
            _itemType = prompt.ItemType;
            _includeCredits = prompt.cbxIncludeCredits.Checked;
            _excludeItemsWithZeroAmounts = prompt.cbxExcludeItemsWithZeroAmounts.Checked;
            _includeInactiveItems = prompt.cbxIncludeInactiveItems.Checked;
        }
    }
}
