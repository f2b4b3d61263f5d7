namespace BrataTo.Inventory
{
    partial class FrmItemPriceGroupList
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvBulkDiscount;
        private System.Windows.Forms.BindingSource bulkDiscountBindingSource;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemPriceGroup", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemPriceGroupBulkDiscount", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercentage");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgvBulkDiscount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bulkDiscountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBulkDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bulkDiscountBindingSource)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.ItemPriceGroup);
            // dgvEntityList
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(560, 300);
            this.dgvEntityList.TabIndex = 0;
            this.bulkDiscountBindingSource.DataSource = typeof(BrataTo.Entities.ItemPriceGroupBulkDiscount);
            // dgvBulkDiscount
            this.dgvBulkDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvBulkDiscount.DataSource = this.bulkDiscountBindingSource;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            this.dgvBulkDiscount.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvBulkDiscount.DisplayLayout.MaxBandDepth = 1;
            this.dgvBulkDiscount.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvBulkDiscount.Location = new System.Drawing.Point(12, 324);
            this.dgvBulkDiscount.Name = "dgvBulkDiscount";
            this.dgvBulkDiscount.Size = new System.Drawing.Size(560, 225);
            this.dgvBulkDiscount.TabIndex = 1;
            // FrmItemPriceGroupList
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 561);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(this.dgvBulkDiscount);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmItemPriceGroupList";
            this.Text = "Item Price Groups";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBulkDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bulkDiscountBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
