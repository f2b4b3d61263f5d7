/*
 * Rounds start times and appointment lengths to quarter-hour steps. The two methods hold no state
 * and do not depend on each other.
 */
using System;
using System.Security;

//NameSpaces
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class SchedulingCalcs
    {
        /// <summary>
        /// Drops seconds and milliseconds, then rounds the minutes to the nearest quarter: 0-7 to
        /// :00, 8-22 to :15, 23-37 to :30, 38-52 to :45 and 53-59 to the next hour. For example,
        /// 10:52 gives 10:45, and 23:55 gives 00:00 the next day through AddHours. The result's
        /// Kind is Unspecified.
        /// </summary>
        public DateTime RoundStartDateTime(DateTime startDateTime)
        {
            startDateTime = new DateTime(startDateTime.Year, startDateTime.Month, startDateTime.Day, startDateTime.Hour, startDateTime.Minute, 0);
            int Min = startDateTime.Minute;
            if (Min < 8) return new DateTime(startDateTime.Year, startDateTime.Month, startDateTime.Day, startDateTime.Hour, 0, 0);
            if (Min < 23) return new DateTime(startDateTime.Year, startDateTime.Month, startDateTime.Day, startDateTime.Hour, 15, 0);
            if (Min < 38) return new DateTime(startDateTime.Year, startDateTime.Month, startDateTime.Day, startDateTime.Hour, 30, 0);
            if (Min < 53) return new DateTime(startDateTime.Year, startDateTime.Month, startDateTime.Day, startDateTime.Hour, 45, 0);
            startDateTime = new DateTime(startDateTime.Year, startDateTime.Month, startDateTime.Day, startDateTime.Hour, 0, 0); //Last possible Min - to get changed to 0
            startDateTime = startDateTime.AddHours(1);
            return startDateTime;
        }
        public int GetNewAppointmentLengthInMins(int lengthInMins)
        {
            return GetNewAppointmentLengthInMins(lengthInMins, true);
        }
        /// <summary>
        /// Lengths of 15 or less, including zero and negatives, become 15. With roundUp any
        /// remainder adds a quarter, so 31 gives 45. Otherwise remainders under 8 are dropped, so
        /// 37 gives 30 and 38 gives 45.
        /// </summary>
        public int GetNewAppointmentLengthInMins(int lengthInMins, bool roundUp)
        {
            if (lengthInMins <= 15) return 15;
            int fifteenMin = lengthInMins / 15;
            int remains = lengthInMins % 15;
            if (roundUp)
            {
                if (remains == 0) return fifteenMin * 15;
                return fifteenMin * 15 + 15;
            }
            if (remains < 8) return fifteenMin * 15;
            return fifteenMin * 15 + 15;
        }
    }
}
