/*
 * Bundles the inputs for loading schedule blocks: an optional DecTypeId, a unit list and an
 * optional from/to date range. Every field is nullable or a reference, so anything not set reads
 * as null.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class ScheduleBlockLoadPar
    {
        private int? _decTypeID;
        private TList<Unit> _unitList;
        private DateTime? _dateFrom;
        private DateTime? _dateTo;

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

    }
}
