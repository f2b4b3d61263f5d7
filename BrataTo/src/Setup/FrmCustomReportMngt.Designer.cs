namespace BrataTo.Setup
{
    partial class FrmCustomReportMngt
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraLabel lblReportType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeReportType;
        private Infragistics.Win.Misc.UltraButton btnLoadLayout;
        private Infragistics.Win.Misc.UltraButton btnSaveLayout;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("XtraReportTemplate", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomReportExists");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblReportType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeReportType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnLoadLayout = new Infragistics.Win.Misc.UltraButton();
            this.btnSaveLayout = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.XtraReportTemplate);
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 41);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(496, 347);
            this.dgvEntityList.TabIndex = 0;
            this.lblReportType.Location = new System.Drawing.Point(12, 15);
            this.lblReportType.Name = "lblReportType";
            this.lblReportType.Size = new System.Drawing.Size(60, 21);
            this.lblReportType.Text = "Report";
            this.cmeReportType.Location = new System.Drawing.Point(78, 12);
            this.cmeReportType.Name = "cmeReportType";
            this.cmeReportType.Size = new System.Drawing.Size(200, 21);
            this.btnLoadLayout.Location = new System.Drawing.Point(290, 11);
            this.btnLoadLayout.Name = "btnLoadLayout";
            this.btnLoadLayout.Size = new System.Drawing.Size(105, 23);
            this.btnLoadLayout.Text = "Load Layout...";
            this.btnSaveLayout.Location = new System.Drawing.Point(401, 11);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(105, 23);
            this.btnSaveLayout.Text = "Save Layout...";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(this.lblReportType);
            this.Controls.Add(this.cmeReportType);
            this.Controls.Add(this.btnLoadLayout);
            this.Controls.Add(this.btnSaveLayout);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmCustomReportMngt";
            this.Text = "Custom Reports";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
