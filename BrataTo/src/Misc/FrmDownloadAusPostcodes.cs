using System;
using System.Windows.Forms;

namespace BrataTo.Misc
{
    /// <summary>
    /// Loads the Australian postcode list (the CSV file Australia Post publishes) into the
    /// postcodes (PostcodeMngt.ImportAustralianPostcodes, which asks for the file). Closes with OK
    /// once an import has run, so the postcode list reloads.
    /// </summary>
    public class FrmDownloadAusPostcodes : Form
    {
        private Label lblInfo;
        private Button btnImport;
        private Button btnClose;

        public FrmDownloadAusPostcodes()
        {
            InitializeComponent();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            new PostcodeMngt().ImportAustralianPostcodes();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblInfo = new Label();
            this.btnImport = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblInfo.Location = new System.Drawing.Point(12, 12);
            this.lblInfo.Size = new System.Drawing.Size(360, 48);
            this.lblInfo.Text = "Choose the Australian postcode file (CSV, first line the column headers). Postcodes already in the list are updated, the others added.";
            this.btnImport.Location = new System.Drawing.Point(12, 70);
            this.btnImport.Size = new System.Drawing.Size(140, 23);
            this.btnImport.Text = "Import from File...";
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            this.btnClose.Location = new System.Drawing.Point(297, 70);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new System.Drawing.Size(384, 105);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmDownloadAusPostcodes";
            this.Text = "Australian Postcodes";
            this.ResumeLayout(false);
        }
    }
}
