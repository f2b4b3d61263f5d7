using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    /// <summary>
    /// The things the schedule board and the auto-scheduler work with (SchedulerData): the open orders,
    /// order designs or processing lines of one design type, each with what is outstanding, what its
    /// schedule blocks already cover and its work unit. A thing's production time is the scheduling
    /// setup's DefaultProductionMins per piece, so the scheduled pieces are the scheduled minutes over
    /// that time.
    /// </summary>
    public class SchedulerDataService
    {
        private readonly SchedulingSetupService schedulingSetupService = new SchedulingSetupService();

        public SchedulerDataLoadResult Load(SchedulerDataLoadArg arg)
        {
            SchedulerDataLoadResult result = new SchedulerDataLoadResult();
            result.ScheduleType = arg.ScheduleType;
            result.DecType = arg.DecType;
            result.SchedulerDataList = GetSchedulerData(arg.ScheduleType, arg.DecType == null ? (int?)null : arg.DecType.Id);
            return result;
        }

        public List<SchedulerData> GetSchedulerData(ScheduleWorkUnit.ScheduleTypeEnum scheduleType, int? decTypeId)
        {
            SchedulingSetup setup = schedulingSetupService.GetSchedulingSetup();
            List<SchedulerData> list = new List<SchedulerData>();
            switch (scheduleType)
            {
                case ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder:
                    // Only released designs: the orders of the released design lines, each released.
                    if (setup.ScheduleOnlyReleasedDesigns)
                    {
                        foreach (JobForSchedulerReleasedOnlyv row in BrataTo.Data.DataRepository.JobForSchedulerReleasedOnlyvProvider.GetAll())
                            if (!decTypeId.HasValue || row.DecTypeId == decTypeId) list.Add(new SchedulerData(row, setup) { Released = true });
                        break;
                    }
                    foreach (JobForSchedulerv row in new JobForSchedulervService().GetAll())
                        if (!decTypeId.HasValue || row.DecTypeId == decTypeId) list.Add(new SchedulerData(row, setup));
                    break;
                case ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign:
                    foreach (JobDecForSchedulerv row in new JobDecForSchedulervService().GetAll())
                        if (!decTypeId.HasValue || row.DecTypeId == decTypeId) list.Add(new SchedulerData(row, setup) { Released = row.Released });
                    break;
                case ScheduleWorkUnit.ScheduleTypeEnum.OrderProcessingLine:
                    foreach (JobProcessingLineForSchedulerv row in new JobProcessingLineForSchedulervService().GetAll())
                        if (!decTypeId.HasValue || row.DecTypeId == decTypeId) list.Add(new SchedulerData(row, setup) { Released = row.Released });
                    break;
            }

            // Work units and the minutes their blocks cover.
            TList<ScheduleWorkUnit> workUnits = new ScheduleWorkUnitService().GetAll();
            Dictionary<long, double> scheduledMinutes = new Dictionary<long, double>();
            foreach (ScheduleBlock block in new ScheduleBlockService().GetAll())
            {
                double minutes;
                scheduledMinutes.TryGetValue(block.ScheduleWorkUnitId, out minutes);
                scheduledMinutes[block.ScheduleWorkUnitId] = minutes + (block.EndDatetime - block.StartDatetime).TotalMinutes;
            }
            decimal minsPerPiece = setup.DefaultProductionMins ?? 0m;
            foreach (SchedulerData data in list)
            {
                decimal outstanding = (data.Quantity ?? 0m) - (data.QuantityComplete ?? 0m);
                if (outstanding < 0) outstanding = 0;
                data.QtyOutstanding = outstanding;
                data.ThingsOutstanding = outstanding;
                data.QtyAvailable = outstanding;
                data.ThingsAvailable = outstanding;
                ScheduleWorkUnit workUnit = FindWorkUnit(workUnits, data);
                data.ScheduleWorkUnitId = workUnit == null ? (long?)null : workUnit.Id;
                double minutes = 0;
                if (workUnit != null) scheduledMinutes.TryGetValue(workUnit.Id, out minutes);
                data.ScheduledThings = minsPerPiece > 0 ? Math.Round((decimal)minutes / minsPerPiece, 2) : 0m;
            }
            return list;
        }

        /// <summary>
        /// The work unit of the thing (same level, order, design, processing line; by order, the same design type), or null.
        /// </summary>
        public static ScheduleWorkUnit FindWorkUnit(IEnumerable<ScheduleWorkUnit> workUnits, SchedulerData data)
        {
            foreach (ScheduleWorkUnit workUnit in workUnits)
            {
                if (workUnit.ScheduleType != data.ScheduleType) continue;
                if (workUnit.JobId != data.OrderId) continue;
                if (data.ScheduleType != ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder && workUnit.JobDecId != data.OrderDesignId) continue;
                if (data.ScheduleType == ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder && workUnit.DecTypeId != data.DesignTypeId) continue;
                if (data.ScheduleType == ScheduleWorkUnit.ScheduleTypeEnum.OrderProcessingLine && workUnit.JobProcessingLineId != data.ProcessingLineId) continue;
                return workUnit;
            }
            return null;
        }

        /// <summary>
        /// Why the thing cannot be scheduled, or null when it can.
        /// </summary>
        public static string ReturnCantBeScheduledReason(SchedulerData data, SchedulingSetup setup, bool hasMachine)
        {
            if (data.HoldDesigns) return "The order's designs are on hold.";
            if (setup.ScheduleOnlyReleasedDesigns && data.Released == false) return "The design is not released.";
            if (!data.DesignTypeId.HasValue) return "The design has no design type.";
            if (!hasMachine) return "No machine is set up for scheduling this design type.";
            if (!(setup.DefaultProductionMins > 0)) return "No default production time is set up (Scheduling Setup).";
            return null;
        }
    }
}
