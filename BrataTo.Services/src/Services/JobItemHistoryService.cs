// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobItemHistoryProvider.
    /// </summary>
    public partial class JobItemHistoryService : ServiceBase<JobItemHistory, JobItemHistoryKey>
    {
        protected override EntityProviderBase<JobItemHistory, JobItemHistoryKey> EntityProvider
        {
            get { return DataRepository.JobItemHistoryProvider; }
        }

        public virtual TList<JobItemHistory> GetByColourId(System.Nullable< System.Int32 > _colourId)
        {
            return DataRepository.JobItemHistoryProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual TList<JobItemHistory> GetBySizeId(System.Nullable< System.Int32 > _sizeId)
        {
            return DataRepository.JobItemHistoryProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
