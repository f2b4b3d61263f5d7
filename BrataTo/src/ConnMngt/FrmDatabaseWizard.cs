using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.SQLPackager;

namespace BrataTo.ConnMngt
{
    /// <summary>
    /// Database wizard ("Database Wizard" tool): makes a new blank company database with the
    /// program's install package (SQLPackager PackageApplication, PackageTypeEnum.Install) on a saved
    /// connection's server and database, or on a server and database typed in, which are then saved as
    /// a new connection (AppSettings). The sample database of the messages has no package of its own
    /// in the code, so only the blank database is made.
    /// </summary>
    public partial class FrmDatabaseWizard : CForm
    {
        public FrmDatabaseWizard()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (AppSettings.Instance.ConnectionColl == null)
                AppSettings.Instance.ConnectionColl = new MyConnectionList<Connection>();
            foreach (Connection connection in AppSettings.Instance.ConnectionColl)
                cmeConnections.Items.Add(connection, connection.ConnectionName);
            cbxUseExistingConnection.Checked = cmeConnections.Items.Count > 0;
            cbxUseExistingConnection.CheckedChanged += new EventHandler(cbxUseExistingConnection_CheckedChanged);
            cbxWindowsAuth.CheckedChanged += new EventHandler(cbxWindowsAuth_CheckedChanged);
            btnCreate.Click += new EventHandler(btnCreate_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
            lblOption.Text = MLMsg.DatabaseWizard_SelectConnectionOption;
            lblDatabaseOption.Text = MLMsg.DatabaseWizard_CreateBlankDatabase;
            UpdateFieldsEnabled();
        }

        private void UpdateFieldsEnabled()
        {
            bool existing = cbxUseExistingConnection.Checked;
            cmeConnections.Enabled = existing;
            tbxConnectionName.Enabled = !existing;
            tbxServer.Enabled = !existing;
            tbxDatabase.Enabled = !existing;
            cbxWindowsAuth.Enabled = !existing;
            tbxUsername.Enabled = !existing && !cbxWindowsAuth.Checked;
            tbxPassword.Enabled = !cbxWindowsAuth.Checked || existing;
        }

        /// <summary>
        /// The connection the database is made for: the saved one chosen, or a new one from the fields
        /// (password only when typed). Null with the message to show when something is missing.
        /// </summary>
        private Connection ConnectionFromFields(out string error)
        {
            error = null;
            if (cbxUseExistingConnection.Checked)
            {
                if (cmeConnections.Items.Count == 0)
                    error = MLMsg.DatabaseWizard_SelectConnectionOption_NoConnectionsExist;
                else if (!(cmeConnections.Value is Connection))
                    error = MLMsg.DatabaseWizard_SelectConnectionOption;
                return error == null ? (Connection)cmeConnections.Value : null;
            }

            if (string.IsNullOrEmpty((tbxConnectionName.Text ?? "").Trim()))
                error = MLMsg.PleaseEnterAConnectionName;
            else if (AppSettings.Instance.DuplicateConnectionCheck(tbxConnectionName.Text.Trim()))
                error = string.Format(MLMsg.DatabaseConnectionNotAddedDuplicate, tbxConnectionName.Text.Trim());
            else if (string.IsNullOrEmpty((tbxServer.Text ?? "").Trim()))
                error = MLMsg.PleaseSelectAServer;
            else if (string.IsNullOrEmpty((tbxDatabase.Text ?? "").Trim()))
                error = MLMsg.DatabaseWizard_EnterConnectionDetails;
            if (error != null)
                return null;

            Connection connection = new Connection();
            connection.ConnectionName = tbxConnectionName.Text.Trim();
            connection.Server = tbxServer.Text.Trim();
            connection.Database = tbxDatabase.Text.Trim();
            connection.WindowsAuthentication = cbxWindowsAuth.Checked;
            connection.Username = cbxWindowsAuth.Checked ? "" : tbxUsername.Text;
            return connection;
        }

        /// <summary>
        /// Runs the install package for the connection's server and database; a new connection is saved
        /// once the database is made. The message to show when it did not work, else null.
        /// </summary>
        private string CreateDatabase()
        {
            string error;
            Connection connection = ConnectionFromFields(out error);
            if (connection == null)
                return error;

            // A saved connection's saved password serves when none is typed.
            string password = !string.IsNullOrEmpty(tbxPassword.Text) ? tbxPassword.Text : connection.Password;
            int exitCode = new PackageApplication().DoWork(PackageTypeEnum.Install, connection.Server, connection.Database,
                connection.Username, password, connection.WindowsAuthentication);
            if (exitCode != 0)
                return MLMsg.DatabaseConnectionNotAdded;

            if (!cbxUseExistingConnection.Checked)
            {
                AppSettings.Instance.ConnectionCollAdd(connection);
                AppSettings.Instance.SaveAppSettings();
            }
            return null;
        }

        void cbxUseExistingConnection_CheckedChanged(object sender, EventArgs e)
        {
            UpdateFieldsEnabled();
        }

        void cbxWindowsAuth_CheckedChanged(object sender, EventArgs e)
        {
            UpdateFieldsEnabled();
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            string error = CreateDatabase();
            if (error != null)
                ErrorBox.Show(error);
            else
                Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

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
