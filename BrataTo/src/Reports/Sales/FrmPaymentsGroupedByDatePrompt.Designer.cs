using System;

namespace BrataTo.Reports.Sales {
    public class FrmPaymentsGroupedByDatePrompt : CXRepPromptForm {
        private System.ComponentModel.IContainer components = null;
        
        private Infragistics.Win.Misc.UltraLabel lblDateRange;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateFrom;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;
        private Infragistics.Win.Misc.UltraLabel lblCustomerTypeFilter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeCustomerTypeFilter;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxExcludeRefunds;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPaymentMethod;
        private Infragistics.Win.Misc.UltraLabel lblPaymentMethod;
    
        BrataTo.Entities.App_Code.ReportObjectPopulate reportObjectPopulate = new BrataTo.Entities.App_Code.ReportObjectPopulate();

        public FrmPaymentsGroupedByDatePrompt() {
            InitializeComponent();
            PopulateComboGroupBy();
            PaymentMethodmngt.PopulateComboBox(this.cmbPaymentMethod, null, false, true);
        }

        private void FrmPaymentDetailByMethodRptPrompt_Load(object sender, EventArgs e) {
            
        }

        public DateTime? DateFrom { get { return dteDateFrom.Value != null ? dteDateFrom.DateTime : (DateTime?)null; } set { if (value.HasValue) dteDateFrom.DateTime = value.Value; else dteDateFrom.Value = null; } }
        public DateTime? DateTo { get { return dteDateTo.Value != null ? dteDateTo.DateTime : (DateTime?)null; } set { if (value.HasValue) dteDateTo.DateTime = value.Value; else dteDateTo.Value = null; } }

        public BrataTo.Entities.App_Code.CustomerTypeFilterEnum CustomerTypeFilter { get { return (BrataTo.Entities.App_Code.CustomerTypeFilterEnum)cmeCustomerTypeFilter.Value; } set { cmeCustomerTypeFilter.Value = value; } }
        public int? PaymentMethodID {
                get {
                try {
                    return cmbPaymentMethod.Value != null ? (int?)cmbPaymentMethod.Value : (int?)null;
                }
                catch (Exception) {
                    return (int?)null;
                }

            }
        }

        private void PopulateComboGroupBy() {
            foreach (var val in Enum.GetValues(typeof(BrataTo.Entities.App_Code.CustomerTypeFilterEnum)))
                cmeCustomerTypeFilter.Items.Add(val, reportObjectPopulate.ReturnStringForCustomerTypeFilter((BrataTo.Entities.App_Code.CustomerTypeFilterEnum)val));

            cmeCustomerTypeFilter.Value = BrataTo.Entities.App_Code.CustomerTypeFilterEnum.Both;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateRange = new Infragistics.Win.Misc.UltraLabel();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblCustomerTypeFilter = new Infragistics.Win.Misc.UltraLabel();
            this.cmeCustomerTypeFilter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxExcludeRefunds = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbPaymentMethod = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblPaymentMethod = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCustomerTypeFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentMethod)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(94, 160);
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
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
            this.cmbReportFormat.Location = new System.Drawing.Point(151, 123);
            this.cmbReportFormat.Size = new System.Drawing.Size(144, 22);
            this.cmbReportFormat.TabIndex = 4;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(9, 127);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(358, 160);
            this.btnCancel.TabIndex = 7;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(277, 160);
            this.btnPrint.TabIndex = 6;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(196, 160);
            this.btnPreview.TabIndex = 5;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 163);
            this.btnHelp.TabIndex = 11;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(128, 160);
            this.btnSaveAsPDF.TabIndex = 9;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(162, 160);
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
            // lblCustomerTypeFilter
            // 
            this.lblCustomerTypeFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerTypeFilter.Location = new System.Drawing.Point(9, 100);
            this.lblCustomerTypeFilter.Name = "lblCustomerTypeFilter";
            this.lblCustomerTypeFilter.Size = new System.Drawing.Size(123, 23);
            this.lblCustomerTypeFilter.TabIndex = 21;
            this.lblCustomerTypeFilter.Text = "Customer Type Filter";
            // 
            // cmeCustomerTypeFilter
            // 
            this.cmeCustomerTypeFilter.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeCustomerTypeFilter.Location = new System.Drawing.Point(151, 96);
            this.cmeCustomerTypeFilter.Name = "cmeCustomerTypeFilter";
            this.cmeCustomerTypeFilter.Size = new System.Drawing.Size(144, 21);
            this.cmeCustomerTypeFilter.TabIndex = 3;
            // 
            // cbxExcludeRefunds
            // 
            this.cbxExcludeRefunds.Location = new System.Drawing.Point(12, 42);
            this.cbxExcludeRefunds.Name = "cbxExcludeRefunds";
            this.cbxExcludeRefunds.Size = new System.Drawing.Size(120, 20);
            this.cbxExcludeRefunds.TabIndex = 23;
            this.cbxExcludeRefunds.Text = "Exclude Refunds";
            // 
            // cmbPaymentMethod
            // 
            this.cmbPaymentMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPaymentMethod.DisplayLayout.Appearance = appearance21;
            this.cmbPaymentMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPaymentMethod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPaymentMethod.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPaymentMethod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbPaymentMethod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPaymentMethod.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbPaymentMethod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPaymentMethod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPaymentMethod.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPaymentMethod.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.cmbPaymentMethod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPaymentMethod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPaymentMethod.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPaymentMethod.DisplayLayout.Override.CellAppearance = appearance18;
            this.cmbPaymentMethod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPaymentMethod.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPaymentMethod.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.cmbPaymentMethod.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cmbPaymentMethod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPaymentMethod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.cmbPaymentMethod.DisplayLayout.Override.RowAppearance = appearance22;
            this.cmbPaymentMethod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPaymentMethod.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
            this.cmbPaymentMethod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPaymentMethod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPaymentMethod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPaymentMethod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cmbPaymentMethod.Location = new System.Drawing.Point(151, 68);
            this.cmbPaymentMethod.Name = "cmbPaymentMethod";
            this.cmbPaymentMethod.Size = new System.Drawing.Size(144, 22);
            this.cmbPaymentMethod.TabIndex = 24;
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPaymentMethod.Location = new System.Drawing.Point(9, 68);
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Size = new System.Drawing.Size(123, 23);
            this.lblPaymentMethod.TabIndex = 25;
            this.lblPaymentMethod.Text = "Payment Method Filter";
            // 
            // FrmPaymentsGroupedByDatePrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 195);
            this.Controls.Add(this.lblPaymentMethod);
            this.Controls.Add(this.cmbPaymentMethod);
            this.Controls.Add(this.cbxExcludeRefunds);
            this.Controls.Add(this.lblCustomerTypeFilter);
            this.Controls.Add(this.cmeCustomerTypeFilter);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.lblDateRange);
            this.Controls.Add(this.dteDateFrom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmPaymentsGroupedByDatePrompt";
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
            this.Controls.SetChildIndex(this.cmeCustomerTypeFilter, 0);
            this.Controls.SetChildIndex(this.lblCustomerTypeFilter, 0);
            this.Controls.SetChildIndex(this.cbxExcludeRefunds, 0);
            this.Controls.SetChildIndex(this.cmbPaymentMethod, 0);
            this.Controls.SetChildIndex(this.lblPaymentMethod, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCustomerTypeFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentMethod)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
