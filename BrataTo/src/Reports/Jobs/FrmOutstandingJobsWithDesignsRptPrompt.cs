/*
 * Collects the criteria for an outstanding jobs with designs report: a required-date range, an
 * optional production operator, and two check boxes that hide unapproved or unreleased lines.
 * OnLoad fills the operator combo first and then, after the base load, clears the start date and
 * sets the end date a week ahead. Callers read the choices back through RequiredDateFrom,
 * RequiredDateTo and OperatorID, which give null for an empty editor or combo, and through the two
 * public check boxes. The buttons, format combo and help provider come from CXRepPromptForm, and
 * InitializeComponent only places them and sets their tab order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using BrataTo.Entities;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// This is a specification prompt for an Outstanding Jobs With Designs report, which allows certain
    /// delivery criteria to be specified before printing the report
    /// </summary>
    public class FrmOutstandingJobsWithDesignsRptPrompt : CXRepPromptForm
    {
        private System.ComponentModel.IContainer components;
        private UltraLabel lblRequiredDateFrom;
        private UltraDateTimeEditor dteRequiredDateFrom;
        private UltraLabel lblTo;
        private UltraDateTimeEditor dteRequiredDateTo;
        /// <summary>
        /// Listed with employees who have production access. AllowNull lets the user clear it,
        /// which means no operator filter.
        /// </summary>
        private UltraCombo cmbOperator;
        private Infragistics.Win.Misc.UltraLabel lblOperator;
        /// <summary>
        /// Public so the report can read the check state directly, as no property wraps these two
        /// boxes.
        /// </summary>
        public UltraCheckEditor cbxHideUnapprovedLines;
        public UltraCheckEditor cbxHideUnreleasedLines;

        public FrmOutstandingJobsWithDesignsRptPrompt()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs inside base.OnLoad: after the operator
        /// combo is filled but before the date defaults are set.
        /// </summary>
        private void FrmOutstandingJobsWithDesignsRptPrompt_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            // Fills the operator list before base.OnLoad raises Load, so handlers of that event
            // already see a populated combo.
            CompanyEmployeemngt.PopulateComboBox(cmbOperator, false, false, true, CompanyEmployee.EmployeeAccess.Production);
            base.OnLoad(e);

            // These defaults are applied after base.OnLoad, so they override anything the base
            // form's load sets on these editors. A null From leaves the range open at the start;
            // To defaults to a week ahead, e.g. today 10 March gives 17 March.
            dteRequiredDateFrom.Value = null;
            dteRequiredDateTo.Value = DateTime.Today.AddDays(7);
        }

        // Use these properties to get the required date range for this report
        public DateTime? RequiredDateFrom
        {
            // Null when the editor is empty; the From date has no default.
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(dteRequiredDateFrom);
            }
        }

        /// <summary>
        /// The To date defaults to a week ahead, but the user can clear it, and then this returns
        /// null.
        /// </summary>
        public DateTime? RequiredDateTo
        {
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(dteRequiredDateTo);
            }
        }

        public long? OperatorID
        {
            get
            {
                // AllowNull is set on this combo, so an empty selection yields null, meaning no
                // operator filter; a non-null value is cast straight to long.
                if (cmbOperator.Value == null)
                    return null;
                else return (long?)cmbOperator.Value;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose, when disposing is
            // true. Dispose on the base form runs in both cases.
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.lblRequiredDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dteRequiredDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteRequiredDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxHideUnapprovedLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideUnreleasedLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbOperator = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblOperator = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperator)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(104, 155);
            this.btnEdit.TabIndex = 9;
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
            this.cmbReportFormat.Location = new System.Drawing.Point(145, 123);
            this.cmbReportFormat.TabIndex = 5;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(14, 127);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(368, 155);
            this.btnCancel.TabIndex = 8;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(287, 155);
            this.btnPrint.TabIndex = 7;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(206, 155);
            this.btnPreview.TabIndex = 6;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 158);
            this.btnHelp.TabIndex = 12;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(138, 155);
            this.btnSaveAsPDF.TabIndex = 10;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(172, 155);
            this.btnEmailReport.TabIndex = 11;
            // 
            // lblRequiredDateFrom
            // 
            this.lblRequiredDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRequiredDateFrom.Location = new System.Drawing.Point(14, 17);
            this.lblRequiredDateFrom.Name = "lblRequiredDateFrom";
            this.lblRequiredDateFrom.Size = new System.Drawing.Size(125, 19);
            this.lblRequiredDateFrom.TabIndex = 8;
            this.lblRequiredDateFrom.Text = "Required Date From";
            // 
            // dteRequiredDateFrom
            // 
            this.dteRequiredDateFrom.Location = new System.Drawing.Point(145, 13);
            this.dteRequiredDateFrom.Name = "dteRequiredDateFrom";
            this.dteRequiredDateFrom.Size = new System.Drawing.Size(121, 21);
            this.dteRequiredDateFrom.TabIndex = 0;
            // 
            // lblTo
            // 
            this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTo.Location = new System.Drawing.Point(272, 17);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(19, 19);
            this.lblTo.TabIndex = 10;
            this.lblTo.Text = "to";
            // 
            // dteRequiredDateTo
            // 
            this.dteRequiredDateTo.Location = new System.Drawing.Point(297, 13);
            this.dteRequiredDateTo.Name = "dteRequiredDateTo";
            this.dteRequiredDateTo.Size = new System.Drawing.Size(121, 21);
            this.dteRequiredDateTo.TabIndex = 1;
            // 
            // cbxHideUnapprovedLines
            // 
            this.cbxHideUnapprovedLines.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideUnapprovedLines.Location = new System.Drawing.Point(14, 43);
            this.cbxHideUnapprovedLines.Name = "cbxHideUnapprovedLines";
            this.cbxHideUnapprovedLines.Size = new System.Drawing.Size(146, 20);
            this.cbxHideUnapprovedLines.TabIndex = 2;
            this.cbxHideUnapprovedLines.Text = "Hide Unapproved Lines";
            // 
            // cbxHideUnreleasedLines
            // 
            this.cbxHideUnreleasedLines.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideUnreleasedLines.Location = new System.Drawing.Point(14, 69);
            this.cbxHideUnreleasedLines.Name = "cbxHideUnreleasedLines";
            this.cbxHideUnreleasedLines.Size = new System.Drawing.Size(146, 20);
            this.cbxHideUnreleasedLines.TabIndex = 3;
            this.cbxHideUnreleasedLines.Text = "Hide Unreleased Lines";
            // 
            // cmbOperator
            // 
            this.cmbOperator.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOperator.DisplayLayout.Appearance = appearance11;
            this.cmbOperator.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOperator.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOperator.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOperator.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbOperator.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOperator.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbOperator.DisplayLayout.MaxBandDepth = 1;
            this.cmbOperator.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOperator.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOperator.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOperator.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.cmbOperator.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOperator.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOperator.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOperator.DisplayLayout.Override.CellAppearance = appearance18;
            this.cmbOperator.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOperator.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOperator.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.cmbOperator.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cmbOperator.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.cmbOperator.DisplayLayout.Override.RowAppearance = appearance21;
            this.cmbOperator.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOperator.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.cmbOperator.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbOperator.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOperator.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbOperator.Location = new System.Drawing.Point(145, 95);
            this.cmbOperator.Name = "cmbOperator";
            this.cmbOperator.Size = new System.Drawing.Size(100, 22);
            this.cmbOperator.TabIndex = 4;
            // 
            // lblOperator
            // 
            this.lblOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOperator.Location = new System.Drawing.Point(14, 99);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(125, 19);
            this.lblOperator.TabIndex = 15;
            this.lblOperator.Text = "Operator";
            // 
            // FrmOutstandingJobsWithDesignsRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 193);
            this.Controls.Add(this.lblOperator);
            this.Controls.Add(this.cmbOperator);
            this.Controls.Add(this.cbxHideUnreleasedLines);
            this.Controls.Add(this.cbxHideUnapprovedLines);
            this.Controls.Add(this.dteRequiredDateTo);
            this.Controls.Add(this.dteRequiredDateFrom);
            this.Controls.Add(this.lblRequiredDateFrom);
            this.Controls.Add(this.lblTo);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmOutstandingJobsWithDesignsRptPrompt";
            helpProvider.SetShowHelp(this, true);
            this.Text = "FrmOutstandingJobsWithDesignsRptPrompt";
            this.Load += new System.EventHandler(this.FrmOutstandingJobsWithDesignsRptPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.lblTo, 0);
            this.Controls.SetChildIndex(this.lblRequiredDateFrom, 0);
            this.Controls.SetChildIndex(this.dteRequiredDateFrom, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.dteRequiredDateTo, 0);
            this.Controls.SetChildIndex(this.cbxHideUnapprovedLines, 0);
            this.Controls.SetChildIndex(this.cbxHideUnreleasedLines, 0);
            this.Controls.SetChildIndex(this.cmbOperator, 0);
            this.Controls.SetChildIndex(this.lblOperator, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
