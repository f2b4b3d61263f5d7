/*
 * Holds two reminder counts for display.
 */
using System.Web;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for ReminderSummary
    /// </summary>
    public class ReminderSummary
    {
        #region Property Fields

        private int _myReminderCount;
        /// <summary>
        /// Nullable, so unlike MyReminderCount, which defaults to 0, this can be left unset and
        /// told apart from a real zero.
        /// </summary>
        private int? _myOverdueReminderCount;

        #endregion Property Fields

        #region Properties

        public int MyReminderCount
        {
            get { return _myReminderCount; }
            set { _myReminderCount = value; }
        }

        public int? MyOverdueReminderCount
        {
            get { return _myOverdueReminderCount; }
            set { _myOverdueReminderCount = value; }
        }

        #endregion Properties
    }
}
