/*
 * Event data for progress reports: a description and a percentage, with an optional total count
 * and position. Values are stored as given and stay settable afterwards.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// The ProgressBarUpdateArgs class defines the event args used to report progress updates.
    /// </summary>
    public class ProgressBarUpdateArgs : System.EventArgs
    {
        #region Private Fields
        private string _description;
        private int _percent;
        private int? _totalCount;
        private int? _progressPosition;
        #endregion

        #region Public Methods
        /// <summary>
        /// Leaves both TotalCount and ProgressPosition null, so a handler can tell this form from
        /// the four-argument one by TotalCount.HasValue.
        /// </summary>
        public ProgressBarUpdateArgs(string description, int percent)
        {
            _description = description;
            _percent = percent;
            _totalCount = null;
        }

        public ProgressBarUpdateArgs(string description, int percent, int? totalCount, int? progressPosition)
        {
            _description = description;
            _percent = percent;
            _totalCount = totalCount;
            _progressPosition = progressPosition;
        }


        #endregion

        #region Public Properties

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// No range check is made, so values below 0 or above 100 pass through as given.
        /// </summary>
        public int Percent
        {
            get { return _percent; }
            set { _percent = value; }
        }

        /// <summary>
        /// Null when the reporter gave only a percentage.
        /// </summary>
        public int? TotalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        public int? ProgressPosition
        {
            get { return _progressPosition; }
            set { _progressPosition = value; }
        }
        #endregion
    }
}
