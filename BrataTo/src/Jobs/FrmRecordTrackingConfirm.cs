// The question asked before a tracked record is deleted (FrmJobCard, bindingNavigatorDeleteItem_Click, with
// the RecordTracking licence and the company setup asking for tracking of that record type): the usual yes/no
// question, with a box for the user's reason, which is stored with the tracking row.
using System;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.ML;

namespace BrataTo.Jobs
{
    /// <summary>
    /// Yes/No with a comment: ShowDialog returns Yes or No; Comment holds what the user typed.
    /// </summary>
    public class FrmRecordTrackingConfirm : Form
    {
        private readonly Label lblMessage;
        private readonly TextBox tbxComment;
        private readonly Button btnYes;
        private readonly Button btnNo;

        public FrmRecordTrackingConfirm(string message)
        {
            Text = MLMsg.Confirm;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 210);

            lblMessage = new Label { Text = message, Location = new Point(12, 12), Size = new Size(396, 48) };
            var lblComment = new Label { Text = string.Format(MLText.XComment, string.Empty).Trim(), Location = new Point(12, 64), AutoSize = true };
            tbxComment = new TextBox { Name = "tbxComment", Multiline = true, Location = new Point(12, 84), Size = new Size(396, 80) };
            btnYes = new Button { Text = MLText.Yes, DialogResult = DialogResult.Yes, Location = new Point(252, 174), Size = new Size(75, 25) };
            btnNo = new Button { Text = MLText.No, DialogResult = DialogResult.No, Location = new Point(333, 174), Size = new Size(75, 25) };
            Controls.AddRange(new Control[] { lblMessage, lblComment, tbxComment, btnYes, btnNo });
            AcceptButton = btnYes;
            CancelButton = btnNo;
        }

        /// <summary>The reason the user gave.</summary>
        public string Comment
        {
            get { return tbxComment.Text; }
        }
    }
}
