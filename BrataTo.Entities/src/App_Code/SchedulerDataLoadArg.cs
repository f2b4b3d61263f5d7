/*
 * Pairs a ScheduleWorkUnit.ScheduleTypeEnum with a DecType object. Both are plain settable
 * properties, and DecType is null until assigned.
 */
namespace BrataTo.Entities.App_Code
{
    public class SchedulerDataLoadArg
    {
        private ScheduleWorkUnit.ScheduleTypeEnum _scheduleType;
        public ScheduleWorkUnit.ScheduleTypeEnum ScheduleType
        {
            get { return _scheduleType; }
            set { _scheduleType = value; }
        }

        private DecType _decType;
        public DecType DecType
        {
            get { return _decType; }
            set { _decType = value; }
        }
    }
}
