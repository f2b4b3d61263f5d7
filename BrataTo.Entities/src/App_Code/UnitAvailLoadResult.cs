/*
 * Holds the same DecTypeId, unit list and from/to date range as UnitAvailLoadArg, with no extra
 * members. Every field is null until set, and there is no constructor and there are no checks.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class UnitAvailLoadResult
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
