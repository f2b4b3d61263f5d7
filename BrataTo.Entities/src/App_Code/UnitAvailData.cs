/*
 * Describes availability as a weekly pattern plus entries for specific dates. Each weekday has an
 * availability flag, true by default, and an optional start and end time. AvailByDateList holds
 * UnitAvailByDate entries, and AddAvailByDate keeps at most one entry per exact Date for entries
 * added through it. Nothing links the weekday fields to the date list; both are simply stored.
 */
using System.Collections.Generic;
using System;

namespace BrataTo.Entities.App_Code
{
    public class UnitAvailData
    {
        public UnitAvailData()
        {
        }

        /// <summary>
        /// Every day starts as available, so a new instance means available all week until a flag
        /// is cleared.
        /// </summary>
        private bool _availMon = true;
        private bool _availTue = true;
        private bool _availWed = true;
        private bool _availThu = true;
        private bool _availFri = true;
        private bool _availSat = true;
        private bool _availSun = true;
        public bool AvailMon
        {
            get { return _availMon; }
            set { _availMon = value; }
        }
        public bool AvailTue
        {
            get { return _availTue; }
            set { _availTue = value; }
        }
        public bool AvailWed
        {
            get { return _availWed; }
            set { _availWed = value; }
        }
        public bool AvailThu
        {
            get { return _availThu; }
            set { _availThu = value; }
        }
        public bool AvailFri
        {
            get { return _availFri; }
            set { _availFri = value; }
        }
        public bool AvailSat
        {
            get { return _availSat; }
            set { _availSat = value; }
        }
        public bool AvailSun
        {
            get { return _availSun; }
            set { _availSun = value; }
        }

        /// <summary>
        /// Start and end times are independent nullables. Nothing checks that a day has both or
        /// that the start comes before the end, and the times are kept even when that day's flag is
        /// false.
        /// </summary>
        private DateTime? _monStartTime;
        public DateTime? MonStartTime
        {
            get { return _monStartTime; }
            set { _monStartTime = value; }
        }

        private DateTime? _monEndTime;
        public DateTime? MonEndTime
        {
            get { return _monEndTime; }
            set { _monEndTime = value; }
        }

        private DateTime? _tueStartTime;
        public DateTime? TueStartTime
        {
            get { return _tueStartTime; }
            set { _tueStartTime = value; }
        }

        private DateTime? _tueEndTime;
        public DateTime? TueEndTime
        {
            get { return _tueEndTime; }
            set { _tueEndTime = value; }
        }

        private DateTime? _wedStartTime;
        public DateTime? WedStartTime
        {
            get { return _wedStartTime; }
            set { _wedStartTime = value; }
        }

        private DateTime? _wedEndTime;
        public DateTime? WedEndTime
        {
            get { return _wedEndTime; }
            set { _wedEndTime = value; }
        }

        private DateTime? _thuStartTime;
        public DateTime? ThuStartTime
        {
            get { return _thuStartTime; }
            set { _thuStartTime = value; }
        }

        private DateTime? _thuEndTime;
        public DateTime? ThuEndTime
        {
            get { return _thuEndTime; }
            set { _thuEndTime = value; }
        }

        private DateTime? _friStartTime;
        public DateTime? FriStartTime
        {
            get { return _friStartTime; }
            set { _friStartTime = value; }
        }

        private DateTime? _friEndTime;
        public DateTime? FriEndTime
        {
            get { return _friEndTime; }
            set { _friEndTime = value; }
        }

        private DateTime? _satStartTime;
        public DateTime? SatStartTime
        {
            get { return _satStartTime; }
            set { _satStartTime = value; }
        }

        private DateTime? _satEndTime;
        public DateTime? SatEndTime
        {
            get { return _satEndTime; }
            set { _satEndTime = value; }
        }

        private DateTime? _sunStartTime;
        public DateTime? SunStartTime
        {
            get { return _sunStartTime; }
            set { _sunStartTime = value; }
        }

        private DateTime? _sunEndTime;
        public DateTime? SunEndTime
        {
            get { return _sunEndTime; }
            set { _sunEndTime = value; }
        }

        /// <summary>
        /// Starts as an empty list rather than null. The setter can replace it with any list,
        /// including one that holds duplicate dates.
        /// </summary>
        private List<UnitAvailByDate> _availByDateList = new List<UnitAvailByDate>();
        public List<UnitAvailByDate> AvailByDateList
        {
            get { return _availByDateList; }
            set { _availByDateList = value; }
        }
        /// <summary>
        /// Looks up the first entry whose Date exactly equals the new one's. If one is found and
        /// overwriteIfExists is false, the call does nothing; if it is true, only that first match
        /// is removed. The new entry is then appended, so an overwritten date moves to the end of
        /// the list instead of keeping its position.
        /// </summary>
        public void AddAvailByDate(UnitAvailByDate newAvailByDate, bool overwriteIfExists)
        {
            UnitAvailByDate oldAvail = AvailByDateList.Find(delegate(UnitAvailByDate searchABD)
            {
                return searchABD.Date == newAvailByDate.Date;
            });
            if (oldAvail != null)
            {
                // Keeps the existing entry, and the caller gets no sign that the new one was
                // dropped.
                if (!overwriteIfExists) return;
                AvailByDateList.Remove(oldAvail);
            }
            AvailByDateList.Add(newAvailByDate);
        }
    } //C
}
