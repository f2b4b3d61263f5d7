using System;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.ML;

namespace BrataTo.ConnMngt
{
    /// <summary>
    /// Log in ("Login" tool): the saved database connections (AppSettings.ConnectionColl, kept in the
    /// settings file), each a name with its server, database and login. A connection is chosen or
    /// typed, tested, saved or removed; Connect makes it the default connection and connects the main
    /// window to it (CForm-style partial ConnectMainWindow, in FrmConnectionSettings.Program.cs). The
    /// password is kept in the settings file only when Save Password is ticked.
    /// </summary>
    public partial class FrmConnectionSettings : CForm
    {
        private bool sqlServerListPopulated = false;

        public FrmConnectionSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The main window connects to the default connection (FrmMain.Login); connected tells whether
        /// it worked. Without the main window nothing happens.
        /// </summary>
        partial void ConnectMainWindow(ref bool connected);

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadControlEvents();
            if (AppSettings.Instance.ConnectionColl == null)
                AppSettings.Instance.ConnectionColl = new MyConnectionList<Connection>();
            PopulateConnections();
            cmeConnections.Text = AppSettings.Instance.DefaultConnectionName;
            UpdateFieldsFromConnection();
            SetHelpKeyword("ConnectionSettings");
        }

        private void LoadControlEvents()
        {
            cmeConnections.SelectionChanged += new EventHandler(cmeConnections_SelectionChanged);
            cmeServer.BeforeDropDown += new CancelEventHandler(cmeServer_BeforeDropDown);
            cmeDatabase.BeforeDropDown += new CancelEventHandler(cmeDatabase_BeforeDropDown);
            cbxWindowsAuth.CheckedChanged += new EventHandler(cbxWindowsAuth_CheckedChanged);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRemove.Click += new EventHandler(btnRemove_Click);
            btnTest.Click += new EventHandler(btnTest_Click);
            btnConnect.Click += new EventHandler(btnConnect_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
        }

        #region Connections

        private void PopulateConnections()
        {
            cmeConnections.Items.Clear();
            if (AppSettings.Instance.ConnectionColl == null)
                return;
            foreach (Connection connection in AppSettings.Instance.ConnectionColl)
                cmeConnections.Items.Add(connection, connection.ConnectionName);
        }

        /// <summary>
        /// The saved connection of the name typed or chosen, or null.
        /// </summary>
        private Connection SelectedConnection()
        {
            string name = (cmeConnections.Text ?? "").Trim();
            if (name == "" || !AppSettings.Instance.DuplicateConnectionCheck(name))
                return null;
            return AppSettings.Instance.GetConnection(name);
        }

        private void UpdateFieldsFromConnection()
        {
            Connection connection = SelectedConnection();
            if (connection == null)
                return;
            cmeServer.Text = connection.Server;
            cmeDatabase.Text = connection.Database;
            cbxWindowsAuth.Checked = connection.WindowsAuthentication;
            tbxUsername.Text = connection.Username;
            cbxSavePassword.Checked = connection.SavePassword;
            tbxPassword.Text = connection.SavePassword ? connection.Password : "";
            UpdateUserDetailsEnabled();
        }

        /// <summary>
        /// Checks the name and server typed; the message to show, or null when they will do.
        /// </summary>
        private string ValidateFields()
        {
            if (string.IsNullOrEmpty((cmeConnections.Text ?? "").Trim()))
                return MLMsg.PleaseEnterAConnectionName;
            if (string.IsNullOrEmpty((cmeServer.Text ?? "").Trim()))
                return MLMsg.PleaseSelectAServer;
            return null;
        }

        /// <summary>
        /// Saves the fields as the connection of the name typed: a new connection is added, a saved one
        /// of that name takes the fields. The settings file is written. Returns the message for the
        /// user: MLMsg.DatabaseConnectionAdded once saved, else what stopped it.
        /// </summary>
        private string SaveConnection()
        {
            string error = ValidateFields();
            if (error != null)
                return error;

            Connection connection = SelectedConnection();
            bool isNew = connection == null;
            if (isNew)
            {
                connection = new Connection();
                connection.ConnectionName = cmeConnections.Text.Trim();
            }
            connection.Server = cmeServer.Text.Trim();
            connection.Database = (cmeDatabase.Text ?? "").Trim();
            connection.WindowsAuthentication = cbxWindowsAuth.Checked;
            connection.Username = cbxWindowsAuth.Checked ? "" : tbxUsername.Text;
            connection.SavePassword = cbxSavePassword.Checked && !cbxWindowsAuth.Checked;
            connection.Password = connection.SavePassword ? tbxPassword.Text : null;

            string message = MLMsg.DatabaseConnectionAdded;
            if (isNew)
            {
                string duplicate = AppSettings.Instance.ConnectionCollAdd(connection);
                if (!string.IsNullOrEmpty(duplicate))
                    return duplicate;
            }
            if (!AppSettings.Instance.SaveAppSettings())
                return MLMsg.DatabaseConnectionNotAdded + Environment.NewLine + AppSettings.Instance.lastErrorMessage;

            PopulateConnections();
            cmeConnections.Text = connection.ConnectionName;
            return message;
        }

        /// <summary>
        /// Removes the saved connection of the name typed (the default connection name is cleared when
        /// it was the default) and writes the settings file. False when there was none of that name.
        /// </summary>
        private bool RemoveConnection()
        {
            Connection connection = SelectedConnection();
            if (connection == null)
                return false;
            if (!AppSettings.Instance.ConnectionCollRemove(connection.ConnectionName))
                return false;
            if (AppSettings.Instance.DefaultConnectionName == connection.ConnectionName)
                AppSettings.Instance.DefaultConnectionName = null;
            AppSettings.Instance.SaveAppSettings();
            PopulateConnections();
            cmeConnections.Text = "";
            return true;
        }

        /// <summary>
        /// Tries the fields' settings on the server; the server's message when they do not work, else null.
        /// </summary>
        private string TestFields()
        {
            string errMessage;
            if (DatabaseConnManager.TestConnection(cmeServer.Text.Trim(), (cmeDatabase.Text ?? "").Trim(), tbxUsername.Text, tbxPassword.Text, cbxWindowsAuth.Checked, out errMessage))
                return null;
            return MLMsg.InvalidConnectionSettings + Environment.NewLine + errMessage;
        }

        /// <summary>
        /// Saves the connection, checks it works, makes it the default connection and connects the main
        /// window to it. A password that is not to be saved is used for this connection only. Returns
        /// the error to show, or null once connected.
        /// </summary>
        private string Connect()
        {
            string error = ValidateFields() ?? TestFields();
            if (error != null)
                return error;

            string password = tbxPassword.Text;
            string message = SaveConnection();
            Connection connection = SelectedConnection();
            if (connection == null)
                return message;

            AppSettings.Instance.DefaultConnectionName = connection.ConnectionName;
            AppSettings.Instance.AppWasConnectedLast = true;
            AppSettings.Instance.SaveAppSettings();

            bool connected = false;
            bool savePassword = connection.SavePassword;
            if (!savePassword)
                connection.Password = password;
            try
            {
                ConnectMainWindow(ref connected);
            }
            finally
            {
                if (!savePassword)
                    connection.Password = null;
            }
            return connected ? null : MLMsg.NotConnectedStatus;
        }

        #endregion

        #region Events

        void cmeConnections_SelectionChanged(object sender, EventArgs e)
        {
            UpdateFieldsFromConnection();
        }

        void cmeServer_BeforeDropDown(object sender, CancelEventArgs e)
        {
            // Server discovery runs once per window.
            if (sqlServerListPopulated)
                return;
            cmeServer.DataSource = SqlLocator.GetServers();
            sqlServerListPopulated = true;
        }

        void cmeDatabase_BeforeDropDown(object sender, CancelEventArgs e)
        {
            if (cbxWindowsAuth.Checked)
                cmeDatabase.DataSource = SqlLocator.GetDatabasesWinAuth(cmeServer.Text);
            else
                cmeDatabase.DataSource = SqlLocator.GetDatabases(cmeServer.Text, tbxUsername.Text, tbxPassword.Text);
        }

        void cbxWindowsAuth_CheckedChanged(object sender, EventArgs e)
        {
            UpdateUserDetailsEnabled();
        }

        private void UpdateUserDetailsEnabled()
        {
            tbxUsername.Enabled = !cbxWindowsAuth.Checked;
            tbxPassword.Enabled = !cbxWindowsAuth.Checked;
            cbxSavePassword.Enabled = !cbxWindowsAuth.Checked;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string message = SaveConnection();
            if (message == MLMsg.DatabaseConnectionAdded)
                MessageBox.Show(message);
            else
                ErrorBox.Show(message);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (SelectedConnection() == null)
                return;
            if (YesNoBox.Show(MLMsg.DeleteCurrentConfirm) != DialogResult.Yes)
                return;
            if (RemoveConnection())
                MessageBox.Show(MLMsg.DatabaseConnectionRemoved);
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            string error = ValidateFields() ?? TestFields();
            if (error != null)
                ErrorBox.Show(error);
            else
                MessageBox.Show(MLText.ConnectedStatus);
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string error = Connect();
            Cursor.Current = Cursors.Default;
            if (error != null)
            {
                ErrorBox.Show(error);
                return;
            }
            // The main window closes its windows when it changes connection; this one too.
            if (!IsDisposed)
                Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
