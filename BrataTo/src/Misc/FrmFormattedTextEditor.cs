using System;
using System.Windows.Forms;

namespace BrataTo.Misc
{
    /// <summary>
    /// Edits a formatted text (the markup the formatted-text boxes show, e.g. an invoice message):
    /// FormattedText goes in, the user edits it, and OK hands the edited text back (DialogResult
    /// OK); Cancel leaves it as it was.
    /// </summary>
    public partial class FrmFormattedTextEditor : CForm
    {
        public FrmFormattedTextEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text being edited, with its formatting markup.
        /// </summary>
        public string FormattedText
        {
            get { return tbxFormattedText.Text; }
            set { tbxFormattedText.Text = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFormattedText;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tbxFormattedText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // tbxFormattedText
            // 
            this.tbxFormattedText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxFormattedText.Location = new System.Drawing.Point(12, 12);
            this.tbxFormattedText.Multiline = true;
            this.tbxFormattedText.Name = "tbxFormattedText";
            this.tbxFormattedText.Size = new System.Drawing.Size(460, 260);
            this.tbxFormattedText.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(316, 282);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(397, 282);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmFormattedTextEditor
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 319);
            this.Controls.Add(this.tbxFormattedText);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmFormattedTextEditor";
            this.Text = "Edit Text";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
