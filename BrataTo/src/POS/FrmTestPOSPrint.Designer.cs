namespace BrataTo.POS
{
    partial class FrmTestPOSPrint
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblPrinterSetup;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePrinterSetup;
        private Infragistics.Win.Misc.UltraLabel lblPrinter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePrinter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxReceipt;
        private Infragistics.Win.Misc.UltraButton btnPrint;
        private Infragistics.Win.Misc.UltraButton btnClose;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblPrinterSetup = new Infragistics.Win.Misc.UltraLabel();
            this.cmePrinterSetup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPrinter = new Infragistics.Win.Misc.UltraLabel();
            this.cmePrinter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tbxReceipt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnPrint = new Infragistics.Win.Misc.UltraButton();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmePrinterSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmePrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxReceipt)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPrinterSetup
            // 
            this.lblPrinterSetup.Location = new System.Drawing.Point(12, 15);
            this.lblPrinterSetup.Name = "lblPrinterSetup";
            this.lblPrinterSetup.Size = new System.Drawing.Size(100, 21);
            this.lblPrinterSetup.TabIndex = 0;
            this.lblPrinterSetup.Text = "Printer Setup";
            // 
            // cmePrinterSetup
            // 
            this.cmePrinterSetup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmePrinterSetup.Location = new System.Drawing.Point(118, 12);
            this.cmePrinterSetup.Name = "cmePrinterSetup";
            this.cmePrinterSetup.Size = new System.Drawing.Size(290, 21);
            this.cmePrinterSetup.TabIndex = 1;
            // 
            // lblPrinter
            // 
            this.lblPrinter.Location = new System.Drawing.Point(12, 43);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(100, 21);
            this.lblPrinter.TabIndex = 2;
            this.lblPrinter.Text = "Printer";
            // 
            // cmePrinter
            // 
            this.cmePrinter.Location = new System.Drawing.Point(118, 40);
            this.cmePrinter.Name = "cmePrinter";
            this.cmePrinter.Size = new System.Drawing.Size(290, 21);
            this.cmePrinter.TabIndex = 3;
            // 
            // tbxReceipt
            // 
            this.tbxReceipt.Multiline = true;
            this.tbxReceipt.ReadOnly = true;
            this.tbxReceipt.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tbxReceipt.Location = new System.Drawing.Point(12, 70);
            this.tbxReceipt.Name = "tbxReceipt";
            this.tbxReceipt.Size = new System.Drawing.Size(396, 350);
            this.tbxReceipt.TabIndex = 4;
            this.tbxReceipt.Text = "";
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(252, 428);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Print";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(333, 428);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            // 
            // FrmTestPOSPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 460);
            this.Controls.Add(this.lblPrinterSetup);
            this.Controls.Add(this.cmePrinterSetup);
            this.Controls.Add(this.lblPrinter);
            this.Controls.Add(this.cmePrinter);
            this.Controls.Add(this.tbxReceipt);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmTestPOSPrint";
            this.Text = "POS Printing Test";
            ((System.ComponentModel.ISupportInitialize)(this.cmePrinterSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmePrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxReceipt)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
