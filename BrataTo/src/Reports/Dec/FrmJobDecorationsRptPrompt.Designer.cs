namespace BrataTo.Reports.Dec
{
    partial class FrmJobDecorationsRptPrompt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmePrimaryGroupBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmeSecondaryGroupBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPrimaryGroupBy = new Infragistics.Win.Misc.UltraLabel();
            this.lblSecondaryGroupBy = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmePrimaryGroupBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSecondaryGroupBy)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(315, 84);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(234, 84);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(153, 84);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 84);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(85, 84);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(119, 84);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // cmePrimaryGroupBy
            // 
            this.cmePrimaryGroupBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmePrimaryGroupBy.LimitToList = true;
            this.cmePrimaryGroupBy.Location = new System.Drawing.Point(149, 8);
            this.cmePrimaryGroupBy.Name = "cmePrimaryGroupBy";
            this.cmePrimaryGroupBy.Nullable = false;
            this.cmePrimaryGroupBy.Size = new System.Drawing.Size(144, 21);
            this.cmePrimaryGroupBy.TabIndex = 3;
            // 
            // cmeSecondaryGroupBy
            // 
            this.cmeSecondaryGroupBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmeSecondaryGroupBy.LimitToList = true;
            this.cmeSecondaryGroupBy.Location = new System.Drawing.Point(149, 36);
            this.cmeSecondaryGroupBy.Name = "cmeSecondaryGroupBy";
            this.cmeSecondaryGroupBy.Nullable = false;
            this.cmeSecondaryGroupBy.Size = new System.Drawing.Size(144, 21);
            this.cmeSecondaryGroupBy.TabIndex = 4;
            // 
            // lblPrimaryGroupBy
            // 
            this.lblPrimaryGroupBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPrimaryGroupBy.Location = new System.Drawing.Point(10, 12);
            this.lblPrimaryGroupBy.Name = "lblPrimaryGroupBy";
            this.lblPrimaryGroupBy.Size = new System.Drawing.Size(133, 21);
            this.lblPrimaryGroupBy.TabIndex = 5;
            this.lblPrimaryGroupBy.Text = "Primary Group By:";
            // 
            // lblSecondaryGroupBy
            // 
            this.lblSecondaryGroupBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSecondaryGroupBy.Location = new System.Drawing.Point(10, 39);
            this.lblSecondaryGroupBy.Name = "lblSecondaryGroupBy";
            this.lblSecondaryGroupBy.Size = new System.Drawing.Size(133, 21);
            this.lblSecondaryGroupBy.TabIndex = 6;
            this.lblSecondaryGroupBy.Text = "Secondary Group By:";
            // 
            // FrmJobDecorationsRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 119);
            this.Controls.Add(this.lblSecondaryGroupBy);
            this.Controls.Add(this.cmePrimaryGroupBy);
            this.Controls.Add(this.lblPrimaryGroupBy);
            this.Controls.Add(this.cmeSecondaryGroupBy);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmJobDecorationsRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Outstanding Designs Report";
            this.Load += new System.EventHandler(this.FrmJobDecorationsRptPrompt_Load);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.cmeSecondaryGroupBy, 0);
            this.Controls.SetChildIndex(this.lblPrimaryGroupBy, 0);
            this.Controls.SetChildIndex(this.cmePrimaryGroupBy, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.lblSecondaryGroupBy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmePrimaryGroupBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSecondaryGroupBy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }
        private Infragistics.Win.Misc.UltraLabel lblPrimaryGroupBy;
        private Infragistics.Win.Misc.UltraLabel lblSecondaryGroupBy;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmePrimaryGroupBy;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmeSecondaryGroupBy;

        #endregion

    }
}
