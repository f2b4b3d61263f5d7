// Business members of JobItemService the invoicing card uses (BrataTo/src/Jobs/FrmJobInvoicingCard).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobItemService
    {
        /// <summary>The item lines of a job.</summary>
        public virtual TList<JobItem> GetByJobId(int jobId)
        {
            return DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, jobId);
        }
    }
}
