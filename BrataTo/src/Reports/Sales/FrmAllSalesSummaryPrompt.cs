/*
 * Prompt form that gathers the filters for a sales summary report: salespeople, date grouping
 * period, transaction type, date range and whether to group by salesperson. After the base load,
 * InitControls fills the combos from enum values and the sales employee list, sets defaults and
 * makes the salesperson combo multi-select. Read-only properties hand the current control values
 * to the report code, turning failed casts into defaults or empty lists instead of throwing. The
 * salesperson combo's enabled state follows the Group By Salesperson check box through
 * OnUpdateControlsEnabled.
 */
using System;
using System.Collections.Generic;

using Infragistics.Win.UltraWinGrid;

using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Adds report-specific filter controls to the shared prompt form. The base class supplies the
    /// format combo and the action buttons.
    /// </summary>
    public class FrmAllSalesSummaryPrompt : CXRepPromptForm
    {
        private System.ComponentModel.IContainer components;

        private UltraCombo cmbSalesperson;
        private Infragistics.Win.Misc.UltraLabel lblSalesperson;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeGroupBy;
        private Infragistics.Win.Misc.UltraLabel lblGroupBy;
        private Infragistics.Win.Misc.UltraLabel lblTransactionType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeTransactionType;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateRange;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxGroupBySalesperson;

        /// <summary>
        /// Supplies the display text for each enum item added to the group-by and transaction-type
        /// combos.
        /// </summary>
        private ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();

        public FrmAllSalesSummaryPrompt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs inside base.OnLoad, before
        /// InitControls.
        /// </summary>
        private void FrmAllSalesSummaryPrompt_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event first, so the combos are filled only after Load
            // handlers have run.
            base.OnLoad(e);

            // Items are appended without clearing, so this relies on OnLoad running once per form
            // instance.
            InitControls();
        }
        # region Public Properties 

        public TransactionTypeFilterEnum TransactionTypeFilter
        {
            get
            {
                try
                {
                    // The cast throws when Value is null or not a TransactionTypeFilterEnum. The
                    // fallback is All, the same value InitControls sets as the default.
                    return (TransactionTypeFilterEnum)cmeTransactionType.Value;
                }
                catch (Exception)
                {
                    // Both is also the value InitControls selects, so a cleared or invalid editor
                    // reads as the default.
                    return TransactionTypeFilterEnum.Both;
                }
            }
        }

        public GroupByEnum GroupBy
        {
            get
            {
                try
                {
                    // Falls back to Week if the cast fails, matching the default set in
                    // PopulateComboGroupBy.
                    return (GroupByEnum)cmeGroupBy.Value;
                }
                catch (Exception)
                {
                    return GroupByEnum.Week;
                }
            }
        }

        /// <summary>
        /// Ids of the salespeople chosen for the report. Rows from the multi-select list come
        /// first, and rows without a CompanyEmployee or with an Id of zero or less are skipped. Any
        /// exception returns an empty list, so callers never get null.
        /// </summary>
        public List<long> SalespeopleIdList
        {
            get
            {
                try
                {
                    List<long> xSalesmenIdList = new List<long>();

                    // Example: checked rows with Ids 5, 0 and 9 give [5, 9]. The zero is dropped
                    // by the check below.
                    foreach (UltraGridRow row in cmbSalesperson.CheckedRows)
                    {
                        CompanyEmployee xSalesman = row.ListObject as CompanyEmployee;

                        // The as-cast yields null for any row whose object is not a
                        // CompanyEmployee, so such rows are skipped rather than throwing.
                        if (xSalesman != null && xSalesman.Id > 0)
                        {
                            xSalesmenIdList.Add(xSalesman.Id);
                        }
                    }

                    // Checked rows take priority. The single selected row is only used when no
                    // checked row gives a positive Id.
                    if (xSalesmenIdList.Count > 0) return xSalesmenIdList;

                    // Nothing checked and nothing selected gives an empty list, not null.
                    if (cmbSalesperson.SelectedRow == null) return xSalesmenIdList;

                    // A direct cast: if the selected row's object is not a CompanyEmployee, it
                    // throws and the catch returns an empty list.
                    xSalesmenIdList.Add(((CompanyEmployee)cmbSalesperson.SelectedRow.ListObject).Id);

                    return xSalesmenIdList;
                }
                catch
                {
                    return new List<long>();
                }
            }
        }

        /// <summary>
        /// Null when the editor holds no date, so the range can be open at either end.
        /// </summary>
        public DateTime? DateFrom
        {
            get
            {
                // Read fresh on each access. The two dates are not compared here, so the range's
                // order is left to the report code.
                return ControlMngt.GetValueFromUltraDateTimeEditor(dteDateFrom);
            }
        }

        public DateTime? DateTo
        {
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(dteDateTo);
            }
        }

        public bool GroupBySalesperson
        {
            get
            {
                // SalespeopleIdList does not read this flag, so callers get checked or selected
                // ids even while it is unchecked.
                return cbxGroupBySalesperson.Checked;
            }
        }
        #endregion

        #region Initialization Methods

        private void InitControls()
        {
            // Salesperson
            CompanyEmployeemngt.PopulateComboBox(cmbSalesperson, true, false, true, CompanyEmployee.EmployeeAccess.Sales);

            //1 Group By
            PopulateComboGroupBy();

            //2 Transaction Type

            foreach (TransactionTypeFilterEnum xValue in Enum.GetValues(typeof(TransactionTypeFilterEnum)))
            {
                // Each enum value is stored as the item value, so the property getters can cast
                // Value straight back to the enum.
                cmeTransactionType.Items.Add(xValue, reportObjectPopulate.ReturnStringForTransactionTypeFilterEnum(xValue));
            }
            // Defaults to All so the report is unfiltered until the user picks a type.
            cmeTransactionType.Value = TransactionTypeFilterEnum.Both;
            // Disable the Salesperson selection list as it is only applicable when the report is grouped by Salesperson
            cmbSalesperson.Enabled = false;

            // Applied after the list is filled and disabled; CheckedRows in SalespeopleIdList
            // depends on this multi-select setup.
            ControlMngt.MakeComboMultiSelect(cmbSalesperson);
        }

        /// <summary>
        /// Lists every GroupByEnum value except None, so a date grouping period is always chosen.
        /// </summary>
        private void PopulateComboGroupBy()
        {
            foreach (GroupByEnum xValue in Enum.GetValues(typeof(GroupByEnum)))
            {
                // None is the only value filtered out; every other enum value becomes an item with
                // its enum value as the item value.
                if (xValue != GroupByEnum.None)
                {
                    cmeGroupBy.Items.Add(xValue, reportObjectPopulate.ReturnStringForGroupByEnum(xValue));
                }
            }
            // Matches the Week fallback in the GroupBy getter.
            cmeGroupBy.Value = GroupByEnum.Week;//default;
        }
        #endregion

        #region OnUpdateControlsEnabled

        /// <summary>
        /// Keeps the salesperson list enabled only while Group By Salesperson is ticked. The base
        /// class then updates its own controls.
        /// </summary>
        protected override void OnUpdateControlsEnabled()
        {
            // Toggle this list based on whether the user wants to group by salesperson or not
            cmbSalesperson.Enabled = cbxGroupBySalesperson.Checked;

            // Runs after the salesperson toggle, so any base logic sees the updated enabled state.
            base.OnUpdateControlsEnabled();
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base form release its
        /// controls.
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
        /// Designer layout. It restyles and moves the inherited format combo and buttons, adds the
        /// filter controls, and sets each to child index 0 so later calls land on top. BeginInit
        /// and EndInit hold back property processing until every setting is applied.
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
            this.cmbSalesperson = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblSalesperson = new Infragistics.Win.Misc.UltraLabel();
            this.cmeGroupBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGroupBy = new Infragistics.Win.Misc.UltraLabel();
            this.lblTransactionType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeTransactionType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateRange = new Infragistics.Win.Misc.UltraLabel();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.cbxGroupBySalesperson = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesperson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeGroupBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeTransactionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxGroupBySalesperson)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(85, 209);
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
            this.cmbReportFormat.Location = new System.Drawing.Point(149, 150);
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(15, 153);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(349, 209);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(268, 209);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(187, 209);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 212);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(119, 209);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(153, 209);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // cmbSalesperson
            // 
            this.cmbSalesperson.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSalesperson.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSalesperson.DisplayLayout.Appearance = appearance11;
            this.cmbSalesperson.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSalesperson.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSalesperson.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSalesperson.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbSalesperson.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSalesperson.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbSalesperson.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSalesperson.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSalesperson.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSalesperson.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.cmbSalesperson.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSalesperson.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSalesperson.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSalesperson.DisplayLayout.Override.CellAppearance = appearance18;
            this.cmbSalesperson.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSalesperson.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSalesperson.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.cmbSalesperson.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cmbSalesperson.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSalesperson.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.cmbSalesperson.DisplayLayout.Override.RowAppearance = appearance21;
            this.cmbSalesperson.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSalesperson.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.cmbSalesperson.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSalesperson.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSalesperson.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSalesperson.Location = new System.Drawing.Point(149, 39);
            this.cmbSalesperson.Name = "cmbSalesperson";
            this.cmbSalesperson.Size = new System.Drawing.Size(270, 22);
            this.cmbSalesperson.TabIndex = 10;
            // 
            // lblSalesperson
            // 
            this.lblSalesperson.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesperson.Location = new System.Drawing.Point(15, 39);
            this.lblSalesperson.Name = "lblSalesperson";
            this.lblSalesperson.Size = new System.Drawing.Size(100, 23);
            this.lblSalesperson.TabIndex = 11;
            this.lblSalesperson.Text = "Salesperson";
            // 
            // cmeGroupBy
            // 
            this.cmeGroupBy.Location = new System.Drawing.Point(149, 68);
            this.cmeGroupBy.Name = "cmeGroupBy";
            this.cmeGroupBy.Size = new System.Drawing.Size(144, 21);
            this.cmeGroupBy.TabIndex = 12;
            // 
            // lblGroupBy
            // 
            this.lblGroupBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGroupBy.Location = new System.Drawing.Point(15, 71);
            this.lblGroupBy.Name = "lblGroupBy";
            this.lblGroupBy.Size = new System.Drawing.Size(100, 17);
            this.lblGroupBy.TabIndex = 13;
            this.lblGroupBy.Text = "Date Group By";
            // 
            // lblTransactionType
            // 
            this.lblTransactionType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTransactionType.Location = new System.Drawing.Point(15, 98);
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.Size = new System.Drawing.Size(100, 17);
            this.lblTransactionType.TabIndex = 15;
            this.lblTransactionType.Text = "Transaction Type";
            // 
            // cmeTransactionType
            // 
            this.cmeTransactionType.Location = new System.Drawing.Point(149, 95);
            this.cmeTransactionType.Name = "cmeTransactionType";
            this.cmeTransactionType.Size = new System.Drawing.Size(144, 21);
            this.cmeTransactionType.TabIndex = 14;
            // 
            // dteDateFrom
            // 
            this.dteDateFrom.Location = new System.Drawing.Point(149, 123);
            this.dteDateFrom.Name = "dteDateFrom";
            this.dteDateFrom.Size = new System.Drawing.Size(100, 21);
            this.dteDateFrom.TabIndex = 16;
            // 
            // lblDateRange
            // 
            this.lblDateRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateRange.Location = new System.Drawing.Point(15, 126);
            this.lblDateRange.Name = "lblDateRange";
            this.lblDateRange.Size = new System.Drawing.Size(100, 17);
            this.lblDateRange.TabIndex = 17;
            this.lblDateRange.Text = "Date Range";
            // 
            // dteDateTo
            // 
            this.dteDateTo.Location = new System.Drawing.Point(283, 123);
            this.dteDateTo.Name = "dteDateTo";
            this.dteDateTo.Size = new System.Drawing.Size(100, 21);
            this.dteDateTo.TabIndex = 18;
            // 
            // lblTo
            // 
            this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTo.Location = new System.Drawing.Point(258, 127);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(16, 17);
            this.lblTo.TabIndex = 19;
            this.lblTo.Text = "to";
            // 
            // cbxGroupBySalesperson
            // 
            this.cbxGroupBySalesperson.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxGroupBySalesperson.Location = new System.Drawing.Point(15, 13);
            this.cbxGroupBySalesperson.Name = "cbxGroupBySalesperson";
            this.cbxGroupBySalesperson.Size = new System.Drawing.Size(145, 20);
            this.cbxGroupBySalesperson.TabIndex = 20;
            this.cbxGroupBySalesperson.Text = "Group By Salesperson";
            // 
            // FrmAllSalesSummaryPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 244);
            this.Controls.Add(this.cbxGroupBySalesperson);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.lblDateRange);
            this.Controls.Add(this.dteDateFrom);
            this.Controls.Add(this.lblTransactionType);
            this.Controls.Add(this.cmeTransactionType);
            this.Controls.Add(this.lblGroupBy);
            this.Controls.Add(this.cmeGroupBy);
            this.Controls.Add(this.lblSalesperson);
            this.Controls.Add(this.cmbSalesperson);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmAllSalesSummaryPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Sales Summary Report";
            this.Load += new System.EventHandler(this.FrmAllSalesSummaryPrompt_Load);
            this.Controls.SetChildIndex(this.cmbSalesperson, 0);
            this.Controls.SetChildIndex(this.lblSalesperson, 0);
            this.Controls.SetChildIndex(this.cmeGroupBy, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.lblGroupBy, 0);
            this.Controls.SetChildIndex(this.cmeTransactionType, 0);
            this.Controls.SetChildIndex(this.lblTransactionType, 0);
            this.Controls.SetChildIndex(this.dteDateFrom, 0);
            this.Controls.SetChildIndex(this.lblDateRange, 0);
            this.Controls.SetChildIndex(this.dteDateTo, 0);
            this.Controls.SetChildIndex(this.lblTo, 0);
            this.Controls.SetChildIndex(this.cbxGroupBySalesperson, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesperson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeGroupBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeTransactionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxGroupBySalesperson)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
