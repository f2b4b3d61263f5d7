/*
 * Builds the sales summary report laid out by item. It uses the same prompt form type, service
 * call and fields as the by-brand report. Prompt values are copied into fields, the RSalesSummary
 * result is bound with the chosen grouping, and the summary choice is sent to the layout inverted.
 */
using System;
using static BrataTo.Entities.XtraReportData;
using static BrataTo.Entities.ReportSetup;
using BrataTo.Reports.Management;
using DevExpress.XtraReports.UI;
using BrataTo.Services;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Entities;
using BrataTo.Reports.Jobs;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace BrataTo.ReportMngt
{
    class ItemSalesSummaryByItemMngt : BaseXReportMngt
    {
        private PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private DateTime _dateFrom;
        private DateTime _dateTo;
        private int? _brandID;
        private bool _posInvoices;
        private GroupByEnum _groupBy;
        private bool _showSummary;

        public void Print()
        {
            ReportType = ReportTypeEnum.ItemSalesSummaryByItem;
            ReportAsEnum = ReportEnum.ItemSalesSummaryByItem;
            base.PrintInternal();
        }

        #region Print Settings
        protected override void OnSetBindingSource(object NotSure)
        {
            // The query is called with the same arguments as in the by-brand manager; grouping is
            // then set on the result rather than passed to the service.
            RSalesSummary repData = invHeaderService.PopulateRSalesSummary(_posInvoices, _dateFrom, _dateTo, _brandID);
            repData.GroupBy = _groupBy;
            this.ReportBindingSource.DataSource = repData;
            base.OnSetBindingSource(NotSure);

        }

        protected override void OnGetSettingsFromPromptForm()
        {
            // A prompt of another type yields null here, leaving the fields at their previous
            // values.
            FrmItemSalesSummaryPrompt prompt = FrmPrompt as FrmItemSalesSummaryPrompt;
            if (prompt != null)
            {
                _brandID = prompt.BrandID;
                _dateFrom = prompt.DateFrom;
                _dateTo = prompt.DateTo;
                _posInvoices = prompt.PosInvoices;
                _groupBy = prompt.GroupBy;
                _showSummary = prompt.cbxShowSummary.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                // The prompt is created once and then reused; only its caption differs from the
                // by-brand prompt.
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmItemSalesSummaryPrompt();
                    _frmPrompt.Text = MLText.RptItemSalesSummaryByItem;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }

            set
            {
                base.FrmPrompt = value;
            }
        }
        #endregion

        #region Report Oveloading
        protected override void OnAddParameters(XtraReport report)
        {
            // The layout's 'showIndiSales' parameter is the inverse of the summary checkbox. A
            // checked box (true) sends false, so individual sales are requested only when no
            // summary is asked for.
            report.Parameters["showIndiSales"].Value = !_showSummary;
            base.OnAddParameters(report);
        }
        #endregion
    }
}
