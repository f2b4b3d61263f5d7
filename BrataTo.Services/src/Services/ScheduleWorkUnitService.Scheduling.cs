using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class ScheduleWorkUnitService
    {
        /// <summary>
        /// The things of the type and design type that cannot be scheduled, each with the reason
        /// (CantBeScheduledReason); PartiallyScheduled leaves out those with anything scheduled,
        /// FullyScheduled those fully scheduled.
        /// </summary>
        public List<SchedulerData> GetCantBeScheduledList(ScheduleWorkUnit.ScheduleTypeEnum scheduleType, DecType decType, ScheduleWorkUnit.ExcludeScheduledEnum excludeScheduled)
        {
            int? decTypeId = decType == null ? (int?)null : decType.Id;
            SchedulingSetup setup = new SchedulingSetupService().GetSchedulingSetup();
            List<int?> machineTypes = new List<int?>();
            foreach (Unit unit in new UnitService().GetAll())
                if (unit.UseForScheduling && !unit.Inactive && (!decTypeId.HasValue || unit.DesignTypeId == decTypeId)) machineTypes.Add(unit.DesignTypeId);

            List<SchedulerData> list = new List<SchedulerData>();
            foreach (SchedulerData data in new SchedulerDataService().GetSchedulerData(scheduleType, decTypeId))
            {
                if (excludeScheduled == ScheduleWorkUnit.ExcludeScheduledEnum.PartiallyScheduled && data.ScheduledThings > 0) continue;
                if (excludeScheduled == ScheduleWorkUnit.ExcludeScheduledEnum.FullyScheduled && data.OutstandingThingsToSchedule <= 0 && data.ThingsOutstanding > 0) continue;
                string reason = SchedulerDataService.ReturnCantBeScheduledReason(data, setup, machineTypes.Contains(data.DesignTypeId));
                if (reason == null) continue;
                data.CantBeScheduledReason = reason;
                list.Add(data);
            }
            return list;
        }
    }
}
