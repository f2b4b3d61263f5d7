/*
 * Starts the Windows Forms application and holds the session-wide state that other screens read
 * through static properties. Main sets up logging and the exception handlers, creates the single
 * main form, and restores its position, size and look from saved app settings. If the settings do
 * not load, it creates a default database connection instead. It then runs the message loop until
 * the main form closes. The user, company and web setups, the filtering flags and the price query
 * list are kept in static fields. When no user setup is stored, a default one is built whose
 * permissions depend on the company setup.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using BrataTo.Services.App_Code;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Infragistics.Win.AppStyling;

namespace BrataTo
{
    static class Program
    {
        private static string _databaseVersion;

        /// <summary>
        /// Created once by Main and exposed through MainForm; it is null until then, so any code
        /// that reaches the form must check for null first.
        /// </summary>
        private static FrmMain _frmMain;

        /// <summary>
        /// Stays null until a user setup is assigned; while it is null, Usersetup returns
        /// DefaultUserSetup.
        /// </summary>
        private static UserSetup _userSetup;

        /// <summary>
        /// True if combo lists should be filtered by the text entered and showing matches, false otherwise
        /// </summary>
        private static Boolean _useComboFiltering = true;

        /// <summary>
        /// True if combo lists should be filtered by the text entered and showing matches, false otherwise
        /// </summary>
        private static Boolean _useDropdownFiltering = false;

        /// <summary>
        /// For web lookups; true by default, set to false to see big red warning when web setup is set to multi web
        /// </summary>
        private static Boolean _mutliWeb = true;

        /// <summary>
        /// Stored as given by the Companysetup setter and read directly by DefaultUserSetup, so the
        /// permissions decision uses this stored value, not the service result.
        /// </summary>
        private static CompanySetup _companySetup;

        private static CompanySetupService companySetupService = new CompanySetupService();

        private static WebSetup _webSetup;

        /// <summary>
        /// Used to track what prices the user is being shown during the use of the application
        /// </summary>
        private static BindingList<ItemPriceQuery> _itemPriceQueryList = null;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both visual-style calls must come before any window is created, so they run first.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //  Initialise logging
            Logging.LogPath = Logging.ReturnDefaultLogPath();
            // The log paths are set before the first Write so the startup messages go to the
            // default locations.
            Logging.SaveLogPath = Logging.ReturnDefaultSaveLogPath();
            Logging.Write("App started");

            Logging.Write(Calcs.TestMessage);

            // Set up usage logging
            ReportUsageLogging.Initialise();

            // The handlers are attached and the exception mode is set before FrmMain is
            // constructed, because SetUnhandledExceptionMode must be called before any control
            // exists. With CatchException, UI-thread exceptions go to Application_ThreadException.
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

            // Main returns early if a main form already exists, so at most one FrmMain is created
            // and run.
            if (_frmMain != null)
                return;
            _frmMain = new FrmMain();

            if (BrataTo.AppSettings.LoadAppSettingsStatic())
            {
                _frmMain.StartPosition = FormStartPosition.Manual;
                Logging.Write("Program.cs", "Main", "AppXPos: " + AppSettings.Instance.AppXPos + "; AppYPos: " + AppSettings.Instance.AppYPos);
                // The saved location is applied only when X is at least 0 and Y is above 0. For
                // example, a saved position of (0, 0) leaves DesktopLocation unset even though
                // StartPosition is Manual.
                if ((AppSettings.Instance.AppXPos >= 0) && (AppSettings.Instance.AppYPos > 0))
                    _frmMain.DesktopLocation = new Point(AppSettings.Instance.AppXPos, AppSettings.Instance.AppYPos);


                // The status bar height is read here and applied further down, inside its own try
                // block.
                int statusBarHeight = AppSettings.Instance.StatusBarHeight;

                Logging.Write("Program.cs", "Main", "AppWidth: " + AppSettings.Instance.AppWidth + "; AppHeight: " + AppSettings.Instance.AppHeight);
                // The saved size is used only when both dimensions are non-zero and the position
                // is non-negative. For example, a width of 1024 with a height of 0 keeps the
                // form's own size.
                if ((AppSettings.Instance.AppWidth != 0) && (AppSettings.Instance.AppHeight != 0) && (AppSettings.Instance.AppXPos >= 0) && (AppSettings.Instance.AppYPos >= 0))
                {
                    _frmMain.Width = AppSettings.Instance.AppWidth;
                    _frmMain.Height = AppSettings.Instance.AppHeight;
                }

                _frmMain.ToolTipsEnabled = AppSettings.Instance.ToolTipsEnabled;

                // Fetch GUI version from the client assembly.. 
                var productVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductVersion;
                // The GUI version is the ProductVersion of the running assembly's file.
                GUILayerMngt.Instance.GuiVersion = productVersion;
                // Records a service call changed reach the open windows.
                GUILayerMngt.Instance.EntityUpdated += CForm.RaiseRecordModified;


                // A failure to resize the status bar is logged with the call stack, and startup
                // continues.
                try
                {
                    _frmMain.ultraStatusBar1.Size = new Size(_frmMain.ultraStatusBar1.Size.Width, statusBarHeight);
                }
                catch
                {
                    Logging.Write("Program", "Main", "_frmMain.ultraStatusBar1.Size thing");
                    Logging.WriteCallStack();
                }

                try
                {
                    // The style library is loaded from the AppStyles folder under the startup
                    // path. If loading fails, it is logged and the application keeps its default
                    // appearance.
                    StyleManager.Load(Application.StartupPath + "/AppStyles/" + "Office2007Silver.isl");
                }
                catch
                {
                    Logging.Write("Program", "Main", "StyleManager.Load thing");
                }
            }
            else
            {
                // This branch runs only when the app settings could not be loaded; the form then
                // opens with its designer position and size.
                DatabaseConnManager.CreeateDefaultConnection();
            }

            try
            {
                // Application.Run blocks until the main form closes.
                Application.Run(_frmMain);

            }

            catch (Exception thrownException)
            {
                // An exception that escapes the message loop is logged and shown, and then Main
                // returns, which ends the process.
                Logging.WriteError(thrownException);

                ErrorBox.Show("*****WARNING***** - Unhandled exception. Please pass log file back to developers " + thrownException.Message);
                Logging.WriteCallStack();
            }
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject need not be an Exception; in that case no message is shown and only
            // the call stack is logged.
            var exception = e.ExceptionObject as Exception;
            if (exception != null)
                ErrorBox.Show(exception.Message);
            Logging.WriteCallStack();
        }

        /// <summary>
        /// Handle exceptions not handled in code
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // With CatchException mode, UI-thread exceptions arrive here; the message loop keeps
            // running after the dialog closes.
            ErrorBox.Show(e.Exception);
        }

        #region Properties
        /// <summary>
        /// Get a reference to the main window.
        /// </summary>
        public static FrmMain MainForm
        {
            get { return _frmMain; }
        }
        /// <summary>
        /// Database version details
        /// </summary>
        public static string DatabaseVersion
        {
            get { return _databaseVersion; }
            set { _databaseVersion = value; }
        }

        /// <summary>
        /// Return the current user's setup, else return the default user setup if no user has logged in yet.
        /// </summary>
        public static UserSetup Usersetup
        {
            get
            {
                return _userSetup == null ? DefaultUserSetup : _userSetup;
            }
            set
            {
                // When a new user setup is assigned, the main form refreshes its permissions, but
                // only if it has been created.
                _userSetup = value;
                if (MainForm != null)
                    MainForm.UpdatePermissions();
            }
        }

        public static UserSetup DefaultUserSetup
        {
            get
            {
                // With no company setup, or with permissions turned off, all nine permissions are
                // granted. Otherwise a stored user setup is returned, and failing that, a setup
                // with every permission false.
                if (_companySetup == null)
                {
                    return InitUserSetupAllPermissions(true);
                }
                else
                {
                    if (!_companySetup.UsePermissions)
                        return InitUserSetupAllPermissions(true);
                    else if (_userSetup != null)
                        return _userSetup;
                    else
                        return InitUserSetupAllPermissions(false);
                }
            }
        }

        public static CompanySetup Companysetup
        {
            // Each read passes the stored setup to the service and returns the service's result,
            // while the setter only stores the value.
            get { return companySetupService.GetCompanySetup(_companySetup); }
            set { _companySetup = value; }
        }

        public static WebSetup Websetup
        {
            get { return _webSetup; }
            set
            {
                _webSetup = value;
                // Web integration is switched off on the assigned object itself when the licence
                // lacks the WebLink feature.
                if (_webSetup.WebIntegrationEnabled && !LicenseMngt.HasFeature(LicenseMngt.Feature.WebLink))
                    _webSetup.WebIntegrationEnabled = false;
            }
        }

        //use a service class to get an up to date version of the accounts setup
        public static AccountsSetup Accountssetup
        {
            // Each read creates a new service and fetches the setup again, so nothing is cached
            // here.
            get { return new AccountsSetupService().GetAccountsSetup(); }
        }

        public static bool UseComboFiltering
        {
            get
            {
                return _useComboFiltering;
            }
            set
            {
                _useComboFiltering = value;
            }
        }


        public static bool UseDropdownFiltering
        {
            get { return _useDropdownFiltering; }
            set { _useDropdownFiltering = value; }
        }

        public static bool MutliWeb
        {
            get { return _mutliWeb; }
            set { _mutliWeb = value; }
        }

        public static BindingList<ItemPriceQuery> ItemPriceQueryList
        {
            get { return _itemPriceQueryList; }
            set { _itemPriceQueryList = value; }
        }
        #endregion

        #region Private functions

        /// <summary>
        /// Builds a new UserSetup with all nine permission flags set to the same value; every other
        /// property keeps its default.
        /// </summary>
        private static UserSetup InitUserSetupAllPermissions(bool permission)
        {
            UserSetup reSetup = new UserSetup();
            reSetup.SalesEntry = permission;
            reSetup.SalesInvoicing = permission;
            reSetup.PurchaseEntry = permission;
            reSetup.PurchaseReceiving = permission;
            reSetup.JobProcessing = permission;
            reSetup.Administrator = permission;
            reSetup.AccountingPackageSynch = permission;
            reSetup.Finances = permission;
            reSetup.Payments = permission;

            return reSetup;
        }

        #endregion
    }
}
