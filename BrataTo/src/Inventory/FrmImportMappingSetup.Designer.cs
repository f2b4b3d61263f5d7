namespace BrataTo.Inventory
{
    partial class FrmImportMappingSetup
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeType;
        private Infragistics.Win.Misc.UltraLabel lblFromNames;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvFromNames;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ToNameMapping", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFromNames = new Infragistics.Win.Misc.UltraLabel();
            this.dgvFromNames = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.ToNameMapping);
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 41);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(266, 407);
            this.dgvEntityList.TabIndex = 0;
            this.lblType.Location = new System.Drawing.Point(12, 15);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(60, 21);
            this.lblType.Text = "Type";
            this.cmeType.Location = new System.Drawing.Point(78, 12);
            this.cmeType.Name = "cmeType";
            this.cmeType.Size = new System.Drawing.Size(180, 21);
            this.lblFromNames.Location = new System.Drawing.Point(290, 15);
            this.lblFromNames.Name = "lblFromNames";
            this.lblFromNames.Size = new System.Drawing.Size(200, 21);
            this.lblFromNames.Text = "Other names";
            this.dgvFromNames.Location = new System.Drawing.Point(290, 41);
            this.dgvFromNames.Name = "dgvFromNames";
            this.dgvFromNames.Size = new System.Drawing.Size(258, 407);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 460);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.cmeType);
            this.Controls.Add(this.lblFromNames);
            this.Controls.Add(this.dgvFromNames);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmImportMappingSetup";
            this.Text = "Import Mapping Setup";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
