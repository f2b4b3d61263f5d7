namespace BrataTo.POS
{
    partial class FrmPosPrinterSetup
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraLabel lblPrinter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePrinter;
        private Infragistics.Win.Misc.UltraButton btnUseForThisComputer;
        private Infragistics.Win.Misc.UltraLabel lblThisComputersSetupCaption;
        private Infragistics.Win.Misc.UltraLabel lblThisComputersSetup;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PosPrinterSetup", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Width");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FontName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FontSize");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblPrinter = new Infragistics.Win.Misc.UltraLabel();
            this.cmePrinter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnUseForThisComputer = new Infragistics.Win.Misc.UltraButton();
            this.lblThisComputersSetupCaption = new Infragistics.Win.Misc.UltraLabel();
            this.lblThisComputersSetup = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PosPrinterSetup);
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 68);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(536, 280);
            this.dgvEntityList.TabIndex = 0;
            this.lblPrinter.Location = new System.Drawing.Point(12, 15);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(180, 21);
            this.lblPrinter.Text = "This computer prints receipts on";
            this.cmePrinter.Location = new System.Drawing.Point(198, 12);
            this.cmePrinter.Name = "cmePrinter";
            this.cmePrinter.Size = new System.Drawing.Size(200, 21);
            this.btnUseForThisComputer.Location = new System.Drawing.Point(404, 11);
            this.btnUseForThisComputer.Name = "btnUseForThisComputer";
            this.btnUseForThisComputer.Size = new System.Drawing.Size(100, 23);
            this.btnUseForThisComputer.Text = "Use Setup";
            this.lblThisComputersSetupCaption.Location = new System.Drawing.Point(12, 40);
            this.lblThisComputersSetupCaption.Name = "lblThisComputersSetupCaption";
            this.lblThisComputersSetupCaption.Size = new System.Drawing.Size(180, 21);
            this.lblThisComputersSetupCaption.Text = "with setup";
            this.lblThisComputersSetup.Location = new System.Drawing.Point(198, 40);
            this.lblThisComputersSetup.Name = "lblThisComputersSetup";
            this.lblThisComputersSetup.Size = new System.Drawing.Size(200, 21);
            this.lblThisComputersSetup.Text = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(this.lblPrinter);
            this.Controls.Add(this.cmePrinter);
            this.Controls.Add(this.btnUseForThisComputer);
            this.Controls.Add(this.lblThisComputersSetupCaption);
            this.Controls.Add(this.lblThisComputersSetup);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmPosPrinterSetup";
            this.Text = "POS Printers";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
