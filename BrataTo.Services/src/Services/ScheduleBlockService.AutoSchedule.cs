using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class ScheduleBlockService
    {
        /// <summary>
        /// Schedules what is still to be scheduled of the design type's orders, designs or processing lines
        /// (as scheduleType) on the machines set up for it, from dateFrom up to dateTo (a year when not
        /// given): earliest required date first, each in the earliest free working time of the machines
        /// (a machine's own working days and hours, else the scheduling setup's), at the setup's default
        /// production minutes per piece, split over several blocks where a gap is shorter. clearExisting
        /// first removes the auto-scheduled blocks of those machines in the period. The restriction keeps
        /// an order, a work unit or a customer on one machine, or schedules only the available quantity.
        /// Things that cannot be scheduled (FrmCantBeScheduledList lists them) are left out. Returns the
        /// number of blocks made.
        /// </summary>
        public int AutoSchedule(DateTime dateFrom, DateTime? dateTo, int? decTypeId, bool clearExisting,
            ScheduleWorkUnit.ScheduleTypeEnum scheduleType, ScheduleBlock.AutoScheduleRestrictionEnum restriction)
        {
            SchedulingSetup setup = new SchedulingSetupService().GetSchedulingSetup();
            DateTime periodStart = dateFrom.Date;
            DateTime periodEnd = dateTo.HasValue ? dateTo.Value.Date.AddDays(1) : periodStart.AddYears(1);

            List<Unit> units = new List<Unit>();
            foreach (Unit unit in new UnitService().GetAll())
                if (unit.UseForScheduling && !unit.Inactive && (!decTypeId.HasValue || unit.DesignTypeId == decTypeId)) units.Add(unit);
            if (units.Count == 0) return 0;

            // The machines' blocks in the period: cleared of the auto-scheduled ones when asked, the rest
            // are taken time.
            Dictionary<int, List<ScheduleBlock>> taken = new Dictionary<int, List<ScheduleBlock>>();
            foreach (Unit unit in units) taken[unit.Id] = new List<ScheduleBlock>();
            foreach (ScheduleBlock block in GetAll())
            {
                List<ScheduleBlock> unitBlocks;
                if (!taken.TryGetValue(block.UnitId, out unitBlocks)) continue;
                if (clearExisting && block.AutoScheduled && block.StartDatetime >= periodStart && block.StartDatetime < periodEnd)
                {
                    Delete(block);
                    continue;
                }
                unitBlocks.Add(block);
            }

            decimal minsPerPiece = setup.DefaultProductionMins ?? 0m;
            if (minsPerPiece <= 0) return 0;

            List<SchedulerData> things = new List<SchedulerData>();
            foreach (SchedulerData data in new SchedulerDataService().GetSchedulerData(scheduleType, decTypeId))
                if (SchedulerDataService.ReturnCantBeScheduledReason(data, setup, units.Exists(u => u.DesignTypeId == data.DesignTypeId)) == null) things.Add(data);
            things.Sort(delegate(SchedulerData a, SchedulerData b)
            {
                int c = (a.OrderRequiredDate ?? DateTime.MaxValue).CompareTo(b.OrderRequiredDate ?? DateTime.MaxValue);
                if (c == 0) c = (a.OrderReceivedDate ?? DateTime.MaxValue).CompareTo(b.OrderReceivedDate ?? DateTime.MaxValue);
                if (c == 0) c = (a.OrderNumber ?? 0).CompareTo(b.OrderNumber ?? 0);
                return c;
            });

            ScheduleWorkUnitService workUnitService = new ScheduleWorkUnitService();
            TList<ScheduleWorkUnit> workUnits = workUnitService.GetAll();
            Dictionary<string, Unit> machineOf = new Dictionary<string, Unit>();
            int made = 0;
            foreach (SchedulerData data in things)
            {
                decimal pieces = restriction == ScheduleBlock.AutoScheduleRestrictionEnum.ScheduleOneForAvailable
                    ? (data.ThingsAvailable ?? 0m) - (data.ScheduledThings ?? 0m)
                    : data.OutstandingThingsToSchedule ?? 0m;
                if (pieces <= 0) continue;
                double minutesNeeded = (double)(pieces * minsPerPiece);

                ScheduleWorkUnit workUnit = SchedulerDataService.FindWorkUnit(workUnits, data);
                if (workUnit == null)
                {
                    workUnit = new ScheduleWorkUnit();
                    workUnit.ScheduleType = data.ScheduleType;
                    workUnit.JobId = data.OrderId;
                    workUnit.JobDecId = data.OrderDesignId;
                    workUnit.JobProcessingLineId = data.ProcessingLineId;
                    workUnit.DecTypeId = data.DesignTypeId.Value;
                    workUnit = workUnitService.Save(workUnit);
                    workUnits.Add(workUnit);
                }

                string key = null;
                switch (restriction)
                {
                    case ScheduleBlock.AutoScheduleRestrictionEnum.OrderAlwaysOnOneMachine: key = "order " + data.OrderId; break;
                    case ScheduleBlock.AutoScheduleRestrictionEnum.CustomerAlwaysOnOneMachine: key = "customer " + data.CustomerId; break;
                    case ScheduleBlock.AutoScheduleRestrictionEnum.ScheduleUnitAlwaysOnOneMachine: key = "unit " + workUnit.Id; break;
                }
                Unit fixedMachine = null;
                // One machine per order or customer for each design type: a line only goes on machines of its type.
                if (key != null) machineOf.TryGetValue(key += " type " + data.DesignTypeId, out fixedMachine);

                while (minutesNeeded > 0.5)
                {
                    Unit machine = null;
                    DateTime slotStart = DateTime.MaxValue, slotEnd = DateTime.MaxValue;
                    foreach (Unit unit in units)
                    {
                        if (unit.DesignTypeId != data.DesignTypeId) continue;
                        if (fixedMachine != null && unit.Id != fixedMachine.Id) continue;
                        DateTime start, end;
                        if (FindFreeTime(unit, setup, taken[unit.Id], periodStart, periodEnd, out start, out end) && start < slotStart)
                        {
                            machine = unit; slotStart = start; slotEnd = end;
                        }
                    }
                    if (machine == null) break;     // no working time left in the period
                    double minutes = Math.Min(minutesNeeded, (slotEnd - slotStart).TotalMinutes);
                    ScheduleBlock block = new ScheduleBlock();
                    block.StartDatetime = slotStart;
                    block.EndDatetime = slotStart.AddMinutes(minutes);
                    block.UnitId = machine.Id;
                    block.ScheduleWorkUnitId = workUnit.Id;
                    block.AutoScheduled = true;
                    block = Save(block);
                    taken[machine.Id].Add(block);
                    made++;
                    minutesNeeded -= minutes;
                    if (key != null && fixedMachine == null)
                    {
                        fixedMachine = machine;
                        machineOf[key] = machine;
                    }
                }
            }
            return made;
        }

        /// <summary>
        /// Schedules what is still outstanding of the thing on the machine from the given time (a thing
        /// dragged onto the schedule board): one block of the outstanding pieces at the setup's default
        /// production minutes, made under the thing's work unit (made when it has none). Null when
        /// nothing is outstanding, no production time is set up or the thing has no design type.
        /// </summary>
        public ScheduleBlock ScheduleAt(SchedulerData data, int unitId, DateTime start)
        {
            SchedulingSetup setup = new SchedulingSetupService().GetSchedulingSetup();
            decimal minsPerPiece = setup.DefaultProductionMins ?? 0m;
            decimal pieces = data.OutstandingThingsToSchedule ?? ((data.ThingsOutstanding ?? 0m) - (data.ScheduledThings ?? 0m));
            if (minsPerPiece <= 0 || pieces <= 0 || !data.DesignTypeId.HasValue) return null;
            ScheduleWorkUnitService workUnitService = new ScheduleWorkUnitService();
            ScheduleWorkUnit workUnit = SchedulerDataService.FindWorkUnit(workUnitService.GetAll(), data);
            if (workUnit == null)
            {
                workUnit = new ScheduleWorkUnit();
                workUnit.ScheduleType = data.ScheduleType;
                workUnit.JobId = data.OrderId;
                workUnit.JobDecId = data.OrderDesignId;
                workUnit.JobProcessingLineId = data.ProcessingLineId;
                workUnit.DecTypeId = data.DesignTypeId.Value;
                workUnit = workUnitService.Save(workUnit);
            }
            ScheduleBlock block = new ScheduleBlock();
            block.StartDatetime = start;
            block.EndDatetime = start.AddMinutes((double)(pieces * minsPerPiece));
            block.UnitId = unitId;
            block.ScheduleWorkUnitId = workUnit.Id;
            block.AutoScheduled = false;
            data.ScheduleWorkUnitId = workUnit.Id;
            return Save(block);
        }

        /// <summary>
        /// The machine's first free working time from 'from' before 'until'.
        /// </summary>
        private static bool FindFreeTime(Unit unit, SchedulingSetup setup, List<ScheduleBlock> taken, DateTime from, DateTime until, out DateTime start, out DateTime end)
        {
            start = end = DateTime.MinValue;
            for (DateTime day = from.Date; day < until; day = day.AddDays(1))
            {
                DateTime dayStart, dayEnd;
                if (!WorkingHours(unit, setup, day, out dayStart, out dayEnd)) continue;
                if (dayStart < from) dayStart = from;
                if (dayEnd > until) dayEnd = until;
                DateTime t = dayStart;
                bool moved = true;
                while (moved && t < dayEnd)
                {
                    moved = false;
                    foreach (ScheduleBlock block in taken)
                    {
                        if (block.StartDatetime <= t && block.EndDatetime > t)
                        {
                            t = block.EndDatetime;
                            moved = true;
                        }
                    }
                }
                if (t >= dayEnd) continue;
                DateTime gapEnd = dayEnd;
                foreach (ScheduleBlock block in taken)
                    if (block.StartDatetime > t && block.StartDatetime < gapEnd) gapEnd = block.StartDatetime;
                if ((gapEnd - t).TotalMinutes < 1) continue;
                start = t;
                end = gapEnd;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Whether the machine works that day and its hours: the machine's own availability (Yes/No) and
        /// times, else the scheduling setup's.
        /// </summary>
        private static bool WorkingHours(Unit unit, SchedulingSetup setup, DateTime day, out DateTime start, out DateTime end)
        {
            byte unitAvail; bool setupAvail; DateTime? unitStart, unitEnd, setupStart, setupEnd;
            switch (day.DayOfWeek)
            {
                case DayOfWeek.Monday: unitAvail = unit.MonAvail; setupAvail = setup.MonAvail; unitStart = unit.MonStartTime; unitEnd = unit.MonEndTime; setupStart = setup.MonStartTime; setupEnd = setup.MonEndTime; break;
                case DayOfWeek.Tuesday: unitAvail = unit.TueAvail; setupAvail = setup.TueAvail; unitStart = unit.TueStartTime; unitEnd = unit.TueEndTime; setupStart = setup.TueStartTime; setupEnd = setup.TueEndTime; break;
                case DayOfWeek.Wednesday: unitAvail = unit.WedAvail; setupAvail = setup.WedAvail; unitStart = unit.WedStartTime; unitEnd = unit.WedEndTime; setupStart = setup.WedStartTime; setupEnd = setup.WedEndTime; break;
                case DayOfWeek.Thursday: unitAvail = unit.ThuAvail; setupAvail = setup.ThuAvail; unitStart = unit.ThuStartTime; unitEnd = unit.ThuEndTime; setupStart = setup.ThuStartTime; setupEnd = setup.ThuEndTime; break;
                case DayOfWeek.Friday: unitAvail = unit.FriAvail; setupAvail = setup.FriAvail; unitStart = unit.FriStartTime; unitEnd = unit.FriEndTime; setupStart = setup.FriStartTime; setupEnd = setup.FriEndTime; break;
                case DayOfWeek.Saturday: unitAvail = unit.SatAvail; setupAvail = setup.SatAvail; unitStart = unit.SatStartTime; unitEnd = unit.SatEndTime; setupStart = setup.SatStartTime; setupEnd = setup.SatEndTime; break;
                default: unitAvail = unit.SunAvail; setupAvail = setup.SunAvail; unitStart = unit.SunStartTime; unitEnd = unit.SunEndTime; setupStart = setup.SunStartTime; setupEnd = setup.SunEndTime; break;
            }
            start = end = day;
            bool works = unitAvail == (byte)Unit.AvailableEnum.Yes || (unitAvail == (byte)Unit.AvailableEnum.Default && setupAvail);
            if (!works) return false;
            DateTime? from = unitStart ?? setupStart;
            DateTime? to = unitEnd ?? setupEnd;
            if (!from.HasValue || !to.HasValue || to.Value.TimeOfDay <= from.Value.TimeOfDay) return false;
            start = day.Date + from.Value.TimeOfDay;
            end = day.Date + to.Value.TimeOfDay;
            return true;
        }
    }
}
