/*
 * Builds a report prompt that asks for a from date and a to date, exposing both editors publicly.
 * Setup places the labels and editors above the inherited button row at y=91 and links help to the
 * application's help file. Preview and disposal pass straight to the base form.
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
    /// Prompt for the financial summary report. It asks only for a from date and a to date.
    /// </summary>
    public class FrmRptFinancialSummery_wksRptPrompt : CRepPromptForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The labels stay private because they only show caption text.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblFromDate;
        private Infragistics.Win.Misc.UltraLabel lblToDate;

        /// <summary>
        /// Public so the caller can read the range. The form itself never compares the two dates.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;

        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;

        public FrmRptFinancialSummery_wksRptPrompt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unlike the decorations prompt, the dates are not cleared on load, so the editors keep
        /// their starting values.
        /// </summary>
        private void FrmRptFinancialSummery_wksRptPrompt_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// This adds nothing before or after the base step, so preview behaves exactly as the base
        /// form defines it.
        /// </summary>
        protected override void OnPreview()
        {
            base.OnPreview();
        }

        /// <summary>
        /// The container is released only when disposing is true and it is not null; the base call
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
        /// The date editors are wrapped in BeginInit and EndInit so their settings apply together.
        /// Each SetChildIndex(…, 0) brings that control to the front, so btnCancel, set last, ends
        /// frontmost. PerformLayout then runs the layout pass that ResumeLayout(false) skipped.
        /// </summary>
        private void InitializeComponent()
        {
            this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblFromDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblToDate = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();

            this.SuspendLayout();

            this.btnCancel.Location = new System.Drawing.Point(312, 91);
            this.btnPrint.Location = new System.Drawing.Point(231, 91);
            this.btnPreview.Location = new System.Drawing.Point(150, 91);
            this.btnHelp.Location = new System.Drawing.Point(12, 91);
            this.btnSaveAsPDF.Location = new System.Drawing.Point(82, 91);
            this.btnEmailReport.Location = new System.Drawing.Point(116, 91);
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";

            this.dteFromDate.Location = new System.Drawing.Point(128, 12);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(144, 21);
            this.dteFromDate.TabIndex = 3;

            this.dteToDate.Location = new System.Drawing.Point(128, 40);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(144, 21);
            this.dteToDate.TabIndex = 4;

            this.lblFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFromDate.Location = new System.Drawing.Point(13, 13);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(100, 23);
            this.lblFromDate.TabIndex = 5;
            this.lblFromDate.Text = "From Date:";

            this.lblToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblToDate.Location = new System.Drawing.Point(13, 40);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(100, 23);
            this.lblToDate.TabIndex = 6;
            this.lblToDate.Text = "To Date:";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 126);
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.dteFromDate);

            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmRptFinancialSummery_wksRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Financial Summary Report";
            this.Load += new System.EventHandler(this.FrmRptFinancialSummery_wksRptPrompt_Load);

            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.dteFromDate, 0);
            this.Controls.SetChildIndex(this.dteToDate, 0);
            this.Controls.SetChildIndex(this.lblFromDate, 0);
            this.Controls.SetChildIndex(this.lblToDate, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0); 
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
