// Business members of JobDecService the invoicing card uses (BrataTo/src/Jobs/FrmJobInvoicingCard).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobDecService
    {
        /// <summary>The design lines of a job.</summary>
        public virtual TList<JobDec> GetByJobId(int jobId)
        {
            return DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, jobId);
        }
    }
}
