/*
 * Builds a report prompt dialog whose three option checkboxes stack at the top, above the
 * inherited format combo, with the inherited buttons lined up in one row below. The checkboxes are
 * public fields, so their checked state can be read from outside the form, which adds no logic
 * beyond layout and disposal.
 */
using System;

using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using BrataTo.Services;
using BrataTo.Entities;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Prompt form adding three include-option checkboxes to the shared report prompt; the format
    /// combo and the action buttons come from CXRepPromptForm and are only repositioned here.
    /// </summary>
    public class FrmJobProcessingLineDetailPrompt : CXRepPromptForm
    {
        #region Form Construction
        private System.ComponentModel.IContainer components;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeItemImages;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeColourSchemeLines;
        /// <summary>
        /// Declared last but placed between the other two checkboxes (y 39) with tab index 1.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeDesignImages;
        public FrmJobProcessingLineDetailPrompt()
        {
            // This call is required by the designer.
            InitializeComponent();
        }
        /// <summary>
        /// Left empty; the Load handler is wired in InitializeComponent.
        /// </summary>
        private void FrmJobProcessingLineDetailPrompt_Load(object sender, System.EventArgs e)
        {
        }
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned parts, so guard
            // before disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Tab order runs the checkboxes 0 to 2, the format combo 3, then preview, print and cancel
        /// 4 to 6.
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
            this.cbxIncludeItemImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeColourSchemeLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeDesignImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(99, 124);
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
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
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
            this.cmbReportFormat.Location = new System.Drawing.Point(135, 91);
            this.cmbReportFormat.TabIndex = 3;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(13, 95);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(363, 124);
            this.btnCancel.TabIndex = 6;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(282, 124);
            this.btnPrint.TabIndex = 5;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(201, 124);
            this.btnPreview.TabIndex = 4;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 127);
            this.btnHelp.TabIndex = 10;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(133, 124);
            this.btnSaveAsPDF.TabIndex = 8;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(167, 124);
            this.btnEmailReport.TabIndex = 9;
            // 
            // cbxIncludeItemImages
            // 
            this.cbxIncludeItemImages.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeItemImages.Location = new System.Drawing.Point(13, 13);
            this.cbxIncludeItemImages.Name = "cbxIncludeItemImages";
            this.cbxIncludeItemImages.Size = new System.Drawing.Size(202, 20);
            this.cbxIncludeItemImages.TabIndex = 0;
            this.cbxIncludeItemImages.Text = "Include Item Images";
            // 
            // cbxIncludeColourSchemeLines
            // 
            this.cbxIncludeColourSchemeLines.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeColourSchemeLines.Location = new System.Drawing.Point(13, 65);
            this.cbxIncludeColourSchemeLines.Name = "cbxIncludeColourSchemeLines";
            this.cbxIncludeColourSchemeLines.Size = new System.Drawing.Size(202, 20);
            this.cbxIncludeColourSchemeLines.TabIndex = 2;
            this.cbxIncludeColourSchemeLines.Text = "Include Colour Scheme Lines";
            // 
            // cbxIncludeDesignImages
            // 
            this.cbxIncludeDesignImages.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeDesignImages.Location = new System.Drawing.Point(13, 39);
            this.cbxIncludeDesignImages.Name = "cbxIncludeDesignImages";
            this.cbxIncludeDesignImages.Size = new System.Drawing.Size(202, 20);
            this.cbxIncludeDesignImages.TabIndex = 1;
            this.cbxIncludeDesignImages.Text = "Include Design Images";
            // 
            // FrmJobProcessingLineDetailPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 159);
            this.Controls.Add(this.cbxIncludeDesignImages);
            this.Controls.Add(this.cbxIncludeColourSchemeLines);
            this.Controls.Add(this.cbxIncludeItemImages);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmJobProcessingLineDetailPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Job Processing Line Detail";
            this.Load += new System.EventHandler(this.FrmJobProcessingLineDetailPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.cbxIncludeItemImages, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.cbxIncludeColourSchemeLines, 0);
            this.Controls.SetChildIndex(this.cbxIncludeDesignImages, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
