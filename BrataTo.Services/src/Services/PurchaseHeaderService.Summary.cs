using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PurchaseHeaderService
    {
        /// <summary>
        /// The dashboard's purchase order summary on the date (_PurchaseHeader_GetSummary): the
        /// outstanding (current), overdue, due-today and partly received orders with their count and cost.
        /// </summary>
        public virtual List<PurchaseSummary> GeneratePurchaseSummaryList(DateTime calcDate)
        {
            int? outstandingCount = null, overdueCount = null, dueTodayCount = null, partReceivedCount = null;
            double? outstandingCost = null, overdueCost = null, dueTodayCost = null, partReceivedCost = null;

            DataRepository.PurchaseHeaderProvider.GetSummary(CurrentTransaction, calcDate, ref outstandingCount, ref overdueCount, ref dueTodayCount,
                ref partReceivedCount, ref outstandingCost, ref overdueCost, ref dueTodayCost, ref partReceivedCost);

            return new List<PurchaseSummary>
            {
                new PurchaseSummary(PurchaseSummaryTypeEnum.Current, outstandingCount, outstandingCost),
                new PurchaseSummary(PurchaseSummaryTypeEnum.Overdue, overdueCount, overdueCost),
                new PurchaseSummary(PurchaseSummaryTypeEnum.DueToday, dueTodayCount, dueTodayCost),
                new PurchaseSummary(PurchaseSummaryTypeEnum.PartiallyReceived, partReceivedCount, partReceivedCost)
            };
        }
    }
}
