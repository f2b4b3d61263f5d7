namespace BrataTo.ConnMngt
{
    partial class FrmConnectionSettings
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblConnectionName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeConnections;
        private Infragistics.Win.Misc.UltraLabel lblServer;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeServer;
        private Infragistics.Win.Misc.UltraLabel lblDatabase;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeDatabase;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxWindowsAuth;
        private Infragistics.Win.Misc.UltraLabel lblUsername;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUsername;
        private Infragistics.Win.Misc.UltraLabel lblPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPassword;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSavePassword;
        private Infragistics.Win.Misc.UltraButton btnTest;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.Misc.UltraButton btnRemove;
        private Infragistics.Win.Misc.UltraButton btnConnect;
        private Infragistics.Win.Misc.UltraButton btnClose;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblConnectionName = new Infragistics.Win.Misc.UltraLabel();
            this.cmeConnections = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblServer = new Infragistics.Win.Misc.UltraLabel();
            this.cmeServer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatabase = new Infragistics.Win.Misc.UltraLabel();
            this.cmeDatabase = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxWindowsAuth = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblUsername = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxSavePassword = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnTest = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.btnRemove = new Infragistics.Win.Misc.UltraButton();
            this.btnConnect = new Infragistics.Win.Misc.UltraButton();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmeConnections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeDatabase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWindowsAuth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSavePassword)).BeginInit();
            this.SuspendLayout();
            // 
            // lblConnectionName
            // 
            this.lblConnectionName.Location = new System.Drawing.Point(12, 15);
            this.lblConnectionName.Name = "lblConnectionName";
            this.lblConnectionName.Size = new System.Drawing.Size(110, 21);
            this.lblConnectionName.TabIndex = 0;
            this.lblConnectionName.Text = "Connection Name";
            // 
            // cmeConnections
            // 
            this.cmeConnections.Location = new System.Drawing.Point(128, 12);
            this.cmeConnections.Name = "cmeConnections";
            this.cmeConnections.Size = new System.Drawing.Size(220, 21);
            this.cmeConnections.TabIndex = 1;
            // 
            // lblServer
            // 
            this.lblServer.Location = new System.Drawing.Point(12, 43);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(110, 21);
            this.lblServer.TabIndex = 2;
            this.lblServer.Text = "Server";
            // 
            // cmeServer
            // 
            this.cmeServer.Location = new System.Drawing.Point(128, 40);
            this.cmeServer.Name = "cmeServer";
            this.cmeServer.Size = new System.Drawing.Size(220, 21);
            this.cmeServer.TabIndex = 3;
            // 
            // lblDatabase
            // 
            this.lblDatabase.Location = new System.Drawing.Point(12, 71);
            this.lblDatabase.Name = "lblDatabase";
            this.lblDatabase.Size = new System.Drawing.Size(110, 21);
            this.lblDatabase.TabIndex = 4;
            this.lblDatabase.Text = "Database";
            // 
            // cmeDatabase
            // 
            this.cmeDatabase.Location = new System.Drawing.Point(128, 68);
            this.cmeDatabase.Name = "cmeDatabase";
            this.cmeDatabase.Size = new System.Drawing.Size(220, 21);
            this.cmeDatabase.TabIndex = 5;
            // 
            // cbxWindowsAuth
            // 
            this.cbxWindowsAuth.Location = new System.Drawing.Point(128, 96);
            this.cbxWindowsAuth.Name = "cbxWindowsAuth";
            this.cbxWindowsAuth.Size = new System.Drawing.Size(220, 21);
            this.cbxWindowsAuth.TabIndex = 6;
            this.cbxWindowsAuth.Text = "Windows Authentication";
            // 
            // lblUsername
            // 
            this.lblUsername.Location = new System.Drawing.Point(12, 127);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(110, 21);
            this.lblUsername.TabIndex = 7;
            this.lblUsername.Text = "Username";
            // 
            // tbxUsername
            // 
            this.tbxUsername.Location = new System.Drawing.Point(128, 124);
            this.tbxUsername.Name = "tbxUsername";
            this.tbxUsername.Size = new System.Drawing.Size(220, 21);
            this.tbxUsername.TabIndex = 8;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(12, 155);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(110, 21);
            this.lblPassword.TabIndex = 9;
            this.lblPassword.Text = "Password";
            // 
            // tbxPassword
            // 
            this.tbxPassword.Location = new System.Drawing.Point(128, 152);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.Size = new System.Drawing.Size(220, 21);
            this.tbxPassword.TabIndex = 10;
            this.tbxPassword.PasswordChar = '*';
            // 
            // cbxSavePassword
            // 
            this.cbxSavePassword.Location = new System.Drawing.Point(128, 180);
            this.cbxSavePassword.Name = "cbxSavePassword";
            this.cbxSavePassword.Size = new System.Drawing.Size(220, 21);
            this.cbxSavePassword.TabIndex = 11;
            this.cbxSavePassword.Text = "Save Password";
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(12, 218);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(64, 23);
            this.btnTest.TabIndex = 12;
            this.btnTest.Text = "Test";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(82, 218);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Save";
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(152, 218);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(64, 23);
            this.btnRemove.TabIndex = 14;
            this.btnRemove.Text = "Remove";
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(222, 218);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(64, 23);
            this.btnConnect.TabIndex = 15;
            this.btnConnect.Text = "Connect";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(292, 218);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 23);
            this.btnClose.TabIndex = 16;
            this.btnClose.Text = "Close";
            // 
            // FrmConnectionSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 253);
            this.Controls.Add(this.lblConnectionName);
            this.Controls.Add(this.cmeConnections);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.cmeServer);
            this.Controls.Add(this.lblDatabase);
            this.Controls.Add(this.cmeDatabase);
            this.Controls.Add(this.cbxWindowsAuth);
            this.Controls.Add(this.lblUsername);
            this.Controls.Add(this.tbxUsername);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.tbxPassword);
            this.Controls.Add(this.cbxSavePassword);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmConnectionSettings";
            this.Text = "Connection Settings";
            ((System.ComponentModel.ISupportInitialize)(this.cmeConnections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeDatabase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWindowsAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSavePassword)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
