/*
 * Builds a report prompt dialog that adds seven public option check boxes above the report format,
 * Edit, Save As PDF, Email, Preview, Print, Cancel and Help controls it inherits, and moves those
 * controls to fit. The constructor creates every control through InitializeComponent, which also
 * wires an empty Load handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace BrataTo.Reports.Jobs
{
    public class FrmJobProcessingDetailRptPrompt : CXRepPromptForm
    {
        #region Constructor
        public FrmJobProcessingDetailRptPrompt()
        {
            // Creates the seven check boxes, so reading those fields before this call would find
            // them null.
            InitializeComponent();
        }
        #endregion Constructor

        #region Event Subscriptions

        private void FrmJobProcessingDetailRptPrompt_Load(object sender, EventArgs e)
        {
        }

        #endregion Event Subscriptions

        #region Disposal

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can stay null and this guard
            // then skips it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Disposal

        #region Windows Form Designer generated code

        private IContainer components;
        /// <summary>
        /// Public so other code can read each option's checked state.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOnlyReleasedDesigns;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOnlyLinesWithUnprocessedQty;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeComments;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeItemImages;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeDesignImages;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeColourSchemaDetails;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeNotes;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cbxOnlyReleasedDesigns = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxOnlyLinesWithUnprocessedQty = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeComments = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeItemImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeDesignImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeColourSchemaDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(112, 230);
            this.btnEdit.TabIndex = 10;
            // 
            // cmbReportFormat
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance1;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance5;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance8;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(135, 189);
            this.cmbReportFormat.TabIndex = 6;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(13, 193);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(376, 230);
            this.btnCancel.TabIndex = 9;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(295, 230);
            this.btnPrint.TabIndex = 8;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(214, 230);
            this.btnPreview.TabIndex = 7;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 230);
            this.btnHelp.TabIndex = 13;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(146, 230);
            this.btnSaveAsPDF.TabIndex = 11;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(180, 230);
            this.btnEmailReport.TabIndex = 12;
            // 
            // cbxOnlyReleasedDesigns
            // 
            this.cbxOnlyReleasedDesigns.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxOnlyReleasedDesigns.Location = new System.Drawing.Point(13, 13);
            this.cbxOnlyReleasedDesigns.Name = "cbxOnlyReleasedDesigns";
            this.cbxOnlyReleasedDesigns.Size = new System.Drawing.Size(221, 20);
            this.cbxOnlyReleasedDesigns.TabIndex = 0;
            this.cbxOnlyReleasedDesigns.Text = "Only Released Designs";
            // 
            // cbxOnlyLinesWithUnprocessedQty
            // 
            this.cbxOnlyLinesWithUnprocessedQty.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxOnlyLinesWithUnprocessedQty.Location = new System.Drawing.Point(13, 39);
            this.cbxOnlyLinesWithUnprocessedQty.Name = "cbxOnlyLinesWithUnprocessedQty";
            this.cbxOnlyLinesWithUnprocessedQty.Size = new System.Drawing.Size(221, 20);
            this.cbxOnlyLinesWithUnprocessedQty.TabIndex = 1;
            this.cbxOnlyLinesWithUnprocessedQty.Text = "Only Lines With Unprocessed Qty.";
            // 
            // cbxIncludeComments
            // 
            this.cbxIncludeComments.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeComments.Location = new System.Drawing.Point(13, 65);
            this.cbxIncludeComments.Name = "cbxIncludeComments";
            this.cbxIncludeComments.Size = new System.Drawing.Size(221, 20);
            this.cbxIncludeComments.TabIndex = 2;
            this.cbxIncludeComments.Text = "Include Comments";
            // 
            // cbxIncludeItemImages
            // 
            this.cbxIncludeItemImages.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeItemImages.Location = new System.Drawing.Point(13, 91);
            this.cbxIncludeItemImages.Name = "cbxIncludeItemImages";
            this.cbxIncludeItemImages.Size = new System.Drawing.Size(221, 20);
            this.cbxIncludeItemImages.TabIndex = 3;
            this.cbxIncludeItemImages.Text = "Include Item Images";
            // 
            // cbxIncludeDesignImages
            // 
            this.cbxIncludeDesignImages.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeDesignImages.Location = new System.Drawing.Point(13, 117);
            this.cbxIncludeDesignImages.Name = "cbxIncludeDesignImages";
            this.cbxIncludeDesignImages.Size = new System.Drawing.Size(221, 20);
            this.cbxIncludeDesignImages.TabIndex = 4;
            this.cbxIncludeDesignImages.Text = "Include Design Images";
            // 
            // cbxIncludeColourSchemaDetails
            // 
            this.cbxIncludeColourSchemaDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeColourSchemaDetails.Location = new System.Drawing.Point(13, 143);
            this.cbxIncludeColourSchemaDetails.Name = "cbxIncludeColourSchemaDetails";
            this.cbxIncludeColourSchemaDetails.Size = new System.Drawing.Size(221, 20);
            this.cbxIncludeColourSchemaDetails.TabIndex = 5;
            this.cbxIncludeColourSchemaDetails.Text = "Include Colour Scheme Details";
            // 
            // cbxIncludeNotes
            // 
            this.cbxIncludeNotes.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeNotes.Location = new System.Drawing.Point(13, 163);
            this.cbxIncludeNotes.Name = "cbxIncludeNotes";
            this.cbxIncludeNotes.Size = new System.Drawing.Size(221, 20);
            this.cbxIncludeNotes.TabIndex = 14;
            this.cbxIncludeNotes.Text = "Include Notes (blank lines)";
            // 
            // FrmJobProcessingDetailRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(463, 265);
            this.Controls.Add(this.cbxIncludeNotes);
            this.Controls.Add(this.cbxIncludeColourSchemaDetails);
            this.Controls.Add(this.cbxIncludeDesignImages);
            this.Controls.Add(this.cbxIncludeItemImages);
            this.Controls.Add(this.cbxIncludeComments);
            this.Controls.Add(this.cbxOnlyLinesWithUnprocessedQty);
            this.Controls.Add(this.cbxOnlyReleasedDesigns);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmJobProcessingDetailRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Job Processing Detail";
            this.Load += new System.EventHandler(this.FrmJobProcessingDetailRptPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.cbxOnlyReleasedDesigns, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.cbxOnlyLinesWithUnprocessedQty, 0);
            this.Controls.SetChildIndex(this.cbxIncludeComments, 0);
            this.Controls.SetChildIndex(this.cbxIncludeItemImages, 0);
            this.Controls.SetChildIndex(this.cbxIncludeDesignImages, 0);
            this.Controls.SetChildIndex(this.cbxIncludeColourSchemaDetails, 0);
            this.Controls.SetChildIndex(this.cbxIncludeNotes, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
