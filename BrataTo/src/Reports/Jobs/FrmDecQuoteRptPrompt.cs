/*
 * Adds three report options to the inherited report prompt as public check boxes and places them
 * above the base form's buttons, which InitializeComponent moves. Nothing in the class reads or
 * changes the options afterwards, so the dialog holds no state beyond its controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Options prompt for the decoration quote report. It needs no job ID, and every check box
    /// starts unchecked.
    /// </summary>
    public class FrmDecQuoteRptPrompt : CRepPromptForm
    {
        /// <summary>
        /// Stays null here because InitializeComponent never creates it, so Dispose skips it and
        /// only the base disposal runs.
        /// </summary>
        private Container components = null;

        public UltraCheckEditor cbxHideInternalNotes;

        public UltraCheckEditor cbxHideExternalNotes;

        public UltraCheckEditor cbxShowAmountsIncTax;

        /// <summary>
        /// All three options start unchecked. Callers read the public check boxes after the prompt
        /// closes.
        /// </summary>
        public FrmDecQuoteRptPrompt()
        {
            InitializeComponent();
        }

        private void FrmDecQuoteRptPrompt_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Uses fixed pixel positions with font-based autoscaling from a 6x13 base.
        /// SetChildIndex(…, 0) brings each control to the front in turn, so the last one listed
        /// ends up on top.
        /// </summary>
        private void InitializeComponent()
        {
            cbxHideInternalNotes = new UltraCheckEditor();
            cbxHideExternalNotes = new UltraCheckEditor();
            cbxShowAmountsIncTax = new UltraCheckEditor();
            SuspendLayout();
            btnCancel.Location = new Point(336, 112);
            btnPrint.Location = new Point(255, 112);
            btnPreview.Location = new Point(174, 112);
            btnHelp.Location = new Point(12, 112);
            btnSaveAsPDF.Location = new Point(106, 112);
            btnEmailReport.Location = new Point(140, 112);
            helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            cbxHideInternalNotes.Location = new Point(13, 13);
            cbxHideInternalNotes.Name = "cbxHideInternalNotes";
            cbxHideInternalNotes.Size = new Size(153, 20);
            cbxHideInternalNotes.TabIndex = 3;
            cbxHideInternalNotes.Text = "Hide Internal Notes";
            cbxHideExternalNotes.Location = new Point(12, 39);
            cbxHideExternalNotes.Name = "cbxHideExternalNotes";
            cbxHideExternalNotes.Size = new Size(153, 20);
            cbxHideExternalNotes.TabIndex = 4;
            cbxHideExternalNotes.Text = "Hide External Notes";
            cbxShowAmountsIncTax.Location = new Point(12, 65);
            cbxShowAmountsIncTax.Name = "cbxShowAmountsIncTax";
            cbxShowAmountsIncTax.Size = new Size(153, 20);
            cbxShowAmountsIncTax.TabIndex = 5;
            cbxShowAmountsIncTax.Text = "Show Amounts Inc. Tax";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(423, 147);
            base.Controls.Add(cbxShowAmountsIncTax);
            base.Controls.Add(cbxHideExternalNotes);
            base.Controls.Add(cbxHideInternalNotes);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, HelpNavigator.Topic);
            base.MinimumSize = new Size(0, 0);
            base.Name = "FrmDecQuoteRptPrompt";
            helpProvider.SetShowHelp(this, true);
            Text = "Decoration Quote";
            base.Load += FrmDecQuoteRptPrompt_Load;
            base.Controls.SetChildIndex(btnSaveAsPDF, 0);
            base.Controls.SetChildIndex(btnEmailReport, 0);
            base.Controls.SetChildIndex(btnHelp, 0);
            base.Controls.SetChildIndex(cbxHideInternalNotes, 0);
            base.Controls.SetChildIndex(btnPreview, 0);
            base.Controls.SetChildIndex(btnPrint, 0);
            base.Controls.SetChildIndex(btnCancel, 0);
            base.Controls.SetChildIndex(cbxHideExternalNotes, 0);
            base.Controls.SetChildIndex(cbxShowAmountsIncTax, 0);
            ResumeLayout(false);
        }
    }
}
