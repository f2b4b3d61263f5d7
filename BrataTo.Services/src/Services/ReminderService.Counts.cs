using System;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class ReminderService
    {
        /// <summary>
        /// How many reminders of the record (type and record id) are not dismissed.
        /// </summary>
        public virtual int GetCountNonDismissed(Reminder.TypeEnum type, long recordId)
        {
            return DataRepository.ReminderProvider.GetByTypeIdRecordIdDismissed(CurrentTransaction, (byte)type, recordId, false).Count;
        }

        /// <summary>
        /// How many reminders of the record are not dismissed and due by the given time.
        /// </summary>
        public virtual int GetCountNonDismissed(Reminder.TypeEnum type, long recordId, DateTime dueBy)
        {
            int count = 0;
            foreach (Reminder reminder in DataRepository.ReminderProvider.GetByTypeIdRecordIdDismissed(CurrentTransaction, (byte)type, recordId, false))
            {
                if (reminder.ReminderDatetime.HasValue && reminder.ReminderDatetime.Value <= dueBy)
                    count++;
            }
            return count;
        }

        /// <summary>
        /// The main menu's reminder counts for the current user (UserSetup of the login; with no
        /// user, the reminders set for nobody): not dismissed, and of those the ones already due.
        /// </summary>
        public virtual ReminderSummary GetReminderSummary()
        {
            UserSetup user = new UserSetupService().GetCurrentUser();
            int? userId = user == null ? (int?)null : user.Id;
            TList<Reminder> reminders = userId.HasValue
                ? DataRepository.ReminderProvider.GetByRemindUserId(CurrentTransaction, userId)
                : GetAll();

            DateTime now = DateTime.Now;
            ReminderSummary summary = new ReminderSummary();
            int overdue = 0;
            foreach (Reminder reminder in reminders)
            {
                if (reminder.RemindUserId != userId || reminder.Dismissed)
                    continue;
                summary.MyReminderCount++;
                if (reminder.ReminderDatetime.HasValue && reminder.ReminderDatetime.Value <= now)
                    overdue++;
            }
            summary.MyOverdueReminderCount = overdue;
            return summary;
        }
    }
}
