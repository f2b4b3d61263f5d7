/*
 * Carries the same DecTypeId, unit list and from/to date range as ScheduleBlockLoadPar, plus a
 * ScheduleBlock list, so one object holds both the inputs and the blocks that go with them. There
 * is no constructor and there are no checks, so every member is null until assigned.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class ScheduleBlockLoadResult
    {
        private int? _decTypeID;
        private TList<Unit> _unitList;
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private TList<ScheduleBlock> _scheduleBlockList;

        public int? DecTypeId
        {
            get { return _decTypeID; }
            set { _decTypeID = value; }
        }
        public TList<Unit> UnitList
        {
            get { return _unitList; }
            set { _unitList = value; }
        }
        public DateTime? DateFrom
        {
            get { return _dateFrom; }
            set { _dateFrom = value; }
        }
        public DateTime? DateTo
        {
            get { return _dateTo; }
            set { _dateTo = value; }
        }
        public TList<ScheduleBlock> ScheduleBlockList
        {
            get { return _scheduleBlockList; }
            set { _scheduleBlockList = value; }
        }

    }
}
