// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobDecHistoryProvider.
    /// </summary>
    public partial class JobDecHistoryService : ServiceBase<JobDecHistory, JobDecHistoryKey>
    {
        protected override EntityProviderBase<JobDecHistory, JobDecHistoryKey> EntityProvider
        {
            get { return DataRepository.JobDecHistoryProvider; }
        }
    }
}
