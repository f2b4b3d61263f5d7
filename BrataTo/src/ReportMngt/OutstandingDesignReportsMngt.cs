using System;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Reports.Dec;
using BrataTo.Reports.Jobs;
using BrataTo.Services;
using static BrataTo.Entities.XtraReportData;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// The sales orders with design lines still to do, of the required dates and operator
    /// FrmOutstandingJobsWithDesignsRptPrompt asks for.
    /// </summary>
    public class JobsOutstandingWithDesignsMngt : BaseXReportMngt
    {
        private readonly JobService jobService = new JobService();
        private DateTime? _requiredDateFrom;
        private DateTime? _requiredDateTo;
        private long? _operatorID;
        private bool _hideUnapprovedLines;
        private bool _hideUnreleasedLines;

        public void Print()
        {
            ReportType = ReportTypeEnum.JobsOutstandingWithDesigns;
            ReportAsEnum = ReportEnum.JobsOutstandingWithDesigns;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = jobService.PopulateRJobsOutstandingWithDesigns(_requiredDateFrom, _requiredDateTo, _operatorID, _hideUnapprovedLines, _hideUnreleasedLines);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmOutstandingJobsWithDesignsRptPrompt prompt = FrmPrompt as FrmOutstandingJobsWithDesignsRptPrompt;
            if (prompt != null)
            {
                _requiredDateFrom = prompt.RequiredDateFrom;
                _requiredDateTo = prompt.RequiredDateTo;
                _operatorID = prompt.OperatorID;
                _hideUnapprovedLines = prompt.cbxHideUnapprovedLines.Checked;
                _hideUnreleasedLines = prompt.cbxHideUnreleasedLines.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmOutstandingJobsWithDesignsRptPrompt();
                    _frmPrompt.Text = MLText.RptJobsOutstandingWithDesigns;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// The design lines still to do by design type, with their linked items, of the required dates,
    /// design type and operator FrmOutstandingDesignsDetailByTypeRptPrompt asks for.
    /// </summary>
    public class OutstandingDesignsDetailByTypeMngt : BaseXReportMngt
    {
        private readonly JobService jobService = new JobService();
        private DateTime? _requiredDateFrom;
        private DateTime? _requiredDateTo;
        private int? _decTypeID;
        private long? _operatorID;
        private bool _hideUnapprovedLines;
        private bool _hideUnreleasedLines;
        private bool _hideItemDetails;

        public void Print()
        {
            ReportType = ReportTypeEnum.OutstandingDesignsDetailByType;
            ReportAsEnum = ReportEnum.OutstandingDesignsDetailByType;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = jobService.PopulateROutstandingDesignsDetailByType(_requiredDateFrom, _requiredDateTo, _decTypeID, _operatorID, _hideUnapprovedLines, _hideUnreleasedLines, _hideItemDetails);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmOutstandingDesignsDetailByTypeRptPrompt prompt = FrmPrompt as FrmOutstandingDesignsDetailByTypeRptPrompt;
            if (prompt != null)
            {
                _requiredDateFrom = prompt.RequiredDateFrom;
                _requiredDateTo = prompt.RequiredDateTo;
                _decTypeID = prompt.DecTypeID;
                _operatorID = prompt.OperatorID;
                _hideUnapprovedLines = prompt.cbxHideUnapprovedLines.Checked;
                _hideUnreleasedLines = prompt.cbxHideUnreleasedLines.Checked;
                _hideItemDetails = prompt.cbxHideItemDetails.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmOutstandingDesignsDetailByTypeRptPrompt();
                    _frmPrompt.Text = MLText.RptOutstandingDesignsDetailByType;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// Per design type the design lines still to do, those linked to items apart. There
    /// is no prompt for this report, so it prints without asking.
    /// </summary>
    public class OutstandingDecorationsReportMngt : BaseXReportMngt
    {
        private readonly JobService jobService = new JobService();

        public void Print()
        {
            ReportType = ReportTypeEnum.OutstandingDecsWithItems;
            ReportAsEnum = ReportEnum.OutstandingDecsWithItems;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = jobService.PopulateROutstandingDecorations();
            base.OnSetBindingSource(NotSure);
        }
    }
}
