using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.Setup
{
    /// <summary>
    /// Report e-mail settings ("Email Settings" tool): for each kind of document that is e-mailed
    /// (EmailText.ReportEnum: job, quote, invoice, purchase order, statement) the subject, body and
    /// attachment file name it is sent with (EmailText; the default text until one is saved). Save
    /// keeps the document shown; Default puts its default text back in the fields.
    /// </summary>
    public partial class FrmEmailReportSettings : CForm
    {
        private readonly EmailTextService emailTextService = new EmailTextService();
        private EmailText _current;

        public FrmEmailReportSettings()
        {
            InitializeComponent();
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            PopulateReports();
            cmeReport.ValueChanged += new EventHandler(cmeReport_ValueChanged);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnDefault.Click += new EventHandler(btnDefault_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
            cmeReport.Value = EmailText.ReportEnum.Job;
            ShowReport();
        }

        private void PopulateReports()
        {
            cmeReport.Items.Clear();
            cmeReport.Items.Add(EmailText.ReportEnum.Job, MLRec.Job);
            cmeReport.Items.Add(EmailText.ReportEnum.SalesQuote, MLRec.Quote);
            cmeReport.Items.Add(EmailText.ReportEnum.SalesInvoice, MLRec.Invoice);
            cmeReport.Items.Add(EmailText.ReportEnum.PurchaseOrder, MLText.PurchaseOrder);
            cmeReport.Items.Add(EmailText.ReportEnum.Statement, MLMenu.Statement);
        }

        /// <summary>
        /// Shows the e-mail text of the document kind chosen.
        /// </summary>
        private void ShowReport()
        {
            if (!(cmeReport.Value is EmailText.ReportEnum))
                return;
            _current = emailTextService.GetByReport((EmailText.ReportEnum)cmeReport.Value);
            tbxSubject.Text = _current.Subject;
            tbxFilename.Text = _current.Filename;
            tbxBody.Text = _current.Body;
        }

        /// <summary>
        /// Saves the fields as the e-mail text of the document kind shown.
        /// </summary>
        private void SaveReport()
        {
            if (_current == null)
                return;
            _current.Subject = tbxSubject.Text;
            _current.Filename = tbxFilename.Text;
            _current.Body = tbxBody.Text;
            _current = emailTextService.Save(_current);
        }

        void cmeReport_ValueChanged(object sender, EventArgs e)
        {
            ShowReport();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveReport();
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            if (_current == null)
                return;
            EmailText defaults = new EmailText(_current.Report);
            tbxSubject.Text = defaults.Subject;
            tbxFilename.Text = defaults.Filename;
            tbxBody.Text = defaults.Body;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
