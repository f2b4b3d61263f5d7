/*
 * Extends the schedule-data entity with derived values: production minutes that fall back to the
 * default, and the quantity left to schedule under the setup's rule for when designs count as
 * processed.
 */
using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// There are no comments for JobDecScheduleData in the schema.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public partial class JobDecScheduleData : JobDecScheduleDataBase
    {
        public JobDecScheduleData() { }

        public decimal? ProductionMinsToUseC
        {
            get
            {
                // Null only when both ProductionMins and DefaultProductionMins are null.
                return ProductionMins ?? DefaultProductionMins;
            }
        }

        public decimal ReturnQtyToBeScheduled(SchedulingSetup schedulingSetup)
        {
            switch (schedulingSetup.DesignsProcessedWhen)
            {
                case SchedulingSetup.DesignsProcessedWhenEnum.Invoiced:
                    return Quantity - QtyInvoiced;
                case SchedulingSetup.DesignsProcessedWhenEnum.Complete:
                    return Quantity - QtyComplete;
                case SchedulingSetup.DesignsProcessedWhenEnum.CompleteOrInvoiced:
                    // Subtracts the larger of the two counts, e.g. Quantity 10, QtyComplete 4,
                    // QtyInvoiced 6 gives 10 - 6 = 4.
                    return Quantity - Math.Max(QtyComplete, QtyInvoiced);
            }
            // Any setting not matched above yields zero to schedule.
            return 0;
        }
    }
}
