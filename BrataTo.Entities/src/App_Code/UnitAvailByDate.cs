/*
 * Records whether something is available on one date, with optional start and end times.
 * UnitAvailData keeps a list of these keyed by Date.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class UnitAvailByDate
    {
        public UnitAvailByDate()
        {
        }
        public UnitAvailByDate(DateTime date, bool available, 
            DateTime? startTime, DateTime? endTime)
        {
            Date = date;
            Available = available;
            StartTime = startTime;
            EndTime = endTime;
        }
        /// <summary>
        /// Leaves both times null, so only the availability flag is given.
        /// </summary>
        public UnitAvailByDate(DateTime date, bool available)
        {
            Date = date;
            Available = available;
            StartTime = null;
            EndTime = null;
        }

        /// <summary>
        /// UnitAvailData.AddAvailByDate compares this with ==, so the time of day is part of the
        /// key: the same day at two different times counts as two entries.
        /// </summary>
        private DateTime _date;
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }

        private bool _available = true;
        public bool Available
        {
            get { return _available; }
            set { _available = value; }
        }

        private DateTime? _startTime;
        public DateTime? StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private DateTime? _endTime;
        public DateTime? EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
    } //C
}//NS
