namespace BrataTo.Setup
{
    partial class FrmEmailReportSettings
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblReport;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeReport;
        private Infragistics.Win.Misc.UltraLabel lblSubject;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSubject;
        private Infragistics.Win.Misc.UltraLabel lblFilename;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFilename;
        private Infragistics.Win.Misc.UltraLabel lblBody;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBody;
        private Infragistics.Win.Misc.UltraButton btnDefault;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.Misc.UltraButton btnClose;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblReport = new Infragistics.Win.Misc.UltraLabel();
            this.cmeReport = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSubject = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFilename = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFilename = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBody = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBody = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnDefault = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmeReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFilename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBody)).BeginInit();
            this.SuspendLayout();
            // 
            // lblReport
            // 
            this.lblReport.Location = new System.Drawing.Point(12, 15);
            this.lblReport.Name = "lblReport";
            this.lblReport.Size = new System.Drawing.Size(100, 21);
            this.lblReport.TabIndex = 0;
            this.lblReport.Text = "Document";
            // 
            // cmeReport
            // 
            this.cmeReport.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeReport.Location = new System.Drawing.Point(118, 12);
            this.cmeReport.Name = "cmeReport";
            this.cmeReport.Size = new System.Drawing.Size(200, 21);
            this.cmeReport.TabIndex = 1;
            // 
            // lblSubject
            // 
            this.lblSubject.Location = new System.Drawing.Point(12, 43);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(100, 21);
            this.lblSubject.TabIndex = 2;
            this.lblSubject.Text = "Subject";
            // 
            // tbxSubject
            // 
            this.tbxSubject.MaxLength = 50;
            this.tbxSubject.Location = new System.Drawing.Point(118, 40);
            this.tbxSubject.Name = "tbxSubject";
            this.tbxSubject.Size = new System.Drawing.Size(350, 21);
            this.tbxSubject.TabIndex = 3;
            this.tbxSubject.Text = "";
            // 
            // lblFilename
            // 
            this.lblFilename.Location = new System.Drawing.Point(12, 71);
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.Size = new System.Drawing.Size(100, 21);
            this.lblFilename.TabIndex = 4;
            this.lblFilename.Text = "File Name";
            // 
            // tbxFilename
            // 
            this.tbxFilename.MaxLength = 50;
            this.tbxFilename.Location = new System.Drawing.Point(118, 68);
            this.tbxFilename.Name = "tbxFilename";
            this.tbxFilename.Size = new System.Drawing.Size(350, 21);
            this.tbxFilename.TabIndex = 5;
            this.tbxFilename.Text = "";
            // 
            // lblBody
            // 
            this.lblBody.Location = new System.Drawing.Point(12, 99);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(100, 21);
            this.lblBody.TabIndex = 6;
            this.lblBody.Text = "Body";
            // 
            // tbxBody
            // 
            this.tbxBody.Multiline = true;
            this.tbxBody.Location = new System.Drawing.Point(118, 96);
            this.tbxBody.Name = "tbxBody";
            this.tbxBody.Size = new System.Drawing.Size(350, 190);
            this.tbxBody.TabIndex = 7;
            this.tbxBody.Text = "";
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(118, 296);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(75, 23);
            this.btnDefault.TabIndex = 8;
            this.btnDefault.Text = "Default";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(312, 296);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(393, 296);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            // 
            // FrmEmailReportSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 330);
            this.Controls.Add(this.lblReport);
            this.Controls.Add(this.cmeReport);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.tbxSubject);
            this.Controls.Add(this.lblFilename);
            this.Controls.Add(this.tbxFilename);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.tbxBody);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmEmailReportSettings";
            this.Text = "Email Settings";
            ((System.ComponentModel.ISupportInitialize)(this.cmeReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFilename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBody)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
