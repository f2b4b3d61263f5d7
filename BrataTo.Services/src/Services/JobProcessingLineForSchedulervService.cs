// The component layer over the provider, in the form of the other services (for the scheduler's data).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobProcessingLineForSchedulervProvider.
    /// </summary>
    public partial class JobProcessingLineForSchedulervService : ServiceViewBase<JobProcessingLineForSchedulerv>
    {
        protected override EntityViewProviderBase<JobProcessingLineForSchedulerv> ViewProvider
        {
            get { return DataRepository.JobProcessingLineForSchedulervProvider; }
        }
    }
}
