/*
 * Collects the options for a revenue detail report in a prompt form built on CXRepPromptForm: a
 * date range, two check boxes, a group-by choice, a report basis and an invoice type filter that
 * is never shown. The constructor builds the controls first and then fills each combo with the
 * values of its enum, using display text from a ReportObjectPopulate helper. It then selects
 * Month, Accrual and Both as the starting choices. The three enum properties read and write each
 * combo's Value directly, while callers read the public date editors and check boxes as fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities.App_Code;

namespace BrataTo.Reports.Management
{
    /// <summary>
    /// Prompt for the revenue detail report. Default choices are group by TaxCode, Finalised basis
    /// and the All invoice type filter.
    /// </summary>
    public class FrmRevenueDetailPrompt : CXRepPromptForm
    {
        #region Declare variables
        /// <summary>
        /// Field initializers run before the constructor body, so this helper already exists when
        /// the Populate methods ask it for item text.
        /// </summary>
        private ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();
        private IContainer components;
        private UltraLabel lblDateFrom;
        private UltraLabel lblDateTo;
        private UltraComboEditor cmeGroupBy;
        private UltraLabel lblGroupBy;
        private UltraLabel lblReportBasis;
        private UltraComboEditor cmeReportBasis;
        public UltraDateTimeEditor dteFromDate;
        public UltraDateTimeEditor dteToDate;
        public UltraCheckEditor cbxShowTaxDetail;
        public UltraCheckEditor cbxHideDetails;
        private UltraLabel lblInvoiceTypeFilter;
        private UltraComboEditor cmbInvoiceTypeFilter;
        #endregion


        public FrmRevenueDetailPrompt()
        {
            // Must run first: the combo editors filled below are created here.
            InitializeComponent();
            // Each Populate call ends by selecting a default, so values a caller assigns through
            // the properties must come after construction to take effect.
            PopulateComboGroupBy();
            PopulateReportBasisCombo();
            PopulateComboInvoiceTypeFilter();
        }

        private void FrmRevenueDetailPrompt_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gets or sets the Report Group By option selcted.
        /// </summary>
        /// <value>The Group By option selcted GroupByEnum</value>
        public GroupByEnum GroupBy
        {
            // The cast relies on the combo always holding a GroupByEnum: construction sets
            // TaxCode, and the DropDownList style blocks free text.
            get { return (GroupByEnum)cmeGroupBy.Value; }
            set
            {
                // Wrapping a non-nullable value gives a nullable whose HasValue is true, so every
                // assignment reaches the combo.
                var enumGroupBy = new GroupByEnum?(value);
                if (enumGroupBy.HasValue)
                    cmeGroupBy.Value = enumGroupBy.Value;
            }
        }

        /// <summary>
        /// Gets or sets the Report Basis selected by the user.
        /// </summary>
        /// <value>The enum of Report Basis selected ReportBasisEnum</value>
        public ReportBasisEnum ReportBasis
        {
            // The cast relies on the DropDownList combo holding a ReportBasisEnum, which
            // construction sets to Finalised.
            get { return (ReportBasisEnum)cmeReportBasis.Value; }
            set
            {
                var enumReportBasis = new ReportBasisEnum?(value);
                if (enumReportBasis.HasValue)
                    cmeReportBasis.Value = enumReportBasis.Value;
            }
        }

        /// <summary>
        /// Reads and writes the hidden invoice type combo the same way as the GroupBy and
        /// ReportBasis properties.
        /// </summary>
        public InvoiceTypeFilterEnum InvoiceTypeFilter
        {
            // The combo is hidden, so this returns All unless a caller assigns another value.
            get { return (InvoiceTypeFilterEnum)cmbInvoiceTypeFilter.Value; }
            set
            {
                var invoiceFilterEnum = new InvoiceTypeFilterEnum?(value);
                if (invoiceFilterEnum.HasValue)
                    cmbInvoiceTypeFilter.Value = invoiceFilterEnum.Value;
            }
        }

        /// <summary>
        /// Populates combo box for report basis.
        /// </summary>
        private void PopulateReportBasisCombo()
        {
            // Enum.GetValues yields the values in order of their underlying numbers, which sets
            // the order of the drop-down items.
            foreach (ReportBasisEnum enumValue in Enum.GetValues(typeof(ReportBasisEnum)))
            {
                // Each item stores the enum itself as its data value, so Value can be cast
                // straight back to the enum.
                cmeReportBasis.Items.Add(enumValue, reportObjectPopulate.ReturnStringForReportBasisEnum(enumValue));
            }

            // Accrual is the starting selection whatever order the items were added in.
            cmeReportBasis.Value = ReportBasisEnum.Accrual;
        }

        /// <summary>
        /// Populates combo box for group by options.
        /// </summary>
        private void PopulateComboGroupBy()
        {
            // The item text comes from ReturnStringForGroupByEnum, so labels change there and not
            // here.
            foreach (GroupByEnum enumValue in Enum.GetValues(typeof(GroupByEnum)))
            {
                // None is never offered, so the user cannot pick it; the getter returns it only if
                // a caller assigns it.
                if (enumValue != GroupByEnum.None)
                    cmeGroupBy.Items.Add(enumValue, reportObjectPopulate.ReturnStringForGroupByEnum(enumValue));
            }

            // Month starts selected; because None is skipped above, it cannot appear as a
            // drop-down choice.
            cmeGroupBy.Value = GroupByEnum.Month;
        }

        private void PopulateComboInvoiceTypeFilter()
        {
            // Unlike the group-by list, no value is skipped, so every InvoiceTypeFilterEnum value
            // becomes an item.
            foreach (InvoiceTypeFilterEnum enumValue in Enum.GetValues(typeof(InvoiceTypeFilterEnum)))
            {
                cmbInvoiceTypeFilter.Items.Add(enumValue, reportObjectPopulate.ReturnTextForInvoiceTypeFilter(enumValue));
            }

            // All is the default because the user cannot see or change this combo.
            cmbInvoiceTypeFilter.Value = InvoiceTypeFilterEnum.Both;
        }


        #region backup

        /// <summary>
        /// Releases the container-owned components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer created container-owned components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out this form's own controls and moves the inherited buttons and format combo to
        /// row 214 and y 176. The two date editors have Nullable set to false, so each always holds
        /// a date. The invoice type label and combo have Visible set to false.
        /// </summary>
        private void InitializeComponent()
        {
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxShowTaxDetail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmeGroupBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGroupBy = new Infragistics.Win.Misc.UltraLabel();
            this.lblReportBasis = new Infragistics.Win.Misc.UltraLabel();
            this.cmeReportBasis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxHideDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblInvoiceTypeFilter = new Infragistics.Win.Misc.UltraLabel();
            this.cmbInvoiceTypeFilter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTaxDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeGroupBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeReportBasis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInvoiceTypeFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(106, 214);
            this.btnEdit.TabIndex = 11;
            // 
            // cmbReportFormat
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance1;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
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
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance8;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Vertical;
            this.cmbReportFormat.Location = new System.Drawing.Point(130, 176);
            this.cmbReportFormat.TabIndex = 7;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(13, 180);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(370, 214);
            this.btnCancel.TabIndex = 10;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(289, 214);
            this.btnPrint.TabIndex = 9;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(208, 214);
            this.btnPreview.TabIndex = 8;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 214);
            this.btnHelp.TabIndex = 14;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(140, 214);
            this.btnSaveAsPDF.TabIndex = 12;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(174, 214);
            this.btnEmailReport.TabIndex = 13;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateFrom.Location = new System.Drawing.Point(13, 13);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(77, 23);
            this.lblDateFrom.TabIndex = 8;
            this.lblDateFrom.Text = "Date From";
            // 
            // dteFromDate
            // 
            this.dteFromDate.Location = new System.Drawing.Point(106, 13);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Nullable = false;
            this.dteFromDate.Size = new System.Drawing.Size(110, 21);
            this.dteFromDate.TabIndex = 0;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateTo.Location = new System.Drawing.Point(223, 13);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(60, 23);
            this.lblDateTo.TabIndex = 10;
            this.lblDateTo.Text = "To";
            // 
            // dteToDate
            // 
            this.dteToDate.Location = new System.Drawing.Point(269, 12);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Nullable = false;
            this.dteToDate.Size = new System.Drawing.Size(110, 21);
            this.dteToDate.TabIndex = 1;
            // 
            // cbxShowTaxDetail
            // 
            this.cbxShowTaxDetail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxShowTaxDetail.Location = new System.Drawing.Point(13, 43);
            this.cbxShowTaxDetail.Name = "cbxShowTaxDetail";
            this.cbxShowTaxDetail.Size = new System.Drawing.Size(120, 20);
            this.cbxShowTaxDetail.TabIndex = 2;
            this.cbxShowTaxDetail.Text = "Show Tax Detail";
            // 
            // cmeGroupBy
            // 
            this.cmeGroupBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeGroupBy.Location = new System.Drawing.Point(130, 95);
            this.cmeGroupBy.Name = "cmeGroupBy";
            this.cmeGroupBy.Size = new System.Drawing.Size(144, 21);
            this.cmeGroupBy.TabIndex = 4;
            // 
            // lblGroupBy
            // 
            this.lblGroupBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGroupBy.Location = new System.Drawing.Point(12, 99);
            this.lblGroupBy.Name = "lblGroupBy";
            this.lblGroupBy.Size = new System.Drawing.Size(76, 23);
            this.lblGroupBy.TabIndex = 14;
            this.lblGroupBy.Text = "Group By";
            // 
            // lblReportBasis
            // 
            this.lblReportBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReportBasis.Location = new System.Drawing.Point(12, 126);
            this.lblReportBasis.Name = "lblReportBasis";
            this.lblReportBasis.Size = new System.Drawing.Size(101, 23);
            this.lblReportBasis.TabIndex = 16;
            this.lblReportBasis.Text = "Report Basis";
            // 
            // cmeReportBasis
            // 
            this.cmeReportBasis.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeReportBasis.Location = new System.Drawing.Point(130, 122);
            this.cmeReportBasis.Name = "cmeReportBasis";
            this.cmeReportBasis.Size = new System.Drawing.Size(144, 21);
            this.cmeReportBasis.TabIndex = 5;
            // 
            // cbxHideDetails
            // 
            this.cbxHideDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideDetails.Location = new System.Drawing.Point(13, 69);
            this.cbxHideDetails.Name = "cbxHideDetails";
            this.cbxHideDetails.Size = new System.Drawing.Size(120, 20);
            this.cbxHideDetails.TabIndex = 3;
            this.cbxHideDetails.Text = "Hide Details";
            // 
            // lblInvoiceTypeFilter
            // 
            this.lblInvoiceTypeFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceTypeFilter.Location = new System.Drawing.Point(12, 153);
            this.lblInvoiceTypeFilter.Name = "lblInvoiceTypeFilter";
            this.lblInvoiceTypeFilter.Size = new System.Drawing.Size(101, 23);
            this.lblInvoiceTypeFilter.TabIndex = 19;
            this.lblInvoiceTypeFilter.Text = "Invoice Type Filter";
            this.lblInvoiceTypeFilter.Visible = false;
            // 
            // cmbInvoiceTypeFilter
            // 
            this.cmbInvoiceTypeFilter.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbInvoiceTypeFilter.Location = new System.Drawing.Point(130, 149);
            this.cmbInvoiceTypeFilter.Name = "cmbInvoiceTypeFilter";
            this.cmbInvoiceTypeFilter.Size = new System.Drawing.Size(144, 21);
            this.cmbInvoiceTypeFilter.TabIndex = 6;
            this.cmbInvoiceTypeFilter.Visible = false;
            // 
            // FrmRevenueDetailPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 249);
            this.Controls.Add(this.lblInvoiceTypeFilter);
            this.Controls.Add(this.cmbInvoiceTypeFilter);
            this.Controls.Add(this.cbxHideDetails);
            this.Controls.Add(this.lblReportBasis);
            this.Controls.Add(this.cmeReportBasis);
            this.Controls.Add(this.lblGroupBy);
            this.Controls.Add(this.cmeGroupBy);
            this.Controls.Add(this.cbxShowTaxDetail);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.dteFromDate);
            this.Controls.Add(this.lblDateFrom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmRevenueDetailPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Revenue Detail Report";
            this.Load += new System.EventHandler(this.FrmRevenueDetailPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.lblDateFrom, 0);
            this.Controls.SetChildIndex(this.dteFromDate, 0);
            this.Controls.SetChildIndex(this.lblDateTo, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.dteToDate, 0);
            this.Controls.SetChildIndex(this.cbxShowTaxDetail, 0);
            this.Controls.SetChildIndex(this.cmeGroupBy, 0);
            this.Controls.SetChildIndex(this.lblGroupBy, 0);
            this.Controls.SetChildIndex(this.cmeReportBasis, 0);
            this.Controls.SetChildIndex(this.lblReportBasis, 0);
            this.Controls.SetChildIndex(this.cbxHideDetails, 0);
            this.Controls.SetChildIndex(this.cmbInvoiceTypeFilter, 0);
            this.Controls.SetChildIndex(this.lblInvoiceTypeFilter, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTaxDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeGroupBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeReportBasis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInvoiceTypeFilter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
