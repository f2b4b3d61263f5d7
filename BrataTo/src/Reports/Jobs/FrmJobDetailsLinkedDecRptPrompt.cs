/*
 * Extends the base report prompt with five option check boxes, exposed as public fields for the
 * caller to read. One constructor seeds the boxes from earlier choices and leaves the job ID null.
 * The other stores a job ID and leaves every box at its default. Printing goes straight to the
 * base form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Options prompt for the job details report with linked designs.
    /// </summary>
    public class FrmJobDetailsLinkedDecRptPrompt : CRepPromptForm
    {
        /// <summary>
        /// Null when the options constructor is used; holds the given ID when the job ID
        /// constructor is used.
        /// </summary>
        private int? _jobID;

        private Container components = null;

        public UltraCheckEditor cbxHideJobNotes;

        public UltraCheckEditor cbxShowConditions;

        public UltraCheckEditor cbxHideTotals;

        public UltraCheckEditor cbxHidePrices;

        public UltraCheckEditor cbxCombineItemDecPrices;

        /// <summary>
        /// Presets the five options from the caller's earlier choices. This overload does not set a
        /// job ID, so it stays null.
        /// </summary>
        public FrmJobDetailsLinkedDecRptPrompt(bool hideJobNotes, bool combineItemDecPrices, bool hidePrices, bool hideTotals, bool showConditions)
        {
            // Must run before the assignments below, because the check box fields are null until
            // InitializeComponent creates them.
            InitializeComponent();
            // The parameter order (notes, combine, prices, totals, conditions) differs from the
            // on-screen order, which runs top to bottom as prices, totals, conditions, notes,
            // combine. Callers pass arguments by position in the parameter order.
            cbxHideJobNotes.Checked = hideJobNotes;
            cbxCombineItemDecPrices.Checked = combineItemDecPrices;
            cbxHidePrices.Checked = hidePrices;
            cbxHideTotals.Checked = hideTotals;
            cbxShowConditions.Checked = showConditions;
        }

        /// <summary>
        /// This overload leaves every option unchecked and records only the job ID.
        /// </summary>
        public FrmJobDetailsLinkedDecRptPrompt(int jobID)
        {
            InitializeComponent();
            _jobID = jobID;
        }

        private void FrmJobDectailsLinkedDecRptPrompt_Load(object sender, EventArgs e)
        {
        }

        private void cbxHidePrices_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Printing is handed to the base form unchanged.
        /// </summary>
        protected override void onPrint()
        {
            base.onPrint();
        }

        protected override void OnPreview()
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
        /// Stacks the five boxes at y = 12, 38, 64, 90 and 115, with tab indices 5 to 9 in that
        /// top-to-bottom order. It also moves every inherited button down to y = 141, below the
        /// last box.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxHideJobNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowConditions = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHidePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(320, 141);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(239, 141);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(158, 141);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 141);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(90, 141);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(124, 141);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // cbxHideJobNotes
            // 
            this.cbxHideJobNotes.Location = new System.Drawing.Point(12, 90);
            this.cbxHideJobNotes.Name = "cbxHideJobNotes";
            this.cbxHideJobNotes.Size = new System.Drawing.Size(157, 20);
            this.cbxHideJobNotes.TabIndex = 8;
            this.cbxHideJobNotes.Text = "Hide Job Notes";
            // 
            // cbxShowConditions
            // 
            this.cbxShowConditions.Location = new System.Drawing.Point(12, 64);
            this.cbxShowConditions.Name = "cbxShowConditions";
            this.cbxShowConditions.Size = new System.Drawing.Size(157, 20);
            this.cbxShowConditions.TabIndex = 7;
            this.cbxShowConditions.Text = "Show Conditions";
            // 
            // cbxHideTotals
            // 
            this.cbxHideTotals.Location = new System.Drawing.Point(12, 38);
            this.cbxHideTotals.Name = "cbxHideTotals";
            this.cbxHideTotals.Size = new System.Drawing.Size(157, 20);
            this.cbxHideTotals.TabIndex = 6;
            this.cbxHideTotals.Text = "Hide Totals";
            // 
            // cbxHidePrices
            // 
            this.cbxHidePrices.Location = new System.Drawing.Point(12, 12);
            this.cbxHidePrices.Name = "cbxHidePrices";
            this.cbxHidePrices.Size = new System.Drawing.Size(157, 20);
            this.cbxHidePrices.TabIndex = 5;
            this.cbxHidePrices.Text = "Hide Prices";
            this.cbxHidePrices.CheckedChanged += new System.EventHandler(this.cbxHidePrices_CheckedChanged);
            // 
            // cbxCombineItemDecPrices
            // 
            this.cbxCombineItemDecPrices.Location = new System.Drawing.Point(12, 115);
            this.cbxCombineItemDecPrices.Name = "cbxCombineItemDecPrices";
            this.cbxCombineItemDecPrices.Size = new System.Drawing.Size(157, 20);
            this.cbxCombineItemDecPrices.TabIndex = 9;
            this.cbxCombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // FrmJobDetailsLinkedDecRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 176);
            this.Controls.Add(this.cbxCombineItemDecPrices);
            this.Controls.Add(this.cbxHideJobNotes);
            this.Controls.Add(this.cbxShowConditions);
            this.Controls.Add(this.cbxHideTotals);
            this.Controls.Add(this.cbxHidePrices);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmJobDetailsLinkedDecRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmJobDectailsLinkedDecRptPrompt";
            this.Load += new System.EventHandler(this.FrmJobDectailsLinkedDecRptPrompt_Load);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.cbxHidePrices, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.cbxHideTotals, 0);
            this.Controls.SetChildIndex(this.cbxShowConditions, 0);
            this.Controls.SetChildIndex(this.cbxHideJobNotes, 0);
            this.Controls.SetChildIndex(this.cbxCombineItemDecPrices, 0);
            this.ResumeLayout(false);

        }
    }
}
