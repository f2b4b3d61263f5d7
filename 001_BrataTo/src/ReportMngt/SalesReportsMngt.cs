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
    public class AllSalesSummaryMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private GroupByEnum _groupBy;
        private TransactionTypeFilterEnum _transactionType;
        private bool _groupBySalesperson;
        private List<long> _salespeopleIdList;

        public void Print()
        {
            ReportType = ReportTypeEnum.AllSalesSummary;
            ReportAsEnum = ReportEnum.AllSalesSummary;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = invHeaderService.PopulateRAllSalesSummary(_dateFrom, _dateTo, _groupBy, _transactionType, _groupBySalesperson, _salespeopleIdList);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmAllSalesSummaryPrompt prompt = FrmPrompt as FrmAllSalesSummaryPrompt;
            if (prompt != null)
            {
                _dateFrom = prompt.DateFrom;
                _dateTo = prompt.DateTo;
                _groupBy = prompt.GroupBy;
                _transactionType = prompt.TransactionTypeFilter;
                _groupBySalesperson = prompt.GroupBySalesperson;
                _salespeopleIdList = prompt.SalespeopleIdList;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmAllSalesSummaryPrompt();
                    _frmPrompt.Text = MLText.RptAllSalesSummary;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// Sales detail (item and design revenue, costs and margin per period, optionally per
    /// salesperson) of the dates FrmSalesDetailXtraPrompt asks for.
    /// </summary>
    public class SalesDetailXtraReportMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private GroupByEnum _groupBy;
        private TransactionTypeFilterEnum _transactionType;
        private InvoiceTypeFilterEnum _saleType;
        private bool _groupBySalesperson;

        public void Print()
        {
            ReportType = ReportTypeEnum.SalesDetail;
            ReportAsEnum = ReportEnum.SalesDetailXtra;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = invHeaderService.PopulateRSalesDetail(_dateFrom, _dateTo, _groupBy, _transactionType, _saleType, _groupBySalesperson);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmSalesDetailXtraPrompt prompt = FrmPrompt as FrmSalesDetailXtraPrompt;
            if (prompt != null)
            {
                _dateFrom = prompt.DateFrom;
                _dateTo = prompt.DateTo;
                _groupBy = prompt.GroupBy;
                _transactionType = prompt.TransactionType;
                _saleType = prompt.SaleType;
                _groupBySalesperson = prompt.cbxSummBySalesperson.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmSalesDetailXtraPrompt();
                    _frmPrompt.Text = MLText.RptSalesDetail;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// Revenue detail (invoices and credits, or payments received on the cash basis, per period with
    /// their tax) of the dates FrmRevenueDetailPrompt asks for.
    /// </summary>
    public class RevenueDetailMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private GroupByEnum _groupBy;
        private ReportBasisEnum _reportBasis;
        private InvoiceTypeFilterEnum _invoiceTypeFilter;
        private bool _showTaxDetail;
        private bool _hideDetails;

        public void Print()
        {
            ReportType = ReportTypeEnum.RevenueDetail;
            ReportAsEnum = ReportEnum.RevenueDetail;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = invHeaderService.PopulateRRevenue(_dateFrom, _dateTo, _groupBy, _reportBasis, _invoiceTypeFilter, _showTaxDetail);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmRevenueDetailPrompt prompt = FrmPrompt as FrmRevenueDetailPrompt;
            if (prompt != null)
            {
                _dateFrom = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteFromDate);
                _dateTo = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteToDate);
                _groupBy = prompt.GroupBy;
                _reportBasis = prompt.ReportBasis;
                _invoiceTypeFilter = prompt.InvoiceTypeFilter;
                _showTaxDetail = prompt.cbxShowTaxDetail.Checked;
                _hideDetails = prompt.cbxHideDetails.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnAddParameters(XtraReport report)
        {
            if (report.Parameters["HideDetails"] != null) report.Parameters["HideDetails"].Value = _hideDetails;
            base.OnAddParameters(report);
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmRevenueDetailPrompt();
                    _frmPrompt.Text = MLText.RptRevenueDetail;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// The invoices written off between the dates FrmWrittenOffInvoicesPrompt asks for, with the tax
    /// of what was written off.
    /// </summary>
    public class WrittenOffInvoiceMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private bool _showTaxDetail;

        public void Print()
        {
            ReportType = ReportTypeEnum.WrittenOffInvoice;
            ReportAsEnum = ReportEnum.WrittenOffInvoiceSummary;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = invHeaderService.PopulateRWriteOff(_dateFrom, _dateTo);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmWrittenOffInvoicesPrompt prompt = FrmPrompt as FrmWrittenOffInvoicesPrompt;
            if (prompt != null)
            {
                _dateFrom = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteFromDate);
                _dateTo = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteToDate);
                _showTaxDetail = prompt.cbxShowTaxDetail.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnAddParameters(XtraReport report)
        {
            if (report.Parameters["ShowTaxDetail"] != null) report.Parameters["ShowTaxDetail"].Value = _showTaxDetail;
            base.OnAddParameters(report);
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmWrittenOffInvoicesPrompt();
                    _frmPrompt.Text = MLText.RptWrittenOffInvoiceSummary;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// Per item the sales and purchases of the dates FrmItemFinancialsSummaryRptPrompt asks for.
    /// </summary>
    public class ItemFinancialSummaryMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private ItemTypeEnum _itemType;
        private bool _includeCredits;
        private bool _excludeItemsWithZeroAmounts;
        private bool _includeInactiveItems;

        public void Print()
        {
            ReportType = ReportTypeEnum.ItemFinancialSummary;
            ReportAsEnum = ReportEnum.ItemFinancialSummary;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = invHeaderService.PopulateRItemFinancialSummary(_dateFrom, _dateTo, _itemType, _includeCredits, _excludeItemsWithZeroAmounts, _includeInactiveItems);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmItemFinancialsSummaryRptPrompt prompt = FrmPrompt as FrmItemFinancialsSummaryRptPrompt;
            if (prompt != null)
            {
                _dateFrom = prompt.FromDate;
                _dateTo = prompt.ToDate;
                _itemType = prompt.ItemType;
                _includeCredits = prompt.cbxIncludeCredits.Checked;
                _excludeItemsWithZeroAmounts = prompt.cbxExcludeItemsWithZeroAmounts.Checked;
                _includeInactiveItems = prompt.cbxIncludeInactiveItems.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmItemFinancialsSummaryRptPrompt();
                    _frmPrompt.Text = MLText.RptItemFinancialSummary;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }
}
