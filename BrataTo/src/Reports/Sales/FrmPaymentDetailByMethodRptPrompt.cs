/*
 * Shows a dialog that gathers a date range, three check options and a customer type filter before
 * a payment detail report runs, built on CXRepPromptForm, whose format list and buttons this form
 * lays out again. The constructor creates the controls, then fills the customer type list from
 * CustomerTypeFilterEnum and preselects Both. Callers read the check editors directly as public
 * fields and read the dates and filter through properties that turn a cleared date editor into
 * null.
 */
namespace BrataTo.Reports.Sales {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using BrataTo.Entities.App_Code;

    public class FrmPaymentDetailByMethodRptPrompt : CXRepPromptForm {
        #region fields and properties
        private IContainer components;
        Infragistics.Win.Misc.UltraLabel lblDateRange;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateFrom;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;
        public UltraCheckEditor cbxHideDetails;
        /// <summary>
        /// Created when the field is initialised, so it exists before the constructor calls
        /// PopulateComboGroupBy, which uses it for the text shown for each enum value.
        /// </summary>
        ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();
        #region CustomerType Filter
        private Infragistics.Win.Misc.UltraLabel lblCustomerTypeFilter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeCustomerTypeFilter;
        #endregion
        #region Combine Payments
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCombinePayments;
        #endregion
        #region Exclude Refunds
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxExcludeRefunds;
        #endregion
        /// <summary>
        /// A cleared editor reads as null rather than a default DateTime, so callers can tell "no
        /// start date" from a real date.
        /// </summary>
        public DateTime? DateFrom {
            get {
                if(dteDateFrom.Value == null) {
                    return null;
                } else {
                    return dteDateFrom.DateTime;
                }
            }
            set {
                if(value != null) {
                    // The nullable is unwrapped only after the null check, so the cast cannot
                    // throw.
                    dteDateFrom.DateTime = (DateTime) value;
                } else {
                    dteDateFrom.Value = null;
                }
            }
        }
        /// <summary>
        /// Works like DateFrom: a cleared editor reads as null, and assigning null clears the
        /// editor.
        /// </summary>
        public DateTime? DateTo {
            get {
                if(dteDateTo.Value == null) {
                    return null;
                } else {
                    return dteDateTo.DateTime;
                }
            }
            set {
                if(value != null) {
                    dteDateTo.DateTime = (DateTime) value;
                } else {
                    dteDateTo.Value = null;
                }
            }
        }
        /// <summary>
        /// The cast assumes Value always holds a CustomerTypeFilterEnum; with the DropDownList
        /// style the user can only pick one of the items added in PopulateComboGroupBy.
        /// </summary>
        public CustomerTypeFilterEnum CustomerTypeFilter {
            get {
                return (CustomerTypeFilterEnum) cmeCustomerTypeFilter.Value;
            }
            set {
                cmeCustomerTypeFilter.Value = value;
            }
        }
        #endregion
        public FrmPaymentDetailByMethodRptPrompt() {
            InitializeComponent();
            // Must run after InitializeComponent, because cmeCustomerTypeFilter is created there.
            PopulateComboGroupBy();
        }
        #region form events
        /// <summary>
        /// InitializeComponent subscribes this empty handler to Load, so removing the method means
        /// removing that subscription as well.
        /// </summary>
        private void FrmPaymentDetailByMethodRptPrompt_Load(object sender, EventArgs e) {
        }
        #endregion
        #region methods
        /// <summary>
        /// Each CustomerTypeFilterEnum value becomes an item whose data value is the enum itself,
        /// so the CustomerTypeFilter getter can cast Value straight back; a differently typed item
        /// value would make that cast throw.
        /// </summary>
        private void PopulateComboGroupBy() {
            // Enum.GetValues returns the values sorted by their numeric value, so the list shows
            // them in that order and not in the order they are declared.
            foreach(CustomerTypeFilterEnum item in Enum.GetValues(typeof(CustomerTypeFilterEnum))) {
                cmeCustomerTypeFilter.Items.Add(item, reportObjectPopulate.ReturnStringForCustomerTypeFilter(item));
            }
            // Setting Undefined here means the list starts with that entry picked rather than
            // empty, so CustomerTypeFilter is never read as null after construction.
            cmeCustomerTypeFilter.Value = CustomerTypeFilterEnum.Both;
        }
        #endregion
        #region designer code
        /// <summary>
        /// The base form is disposed whatever components holds, so the inherited controls are still
        /// released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout wrap the property changes so they are
        /// applied together. Each SetChildIndex(..., 0) brings its control to the front, so the
        /// last control in that sequence ends up on top.
        /// </summary>
        private void InitializeComponent() {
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
            this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateRange = new Infragistics.Win.Misc.UltraLabel();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxHideDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCustomerTypeFilter = new Infragistics.Win.Misc.UltraLabel();
            this.cmeCustomerTypeFilter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxCombinePayments = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxExcludeRefunds = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCustomerTypeFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(94, 189);
            this.btnEdit.TabIndex = 8;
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
            this.cmbReportFormat.Location = new System.Drawing.Point(151, 150);
            this.cmbReportFormat.Size = new System.Drawing.Size(144, 22);
            this.cmbReportFormat.TabIndex = 4;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(9, 154);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(358, 189);
            this.btnCancel.TabIndex = 7;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(277, 189);
            this.btnPrint.TabIndex = 6;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(196, 189);
            this.btnPreview.TabIndex = 5;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 192);
            this.btnHelp.TabIndex = 11;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(128, 189);
            this.btnSaveAsPDF.TabIndex = 9;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(162, 189);
            this.btnEmailReport.TabIndex = 10;
            // 
            // dteDateFrom
            // 
            this.dteDateFrom.Location = new System.Drawing.Point(128, 9);
            this.dteDateFrom.Name = "dteDateFrom";
            this.dteDateFrom.Size = new System.Drawing.Size(113, 21);
            this.dteDateFrom.TabIndex = 0;
            // 
            // lblDateRange
            // 
            this.lblDateRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateRange.Location = new System.Drawing.Point(12, 13);
            this.lblDateRange.Name = "lblDateRange";
            this.lblDateRange.Size = new System.Drawing.Size(100, 23);
            this.lblDateRange.TabIndex = 9;
            this.lblDateRange.Text = "Date From / To";
            // 
            // dteDateTo
            // 
            this.dteDateTo.Location = new System.Drawing.Point(248, 9);
            this.dteDateTo.Name = "dteDateTo";
            this.dteDateTo.Size = new System.Drawing.Size(117, 21);
            this.dteDateTo.TabIndex = 1;
            // 
            // cbxHideDetails
            // 
            this.cbxHideDetails.Location = new System.Drawing.Point(12, 36);
            this.cbxHideDetails.Name = "cbxHideDetails";
            this.cbxHideDetails.Size = new System.Drawing.Size(120, 20);
            this.cbxHideDetails.TabIndex = 2;
            this.cbxHideDetails.Text = "Hide Details";
            // 
            // lblCustomerTypeFilter
            // 
            this.lblCustomerTypeFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerTypeFilter.Location = new System.Drawing.Point(9, 127);
            this.lblCustomerTypeFilter.Name = "lblCustomerTypeFilter";
            this.lblCustomerTypeFilter.Size = new System.Drawing.Size(123, 23);
            this.lblCustomerTypeFilter.TabIndex = 21;
            this.lblCustomerTypeFilter.Text = "Customer Type Filter";
            // 
            // cmeCustomerTypeFilter
            // 
            this.cmeCustomerTypeFilter.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeCustomerTypeFilter.Location = new System.Drawing.Point(151, 123);
            this.cmeCustomerTypeFilter.Name = "cmeCustomerTypeFilter";
            this.cmeCustomerTypeFilter.Size = new System.Drawing.Size(144, 21);
            this.cmeCustomerTypeFilter.TabIndex = 3;
            // 
            // cbxCombinePayments
            // 
            this.cbxCombinePayments.Location = new System.Drawing.Point(12, 96);
            this.cbxCombinePayments.Name = "cbxCombinePayments";
            this.cbxCombinePayments.Size = new System.Drawing.Size(120, 20);
            this.cbxCombinePayments.TabIndex = 22;
            this.cbxCombinePayments.Text = "Combine Payments";
            // 
            // cbxExcludeRefunds
            // 
            this.cbxExcludeRefunds.Location = new System.Drawing.Point(12, 62);
            this.cbxExcludeRefunds.Name = "cbxExcludeRefunds";
            this.cbxExcludeRefunds.Size = new System.Drawing.Size(120, 20);
            this.cbxExcludeRefunds.TabIndex = 23;
            this.cbxExcludeRefunds.Text = "Exclude Refunds";
            // 
            // FrmPaymentDetailByMethodRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 224);
            this.Controls.Add(this.cbxExcludeRefunds);
            this.Controls.Add(this.cbxCombinePayments);
            this.Controls.Add(this.lblCustomerTypeFilter);
            this.Controls.Add(this.cmeCustomerTypeFilter);
            this.Controls.Add(this.cbxHideDetails);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.lblDateRange);
            this.Controls.Add(this.dteDateFrom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmPaymentDetailByMethodRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Payment Detail by Method";
            this.Load += new System.EventHandler(this.FrmPaymentDetailByMethodRptPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.dteDateFrom, 0);
            this.Controls.SetChildIndex(this.lblDateRange, 0);
            this.Controls.SetChildIndex(this.dteDateTo, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.cbxHideDetails, 0);
            this.Controls.SetChildIndex(this.cmeCustomerTypeFilter, 0);
            this.Controls.SetChildIndex(this.lblCustomerTypeFilter, 0);
            this.Controls.SetChildIndex(this.cbxCombinePayments, 0);
            this.Controls.SetChildIndex(this.cbxExcludeRefunds, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCustomerTypeFilter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
