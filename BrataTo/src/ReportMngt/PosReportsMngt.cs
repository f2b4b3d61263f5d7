using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Reports.Sales;
using BrataTo.Services;
using static BrataTo.Entities.XtraReportData;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// The POS invoices and credits listed by period, payment method and salesperson (the built-in
    /// XrptPosSalesList). The report has no prompt of its own; it asks with the
    /// all-sales summary prompt, whose choices (dates, grouping period, transaction type, grouping by
    /// salesperson and the salespeople) are the ones its report object records. POS takings are
    /// listed under their payment method.
    /// </summary>
    public class PosSalesListMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private GroupByEnum _groupBy;
        private TransactionTypeFilterEnum _transactionType;
        private bool _groupBySalesperson;
        private bool _groupByPaymentMethod = true;
        private List<long> _salespeopleIdList;

        public void Print()
        {
            ReportType = ReportTypeEnum.PosSalesList;
            ReportAsEnum = ReportEnum.PosSalesList;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = invHeaderService.PopulateRPOSSalesListing(_dateFrom, _dateTo, _groupBy, _groupByPaymentMethod, _groupBySalesperson, _transactionType, _salespeopleIdList);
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

        protected override void OnAddParameters(XtraReport report)
        {
            if (report.Parameters["GroupByPaymentMethodP"] != null) report.Parameters["GroupByPaymentMethodP"].Value = _groupByPaymentMethod;
            if (report.Parameters["GroupBySalespersonP"] != null) report.Parameters["GroupBySalespersonP"].Value = _groupBySalesperson;
            base.OnAddParameters(report);
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmAllSalesSummaryPrompt();
                    _frmPrompt.Text = MLText.RptPosSalesList;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// The day's POS sales: per payment method today's POS invoices and credits. There is
    /// no prompt for this report, so it prints without asking (as the managers without a prompt do).
    /// </summary>
    public class DailyPosDetailXtraReportMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();

        public void Print()
        {
            ReportType = ReportTypeEnum.DailyPosSales;
            ReportAsEnum = ReportEnum.DailyPosSalesXtra;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = invHeaderService.PopulateRDailyPOSSales(DateTime.Today, DateTime.Today);
            base.OnSetBindingSource(NotSure);
        }
    }
}
