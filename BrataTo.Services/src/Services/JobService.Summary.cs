using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// The dashboard's job summary on the date (_Job_GetSummary): the outstanding (current),
        /// overdue, due-today and on-hold jobs, each with its count, revenue and profit.
        /// </summary>
        public virtual List<JobSummary> GenerateJobSummary(DateTime calcDate)
        {
            int? outstandingCount = null, overdueCount = null, dueTodayCount = null, onHoldCount = null;
            double? outstandingRevenue = null, overdueRevenue = null, dueTodayRevenue = null, onHoldRevenue = null;
            double? outstandingProfit = null, overdueProfit = null, dueTodayProfit = null, onHoldProfit = null;

            DataRepository.JobProvider.GetSummary(CurrentTransaction, calcDate, ref outstandingCount, ref overdueCount, ref dueTodayCount,
                ref outstandingRevenue, ref overdueRevenue, ref dueTodayRevenue, ref outstandingProfit, ref overdueProfit, ref dueTodayProfit,
                ref onHoldCount, ref onHoldRevenue, ref onHoldProfit);

            return new List<JobSummary>
            {
                new JobSummary(JobSummaryType.Current, outstandingCount.GetValueOrDefault(), outstandingRevenue.GetValueOrDefault(), outstandingProfit.GetValueOrDefault()),
                new JobSummary(JobSummaryType.Overdue, overdueCount.GetValueOrDefault(), overdueRevenue.GetValueOrDefault(), overdueProfit.GetValueOrDefault()),
                new JobSummary(JobSummaryType.DueToday, dueTodayCount.GetValueOrDefault(), dueTodayRevenue.GetValueOrDefault(), dueTodayProfit.GetValueOrDefault()),
                new JobSummary(JobSummaryType.OnHold, onHoldCount.GetValueOrDefault(), onHoldRevenue.GetValueOrDefault(), onHoldProfit.GetValueOrDefault())
            };
        }
    }
}
