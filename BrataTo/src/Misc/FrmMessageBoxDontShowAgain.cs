using System;
using System.Windows.Forms;

namespace BrataTo.Misc
{
    /// <summary>
    /// A Yes/No question with a "Don't show this message again" tick (MessageBoxDontShowAgain):
    /// Message is the question, DontShowThisMessageAgainText the tick's caption, and
    /// DontShowThisMessageAgain whether it was ticked.
    /// </summary>
    public class FrmMessageBoxDontShowAgain : Form
    {
        private Label lblMessage;
        private CheckBox cbxDontShowAgain;
        private Button btnYes;
        private Button btnNo;

        public FrmMessageBoxDontShowAgain()
        {
            InitializeComponent();
        }

        public string Message
        {
            get { return lblMessage.Text; }
            set { lblMessage.Text = value; }
        }

        public string DontShowThisMessageAgainText
        {
            get { return cbxDontShowAgain.Text; }
            set { cbxDontShowAgain.Text = value; }
        }

        public bool DontShowThisMessageAgain
        {
            get { return cbxDontShowAgain.Checked; }
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.cbxDontShowAgain = new CheckBox();
            this.btnYes = new Button();
            this.btnNo = new Button();
            this.SuspendLayout();
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Size = new System.Drawing.Size(360, 60);
            this.cbxDontShowAgain.Location = new System.Drawing.Point(12, 78);
            this.cbxDontShowAgain.Size = new System.Drawing.Size(360, 20);
            this.cbxDontShowAgain.Text = "Don't show this message again";
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(216, 106);
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.Text = "Yes";
            this.btnNo.DialogResult = DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(297, 106);
            this.btnNo.Size = new System.Drawing.Size(75, 23);
            this.btnNo.Text = "No";
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnNo;
            this.ClientSize = new System.Drawing.Size(384, 141);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.cbxDontShowAgain);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmMessageBoxDontShowAgain";
            this.Text = Application.ProductName;
            this.ResumeLayout(false);
        }
    }
}
