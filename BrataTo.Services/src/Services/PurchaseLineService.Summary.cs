using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PurchaseLineService
    {
        /// <summary>
        /// The dashboard's purchase line summary on the date (_PurchaseLine_GetSummary): the
        /// outstanding (current), overdue, due-today and partly received lines with their line count,
        /// cost and item count.
        /// </summary>
        public virtual List<PurchaseLineSummary> GeneratePurchaseLineSummaryList(DateTime calcDate)
        {
            int? outstandingLineCount = null, overdueLineCount = null, dueTodayLineCount = null, partReceivedLineCount = null;
            double? outstandingCost = null, overdueCost = null, dueTodayCost = null, partReceivedCost = null;
            double? outstandingItemCount = null, overdueItemCount = null, dueTodayItemCount = null, partReceivedItemCount = null;

            DataRepository.PurchaseLineProvider.GetSummary(CurrentTransaction, calcDate, ref outstandingLineCount, ref overdueLineCount,
                ref dueTodayLineCount, ref partReceivedLineCount, ref outstandingCost, ref overdueCost, ref dueTodayCost, ref partReceivedCost,
                ref outstandingItemCount, ref overdueItemCount, ref dueTodayItemCount, ref partReceivedItemCount);

            return new List<PurchaseLineSummary>
            {
                new PurchaseLineSummary(PurchaseLineSummaryTypeEnum.Current, outstandingLineCount, outstandingCost, outstandingItemCount),
                new PurchaseLineSummary(PurchaseLineSummaryTypeEnum.Overdue, overdueLineCount, overdueCost, overdueItemCount),
                new PurchaseLineSummary(PurchaseLineSummaryTypeEnum.DueToday, dueTodayLineCount, dueTodayCost, dueTodayItemCount),
                new PurchaseLineSummary(PurchaseLineSummaryTypeEnum.PartiallyReceived, partReceivedLineCount, partReceivedCost, partReceivedItemCount)
            };
        }
    }
}
