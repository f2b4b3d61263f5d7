using System;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Services.App_Code;

namespace BrataTo.Misc
{
    /// <summary>
    /// About ("About" tool): the program's name, version and copyright, whom the licence is issued to
    /// and for how many users, and the database connected to with its version.
    /// </summary>
    public partial class FrmAboutBrataTo : CForm
    {
        public FrmAboutBrataTo()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnOK.Click += new EventHandler(btnOK_Click);
            ShowDetails();
        }

        private void ShowDetails()
        {
            Assembly assembly = typeof(FrmAboutBrataTo).Assembly;
            lblProduct.Text = Application.ProductName;
            lblVersion.Text = "Version " + assembly.GetName().Version;
            AssemblyCopyrightAttribute copyright = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute));
            lblCopyright.Text = copyright == null ? "" : copyright.Copyright;

            string companyName = LicenseMngt.CompanyName;
            lblLicence.Text = string.IsNullOrEmpty(companyName)
                ? "Not licensed"
                : string.Format("Licensed to {0} ({1} users)", companyName, LicenseMngt.MaxUserCount);

            if (DatabaseConnManager.IsUserLoggedIn)
            {
                lblDatabase.Text = string.Format("Database {0} on {1}", DatabaseConnManager.Database, DatabaseConnManager.Server);
                lblDatabaseVersion.Text = "Database version " + DatabaseVersion();
            }
            else
            {
                lblDatabase.Text = "Not connected";
                lblDatabaseVersion.Text = "";
            }
        }

        /// <summary>
        /// The company database's version (_CompanySetup_DatabaseVersion); empty when it cannot be read.
        /// </summary>
        private static string DatabaseVersion()
        {
            try
            {
                string databaseVersion = null;
                DataRepository.CompanySetupProvider.DatabaseVersion(ref databaseVersion);
                return databaseVersion ?? "";
            }
            catch (Exception ex)
            {
                Logging.WriteError("FrmAboutBrataTo", "DatabaseVersion", ex);
                return "";
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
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
