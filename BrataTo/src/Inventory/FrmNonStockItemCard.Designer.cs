namespace BrataTo.Inventory
{
    partial class FrmNonStockItemCard
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCode;
        private Infragistics.Win.Misc.UltraLabel lblCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUnitPrice;
        private Infragistics.Win.Misc.UltraLabel lblUnitPrice;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbSalesTaxCodeId;
        private Infragistics.Win.Misc.UltraLabel lblSalesTaxCodeId;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPurchTaxCodeId;
        private Infragistics.Win.Misc.UltraLabel lblPurchTaxCodeId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;
        private Infragistics.Win.Misc.UltraLabel lblNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxInactive;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbxCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUnitPrice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUnitPrice = new Infragistics.Win.Misc.UltraLabel();
            this.cmbSalesTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblSalesTaxCodeId = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPurchTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblPurchTaxCodeId = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
            this.cbxInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Item);
            // lblCode
            this.lblCode.Location = new System.Drawing.Point(12, 18);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(110, 17);
            this.lblCode.Text = "Code";
            // tbxCode
            this.tbxCode.Location = new System.Drawing.Point(128, 15);
            this.tbxCode.Name = "tbxCode";
            this.tbxCode.Size = new System.Drawing.Size(280, 21);
            this.tbxCode.TabIndex = 0;
            // lblDescription
            this.lblDescription.Location = new System.Drawing.Point(12, 46);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(110, 17);
            this.lblDescription.Text = "Description";
            // tbxDescription
            this.tbxDescription.Location = new System.Drawing.Point(128, 43);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.Size = new System.Drawing.Size(280, 21);
            this.tbxDescription.TabIndex = 1;
            // lblUnitPrice
            this.lblUnitPrice.Location = new System.Drawing.Point(12, 74);
            this.lblUnitPrice.Name = "lblUnitPrice";
            this.lblUnitPrice.Size = new System.Drawing.Size(110, 17);
            this.lblUnitPrice.Text = "Unit Price";
            // tbxUnitPrice
            this.tbxUnitPrice.Location = new System.Drawing.Point(128, 71);
            this.tbxUnitPrice.Name = "tbxUnitPrice";
            this.tbxUnitPrice.Size = new System.Drawing.Size(280, 21);
            this.tbxUnitPrice.TabIndex = 2;
            // lblSalesTaxCodeId
            this.lblSalesTaxCodeId.Location = new System.Drawing.Point(12, 102);
            this.lblSalesTaxCodeId.Name = "lblSalesTaxCodeId";
            this.lblSalesTaxCodeId.Size = new System.Drawing.Size(110, 17);
            this.lblSalesTaxCodeId.Text = "Sales Tax Code";
            // cmbSalesTaxCodeId
            this.cmbSalesTaxCodeId.Location = new System.Drawing.Point(128, 99);
            this.cmbSalesTaxCodeId.Name = "cmbSalesTaxCodeId";
            this.cmbSalesTaxCodeId.Size = new System.Drawing.Size(280, 21);
            this.cmbSalesTaxCodeId.TabIndex = 3;
            // lblPurchTaxCodeId
            this.lblPurchTaxCodeId.Location = new System.Drawing.Point(12, 130);
            this.lblPurchTaxCodeId.Name = "lblPurchTaxCodeId";
            this.lblPurchTaxCodeId.Size = new System.Drawing.Size(110, 17);
            this.lblPurchTaxCodeId.Text = "Purchase Tax Code";
            // cmbPurchTaxCodeId
            this.cmbPurchTaxCodeId.Location = new System.Drawing.Point(128, 127);
            this.cmbPurchTaxCodeId.Name = "cmbPurchTaxCodeId";
            this.cmbPurchTaxCodeId.Size = new System.Drawing.Size(280, 21);
            this.cmbPurchTaxCodeId.TabIndex = 4;
            // lblNotes
            this.lblNotes.Location = new System.Drawing.Point(12, 158);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(110, 17);
            this.lblNotes.Text = "Notes";
            // tbxNotes
            this.tbxNotes.Location = new System.Drawing.Point(128, 155);
            this.tbxNotes.Name = "tbxNotes";
            this.tbxNotes.Multiline = true;
            this.tbxNotes.Size = new System.Drawing.Size(280, 60);
            this.tbxNotes.TabIndex = 5;
            // cbxInactive
            this.cbxInactive.Location = new System.Drawing.Point(128, 225);
            this.cbxInactive.Name = "cbxInactive";
            this.cbxInactive.Size = new System.Drawing.Size(120, 20);
            this.cbxInactive.TabIndex = 6;
            this.cbxInactive.Text = "Inactive";
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(252, 258);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(333, 258);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            // FrmNonStockItemCard
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 293);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.tbxCode);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.tbxDescription);
            this.Controls.Add(this.lblUnitPrice);
            this.Controls.Add(this.tbxUnitPrice);
            this.Controls.Add(this.lblSalesTaxCodeId);
            this.Controls.Add(this.cmbSalesTaxCodeId);
            this.Controls.Add(this.lblPurchTaxCodeId);
            this.Controls.Add(this.cmbPurchTaxCodeId);
            this.Controls.Add(this.lblNotes);
            this.Controls.Add(this.tbxNotes);
            this.Controls.Add(this.cbxInactive);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmNonStockItemCard";
            this.Text = "Non-stock Item";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
