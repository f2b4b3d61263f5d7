/*
 * Shows a single-option prompt for the job invoicing history report, where the only choice is
 * whether amounts include tax. The constructor only stores an optional job ID. When the form
 * loads, a JobService reads that job and copies its tax setting into the check box as the starting
 * value. Callers read the public check box once the prompt is done.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Options prompt for the job invoicing history report. The job ID may be null.
    /// </summary>
    public class FrmJobInvoicingHistpryRptPrompt : CRepPromptForm
    {
        private int? _jobID;

        private Container components = null;

        public UltraCheckEditor cbxAmountsIncludeTax;

        public FrmJobInvoicingHistpryRptPrompt(int? jobID)
        {
            InitializeComponent();
            // No lookup happens here. The job is read later in OnLoad, after the base load has
            // run.
            _jobID = jobID;
        }

        private void FrmJobInvoicingHistpryRptPrompt_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The base OnLoad runs first, so Load handlers run before the job is looked up. With no
        /// job ID, or when no job is found for it, the tax check box keeps its unchecked default.
        /// Otherwise it starts from the job's own AmountsIncludeTax setting.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (_jobID.HasValue)
            {
                // A new JobService is created on every load, so the job is fetched when the form
                // loads, not when it is constructed.
                BrataTo.Entities.Job job = new BrataTo.Services.JobService().GetById(_jobID.Value);
                if (job != null)
                {
                    cbxAmountsIncludeTax.Checked = job.AmountsIncludeTax;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            cbxAmountsIncludeTax = new UltraCheckEditor();
            SuspendLayout();
            btnCancel.Location = new Point(316, 74);
            btnPrint.Location = new Point(235, 74);
            btnPreview.Location = new Point(154, 74);
            btnHelp.Location = new Point(12, 74);
            btnSaveAsPDF.Location = new Point(86, 74);
            btnEmailReport.Location = new Point(120, 74);
            helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            cbxAmountsIncludeTax.Location = new Point(13, 13);
            cbxAmountsIncludeTax.Name = "cbxAmountsIncludeTax";
            cbxAmountsIncludeTax.Size = new Size(163, 20);
            cbxAmountsIncludeTax.TabIndex = 3;
            cbxAmountsIncludeTax.Text = "Amounts Include Tax";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(403, 109);
            base.Controls.Add(cbxAmountsIncludeTax);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, HelpNavigator.Topic);
            base.MinimumSize = new Size(0, 0);
            base.Name = "FrmJobInvoicingHistpryRptPrompt";
            helpProvider.SetShowHelp(this, true);
            Text = "Job Invocing History Report";
            base.Load += FrmJobInvoicingHistpryRptPrompt_Load;
            base.Controls.SetChildIndex(btnSaveAsPDF, 0);
            base.Controls.SetChildIndex(btnEmailReport, 0);
            base.Controls.SetChildIndex(btnHelp, 0);
            base.Controls.SetChildIndex(cbxAmountsIncludeTax, 0);
            base.Controls.SetChildIndex(btnPreview, 0);
            base.Controls.SetChildIndex(btnPrint, 0);
            base.Controls.SetChildIndex(btnCancel, 0);
            ResumeLayout(false);
        }
    }
}
