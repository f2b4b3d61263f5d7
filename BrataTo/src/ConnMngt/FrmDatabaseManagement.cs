/*
 * Windows Forms dialog with two tabs: one backs up the database of the current connection, and the
 * other restores a backup file into a server and database typed or picked on the Restore tab.
 * OnLoad attaches the event handlers, fills the saved-connection list, sets which controls are
 * enabled from the login status and sets the label text. Choosing a saved connection copies its
 * server, database, user and auth mode into the Restore fields. The server list is discovered on
 * the first drop-down only, while the database list is fetched on each drop-down from the current
 * field values. Both operations report failures through a returned message string rather than an
 * exception.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Entities = BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.ConnMngt
{
  public class FrmDatabaseManagement : CForm
  {
    /// <summary>
    /// Set by PopulateSQLServerList after its first successful discovery. While false, the next
    /// server drop-down runs discovery.
    /// </summary>
    private bool sqlServerListPopulated = false;
    private string _serverName;
    private string _databaseName;
    private string _username;
    private string _password;
    private bool _winAuth;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.OpenFileDialog openBackupDialog;
    private System.Windows.Forms.SaveFileDialog saveBackupDialog;
    private Infragistics.Win.Misc.UltraButton btnBackup;
    private Infragistics.Win.Misc.UltraButton btnRestore;
    private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxWindowsAuth;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeDatabase;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeServer;
    private Infragistics.Win.Misc.UltraLabel lblDatabase;
    private Infragistics.Win.Misc.UltraLabel lblPassword;
    private Infragistics.Win.Misc.UltraLabel lblUsername;
    private Infragistics.Win.Misc.UltraLabel lblServer;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPassword;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUsername;
    private Infragistics.Win.Misc.UltraLabel lblConnectionNameChange;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeConnections;
    private Infragistics.Win.Misc.UltraButton btnHelp;
    private Infragistics.Win.Misc.UltraLabel lblRestoreText;
    private Infragistics.Win.Misc.UltraLabel lblBackupText;

    /// <summary>
    /// Only builds the controls. Handlers, data and enabled states are set later in OnLoad.
    /// </summary>
    public FrmDatabaseManagement()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    #region Dispose

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // components is disposed only on an explicit Dispose, not during finalization, when the
      // managed objects it holds may already be gone.
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    #endregion

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.lblBackupText = new Infragistics.Win.Misc.UltraLabel();
      this.btnBackup = new Infragistics.Win.Misc.UltraButton();
      this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.lblRestoreText = new Infragistics.Win.Misc.UltraLabel();
      this.lblConnectionNameChange = new Infragistics.Win.Misc.UltraLabel();
      this.cmeConnections = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cbxWindowsAuth = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.cmeDatabase = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cmeServer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblDatabase = new Infragistics.Win.Misc.UltraLabel();
      this.lblPassword = new Infragistics.Win.Misc.UltraLabel();
      this.lblUsername = new Infragistics.Win.Misc.UltraLabel();
      this.lblServer = new Infragistics.Win.Misc.UltraLabel();
      this.tbxPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.tbxUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.btnRestore = new Infragistics.Win.Misc.UltraButton();
      this.openBackupDialog = new System.Windows.Forms.OpenFileDialog();
      this.saveBackupDialog = new System.Windows.Forms.SaveFileDialog();
      this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.btnHelp = new Infragistics.Win.Misc.UltraButton();
      this.ultraTabPageControl1.SuspendLayout();
      this.ultraTabPageControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmeConnections)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbxWindowsAuth)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmeDatabase)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmeServer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxPassword)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxUsername)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
      this.ultraTabControl1.SuspendLayout();
      this.SuspendLayout();
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
      // 
      // ultraTabPageControl1
      // 
      this.ultraTabPageControl1.Controls.Add(this.lblBackupText);
      this.ultraTabPageControl1.Controls.Add(this.btnBackup);
      this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
      this.ultraTabPageControl1.Name = "ultraTabPageControl1";
      this.ultraTabPageControl1.Size = new System.Drawing.Size(379, 252);
      // 
      // lblBackupText
      // 
      this.lblBackupText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.lblBackupText.Location = new System.Drawing.Point(4, 193);
      this.lblBackupText.Name = "lblBackupText";
      this.lblBackupText.Size = new System.Drawing.Size(372, 56);
      this.lblBackupText.TabIndex = 1;
      this.lblBackupText.Text = "ultraLabel1";
      // 
      // btnBackup
      // 
      this.btnBackup.Location = new System.Drawing.Point(30, 47);
      this.btnBackup.Name = "btnBackup";
      this.btnBackup.Size = new System.Drawing.Size(111, 23);
      this.btnBackup.TabIndex = 0;
      this.btnBackup.Text = "Backup Database";
      // 
      // ultraTabPageControl2
      // 
      this.ultraTabPageControl2.Controls.Add(this.lblRestoreText);
      this.ultraTabPageControl2.Controls.Add(this.lblConnectionNameChange);
      this.ultraTabPageControl2.Controls.Add(this.cmeConnections);
      this.ultraTabPageControl2.Controls.Add(this.cbxWindowsAuth);
      this.ultraTabPageControl2.Controls.Add(this.cmeDatabase);
      this.ultraTabPageControl2.Controls.Add(this.cmeServer);
      this.ultraTabPageControl2.Controls.Add(this.lblDatabase);
      this.ultraTabPageControl2.Controls.Add(this.lblPassword);
      this.ultraTabPageControl2.Controls.Add(this.lblUsername);
      this.ultraTabPageControl2.Controls.Add(this.lblServer);
      this.ultraTabPageControl2.Controls.Add(this.tbxPassword);
      this.ultraTabPageControl2.Controls.Add(this.tbxUsername);
      this.ultraTabPageControl2.Controls.Add(this.btnRestore);
      this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl2.Name = "ultraTabPageControl2";
      this.ultraTabPageControl2.Size = new System.Drawing.Size(379, 252);
      // 
      // lblRestoreText
      // 
      this.lblRestoreText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.lblRestoreText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblRestoreText.Location = new System.Drawing.Point(9, 176);
      this.lblRestoreText.Name = "lblRestoreText";
      this.lblRestoreText.Size = new System.Drawing.Size(356, 38);
      this.lblRestoreText.TabIndex = 29;
      // 
      // lblConnectionNameChange
      // 
      this.lblConnectionNameChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblConnectionNameChange.Location = new System.Drawing.Point(9, 12);
      this.lblConnectionNameChange.Name = "lblConnectionNameChange";
      this.lblConnectionNameChange.Size = new System.Drawing.Size(100, 21);
      this.lblConnectionNameChange.TabIndex = 28;
      this.lblConnectionNameChange.Text = "Connection Name";
      // 
      // cmeConnections
      // 
      this.cmeConnections.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      this.cmeConnections.Location = new System.Drawing.Point(115, 12);
      this.cmeConnections.Name = "cmeConnections";
      this.cmeConnections.Size = new System.Drawing.Size(123, 21);
      this.cmeConnections.TabIndex = 27;
      // 
      // cbxWindowsAuth
      // 
      this.cbxWindowsAuth.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbxWindowsAuth.Location = new System.Drawing.Point(9, 67);
      this.cbxWindowsAuth.Name = "cbxWindowsAuth";
      this.cbxWindowsAuth.Size = new System.Drawing.Size(120, 20);
      this.cbxWindowsAuth.TabIndex = 21;
      this.cbxWindowsAuth.Text = "Windows Auth.";
      // 
      // cmeDatabase
      // 
      this.cmeDatabase.Location = new System.Drawing.Point(115, 148);
      this.cmeDatabase.Name = "cmeDatabase";
      this.cmeDatabase.Size = new System.Drawing.Size(207, 21);
      this.cmeDatabase.TabIndex = 16;
      // 
      // cmeServer
      // 
      this.cmeServer.Location = new System.Drawing.Point(115, 39);
      this.cmeServer.Name = "cmeServer";
      this.cmeServer.Size = new System.Drawing.Size(207, 21);
      this.cmeServer.TabIndex = 13;
      // 
      // lblDatabase
      // 
      this.lblDatabase.Location = new System.Drawing.Point(9, 148);
      this.lblDatabase.Name = "lblDatabase";
      this.lblDatabase.Size = new System.Drawing.Size(100, 21);
      this.lblDatabase.TabIndex = 20;
      this.lblDatabase.Text = "Database";
      // 
      // lblPassword
      // 
      this.lblPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPassword.Location = new System.Drawing.Point(9, 121);
      this.lblPassword.Name = "lblPassword";
      this.lblPassword.Size = new System.Drawing.Size(100, 21);
      this.lblPassword.TabIndex = 19;
      this.lblPassword.Text = "Password";
      // 
      // lblUsername
      // 
      this.lblUsername.Location = new System.Drawing.Point(9, 93);
      this.lblUsername.Name = "lblUsername";
      this.lblUsername.Size = new System.Drawing.Size(100, 21);
      this.lblUsername.TabIndex = 18;
      this.lblUsername.Text = "Username";
      // 
      // lblServer
      // 
      this.lblServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblServer.Location = new System.Drawing.Point(9, 40);
      this.lblServer.Name = "lblServer";
      this.lblServer.Size = new System.Drawing.Size(100, 21);
      this.lblServer.TabIndex = 17;
      this.lblServer.Text = "Server Name";
      // 
      // tbxPassword
      // 
      this.tbxPassword.Location = new System.Drawing.Point(115, 121);
      this.tbxPassword.Name = "tbxPassword";
      this.tbxPassword.PasswordChar = '*';
      this.tbxPassword.Size = new System.Drawing.Size(207, 21);
      this.tbxPassword.TabIndex = 15;
      // 
      // tbxUsername
      // 
      this.tbxUsername.Location = new System.Drawing.Point(115, 93);
      this.tbxUsername.Name = "tbxUsername";
      this.tbxUsername.Size = new System.Drawing.Size(207, 21);
      this.tbxUsername.TabIndex = 14;
      // 
      // btnRestore
      // 
      this.btnRestore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnRestore.Location = new System.Drawing.Point(254, 220);
      this.btnRestore.Name = "btnRestore";
      this.btnRestore.Size = new System.Drawing.Size(111, 23);
      this.btnRestore.TabIndex = 1;
      this.btnRestore.Text = "Restore Database";
      // 
      // openBackupDialog
      // 
      this.openBackupDialog.FileName = "openFileDialog1";
      // 
      // saveBackupDialog
      // 
      this.saveBackupDialog.AddExtension = false;
      // 
      // ultraTabControl1
      // 
      this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
      this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
      this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
      this.ultraTabControl1.Location = new System.Drawing.Point(12, 13);
      this.ultraTabControl1.Name = "ultraTabControl1";
      this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
      this.ultraTabControl1.Size = new System.Drawing.Size(383, 278);
      this.ultraTabControl1.TabIndex = 2;
      ultraTab1.Key = "Backup";
      ultraTab1.TabPage = this.ultraTabPageControl1;
      ultraTab1.Text = "Backup";
      ultraTab2.Key = "Restore";
      ultraTab2.TabPage = this.ultraTabPageControl2;
      ultraTab2.Text = "Restore";
      this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
      // 
      // ultraTabSharedControlsPage1
      // 
      this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(379, 252);
      // 
      // btnHelp
      // 
      this.btnHelp.AccessibleDescription = "c";
      this.btnHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.btnHelp.Location = new System.Drawing.Point(12, 297);
      this.btnHelp.Name = "btnHelp";
      this.btnHelp.Size = new System.Drawing.Size(64, 23);
      this.btnHelp.TabIndex = 3;
      this.btnHelp.Text = "Help (F1)";
      // 
      // FrmDatabaseManagement
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(407, 326);
      this.Controls.Add(this.btnHelp);
      this.Controls.Add(this.ultraTabControl1);
      this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
      this.MinimumSize = new System.Drawing.Size(214, 91);
      this.Name = "FrmDatabaseManagement";
      this.helpProvider.SetShowHelp(this, true);
      this.Text = "Database Management";
      this.Load += new System.EventHandler(this.FrmDatabaseManagement_Load);
      this.ultraTabPageControl1.ResumeLayout(false);
      this.ultraTabPageControl2.ResumeLayout(false);
      this.ultraTabPageControl2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmeConnections)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbxWindowsAuth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmeDatabase)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmeServer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxPassword)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxUsername)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
      this.ultraTabControl1.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    private void FrmDatabaseManagement_Load(object sender, System.EventArgs e)
    {
    }

    protected override void OnLoad(EventArgs e)
    {
      // base.OnLoad raises the Load event, so any Load handlers run before the handlers below are
      // attached.
      base.OnLoad(e);

      // Handlers are attached here, after InitializeComponent, so values set by the designer raise
      // no events.
      LoadButtonEvents();
      LoadControlEvents();
      PopulateConnections();
      // Login status is read once here, so the enabled states are not refreshed if the status
      // changes while the form stays open.
      UpdateControlsEditable();
      SetHelpKeyword("DatabaseManagement");
      // Replaces the backup label's designer placeholder text.
      InitLabels();
    }

    /// <summary>
    /// Opening this form requires full database admin access.
    /// </summary>
    public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
    {
      get { return BrataTo.Entities.UserSetup.PermissionEnum.Administrator; }
    }

    private void PopulateConnections()
    {
      // Clearing first keeps a repeated call from listing the same connection twice.
      cmeConnections.Items.Clear();
      var connectionColl = AppSettings.Instance.ConnectionColl;
      // A null collection leaves the list empty. Otherwise entries appear in the collection's own
      // order.
      if (connectionColl != null)
        foreach (var item in connectionColl)
        {
          // Each item stores the Connection object as its data value and shows its name.
          // UpdateServerFields relies on this when it casts DataValue back to Entities.Connection.
          cmeConnections.Items.Add(item, item.ConnectionName);
        }
    }

    private void LoadButtonEvents()
    {
      btnBackup.Click += new System.EventHandler(btnBackup_Click);
      btnRestore.Click += new System.EventHandler(btnRestore_Click);
    }

    private void btnBackup2_Click(object sender, System.EventArgs e)
    {
      BackupDatabaseViaQuery();
    }

    /// <summary>
    /// Restore takes its target from the Restore tab fields, not from the current connection.
    /// </summary>
    private void btnRestore_Click(object sender, System.EventArgs e)
    {
      RestoreDatabaseFromSelected();
    }

    /// <summary>
    /// Backs up the database of the current connection, whatever is shown on the Restore tab.
    /// </summary>
    private void btnBackup_Click(object sender, System.EventArgs e)
    {
      BackupDatabaseViaQuery();
    }

    private void LoadControlEvents()
    {
      // Both lists are filled lazily, when the user opens them, rather than when the form loads.
      cmeServer.BeforeDropDown += new CancelEventHandler(cmeServer_BeforeDropDown);
      cmeDatabase.BeforeDropDown += new CancelEventHandler(cmeDatabase_BeforeDropDown);
      // Toggling Windows Auth turns the username and password boxes on or off.
      cbxWindowsAuth.CheckedChanged += new EventHandler(cbxWindowsAuth_CheckedChanged);
      // Both events are handled so that picking from the list and typing a name both refresh the
      // fields. When no item matches, the fields are cleared.
      cmeConnections.SelectionChanged += new EventHandler(cmeConnections_SelectionChanged);
      cmeConnections.ValueChanged += new EventHandler(cmeConnections_ValueChanged);
    }

    void cmeConnections_ValueChanged(object sender, EventArgs e)
    {
      UpdateServerFields();
    }

    void cmeConnections_SelectionChanged(object sender, EventArgs e)
    {
      UpdateServerFields();
    }

    void cbxWindowsAuth_CheckedChanged(object sender, EventArgs e)
    {
      UpdateUserDetailsEnabled();
    }

    void cmeDatabase_BeforeDropDown(object sender, CancelEventArgs e)
    {
      PopulateDatabaselist();
    }

    void cmeServer_BeforeDropDown(object sender, CancelEventArgs e)
    {
      PopulateSQLServerList();
    }

    private void BackupDatabase()
    {
    }

    /// <summary>
    /// backup using t-sql so no matter where the server is situated the backup will work
    /// </summary>
    private void BackupDatabaseViaQuery()
    {
      // The backup runs as T-SQL on the server, so the path is resolved on the server machine, not
      // on this client.
      FrmSelectSqlFileLocation frm = new FrmSelectSqlFileLocation();
      // Any result other than OK ends the backup with no message.
      if (FormMngt.ShowDialogForm(frm) != DialogResult.OK)
        return;

      // The name is checked before the folder, so when both are empty, only the missing-name error
      // appears.
      if (string.IsNullOrEmpty(frm.tbxFileName.Text))
      {
        ErrorBox.Show(MLMsg.FileNameNotSelected);
        return;
      }

      if (string.IsNullOrEmpty(frm.tbxSelectedPath.Text))
      {
        ErrorBox.Show(MLMsg.FileLocationNotSelected);
        return;
      }

      string filePath = frm.tbxSelectedPath.Text;
      // Joins folder and file name with exactly one separator. For example, C:\Backups plus db.bak
      // gives C:\Backups\db.bak, and C:\Backups\ gives the same result.
      if (!filePath.EndsWith("\\"))
        filePath += "\\";

      filePath += frm.tbxFileName.Text;
      // Square brackets in the database name are doubled and single quotes in the path are doubled
      // so both stay literal inside the T-SQL. For example, database a]b becomes [a]]b] and path
      // C:\O'Neil\x.bak becomes 'C:\O''Neil\x.bak'. A null database name yields empty brackets.
      string SQL = string.Format("Backup database [{0}] to disk = '{1}'", (DatabaseConnManager.Database ?? "").Replace("]", "]]"), filePath.Replace("'", "''"));
      // Starts empty so that a call that leaves it unchanged counts as success.
      string errMessage = "";
      // Failure is reported only through errMessage. A non-empty message means the backup did not
      // complete.
      DatabaseConnManager.ExecuteScalarQuery(SQL, out errMessage);

      if (!string.IsNullOrEmpty(errMessage))
      {
        ErrorBox.Show(errMessage);
        return;
      }

      // Success uses a plain MessageBox, while errors go through ErrorBox.
      MessageBox.Show(MLMsg.DatabaseBackupComplete);
    }

    private void RestoreDatabaseFromSelected()
    {
      RestoreDatabaseFromSelectedViaQuery();
    }

    /// <summary>
    /// restore from backup file
    /// </summary>
    private void RestoreDatabaseFromSelectedViaQuery()
    {
      // Any exception from the dialogs or the restore call is caught and shown as its message, so
      // the form stays open.
      try
      {
        // Returns silently when the server or database is empty. No dialog or message is shown.
        if (string.IsNullOrEmpty(cmeServer.Text) || string.IsNullOrEmpty(cmeDatabase.Text))
          return;

        // The file dialog gets the same server and credentials as the restore. The database
        // argument is empty.
        FrmSelectSqlFileLocation frm = new FrmSelectSqlFileLocation(cmeServer.Text, "", cbxWindowsAuth.Checked, tbxUsername.Text, tbxPassword.Text);
        // Cancelling the file dialog ends the restore before either confirmation is asked.
        if (FormMngt.ShowDialogForm(frm) == DialogResult.OK)
        {
          // Both confirmations must be answered Yes. Any other answer cancels before anything is
          // restored.
          if (YesNoBox.Show(MLMsg.DatabaseRestoreWarning1) != DialogResult.Yes)
            return;

          if (YesNoBox.Show(MLMsg.DatabaseRestoreWarning2) != DialogResult.Yes)
            return;

          // Folder and file name are joined as for the backup. For example, D:\Bak plus x.bak
          // gives D:\Bak\x.bak.
          string filePath = frm.tbxSelectedPath.Text;
          if (!filePath.EndsWith("\\"))
            filePath += "\\";

          filePath += frm.tbxFileName.Text;

          string errMessage = "";
          // The target comes entirely from the fields on this tab, not from the current
          // connection.
          DatabaseConnManager.RestoreBackup(filePath, cmeServer.Text, cmeDatabase.Text, cbxWindowsAuth.Checked, tbxUsername.Text, tbxPassword.Text, out errMessage);
          // As with the backup, only a non-empty message means the restore failed. No exception is
          // expected for that case.
          if (!string.IsNullOrEmpty(errMessage))
          {
            ErrorBox.Show(errMessage);
            return;
          }

          MessageBox.Show(MLMsg.DatabaseRestoreComplete);
        }
      }
      catch (Exception exception)
      {
        ErrorBox.Show(exception.Message);
      }
    }

    /// <summary>
    /// Reached from the server combo's BeforeDropDown, so discovery happens when the list is first
    /// opened.
    /// </summary>
    private void PopulateSQLServerList()
    {
      // Server discovery runs at most once per form instance. Later drop-downs reuse the first
      // result, even if it was empty.
      if (sqlServerListPopulated)
        return;

      string[] connections = SqlLocator.GetServers();
      cmeServer.DataSource = connections;
      // The flag is set after the assignment. If GetServers throws, the exception leaves the flag
      // false and the next drop-down tries again.
      sqlServerListPopulated = true;
    }

    /// <summary>
    /// Reached on each database drop-down, so the list reflects the server and auth choices at the
    /// moment it opens.
    /// </summary>
    private void PopulateDatabaselist()
    {
      string[] dbList;

      // The database list is fetched again on each drop-down. It uses the server and credentials
      // currently typed, so edits take effect without reopening the form.
      if (cbxWindowsAuth.Checked)
        dbList = SqlLocator.GetDatabasesWinAuth(cmeServer.Text);
      else
        dbList = SqlLocator.GetDatabases(cmeServer.Text, tbxUsername.Text, tbxPassword.Text);

      // Assigning a new data source replaces the whole previous list.
      cmeDatabase.DataSource = dbList;
    }

    private void UpdateUserDetailsEnabled()
    {
      // A checked box means Windows Auth, so both credential boxes are disabled. An unchecked box
      // enables them.
      tbxUsername.Enabled = !cbxWindowsAuth.Checked;
      tbxPassword.Enabled = !cbxWindowsAuth.Checked;
    }

    private void UpdateServerFields()
    {
      if (cmeConnections.SelectedItem != null && cmeConnections.SelectedItem.DataValue != null)
      {
        // The fields are copied from the saved connection and can then be edited freely. Editing
        // them does not change the saved entry.
        var connection = (Connection)cmeConnections.SelectedItem.DataValue;
        cmeServer.Text = connection.Server;
        cmeDatabase.Text = connection.Database;
        tbxUsername.Text = connection.Username;
        // When this changes the checked state, CheckedChanged fires and updates the enabled state
        // of the credential boxes.
        cbxWindowsAuth.Checked = connection.WindowsAuthentication;
      }
      else
      {
        cmeServer.Text = "";
        cmeDatabase.Text = "";
        tbxUsername.Text = "";
        // Resetting to false re-enables the username and password boxes through CheckedChanged
        // when the box was checked.
        cbxWindowsAuth.Checked = false;
      }
      // The password is cleared on every connection change, saved or not. Saved connections never
      // fill it in, so it must be typed again for each restore.
      tbxPassword.Text = null;

    }

    /// <summary>
    /// Backup is available only while logged in. Restore and its connection fields are available
    /// only while disconnected, so a restore never targets the live session.
    /// </summary>
    private void UpdateControlsEditable()
    {
      // For example, logged in enables Backup and disables Restore and all six connection fields.
      // Logged out gives the reverse.
      bool userLoggedIn = DatabaseConnManager.IsUserLoggedIn;
      btnBackup.Enabled = userLoggedIn;
      btnRestore.Enabled = !userLoggedIn;

      cmeConnections.Enabled = !userLoggedIn;
      cmeServer.Enabled = !userLoggedIn;
      cbxWindowsAuth.Enabled = !userLoggedIn;
      tbxUsername.Enabled = !userLoggedIn;
      tbxPassword.Enabled = !userLoggedIn;
      cmeDatabase.Enabled = !userLoggedIn;
    }

    /// <summary>
    /// Disables Backup when the current server is not reported as local, and sets the Restore hint
    /// text according to login status.
    /// </summary>
    private void CheckIfServerIsOnThisMachine()
    {
      bool serverIsOnThisMachine = false;
      var local = DatabaseConnManager.ServerIsLocal();
      // A null result is treated the same as not local.
      if (local == null || local == false)
      {
        serverIsOnThisMachine = false;
      }
      else
      {
        serverIsOnThisMachine = true;
      }

      // Backup stays disabled for the life of the form once this branch runs.
      if (!serverIsOnThisMachine)
      {
        // The warning is shown only when logged in. Backup is disabled either way.
        if (DatabaseConnManager.IsUserLoggedIn)
          MessageBox.Show(MLMsg.FrmDatabaseManagement_ServerIsOnAnotherMachineWarning);

        btnBackup.Enabled = false;
      }

      // When logged out, the label states the same-computer rule. When logged in, it says to
      // disconnect first.
      if (!DatabaseConnManager.IsUserLoggedIn)
        lblRestoreText.Text = MLMsg.RestoringADatabaseMustBeDoneFromTheSameComputerTheSQLServerIsInstalledOn;
      else
        lblRestoreText.Text = MLMsg.YouMustBeDisconnectedFromTheServerToRestoreADatabase;
    }

    private void InitLabels()
    {
      // This hint is shown whatever the login state, alongside the enabled or disabled Backup
      // button.
      lblBackupText.Text = MLMsg.YouMustBeLoggedIntoADatabaseToPerformABackup;
    }

    /// <summary>
    /// Attaches tooltips to the Restore tab controls. Where a label is passed, it goes along with
    /// its control, and the Windows Auth checkbox is given no label.
    /// </summary>
    protected override void OnSetToolTips()
    {
      // Base tooltips are set first, and those below are added after.
      base.OnSetToolTips();

      SetControlToolTip(cmeServer, MLTT.DatabaseManagement_Restore_ServerName, lblServer);

      SetControlToolTip(cmeConnections, MLTT.DatabaseManagement_Restore_ConnectionName, lblConnectionNameChange);
      SetControlToolTip(cbxWindowsAuth, MLTT.DatabaseManagement_Restore_WindowsAuth);
      SetControlToolTip(tbxUsername, MLTT.DatabaseManagement_Restore_Username, lblUsername);
      SetControlToolTip(tbxPassword, MLTT.DatabaseManagement_Restore_Password, lblPassword);
      SetControlToolTip(cmeDatabase, MLTT.DatabaseManagement_Restore_Database, lblDatabase);
    }
  }
}
