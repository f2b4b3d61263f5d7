// The component layer over the provider, in the form of the other services (for the scheduler's data).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobForSchedulervProvider.
    /// </summary>
    public partial class JobForSchedulervService : ServiceViewBase<JobForSchedulerv>
    {
        protected override EntityViewProviderBase<JobForSchedulerv> ViewProvider
        {
            get { return DataRepository.JobForSchedulervProvider; }
        }
    }
}
