namespace BrataTo.Misc
{
    partial class FrmMiscAdmin
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnFixPostedDecTax;
        private Infragistics.Win.Misc.UltraButton btnFixDuplicateItemDimensions;
        private Infragistics.Win.Misc.UltraButton btnPopulateReceivedDate;
        private Infragistics.Win.Misc.UltraLabel lblResult;
        private Infragistics.Win.Misc.UltraButton btnClose;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnFixPostedDecTax = new Infragistics.Win.Misc.UltraButton();
            this.btnFixDuplicateItemDimensions = new Infragistics.Win.Misc.UltraButton();
            this.btnPopulateReceivedDate = new Infragistics.Win.Misc.UltraButton();
            this.lblResult = new Infragistics.Win.Misc.UltraLabel();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // btnFixPostedDecTax
            // 
            this.btnFixPostedDecTax.Location = new System.Drawing.Point(12, 12);
            this.btnFixPostedDecTax.Name = "btnFixPostedDecTax";
            this.btnFixPostedDecTax.Size = new System.Drawing.Size(276, 23);
            this.btnFixPostedDecTax.TabIndex = 0;
            this.btnFixPostedDecTax.Text = "Fix Posted Dec Tax";
            // 
            // btnFixDuplicateItemDimensions
            // 
            this.btnFixDuplicateItemDimensions.Location = new System.Drawing.Point(12, 41);
            this.btnFixDuplicateItemDimensions.Name = "btnFixDuplicateItemDimensions";
            this.btnFixDuplicateItemDimensions.Size = new System.Drawing.Size(276, 23);
            this.btnFixDuplicateItemDimensions.TabIndex = 1;
            this.btnFixDuplicateItemDimensions.Text = "Fix Duplicate Item Dimensions";
            // 
            // btnPopulateReceivedDate
            // 
            this.btnPopulateReceivedDate.Location = new System.Drawing.Point(12, 70);
            this.btnPopulateReceivedDate.Name = "btnPopulateReceivedDate";
            this.btnPopulateReceivedDate.Size = new System.Drawing.Size(276, 23);
            this.btnPopulateReceivedDate.TabIndex = 2;
            this.btnPopulateReceivedDate.Text = "Populate Posted Invoice Received Date";
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(12, 110);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(276, 21);
            this.lblResult.TabIndex = 3;
            this.lblResult.Text = "";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(213, 150);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            // 
            // FrmMiscAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 185);
            this.Controls.Add(this.btnFixPostedDecTax);
            this.Controls.Add(this.btnFixDuplicateItemDimensions);
            this.Controls.Add(this.btnPopulateReceivedDate);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmMiscAdmin";
            this.Text = "Extra Admin";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
