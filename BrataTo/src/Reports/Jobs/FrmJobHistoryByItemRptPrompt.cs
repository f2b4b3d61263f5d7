/*
 * Lets the user choose nine options for one job's history report, exposed as public check boxes.
 * Enabling is driven by the inherited form: each time it refreshes control state, the override
 * here also applies rules that tie the linked-designs, summarise, combine-prices and hide-totals
 * boxes to one another. The local rule method changes Checked as well as Enabled, so a box the
 * user ticked can be cleared when a related option changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Options prompt for the job history by item report. The job ID given to the constructor is
    /// kept for the lifetime of the form.
    /// </summary>
    public class FrmJobHistoryByItemRptPrompt : CRepPromptForm
    {
        /// <summary>
        /// Set from the constructor's non-null int, so it always has a value after construction,
        /// even though its type is nullable.
        /// </summary>
        private int? _jobID;

        private Container components = null;

        public UltraCheckEditor cbxCombineItemDecPrices;

        public UltraCheckEditor cbxHideIntNotes;

        public UltraCheckEditor cbxHideExtNotes;

        public UltraCheckEditor cbxHideTotals;

        public UltraCheckEditor cbxHidePrices;

        public UltraCheckEditor cbxAmountsIncTax;

        public UltraCheckEditor cbxSummBySizeRange;

        public UltraCheckEditor cbxSummByColour;

        public UltraCheckEditor cbxShowDecsLinked;

        /// <summary>
        /// The job ID is stored only after InitializeComponent, so the check boxes exist before any
        /// later code reads it.
        /// </summary>
        public FrmJobHistoryByItemRptPrompt(int jobID)
        {
            InitializeComponent();
            _jobID = jobID;
        }

        /// <summary>
        /// The base update runs first, then the linked and grouped rules are applied on top of
        /// whatever the base enabled.
        /// </summary>
        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();
            UpdateControlsEditableLinkedAndGrouped();
        }

        /// <summary>
        /// Showing linked designs disables both summarise options and clears them. Summarise by
        /// colour is only usable while summarise by size range is checked. Combine item-design
        /// prices is only enabled with linked designs, and is cleared when neither linked nor size
        /// range is chosen. Hide totals is disabled while hide prices is checked.
        /// </summary>
        private void UpdateControlsEditableLinkedOrGrouped()
        {
            // Linked designs and the two summarise options are treated as exclusive. With linked
            // ticked, both summarise boxes are disabled and unticked, and combine prices becomes
            // editable.
            if (cbxShowDecsLinked.Checked)
            {
                cbxSummByColour.Enabled = false;
                cbxSummBySizeRange.Enabled = false;
                // Checked is written only when it is currently true, so a box that is already
                // clear is left untouched.
                if (cbxSummByColour.Checked)
                {
                    cbxSummByColour.Checked = false;
                }
                if (cbxSummBySizeRange.Checked)
                {
                    cbxSummBySizeRange.Checked = false;
                }
                cbxCombineItemDecPrices.Enabled = true;
            }
            else
            {
                cbxSummBySizeRange.Enabled = true;
                // Example: linked off, size range off, colour ticked. Colour becomes disabled and
                // unticked, linked is enabled again, and combine is unticked (then disabled
                // below).
                if (!cbxSummBySizeRange.Checked)
                {
                    cbxSummByColour.Enabled = false;
                    if (cbxSummByColour.Checked)
                    {
                        cbxSummByColour.Checked = false;
                    }
                    cbxShowDecsLinked.Enabled = true;
                    cbxCombineItemDecPrices.Checked = false;
                }
                else
                {
                    // With size range ticked, colour becomes usable and linked is disabled, so
                    // both groupings cannot be picked together. Combine keeps its Checked value
                    // here.
                    cbxSummByColour.Enabled = true;
                    cbxShowDecsLinked.Enabled = false;
                }
                // This runs for both size range cases, so outside the linked branch combine prices
                // is never editable.
                cbxCombineItemDecPrices.Enabled = false;
            }
            // Applies after either branch. Example: hide prices ticked disables hide totals but
            // leaves its Checked value as it was.
            cbxHideTotals.Enabled = !cbxHidePrices.Checked;
        }

        /// <summary>
        /// The enable and clear rules for these six check boxes are left to
        /// FormatReportPromptcontrols.JobByItemPrompt.
        /// </summary>
        private void UpdateControlsEditableLinkedAndGrouped()
        {
            // Passes six of the nine boxes in the positional order linked, combine, size range,
            // colour, hide totals, hide prices. The notes and tax boxes are not involved.
            FormatReportPromptcontrols.JobByItemPrompt(cbxShowDecsLinked, cbxCombineItemDecPrices, cbxSummBySizeRange, cbxSummByColour, cbxHideTotals, cbxHidePrices);
        }

        private void FrmJobByItemRptPrompt_Load(object sender, EventArgs e)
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
        /// The combine and colour boxes are indented to x = 27 under the linked and size range
        /// boxes they depend on. Tab indices do not follow the top-to-bottom order: linked is 20
        /// and hide prices is 10.
        /// </summary>
        private void InitializeComponent()
        {
            cbxCombineItemDecPrices = new UltraCheckEditor();
            cbxHideIntNotes = new UltraCheckEditor();
            cbxHideExtNotes = new UltraCheckEditor();
            cbxHideTotals = new UltraCheckEditor();
            cbxHidePrices = new UltraCheckEditor();
            cbxAmountsIncTax = new UltraCheckEditor();
            cbxSummBySizeRange = new UltraCheckEditor();
            cbxSummByColour = new UltraCheckEditor();
            cbxShowDecsLinked = new UltraCheckEditor();
            SuspendLayout();
            btnCancel.Location = new Point(313, 253);
            btnPrint.Location = new Point(232, 253);
            btnPreview.Location = new Point(151, 253);
            btnHelp.Location = new Point(12, 253);
            btnSaveAsPDF.Location = new Point(83, 253);
            btnEmailReport.Location = new Point(117, 253);
            helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            cbxCombineItemDecPrices.Location = new Point(27, 38);
            cbxCombineItemDecPrices.Name = "cbxCombineItemDecPrices";
            cbxCombineItemDecPrices.Size = new Size(190, 20);
            cbxCombineItemDecPrices.TabIndex = 14;
            cbxCombineItemDecPrices.Text = "Combine Item-Design Prices";
            cbxHideIntNotes.Location = new Point(12, 220);
            cbxHideIntNotes.Name = "cbxHideIntNotes";
            cbxHideIntNotes.Size = new Size(190, 20);
            cbxHideIntNotes.TabIndex = 13;
            cbxHideIntNotes.Text = "Hide Internal Notes";
            cbxHideExtNotes.Location = new Point(12, 194);
            cbxHideExtNotes.Name = "cbxHideExtNotes";
            cbxHideExtNotes.Size = new Size(190, 20);
            cbxHideExtNotes.TabIndex = 12;
            cbxHideExtNotes.Text = "Hide External Notes";
            cbxHideTotals.Location = new Point(12, 168);
            cbxHideTotals.Name = "cbxHideTotals";
            cbxHideTotals.Size = new Size(190, 20);
            cbxHideTotals.TabIndex = 11;
            cbxHideTotals.Text = "Hide Totals";
            cbxHidePrices.Location = new Point(12, 142);
            cbxHidePrices.Name = "cbxHidePrices";
            cbxHidePrices.Size = new Size(190, 20);
            cbxHidePrices.TabIndex = 10;
            cbxHidePrices.Text = "Hide Prices";
            cbxAmountsIncTax.Location = new Point(12, 116);
            cbxAmountsIncTax.Name = "cbxAmountsIncTax";
            cbxAmountsIncTax.Size = new Size(190, 20);
            cbxAmountsIncTax.TabIndex = 15;
            cbxAmountsIncTax.Text = "Show Amounts Including Tax";
            cbxSummBySizeRange.Location = new Point(12, 64);
            cbxSummBySizeRange.Name = "cbxSummBySizeRange";
            cbxSummBySizeRange.Size = new Size(190, 20);
            cbxSummBySizeRange.TabIndex = 16;
            cbxSummBySizeRange.Text = "Summarise By Size Range";
            cbxSummByColour.Location = new Point(27, 90);
            cbxSummByColour.Name = "cbxSummByColour";
            cbxSummByColour.Size = new Size(190, 20);
            cbxSummByColour.TabIndex = 17;
            cbxSummByColour.Text = "Summarise By Colour";
            cbxShowDecsLinked.Location = new Point(12, 12);
            cbxShowDecsLinked.Name = "cbxShowDecsLinked";
            cbxShowDecsLinked.Size = new Size(190, 20);
            cbxShowDecsLinked.TabIndex = 20;
            cbxShowDecsLinked.Text = "Show Designs Linked";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(400, 288);
            base.Controls.Add(cbxShowDecsLinked);
            base.Controls.Add(cbxSummByColour);
            base.Controls.Add(cbxSummBySizeRange);
            base.Controls.Add(cbxAmountsIncTax);
            base.Controls.Add(cbxCombineItemDecPrices);
            base.Controls.Add(cbxHideIntNotes);
            base.Controls.Add(cbxHideExtNotes);
            base.Controls.Add(cbxHideTotals);
            base.Controls.Add(cbxHidePrices);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, HelpNavigator.Topic);
            base.MinimumSize = new Size(0, 0);
            base.Name = "FrmJobHistoryByItemRptPrompt";
            helpProvider.SetShowHelp(this, true);
            Text = "Job History By Item Report";
            base.Load += FrmJobByItemRptPrompt_Load;
            base.Controls.SetChildIndex(btnSaveAsPDF, 0);
            base.Controls.SetChildIndex(btnEmailReport, 0);
            base.Controls.SetChildIndex(btnHelp, 0);
            base.Controls.SetChildIndex(btnPreview, 0);
            base.Controls.SetChildIndex(btnPrint, 0);
            base.Controls.SetChildIndex(btnCancel, 0);
            base.Controls.SetChildIndex(cbxHidePrices, 0);
            base.Controls.SetChildIndex(cbxHideTotals, 0);
            base.Controls.SetChildIndex(cbxHideExtNotes, 0);
            base.Controls.SetChildIndex(cbxHideIntNotes, 0);
            base.Controls.SetChildIndex(cbxCombineItemDecPrices, 0);
            base.Controls.SetChildIndex(cbxAmountsIncTax, 0);
            base.Controls.SetChildIndex(cbxSummBySizeRange, 0);
            base.Controls.SetChildIndex(cbxSummByColour, 0);
            base.Controls.SetChildIndex(cbxShowDecsLinked, 0);
            ResumeLayout(false);
        }
    }
}
