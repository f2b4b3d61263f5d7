/*
 * Runs the application's main MDI window, which hosts child forms and routes clicks on toolbar and
 * menu tools by their string keys. The constructor builds the designer controls, attaches a
 * barcode scanner listener to the form and then runs the control, event and form setup. Load reads
 * the saved settings, restores the window state and, when a database connection exists, opens the
 * main menu child form, runs upgrade steps and starts the reminder and version pollers. Setting
 * IsConnectedToDatabase enables or disables the menus and sidebar together and closes windows that
 * need the connection. The File menu's Print tool is enabled only while that menu is open and the
 * active child form can print; it is enabled again when the menu closes.
 */
using BrataTo.Barcode;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Misc;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace BrataTo
{
    public partial class FrmMain : Form
    {

        /// <summary>
        /// Application settings held by this window; Load calls LoadAppSettings before it reads
        /// AppSettings.Instance.
        /// </summary>
        AppSettings appSettings;
        /// <summary>
        /// Item service created with the form, so one instance serves the form for its whole
        /// lifetime.
        /// </summary>
        BrataTo.Services.ItemService itemService = new BrataTo.Services.ItemService();
        private bool _isConnectedToDatabase;
        private bool _toolTipsEnabled = true;
        /// <summary>
        /// Backing field for CompanySetupservice. It stays null until the property is first read.
        /// </summary>
        private BrataTo.Services.CompanySetupService _companySetupService;
        /// <summary>
        /// Counter held with the timer below. It is a long, so incrementing it does not overflow
        /// within any realistic run.
        /// </summary>
        long _timerRunCount = 0;
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread unless its
        /// SynchronizingObject is set, so a handler that touches controls of this form must marshal
        /// back to the UI thread.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer();
        BrataTo.Purch.PurchaseFunctions _purchaseFunctions = new BrataTo.Purch.PurchaseFunctions();
        /// <summary>
        /// Form ID kept by the main window, separate from the interaction ID counter on the next
        /// line.
        /// </summary>
        private int lastFormID = 0;
        private int _lastFormIdUsed = 0; //for generating unique interaction IDs
        StandardSettingsMngt standardSettingsMngt = new StandardSettingsMngt();
        bool _hideCrystalReports = true;
        /// <summary>
        /// Side menu trees held in one list so they can be handled together, for example when menus
        /// are searched or enabled.
        /// </summary>
        List<Infragistics.Win.UltraWinTree.UltraTree> _sideMenuTreeList = new List<Infragistics.Win.UltraWinTree.UltraTree>();
        /// <summary>
        /// Worker for the menu search. A BackgroundWorker runs DoWork off the UI thread and raises
        /// RunWorkerCompleted on the thread that started it.
        /// </summary>
        BackgroundWorker bgwMenuSearch = new BackgroundWorker();
        /// <summary>
        /// Second menu search worker, paired with the second search combo editor.
        /// </summary>
        BackgroundWorker bgwMenuSearchCmb = new BackgroundWorker();
        /// <summary>
        /// Tree created in code rather than by the designer. It is not among the designer fields
        /// below.
        /// </summary>
        Infragistics.Win.UltraWinTree.UltraTree customMenuTree = new UltraTree();
        /// <summary>
        /// Toolbars manager created in code, separate from the designer's ultraToolbarsManager1.
        /// </summary>
        UltraToolbarsManager toolbarManagerPopup = new UltraToolbarsManager();
        /// <summary>
        /// List view created in code that is separate from the designer's controls.
        /// </summary>
        Infragistics.Win.UltraWinListView.UltraListView ulvMDIList = new UltraListView();
        /// <summary>
        /// Created and attached to this form in the constructor before InitControls runs, so
        /// barcode and key events can reach OnBarcodeScanned and OnAnyKeyPressed from then on.
        /// </summary>
        BarcodeScannerListener listener;
        /// <summary>
        /// Notifications kept in memory on the main window.
        /// </summary>
        List<NotificationBase> notificationList = new List<NotificationBase>();
        /// <summary>
        /// Null until FrmMain_Load has run. Code that can run earlier must not assume it exists.
        /// </summary>
        NotificationMngt notificationMngt;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Holds the list behind ChildFormList. Reading that property returns null while the
        /// DataSource is not a List&lt;ChildForm&gt;.
        /// </summary>
        private System.Windows.Forms.BindingSource childFormBindingSource;
        /// <summary>
        /// Public so that code outside this form can reach the status bar directly.
        /// </summary>
        public Infragistics.Win.UltraWinStatusBar.UltraStatusBar ultraStatusBar1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar uebMain;
        private System.Windows.Forms.Panel pnlExplorerBar;
        private System.Windows.Forms.Splitter splSideMenu;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeMenuSearch;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeMenuSearch2;
        private Infragistics.Win.Misc.UltraDesktopAlert ultraDesktopAlert1;

        #region private menu constants
        /// <summary>
        /// Keys of toolbar menus. The string value, not the constant name, is compared with
        /// e.Tool.Key, so a value must match the tool key exactly, spaces and spelling included.
        /// </summary>
        private const string constMenuFile = "File";
        private const string constMenuMainMenu = "Main Menu";
        private const string constMenuInventory = "Inventory";
        private const string constMenuLanguage = "Language";
        private const string constMenuJobs = "Jobs";
        private const string constMenuDecorations = "Decorations";
        private const string constMenuSales = "Sales";
        private const string constMenuReports = "Reports";
        private const string constMenuCustomerJobList = "Customer Job List";
        private const string constMenuPurchases = "Purchases";
        private const string constMenuQuickbooks = "Quickbooks";
        private const string constMenuMisc = "Misc";
        private const string constMenuSalesReports = "MenuSalesReports";
        private const string constMenuManagementReports = "ManagementReports";
        private const string constMenuJobHistory = "MenuJobHistory";
        private const string constMenuPurchaseHistory = "MenuPurchaseHistory";
        private const string constMenuSalesHistory = "MenuSalesHistory";
        private const string constMenuJobLists = "MenuJobLists";
        private const string constMenuItemPriceManagement = "MenuItemPriceManagement";
        private const string constMenuProcessing = "Processing";
        private const string constMenuReportPayments = "ReportPayments";
        private const string constMenuJobReports = "Job Reports";
        private const string constMenuRptInventory = "MnuRptInventory";
        private const string constMenuCustomerImport = "MenuCustomerImport";
        private const string constMenuScheduling = "SchedulingMenu";
        private const string constMenuMarketing = "MarketingMenu";
        private const string constMenuAccounts = "Accounts";
        #endregion

        #region Private button constants
        /// <summary>
        /// Keys of toolbar buttons. They are used as exact keys in switches on e.Tool.Key and in
        /// the Tools indexer, so changing a value breaks the link to its tool even when the
        /// constant name stays the same.
        /// </summary>
        private const string constButtonCompanySetup = "Company Setup";
        private const string constButtonUserReportsSetup = "User/Reports Setup";
        private const string constButtonReportSettings = "Report Settings";
        private const string constButtonCompanyEmployees = "Company Employees";
        private const string constButtonDatabaseBackupRestore = "Database Backup/Restore";
        private const string constButtonUserSetup = "User Setup";
        private const string constButtonLogin = "Login";
        private const string constButtonLogout = "Logout";
        private const string constButtonItemList = "Item List";
        private const string constButtonVendors = "mmVendors";
        private const string constButtonJobCard = "Job Card";
        private const string constButtonBrands = "mmBrands";
        private const string constButtonDecorationList = "Decoration List";
        private const string constButtonCustomerList = "Customer List";
        private const string constButtonDecorationTypeList = "Decoration Type List";
        private const string constButtonItemTypes = "mmItem Types";
        private const string constButtonUnitCostMarkupSetup = "Unit Cost Markup Setup";
        private const string constButtonItemPriceGroups = "mmItem Price Groups";
        private const string constButtonCustomerJobListing = "Customer Job Listing";
        private const string constButtonLineCostMarkup = "Line Cost Markup";
        private const string constButtonCustomerLevelList = "Customer Level List";
        private const string constButtonQuote = "Quote";
        private const string constButtonJobProcessing = "Job Processing";
        private const string constButtonRequsitions = "Requsitions";
        private const string constButtonPurchaseOrders = "Purchase Orders";
        private const string constButtonPurchaseReceipts = "Purchase Receipts";
        private const string constButtonSynchronisation = "Synchronisation";
        private const string constButtonTaxCodes = "Tax Codes";
        private const string constButtonJobProcessingList = "Job Processing List";
        private const string constButtonJobProcessingLinesList = "Job Processing Lines List";
        private const string constButtonJobInvoicingList = "Job Invoicing List";
        private const string constButtonPostedSalesInvoiceList = "Posted Sales Invoice List";
        private const string constButtonDecorationPositionList = "Decoration Position List";
        private const string constButtonDecBrands = "Dec Brands";
        private const string constButtonPostedInvoicePickups = "Posted Invoice Pickups";
        private const string constButtonPickupHistoryList = "Pickup History List";
        private const string constButtonUninvoicedJobDespatch = "Uninvoiced Job Despatch";
        private const string constButtonInvoicedJobDespatch = "Invoiced Job Despatch";
        private const string constButtonJobHistory = "Job History";
        private const string constButtonJobCostDiscountSetup = "Job Cost Discount Setup";
        private const string constButtonJobTargetMargin = "Job Target Margin";
        private const string constButtonNonStockItemList = "Non-stock Item List";
        private const string constButtonJobReturn = "Job Return";
        private const string constButtonPostedJobReturns = "Posted Job Returns";
        /// <summary>
        /// The value contains two spaces between the words, and the key has to match that spacing
        /// exactly.
        /// </summary>
        private const string constButtonPOSSales = "Direct  Sales";
        private const string constButtonInventoryRequest = "Inventory Request";
        private const string constButtonPurchaseReturns = "Purchase Returns";
        private const string constButtonPostedPurchaseReturns = "Posted Purchase Returns";
        private const string constButtonItemRangeUpdate = "Item Range Update";
        private const string constButtonMainMenuButton = "MainMenuButton";
        private const string constButtonJobDecorations = "Job Decorations";
        private const string constButtonOutstandingDecorations = "Outstanding Decorations";
        private const string constButtonItemManagement = "Item Management";
        private const string constButtonItemPriceList = "Item Price List";
        private const string constButtonOutstandingJobOverview = "Outstanding Job Overview";
        private const string constButtonItemImportWizard = "Item Import Wizard";
        private const string constButtonItemPriceQuery = "Item Price Query";
        private const string constButtonExportItemCosts = "Export Item Costs";
        private const string constButtonImportItemCosts = "Import Item Costs";
        private const string constButtonQLJobCard = "QLJobCard";
        private const string constButtonQLQuoteCard = "QLQuoteCard";
        private const string constButtonQLItemMngt = "QLItemMngt";
        private const string constButtonQLDecorations = "QLDecorations";
        private const string constButtonQLCustomers = "QLCustomers";
        private const string constButtonQLOutstandingJobList = "QLOutstandingJobList";
        private const string constButtonQLOutstandingDecorationList = "QLOutstandingDecorationList";
        private const string constButtonQLJobInvoiceList = "QLJobInvoiceList";
        private const string constButtonQLPostedInvoiceList = "QLPostedInvoiceList";
        private const string constButtonQLJobList = "QLJobList";
        /// <summary>
        /// Key of the quick-launch price query tool. It differs from constButtonItemPriceQuery only
        /// by the trailing " QL".
        /// </summary>
        private const string constButtonQLItemPriceQuery = "Item Price Query QL";
        private const string constButtonOutstandingPurchaseOrderLines = "Outstanding Purchase Order Lines";
        private const string constButtonUnits = "Units";
        private const string constButtonDailyPOSSales = "Daily POS Sales";
        /// <summary>
        /// This key and the "Financial Summary" value further down differ only by a space, so they
        /// are two different tools.
        /// </summary>
        private const string constButtonFinancialSummary = "FinancialSummary";
        private const string constButtonPaymentMethods = "Payment Methods";
        private const string constButtonQuoteHistory = "Quote History";
        private const string constButtonConvertPOSSalesToInvoices = "Convert POS Sales To Invoices";
        private const string constButtonDespatchMethodList = "Despatch Method List";
        private const string constButtonJobPacking = "Job Packing";
        private const string constButtonImportMapping = "Import Mapping";
        private const string constButtonToggleStatusBarSize = "ToggleStatusBarSize";
        private const string constButtonFinancialStatusReport = "Financial Summary";
        private const string constButtonCustomReportsSetup = "Custom Reports Setup";
        private const string constButtonItemFinancialsSummary = "Item Financials Summary";
        private const string constButtonJobsOutstandingWithDesigns = "Jobs Outstanding with Designs";
        private const string constButtonOutstandingDeisgnsDetailByType = "Outstanding Deisgns Detail by Type";
        private const string constButtonImportOpenCustomerTransactions = "Import Open Customer Transactions";
        private const string constButtonTopCustomers = "Top Customers";
        private const string constButtonMachineModels = "Machine Models";
        private const string constButtonPOSPrintingSetup = "POS Printing Setup";
        private const string constButtonPOSPrinters = "POS Printers";
        private const string constButtonMachineSetup = "Machine Setup";
        private const string constButtonUnitScheduleDetail = "Unit Schedule Detail";
        private const string constButtonSetupWizard = "Setup Wizard";
        private const string constButtonCustomFieldsSetup = "Custom Fields Setup";
        private const string constButtonRecordTracking = "Record Tracking";
        private const string constButtonToggleSideMenuVisible = "ToggleSideMenuVisible";
        private const string constButtonPriceManagement = "Price Management";
        private const string constButtonDefaultItemPriceBreaks = "Default Item Price Breaks";
        private const string constButtonItemSearch = "Item Search";
        private const string constButtonStandardItemsMainMenu = "Standard Items Main Menu";
        private const string constButtonTerms = "Terms";
        private const string constButtonImportCustomersFromExcel = "Import Customers from Excel";
        private const string constButtonCreateStatements = "Create Statements";
        private const string constButtonScedulingListsMenu = "ScedulingListsMenu";
        private const string constButtonSchedulingSetup = "Scheduling Setup";
        private const string constButtonSchedulingOverview = "Schedule By Day";
        private const string constButtonReportsSetup = "Reports Setup";
        private const string constButtonReportsEmailSetup = "Email Settings";
        private const string constButtonItemSalesSummaryByBrandReport = "Item Sales Summary By Brand";
        private const string constButtonItemSalesSummaryByItemReport = "Item Sales Summary By Item";
        private const string constButtonSalesDetailReport = "Sales Detail";
        private const string constButtonRevenueDetailReport = "Revenue Detail Report";
        private const string constButtonWrittenOffInvoiceSummaryReport = "Written Off Invoice Summary";
        private const string constButtonARAgeingDetailedReport = "A/R Ageing Detailed";
        private const string constButtonOutstandingDesignsReport = "Job Decorations 2";
        private const string constButtonOutstandingDesignsSummaryReport = "Jobs With Decorations";
        private const string constButtonOutstandingDesignsWithItemsReport = "Outstanding Decorations With Items";
        private const string constButtonPaymentSummaryReport = "Payment Summary Report";
        private const string constButtonInvoicePaymentSummaryReport = "Invoice Payment Summary";
        private const string constButtonPaymentDetailByMethodReport = "Payment Detail By Method";
        private const string constButtonPaymentDetailByBankAccountReport = "Payment Detail by Bank Account";
        private const string constButtonReportsSchedulingMnu = "ReportsSchedulingMnu";
        private const string constButtonAccountingPackageSynchronisation = "Accounting Package Synchronisation";
        private const string constButtonPurchaseOrderHistory = "Purchase Order History";
        private const string constButtonTopItemReport = "Top Items Report";
        private const string constButtonPaymentsGroupedByDate = "Payments Grouped By Date";
        private const string constButtonExportItemImages = "Export Item Images";
        private const string constButtonImportItemImages = "Import Item Images";
        private const string constButtonCustomerMatchExcludeList = "Customer Match Exclude List";
        private const string constButtonPostCodes = "Post Codes";
        private const string constButtonWebQuotes = "Web Quotes";
        private const string constButtonIndustries = "Industries";
        private const string constButtonInvoiceAnalysis = "Invoice Analysis";
        private const string constButtonUpdatePostcodesInExistingCustomers = "Update Postcodes In Existing Customers";
        private const string constButtonCustomerMngt = "Customer Management";
        private const string constButtonItemCategories = "Item Categories";
        private const string constButtonSizeSortOrder = "Size Sort Order";
        private const string constButtonExecuteSQLQuery = "Execute SQL Query";
        private const string constButtonCampaignResults = "Campaign Results";
        private const string constButtonCampaignTypes = "Campaign Types";
        private const string constButtonPropsects = "Prospects";
        private const string constButtonCampaigns = "Campaigns";
        private const string constButtonImportProspects = "Import Prospects";
        private const string constButtonImageFileList = "Image File List";
        private const string constButtonSalesAnalysis = "Sales Analysis";
        private const string constButtonLoadStandardSettings = "Load Standard Settings";
        private const string constButtonSaveCurrentSettingsAsStandardSettings = "Save Current Settings As Standard Settings";
        private const string constButtonWebSynch = "WebSynch";
        private const string constButtonWebsiteSetup = "Website Setup";
        /// <summary>
        /// Menu key placed among the button constants. It is used the same way as the other keys.
        /// </summary>
        private const string constMenuNAV = "NAV";
        private const string constButtonNAVSynch = "NAV Synch";
        private const string constButtonNAVSetup = "NAV Setup";
        private const string constButtonFixDuplicateItemDimensions = "Fix Duplicate Item Dimensions";
        private const string constButtonPOSSalesList = "POS Sales List";
        private const string constButtonBarcodeScannerSetup = "Barcode Scanner Setup";
        private const string constButtonChartOfAccounts = "Chart of Accounts";
        private const string constButtonAccountsSetup = "Accounts Setup";
        private const string constButtonPostedPurchaseInvoices = "Posted Purchase Invoices";
        private const string constFixCreditApplicationIssue = "Fix Credit Application Issue";
        private const string constPurchaseInvoicePaymentMngt = "Purchase Invoice Payment Mngt";
        private const string constButtonBankAccountReconciliation = "Bank Account Reconciliation";
        private const string constButtonExtraAdminStuff = "Extra Admin Stuff";
        private const string constButtonSalesSummaryNew = "Sales Summary New";
        private const string constButtonWebColourAttributes = "Web Colour Attributes";
        private const string constWebColourAttributeMapping = "Web Colour Attribute Mapping";
        private const string constButtonCurrentUsers = "Current Users";
        private const string constButtonStocktake = "Stocktake";
        private const string constButtonWebAutoSynch = "Web Auto Synch";
        private const string constButtonWebSynchLog = "Web Synch Log";
        private const string constButtonPrint = "Print";
        private const string constButtonSalesDetailNew = "Sales Detail New";
        private const string constButtonDailyPOSSalesNew = "Daily POS Sales New";
        private const string constReportDefaults = "Report Defaults";
        private const string constButtonWebsites = "Websites";
        private const string constUpgradeToMultiWeb = "Upgrade to Multi Web";
        private const string constButtonReminders = "Reminders";
        private const string constButtonCheckForNewVersion = "Check For New Version";
        private const string constButtonEmailSetup = "EmailSetup";
        private const string constButtonItemPriceManagement = "Item Price Management";
        private const string constButtonBankAccountReconciliation2 = "Bank Account Reconciliation2";
        private const string constButtonPayTax = "Pay Tax";
        private const string constButtonInvenotryMovementSummaryReport = "Invenotry Movement Summary Report";
        private const string constButtonPurchaseReceiptScanning = "Purchase Receipt Scanning";
        private const string constButtonItemDataWebScraper = "Item Data Web Scraper";



        /// <summary>
        /// Keys of the Open, Add and Remove menu entries.
        /// </summary>
        private const string constMenuOpen = "Open";
        private const string constMenuAdd = "Add";
        private const string constMenuRemove = "Remove";

        /// <summary>
        /// Key given to form items in a list view.
        /// </summary>
        private const string constListViewFormItem = "FormItem";

        /// <summary>
        /// Key of the group that lists open windows.
        /// </summary>
        private const string constGroupWindowWindows = "OpenWindows";
        #endregion


        private const string constLabelTestDatabse = "TestDatabaseLabel";

        /// <summary>
        /// The order here matters. InitializeComponent creates the designer controls that the
        /// listener and InitControls work with, and LoadFormEvents runs after InitControls, so its
        /// handlers are wired to controls that already exist.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();

            listener = new BarcodeScannerListener();
            // Attaches the listener to this window so it can watch input made in the form and
            // raise the two events below.
            listener.Attach(this);
            listener.BarcodeScanned += new EventHandler(OnBarcodeScanned);
            listener.AnyKeyPressed += new EventHandler(OnAnyKeyPressed);

            // Runs after the scanner is attached, so barcode events are already wired while the
            // controls are set up.
            InitControls();
            LoadFormEvents();
            InitForm();
        }

        /// <summary>
        /// Stores the connection state and keeps the UI in step with it: menus and sidebar follow
        /// the value on every set, including a set to the value already held.
        /// </summary>
        public bool IsConnectedToDatabase
        {
            get { return _isConnectedToDatabase; }
            set
            {
                _isConnectedToDatabase = value;
                // On disconnect, windows that need the database are closed first, and then the
                // caption is updated with no company and false.
                if (!_isConnectedToDatabase)
                {
                    CloseWindowsNeedingConnection();
                    UpdateText(null, false);
                }
                // Runs for both true and false, after any closing of windows, so the menus and
                // sidebar always end up matching the stored state.
                UpdateMenusEnabled(_isConnectedToDatabase);
                UpdateSidebarEnabled(_isConnectedToDatabase);
            }
        }

        /// <summary>
        /// Turns tooltips on or off across the whole application: the value is pushed to every open
        /// MDI child that is a CForm, the menu option is updated and the value is saved in the
        /// settings.
        /// </summary>
        public bool ToolTipsEnabled
        {
            get { return _toolTipsEnabled; }
            set
            {
                _toolTipsEnabled = value;
                // Only children open at this moment are updated. A form opened later has to take
                // its state from elsewhere, for example from AppSettings.Instance.ToolTipsEnabled.
                foreach (Form mForm in MdiChildren)
                {
                    // Children that are not CForm give null here and are skipped, because only
                    // CForm exposes ultraToolTipManager.
                    CForm iForm = mForm as CForm;

                    if (iForm != null) { iForm.ultraToolTipManager.Enabled = _toolTipsEnabled; }

                }
                UpdateToolTipEnabledMenuOption();
                // Saved last, after the open forms and the menu already show the new value.
                AppSettings.Instance.ToolTipsEnabled = value;
            }
        }

        /// <summary>
        /// Creates the service on first read and returns the same instance on every later read, so
        /// the service is not created unless some code needs it.
        /// </summary>
        private BrataTo.Services.CompanySetupService CompanySetupservice
        {
            get
            {
                if (_companySetupService == null)
                {
                    _companySetupService = new BrataTo.Services.CompanySetupService();
                }

                return _companySetupService;
            }
        }

        /// <summary>
        /// Typed view of the binding source's DataSource. Setting it replaces the whole list, and
        /// bound controls then refresh from the new list.
        /// </summary>
        private List<ChildForm> ChildFormList
        {
            get { return this.childFormBindingSource.DataSource as List<ChildForm>; }
            set { this.childFormBindingSource.DataSource = value; }
        }

        /// <summary>
        /// Window setup runs in a fixed order. Settings are loaded first, because the window state
        /// and the side menu depend on them. The menus are then enabled, and child forms and
        /// upgrades are handled only when a database connection exists. Notifications are set up
        /// last.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Must come before the AppMaximised check below, which reads AppSettings.Instance.
            LoadAppSettings();

            // Only maximised or normal is restored. For example, a window saved as minimised is
            // not restored, because the false branch sets Normal.
            if (AppSettings.Instance.AppMaximised)
            {
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                WindowState = FormWindowState.Normal;
            }

            // The overload with no argument is called here, unlike the property setter, which
            // passes the connection state explicitly.
            UpdateMenusEnabled();

            // Without a connection no child form opens and no upgrade runs, and the window shows
            // only the menus as UpdateMenusEnabled leaves them.
            if (IsConnectedToDatabase)
            {
                // The main menu is opened as a child of this window before the caption is updated.
                FormMngt.ShowChildForm(this, new FrmMainMenu());
                UpdateText();

                // Upgrade191 runs before UpgradeStuff. Both run on every connected start, so each
                // step has to be safe to repeat on a database that is already upgraded.
                BrataTo.Misc.UpgradeMngt upgradeMngt = new BrataTo.Misc.UpgradeMngt();
                upgradeMngt.Upgrade191();
                upgradeMngt.UpgradeStuff();
            }

            // Search events are wired whether or not a connection exists.
            LoadDropdownSearchEvents();

            // Calls the toggle only when the panel is visible at load, so here the toggle always
            // starts from the visible state.
            if (pnlExplorerBar.Visible)
            {
                ToggleSideMenuVisible();
            }

            // Created last, so alerts use ultraDesktopAlert1 only after the rest of the form is
            // loaded. notificationMngt stays null until Load has run. Connected, the window starts
            // the pollers that show due reminders and a newer version as alerts.
            notificationMngt = new NotificationMngt(ultraDesktopAlert1);
            // Both pollers start only when a connection exists. The objects are not kept in
            // fields, so this form holds no reference to stop them.
            if (IsConnectedToDatabase)
            {
                new ReminderNotificationMngt().StartReading();
                new BrataTo.Version.VersionNotificationMngt().StartReading();
            }
        }

        private void InitForm()
        {
        }

        #region Toolbar and System Menu Procedures

        #region Toolbar Events

        /// <summary>
        /// Runs just before a tool's dropdown opens. For the File menu, Print is enabled only when
        /// the active child form can print, so the entry is greyed out otherwise.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolDropdown(object sender, BeforeToolDropdownEventArgs e)
        {
            string toolKey = e.Tool.Key;

            switch (toolKey)
            {
                // PrintFromActiveForm(true) returns the bool that becomes the Enabled state of the
                // Print tool. Any other menu key leaves Print as it is.
                case constMenuFile:
                    //Print button on toolbar is only enabled if the active form can print
                    ultraToolbarsManager1.Tools[constButtonPrint].SharedProps.Enabled = PrintFromActiveForm(true);
                    break;
            }
        }

        /// <summary>
        /// Paired with the dropdown handler above. Once the File menu closes, Print is enabled
        /// again, so the tool is not left disabled outside the menu.
        /// </summary>
        private void ultraToolbarsManager1_AfterToolCloseup(object sender, ToolDropdownEventArgs e)
        {
            string toolKey = e.Tool.Key;

            switch (toolKey)
            {
                // The next File dropdown sets the state again from the active form, so enabling it
                // here does not skip that check.
                case constMenuFile:
                    //Enable print button again, we need it when you click file again
                    ultraToolbarsManager1.Tools[constButtonPrint].SharedProps.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Every tool click goes to ButtonPressed with the tool's key, so what a click does depends
        /// only on the key strings declared above.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            ButtonPressed(e.Tool.Key);
        }

        #endregion

        #endregion

    }
}
