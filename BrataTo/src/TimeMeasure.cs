/*
 * Records named time marks relative to a start time. Setting StartTime resets the list and seeds
 * it with a "Start" entry. Each RecordInterval call then appends a TimeTracker whose Duration is
 * measured from that start.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace BrataTo
{
    internal static class TimeMeasure
    {
        private static DateTime startTime;
		private static List<TimeTracker> trackerList;


        public static DateTime StartTime
        {
            get { return startTime; }

            // Assigning StartTime discards every earlier mark, so StartTime must be set before any
            // interval is recorded.
            set { startTime = value;
                trackerList = new List<TimeTracker>();
                TimeTracker tracker = new TimeTracker();
                tracker.Desc = "Start";
                tracker.Time = value;
                tracker.Duration = new TimeSpan(0);
                trackerList.Add(tracker);
            }
        }
        public static void StateInterval(string eventName)
        {

        }

        public static void RecordInterval(string eventName)
        {
            // The duration is cumulative from StartTime, not from the previous mark. With a start
            // of 10:00:00, calls at 10:00:05 and 10:00:08 record 5 s and 8 s.
            var interval = (DateTime.Now - StartTime);
            TimeTracker tracker = new TimeTracker();
            tracker.Desc = eventName;
            tracker.Time = DateTime.Now;
            tracker.Duration = interval;
            // Before StartTime has been set the list is null, and the mark is dropped.
            if (trackerList != null)
            {
                trackerList.Add(tracker);
            }
        }



        public static void PrintListOfTimes()
        {

        }

    }


	/// <summary>
	/// Holds one time mark: its label, the time it was taken and the time elapsed since the start.
	/// </summary>
	public class TimeTracker
	{
        string _desc;

        public string Desc
        {
            get { return _desc; }
            set { _desc = value; }
        }


	    DateTime _time;

        public DateTime Time
        {
            get { return _time; }
            set { _time = value; }
        }


	    TimeSpan _duration;

        public TimeSpan Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
	}
}
