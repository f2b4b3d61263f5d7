// What the job card's background loads are given and give back (FrmJobCard: bgwLoadJobItemData,
// bgwLoadPrepaymentData): the job whose lines to read, and the lines read for that job, so that a result
// for a job the user has already left can be recognised and dropped.
using BrataTo.Entities;

namespace BrataTo.Jobs
{
    /// <summary>The job a background load reads the lines of (no job: Id 0).</summary>
    public class JobLineParameter
    {
        public JobLineParameter(Job job)
        {
            JobID = job == null ? 0 : job.Id;
        }

        public int JobID { get; private set; }
    }

    /// <summary>The item lines read for one job.</summary>
    public class JobItemLineResult
    {
        public JobItemLineResult(int jobId, TList<JobItem> jobItemList)
        {
            JobID = jobId;
            JobItemList = jobItemList;
        }

        public int JobID { get; private set; }
        public TList<JobItem> JobItemList { get; private set; }
    }

    /// <summary>The prepayments read for one job.</summary>
    public class JobPrepaymentResult
    {
        public JobPrepaymentResult(int jobId, TList<PrePayment> prepaymentList)
        {
            JobID = jobId;
            PrepaymentList = prepaymentList;
        }

        public int JobID { get; private set; }
        public TList<PrePayment> PrepaymentList { get; private set; }
    }
}
