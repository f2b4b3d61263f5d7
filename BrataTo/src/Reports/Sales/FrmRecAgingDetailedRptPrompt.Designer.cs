namespace BrataTo.Reports.Sales
{
    partial class FrmRecAgingDetailedRptPrompt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblAsOfDate;
        private Infragistics.Win.Misc.UltraLabel lblPeriodLength;
        private Infragistics.Win.Misc.UltraLabel lblNoOfPeriods;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPeriodLength;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNoOfperiods;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteAsOfDate;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxExcludeZeroValueTransactions;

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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.dteAsOfDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblAsOfDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPeriodLength = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPeriodLength = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNoOfperiods = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNoOfPeriods = new Infragistics.Win.Misc.UltraLabel();
            this.cbxExcludeZeroValueTransactions = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAsOfDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPeriodLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNoOfperiods)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(128, 156);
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
            this.cmbReportFormat.Location = new System.Drawing.Point(146, 128);
            this.cmbReportFormat.TabIndex = 3;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(12, 132);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(392, 156);
            this.btnCancel.TabIndex = 6;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(311, 156);
            this.btnPrint.TabIndex = 5;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(230, 156);
            this.btnPreview.TabIndex = 4;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 156);
            this.btnHelp.TabIndex = 10;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(162, 156);
            this.btnSaveAsPDF.TabIndex = 8;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(196, 156);
            this.btnEmailReport.TabIndex = 9;
            // 
            // dteAsOfDate
            // 
            this.dteAsOfDate.DateTime = new System.DateTime(2011, 2, 9, 0, 0, 0, 0);
            this.dteAsOfDate.Location = new System.Drawing.Point(146, 13);
            this.dteAsOfDate.Name = "dteAsOfDate";
            this.dteAsOfDate.Nullable = false;
            this.dteAsOfDate.Size = new System.Drawing.Size(131, 21);
            this.dteAsOfDate.TabIndex = 0;
            this.dteAsOfDate.Value = new System.DateTime(2011, 2, 9, 0, 0, 0, 0);
            // 
            // lblAsOfDate
            // 
            this.lblAsOfDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAsOfDate.Location = new System.Drawing.Point(12, 17);
            this.lblAsOfDate.Name = "lblAsOfDate";
            this.lblAsOfDate.Size = new System.Drawing.Size(85, 17);
            this.lblAsOfDate.TabIndex = 9;
            this.lblAsOfDate.Text = "As of";
            // 
            // tbxPeriodLength
            // 
            this.tbxPeriodLength.Location = new System.Drawing.Point(146, 41);
            this.tbxPeriodLength.Name = "tbxPeriodLength";
            this.tbxPeriodLength.Size = new System.Drawing.Size(100, 21);
            this.tbxPeriodLength.TabIndex = 1;
            this.tbxPeriodLength.Text = "30";
            // 
            // lblPeriodLength
            // 
            this.lblPeriodLength.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPeriodLength.Location = new System.Drawing.Point(12, 45);
            this.lblPeriodLength.Name = "lblPeriodLength";
            this.lblPeriodLength.Size = new System.Drawing.Size(128, 17);
            this.lblPeriodLength.TabIndex = 11;
            this.lblPeriodLength.Text = "Period Length (Days)";
            // 
            // tbxNoOfperiods
            // 
            this.tbxNoOfperiods.Location = new System.Drawing.Point(146, 68);
            this.tbxNoOfperiods.Name = "tbxNoOfperiods";
            this.tbxNoOfperiods.Size = new System.Drawing.Size(100, 21);
            this.tbxNoOfperiods.TabIndex = 2;
            this.tbxNoOfperiods.Text = "3";
            // 
            // lblNoOfPeriods
            // 
            this.lblNoOfPeriods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNoOfPeriods.Location = new System.Drawing.Point(12, 72);
            this.lblNoOfPeriods.Name = "lblNoOfPeriods";
            this.lblNoOfPeriods.Size = new System.Drawing.Size(128, 17);
            this.lblNoOfPeriods.TabIndex = 13;
            this.lblNoOfPeriods.Text = "No. of Periods";
            // 
            // cbxExcludeZeroValueTransactions
            // 
            this.cbxExcludeZeroValueTransactions.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxExcludeZeroValueTransactions.Location = new System.Drawing.Point(12, 95);
            this.cbxExcludeZeroValueTransactions.Name = "cbxExcludeZeroValueTransactions";
            this.cbxExcludeZeroValueTransactions.Size = new System.Drawing.Size(200, 20);
            this.cbxExcludeZeroValueTransactions.TabIndex = 14;
            this.cbxExcludeZeroValueTransactions.Text = "Exclude Zero Value Transactions";
            // 
            // FrmRecAgingDetailedRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(479, 191);
            this.Controls.Add(this.cbxExcludeZeroValueTransactions);
            this.Controls.Add(this.tbxNoOfperiods);
            this.Controls.Add(this.lblNoOfPeriods);
            this.Controls.Add(this.lblAsOfDate);
            this.Controls.Add(this.dteAsOfDate);
            this.Controls.Add(this.tbxPeriodLength);
            this.Controls.Add(this.lblPeriodLength);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmRecAgingDetailedRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmRecAgingDetailedRptPrompt";
            this.Load += new System.EventHandler(this.FrmRecAgingDetailedRptPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.lblPeriodLength, 0);
            this.Controls.SetChildIndex(this.tbxPeriodLength, 0);
            this.Controls.SetChildIndex(this.dteAsOfDate, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.lblAsOfDate, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.lblNoOfPeriods, 0);
            this.Controls.SetChildIndex(this.tbxNoOfperiods, 0);
            this.Controls.SetChildIndex(this.cbxExcludeZeroValueTransactions, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAsOfDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPeriodLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNoOfperiods)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
