namespace BrataTo.Inventory
{
    partial class FrmItemCostImportNameMapping
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraLabel lblBrand;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeBrand;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeType;
        private Infragistics.Win.Misc.UltraLabel lblExplanation;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImportMap", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrataToValue");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
            this.cmeBrand = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblExplanation = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.ImportMap);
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
            this.dgvEntityList.Location = new System.Drawing.Point(12, 86);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(536, 322);
            this.dgvEntityList.TabIndex = 0;
            this.lblBrand.Location = new System.Drawing.Point(12, 15);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(60, 21);
            this.lblBrand.Text = "Brand";
            this.cmeBrand.Location = new System.Drawing.Point(78, 12);
            this.cmeBrand.Name = "cmeBrand";
            this.cmeBrand.Size = new System.Drawing.Size(180, 21);
            this.lblType.Location = new System.Drawing.Point(270, 15);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(50, 21);
            this.lblType.Text = "Type";
            this.cmeType.Location = new System.Drawing.Point(326, 12);
            this.cmeType.Name = "cmeType";
            this.cmeType.Size = new System.Drawing.Size(150, 21);
            this.lblExplanation.Location = new System.Drawing.Point(12, 40);
            this.lblExplanation.Name = "lblExplanation";
            this.lblExplanation.Size = new System.Drawing.Size(536, 40);
            this.lblExplanation.Text = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(this.lblBrand);
            this.Controls.Add(this.cmeBrand);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.cmeType);
            this.Controls.Add(this.lblExplanation);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmItemCostImportNameMapping";
            this.Text = "Import Mapping";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
