/*
 * A small label showing how many non-dismissed reminders belong to one record, identified by Type
 * and RecId; clicking it opens the reminder list. Counts are fetched on a BackgroundWorker so the
 * service calls run off the UI thread: UpdateCount starts the work, and the completion handler
 * writes the result into the label. Only one count runs at a time; a request that arrives while
 * the worker is busy sets _recountPending, and the completion handler then discards its result and
 * starts a fresh count. Changes broadcast through ReminderUpdateMngt trigger a recount when their
 * type and record id match this label's.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Misc;
using BrataTo.Services;

namespace BrataTo.CustomControls
{
    public partial class ReminderLabel : UserControl
    {
        /// <summary>
        /// Combined with _recID, this filters change events and is sent to the worker as a byte
        /// TypeId.
        /// </summary>
        private Reminder.TypeEnum _type;
        private long? _recNumber;
        private int _commentCount = 0;
        private long? _recID;
        private ReminderService reminderService = new ReminderService();
        /// <summary>
        /// Created with the instance; its handlers are attached in the constructor and detached in
        /// Dispose.
        /// </summary>
        private BackgroundWorker bgwGetCount = new BackgroundWorker();


        private int _reminderCount;
        private int _reminderCountDue;
        /// <summary>
        /// Set when UpdateCount is called while a count is running. It is a single flag, so any
        /// number of such requests collapse into one recount.
        /// </summary>
        private bool _recountPending;
        /// <summary>
        /// The font this control created and assigned to the label. It is disposed when replaced or
        /// in Dispose; the designer's original font is never stored here.
        /// </summary>
        private Font _labelFont;

        public ReminderLabel()
        {
            InitializeComponent();
            LoadBackgroundWorker();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadControlEvents();

            ReminderUpdateMngt.Changed += ReminderUpdateMngt_Changed;
        }

        /// <summary>
        /// A recount runs only when both the reminder type and the record id match this label's.
        /// </summary>
        private void ReminderUpdateMngt_Changed(object sender, ReminderUpdateMngt.ReminderEventArgs e)
        {
            if (e.Reminder.Type.Equals(_type))
            {
                if (e.Reminder.RecordId.Equals(_recID))
                {
                    UpdateCount();
                }
            }
        }

        #region Properties
        public Reminder.TypeEnum Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A recount starts only when the id actually changes; setting null shows zero reminders
        /// without starting the worker.
        /// </summary>
        public long? RecId
        {
            get { return _recID; }
            set
            {
                if (_recID.Equals(value) == false)
                {
                    _recID = value;
                    UpdateCount();
                }
            }
        }
        /// <summary>
        /// Only passed on to the reminder list form; setting it never triggers a count.
        /// </summary>
        public long? RecNumber
        {
            get { return _recNumber; }
            set { _recNumber = value; }
        }
        #endregion

        #region Background worker
        private void LoadBackgroundWorker()
        {
            bgwGetCount.RunWorkerCompleted += bgwGetCount_RunWorkerCompleted;
            bgwGetCount.DoWork += bgwGetCount_DoWork;
        }

        private void UnloadBackgroundWorker()
        {
            if (bgwGetCount != null)
            {
                bgwGetCount.RunWorkerCompleted -= bgwGetCount_RunWorkerCompleted;
                bgwGetCount.DoWork -= bgwGetCount_DoWork;
            }
        }

        /// <summary>
        /// Runs on a worker thread. RecId.Value is read safely here because UpdateCount only starts
        /// the worker when the id has a value. A second count passes the current time as an extra
        /// argument and is stored in NonDismissedInPastCount.
        /// </summary>
        private void bgwGetCount_DoWork(object sender, DoWorkEventArgs e)
        {

            ReminderCountParameter parameter = e.Argument as ReminderCountParameter;
            parameter.NonDismissedCount = reminderService.GetCountNonDismissed(
                (Reminder.TypeEnum)parameter.TypeId, parameter.RecId.Value);

            parameter.NonDismissedInPastCount = reminderService.GetCountNonDismissed(
                (Reminder.TypeEnum)parameter.TypeId, parameter.RecId.Value, DateTime.Now);
            e.Result = parameter;
        }

        /// <summary>
        /// A failed count leaves the label unchanged, and _recountPending stays set until a later
        /// run completes.
        /// </summary>
        private void bgwGetCount_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            ReminderCountParameter parameter = e.Result as ReminderCountParameter;
            if (parameter == null)
                return;
            // While the worker was busy, UpdateCount only marked a recount as pending. So a result
            // for an older id, or one with a pending recount, is dropped and a count for the current id is started.
            if (_recountPending || parameter.RecId.Equals(_recID) == false)
            {
                // The flag is cleared before UpdateCount so the new run's result is kept. For
                // example, if the id changes from 5 to 6 while 5 is being counted, the result for
                // 5 is dropped and 6 is counted.
                _recountPending = false;
                UpdateCount();
                return;
            }
            _reminderCount = parameter.NonDismissedCount;
            _reminderCountDue = parameter.NonDismissedInPastCount;
            UpdateLabel();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Must run on the UI thread, because the null-id branch writes to the label directly.
        /// </summary>
        private void UpdateCount()
        {
            if (bgwGetCount.IsBusy)
            {
                _recountPending = true;
                return;
            }
            if (_recID.HasValue == false)
            {
                _reminderCount = 0;
                _reminderCountDue = 0;
                UpdateLabel();
                return;
            }
            ReminderCountParameter parameter = new ReminderCountParameter();
            parameter.RecId = _recID;
            parameter.TypeId = (byte)_type;
            bgwGetCount.RunWorkerAsync(parameter);
        }

        /// <summary>
        /// A count of exactly 1 uses the singular format and any other count, including 0, the
        /// plural one. Zero shows blue regular text; any other count shows red bold text.
        /// </summary>
        private void UpdateLabel()
        {
            if (_reminderCount == 1)
            {
                lblCommentCount.Text = String.Format(MLText.XReminder, _reminderCount);
            }
            else
            {
                lblCommentCount.Text = String.Format(MLText.XReminders, _reminderCount);
            }

            if (_reminderCount == 0)
            {
                lblCommentCount.ForeColor = Color.Blue;
                SetLabelFont(lblCommentCount, ref _labelFont, FontStyle.Regular);
            }
            else
            {
                lblCommentCount.ForeColor = Color.Red;
                SetLabelFont(lblCommentCount, ref _labelFont, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Returns early when the style already matches, so repeated updates such as 3 to 5
        /// reminders create no new font. Otherwise it builds a font from the label's current one
        /// with the new style, assigns it, and disposes only the font it created previously.
        /// </summary>
        internal static void SetLabelFont(Label label, ref Font labelFont, FontStyle style)
        {
            if (label.Font.Style == style)
                return;
            Font oldFont = labelFont;
            labelFont = new Font(label.Font, style);
            label.Font = labelFont;
            if (oldFont != null)
                oldFont.Dispose();
        }

        #endregion
        #region Events
        private void LoadControlEvents()
        {
            lblCommentCount.Click += lblCommentCount_Click;
        }


        private void lblCommentCount_Click(object sender, EventArgs e)
        {
            OpenRemindersForm();
        }

        /// <summary>
        /// Does nothing for a null or zero id, so an unsaved record opens no list.
        /// </summary>
        private void OpenRemindersForm()
        {
            if (_recID.HasValue == false)
            {
                return;
            }
            if (_recID.Value == 0)
            {
                return;
            }
            var form = new FrmReminderList(_type, _recID.Value, _recNumber);
            FormMngt.ShowChildForm(form, true);
        }
        #endregion

        /// <summary>
        /// set both id and number and reload once.
        /// </summary>
        /// <param name="recId"></param>
        /// <param name="recNumber"></param>
        public void SetRecIdRecNumber(long? recId, long? recNumber)
        {
            // Only RecId starts a count, and only if it changed; RecNumber just stores its value,
            // so at most one count starts.
            RecId = recId;
            RecNumber = recNumber;
        }

        /// <summary>
        /// Worker handlers are detached before the worker is disposed, and the worker field is set
        /// to null afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                UnloadBackgroundWorker();
                if (bgwGetCount != null)
                    bgwGetCount.Dispose();
                bgwGetCount = null;
                if (components != null)
                    components.Dispose();


                if (lblCommentCount != null)
                {
                    lblCommentCount.Click -= lblCommentCount_Click;
                    lblCommentCount.Dispose();
                    lblCommentCount = null;
                }
                if (_labelFont != null)
                {
                    _labelFont.Dispose();
                    _labelFont = null;
                }
            }

            // The Changed event is reached through the type rather than an instance, and it holds
            // a reference to this control until this line runs. That is why it is removed on every
            // Dispose call, not only when disposing is true.
            ReminderUpdateMngt.Changed -= ReminderUpdateMngt_Changed;
            base.Dispose(disposing);
        }
    }
}
