/*
 * Collects filters for a report on top of the shared report prompt form: a required-date range, a
 * design type, an operator and three hide options. OnLoad fills both combos from their management
 * classes. The read-only properties turn each editor's current value into a nullable result, so an
 * empty field reads as null. InitializeComponent builds the new controls and moves the inherited
 * buttons and format combo below them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Entities;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace BrataTo.Reports.Dec
{
    public class FrmOutstandingDesignsDetailByTypeRptPrompt : CXRepPromptForm
    {
        #region Required designer variable.
        private System.ComponentModel.IContainer components;
        private UltraLabel lblRequiredDateFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteRequiredDateFrom;
        private UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteRequiredDateTo;
        private UltraCombo cmbDecType;
        private UltraLabel lblDesignType;
        /// <summary>
        /// The three hide options are public fields with no wrapping property, so callers read
        /// their state straight from the controls.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideUnapprovedLines;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideUnreleasedLines;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideItemDetails;
		private UltraLabel lblOperator;
        private UltraCombo cmbOperator;
		#endregion

		public FrmOutstandingDesignsDetailByTypeRptPrompt()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Hooked to Load in InitializeComponent; the event fires inside base.OnLoad, so by then
        /// both combos are already filled.
        /// </summary>
        private void FrmOutstandingJobsWithDesignsRptPrompt_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            // Both combos are filled before base.OnLoad so that anything the base form does on
            // load already sees their lists.
            DecTypemngt.PopulateComboBox(cmbDecType, deleted: false, refresh: true);

            // Only employees with operator access are listed here.
            CompanyEmployeemngt.PopulateComboBox(cmbOperator, false, false, true, Entities.CompanyEmployee.EmployeeAccess.Production);

            base.OnLoad(e);
        }

        #region Public properties.
        /// <summary>
        /// Null when the editor is empty; no ordering against RequiredDateTo is enforced.
        /// </summary>
        public DateTime? RequiredDateFrom
        {
            get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteRequiredDateFrom); }
        }

        /// <summary>
        /// Read through the same helper as RequiredDateFrom, so an empty editor also gives null
        /// here.
        /// </summary>
        public DateTime? RequiredDateTo
        {
            get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteRequiredDateTo); }
        }

        public int? DecTypeID
        {
            // The cast unboxes directly to int, so it holds only while the combo's value member is
            // a boxed int; any other numeric type throws InvalidCastException. A cleared combo
            // yields null, which AllowNull permits.
            get { return cmbDecType.Value == null? (int?)null: (int?)cmbDecType.Value; }
        }

        public long? OperatorID
        {
            // Same rule as DecTypeID but for long: the operator value must be a boxed long, and an
            // empty selection gives null.
            get { return cmbOperator.Value == null ? (long?)null : (long?)cmbOperator.Value; }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if (disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Inherited controls such as cmbReportFormat and the buttons are only moved and given tab
		/// indexes here. The editable filters take tab stops 0 to 6, the format combo 7, and the
		/// buttons 8 to 14.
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.lblRequiredDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dteRequiredDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteRequiredDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxHideUnapprovedLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideUnreleasedLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbDecType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblDesignType = new Infragistics.Win.Misc.UltraLabel();
            this.cbxHideItemDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblOperator = new Infragistics.Win.Misc.UltraLabel();
            this.cmbOperator = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDecType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperator)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(104, 209);
            this.btnEdit.TabIndex = 11;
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
            this.cmbReportFormat.Location = new System.Drawing.Point(138, 174);
            this.cmbReportFormat.TabIndex = 7;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(16, 178);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(368, 209);
            this.btnCancel.TabIndex = 10;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(287, 209);
            this.btnPrint.TabIndex = 9;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(206, 209);
            this.btnPreview.TabIndex = 8;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 212);
            this.btnHelp.TabIndex = 14;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(138, 209);
            this.btnSaveAsPDF.TabIndex = 12;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(172, 209);
            this.btnEmailReport.TabIndex = 13;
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
            this.cbxHideUnapprovedLines.Location = new System.Drawing.Point(14, 96);
            this.cbxHideUnapprovedLines.Name = "cbxHideUnapprovedLines";
            this.cbxHideUnapprovedLines.Size = new System.Drawing.Size(146, 20);
            this.cbxHideUnapprovedLines.TabIndex = 4;
            this.cbxHideUnapprovedLines.Text = "Hide Unapproved Lines";
            // 
            // cbxHideUnreleasedLines
            // 
            this.cbxHideUnreleasedLines.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideUnreleasedLines.Location = new System.Drawing.Point(14, 122);
            this.cbxHideUnreleasedLines.Name = "cbxHideUnreleasedLines";
            this.cbxHideUnreleasedLines.Size = new System.Drawing.Size(146, 20);
            this.cbxHideUnreleasedLines.TabIndex = 5;
            this.cbxHideUnreleasedLines.Text = "Hide Unreleased Lines";
            // 
            // cmbDecType
            // 
            this.cmbDecType.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbDecType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDecType.DisplayLayout.Appearance = appearance11;
            this.cmbDecType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDecType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDecType.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDecType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbDecType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDecType.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbDecType.DisplayLayout.MaxBandDepth = 1;
            this.cmbDecType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDecType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDecType.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDecType.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.cmbDecType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDecType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDecType.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDecType.DisplayLayout.Override.CellAppearance = appearance18;
            this.cmbDecType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDecType.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDecType.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.cmbDecType.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cmbDecType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDecType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.cmbDecType.DisplayLayout.Override.RowAppearance = appearance21;
            this.cmbDecType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDecType.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.cmbDecType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDecType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDecType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDecType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbDecType.Location = new System.Drawing.Point(145, 40);
            this.cmbDecType.Name = "cmbDecType";
            this.cmbDecType.Size = new System.Drawing.Size(100, 22);
            this.cmbDecType.TabIndex = 2;
            // 
            // lblDesignType
            // 
            this.lblDesignType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesignType.Location = new System.Drawing.Point(14, 44);
            this.lblDesignType.Name = "lblDesignType";
            this.lblDesignType.Size = new System.Drawing.Size(125, 19);
            this.lblDesignType.TabIndex = 15;
            this.lblDesignType.Text = "Design Type";
            // 
            // cbxHideItemDetails
            // 
            this.cbxHideItemDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideItemDetails.Location = new System.Drawing.Point(14, 148);
            this.cbxHideItemDetails.Name = "cbxHideItemDetails";
            this.cbxHideItemDetails.Size = new System.Drawing.Size(146, 20);
            this.cbxHideItemDetails.TabIndex = 6;
            this.cbxHideItemDetails.Text = "Hide Item Details";
            // 
            // lblOperator
            // 
            this.lblOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOperator.Location = new System.Drawing.Point(14, 72);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(125, 19);
            this.lblOperator.TabIndex = 18;
            this.lblOperator.Text = "Operator";
            // 
            // cmbOperator
            // 
            this.cmbOperator.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOperator.DisplayLayout.Appearance = appearance23;
            this.cmbOperator.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOperator.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOperator.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOperator.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.cmbOperator.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOperator.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.cmbOperator.DisplayLayout.MaxBandDepth = 1;
            this.cmbOperator.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOperator.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOperator.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOperator.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.cmbOperator.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOperator.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOperator.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOperator.DisplayLayout.Override.CellAppearance = appearance30;
            this.cmbOperator.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOperator.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOperator.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlignAsString = "Left";
            this.cmbOperator.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.cmbOperator.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.cmbOperator.DisplayLayout.Override.RowAppearance = appearance33;
            this.cmbOperator.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOperator.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.cmbOperator.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbOperator.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOperator.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbOperator.Location = new System.Drawing.Point(145, 68);
            this.cmbOperator.Name = "cmbOperator";
            this.cmbOperator.Size = new System.Drawing.Size(100, 22);
            this.cmbOperator.TabIndex = 3;
            // 
            // FrmOutstandingDesignsDetailByTypeRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 247);
            this.Controls.Add(this.lblOperator);
            this.Controls.Add(this.cmbOperator);
            this.Controls.Add(this.cbxHideItemDetails);
            this.Controls.Add(this.lblDesignType);
            this.Controls.Add(this.cmbDecType);
            this.Controls.Add(this.cbxHideUnreleasedLines);
            this.Controls.Add(this.cbxHideUnapprovedLines);
            this.Controls.Add(this.dteRequiredDateTo);
            this.Controls.Add(this.dteRequiredDateFrom);
            this.Controls.Add(this.lblRequiredDateFrom);
            this.Controls.Add(this.lblTo);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmOutstandingDesignsDetailByTypeRptPrompt";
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
            this.Controls.SetChildIndex(this.cmbDecType, 0);
            this.Controls.SetChildIndex(this.lblDesignType, 0);
            this.Controls.SetChildIndex(this.cbxHideItemDetails, 0);
            this.Controls.SetChildIndex(this.cmbOperator, 0);
            this.Controls.SetChildIndex(this.lblOperator, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRequiredDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDecType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion Component Designer generated code
	}
}
