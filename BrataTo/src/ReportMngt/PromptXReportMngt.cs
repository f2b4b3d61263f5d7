using System;
using DevExpress.XtraReports.UI;
using BrataTo.Entities;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Base of the report managers of PaymentReportsMngt.cs and SalesReportsMngt.cs: each prints one
    /// report over the choices of one prompt form. The manager names its report and the prompt's title
    /// to the constructor, takes its choices from the prompt (ReadPrompt) and makes the report's data
    /// object from them (ReportData); this class makes the prompt on first use, binds the data and sets
    /// the report's HideDetails parameter when the manager keeps that choice.
    /// </summary>
    public abstract class PromptXReportMngt<TPrompt> : BaseXReportMngt where TPrompt : CXRepPromptForm, new()
    {
        private readonly XtraReportData.ReportTypeEnum _printReportType;
        private readonly ReportSetup.ReportEnum _printReportAsEnum;
        private readonly string _promptText;

        // The dates of the range the prompt asks for (the reports as at a date keep their own).
        protected DateTime? _dateFrom;
        protected DateTime? _dateTo;

        /// <summary>
        /// The prompt's "hide details" choice for the report's HideDetails parameter; null for the
        /// reports that have none.
        /// </summary>
        protected bool? _hideDetails;

        protected PromptXReportMngt(XtraReportData.ReportTypeEnum reportType, ReportSetup.ReportEnum reportAsEnum, string promptText)
        {
            _printReportType = reportType;
            _printReportAsEnum = reportAsEnum;
            _promptText = promptText;
        }

        public void Print()
        {
            ReportType = _printReportType;
            ReportAsEnum = _printReportAsEnum;
            base.PrintInternal();
        }

        /// <summary>
        /// The report's data object, of the choices ReadPrompt took.
        /// </summary>
        protected abstract object ReportData();

        /// <summary>
        /// Takes the user's choices from the prompt.
        /// </summary>
        protected abstract void ReadPrompt(TPrompt prompt);

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = ReportData();
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            TPrompt prompt = FrmPrompt as TPrompt;
            if (prompt != null)
            {
                ReadPrompt(prompt);
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnAddParameters(XtraReport report)
        {
            if (_hideDetails.HasValue) SetParameter(report, "HideDetails", _hideDetails.Value);
            base.OnAddParameters(report);
        }

        /// <summary>
        /// Sets the report's parameter of the name, when the layout has it.
        /// </summary>
        protected static void SetParameter(XtraReport report, string name, object value)
        {
            if (report.Parameters[name] != null) report.Parameters[name].Value = value;
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new TPrompt();
                    _frmPrompt.Text = _promptText;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }
}
