// The component layer over the provider, in the form of the other services (for the scheduler's data).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobDecForSchedulervProvider.
    /// </summary>
    public partial class JobDecForSchedulervService : ServiceViewBase<JobDecForSchedulerv>
    {
        protected override EntityViewProviderBase<JobDecForSchedulerv> ViewProvider
        {
            get { return DataRepository.JobDecForSchedulervProvider; }
        }
    }
}
