/*
 * Builds a report prompt window on the shared prompt base by adding two public check boxes above
 * the inherited button row and pointing help at the application's help file. Nothing here reads or
 * changes the boxes after setup.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Infragistics.Shared;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Prompt for the job processing report. It adds two hide options to the inherited print,
    /// preview, PDF and email buttons.
    /// </summary>
    public class FrmJobProcessingRptPrompt : CRepPromptForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Public so code outside the form can read whether designs are to be hidden when not
        /// approved or not released.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideJobDecIfNotApproved;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideJobDecIfNotReleased;

        public FrmJobProcessingRptPrompt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The handler is empty, so both boxes open in whatever state the editors are created with.
        /// </summary>
        private void FrmJobProcessingRptPrompt_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Releases the container only on an explicit Dispose call, not from a finalizer, and only
        /// when it exists; the base call always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the inherited buttons move to y=90. Each SetChildIndex(…, 0)
        /// pushes that control to the front, so btnCancel, set last, ends frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxHideJobDecIfNotApproved = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideJobDecIfNotReleased = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();

            this.SuspendLayout();

            this.btnCancel.Location = new System.Drawing.Point(316, 90);
            this.btnPrint.Location = new System.Drawing.Point(235, 90);
            this.btnPreview.Location = new System.Drawing.Point(154, 90);
            this.btnHelp.Location = new System.Drawing.Point(12, 90);
            this.btnSaveAsPDF.Location = new System.Drawing.Point(86, 90);
            this.btnEmailReport.Location = new System.Drawing.Point(120, 90);
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";

            this.cbxHideJobDecIfNotApproved.Location = new System.Drawing.Point(13, 13);
            this.cbxHideJobDecIfNotApproved.Name = "cbxHideJobDecIfNotApproved";
            this.cbxHideJobDecIfNotApproved.Size = new System.Drawing.Size(200, 20);
            this.cbxHideJobDecIfNotApproved.TabIndex = 3;
            this.cbxHideJobDecIfNotApproved.Text = "Hide Design If Not Approved";

            this.cbxHideJobDecIfNotReleased.Location = new System.Drawing.Point(13, 40);
            this.cbxHideJobDecIfNotReleased.Name = "cbxHideJobDecIfNotReleased";
            this.cbxHideJobDecIfNotReleased.Size = new System.Drawing.Size(200, 20);
            this.cbxHideJobDecIfNotReleased.TabIndex = 4;
            this.cbxHideJobDecIfNotReleased.Text = "Hide Design If Not Released";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 125);
            this.Controls.Add(this.cbxHideJobDecIfNotReleased);
            this.Controls.Add(this.cbxHideJobDecIfNotApproved);

            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmJobProcessingRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Job Processing  Report";
            this.Load += new System.EventHandler(this.FrmJobProcessingRptPrompt_Load);

            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.cbxHideJobDecIfNotApproved, 0);
            this.Controls.SetChildIndex(this.cbxHideJobDecIfNotReleased, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);

            this.ResumeLayout(false);
        }
    }
}
