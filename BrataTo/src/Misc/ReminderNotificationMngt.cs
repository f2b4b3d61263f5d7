/*
 * Polls for reminders on a BackgroundWorker and shows each one as a notification on the main form.
 * StartReading launches the worker. DoWork waits ten seconds, then on each pass fetches the
 * reminders, fills their calculated fields, stamps and saves them, and hands the batch to
 * ReportProgress. ProgressChanged receives that same list and turns each reminder into a
 * notification.
 */
using System;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Services;
using System.ComponentModel;
using System.Threading;
using BrataTo.Jobs;
using BrataTo.Misc;
using BrataTo.Purch;

namespace BrataTo.Misc
{
    public class ReminderNotificationMngt
    {
        private BackgroundWorker bgwReminderReader;
        private ReminderService reminderService = new ReminderService();
        private TList<Reminder> remindersToNotifyList;

        public ReminderNotificationMngt()
        {
            this.bgwReminderReader = new BackgroundWorker();
            this.bgwReminderReader.WorkerReportsProgress = true;
            this.bgwReminderReader.WorkerSupportsCancellation = true;
            this.bgwReminderReader.DoWork += new DoWorkEventHandler(this.bgwReminderReader_DoWork);
            this.bgwReminderReader.ProgressChanged += new ProgressChangedEventHandler(this.bgwReminderReader_ProgressChanged);
        }

        public void StartReading()
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is already busy, so
            // a second call during polling fails.
            this.bgwReminderReader.RunWorkerAsync();
        }

        private void bgwReminderReader_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // If showing one notification throws, the rest of that batch is skipped and the error
            // is discarded.
            try
            {
                (e.UserState as TList<Reminder>).ForEach(delegate(Reminder entity)
                {
                    Program.MainForm.ShowNotification(new BrataTo.Entities.App_Code.ReminderNotification(entity));
                });
            }
            catch
            {
            }
        }

        private void bgwReminderReader_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The first poll comes 10 seconds after start. Each later poll comes 60 seconds
                // after the previous one finished.
                Thread.Sleep(10000);

                do
                {
                    try
                    {
                    TList<Reminder> temp = reminderService.GetForNotification();


                    reminderService.PopulateCalculatedFields(temp);


                    if (temp.Count > 0)
                    {
                        temp.ForEach(delegate(Reminder entity)
                        {
                            // The stamp is saved before the reminders are reported. If Save
                            // throws, this batch is skipped and polling carries on at the next poll.
                            entity.DisplayedDatetime = DateTime.Now;
                        });
                        reminderService.Save(temp);

                        this.bgwReminderReader.ReportProgress(0, temp);
                    }
                    }
                    catch (Exception ex)
                    {
                        // A failed poll is logged, and polling carries on with the next pass.
                        Logging.WriteError(ex);
                    }

                    // Cancellation is checked only after this sleep, so a cancel request can take
                    // up to a minute to stop the loop.
                    Thread.Sleep(60000);
                } while (!this.bgwReminderReader.CancellationPending);
            }
            catch
            {
            }
        }

    }
}
