using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Misc
{
    /// <summary>
    /// A due reminder, opened from its notification: shows what it is about and when it was due, and
    /// lets the user open the record it is about (ReminderFunctions), be reminded again after a
    /// chosen snooze length, or dismiss it. Snoozing and dismissing save the reminder at once.
    /// </summary>
    public class FrmReminderQuery : Form
    {
        private readonly Reminder _reminder;
        private readonly ReminderService reminderService = new ReminderService();

        private Label lblFor;
        private Label lblDue;
        private TextBox tbxDescription;
        private ComboBox cmbSnoozeLength;
        private Button btnOpen;
        private Button btnSnooze;
        private Button btnDismiss;
        private Button btnClose;

        public FrmReminderQuery(Reminder reminder)
        {
            InitializeComponent();

            _reminder = reminder;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            lblFor.Text = _reminder.ForText;
            lblDue.Text = _reminder.ReminderDatetime.HasValue ? _reminder.ReminderDatetime.Value.ToString("g") : "";
            tbxDescription.Text = _reminder.Description;
            btnOpen.Enabled = _reminder.RecordId.HasValue && _reminder.Type != Reminder.TypeEnum.None;

            foreach (Reminder.SnoozeLengthEnum length in Enum.GetValues(typeof(Reminder.SnoozeLengthEnum)))
                cmbSnoozeLength.Items.Add(length);
            cmbSnoozeLength.SelectedItem = Reminder.SnoozeLengthEnum.FiveMin;
        }

        /// <summary>
        /// How long a snooze puts the reminder off.
        /// </summary>
        public static TimeSpan SnoozeLength(Reminder.SnoozeLengthEnum length)
        {
            switch (length)
            {
                case Reminder.SnoozeLengthEnum.FiveMin: return TimeSpan.FromMinutes(5);
                case Reminder.SnoozeLengthEnum.FiftenMin: return TimeSpan.FromMinutes(15);
                case Reminder.SnoozeLengthEnum.ThirtyMin: return TimeSpan.FromMinutes(30);
                case Reminder.SnoozeLengthEnum.OneHour: return TimeSpan.FromHours(1);
                case Reminder.SnoozeLengthEnum.TwoHour: return TimeSpan.FromHours(2);
                case Reminder.SnoozeLengthEnum.FourHour: return TimeSpan.FromHours(4);
                case Reminder.SnoozeLengthEnum.EightHour: return TimeSpan.FromHours(8);
                default: return TimeSpan.FromHours(24);
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            new ReminderFunctions().OpenSourceCard(_reminder);
        }

        private void btnSnooze_Click(object sender, EventArgs e)
        {
            try
            {
                // A new due time after the time it was last shown makes it due for notification again.
                _reminder.ReminderDatetime = DateTime.Now.Add(SnoozeLength((Reminder.SnoozeLengthEnum)cmbSnoozeLength.SelectedItem));
                reminderService.Save(_reminder);
                Close();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void btnDismiss_Click(object sender, EventArgs e)
        {
            try
            {
                _reminder.Dismissed = true;
                reminderService.Save(_reminder);
                Close();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void InitializeComponent()
        {
            this.lblFor = new Label();
            this.lblDue = new Label();
            this.tbxDescription = new TextBox();
            this.cmbSnoozeLength = new ComboBox();
            this.btnOpen = new Button();
            this.btnSnooze = new Button();
            this.btnDismiss = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblFor.Location = new System.Drawing.Point(12, 12);
            this.lblFor.Size = new System.Drawing.Size(360, 20);
            this.lblFor.Name = "lblFor";
            this.lblDue.Location = new System.Drawing.Point(12, 36);
            this.lblDue.Size = new System.Drawing.Size(360, 20);
            this.lblDue.Name = "lblDue";
            this.tbxDescription.Location = new System.Drawing.Point(12, 60);
            this.tbxDescription.Size = new System.Drawing.Size(360, 80);
            this.tbxDescription.Multiline = true;
            this.tbxDescription.ReadOnly = true;
            this.tbxDescription.Name = "tbxDescription";
            this.cmbSnoozeLength.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSnoozeLength.Location = new System.Drawing.Point(12, 150);
            this.cmbSnoozeLength.Size = new System.Drawing.Size(150, 21);
            this.cmbSnoozeLength.Name = "cmbSnoozeLength";
            this.btnSnooze.Location = new System.Drawing.Point(168, 149);
            this.btnSnooze.Size = new System.Drawing.Size(75, 23);
            this.btnSnooze.Text = "Snooze";
            this.btnSnooze.Name = "btnSnooze";
            this.btnSnooze.Click += new EventHandler(this.btnSnooze_Click);
            this.btnOpen.Location = new System.Drawing.Point(12, 184);
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.Text = "Open";
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            this.btnDismiss.Location = new System.Drawing.Point(216, 184);
            this.btnDismiss.Size = new System.Drawing.Size(75, 23);
            this.btnDismiss.Text = "Dismiss";
            this.btnDismiss.Name = "btnDismiss";
            this.btnDismiss.Click += new EventHandler(this.btnDismiss_Click);
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(297, 184);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.Name = "btnClose";
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(384, 219);
            this.Controls.Add(this.lblFor);
            this.Controls.Add(this.lblDue);
            this.Controls.Add(this.tbxDescription);
            this.Controls.Add(this.cmbSnoozeLength);
            this.Controls.Add(this.btnSnooze);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnDismiss);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmReminderQuery";
            this.Text = "Reminder";
            this.ResumeLayout(false);
        }
    }
}
