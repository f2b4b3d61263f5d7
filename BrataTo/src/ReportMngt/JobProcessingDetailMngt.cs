using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Reports.Jobs;
using BrataTo.Services;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Prints the processing detail of one job: its processing lines (design, type, position,
    /// item, quantity and quantity done) after the prompt's options.
    /// </summary>
    public class JobProcessingDetailMngt : BaseXReportMngt
    {
        private Job _job;
        private FrmJobProcessingDetailRptPrompt _prompt;

        public void Print(Job job)
        {
            _job = job;
            RecordID = job.Id;
            ReportType = XtraReportData.ReportTypeEnum.JobProcessingDetail;
            ReportAsEnum = ReportEnum.JobProcessingDetail;
            PrintInternal();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get { return _prompt ?? (_prompt = new FrmJobProcessingDetailRptPrompt()); }
        }

        /// <summary>
        /// The job's processing lines with their names filled; only those with quantity still to
        /// do, or only released ones, when the prompt asks so.
        /// </summary>
        protected override void OnSetBindingSource(object NotSure)
        {
            JobProcessingLineService service = new JobProcessingLineService();
            TList<JobProcessingLine> lines = service.PopulateCalculatedFields(service.GetByJobId(_job.Id));
            List<JobProcessingLine> shown = new List<JobProcessingLine>();
            foreach (JobProcessingLine line in lines)
            {
                if (_prompt != null && _prompt.cbxOnlyReleasedDesigns.Checked && !line.Released) continue;
                if (_prompt != null && _prompt.cbxOnlyLinesWithUnprocessedQty.Checked && (line.QuantityComplete ?? 0m) >= (line.Quantity ?? 0m)) continue;
                shown.Add(line);
            }
            ReportBindingSource.DataSource = shown;
            base.OnSetBindingSource(NotSure);
        }
    }
}
