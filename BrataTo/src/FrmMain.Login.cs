using System;
using BrataTo.Services;
using BrataTo.Services.App_Code;


namespace BrataTo
{
    /// <summary>
    /// Logging in from the Login window (ConnMngt/FrmConnectionSettings): the main window leaves the
    /// connection it has and connects to the default connection as a start does (LoadAppSettings),
    /// then shows the dashboard and runs the start's upgrades.
    /// </summary>
    public partial class FrmMain
    {
        /// <summary>
        /// Connects to AppSettings' default connection; the open windows close first. True when
        /// connected. The session is recorded in UserInfo (Current Users).
        /// </summary>
        public bool Login()
        {
            if (IsConnectedToDatabase)
            {
                EndUserSession();
                IsConnectedToDatabase = false;
            }

            LoadAppSettings();
            if (!IsConnectedToDatabase)
                return false;

            FormMngt.ShowChildForm(this, new FrmMainMenu());
            UpdateText();
            BrataTo.Misc.UpgradeMngt upgradeMngt = new BrataTo.Misc.UpgradeMngt();
            upgradeMngt.Upgrade191();
            upgradeMngt.UpgradeStuff();
            RegisterUserSession();
            return true;
        }

        /// <summary>
        /// Records this program's session of the login in UserInfo; a failure is logged only.
        /// </summary>
        private void RegisterUserSession()
        {
            try
            {
                if (!String.IsNullOrEmpty(GUILayerMngt.Instance.SQLUserName))
                    new UserInfoService().RegisterSession(GUILayerMngt.Instance.SQLUserName);
            }
            catch (Exception ex)
            {
                Logging.WriteError("FrmMain", "RegisterUserSession", ex);
            }
        }

        /// <summary>
        /// Removes this program's session of the login from UserInfo; a failure is logged only.
        /// </summary>
        private void EndUserSession()
        {
            try
            {
                if (!String.IsNullOrEmpty(GUILayerMngt.Instance.SQLUserName))
                    new UserInfoService().EndSession(GUILayerMngt.Instance.SQLUserName);
            }
            catch (Exception ex)
            {
                Logging.WriteError("FrmMain", "EndUserSession", ex);
            }
        }
    }
}
