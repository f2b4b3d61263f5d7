using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ReminderService
    {
        /// <summary>
        /// The reminders the notifier (ReminderNotificationMngt, polling every minute) shows now:
        /// the current user's (UserSetup of the login; with no user, those set for nobody), not
        /// dismissed, due (ReminderDatetime not after now) and not shown since they fell due
        /// (DisplayedDatetime empty or before ReminderDatetime, so a snoozed reminder shows again),
        /// by due time.
        /// </summary>
        public virtual TList<Reminder> GetForNotification()
        {
            UserSetup user = new UserSetupService().GetCurrentUser();
            int? userId = user == null ? (int?)null : user.Id;
            TList<Reminder> candidates = userId.HasValue
                ? DataRepository.ReminderProvider.GetByRemindUserId(CurrentTransaction, userId)
                : GetAll();

            DateTime now = DateTime.Now;
            TList<Reminder> due = new TList<Reminder>();
            foreach (Reminder reminder in candidates)
            {
                if (reminder.RemindUserId != userId || reminder.Dismissed || !reminder.ReminderDatetime.HasValue)
                    continue;
                if (reminder.ReminderDatetime.Value > now)
                    continue;
                if (reminder.DisplayedDatetime.HasValue && reminder.DisplayedDatetime.Value >= reminder.ReminderDatetime.Value)
                    continue;
                due.Add(reminder);
            }
            due.Sort((a, b) => a.ReminderDatetime.Value.CompareTo(b.ReminderDatetime.Value));
            return due;
        }

        /// <summary>
        /// PartnerNameC: the name of the customer or vendor the reminder is about: the record
        /// itself for a customer or vendor reminder, the job's customer for a job or quote, the
        /// order's vendor for a purchase order (ReminderFunctions opens the same records).
        /// </summary>
        public virtual Reminder PopulateCalculatedFields(Reminder entity)
        {
            if (entity == null)
                return entity;
            string name = null;
            if (entity.RecordId.HasValue)
            {
                int recordId = (int)entity.RecordId.Value;
                int? customerId = null;
                int? vendorId = null;
                switch (entity.Type)
                {
                    case Reminder.TypeEnum.Customer:
                        customerId = recordId;
                        break;
                    case Reminder.TypeEnum.SalesOrder:
                    case Reminder.TypeEnum.SalesQuote:
                        Job job = DataRepository.JobProvider.GetById(CurrentTransaction, recordId);
                        customerId = job == null ? null : job.CustomerId;
                        break;
                    case Reminder.TypeEnum.PurchaseOrder:
                        PurchaseHeader order = DataRepository.PurchaseHeaderProvider.GetById(CurrentTransaction, recordId);
                        vendorId = order == null ? null : order.VendorId;
                        break;
                    case Reminder.TypeEnum.Vendor:
                        vendorId = recordId;
                        break;
                }
                if (customerId.HasValue)
                {
                    Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, customerId.Value);
                    name = customer == null ? null : customer.Name;
                }
                else if (vendorId.HasValue)
                {
                    Vendor vendor = DataRepository.VendorProvider.GetById(CurrentTransaction, vendorId.Value);
                    name = vendor == null ? null : vendor.Name;
                }
            }
            entity.PartnerNameC = name;
            return entity;
        }

        public virtual TList<Reminder> PopulateCalculatedFields(TList<Reminder> entities)
        {
            if (entities == null)
                return entities;
            foreach (Reminder entity in entities)
                PopulateCalculatedFields(entity);
            return entities;
        }
    }
}
