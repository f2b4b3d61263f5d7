using BrataTo.Entities.App_Code;

namespace BrataTo.Services.App_Code
{
    /// <summary>
    /// Carries the progress of a long service call (web synchronisation, top items, ...) to the
    /// screen that started it: the screen subscribes to ProgressUpdated and hands the manager to the
    /// service, which reports each step through UpdateProgress.
    /// </summary>
    public class ProgressBarMngt
    {
        public delegate void ProgressBarUpdateHandler(object sender, ProgressBarUpdateArgs e);

        public event ProgressBarUpdateHandler ProgressUpdated;

        /// <summary>
        /// Reports that step progressPosition of totalCount is reached; the percent is worked out
        /// from the two (0 when the total is 0). Both counts are always given, as the screens read
        /// them with .Value.
        /// </summary>
        public void UpdateProgress(string description, int progressPosition, int totalCount)
        {
            ProgressBarUpdateHandler handler = ProgressUpdated;
            if (handler == null)
                return;
            int percent = totalCount > 0 ? (int)((long)progressPosition * 100 / totalCount) : 0;
            handler(this, new ProgressBarUpdateArgs(description, percent, totalCount, progressPosition));
        }
    }
}
