namespace BrataTo.Reports.Inventory {
    
    
    /// <summary>
    ///Represents the form to enter parameters to run the Item Financials Summary Report.
    ///</summary>
    public partial class FrmItemFinancialsSummaryRptPrompt : CXRepPromptForm {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblItemType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeItemType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxIncludeCredits = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxExcludeItemsWithZeroAmounts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeInactiveItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeItemType)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(96, 185);
            this.btnEdit.TabIndex = 10;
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
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance26;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance29;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(135, 151);
            this.cmbReportFormat.TabIndex = 6;
            // 
            // lblFormat
            // 
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance34;
            this.lblFormat.Location = new System.Drawing.Point(13, 155);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(360, 185);
            this.btnCancel.TabIndex = 9;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(279, 185);
            this.btnPrint.TabIndex = 8;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(198, 185);
            this.btnPreview.TabIndex = 7;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 188);
            this.btnHelp.TabIndex = 13;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(130, 185);
            this.btnSaveAsPDF.TabIndex = 11;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(164, 185);
            this.btnEmailReport.TabIndex = 12;
            // 
            // lblFrom
            // 
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrom.Location = new System.Drawing.Point(12, 17);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(64, 19);
            this.lblFrom.TabIndex = 8;
            this.lblFrom.Text = "From";
            // 
            // dteFromDate
            // 
            this.dteFromDate.Location = new System.Drawing.Point(83, 13);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(121, 21);
            this.dteFromDate.TabIndex = 0;
            // 
            // lblTo
            // 
            this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTo.Location = new System.Drawing.Point(210, 17);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(27, 17);
            this.lblTo.TabIndex = 10;
            this.lblTo.Text = "to";
            // 
            // dteToDate
            // 
            this.dteToDate.Location = new System.Drawing.Point(243, 13);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(121, 21);
            this.dteToDate.TabIndex = 1;
            // 
            // lblItemType
            // 
            this.lblItemType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemType.Location = new System.Drawing.Point(13, 43);
            this.lblItemType.Name = "lblItemType";
            this.lblItemType.Size = new System.Drawing.Size(87, 23);
            this.lblItemType.TabIndex = 12;
            this.lblItemType.Text = "Item Type";
            // 
            // cmeItemType
            // 
            this.cmeItemType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeItemType.Location = new System.Drawing.Point(107, 41);
            this.cmeItemType.Name = "cmeItemType";
            this.cmeItemType.Size = new System.Drawing.Size(144, 21);
            this.cmeItemType.TabIndex = 2;
            // 
            // cbxIncludeCredits
            // 
            this.cbxIncludeCredits.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeCredits.Location = new System.Drawing.Point(13, 73);
            this.cbxIncludeCredits.Name = "cbxIncludeCredits";
            this.cbxIncludeCredits.Size = new System.Drawing.Size(209, 20);
            this.cbxIncludeCredits.TabIndex = 3;
            this.cbxIncludeCredits.Text = "Include Credits";
            // 
            // cbxExcludeItemsWithZeroAmounts
            // 
            this.cbxExcludeItemsWithZeroAmounts.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxExcludeItemsWithZeroAmounts.Location = new System.Drawing.Point(13, 99);
            this.cbxExcludeItemsWithZeroAmounts.Name = "cbxExcludeItemsWithZeroAmounts";
            this.cbxExcludeItemsWithZeroAmounts.Size = new System.Drawing.Size(209, 20);
            this.cbxExcludeItemsWithZeroAmounts.TabIndex = 4;
            this.cbxExcludeItemsWithZeroAmounts.Text = "Exclude Items With Zero Amounts";
            // 
            // cbxIncludeInactiveItems
            // 
            this.cbxIncludeInactiveItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeInactiveItems.Location = new System.Drawing.Point(13, 125);
            this.cbxIncludeInactiveItems.Name = "cbxIncludeInactiveItems";
            this.cbxIncludeInactiveItems.Size = new System.Drawing.Size(209, 20);
            this.cbxIncludeInactiveItems.TabIndex = 5;
            this.cbxIncludeInactiveItems.Text = "Include Inactive Items";
            // 
            // FrmItemFinancialsSummaryRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 220);
            this.Controls.Add(this.cbxIncludeInactiveItems);
            this.Controls.Add(this.cbxExcludeItemsWithZeroAmounts);
            this.Controls.Add(this.cbxIncludeCredits);
            this.Controls.Add(this.cmeItemType);
            this.Controls.Add(this.lblItemType);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dteFromDate);
            this.Controls.Add(this.lblFrom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmItemFinancialsSummaryRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmItemFinancialsSummaryRptPrompt";
            this.Load += new System.EventHandler(this.FrmItemFinancialsSummaryRptPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.lblFrom, 0);
            this.Controls.SetChildIndex(this.dteFromDate, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.lblTo, 0);
            this.Controls.SetChildIndex(this.dteToDate, 0);
            this.Controls.SetChildIndex(this.lblItemType, 0);
            this.Controls.SetChildIndex(this.cmeItemType, 0);
            this.Controls.SetChildIndex(this.cbxIncludeCredits, 0);
            this.Controls.SetChildIndex(this.cbxExcludeItemsWithZeroAmounts, 0);
            this.Controls.SetChildIndex(this.cbxIncludeInactiveItems, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeItemType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;
        private Infragistics.Win.Misc.UltraLabel lblItemType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeItemType;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeCredits;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxExcludeItemsWithZeroAmounts;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeInactiveItems;
    }
}
