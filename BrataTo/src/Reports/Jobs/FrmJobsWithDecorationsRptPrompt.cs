/*
 * Builds a report prompt that gathers an optional date range and two hide options, all held in
 * public editors. The designer setup places labels, date editors and check boxes above the
 * inherited button row at y=137 and links help to the application's help file. The Load handler
 * then blanks both dates each time the form opens, so the caller sees null for any bound left
 * empty.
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
    /// Prompt for the outstanding-decorations summary: a date range, plus options to hide
    /// unapproved or unreleased lines.
    /// </summary>
    public class FrmJobsWithDecorationsRptPrompt : CRepPromptForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The labels stay private because they only show caption text.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;

        /// <summary>
        /// Public, like the To editor and the check boxes, so the caller can read the chosen bounds
        /// and options.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateFrom;

        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;

        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideUnapprovedLines;

        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideUnreleasedLines;

        public FrmJobsWithDecorationsRptPrompt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This runs on Load, after InitializeComponent, so it overrides any value the editors held
        /// when they were built.
        /// </summary>
        private void FrmJobsWithDecorationsRptPrompt_Load(object sender, System.EventArgs e)
        {
            // Both bounds are cleared on every load, so any bound the user leaves blank is read as
            // null.
            this.dteDateTo.Value = null;
            this.dteDateFrom.Value = null;
        }

        /// <summary>
        /// The container is disposed only when disposing is true and it is not null; the base call
        /// runs in every case.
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
        /// BeginInit on both date editors comes before their properties are set, and EndInit comes
        /// after the child order is fixed, so each editor applies its settings as one batch. The
        /// final PerformLayout runs the layout that ResumeLayout(false) held back.
        /// </summary>
        private void InitializeComponent()
        {
            this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.cbxHideUnapprovedLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideUnreleasedLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            
            this.SuspendLayout();

            this.btnCancel.Location = new System.Drawing.Point(315, 137);
            this.btnPrint.Location = new System.Drawing.Point(234, 137);
            this.btnPreview.Location = new System.Drawing.Point(153, 137);
            this.btnHelp.Location = new System.Drawing.Point(12, 137);
            this.btnSaveAsPDF.Location = new System.Drawing.Point(85, 137);
            this.btnEmailReport.Location = new System.Drawing.Point(119, 137);
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";

            this.dteDateFrom.Location = new System.Drawing.Point(116, 22);
            this.dteDateFrom.Name = "dteDateFrom";
            this.dteDateFrom.Size = new System.Drawing.Size(144, 21);
            this.dteDateFrom.TabIndex = 3;

            this.dteDateTo.Location = new System.Drawing.Point(116, 49);
            this.dteDateTo.Name = "dteDateTo";
            this.dteDateTo.Size = new System.Drawing.Size(144, 21);
            this.dteDateTo.TabIndex = 4;

            this.lblDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateFrom.Location = new System.Drawing.Point(10, 22);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(100, 21);
            this.lblDateFrom.TabIndex = 5;
            this.lblDateFrom.Text = "Date From:";

            this.lblDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateTo.Location = new System.Drawing.Point(10, 49);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(100, 21);
            this.lblDateTo.TabIndex = 6;
            this.lblDateTo.Text = "Date To:";

            this.cbxHideUnapprovedLines.Location = new System.Drawing.Point(13, 77);
            this.cbxHideUnapprovedLines.Name = "cbxHideUnapprovedLines";
            this.cbxHideUnapprovedLines.Size = new System.Drawing.Size(164, 20);
            this.cbxHideUnapprovedLines.TabIndex = 7;
            this.cbxHideUnapprovedLines.Text = "Hide Unapproved Lines";

            this.cbxHideUnreleasedLines.Location = new System.Drawing.Point(13, 103);
            this.cbxHideUnreleasedLines.Name = "cbxHideUnreleasedLines";
            this.cbxHideUnreleasedLines.Size = new System.Drawing.Size(164, 20);
            this.cbxHideUnreleasedLines.TabIndex = 8;
            this.cbxHideUnreleasedLines.Text = "Hide Unreleased Lines";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 172);
            this.Controls.Add(this.cbxHideUnreleasedLines);
            this.Controls.Add(this.cbxHideUnapprovedLines);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.lblDateFrom);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.dteDateFrom);
            
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmJobsWithDecorationsRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Outstanding Decorations - Summary Report";
            this.Load += new System.EventHandler(this.FrmJobsWithDecorationsRptPrompt_Load);

            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.dteDateFrom, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.dteDateTo, 0);
            this.Controls.SetChildIndex(this.lblDateFrom, 0);
            this.Controls.SetChildIndex(this.lblDateTo, 0);
            this.Controls.SetChildIndex(this.cbxHideUnapprovedLines, 0);
            this.Controls.SetChildIndex(this.cbxHideUnreleasedLines, 0); 
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
