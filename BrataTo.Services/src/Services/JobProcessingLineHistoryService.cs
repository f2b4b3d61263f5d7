// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobProcessingLineHistoryProvider.
    /// </summary>
    public partial class JobProcessingLineHistoryService : ServiceBase<JobProcessingLineHistory, JobProcessingLineHistoryKey>
    {
        protected override EntityProviderBase<JobProcessingLineHistory, JobProcessingLineHistoryKey> EntityProvider
        {
            get { return DataRepository.JobProcessingLineHistoryProvider; }
        }

        public virtual TList<JobProcessingLineHistory> GetByJobProcessingLineId(System.Int32 _jobProcessingLineId)
        {
            return DataRepository.JobProcessingLineHistoryProvider.GetByJobProcessingLineId(CurrentTransaction, _jobProcessingLineId);
        }
    }
}
