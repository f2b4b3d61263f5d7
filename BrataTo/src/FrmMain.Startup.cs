using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Barcode;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo
{
    /// <summary>
    /// FrmMain's members: start-up (controls, events,
    /// settings and connection), menu/side-menu state, permissions, tool tips, status bar, language,
    /// log files, printing and notifications.
    /// </summary>
    public partial class FrmMain
    {
        /// <summary>
        /// Key of the main menu bar toolbar (FrmMain.Designer.cs).
        /// </summary>
        private const string constToolbarMainMenuBar = "MainMenuBar";

        /// <summary>
        /// Status bar panels (FrmMain.Designer.cs): the connection, the user, the test database label
        /// (constLabelTestDatabse) and the program version.
        /// </summary>
        private const string constPanelConnection = "ConnectionPanel";
        private const string constPanelUser = "UserPanel";
        private const string constPanelVersion = "VersionPanel";

        /// <summary>
        /// Status bar height when toggled to its large size; the small size is the designer's.
        /// </summary>
        private const int constStatusBarHeightSmall = 23;
        private const int constStatusBarHeightLarge = 46;

        /// <summary>
        /// Keys of the tools that stay usable without a database connection.
        /// </summary>
        private static readonly string[] constToolsWithoutConnection = new string[]
        {
            constMenuFile, constButtonLogin, "Login(old)", constButtonLogout, constButtonPrint, constMenuLanguage,
            "English (Australia)", "English (USA)", "English (UK)", "Open Log File", "Open Save Log File",
            "Email Log File", "Test Log File Error", constMenuMainMenu, constButtonToggleSideMenuVisible,
            "ToolTipEnabledToggle", constButtonToggleStatusBarSize, "Misc", "About", "Open Help File",
            constButtonCheckForNewVersion, "Database", "Database Wizard", constButtonDatabaseBackupRestore,
            "Setup", "AppStyles", "Clear All Grid Settings", constButtonLoadStandardSettings,
            constButtonSaveCurrentSettingsAsStandardSettings
        };

        #region Start up

        /// <summary>
        /// Sets up what the designer does not: the open-window list, the side menu (a copy of the main
        /// menu bar's popup menus, item keys kept so a click goes through ButtonPressed), the menu
        /// search combos, the status bar and the tool-tip menu option.
        /// </summary>
        private void InitControls()
        {
            ChildFormList = new List<ChildForm>();

            LoadSideMenu();

            cmeMenuSearch.DisplayMember = "Text";
            cmeMenuSearch.ValueMember = "Key";
            cmeMenuSearch2.DisplayMember = "Text";
            cmeMenuSearch2.ValueMember = "Key";

            ultraStatusBar1.Panels[constPanelVersion].Text = Application.ProductVersion;
            ultraStatusBar1.Panels[constLabelTestDatabse].Visible = false;

            UpdateToolTipEnabledMenuOption();
            UpdateText(null, false);
        }

        /// <summary>
        /// Wires the form's own events: side menu clicks, MDI child changes (the open-window list) and
        /// closing (saves the window state to AppSettings).
        /// </summary>
        private void LoadFormEvents()
        {
            uebMain.ItemClick += new ItemClickEventHandler(uebMain_ItemClick);
            this.MdiChildActivate += new EventHandler(FrmMain_MdiChildActivate);
            this.FormClosing += new FormClosingEventHandler(FrmMain_FormClosing);
        }

        /// <summary>
        /// Reads the settings (Program.Main has loaded AppSettings.Instance) and, when the program was
        /// connected last, connects to the default connection: the data layer is pointed at it and the
        /// company, user and web setup are read. IsConnectedToDatabase tells how it went.
        /// </summary>
        private void LoadAppSettings()
        {
            appSettings = AppSettings.Instance;

            if (!String.IsNullOrEmpty(appSettings.DefaultCultureName))
            {
                SetCulture(appSettings.DefaultCultureName);
            }

            _toolTipsEnabled = appSettings.ToolTipsEnabled;
            UpdateToolTipEnabledMenuOption();

            if (appSettings.ConnectionColl == null)
            {
                appSettings.ConnectionColl = new MyConnectionList<Connection>();
            }
            // First run: the screens keep their settings (e.g. the job card's summary boxes) in this list.
            if (appSettings.FormSettingsList == null)
            {
                appSettings.FormSettingsList = new MyConnectionList<FormSettings>();
            }

            // First run: no connection saved yet. The connection the program's configuration names
            // becomes the saved default.
            if (String.IsNullOrEmpty(appSettings.DefaultConnectionName) && appSettings.ConnectionColl.Count == 0)
            {
                AddDefaultConnectionFromConfig();
            }

            // Without a default connection, or when the user logged out last time, the window
            // opens unconnected and the user logs in from the File menu.
            if (String.IsNullOrEmpty(appSettings.DefaultConnectionName) || !appSettings.AppWasConnectedLast
                || !appSettings.DuplicateConnectionCheck(appSettings.DefaultConnectionName))
            {
                IsConnectedToDatabase = false;
                return;
            }

            Connection connection = appSettings.GetConnection(appSettings.DefaultConnectionName);

            try
            {
                string connectionString = DatabaseConnManager.MakeConnectionString(connection.Server, connection.Database, connection.Username, connection.Password, connection.WindowsAuthentication);

                // The data layer's default provider is replaced by one on the chosen connection, so
                // every service reads the company database picked here.
                NameValueCollection config = new NameValueCollection();
                config.Add("connectionString", connectionString);
                config.Add("useStoredProcedure", "true");
                config.Add("providerInvariantName", "System.Data.SqlClient");
                SqlNetTiersProvider provider = new SqlNetTiersProvider();
                provider.Initialize("SqlNetTiersProvider", config);
                DataRepository.LoadProvider(provider, true);
                DataRepository.AddConnection(connection.ConnectionName, connectionString);

                GUILayerMngt.Instance.SQLUserName = DatabaseConnManager.GetCurrentSQLUser();

                // Company setup first: the user's default permissions depend on it.
                Program.Companysetup = CompanySetupservice.GetCompanySetup();
                Program.Usersetup = new UserSetupService().GetCurrentUser();
                // The Websetup setter reads the value it is given, so a company without web setup
                // keeps none.
                WebSetup webSetup = new WebSetupService().GetWebSetup();
                if (webSetup != null)
                    Program.Websetup = webSetup;

                IsConnectedToDatabase = true;
            }
            catch (Exception ex)
            {
                Logging.WriteError("FrmMain", "LoadAppSettings", ex);
                ErrorBox.Show(ex);
                IsConnectedToDatabase = false;
            }
        }

        /// <summary>
        /// Saves the connection of the program's configuration (app.config: the data layer's default
        /// provider, which DatabaseConnManager reads) as the default connection, named after its
        /// database, and writes the settings file. Without a configured connection nothing is saved.
        /// </summary>
        private void AddDefaultConnectionFromConfig()
        {
            try
            {
                string connectionString = DatabaseConnManager.MakeConnectionString();
                if (String.IsNullOrEmpty(connectionString))
                    return;

                System.Data.Common.DbConnectionStringBuilder builder = new System.Data.Common.DbConnectionStringBuilder();
                builder.ConnectionString = connectionString;
                object value;

                Connection connection = new Connection();
                connection.Server = DatabaseConnManager.Server;
                connection.Database = DatabaseConnManager.Database;
                connection.ConnectionName = connection.Database;
                connection.WindowsAuthentication = builder.TryGetValue("Integrated Security", out value)
                    && (String.Equals(Convert.ToString(value), "True", StringComparison.OrdinalIgnoreCase) || String.Equals(Convert.ToString(value), "SSPI", StringComparison.OrdinalIgnoreCase));
                if (builder.TryGetValue("User ID", out value))
                    connection.Username = Convert.ToString(value);
                if (builder.TryGetValue("Password", out value))
                {
                    connection.Password = Convert.ToString(value);
                    connection.SavePassword = true;
                }

                appSettings.ConnectionCollAdd(connection);
                appSettings.DefaultConnectionName = connection.ConnectionName;
                appSettings.SaveAppSettings();
                Logging.Write("FrmMain", "AddDefaultConnectionFromConfig", "Default connection " + connection.ConnectionName + " on " + connection.Server);
            }
            catch (Exception ex)
            {
                Logging.WriteError("FrmMain", "AddDefaultConnectionFromConfig", ex);
            }
        }

        /// <summary>
        /// Saves the window position, size and state for the next start.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            AppSettings.Instance.AppMaximised = WindowState == FormWindowState.Maximized;
            if (WindowState == FormWindowState.Normal)
            {
                AppSettings.Instance.AppXPos = DesktopLocation.X;
                AppSettings.Instance.AppYPos = DesktopLocation.Y;
                AppSettings.Instance.AppWidth = Width;
                AppSettings.Instance.AppHeight = Height;
            }
            AppSettings.Instance.StatusBarHeight = ultraStatusBar1.Height;
            AppSettings.Instance.NavPaneVisible = pnlExplorerBar.Visible;
            AppSettings.Instance.AppWasConnectedLast = IsConnectedToDatabase;

            if (AppSettings.Instance.AppSettingsChanged)
            {
                AppSettings.Instance.SaveAppSettings();
            }
        }

        #endregion

        #region Menus and side menu

        /// <summary>
        /// Enables the menus for the current connection state.
        /// </summary>
        private void UpdateMenusEnabled()
        {
            UpdateMenusEnabled(IsConnectedToDatabase);
        }

        /// <summary>
        /// Without a connection only the tools that need no database stay enabled; with one, every
        /// tool is enabled and then narrowed by the user's permissions.
        /// </summary>
        private void UpdateMenusEnabled(bool isConnected)
        {
            foreach (ToolBase tool in ultraToolbarsManager1.Tools)
            {
                tool.SharedProps.Enabled = isConnected || constToolsWithoutConnection.Contains(tool.Key);
            }

            if (isConnected)
            {
                UpdatePermissions();
            }
        }

        /// <summary>
        /// Applies Program.Usersetup to the menus (the areas the dashboard's SetPermissions uses) and to
        /// an open dashboard.
        /// </summary>
        public void UpdatePermissions()
        {
            UserSetup userSetup = Program.Usersetup;

            if (userSetup == null)
                return;

            if (IsConnectedToDatabase)
            {
                SetToolEnabled(constMenuSales, userSetup.SalesEntry || userSetup.SalesInvoicing);
                SetToolEnabled(constMenuJobs, userSetup.SalesEntry || userSetup.JobProcessing);
                SetToolEnabled(constMenuPurchases, userSetup.PurchaseEntry || userSetup.PurchaseReceiving);
                SetToolEnabled(constMenuAccounts, userSetup.Finances || userSetup.Payments);
                SetToolEnabled(constMenuReports, userSetup.Finances);
                SetToolEnabled(constMenuQuickbooks, userSetup.AccountingPackageSynch);
                SetToolEnabled(constButtonUserSetup, userSetup.Administrator);
                SetToolEnabled(constButtonCompanySetup, userSetup.Administrator);
                SetToolEnabled(constButtonCurrentUsers, userSetup.Administrator);
                SetToolEnabled("Database", userSetup.Administrator);
            }

            foreach (Form mForm in MdiChildren)
            {
                FrmMainMenu frmMainMenu = mForm as FrmMainMenu;

                if (frmMainMenu != null) { frmMainMenu.SetPermissions(userSetup); }
            }
        }

        private void SetToolEnabled(string key, bool enabled)
        {
            if (ultraToolbarsManager1.Tools.Exists(key))
                ultraToolbarsManager1.Tools[key].SharedProps.Enabled = enabled;
        }

        /// <summary>
        /// The side menu and its search follow the connection, as the menus do.
        /// </summary>
        private void UpdateSidebarEnabled(bool isConnected)
        {
            uebMain.Enabled = isConnected;
            cmeMenuSearch.Enabled = isConnected;
            cmeMenuSearch2.Enabled = isConnected;
        }

        /// <summary>
        /// One side-menu group per popup menu of the main menu bar; each button of the menu (and of its
        /// sub menus) becomes an item with the tool's key and caption.
        /// </summary>
        private void LoadSideMenu()
        {
            uebMain.BeginInit();
            uebMain.Groups.Clear();

            foreach (ToolBase tool in ultraToolbarsManager1.Toolbars[constToolbarMainMenuBar].Tools)
            {
                PopupMenuTool menu = ultraToolbarsManager1.Tools[tool.Key] as PopupMenuTool;

                if (menu == null)
                    continue;

                UltraExplorerBarGroup group = new UltraExplorerBarGroup(menu.Key);
                group.Text = MenuText(menu.SharedProps.Caption);
                AddSideMenuItems(group, menu);
                uebMain.Groups.Add(group);
            }

            uebMain.EndInit();
        }

        private void AddSideMenuItems(UltraExplorerBarGroup group, PopupMenuTool menu)
        {
            foreach (ToolBase tool in menu.Tools)
            {
                ToolBase rootTool = ultraToolbarsManager1.Tools[tool.Key];
                PopupMenuTool subMenu = rootTool as PopupMenuTool;

                if (subMenu != null)
                    AddSideMenuItems(group, subMenu);
                else if (!group.Items.Exists(tool.Key))
                    group.Items.Add(tool.Key, MenuText(rootTool.SharedProps.Caption));
            }
        }

        /// <summary>
        /// A caption without its accelerator marker.
        /// </summary>
        private static string MenuText(string caption)
        {
            return (caption ?? "").Replace("&", "");
        }

        private void uebMain_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            if (ultraToolbarsManager1.Tools.Exists(e.Item.Key) && !ultraToolbarsManager1.Tools[e.Item.Key].SharedProps.Enabled)
                return;

            ButtonPressed(e.Item.Key);
        }

        /// <summary>
        /// Shows or hides the side menu, the caption of its menu option saying what a click will do.
        /// </summary>
        private void ToggleSideMenuVisible()
        {
            pnlExplorerBar.Visible = !pnlExplorerBar.Visible;
            splSideMenu.Visible = pnlExplorerBar.Visible;

            ultraToolbarsManager1.Tools[constButtonToggleSideMenuVisible].SharedProps.Caption = pnlExplorerBar.Visible ? MLMenu.HideSideMenu : MLMenu.ShowSideMenu;
            AppSettings.Instance.NavPaneVisible = pnlExplorerBar.Visible;
        }

        #endregion

        #region Menu search

        /// <summary>
        /// Typing in either search combo looks up the menu tools whose caption holds the text, on
        /// bgwMenuSearch/bgwMenuSearchCmb; picking a found entry runs its key through ButtonPressed.
        /// </summary>
        private void LoadDropdownSearchEvents()
        {
            bgwMenuSearch.DoWork += new DoWorkEventHandler(bgwMenuSearch_DoWork);
            bgwMenuSearch.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwMenuSearch_RunWorkerCompleted);
            bgwMenuSearchCmb.DoWork += new DoWorkEventHandler(bgwMenuSearch_DoWork);
            bgwMenuSearchCmb.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwMenuSearch_RunWorkerCompleted);

            cmeMenuSearch.TextChanged += (s, e) => StartMenuSearch(bgwMenuSearch, cmeMenuSearch);
            cmeMenuSearch2.TextChanged += (s, e) => StartMenuSearch(bgwMenuSearchCmb, cmeMenuSearch2);
            cmeMenuSearch.SelectionChangeCommitted += (s, e) => MenuSearchChosen(cmeMenuSearch);
            cmeMenuSearch2.SelectionChangeCommitted += (s, e) => MenuSearchChosen(cmeMenuSearch2);
        }

        private void StartMenuSearch(BackgroundWorker worker, Infragistics.Win.UltraWinEditors.UltraComboEditor comboEditor)
        {
            if (worker.IsBusy || String.IsNullOrEmpty(comboEditor.Text) || comboEditor.SelectedIndex >= 0)
                return;

            // The captions are read here, on the UI thread; the worker only filters them.
            MenuLoadParam menuLoadParam = new MenuLoadParam();
            menuLoadParam.TextEntered = comboEditor.Text;
            menuLoadParam.ComboEditor = comboEditor;
            foreach (ToolBase tool in ultraToolbarsManager1.Tools)
            {
                if (!(tool is PopupMenuTool) && tool.SharedProps.Enabled)
                    menuLoadParam.MenuItemList.Add(new MenuItem(tool.Key, MenuText(tool.SharedProps.Caption)));
            }
            worker.RunWorkerAsync(menuLoadParam);
        }

        private void bgwMenuSearch_DoWork(object sender, DoWorkEventArgs e)
        {
            MenuLoadParam menuLoadParam = (MenuLoadParam)e.Argument;
            menuLoadParam.MenuItemList = menuLoadParam.MenuItemList
                .Where(mi => mi.Text.IndexOf(menuLoadParam.TextEntered, StringComparison.CurrentCultureIgnoreCase) >= 0)
                .OrderBy(mi => mi.Text)
                .ToList();
            e.Result = menuLoadParam;
        }

        private void bgwMenuSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Logging.WriteError("FrmMain", "bgwMenuSearch_RunWorkerCompleted", e.Error);
                return;
            }

            MenuLoadParam menuLoadParam = (MenuLoadParam)e.Result;
            string text = menuLoadParam.ComboEditor.Text;
            menuLoadParam.ComboEditor.DataSource = menuLoadParam.MenuItemList;
            menuLoadParam.ComboEditor.SelectedIndex = -1;
            menuLoadParam.ComboEditor.Text = text;
        }

        private void MenuSearchChosen(Infragistics.Win.UltraWinEditors.UltraComboEditor comboEditor)
        {
            // ValueMember is Key, so the value of the chosen entry is the tool's key.
            string key = comboEditor.Value as string;

            if (!String.IsNullOrEmpty(key))
                ButtonPressed(key);
        }

        #endregion

        #region Connection, title and open windows

        /// <summary>
        /// Shows the default connection in the title and status bar.
        /// </summary>
        private void UpdateText()
        {
            UpdateText(AppSettings.Instance.GetConnection(AppSettings.Instance.DefaultConnectionName), IsConnectedToDatabase);
        }

        /// <summary>
        /// Puts the connection's name, server and database in the title and status bar, with the user
        /// and the test-database label; null or not connected clears them.
        /// </summary>
        private void UpdateText(Connection connection, bool isConnected)
        {
            if (connection == null || !isConnected)
            {
                Text = Application.ProductName;
                ultraStatusBar1.Panels[constPanelConnection].Text = "";
                ultraStatusBar1.Panels[constPanelUser].Text = "";
                ultraStatusBar1.Panels[constLabelTestDatabse].Visible = false;
                return;
            }

            Text = String.Format("{0} - {1} ({2}/{3})", Application.ProductName, connection.ConnectionName, connection.Server, connection.Database);
            ultraStatusBar1.Panels[constPanelConnection].Text = String.Format("{0}/{1}", connection.Server, connection.Database);
            ultraStatusBar1.Panels[constPanelUser].Text = GUILayerMngt.Instance.SQLUserName;

            CompanySetup companySetup = Program.Companysetup;
            ultraStatusBar1.Panels[constLabelTestDatabse].Visible = companySetup != null && companySetup.TestDatabase;
        }

        /// <summary>
        /// Closes the open child windows (they all read the database), logging any that refuse.
        /// </summary>
        private void CloseWindowsNeedingConnection()
        {
            foreach (Form mForm in MdiChildren)
            {
                try
                {
                    mForm.Close();
                }
                catch (Exception ex)
                {
                    Logging.WriteError("FrmMain", "CloseWindowsNeedingConnection", ex);
                }
            }
        }

        /// <summary>
        /// Keeps the open-window list (childFormBindingSource) to the MDI children.
        /// </summary>
        private void FrmMain_MdiChildActivate(object sender, EventArgs e)
        {
            List<ChildForm> childFormList = new List<ChildForm>();

            foreach (Form mForm in MdiChildren)
            {
                ChildForm childForm = new ChildForm();
                childForm.Name = mForm.Name;
                childForm.Text = mForm.Text;
                if (mForm.Tag is int)
                    childForm.FormID = (int)mForm.Tag;
                childFormList.Add(childForm);
            }

            ChildFormList = childFormList;
        }

        #endregion

        #region Tool tips, status bar, language

        private void ToggleToolTipsEnabled()
        {
            ToolTipsEnabled = !ToolTipsEnabled;
        }

        /// <summary>
        /// The menu option is ticked while tool tips are on; its caption says what a click will do.
        /// </summary>
        private void UpdateToolTipEnabledMenuOption()
        {
            const string key = "ToolTipEnabledToggle";

            if (!ultraToolbarsManager1.Tools.Exists(key))
                return;

            StateButtonTool tool = ultraToolbarsManager1.Tools[key] as StateButtonTool;
            if (tool != null)
                tool.Checked = _toolTipsEnabled;
            ultraToolbarsManager1.Tools[key].SharedProps.Caption = _toolTipsEnabled ? MLMenu.DisableToolTips : MLMenu.EnableToolTips;
            ultraToolTipManager.Enabled = _toolTipsEnabled;
        }

        /// <summary>
        /// Switches the status bar between its small and large height, kept in AppSettings.
        /// </summary>
        private void ToggleStatusBarSize()
        {
            int height = ultraStatusBar1.Height > constStatusBarHeightSmall ? constStatusBarHeightSmall : constStatusBarHeightLarge;
            ultraStatusBar1.Size = new System.Drawing.Size(ultraStatusBar1.Width, height);
            AppSettings.Instance.StatusBarHeight = height;
        }

        /// <summary>
        /// Uses the culture for texts and formats from now on and keeps it as the default.
        /// </summary>
        private void SetLanguage(string cultureName)
        {
            SetCulture(cultureName);
            AppSettings.Instance.DefaultCultureName = cultureName;
            AppSettings.Instance.SaveAppSettings();
        }

        private static void SetCulture(string cultureName)
        {
            CultureInfo culture = new CultureInfo(cultureName);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            Application.CurrentCulture = culture;
        }

        #endregion

        #region Log files, printing, notifications

        private void OpenLogFile()
        {
            OpenFile(Logging.LogPath);
        }

        private void OpenSaveLogFile()
        {
            OpenFile(Logging.SaveLogPath);
        }

        private static void OpenFile(string path)
        {
            if (!System.IO.File.Exists(path))
            {
                MessageBox.Show(path, Application.ProductName);
                return;
            }

            System.Diagnostics.Process.Start(path);
        }

        /// <summary>
        /// Opens a new e-mail in the mail client with the log file attached (zipped), for the user to
        /// send on.
        /// </summary>
        private void EmailLogFile()
        {
            if (!System.IO.File.Exists(Logging.LogPath))
            {
                MessageBox.Show(Logging.LogPath, Application.ProductName);
                return;
            }

            BrataTo.Misc.MailMngt mailMngt = new BrataTo.Misc.MailMngt();
            mailMngt.CreateEmail("", Application.ProductName + " log file", System.IO.Path.GetFileName(Logging.LogPath), Logging.LogPath, true);
        }

        /// <summary>
        /// Hands printing to the active child window. With test true it only asks whether the window
        /// can print (the File menu's Print option is enabled from this).
        /// </summary>
        private bool PrintFromActiveForm(bool test = false)
        {
            CForm cForm = ActiveMdiChild as CForm;

            if (cForm == null)
                return false;

            return cForm.OnPrintDefaultReport(new PrintArgs(test));
        }

        /// <summary>
        /// The scanner listener's completed scan goes to the active child window.
        /// </summary>
        private void OnBarcodeScanned(object sender, EventArgs e)
        {
            CForm cForm = ActiveMdiChild as CForm;
            BarcodeScannedEventArgs barcodeScannedEventArgs = e as BarcodeScannedEventArgs;

            if (cForm != null && barcodeScannedEventArgs != null)
                cForm.BarcodeScanned(sender, barcodeScannedEventArgs);
        }

        /// <summary>
        /// Every key press the scanner listener reports goes to the active child window.
        /// </summary>
        private void OnAnyKeyPressed(object sender, EventArgs e)
        {
            CForm cForm = ActiveMdiChild as CForm;
            BarcodeScannedEventArgs barcodeScannedEventArgs = e as BarcodeScannedEventArgs;

            if (cForm != null && barcodeScannedEventArgs != null)
                cForm.AnyKeyPressed(sender, barcodeScannedEventArgs);
        }

        /// <summary>
        /// Shows a desktop alert; the pollers call this from their own threads.
        /// </summary>
        public void ShowNotification(NotificationBase notification)
        {
            if (notificationMngt == null || IsDisposed)
                return;

            if (InvokeRequired)
            {
                BeginInvoke(new Action<NotificationBase>(ShowNotification), notification);
                return;
            }

            notificationMngt.ShowNotification(notification);
        }

        #endregion

        #region Web

        /// <summary>
        /// Makes the company's single website (WebSetup) a website of the multi-web setup: a
        /// MultiWebsiteSetup with the settings the two share (same column names), unless a website with
        /// its URL is there already. The web screens then work on the websites list (Program.MutliWeb).
        /// </summary>
        private void UpgradeToMultiWeb()
        {
            WebSetup webSetup = new WebSetupService().GetWebSetup();
            if (webSetup == null || String.IsNullOrEmpty(webSetup.WebsiteUrl))
            {
                MessageBox.Show("There is no website set up to upgrade (Website Setup).");
                return;
            }

            MultiWebsiteSetupService multiWebsiteSetupService = new MultiWebsiteSetupService();
            foreach (MultiWebsiteSetup existingWebsite in multiWebsiteSetupService.GetAll())
            {
                if (String.Equals(existingWebsite.WebsiteUrl, webSetup.WebsiteUrl, StringComparison.OrdinalIgnoreCase))
                {
                    MessageBox.Show("The website " + webSetup.WebsiteUrl + " is already in the websites list.");
                    Program.MutliWeb = true;
                    return;
                }
            }

            if (YesNoBox.Show("Add the website " + webSetup.WebsiteUrl + " to the websites list (multi web)?") != DialogResult.Yes)
                return;

            MultiWebsiteSetup website = multiWebsiteSetupService.InitialiseValues(new MultiWebsiteSetup());
            string[] webSetupColumns = Enum.GetNames(typeof(WebSetupColumn));
            foreach (string column in Enum.GetNames(typeof(MultiWebsiteSetupColumn)))
            {
                if (column == "Id" || Array.IndexOf(webSetupColumns, column) < 0)
                    continue;
                System.Reflection.PropertyInfo target = typeof(MultiWebsiteSetup).GetProperty(column);
                System.Reflection.PropertyInfo source = typeof(WebSetup).GetProperty(column);
                if (target != null && source != null && target.CanWrite && target.PropertyType == source.PropertyType)
                    target.SetValue(website, source.GetValue(webSetup, null), null);
            }
            website.Name = webSetup.WebsiteUrl;
            multiWebsiteSetupService.Save(website);

            Program.MutliWeb = true;
            MessageBox.Show("The website " + webSetup.WebsiteUrl + " was added to the websites list.");
        }

        #endregion
    }
}
