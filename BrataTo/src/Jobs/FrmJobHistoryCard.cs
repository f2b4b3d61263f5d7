namespace BrataTo.Jobs
{
    using System;
    using BrataTo.Entities;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.Services.App_Code;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Card of one job in history (from the job history list, the customer's history tab or a job
    /// history line): the job's details and its item lines, read only.
    /// </summary>
    public class FrmJobHistoryCard : FrmReadOnlyCard
    {
        /// <summary>
        /// Opens the card on one job in history.
        /// </summary>
        public FrmJobHistoryCard(JobHistory jobHistory)
            : base("Job History",
                new[] { "Job Number", "Customer", "Description", "Customer PO", "Received", "Required", "Completed", "Notes" },
                new[] { "JobNumber", "CustomerNameC", "Description", "CustomerPo", "ReceivedDate", "RequiredDate", "CompleteDate", "Notes" },
                typeof(JobItemHistory), "dgvJobItemHistory")
        {
            this.PassedEntity = jobHistory;
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.JobHistory;
            base.OnLoad(e);
            this.SetHelpKeyword("JobHistory");
        }

        /// <summary>
        /// The job's item lines.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            JobHistory jobHistory = SelectedEntity as JobHistory;
            if (jobHistory != null)
                lineBindingSource.DataSource = new JobItemHistoryService().GetByHeaderId(jobHistory.Id);
            base.OnLoadChildData(e);
        }
    }
}
