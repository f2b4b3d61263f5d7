// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobProcessingLineProvider.
    /// </summary>
    public partial class JobProcessingLineService : ServiceBase<JobProcessingLine, JobProcessingLineKey>
    {
        protected override EntityProviderBase<JobProcessingLine, JobProcessingLineKey> EntityProvider
        {
            get { return DataRepository.JobProcessingLineProvider; }
        }

        public virtual BrataTo.Entities.JobProcessingLine GetById(int _id)
        {
            return DataRepository.JobProcessingLineProvider.GetById(CurrentTransaction, _id);
        }
    }
}
