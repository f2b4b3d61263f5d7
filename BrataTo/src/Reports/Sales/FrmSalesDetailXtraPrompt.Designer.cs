namespace BrataTo.Reports.Sales
{
    partial class FrmSalesDetailXtraPrompt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.cbxSummBySalesperson = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblSaleType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeSaleType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFromDate = new Infragistics.Win.Misc.UltraLabel();
            this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblTransactionType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeTransactionType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGroupBy = new Infragistics.Win.Misc.UltraLabel();
            this.cmeGroupBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSummBySalesperson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSaleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeTransactionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeGroupBy)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(119, 231);
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.MaxRowsScrollRegion;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(137, 174);
            // 
            // lblFormat
            // 
            this.lblFormat.Location = new System.Drawing.Point(15, 178);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(383, 231);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(302, 231);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(221, 231);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 234);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(153, 231);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(187, 231);
            // 
            // cbxSummBySalesperson
            // 
            this.cbxSummBySalesperson.Location = new System.Drawing.Point(12, 126);
            this.cbxSummBySalesperson.Name = "cbxSummBySalesperson";
            this.cbxSummBySalesperson.Size = new System.Drawing.Size(169, 20);
            this.cbxSummBySalesperson.TabIndex = 20;
            this.cbxSummBySalesperson.Text = "Summarise By Salesperson";
            // 
            // lblSaleType
            // 
            this.lblSaleType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSaleType.Location = new System.Drawing.Point(12, 38);
            this.lblSaleType.Name = "lblSaleType";
            this.lblSaleType.Size = new System.Drawing.Size(100, 23);
            this.lblSaleType.TabIndex = 19;
            this.lblSaleType.Text = "Sale Type:";
            // 
            // cmeSaleType
            // 
            this.cmeSaleType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeSaleType.LimitToList = true;
            this.cmeSaleType.Location = new System.Drawing.Point(127, 38);
            this.cmeSaleType.Name = "cmeSaleType";
            this.cmeSaleType.Size = new System.Drawing.Size(144, 21);
            this.cmeSaleType.TabIndex = 18;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFromDate.Location = new System.Drawing.Point(12, 12);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(100, 23);
            this.lblFromDate.TabIndex = 16;
            this.lblFromDate.Text = "Date From / To:";
            // 
            // dteToDate
            // 
            this.dteToDate.Location = new System.Drawing.Point(277, 12);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(144, 21);
            this.dteToDate.TabIndex = 15;
            // 
            // dteFromDate
            // 
            this.dteFromDate.Location = new System.Drawing.Point(127, 11);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(144, 21);
            this.dteFromDate.TabIndex = 14;
            // 
            // lblTransactionType
            // 
            this.lblTransactionType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTransactionType.Location = new System.Drawing.Point(12, 65);
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.Size = new System.Drawing.Size(100, 23);
            this.lblTransactionType.TabIndex = 22;
            this.lblTransactionType.Text = "Transaction Type:";
            // 
            // cmeTransactionType
            // 
            this.cmeTransactionType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeTransactionType.LimitToList = true;
            this.cmeTransactionType.Location = new System.Drawing.Point(127, 65);
            this.cmeTransactionType.Name = "cmeTransactionType";
            this.cmeTransactionType.Size = new System.Drawing.Size(144, 21);
            this.cmeTransactionType.TabIndex = 21;
            // 
            // lblGroupBy
            // 
            this.lblGroupBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGroupBy.Location = new System.Drawing.Point(12, 92);
            this.lblGroupBy.Name = "lblGroupBy";
            this.lblGroupBy.Size = new System.Drawing.Size(100, 23);
            this.lblGroupBy.TabIndex = 24;
            this.lblGroupBy.Text = "Group By:";
            // 
            // cmeGroupBy
            // 
            this.cmeGroupBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeGroupBy.LimitToList = true;
            this.cmeGroupBy.Location = new System.Drawing.Point(127, 92);
            this.cmeGroupBy.Name = "cmeGroupBy";
            this.cmeGroupBy.Size = new System.Drawing.Size(144, 21);
            this.cmeGroupBy.TabIndex = 23;
            // 
            // FrmSalesDetailXtraPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 266);
            this.Controls.Add(this.lblGroupBy);
            this.Controls.Add(this.cmeGroupBy);
            this.Controls.Add(this.lblTransactionType);
            this.Controls.Add(this.cmeTransactionType);
            this.Controls.Add(this.cbxSummBySalesperson);
            this.Controls.Add(this.lblSaleType);
            this.Controls.Add(this.cmeSaleType);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.dteFromDate);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "FrmSalesDetailXtraPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Sales Detail";
            this.Load += new System.EventHandler(this.FrmSalesDetailXtraPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.dteFromDate, 0);
            this.Controls.SetChildIndex(this.dteToDate, 0);
            this.Controls.SetChildIndex(this.lblFromDate, 0);
            this.Controls.SetChildIndex(this.cmeSaleType, 0);
            this.Controls.SetChildIndex(this.lblSaleType, 0);
            this.Controls.SetChildIndex(this.cbxSummBySalesperson, 0);
            this.Controls.SetChildIndex(this.cmeTransactionType, 0);
            this.Controls.SetChildIndex(this.lblTransactionType, 0);
            this.Controls.SetChildIndex(this.cmeGroupBy, 0);
            this.Controls.SetChildIndex(this.lblGroupBy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSummBySalesperson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSaleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeTransactionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeGroupBy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSummBySalesperson;
        private Infragistics.Win.Misc.UltraLabel lblSaleType;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmeSaleType;
        private Infragistics.Win.Misc.UltraLabel lblFromDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;
        private Infragistics.Win.Misc.UltraLabel lblTransactionType;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmeTransactionType;
        private Infragistics.Win.Misc.UltraLabel lblGroupBy;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmeGroupBy;
    }
}
