using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class SchedulingSetupService
    {
        /// <summary>
        /// The company's one scheduling setup row (Id 1), or a new unsaved one with the default values
        /// when the company has none yet.
        /// </summary>
        public SchedulingSetup GetSchedulingSetup()
        {
            SchedulingSetup schedulingSetup = DataRepository.SchedulingSetupProvider.GetById(CurrentTransaction, 1);
            if (schedulingSetup == null)
            {
                schedulingSetup = InitialiseValues(new SchedulingSetup());
                schedulingSetup.Id = 1;
            }
            return schedulingSetup;
        }
    }
}
