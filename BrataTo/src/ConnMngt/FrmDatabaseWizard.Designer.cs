namespace BrataTo.ConnMngt
{
    partial class FrmDatabaseWizard
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblOption;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUseExistingConnection;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeConnections;
        private Infragistics.Win.Misc.UltraLabel lblConnectionName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxConnectionName;
        private Infragistics.Win.Misc.UltraLabel lblServer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxServer;
        private Infragistics.Win.Misc.UltraLabel lblDatabase;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDatabase;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxWindowsAuth;
        private Infragistics.Win.Misc.UltraLabel lblUsername;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUsername;
        private Infragistics.Win.Misc.UltraLabel lblPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPassword;
        private Infragistics.Win.Misc.UltraLabel lblDatabaseOption;
        private Infragistics.Win.Misc.UltraButton btnCreate;
        private Infragistics.Win.Misc.UltraButton btnClose;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblOption = new Infragistics.Win.Misc.UltraLabel();
            this.cbxUseExistingConnection = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmeConnections = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblConnectionName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxConnectionName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblServer = new Infragistics.Win.Misc.UltraLabel();
            this.tbxServer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDatabase = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDatabase = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxWindowsAuth = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblUsername = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDatabaseOption = new Infragistics.Win.Misc.UltraLabel();
            this.btnCreate = new Infragistics.Win.Misc.UltraButton();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseExistingConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeConnections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxConnectionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDatabase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWindowsAuth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPassword)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOption
            // 
            this.lblOption.Location = new System.Drawing.Point(12, 12);
            this.lblOption.Name = "lblOption";
            this.lblOption.Size = new System.Drawing.Size(356, 21);
            this.lblOption.TabIndex = 0;
            this.lblOption.Text = "";
            // 
            // cbxUseExistingConnection
            // 
            this.cbxUseExistingConnection.Location = new System.Drawing.Point(12, 36);
            this.cbxUseExistingConnection.Name = "cbxUseExistingConnection";
            this.cbxUseExistingConnection.Size = new System.Drawing.Size(200, 21);
            this.cbxUseExistingConnection.TabIndex = 1;
            this.cbxUseExistingConnection.Text = "Use a saved connection";
            // 
            // cmeConnections
            // 
            this.cmeConnections.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeConnections.Location = new System.Drawing.Point(128, 60);
            this.cmeConnections.Name = "cmeConnections";
            this.cmeConnections.Size = new System.Drawing.Size(240, 21);
            this.cmeConnections.TabIndex = 2;
            // 
            // lblConnectionName
            // 
            this.lblConnectionName.Location = new System.Drawing.Point(12, 94);
            this.lblConnectionName.Name = "lblConnectionName";
            this.lblConnectionName.Size = new System.Drawing.Size(110, 21);
            this.lblConnectionName.TabIndex = 3;
            this.lblConnectionName.Text = "Connection Name";
            // 
            // tbxConnectionName
            // 
            this.tbxConnectionName.Location = new System.Drawing.Point(128, 91);
            this.tbxConnectionName.Name = "tbxConnectionName";
            this.tbxConnectionName.Size = new System.Drawing.Size(240, 21);
            this.tbxConnectionName.TabIndex = 4;
            this.tbxConnectionName.Text = "";
            // 
            // lblServer
            // 
            this.lblServer.Location = new System.Drawing.Point(12, 122);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(110, 21);
            this.lblServer.TabIndex = 5;
            this.lblServer.Text = "Server";
            // 
            // tbxServer
            // 
            this.tbxServer.Location = new System.Drawing.Point(128, 119);
            this.tbxServer.Name = "tbxServer";
            this.tbxServer.Size = new System.Drawing.Size(240, 21);
            this.tbxServer.TabIndex = 6;
            this.tbxServer.Text = "";
            // 
            // lblDatabase
            // 
            this.lblDatabase.Location = new System.Drawing.Point(12, 150);
            this.lblDatabase.Name = "lblDatabase";
            this.lblDatabase.Size = new System.Drawing.Size(110, 21);
            this.lblDatabase.TabIndex = 7;
            this.lblDatabase.Text = "Database";
            // 
            // tbxDatabase
            // 
            this.tbxDatabase.Location = new System.Drawing.Point(128, 147);
            this.tbxDatabase.Name = "tbxDatabase";
            this.tbxDatabase.Size = new System.Drawing.Size(240, 21);
            this.tbxDatabase.TabIndex = 8;
            this.tbxDatabase.Text = "";
            // 
            // cbxWindowsAuth
            // 
            this.cbxWindowsAuth.Location = new System.Drawing.Point(128, 175);
            this.cbxWindowsAuth.Name = "cbxWindowsAuth";
            this.cbxWindowsAuth.Size = new System.Drawing.Size(240, 21);
            this.cbxWindowsAuth.TabIndex = 9;
            this.cbxWindowsAuth.Text = "Windows Authentication";
            // 
            // lblUsername
            // 
            this.lblUsername.Location = new System.Drawing.Point(12, 203);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(110, 21);
            this.lblUsername.TabIndex = 10;
            this.lblUsername.Text = "Username";
            // 
            // tbxUsername
            // 
            this.tbxUsername.Location = new System.Drawing.Point(128, 200);
            this.tbxUsername.Name = "tbxUsername";
            this.tbxUsername.Size = new System.Drawing.Size(240, 21);
            this.tbxUsername.TabIndex = 11;
            this.tbxUsername.Text = "";
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(12, 231);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(110, 21);
            this.lblPassword.TabIndex = 12;
            this.lblPassword.Text = "Password";
            // 
            // tbxPassword
            // 
            this.tbxPassword.PasswordChar = '*';
            this.tbxPassword.Location = new System.Drawing.Point(128, 228);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.Size = new System.Drawing.Size(240, 21);
            this.tbxPassword.TabIndex = 13;
            this.tbxPassword.Text = "";
            // 
            // lblDatabaseOption
            // 
            this.lblDatabaseOption.Location = new System.Drawing.Point(12, 262);
            this.lblDatabaseOption.Name = "lblDatabaseOption";
            this.lblDatabaseOption.Size = new System.Drawing.Size(356, 21);
            this.lblDatabaseOption.TabIndex = 14;
            this.lblDatabaseOption.Text = "";
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(212, 295);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.TabIndex = 15;
            this.btnCreate.Text = "Create";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(293, 295);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 16;
            this.btnClose.Text = "Close";
            // 
            // FrmDatabaseWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 330);
            this.Controls.Add(this.lblOption);
            this.Controls.Add(this.cbxUseExistingConnection);
            this.Controls.Add(this.cmeConnections);
            this.Controls.Add(this.lblConnectionName);
            this.Controls.Add(this.tbxConnectionName);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.tbxServer);
            this.Controls.Add(this.lblDatabase);
            this.Controls.Add(this.tbxDatabase);
            this.Controls.Add(this.cbxWindowsAuth);
            this.Controls.Add(this.lblUsername);
            this.Controls.Add(this.tbxUsername);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.tbxPassword);
            this.Controls.Add(this.lblDatabaseOption);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmDatabaseWizard";
            this.Text = "Database Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseExistingConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeConnections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxConnectionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDatabase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWindowsAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPassword)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
