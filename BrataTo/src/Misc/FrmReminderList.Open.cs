using BrataTo.Entities;

namespace BrataTo.Misc
{
    public partial class FrmReminderList
    {
        private ReminderFunctions _reminderFunctions;

        partial void OpenSourceCard(Reminder reminder)
        {
            if (_reminderFunctions == null) _reminderFunctions = new ReminderFunctions();
            _reminderFunctions.OpenSourceCard(reminder);
        }
    }
}
