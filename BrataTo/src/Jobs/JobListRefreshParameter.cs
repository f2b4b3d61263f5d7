using BrataTo.Entities;

namespace BrataTo.Jobs
{
    /// <summary>
    /// What the job list's background refresh (FrmJobList.bgwEntityUpdate) reads, copied from the
    /// form on the UI thread: which jobs to load (the card's whole list of a type, optionally web or
    /// not, one customer's, or one requisition's) and the list shown now.
    /// </summary>
    public class JobListRefreshParameter
    {
        public CBindingSource CardBindingSource { get; set; }

        public Customer Customer { get; set; }

        public Job.JobType Jobtype { get; set; }

        public RequisitionHeader Requisitionheader { get; set; }

        public TList<Job> JobList { get; set; }

        public bool? FromWeb { get; set; }
    }
}
