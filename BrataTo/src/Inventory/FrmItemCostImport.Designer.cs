namespace BrataTo.Inventory
{
    partial class FrmItemCostImport
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource costFileBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvCostFiles;
        private Infragistics.Win.Misc.UltraLabel lblUsername;
        private Infragistics.Win.Misc.UltraLabel lblPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUsername;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPassword;
        private Infragistics.Win.Misc.UltraButton btnShowFiles;
        private Infragistics.Win.Misc.UltraButton btnImport;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.costFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgvCostFiles = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblUsername = new Infragistics.Win.Misc.UltraLabel();
            this.lblPassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnShowFiles = new Infragistics.Win.Misc.UltraButton();
            this.btnImport = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.costFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCostFiles)).BeginInit();
            this.SuspendLayout();
            this.costFileBindingSource.DataSource = typeof(BrataTo.Inventory.FrmItemCostImport.CostFileRow);
            this.lblUsername.Location = new System.Drawing.Point(12, 15);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(70, 20);
            this.lblUsername.Text = "User name";
            this.tbxUsername.Location = new System.Drawing.Point(88, 12);
            this.tbxUsername.Name = "tbxUsername";
            this.tbxUsername.Size = new System.Drawing.Size(150, 21);
            this.tbxUsername.TabIndex = 0;
            this.lblPassword.Location = new System.Drawing.Point(252, 15);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(60, 20);
            this.lblPassword.Text = "Password";
            this.tbxPassword.Location = new System.Drawing.Point(318, 12);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.PasswordChar = '*';
            this.tbxPassword.Size = new System.Drawing.Size(150, 21);
            this.tbxPassword.TabIndex = 1;
            this.btnShowFiles.Location = new System.Drawing.Point(482, 11);
            this.btnShowFiles.Name = "btnShowFiles";
            this.btnShowFiles.Size = new System.Drawing.Size(100, 23);
            this.btnShowFiles.TabIndex = 2;
            this.btnShowFiles.Text = "Show Files";
            this.dgvCostFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCostFiles.DataSource = this.costFileBindingSource;
            this.dgvCostFiles.Location = new System.Drawing.Point(12, 42);
            this.dgvCostFiles.Name = "dgvCostFiles";
            this.dgvCostFiles.Size = new System.Drawing.Size(760, 378);
            this.dgvCostFiles.TabIndex = 3;
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Location = new System.Drawing.Point(672, 428);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 23);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Import";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.dgvCostFiles);
            this.Controls.Add(this.btnShowFiles);
            this.Controls.Add(this.tbxPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.tbxUsername);
            this.Controls.Add(this.lblUsername);
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "FrmItemCostImport";
            this.Text = "Import Item Costs";
            ((System.ComponentModel.ISupportInitialize)(this.costFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCostFiles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
