namespace BrataTo.Reports.Management
{
    partial class FrmItemSalesSummaryPrompt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblInvoiceType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeInvoiceType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
            this.cmeGroupBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGroupBy = new Infragistics.Win.Misc.UltraLabel();
            this.cbxShowSummary = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeGroupBy)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(102, 222);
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
            this.cmbReportFormat.Location = new System.Drawing.Point(129, 181);
            this.cmbReportFormat.TabIndex = 6;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(14, 185);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(366, 222);
            this.btnCancel.TabIndex = 9;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(285, 222);
            this.btnPrint.TabIndex = 8;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(204, 222);
            this.btnPreview.TabIndex = 7;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 225);
            this.btnHelp.TabIndex = 13;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(136, 222);
            this.btnSaveAsPDF.TabIndex = 11;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(170, 222);
            this.btnEmailReport.TabIndex = 12;
            // 
            // dteDateFrom
            // 
            this.dteDateFrom.Location = new System.Drawing.Point(129, 12);
            this.dteDateFrom.Name = "dteDateFrom";
            this.dteDateFrom.Nullable = false;
            this.dteDateFrom.Size = new System.Drawing.Size(144, 21);
            this.dteDateFrom.TabIndex = 0;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateFrom.Location = new System.Drawing.Point(12, 12);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(111, 21);
            this.lblDateFrom.TabIndex = 8;
            this.lblDateFrom.Text = "Date From";
            // 
            // lblDateTo
            // 
            this.lblDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateTo.Location = new System.Drawing.Point(12, 39);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(111, 21);
            this.lblDateTo.TabIndex = 10;
            this.lblDateTo.Text = "Date To";
            // 
            // dteDateTo
            // 
            this.dteDateTo.Location = new System.Drawing.Point(129, 39);
            this.dteDateTo.Name = "dteDateTo";
            this.dteDateTo.Nullable = false;
            this.dteDateTo.Size = new System.Drawing.Size(144, 21);
            this.dteDateTo.TabIndex = 1;
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceType.Location = new System.Drawing.Point(14, 66);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(100, 23);
            this.lblInvoiceType.TabIndex = 14;
            this.lblInvoiceType.Text = "Invoice Type:";
            // 
            // cmeInvoiceType
            // 
            this.cmeInvoiceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmeInvoiceType.LimitToList = true;
            this.cmeInvoiceType.Location = new System.Drawing.Point(129, 66);
            this.cmeInvoiceType.Name = "cmeInvoiceType";
            this.cmeInvoiceType.Size = new System.Drawing.Size(144, 21);
            this.cmeInvoiceType.TabIndex = 2;
            // 
            // cmbBrand
            // 
            this.cmbBrand.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbBrand.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBrand.DisplayLayout.Appearance = appearance11;
            this.cmbBrand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBrand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbBrand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbBrand.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBrand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBrand.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBrand.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.cmbBrand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBrand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBrand.DisplayLayout.Override.CellAppearance = appearance18;
            this.cmbBrand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBrand.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.cmbBrand.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cmbBrand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBrand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.cmbBrand.DisplayLayout.Override.RowAppearance = appearance21;
            this.cmbBrand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBrand.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.cmbBrand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBrand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBrand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBrand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbBrand.Location = new System.Drawing.Point(129, 94);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(144, 22);
            this.cmbBrand.TabIndex = 3;
            // 
            // lblBrand
            // 
            this.lblBrand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrand.Location = new System.Drawing.Point(12, 94);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(100, 23);
            this.lblBrand.TabIndex = 16;
            this.lblBrand.Text = "Brand";
            // 
            // cmeGroupBy
            // 
            this.cmeGroupBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmeGroupBy.LimitToList = true;
            this.cmeGroupBy.Location = new System.Drawing.Point(129, 122);
            this.cmeGroupBy.Name = "cmeGroupBy";
            this.cmeGroupBy.Size = new System.Drawing.Size(144, 21);
            this.cmeGroupBy.TabIndex = 4;
            // 
            // lblGroupBy
            // 
            this.lblGroupBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGroupBy.Location = new System.Drawing.Point(12, 126);
            this.lblGroupBy.Name = "lblGroupBy";
            this.lblGroupBy.Size = new System.Drawing.Size(100, 23);
            this.lblGroupBy.TabIndex = 18;
            this.lblGroupBy.Text = "Group By";
            // 
            // cbxShowSummary
            // 
            this.cbxShowSummary.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxShowSummary.Location = new System.Drawing.Point(14, 155);
            this.cbxShowSummary.Name = "cbxShowSummary";
            this.cbxShowSummary.Size = new System.Drawing.Size(136, 20);
            this.cbxShowSummary.TabIndex = 5;
            this.cbxShowSummary.Text = "Show Summary";
            // 
            // FrmItemSalesSummaryPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 260);
            this.Controls.Add(this.cbxShowSummary);
            this.Controls.Add(this.lblGroupBy);
            this.Controls.Add(this.cmeGroupBy);
            this.Controls.Add(this.lblBrand);
            this.Controls.Add(this.cmbBrand);
            this.Controls.Add(this.lblInvoiceType);
            this.Controls.Add(this.cmeInvoiceType);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.lblDateFrom);
            this.Controls.Add(this.dteDateFrom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmItemSalesSummaryPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Print Item Sales Summary";
            this.Load += new System.EventHandler(this.FrmSalesSummaryPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.dteDateFrom, 0);
            this.Controls.SetChildIndex(this.lblDateFrom, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.dteDateTo, 0);
            this.Controls.SetChildIndex(this.lblDateTo, 0);
            this.Controls.SetChildIndex(this.cmeInvoiceType, 0);
            this.Controls.SetChildIndex(this.lblInvoiceType, 0);
            this.Controls.SetChildIndex(this.cmbBrand, 0);
            this.Controls.SetChildIndex(this.lblBrand, 0);
            this.Controls.SetChildIndex(this.cmeGroupBy, 0);
            this.Controls.SetChildIndex(this.lblGroupBy, 0);
            this.Controls.SetChildIndex(this.cbxShowSummary, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeGroupBy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;
        private Infragistics.Win.Misc.UltraLabel lblInvoiceType;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmeInvoiceType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrand;
        private Infragistics.Win.Misc.UltraLabel lblBrand;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmeGroupBy;
        private Infragistics.Win.Misc.UltraLabel lblGroupBy;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowSummary;
    }
}
