/*
 * Prompt form for the job report grouped by designs. The constructor builds the check boxes
 * through InitializeComponent and then keeps the job ID. When OnUpdateControlsEnabled runs, the
 * base class applies its rules first. This form then passes the design-linking and grouping boxes
 * to a shared helper and ties Hide Totals to Hide Prices.
 */
using BrataTo;
using BrataTo.AppWide;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.Reports.Jobs
{
    public class FrmJobGroupedByDesignsRptPrompt : CXRepPromptForm
    {
        /// <summary>
        /// Nullable, but the constructor always sets it, so it has a value once the form is built.
        /// </summary>
        int? _jobID;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The option boxes are public fields, so code outside the form can read the chosen options
        /// straight from them.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCombineItemDecPrices;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideIntNotes;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideExtNotes;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideTotals;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHidePrices;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAmountsIncTax;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowDecsLinked;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowSignoff;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowTermsMessage;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowBankingDetails;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxGroupByDesign;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOnlyGroupIfSameItem;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOnlyGroupSamePrices;

        /// <summary>
        /// InitializeComponent creates every check box, and the job ID is stored only after that.
        /// </summary>
        public FrmJobGroupedByDesignsRptPrompt(int jobID)
        {
           

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            _jobID = jobID;
        }

        protected override void OnUpdateControlsEnabled()
        {
            // Base rules run first, so the settings below are applied after them and win where
            // both touch the same control.
            base.OnUpdateControlsEnabled();
            UpdateControlsEditableLinkedAndGrouped();
        }

        /// <summary>
        /// Applies state dependent conditions to control 'Enabled' properties.
        /// </summary>
        private void UpdateControlsEditableLinkedOrGrouped()
        {
            // Combine Item-Design Prices can be edited only while Show Designs Linked is ticked;
            // unticking it disables the box but leaves its checked state as it is.
            if (cbxShowDecsLinked.Checked)
                cbxCombineItemDecPrices.Enabled = true;
            else
                cbxCombineItemDecPrices.Enabled = false;


            cbxHideTotals.Enabled = !cbxHidePrices.Checked;
        }

        private void UpdateControlsEditableLinkedAndGrouped()
        {
            // The five linked and grouping boxes go to the shared helper in their top-to-bottom
            // layout order.
            FormatReportPromptcontrols.SaleGroupedByDesign(cbxShowDecsLinked, 
                cbxCombineItemDecPrices,
                cbxGroupByDesign,
                cbxOnlyGroupIfSameItem,   
                cbxOnlyGroupSamePrices);

            // Hide Totals cannot be edited while Hide Prices is ticked: ticked prices give Enabled
            // false.
            cbxHideTotals.Enabled = !cbxHidePrices.Checked;
        }




        private void FrmJobByItemRptPrompt_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; the base call runs
            // either way.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			this.cbxCombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxHideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxHideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxHideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxHidePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxAmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxShowDecsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxGroupByDesign = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxOnlyGroupIfSameItem = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cbxOnlyGroupSamePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
			this.SuspendLayout();
			// 
			// btnEdit
			// 
			this.btnEdit.Location = new System.Drawing.Point(101, 387);
			this.btnEdit.TabIndex = 17;
			// 
			// cmbReportFormat
			// 
			appearance15.BackColor = System.Drawing.SystemColors.Window;
			appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbReportFormat.DisplayLayout.Appearance = appearance15;
			this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
			appearance16.BackColor = System.Drawing.SystemColors.Window;
			appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance16;
			appearance17.BackColor = System.Drawing.SystemColors.Highlight;
			appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance17;
			this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance18.BackColor = System.Drawing.SystemColors.Window;
			this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance18;
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance19;
			this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
			appearance20.BackColor = System.Drawing.SystemColors.Control;
			appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance20.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance20;
			appearance21.TextHAlignAsString = "Left";
			this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance21;
			this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance22.BackColor = System.Drawing.SystemColors.Window;
			appearance22.BorderColor = System.Drawing.Color.Silver;
			this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance22;
			this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
			this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbReportFormat.Location = new System.Drawing.Point(134, 352);
			this.cmbReportFormat.TabIndex = 13;
			// 
			// lblFormat
			// 
			appearance24.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.lblFormat.Appearance = appearance24;
			this.lblFormat.Location = new System.Drawing.Point(12, 356);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(365, 387);
			this.btnCancel.TabIndex = 16;
			// 
			// btnPrint
			// 
			this.btnPrint.Location = new System.Drawing.Point(284, 387);
			this.btnPrint.TabIndex = 15;
			// 
			// btnPreview
			// 
			this.btnPreview.Location = new System.Drawing.Point(203, 387);
			this.btnPreview.TabIndex = 14;
			// 
			// btnHelp
			// 
			this.btnHelp.Location = new System.Drawing.Point(12, 387);
			this.btnHelp.TabIndex = 20;
			// 
			// btnSaveAsPDF
			// 
			this.btnSaveAsPDF.Location = new System.Drawing.Point(135, 387);
			this.btnSaveAsPDF.TabIndex = 18;
			// 
			// btnEmailReport
			// 
			this.btnEmailReport.Location = new System.Drawing.Point(169, 387);
			this.btnEmailReport.TabIndex = 19;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
			// 
			// cbxCombineItemDecPrices
			// 
			this.cbxCombineItemDecPrices.Location = new System.Drawing.Point(27, 38);
			this.cbxCombineItemDecPrices.Name = "cbxCombineItemDecPrices";
			this.cbxCombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
			this.cbxCombineItemDecPrices.TabIndex = 1;
			this.cbxCombineItemDecPrices.Text = "Combine Item-Design Prices";
			// 
			// cbxHideIntNotes
			// 
			this.cbxHideIntNotes.Location = new System.Drawing.Point(12, 248);
			this.cbxHideIntNotes.Name = "cbxHideIntNotes";
			this.cbxHideIntNotes.Size = new System.Drawing.Size(190, 20);
			this.cbxHideIntNotes.TabIndex = 9;
			this.cbxHideIntNotes.Text = "Hide Internal Notes";
			// 
			// cbxHideExtNotes
			// 
			this.cbxHideExtNotes.Location = new System.Drawing.Point(12, 222);
			this.cbxHideExtNotes.Name = "cbxHideExtNotes";
			this.cbxHideExtNotes.Size = new System.Drawing.Size(190, 20);
			this.cbxHideExtNotes.TabIndex = 8;
			this.cbxHideExtNotes.Text = "Hide External Notes";
			// 
			// cbxHideTotals
			// 
			this.cbxHideTotals.Location = new System.Drawing.Point(12, 196);
			this.cbxHideTotals.Name = "cbxHideTotals";
			this.cbxHideTotals.Size = new System.Drawing.Size(190, 20);
			this.cbxHideTotals.TabIndex = 7;
			this.cbxHideTotals.Text = "Hide Totals";
			// 
			// cbxHidePrices
			// 
			this.cbxHidePrices.Location = new System.Drawing.Point(12, 170);
			this.cbxHidePrices.Name = "cbxHidePrices";
			this.cbxHidePrices.Size = new System.Drawing.Size(190, 20);
			this.cbxHidePrices.TabIndex = 6;
			this.cbxHidePrices.Text = "Hide Prices";
			// 
			// cbxAmountsIncTax
			// 
			this.cbxAmountsIncTax.Location = new System.Drawing.Point(12, 144);
			this.cbxAmountsIncTax.Name = "cbxAmountsIncTax";
			this.cbxAmountsIncTax.Size = new System.Drawing.Size(190, 20);
			this.cbxAmountsIncTax.TabIndex = 5;
			this.cbxAmountsIncTax.Text = "Show Amounts Including Tax";
			// 
			// cbxShowDecsLinked
			// 
			this.cbxShowDecsLinked.Location = new System.Drawing.Point(12, 12);
			this.cbxShowDecsLinked.Name = "cbxShowDecsLinked";
			this.cbxShowDecsLinked.Size = new System.Drawing.Size(190, 20);
			this.cbxShowDecsLinked.TabIndex = 0;
			this.cbxShowDecsLinked.Text = "Show Designs Linked";
			// 
			// cbxShowSignoff
			// 
			this.cbxShowSignoff.Location = new System.Drawing.Point(12, 274);
			this.cbxShowSignoff.Name = "cbxShowSignoff";
			this.cbxShowSignoff.Size = new System.Drawing.Size(190, 20);
			this.cbxShowSignoff.TabIndex = 10;
			this.cbxShowSignoff.Text = "Show Signoff";
			// 
			// cbxShowTermsMessage
			// 
			this.cbxShowTermsMessage.Location = new System.Drawing.Point(12, 300);
			this.cbxShowTermsMessage.Name = "cbxShowTermsMessage";
			this.cbxShowTermsMessage.Size = new System.Drawing.Size(190, 20);
			this.cbxShowTermsMessage.TabIndex = 11;
			this.cbxShowTermsMessage.Text = "Show Terms Message";
			// 
			// cbxShowBankingDetails
			// 
			this.cbxShowBankingDetails.Location = new System.Drawing.Point(12, 326);
			this.cbxShowBankingDetails.Name = "cbxShowBankingDetails";
			this.cbxShowBankingDetails.Size = new System.Drawing.Size(190, 20);
			this.cbxShowBankingDetails.TabIndex = 12;
			this.cbxShowBankingDetails.Text = "Show Banking Details";
			// 
			// cbxGroupByDesign
			// 
			this.cbxGroupByDesign.Location = new System.Drawing.Point(27, 64);
			this.cbxGroupByDesign.Name = "cbxGroupByDesign";
			this.cbxGroupByDesign.Size = new System.Drawing.Size(190, 20);
			this.cbxGroupByDesign.TabIndex = 2;
			this.cbxGroupByDesign.Text = "Group By Design";
			// 
			// cbxOnlyGroupIfSameItem
			// 
			this.cbxOnlyGroupIfSameItem.Location = new System.Drawing.Point(42, 90);
			this.cbxOnlyGroupIfSameItem.Name = "cbxOnlyGroupIfSameItem";
			this.cbxOnlyGroupIfSameItem.Size = new System.Drawing.Size(235, 20);
			this.cbxOnlyGroupIfSameItem.TabIndex = 3;
			this.cbxOnlyGroupIfSameItem.Text = "Only Group Same Items";
			// 
			// cbxOnlyGroupSamePrices
			// 
			this.cbxOnlyGroupSamePrices.Location = new System.Drawing.Point(42, 116);
			this.cbxOnlyGroupSamePrices.Name = "cbxOnlyGroupSamePrices";
			this.cbxOnlyGroupSamePrices.Size = new System.Drawing.Size(258, 20);
			this.cbxOnlyGroupSamePrices.TabIndex = 4;
			this.cbxOnlyGroupSamePrices.Text = "Only Group Items With The Same Unit Price";
			// 
			// FrmJobGroupedByDesignsRptPrompt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(452, 422);
			this.Controls.Add(this.cbxOnlyGroupSamePrices);
			this.Controls.Add(this.cbxOnlyGroupIfSameItem);
			this.Controls.Add(this.cbxGroupByDesign);
			this.Controls.Add(this.cbxShowBankingDetails);
			this.Controls.Add(this.cbxShowTermsMessage);
			this.Controls.Add(this.cbxShowSignoff);
			this.Controls.Add(this.cbxShowDecsLinked);
			this.Controls.Add(this.cbxAmountsIncTax);
			this.Controls.Add(this.cbxCombineItemDecPrices);
			this.Controls.Add(this.cbxHideIntNotes);
			this.Controls.Add(this.cbxHideExtNotes);
			this.Controls.Add(this.cbxHideTotals);
			this.Controls.Add(this.cbxHidePrices);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(447, 137);
			this.Name = "FrmJobGroupedByDesignsRptPrompt";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Sales Order Grouped By Designs Report";
			this.Load += new System.EventHandler(this.FrmJobByItemRptPrompt_Load);
			this.Controls.SetChildIndex(this.cmbReportFormat, 0);
			this.Controls.SetChildIndex(this.lblFormat, 0);
			this.Controls.SetChildIndex(this.btnEdit, 0);
			this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
			this.Controls.SetChildIndex(this.btnEmailReport, 0);
			this.Controls.SetChildIndex(this.btnHelp, 0);
			this.Controls.SetChildIndex(this.btnPreview, 0);
			this.Controls.SetChildIndex(this.btnPrint, 0);
			this.Controls.SetChildIndex(this.btnCancel, 0);
			this.Controls.SetChildIndex(this.cbxHidePrices, 0);
			this.Controls.SetChildIndex(this.cbxHideTotals, 0);
			this.Controls.SetChildIndex(this.cbxHideExtNotes, 0);
			this.Controls.SetChildIndex(this.cbxHideIntNotes, 0);
			this.Controls.SetChildIndex(this.cbxCombineItemDecPrices, 0);
			this.Controls.SetChildIndex(this.cbxAmountsIncTax, 0);
			this.Controls.SetChildIndex(this.cbxShowDecsLinked, 0);
			this.Controls.SetChildIndex(this.cbxShowSignoff, 0);
			this.Controls.SetChildIndex(this.cbxShowTermsMessage, 0);
			this.Controls.SetChildIndex(this.cbxShowBankingDetails, 0);
			this.Controls.SetChildIndex(this.cbxGroupByDesign, 0);
			this.Controls.SetChildIndex(this.cbxOnlyGroupIfSameItem, 0);
			this.Controls.SetChildIndex(this.cbxOnlyGroupSamePrices, 0);
			((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion
    }
}
