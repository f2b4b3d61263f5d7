// Members of JobItemHistoryService the job history card uses (001 Jobs/FrmJobHistoryCard).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobItemHistoryService
    {
        /// <summary>The item lines of one job in history.</summary>
        public virtual TList<JobItemHistory> GetByHeaderId(int _headerId)
        {
            return DataRepository.JobItemHistoryProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }
    }
}
