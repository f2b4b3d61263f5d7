/*
 * Runs the main menu screen: icon buttons that each open a child screen, and a side panel with
 * summary grids for jobs, purchase orders, purchase lines and design types, plus a reminders
 * button that shows two counts. Load picks the background and which buttons show from company
 * setup and the license. It then wires handlers, starts five background workers, tints the buttons
 * and formats the grids. OnLoad then applies tooltips and the user's rights. Each worker loops on
 * a pool thread, queries one service and hands the result to the UI thread through
 * ProgressChanged, which rebinds a grid or sets the reminder counts. Double-clicking a summary row
 * opens a filtered list, and two tooltip overrides supply per-row and per-header text for the
 * grids.
 */
using BrataTo.AppWide;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Jobs;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using BrataTo.FormUtils;

namespace BrataTo
{
    /// <summary>
    /// Main menu screen. Icon buttons open child screens and are enabled by user rights. A side
    /// panel holds four summary grids and the reminder counts, which background workers refresh
    /// every two minutes.
    /// </summary>
    public class FrmMainMenu : CForm
    {
        /// <summary>
        /// Hidden by the designer. Only the position-display handlers write to it, and each writes
        /// the Location of the button it fired for.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblPos;

        /// <summary>
        /// Created first in InitializeComponent. The four binding sources are constructed with it
        /// as their container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Anchored on all four sides, so it stretches with the form. It holds the job and purchase
        /// boxes, both docked to the top, and the design box, which fills what they leave.
        /// </summary>
        private System.Windows.Forms.Panel pnlCompanySummary;
        /// <summary>
        /// Docked to the top under the job box at y 141. It holds the tab control whose Orders and
        /// Lines pages carry the two purchase grids.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox egbPurchaseSummary;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        /// <summary>
        /// The Sales Summary box, docked top-most in the panel at y 0 with an expanded height of
        /// 141.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox egbJobSummary;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        /// <summary>
        /// Bound through jobSummaryBindingSource. Its band key "JobSummary" is what the cell
        /// tooltip override compares against to recognise this grid.
        /// </summary>
        private UltraGrid dgvJobSummary;
        private System.Windows.Forms.BindingSource jobSummaryBindingSource;
        private UltraGrid dgvPurchaseSummary;
        private System.Windows.Forms.BindingSource purchaseSummaryBindingSource;
        /// <summary>
        /// Fills the space left in the panel below the two top-docked boxes. Load hides it when the
        /// Graphics feature is licensed, and the design grid inside goes with it.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox egbDecorations;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        /// <summary>
        /// Menu buttons. SetButtonPositions overwrites their designer locations, Load sets their
        /// tints, and SetPermissions sets their Enabled state.
        /// </summary>
        private BrataTo.CustomControls.CButton2 btnPurchaseOrderHistory;
        private BrataTo.CustomControls.CButton2 btnPostedReceipts;
        private BrataTo.CustomControls.CButton2 btnPurchaseOrders;
        private BrataTo.CustomControls.CButton2 btnRequisitionList;
        private BrataTo.CustomControls.CButton2 btnInventoryRequests;
        private BrataTo.CustomControls.CButton2 btnJobQuote;
        private BrataTo.CustomControls.CButton2 btnJobEntry;
        private BrataTo.CustomControls.CButton2 btnJobProcessing;
        private BrataTo.CustomControls.CButton2 btnJobInvoicing;
        private BrataTo.CustomControls.CButton2 btnPostedSalesInvoices;
        private BrataTo.CustomControls.CButton2 btnDirectSales;
        private BrataTo.CustomControls.CButton2 btnUnpostedJobPickups;
        private BrataTo.CustomControls.CButton2 btnPostedJobPickup;
        private BrataTo.CustomControls.CButton2 btnPickupHistory;
        private BrataTo.CustomControls.CButton2 btnCustomers;
        private BrataTo.CustomControls.CButton2 btnItems;
        private BrataTo.CustomControls.CButton2 btnDecorations;
        private BrataTo.CustomControls.CButton2 btnOutstandingJobs;
        private BrataTo.CustomControls.CButton2 btnOutstandingDecorations;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabPurchaseSummary;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private UltraGrid dgvPurchLineSummary;
        private System.Windows.Forms.BindingSource purchaseLineSummaryBindingSource;
        /// <summary>
        /// LeftValue carries the user's reminder count and RightValue the overdue count. The
        /// reminder worker sets both, using null in place of a zero count.
        /// </summary>
        private BrataTo.CustomControls.CButtonWithNumbers2 btnReminders;
        /// <summary>
        /// Until the first worker report, DataSource is still the Type object set by the designer,
        /// so this getter returns null. The same holds for the three lists below.
        /// </summary>
        private List<JobSummary> JobSummaryList
        {
            get { return jobSummaryBindingSource.DataSource as List<JobSummary>; }
            // Each refresh assigns the worker's new list object here, replacing the previous list
            // instead of editing its rows.
            set { jobSummaryBindingSource.DataSource = value; }
        }

        /// <summary>
        /// Feeds the grid on the Orders tab of the purchase summary.
        /// </summary>
        private List<PurchaseSummary> PurchaseSummaryList
        {
            get { return purchaseSummaryBindingSource.DataSource as List<PurchaseSummary>; }
            set { purchaseSummaryBindingSource.DataSource = value; }
        }

        /// <summary>
        /// Typed as TList&lt;DecType&gt;, the type the design-type handler casts to. A DataSource
        /// of any other type makes the getter return null.
        /// </summary>
        private TList<DecType> DecTypeList
        {
            get { return decTypeBindingSource.DataSource as TList<DecType>; }
            set { decTypeBindingSource.DataSource = value; }
        }

        /// <summary>
        /// Feeds the grid on the Lines tab of the purchase summary.
        /// </summary>
        private List<PurchaseLineSummary> PurchaseLineSummaryList
        {
            get { return purchaseLineSummaryBindingSource.DataSource as List<PurchaseLineSummary>; }
            set { purchaseLineSummaryBindingSource.DataSource = value; }
        }
        /// <summary>
        /// Backing fields for the two lazy properties below. Both stay null until first read.
        /// </summary>
        private CompanySetupService _companySetupService = null;
        private CompanySetup _companySetup = null;

        /// <summary>
        /// Fetched on first access and cached for the life of the form, so later changes to company
        /// setup are not seen until the form is recreated. Load reads its own fresh copy through a
        /// new service instance.
        /// </summary>
        private CompanySetup CompanySetup
        {
            get
            {
                // Null is the only "not yet loaded" marker, so if GetCompanySetup returns null the
                // fetch is tried again on every read.
                if (_companySetup == null)
                {
                    _companySetup = this.CompanySetupservice.GetCompanySetup();
                }
                return _companySetup;
            }
        }

        /// <summary>
        /// Creates the service on first read and then returns the same instance for the life of the
        /// form.
        /// </summary>
        private CompanySetupService CompanySetupservice
        {
            get
            {
                if (_companySetupService == null)
                {
                    _companySetupService = new CompanySetupService();
                }
                return _companySetupService;
            }
        }

        /// <summary>
        /// Button tints by menu group: purchasing, sales, lists and outstanding.
        /// </summary>
        private Color constPurchasingColor = Color.FromArgb(232, 238, 241);
        private Color constSalesColor = Color.FromArgb(227, 233, 242);
        private Color constListsColor = Color.FromArgb(236, 234, 255);
        private Color constOutstandingColor = Color.FromArgb(255, 229, 229);
        /// <summary>
        /// Assigned to BackColor near the end of Load, replacing the designer's
        /// SystemColors.Control.
        /// </summary>
        private Color backgroundColour = Color.FromArgb(240, 240, 240);
        /// <summary>
        /// Bound to decTypeBindingSource. Its band lists every DecType property, and the designer
        /// hides most of them, leaving Type, Count and Total Price in view.
        /// </summary>
        private UltraGrid dgvDecTypeSummary;
        private System.Windows.Forms.BindingSource decTypeBindingSource;
        /// <summary>
        /// One worker per summary plus one for reminders. Load wires and starts each one. They are
        /// created here rather than in the designer, so components neither holds nor disposes them.
        /// </summary>
        private BackgroundWorker bgwJobSummary = new BackgroundWorker();
        private BackgroundWorker bgwPurchSummary = new BackgroundWorker();
        private BackgroundWorker bgwDecTypeSummary = new BackgroundWorker();
        private BackgroundWorker bgwPurchLineSummary = new BackgroundWorker();
        private BackgroundWorker bgwReminderSummary = new BackgroundWorker();
        /// <summary>
        /// Each service is used by exactly one worker loop: jobs, purchase headers, purchase lines,
        /// design types and reminders respectively.
        /// </summary>
        private JobService jobService = new JobService();
        private PurchaseHeaderService purchaseHeaderService = new PurchaseHeaderService();
        private PurchaseLineService purchaseLineService = new PurchaseLineService();
        private DecTypeService decTypeService = new DecTypeService();
        private ReminderService reminderService = new ReminderService();
        /// <summary>
        /// Opens purchase screens for the Purchase Orders button and for double-clicks on both
        /// purchase grids.
        /// </summary>
        private BrataTo.Purch.PurchaseFunctions _purchaseFunctions = new Purch.PurchaseFunctions();
        /// <summary>
        /// Given the form's tooltip manager at the end of Load.
        /// </summary>
        private ToolTipMngt toolTipMngt = new ToolTipMngt();

        /// <summary>
        /// Hidden in the designer. Its Click is wired there to ultraButton1_Click_1.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButton1;

        /// <summary>
        /// Only builds the controls. Handlers, workers, tints, positions and rights are all applied
        /// later, in Load and OnLoad.
        /// </summary>
        public FrmMainMenu()
        {
            InitializeComponent();
        }

        #region Methods

        /// <summary>
        /// Workers start before InitControls, but their first results arrive through
        /// ProgressChanged, which is posted to the UI thread and cannot run until this handler
        /// returns. The grids are therefore formatted before any data reaches them.
        /// </summary>
        private void FrmMainMenu_Load(object sender, EventArgs e)
        {
            CompanySetup compSetup = new CompanySetupService().GetCompanySetup();
            // WorkflowMode 0 picks the other background and hides the processing button; any other
            // value shows it.
            if (compSetup.WorkflowMode == 0)
            {
                this.BackgroundImage = BrataTo.Backgrounds.BG_w_arrows_3B1;
                // Hiding the button leaves its Enabled state alone; SetPermissions still sets
                // Enabled on it later, but that does not make it visible.
                this.btnJobProcessing.Visible = false;
            }
            else
            {
                this.BackgroundImage = BrataTo.Backgrounds.BG_w_arrows_3A1;
                this.btnJobProcessing.Visible = true;
            }
            // Runs after the workflow check, so with the Graphics feature the processing button
            // stays hidden whatever WorkflowMode says.
            if (BrataTo.Services.App_Code.LicenseMngt.HasFeature(LicenseMngt.Feature.Graphics))
            {
                // Also hides the design buttons and the design summary box. The design-type worker
                // is still started below and keeps filling the hidden grid.
                btnJobProcessing.Visible = false;
                btnDecorations.Visible = false;
                btnOutstandingDecorations.Visible = false;
                egbDecorations.Visible = false;
            }

            // DoWork must be attached before PopulateJobSummary calls RunWorkerAsync. With no
            // DoWork handler the worker would complete at once and the grid would never be filled.
            bgwJobSummary.DoWork += bgwJobSummary_DoWork;
            bgwJobSummary.ProgressChanged += bgwJobSummary_ProgressChanged;
            // Must be true before RunWorkerAsync. ReportProgress throws InvalidOperationException
            // otherwise, which would end the loop on its first pass.
            bgwJobSummary.WorkerReportsProgress = true;
            // Returns without starting the worker when summaries are turned off in AppSettings.
            // The same check guards each of the five Populate calls.
            PopulateJobSummary();

            bgwPurchSummary.DoWork += bgwPurchSummary_DoWork;
            bgwPurchSummary.ProgressChanged += bgwPurchSummary_ProgressChanged;
            bgwPurchSummary.WorkerReportsProgress = true;
            PopulatePurchaseSummary();

            bgwDecTypeSummary.DoWork += bgwDecTypeSummary_DoWork;
            bgwDecTypeSummary.ProgressChanged += bgwDecTypeSummary_ProgressChanged;
            bgwDecTypeSummary.WorkerReportsProgress = true;
            PopulateDecTypeSummary();

            bgwPurchLineSummary.DoWork += bgwPurchLineSummary_DoWork;
            bgwPurchLineSummary.ProgressChanged += bgwPurchLineSummary_ProgressChanged;
            bgwPurchLineSummary.WorkerReportsProgress = true;
            PopulatePurchaseLineSummary();

            // The reminder worker is skipped under the same summaries setting, so with summaries
            // off the reminders button shows no counts.
            bgwReminderSummary.DoWork += bgwReminderSummary_DoWork;
            bgwReminderSummary.ProgressChanged += bgwReminderSummary_ProgressChanged;
            bgwReminderSummary.WorkerReportsProgress = true;
            PopulateReminderSummary();

            // Click handlers are attached in code, not in the designer, so that UnloadButtonEvents
            // can remove exactly the same set.
            LoadButtonEvents();

            // The designer leaves every BackgroundColour as Color.Empty, so the tints are set only
            // here.
            btnInventoryRequests.BackgroundColour = this.constPurchasingColor;
            btnRequisitionList.BackgroundColour = this.constPurchasingColor;
            btnPurchaseOrders.BackgroundColour = this.constPurchasingColor;
            btnPurchaseOrderHistory.BackgroundColour = this.constPurchasingColor;
            btnJobQuote.BackgroundColour = this.constSalesColor;
            btnJobEntry.BackgroundColour = this.constSalesColor;
            btnJobProcessing.BackgroundColour = this.constSalesColor;
            btnJobInvoicing.BackgroundColour = this.constSalesColor;
            btnDirectSales.BackgroundColour = this.constSalesColor;
            btnPostedSalesInvoices.BackgroundColour = this.constSalesColor;
            btnUnpostedJobPickups.BackgroundColour = this.constSalesColor;
            btnPostedJobPickup.BackgroundColour = this.constSalesColor;
            btnPickupHistory.BackgroundColour = this.constSalesColor;
            btnCustomers.BackgroundColour = this.constListsColor;
            btnItems.BackgroundColour = this.constListsColor;
            btnDecorations.BackgroundColour = this.constListsColor;
            btnOutstandingDecorations.BackgroundColour = this.constOutstandingColor;
            btnOutstandingJobs.BackgroundColour = this.constOutstandingColor;
            btnReminders.BackgroundColour = this.constListsColor;

            this.BackColor = this.backgroundColour;

            this.InitControls();
            // Double-click handlers are attached after the grids are formatted. Each handler casts
            // the row's ListObject to that grid's summary type.
            LoadGridEvents();
            
            // Hands the designer's tooltip manager to the helper object. SetToolTips in OnLoad
            // registers tips on the manager directly.
            toolTipMngt.ToolTipManager = this.ultraToolTipManager;
        }

        /// <summary>
        /// base.OnLoad raises Load, so FrmMainMenu_Load has set up the grids and the tooltip
        /// manager before tooltips and permissions are applied here.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetToolTips();
            // If Program.Usersetup is null, no button changes and the money columns keep the
            // visibility the designer gave them.
            SetPermissions(Program.Usersetup);

            // Read once at load; changing the setting later does not reach this form through this
            // line.
            this.ultraToolTipManager.Enabled = Program.MainForm.ToolTipsEnabled;
        }

        private void InitControls()
        {
            // Each grid field is passed by ref to the shared helper that makes it read-only.
            ControlMngt.UltraGridNonEditable(ref this.dgvJobSummary);
            ControlMngt.UltraGridNonEditable(ref this.dgvPurchaseSummary);
            ControlMngt.UltraGridNonEditable(ref this.dgvDecTypeSummary);
            ControlMngt.UltraGridNonEditable(ref this.dgvPurchLineSummary);
            // Runs after UltraGridNonEditable, so these header and filter settings are applied
            // last.
            InitSummaryGrid(dgvJobSummary);
            InitSummaryGrid(dgvPurchaseSummary);
            InitSummaryGrid(dgvDecTypeSummary);
            InitSummaryGrid(dgvPurchLineSummary);

            // Replaces the designer's "c" format on the money columns with whole-currency display.
            FormatControls.FormatCurrencyNoDecimals(dgvJobSummary, new string[] { "Revenue", "Profit" });
            // The column keys must match the designer bands: "Cost" for both purchase grids,
            // "Revenue" and "Profit" for jobs, and "OutstandingDecPriceC" for design types.
            FormatControls.FormatCurrencyNoDecimals(dgvPurchaseSummary, new string[] { "Cost" });
            FormatControls.FormatCurrencyNoDecimals(dgvDecTypeSummary, new string[] { "OutstandingDecPriceC" });
            FormatControls.FormatCurrencyNoDecimals(dgvPurchLineSummary, new string[] { "Cost" });

            // Buttons are positioned before UpdateDPIStuff, which rescales text and image
            // positions inside buttons, not the buttons' own locations.
            SetButtonPositions();
            UpdateDPIStuff();
        }

        /// <summary>
        /// Header clicks select instead of sort, replacing the designer's sort-on-click setting.
        /// Column selection and row filtering are off.
        /// </summary>
        private void InitSummaryGrid(UltraGrid grid)
        {
            grid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            // Set even though filtering is switched off two lines below, so these two settings
            // take effect only if filtering is turned back on.
            grid.DisplayLayout.Override.FilterEvaluationTrigger = FilterEvaluationTrigger.Default;
            grid.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
            grid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            grid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            grid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
        }

        /// <summary>
        /// These locations replace the designer's (the quotes button moves from 63,143 to 51,143)
        /// because InitControls runs after InitializeComponent. Move buttons here, not in the
        /// designer.
        /// </summary>
        private void SetButtonPositions()
        {
            // Purchasing row at y 30. The history button sits slightly lower at 741,33.
            btnInventoryRequests.Location = new System.Drawing.Point( 51, 30);
            btnRequisitionList.Location = new System.Drawing.Point(196, 30);
            btnPurchaseOrders.Location = new System.Drawing.Point(330, 30);
            btnPostedReceipts.Location = new System.Drawing.Point(461, 30);
            btnPurchaseOrderHistory.Location = new System.Drawing.Point(741, 33);

            // Sales row at y 143. The designer's posted-invoices location of 754,143 is replaced
            // by 741,143.
            btnJobQuote.Location = new System.Drawing.Point(51, 143);
            btnJobEntry.Location = new System.Drawing.Point(203, 143);
            btnJobProcessing.Location = new System.Drawing.Point(336, 143);
            btnJobInvoicing.Location = new System.Drawing.Point(463, 143);
            btnPostedSalesInvoices.Location = new System.Drawing.Point(741, 143);

            // Despatch area. The POS button moves from the designer's 206,248 up to 206,228.
            btnDirectSales.Location = new System.Drawing.Point(206, 228);
            btnPostedJobPickup.Location = new System.Drawing.Point(591, 222);
            btnUnpostedJobPickups.Location = new System.Drawing.Point(591, 306);
            btnPickupHistory.Location = new System.Drawing.Point(741, 298);

            // The bottom row shares y 432, with reminders at x 273 set between items at 171 and
            // designs at 373.
            btnCustomers.Location = new System.Drawing.Point(58, 432);
            btnItems.Location = new System.Drawing.Point(171, 432);
            btnDecorations.Location = new System.Drawing.Point(373, 432);

            btnOutstandingJobs.Location = new System.Drawing.Point(560, 432);
            btnOutstandingDecorations.Location = new System.Drawing.Point(695, 432);
            btnReminders.Location = new System.Drawing.Point(273, 432);
        }

        /// <summary>
        /// Must list the same handlers as LoadButtonEvents; any handler left out stays attached
        /// after dispose.
        /// </summary>
        private void UnloadButtonEvents()
        {
            // Removing with a newly built delegate works because delegates compare equal when
            // target and method match.
            btnJobQuote.Click -= new EventHandler(btnJobQuote_Click);
            btnJobEntry.Click -= new EventHandler(btnJobEntry_Click);
            btnJobInvoicing.Click -= new EventHandler(btnJobInvoicing_Click);
            btnJobProcessing.Click -= new EventHandler(btnJobProcessing_Click);
            btnRequisitionList.Click -= new EventHandler(btnRequisitionList_Click);
            btnPurchaseOrders.Click -= new EventHandler(btnPurchaseOrders_Click);
            btnUnpostedJobPickups.Click -= new EventHandler(btnUnpostedJobPickups_Click);
            btnPostedJobPickup.Click -= new EventHandler(btnPostedJobPickup_Click);
            btnDirectSales.Click -= new EventHandler(btnDirectSales_Click);
            btnPickupHistory.Click -= new EventHandler(btnPickupHistory_Click);
            btnPostedSalesInvoices.Click -= new EventHandler(btnPostedSalesInvoices_Click);
            btnItems.Click -= new EventHandler(btnItems_Click);
            btnDecorations.Click -= new EventHandler(btnDecorations_Click);
            btnPostedReceipts.Click -= new EventHandler(btnPostedReceipts_Click);
            btnPurchaseOrderHistory.Click -= new EventHandler(btnPurchaseOrderHistory_Click);
            btnInventoryRequests.Click -= new EventHandler(btnInventoryRequests_Click);
            btnCustomers.Click -= new EventHandler(btnCustomers_Click);
            btnOutstandingJobs.Click -= new EventHandler(btnOutstandingJobs_Click);
            btnOutstandingDecorations.Click -= new EventHandler(btnOutstandingDecorations_Click);
            btnReminders.Click -= new EventHandler(btnReminders_Click);
        }

        private void LoadButtonEvents()
        {
            // Called once from Load. A second call would attach every handler again and run each
            // one twice per click.
            btnJobQuote.Click += new EventHandler(btnJobQuote_Click);
            btnJobEntry.Click += new EventHandler(btnJobEntry_Click);
            btnJobInvoicing.Click += new EventHandler(btnJobInvoicing_Click);
            btnJobProcessing.Click += new EventHandler(btnJobProcessing_Click);
            btnRequisitionList.Click += new EventHandler(btnRequisitionList_Click);
            btnPurchaseOrders.Click += new EventHandler(btnPurchaseOrders_Click);
            btnUnpostedJobPickups.Click += new EventHandler(btnUnpostedJobPickups_Click);
            btnPostedJobPickup.Click += new EventHandler(btnPostedJobPickup_Click);
            btnDirectSales.Click += new EventHandler(btnDirectSales_Click);
            btnPickupHistory.Click += new EventHandler(btnPickupHistory_Click);
            btnPostedSalesInvoices.Click += new EventHandler(btnPostedSalesInvoices_Click);
            btnItems.Click += new EventHandler(btnItems_Click);
            btnDecorations.Click += new EventHandler(btnDecorations_Click);
            btnPostedReceipts.Click += new EventHandler(btnPostedReceipts_Click);
            btnPurchaseOrderHistory.Click += new EventHandler(btnPurchaseOrderHistory_Click);
            btnInventoryRequests.Click += new EventHandler(btnInventoryRequests_Click);
            btnCustomers.Click += new EventHandler(btnCustomers_Click);
            btnOutstandingJobs.Click += new EventHandler(btnOutstandingJobs_Click);
            btnOutstandingDecorations.Click += new EventHandler(btnOutstandingDecorations_Click);
            btnReminders.Click += new EventHandler(btnReminders_Click);
        }

        #region MainMenu Buttons Methods

        /// <summary>
        /// Opens the reminder list. The counts on the button change only on the reminder worker's
        /// next pass, not on this click.
        /// </summary>
        private void btnReminders_Click(object sender, EventArgs e)
        {
            OpenReminders();
        }

        private void btnOutstandingDecorations_Click(object sender, EventArgs e)
        {
            OpenOutstandingDecs();
        }

        private void btnOutstandingJobs_Click(object sender, EventArgs e)
        {
            OpenOutstandingJobs();
        }

        private void btnCustomers_Click(object sender, EventArgs e)
        {
            OpenCustomers();
        }

        /// <summary>
        /// Opens the embroidery price calculator as a child of this form's MDI parent.
        /// </summary>
        private void btnDecPriceCalculator_Click(object sender, EventArgs e)
        {
            FormMngt.ShowChildForm(this.MdiParent, new Dec.FrmEmbPriceCalculator());
        }

        private void btnPurchaseOrderHistory_Click(object sender, EventArgs e)
        {
            OpenPurchaseOrderHistory();
        }

        private void btnPostedReceipts_Click(object sender, EventArgs e)
        {
            OpenPostedReceipts();
        }

        private void btnDecorations_Click(object sender, EventArgs e)
        {
            OpenDecList();
        }

        private void btnItems_Click(object sender, EventArgs e)
        {
            OpenItemList();
        }

        private void btnPostedSalesInvoices_Click(object sender, EventArgs e)
        {
            OpenPostedSalesInvoices();
        }

        private void btnPickupHistory_Click(object sender, EventArgs e)
        {
            OpenPostedPickup();
        }

        private void btnDirectSales_Click(object sender, EventArgs e)
        {
            OpenDirectSales();
        }

        private void btnPostedJobPickup_Click(object sender, EventArgs e)
        {
            OpenPostedJobPickups();
        }

        private void btnUnpostedJobPickups_Click(object sender, EventArgs e)
        {
            OpenUnpostedJobPickups();
        }

        private void btnPurchaseOrders_Click(object sender, EventArgs e)
        {
            OpenPurchaseOrders();
        }

        private void btnRequisitionList_Click(object sender, EventArgs e)
        {
            OpenRequisitionList();
        }

        private void btnInventoryRequests_Click(object sender, EventArgs e)
        {
            OpenInventoryRequests();
        }

        private void btnJobProcessing_Click(object sender, EventArgs e)
        {
            OpenJobProcessing();
        }

        private void btnJobInvoicing_Click(object sender, EventArgs e)
        {
            OpenJobInvoicingList();
        }

        private void btnJobEntry_Click(object sender, EventArgs e)
        {
            OpenJobCard();
        }

        private void btnJobQuote_Click(object sender, EventArgs e)
        {
            OpenQuoteCard();
        }

        #endregion

        /// <summary>
        /// Uses the ShowChildForm overload without an MDI parent. The false goes to the quote
        /// card's constructor, not to ShowChildForm.
        /// </summary>
        private void OpenQuoteCard()
        {
            FormMngt.ShowChildForm(new Jobs.FrmQuoteCard(false));
        }

        private void OpenJobCard()
        {
            // Times the opening of the job card, covering both form construction and
            // ShowChildForm.
            TimeMeasure.StartTime = DateTime.Now;
            // The same constructor argument, 2, is used by the hidden preload in
            // ultraButton1_Click_1.
            FormMngt.ShowChildForm(this.MdiParent, new Jobs.FrmJobCard(2));
            // Records the time since StartTime under this label, then prints every recorded
            // interval.
            TimeMeasure.RecordInterval("After it all");
            TimeMeasure.PrintListOfTimes();
        }

        /// <summary>
        /// The trailing false goes to ShowChildForm. The customer, outstanding and reminder screens
        /// also pass false, while both grid double-clicks that open outstanding screens pass true.
        /// </summary>
        private void OpenJobInvoicingList()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Jobs.FrmJobInvoicingList(), false);
        }

        private void OpenJobProcessing()
        {
            // Only Jobs and Designs open a form; any other processing method makes the click do
            // nothing.
            switch (CompanySetup.ProcessingMethodAsEnum)
            {
                case CompanySetup.ProcessingMethodEnum.ByJob:
                    FormMngt.ShowChildForm(this.MdiParent, new FrmDecProcessingByJobList());
                    break;
                case CompanySetup.ProcessingMethodEnum.ByDecorationLine:
                    FormMngt.ShowChildForm(this.MdiParent, new FrmDecorationProcessingByDec());
                    break;
                default:
                    break;
            }
        }

        private void OpenInventoryRequests()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Inventory.FrmInventoryRequestList());
        }

        private void OpenRequisitionList()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Purch.FrmReqHeaderList());
        }

        /// <summary>
        /// Passes null as the order, so the helper opens the purchase order card without a specific
        /// order.
        /// </summary>
        private void OpenPurchaseOrders()
        {
            this._purchaseFunctions.OpenPurchaseOrderInPurchaseOrderCard(null);
        }

        private void OpenUnpostedJobPickups()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Pickup.FrmUninvoicedJobDespatchList());
        }

        private void OpenPostedJobPickups()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Pickup.FrmInvoicedJobDespatchList());            
        }

        private void OpenDirectSales()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Jobs.FrmPosCard());
        }

        private void OpenPostedPickup()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Pickup.FrmPostedPickupList());
        }

        private void OpenPostedSalesInvoices()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Jobs.FrmPostedSalesInvoiceList());
        }

        private void OpenItemList()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Inventory.FrmItemMngt());
        }

        private void OpenDecList()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Dec.FrmDecorationList());
        }

        private void OpenPostedReceipts()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Purch.FrmPurchReceiptList());
        }

        private void OpenPurchaseOrderHistory()
        {
            FormMngt.ShowChildForm(this.MdiParent, new Purch.FrmPurchaseOrderHistoryList());
        }

        /// <summary>
        /// Opened through the overload without an MDI parent, like the quote card and the
        /// outstanding screens.
        /// </summary>
        private void OpenCustomers()
        {
            FormMngt.ShowChildForm(new Sales.FrmCustomerMngt(), false);
        }

        private void OpenOutstandingJobs()
        {
            FormMngt.ShowChildForm(new Jobs.FrmOutstandingJobOverview(), false);
        }

        private void OpenOutstandingDecs()
        {
            FormMngt.ShowChildForm( new Jobs.FrmOutstandingDecsList(), false);
        }

        private void OpenReminders()
        {
            FormMngt.ShowChildForm(new Misc.FrmReminderList(), false);
        }
        #endregion

        /// <summary>
        /// Shows four special-folder paths in one modal message box, then opens the test form once
        /// that box is closed.
        /// </summary>
        private void btnPathInfo_Click(object sender, EventArgs e)
        {
            // Get the path of specified SpecialFolder.
            string path = this.GetPath(Environment.SpecialFolder.ApplicationData);
            string path0 = this.GetPath(Environment.SpecialFolder.CommonApplicationData);
            string path1 = this.GetPath(Environment.SpecialFolder.CommonProgramFiles);
            string path2 = this.GetPath(Environment.SpecialFolder.LocalApplicationData);
            MessageBox.Show("ApplicationData: " + path +
                Environment.NewLine + "CommonApplicationData: " + path0 +
                Environment.NewLine + "CommonProgramFiles: " + path1 +
                Environment.NewLine + "LocalApplicationData: " + path2);

            FormMngt.ShowChildForm(this.MdiParent, new BrataTo.Test.TestForm());
        }

        /// <summary>
        /// Gets the path by Specfied Special Folder Location.
        /// </summary>
        /// <returns>Path Name</returns>
        private string GetPath(Environment.SpecialFolder specialFolder)
        {
            // Any failure to resolve the folder gives null. The caller concatenates the result, so
            // null shows as an empty string.
            string path;
            try
            {
                // A folder that does not exist on the machine returns an empty string here rather
                // than throwing.
                path = Environment.GetFolderPath(specialFolder);
            }
            catch
            {
                return null;
            }

            return path;
        }

        private void btnUpdateItems_Click(object sender, EventArgs e)
        {
        }



        #region Uncommented

        /// <summary>
        /// Starts the walk at the form itself, so every control on the form is visited at any
        /// depth.
        /// </summary>
        private void LoadUpPosTestCode()
        {
            LoadUpPosTestCode(this);
        }

        /// <summary>
        /// Walks the control tree depth first, children before parent, hooking position-display
        /// handlers on every CButton2 found.
        /// </summary>
        private void LoadUpPosTestCode(Control control)
        {
            foreach (Control childControl in control.Controls)
            {
                LoadUpPosTestCode(childControl);
            }

            // The as-cast gives null for any control that is not a CButton2, so other controls get
            // no handlers.
            var cButton = (control as CustomControls.CButton2);

            if (cButton != null)
            {
                cButton.MouseEnter += new EventHandler(cButton_MouseEnter);
                cButton.Enter += new EventHandler(cButton_Enter);
                cButton.Click += new EventHandler(cButton_Click);
                cButton.ImagePanel.Enter += new EventHandler(ImagePanel_Enter);
                cButton.MouseDown += new MouseEventHandler(cButton_MouseDown);
            }

            this.btnInventoryRequests.MouseDown += new MouseEventHandler(cButton_MouseDown);
            this.btnInventoryRequests.Click += new EventHandler(testthing);
            this.btnRequisitionList.Click += new EventHandler(testthing);
            this.btnRequisitionList.MouseEnter += new EventHandler(ImagePanel_Enter);
        }

        /// <summary>
        /// Writes the sender's Location, such as "{X=51,Y=30}", to the hidden lblPos. The five
        /// handlers below do the same for other events.
        /// </summary>
        private void testthing(object sender, EventArgs e)
        {
            var cButton = sender as CustomControls.CButton2;
            this.lblPos.Text = cButton.Location.ToString();
        }

        private void cButton_MouseDown(object sender, MouseEventArgs e)
        {
            var cButton = sender as CustomControls.CButton2;
            this.lblPos.Text = cButton.Location.ToString();
        }

        private void ImagePanel_Enter(object sender, EventArgs e)
        {
            var cButton = sender as CustomControls.CButton2;
            this.lblPos.Text = cButton.Location.ToString();
        }

        private void cButton_Click(object sender, EventArgs e)
        {
            var cButton = sender as CustomControls.CButton2;
            this.lblPos.Text = cButton.Location.ToString();
        }

        private void cButton_Enter(object sender, EventArgs e)
        {
            var cButton = sender as CustomControls.CButton2;
            this.lblPos.Text = cButton.Location.ToString();
        }

        private void cButton_MouseEnter(object sender, EventArgs e)
        {
            var cButton = sender as CustomControls.CButton2;
            this.lblPos.Text = cButton.Location.ToString();
        }

        #endregion

        private void PopulateJobSummary()
        {
            // The setting is read only here, when the worker would start. Changing it while the
            // form is open neither starts nor stops refreshing.
            if (AppSettings.Instance.DontShowSummariesOnMainMenu)
            {
                // Returning here leaves the binding source on the designer's Type, so the grid
                // shows its columns and no rows.
                return;
            }
            try
            {
                // DoWork never returns normally, so once started IsBusy stays true and later calls
                // start nothing. The guard also avoids the InvalidOperationException
                // RunWorkerAsync throws on a busy worker.
                if (!bgwJobSummary.IsBusy)
                {
                    bgwJobSummary.RunWorkerAsync();
                }
            }
            catch (Exception error)
            {
            }
        }

        private void bgwJobSummary_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // A UserState of any other type makes the as-cast null and binds the grid to null.
                JobSummaryList = e.UserState as List<JobSummary>;
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// Runs on a pool thread for the life of the form. Each pass queries with the current date,
        /// hands the list to ProgressChanged, then sleeps 120000 ms (2 minutes). DateTime.Today is
        /// read on every pass, so the first pass after midnight uses the new day. The loop has no
        /// exit; only an exception ends it, and the panel then keeps its last list until the form
        /// is reopened.
        /// </summary>
        private void bgwJobSummary_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                while (true)
                {
                    var jobSummaryList = jobService.GenerateJobSummary(DateTime.Today);
                    // RunWorkerAsync is called on the UI thread in Load, so ProgressChanged runs
                    // on that thread and the binding source is only ever touched there. Build the
                    // list here and hand it over; never assign the binding source from this
                    // thread.
                    bgwJobSummary.ReportProgress(0, jobSummaryList);

                    Thread.Sleep(120000);
                }
            }
            catch (Exception error)
            {
                // Logged with the form's Name and this method's name. DoWork then returns, the
                // worker completes and IsBusy becomes false, so a later PopulateJobSummary call
                // would start the loop again.
                Logging.WriteError(this.Name, "bgwJobSummary_DoWork", error);
            }
        }

        /// <summary>
        /// Same guard and start as PopulateJobSummary, for the Orders tab grid.
        /// </summary>
        private void PopulatePurchaseSummary()
        {
            if (AppSettings.Instance.DontShowSummariesOnMainMenu)
            {
                return;
            }
            try
            {
                if (!bgwPurchSummary.IsBusy)
                {
                    bgwPurchSummary.RunWorkerAsync();
                }
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread. A UserState that is not a List&lt;PurchaseSummary&gt; binds the
        /// grid to null.
        /// </summary>
        private void bgwPurchSummary_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                List<PurchaseSummary> pSummaryList = e.UserState as List<PurchaseSummary>;
                PurchaseSummaryList = pSummaryList;
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// Same two-minute loop as the job summary, fed by the purchase header service with today's
        /// date. An exception is logged and ends the loop.
        /// </summary>
        private void bgwPurchSummary_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                while (true)
                {
                    var psList = purchaseHeaderService.GeneratePurchaseSummaryList(DateTime.Today);
                    bgwPurchSummary.ReportProgress(0, psList);

                    Thread.Sleep(120000);
                }
            }
            catch (Exception error)
            {
                Logging.WriteError(this.Name, "bgwPurchSummary_DoWork", error);
            }
        }

        /// <summary>
        /// Same guard and start as PopulateJobSummary, for the design-type grid.
        /// </summary>
        private void PopulateDecTypeSummary()
        {
            if (AppSettings.Instance.DontShowSummariesOnMainMenu)
            {
                return;
            }
            try
            {
                if (!bgwDecTypeSummary.IsBusy)
                {
                    bgwDecTypeSummary.RunWorkerAsync();
                }
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// Same two-minute loop as the job summary. Inactive types are left out, and the summary
        /// fields are filled before the list is reported. Any exception ends the loop and the grid
        /// keeps its last list.
        /// </summary>
        private void bgwDecTypeSummary_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                while (true)
                {
                    var decTypeList = decTypeService.GetByInactive(false);
                    // The returned list is assigned back, so whatever PopulateSummaryFields
                    // returns is what gets reported, not the list fetched on the line above.
                    decTypeList = decTypeService.PopulateSummaryFields(decTypeList);
                    bgwDecTypeSummary.ReportProgress(0, decTypeList);

                    Thread.Sleep(120000);
                }
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// If the reported list is not a TList&lt;DecType&gt;, the cast gives null and the grid is
        /// bound to null.
        /// </summary>
        private void bgwDecTypeSummary_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                DecTypeList = e.UserState as TList<DecType>;
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// Same guard and start as PopulateJobSummary, for the Lines tab grid.
        /// </summary>
        private void PopulatePurchaseLineSummary()
        {
            if (AppSettings.Instance.DontShowSummariesOnMainMenu)
            {
                return;
            }
            try
            {
                if (!bgwPurchLineSummary.IsBusy)
                {
                    bgwPurchLineSummary.RunWorkerAsync();
                }
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// A UserState that is not a List&lt;PurchaseLineSummary&gt; binds the Lines grid to null.
        /// </summary>
        private void bgwPurchLineSummary_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                List<PurchaseLineSummary> pSummaryList = e.UserState as List<PurchaseLineSummary>;
                PurchaseLineSummaryList = pSummaryList;
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// Same two-minute loop as the purchase summary, fed by the purchase line service with
        /// today's date.
        /// </summary>
        private void bgwPurchLineSummary_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                while (true)
                {
                    var plsList = purchaseLineService.GeneratePurchaseLineSummaryList(DateTime.Today);
                    bgwPurchLineSummary.ReportProgress(0, plsList);

                    Thread.Sleep(120000);
                }
            }
            catch (Exception error)
            {
                Logging.WriteError(this.Name, "bgwPurchLineSummary_DoWork", error);
            }
        }

        /// <summary>
        /// Same guard and start as the other Populate methods, for the reminder counts on
        /// btnReminders.
        /// </summary>
        private void PopulateReminderSummary()
        {
            if (AppSettings.Instance.DontShowSummariesOnMainMenu)
            {
                return;
            }
            try
            {
                if (!bgwReminderSummary.IsBusy)
                {
                    bgwReminderSummary.RunWorkerAsync();
                }
            }
            catch (Exception error)
            {
            }
        }

        private void bgwReminderSummary_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // If UserState is not a ReminderSummary, the as-cast gives null. The next property
                // read then throws, and the catch leaves both counts as they were.
                Entities.App_Code.ReminderSummary reminderSummary = e.UserState as Entities.App_Code.ReminderSummary;
                // A count of zero clears the value rather than showing 0.
                if (reminderSummary.MyReminderCount == 0)
                {
                    this.btnReminders.LeftValue = null;
                }
                else
                {
                    this.btnReminders.LeftValue = reminderSummary.MyReminderCount;
                }
                // The overdue count is nullable; null and zero are treated alike, and any other
                // value is cast to int.
                if (reminderSummary.MyOverdueReminderCount == null || reminderSummary.MyOverdueReminderCount == 0)
                {
                    this.btnReminders.RightValue = null;
                }
                else
                {
                    this.btnReminders.RightValue = (int)reminderSummary.MyOverdueReminderCount;
                }
                
            }
            catch (Exception error)
            {
            }
        }

        /// <summary>
        /// Reports a single ReminderSummary object each pass, not a list. ProgressChanged reads its
        /// two counts onto the button.
        /// </summary>
        private void bgwReminderSummary_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // A blank SQL user name delays the first query by 10 seconds, once. It is not
                // checked again, so the loop starts after that wait whatever the name is.
                if (string.IsNullOrEmpty(BrataTo.Services.App_Code.GUILayerMngt.Instance.SQLUserName))
                {
                    // 10000 ms is 10 seconds.
                    Thread.Sleep(10000);
                }
                while (true)
                {
                    // Takes no date argument. Each pass fetches whatever counts the service
                    // returns at that moment.
                    var reminderSummary = reminderService.GetReminderSummary();
                    bgwReminderSummary.ReportProgress(0, reminderSummary);

                    // 120000 ms is 2 minutes, the same interval as the other summaries.
                    Thread.Sleep(120000);
                }
            }
            catch (Exception error)
            {
                Logging.WriteError(this.Name, "bgwReminderSummary_DoWork", error);
            }
        }

        /// <summary>
        /// Wired to the customers button's Load event in the designer. It has no body.
        /// </summary>
        private void btnCustomers_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Keep in step with LoadGridEvents.
        /// </summary>
        private void UnloadGridEvents()
        {
            this.dgvJobSummary.DoubleClickRow -= new DoubleClickRowEventHandler(dgvJobSummary_DoubleClickRow);
            this.dgvDecTypeSummary.DoubleClickRow -= new DoubleClickRowEventHandler(dgvDecTypeSummary_DoubleClickRow);
            this.dgvPurchaseSummary.DoubleClickRow -= new DoubleClickRowEventHandler(dgvPurchaseSummary_DoubleClickRow);
            this.dgvPurchLineSummary.DoubleClickRow -= new DoubleClickRowEventHandler(dgvPurchLineSummary_DoubleClickRow);
        }

        /// <summary>
        /// Called once from Load, after InitControls. UnloadGridEvents must list the same four
        /// handlers.
        /// </summary>
        private void LoadGridEvents()
        {
            this.dgvJobSummary.DoubleClickRow += new DoubleClickRowEventHandler(dgvJobSummary_DoubleClickRow);
            this.dgvDecTypeSummary.DoubleClickRow += new DoubleClickRowEventHandler(dgvDecTypeSummary_DoubleClickRow);
            this.dgvPurchaseSummary.DoubleClickRow += new DoubleClickRowEventHandler(dgvPurchaseSummary_DoubleClickRow);
            this.dgvPurchLineSummary.DoubleClickRow += new DoubleClickRowEventHandler(dgvPurchLineSummary_DoubleClickRow);
        }

        /// <summary>
        /// Casts the row's ListObject to PurchaseLineSummary and hands its SummaryType to the
        /// purchase functions helper.
        /// </summary>
        private void dgvPurchLineSummary_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this._purchaseFunctions.OpenPurchaseLineSummaryInList(((PurchaseLineSummary)e.Row.ListObject).SummaryType);
        }

        /// <summary>
        /// Casts the row's ListObject to PurchaseSummary and hands its PurchaseSummaryType to the
        /// purchase functions helper.
        /// </summary>
        private void dgvPurchaseSummary_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this._purchaseFunctions.OpenPurchaseSummaryInList(((PurchaseSummary)e.Row.ListObject).PurchaseSummaryType);
        }

        private void dgvDecTypeSummary_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Opens outstanding designs limited to the double-clicked type.
            FormMngt.ShowChildForm(new Jobs.FrmOutstandingDecsList((DecType)e.Row.ListObject), true);
        }

        private void dgvJobSummary_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Opens the outstanding job overview for the double-clicked summary type.
            FormMngt.ShowChildForm(new Jobs.FrmOutstandingJobOverview(((JobSummary)e.Row.ListObject).JobSummaryType), true);
        }

        /// <summary>
        /// While the refresh loops run, IsBusy is true and these calls start nothing.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            PopulatePurchaseSummary();
            PopulateJobSummary();
        }

        /// <summary>
        /// Shows and closes a hidden job card, then constructs and discards one of each control
        /// type. Nothing keeps a reference, so the only effect is that these types are loaded and
        /// their constructors run once.
        /// </summary>
        private void ultraButton1_Click_1(object sender, EventArgs e)
        {
            Jobs.FrmJobCard testSpeed = new Jobs.FrmJobCard(2) { Visible = false };
            testSpeed.Show();
            testSpeed.Close();
            new Infragistics.Win.Misc.UltraExpandableGroupBox();
            new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            new Infragistics.Win.UltraWinTabControl.UltraTab();
            new Infragistics.Win.Misc.UltraDropDownButton();
            new Infragistics.Win.Misc.UltraLabel();
            new System.Windows.Forms.BindingSource();
            new CBindingSource();
            new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            new System.Windows.Forms.HelpProvider();
            new System.Windows.Forms.ErrorProvider();
            new System.Windows.Forms.BindingNavigator();
            new Infragistics.Win.UltraWinCalcManager.UltraCalcManager();
            new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            new Infragistics.Win.UltraWinGrid.UltraCombo();
            new Infragistics.Win.Misc.UltraGroupBox();
        }

        /// <summary>
        /// A null userSetup leaves every button's Enabled state unchanged. Otherwise each button is
        /// enabled when the user has at least one of the rights listed for it.
        /// </summary>
        public void SetPermissions(UserSetup userSetup)
        {
            if (userSetup == null)
            {
                return;
            }

            // Each line is a plain OR of rights. For example, a user with PurchaseReceiving but
            // not PurchaseEntry gets Purchase Orders, Posted Receipts and Purchase Order History,
            // but not Requisitions, Inventory Requests or Items.
            btnCustomers.Enabled = userSetup.SalesEntry;
            btnDirectSales.Enabled = userSetup.SalesEntry || userSetup.SalesInvoicing;
            btnInventoryRequests.Enabled = userSetup.PurchaseEntry;
            btnJobEntry.Enabled = userSetup.SalesEntry;
            btnJobInvoicing.Enabled = userSetup.SalesInvoicing;
            // Enabled is set even on buttons Load hid, and setting it does not show them again.
            btnJobProcessing.Enabled = userSetup.JobProcessing;
            btnJobQuote.Enabled = userSetup.SalesEntry;
            btnOutstandingDecorations.Enabled = userSetup.JobProcessing;
            btnOutstandingJobs.Enabled = userSetup.SalesEntry;
            btnPostedReceipts.Enabled = userSetup.PurchaseEntry || userSetup.PurchaseReceiving;
            btnPostedSalesInvoices.Enabled = userSetup.SalesEntry || userSetup.SalesInvoicing;
            btnPurchaseOrderHistory.Enabled = userSetup.PurchaseEntry || userSetup.PurchaseReceiving;
            btnPurchaseOrders.Enabled = userSetup.PurchaseEntry || userSetup.PurchaseReceiving;
            btnRequisitionList.Enabled = userSetup.PurchaseEntry;
            // The three despatch buttons follow SalesInvoicing alone. btnReminders is not set
            // anywhere in this method, so its Enabled state never changes here.
            btnPickupHistory.Enabled = userSetup.SalesInvoicing;
            btnPostedJobPickup.Enabled = userSetup.SalesInvoicing;
            btnUnpostedJobPickups.Enabled = userSetup.SalesInvoicing;
            btnItems.Enabled = userSetup.SalesEntry || userSetup.PurchaseEntry;
            btnDecorations.Enabled = userSetup.SalesEntry || userSetup.JobProcessing;

            // Money columns follow the Finances right.
            this.UpdateFinancialsInSummaryVisible(userSetup.Finances);
        }


        /// <summary>
        /// scale = 96 / DpiX. For example, 120 DPI gives 0.8, so a 10 pt button font becomes 8 pt.
        /// The form uses AutoScaleMode.None, so no framework scaling is applied on top.
        /// </summary>
        private void UpdateDPIStuff()
        {
            // The Graphics is used only to read DpiX and DpiY and is disposed straight afterwards.
            Graphics g = this.CreateGraphics();
            float x = g.DpiX;
            float y = g.DpiY;
            g.Dispose();
            // At 96 DPI the scale is 1 and nothing changes. At 144 DPI it is about 0.667, so a 12
            // pt font becomes 8 pt.
            float scale = 96 / x;
            foreach (Control control in this.Controls)
            {
                // Type equality, not "is". Only controls whose runtime type is exactly CButton are
                // rescaled, subclasses are not. Only direct children of the form are visited, not
                // controls inside panels.
                if (typeof(CustomControls.CButton) == control.GetType())
                {
                    ((CustomControls.CButton)control).FontSize *= scale;
                    ((CustomControls.CButton)control).UpdateTextLocation(scale);
                    ((CustomControls.CButton)control).UpdatePnlImageLocation();
                }
            }

        }

        #region Tool Tips

        /// <summary>
        /// CButton2 arguments resolve to the CButton2 overload, which tips both halves of the
        /// button. The three group boxes resolve to the Control overload. btnReminders is given no
        /// tooltip here.
        /// </summary>
        private void SetToolTips()
        {
            SetControlToolTip(btnInventoryRequests, ML.MLTT.Menu_InventoryRequests);
            SetControlToolTip(btnRequisitionList, ML.MLTT.Menu_Requisitions);
            SetControlToolTip(btnPurchaseOrders, ML.MLTT.Menu_PurchaseOrders);
            SetControlToolTip(btnPostedReceipts, ML.MLTT.Menu_PostedReceipts);
            SetControlToolTip(btnPurchaseOrderHistory, ML.MLTT.Menu_PurchaseOrderHistory);
            SetControlToolTip(btnDirectSales, ML.MLTT.Menu_POSWindow);
            SetControlToolTip(btnJobEntry, ML.MLTT.Menu_JobEntry);
            SetControlToolTip(btnJobQuote, ML.MLTT.Menu_Quotes);
            SetControlToolTip(btnJobInvoicing, ML.MLTT.Menu_JobInvoicing);
            SetControlToolTip(btnPostedSalesInvoices, ML.MLTT.Menu_PostedSalesInvoices);
            SetControlToolTip(btnPostedJobPickup, ML.MLTT.Menu_InvoicedJobDespatch);
            SetControlToolTip(btnUnpostedJobPickups, ML.MLTT.Menu_UninvoicedJobDespatch);
            SetControlToolTip(btnPickupHistory, ML.MLTT.Menu_DespatchHistory);
            SetControlToolTip(btnCustomers, ML.MLTT.Menu_Customers);
            SetControlToolTip(btnItems, ML.MLTT.Menu_Items);
            SetControlToolTip(btnDecorations, ML.MLTT.Menu_Decorations);
            SetControlToolTip(btnOutstandingDecorations, ML.MLTT.Menu_OutstandingDecorations);
            SetControlToolTip(btnOutstandingJobs, ML.MLTT.Menu_OutstandingJobs);
            SetControlToolTip(egbJobSummary, ML.MLTT.JobSummaryEGB);
            SetControlToolTip(egbDecorations, ML.MLTT.DecorationSummaryEGB);
            SetControlToolTip(egbPurchaseSummary, ML.MLTT.PurchaseSummaryEGB);
        }


        /// <summary>
        /// Builds a new tooltip info with the Info icon each call and registers it for the given
        /// control on the form's manager.
        /// </summary>
        public void SetControlToolTip(Control control, string toolTipText, string toolTipTitle)
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo.ToolTipText = toolTipText;
            // Trailing colons from a label caption are dropped, so "Customer:" becomes "Customer".
            // A null title throws here.
            toolTipTitle = toolTipTitle.TrimEnd(':');
            ultraToolTipInfo.ToolTipTitle = toolTipTitle;
            ultraToolTipInfo.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            this.ultraToolTipManager.SetUltraToolTip(control, ultraToolTipInfo);
        }

        /// <summary>
        /// For a group box such as egbJobSummary, the title is its Text, "Sales Summary".
        /// </summary>
        public void SetControlToolTip(Control control, string toolTipText)
        {
            // Uses the control's own Text as the title.
            this.SetControlToolTip(control, toolTipText, control);
        }

        public void SetControlToolTip(Control control, string toolTipText, Control controlLabel)
        {
            // Text such as "Customer:" arrives at the three-string overload, which drops the
            // trailing colon.
            this.SetControlToolTip(control, toolTipText, controlLabel.Text);
        }

        /// <summary>
        /// Both panels get the same tip, so hovering either half of the button shows it. The title
        /// is the button's Description.
        /// </summary>
        public void SetControlToolTip(CustomControls.CButton2 cButton, string toolTipText)
        {
            this.SetControlToolTip(cButton.ImagePanel, toolTipText, cButton.Description);
            this.SetControlToolTip(cButton.TextPanel, toolTipText, cButton.Description);
        }

        /// <summary>
        /// Supplies per-row tooltips for the type-name column of each summary grid, taking the text
        /// from the bound row.
        /// </summary>
        protected override void GetToolTipDetailForControlO(Infragistics.Win.UltraWinGrid.UltraGridCell control, out string toolTipHeader, out string toolTipText)
        {
            // Both outputs start null, so the IsNullOrEmpty check further down can tell whether
            // any branch filled them.
            toolTipHeader = null;
            toolTipText = null;
            try
            {
                // The grid is told apart by its band key: "JobSummary", "PurchaseSummary",
                // "DecType" or "PurchaseLineSummary" in the designer. Two grids sharing a band key
                // could not be distinguished here.
                if (control.Band.Key == this.dgvJobSummary.DisplayLayout.Bands[0].Key)
                {
                    // A row whose ListObject is not a JobSummary gives null here and falls through
                    // to the base tooltip.
                    var row = control.Row.ListObject as JobSummary;
                    if (row != null)
                    {
                        string colKey = control.Column.Key;
                        switch (colKey)
                        {
                            // Only the type-name column gets a row tooltip. Other columns in this
                            // grid fall through to the base tooltip.
                            case "JobSummaryTypeAsText":
                                toolTipHeader = row.JobSummaryTypeTooltipHeader;
                                toolTipText = row.JobSummaryTypeTooltipText;
                                return;
                            default:

                                break;
                        }
                    }
                }
                else if (control.Band.Key == this.dgvPurchaseSummary.DisplayLayout.Bands[0].Key)
                {
                    var row = control.Row.ListObject as PurchaseSummary;
                    if (row != null)
                    {
                        string colKey = control.Column.Key;
                        switch (colKey)
                        {
                            case "PurchaseSummaryTypeAsText":
                                toolTipHeader = row.PurchaseSummaryTypeTooltipHeader;
                                toolTipText = row.PurchaseSummaryTypeTooltipText;
                                return;
                            default:
                                break;
                        }
                    }

                }
                else if (control.Band.Key == this.dgvDecTypeSummary.DisplayLayout.Bands[0].Key)
                {
                    string colKey = control.Column.Key;
                    // Every row in this column gets the same fixed text. The header formats the
                    // column caption, which the designer sets to "Type", into ML.MLMenu.Column.
                    if (colKey == "Description")
                    {
                        toolTipText = ML.MLTT.DecTypeSummary_Type;
                        toolTipHeader = string.Format(ML.MLMenu.Column, control.Column.Header.Caption.ToString());
                        return;
                    }
                }
                else if (control.Band.Key == this.dgvPurchLineSummary.DisplayLayout.Bands[0].Key)
                {
                    // A row whose ListObject is not a PurchaseLineSummary falls through to the
                    // base tooltip.
                    var row = control.Row.ListObject as PurchaseLineSummary;
                    if (row != null)
                    {
                        string colKey = control.Column.Key;
                        switch (colKey)
                        {
                            case "SummaryTypeAsText":
                                toolTipHeader = row.PurchaseLineSummaryTypeTooltipHeader;
                                toolTipText = row.PurchaseLineSummaryTypeTooltipText;
                                return;
                            default:
                                break;
                        }
                    }

                }
                // Cells not handled above fall back to the base tooltip, as does any exception.
                if (string.IsNullOrEmpty(toolTipText))
                {
                    base.GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);
                }
            }
            catch (Exception)
            {

                base.GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);                
            }
        }

        /// <summary>
        /// Only the Description header of the design-type grid gets its own tip; every other header
        /// uses the base one.
        /// </summary>
        protected override void GetToolTipDetailForControlO(Infragistics.Win.UltraWinGrid.ColumnHeader control, out string toolTipHeader, out string toolTipText)
        {
            toolTipHeader = null;
            toolTipText = null;
            try
            {
                // Recognises the design-type grid by its band key, the same way as the cell
                // override.
                if (control.Band.Key == this.dgvDecTypeSummary.DisplayLayout.Bands[0].Key)
                {
                    string colKey = control.Column.Key;
                    if (colKey == "Description")
                    {
                        toolTipHeader = string.Format(ML.MLMenu.Column, control.Column.Header.Caption.ToString());
                        toolTipText = ML.MLTT.DecTypeSummary_Type;
                    }
                }
                if (string.IsNullOrEmpty(toolTipText))
                {
                    base.GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);
                }
            }
            catch (Exception)
            {
                base.GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);
            }
        }

        #endregion
        /// <summary>
        /// The keys must match the column keys in the designer bands and in InitControls, or the
        /// column is neither shown nor hidden.
        /// </summary>
        private void UpdateFinancialsInSummaryVisible(bool visible)
        {
            // Called from SetPermissions with the Finances right. With it false, the job grid's
            // visible columns are only Orders and Count.
            if (visible)
            {
                GridMngt.ShowColumns(dgvDecTypeSummary, new string[] { "OutstandingDecPriceC" });
                GridMngt.ShowColumns(dgvJobSummary, new string[] { "Profit", "Revenue" });
                GridMngt.ShowColumns(dgvPurchaseSummary, new string[] { "Cost" });
                GridMngt.ShowColumns(dgvPurchLineSummary, new string[] { "Cost" });

            }
            else
            {
                GridMngt.HideColumns(dgvDecTypeSummary, new string[] { "OutstandingDecPriceC" });
                GridMngt.HideColumns(dgvJobSummary, new string[] { "Profit", "Revenue" });
                GridMngt.HideColumns(dgvPurchaseSummary, new string[] { "Cost" });
                GridMngt.HideColumns(dgvPurchLineSummary, new string[] { "Cost" });

            }


        }
        #region Designer code

        /// <summary>
        /// Wired to the purchase orders button's Load event in the designer. It has no body.
        /// </summary>
        private void btnPurchaseOrders_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs base cleanup first, then unhooks the worker, button and grid handlers added in
        /// Load.
        /// </summary>
        protected override void DisposeCode(bool disposing)
        {
            base.DisposeCode(disposing);

            // When disposing is false, only the base cleanup runs and no handlers are removed.
            if (disposing)
            {
                bgwJobSummary.DoWork -= bgwJobSummary_DoWork;
                bgwJobSummary.ProgressChanged -= bgwJobSummary_ProgressChanged;

                bgwPurchSummary.DoWork -= bgwPurchSummary_DoWork;
                bgwPurchSummary.ProgressChanged -= bgwPurchSummary_ProgressChanged;

                bgwDecTypeSummary.DoWork -= bgwDecTypeSummary_DoWork;
                bgwDecTypeSummary.ProgressChanged -= bgwDecTypeSummary_ProgressChanged;

                bgwPurchLineSummary.DoWork -= bgwPurchLineSummary_DoWork;
                bgwPurchLineSummary.ProgressChanged -= bgwPurchLineSummary_ProgressChanged;

                UnloadButtonEvents();
                UnloadGridEvents();
            }
        }

        /// <summary>
        /// components owns the binding sources created with it, so they are disposed here before
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form disposed before InitializeComponent assigned
            // components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal runs whatever the flag, and after the container.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseSummary", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseSummaryType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseSummaryTypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Count");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseSummaryTypeTooltipText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseSummaryTypeTooltipHeader");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseLineSummary", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SummaryType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SummaryTypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineSummaryTypeTooltipText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineSummaryTypeTooltipHeader");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DecType", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingDecCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingDecPriceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcTypeAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemDecCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkedJobHistoryDecCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkedQuoteHistoryDecCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkedPostedInvDecCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkedJobDecCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImageC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImageTs");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcTypeCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCalcType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefQbAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefQbServiceItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseForWebTextDec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseForWebImageDec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultProductionMins");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Setup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultUnitCostExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultUnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultFixedCostExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultFixedPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeWebColourCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecorationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemDesignCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleWorkUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MachineModelCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobSummary", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSummaryType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSummaryTypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Count");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Revenue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSummaryTypeTooltipText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSummaryTypeTooltipHeader");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMainMenu));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvPurchaseSummary = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.purchaseSummaryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvPurchLineSummary = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.purchaseLineSummaryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblPos = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCompanySummary = new System.Windows.Forms.Panel();
            this.egbDecorations = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.dgvDecTypeSummary = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.decTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.egbPurchaseSummary = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tabPurchaseSummary = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.egbJobSummary = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.dgvJobSummary = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.jobSummaryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.btnOutstandingDecorations = new BrataTo.CustomControls.CButton2();
            this.btnOutstandingJobs = new BrataTo.CustomControls.CButton2();
            this.btnDecorations = new BrataTo.CustomControls.CButton2();
            this.btnItems = new BrataTo.CustomControls.CButton2();
            this.btnCustomers = new BrataTo.CustomControls.CButton2();
            this.btnPickupHistory = new BrataTo.CustomControls.CButton2();
            this.btnUnpostedJobPickups = new BrataTo.CustomControls.CButton2();
            this.btnPostedJobPickup = new BrataTo.CustomControls.CButton2();
            this.btnDirectSales = new BrataTo.CustomControls.CButton2();
            this.btnPostedSalesInvoices = new BrataTo.CustomControls.CButton2();
            this.btnJobInvoicing = new BrataTo.CustomControls.CButton2();
            this.btnJobProcessing = new BrataTo.CustomControls.CButton2();
            this.btnJobEntry = new BrataTo.CustomControls.CButton2();
            this.btnJobQuote = new BrataTo.CustomControls.CButton2();
            this.btnInventoryRequests = new BrataTo.CustomControls.CButton2();
            this.btnRequisitionList = new BrataTo.CustomControls.CButton2();
            this.btnPurchaseOrders = new BrataTo.CustomControls.CButton2();
            this.btnPostedReceipts = new BrataTo.CustomControls.CButton2();
            this.btnPurchaseOrderHistory = new BrataTo.CustomControls.CButton2();
            this.btnReminders = new BrataTo.CustomControls.CButtonWithNumbers2();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseSummaryBindingSource)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchLineSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseLineSummaryBindingSource)).BeginInit();
            this.pnlCompanySummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.egbDecorations)).BeginInit();
            this.egbDecorations.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDecTypeSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbPurchaseSummary)).BeginInit();
            this.egbPurchaseSummary.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPurchaseSummary)).BeginInit();
            this.tabPurchaseSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.egbJobSummary)).BeginInit();
            this.egbJobSummary.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobSummaryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgvPurchaseSummary);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(200, 139);
            // 
            // dgvPurchaseSummary
            // 
            this.dgvPurchaseSummary.DataSource = this.purchaseSummaryBindingSource;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvPurchaseSummary.DisplayLayout.Appearance = appearance35;
            ultraGridColumn253.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn253.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn253.Header.VisiblePosition = 0;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn254.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn254.Header.Caption = "Order";
            ultraGridColumn254.Header.VisiblePosition = 1;
            ultraGridColumn254.Width = 69;
            ultraGridColumn255.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn255.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn255.Header.VisiblePosition = 2;
            ultraGridColumn255.Width = 44;
            ultraGridColumn256.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn256.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn256.Format = "c";
            ultraGridColumn256.Header.VisiblePosition = 3;
            ultraGridColumn256.Width = 62;
            ultraGridColumn259.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn259.Header.VisiblePosition = 4;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn260.Header.VisiblePosition = 5;
            ultraGridColumn260.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn259,
            ultraGridColumn260});
            ultraGridBand19.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.dgvPurchaseSummary.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.dgvPurchaseSummary.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvPurchaseSummary.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvPurchaseSummary.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvPurchaseSummary.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.dgvPurchaseSummary.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvPurchaseSummary.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.dgvPurchaseSummary.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvPurchaseSummary.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvPurchaseSummary.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvPurchaseSummary.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvPurchaseSummary.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.dgvPurchaseSummary.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvPurchaseSummary.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.dgvPurchaseSummary.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvPurchaseSummary.DisplayLayout.Override.CellAppearance = appearance51;
            this.dgvPurchaseSummary.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.dgvPurchaseSummary.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvPurchaseSummary.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.TextHAlignAsString = "Left";
            this.dgvPurchaseSummary.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.dgvPurchaseSummary.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvPurchaseSummary.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.dgvPurchaseSummary.DisplayLayout.Override.RowAppearance = appearance54;
            this.dgvPurchaseSummary.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvPurchaseSummary.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
            this.dgvPurchaseSummary.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvPurchaseSummary.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvPurchaseSummary.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvPurchaseSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPurchaseSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPurchaseSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvPurchaseSummary.Name = "dgvPurchaseSummary";
            this.dgvPurchaseSummary.Size = new System.Drawing.Size(200, 139);
            this.dgvPurchaseSummary.TabIndex = 56;
            this.dgvPurchaseSummary.Text = "ultraGrid1";
            // 
            // purchaseSummaryBindingSource
            // 
            this.purchaseSummaryBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.PurchaseSummary);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgvPurchLineSummary);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(200, 139);
            // 
            // dgvPurchLineSummary
            // 
            this.dgvPurchLineSummary.DataSource = this.purchaseLineSummaryBindingSource;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvPurchLineSummary.DisplayLayout.Appearance = appearance57;
            ultraGridColumn264.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn264.Header.VisiblePosition = 0;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn265.Header.Caption = "Lines";
            ultraGridColumn265.Header.VisiblePosition = 1;
            ultraGridColumn265.Width = 90;
            ultraGridColumn266.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn266.Header.Caption = "Line Count";
            ultraGridColumn266.Header.VisiblePosition = 2;
            ultraGridColumn266.Width = 65;
            ultraGridColumn267.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn267.Format = "c";
            ultraGridColumn267.Header.VisiblePosition = 3;
            ultraGridColumn267.Width = 50;
            ultraGridColumn268.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn268.Header.Caption = "Item Count";
            ultraGridColumn268.Header.VisiblePosition = 4;
            ultraGridColumn268.Width = 65;
            ultraGridColumn270.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn270.Header.VisiblePosition = 5;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn271.Header.VisiblePosition = 6;
            ultraGridColumn271.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn270,
            ultraGridColumn271});
            this.dgvPurchLineSummary.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.dgvPurchLineSummary.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvPurchLineSummary.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvPurchLineSummary.DisplayLayout.GroupByBox.Appearance = appearance69;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvPurchLineSummary.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
            this.dgvPurchLineSummary.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance71.BackColor2 = System.Drawing.SystemColors.Control;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvPurchLineSummary.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
            this.dgvPurchLineSummary.DisplayLayout.MaxBandDepth = 1;
            this.dgvPurchLineSummary.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvPurchLineSummary.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvPurchLineSummary.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvPurchLineSummary.DisplayLayout.Override.ActiveCellAppearance = appearance72;
            appearance73.BackColor = System.Drawing.SystemColors.Highlight;
            appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvPurchLineSummary.DisplayLayout.Override.ActiveRowAppearance = appearance73;
            this.dgvPurchLineSummary.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvPurchLineSummary.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.dgvPurchLineSummary.DisplayLayout.Override.CardAreaAppearance = appearance74;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvPurchLineSummary.DisplayLayout.Override.CellAppearance = appearance75;
            this.dgvPurchLineSummary.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.dgvPurchLineSummary.DisplayLayout.Override.CellPadding = 0;
            appearance76.BackColor = System.Drawing.SystemColors.Control;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvPurchLineSummary.DisplayLayout.Override.GroupByRowAppearance = appearance76;
            appearance77.TextHAlignAsString = "Left";
            this.dgvPurchLineSummary.DisplayLayout.Override.HeaderAppearance = appearance77;
            this.dgvPurchLineSummary.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvPurchLineSummary.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            this.dgvPurchLineSummary.DisplayLayout.Override.RowAppearance = appearance78;
            this.dgvPurchLineSummary.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvPurchLineSummary.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
            this.dgvPurchLineSummary.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvPurchLineSummary.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvPurchLineSummary.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvPurchLineSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPurchLineSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvPurchLineSummary.Name = "dgvPurchLineSummary";
            this.dgvPurchLineSummary.Size = new System.Drawing.Size(200, 139);
            this.dgvPurchLineSummary.TabIndex = 76;
            this.dgvPurchLineSummary.Text = "ultraGrid1";
            // 
            // purchaseLineSummaryBindingSource
            // 
            this.purchaseLineSummaryBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.PurchaseLineSummary);
            // 
            // lblPos
            // 
            this.lblPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPos.Location = new System.Drawing.Point(1, 488);
            this.lblPos.Name = "lblPos";
            this.lblPos.Size = new System.Drawing.Size(100, 23);
            this.lblPos.TabIndex = 53;
            this.lblPos.Visible = false;
            // 
            // pnlCompanySummary
            // 
            this.pnlCompanySummary.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlCompanySummary.Controls.Add(this.egbDecorations);
            this.pnlCompanySummary.Controls.Add(this.egbPurchaseSummary);
            this.pnlCompanySummary.Controls.Add(this.egbJobSummary);
            this.pnlCompanySummary.Location = new System.Drawing.Point(833, 12);
            this.pnlCompanySummary.Name = "pnlCompanySummary";
            this.pnlCompanySummary.Size = new System.Drawing.Size(210, 504);
            this.pnlCompanySummary.TabIndex = 55;
            // 
            // egbDecorations
            // 
            this.egbDecorations.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.egbDecorations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.egbDecorations.ExpandedSize = new System.Drawing.Size(210, 176);
            this.egbDecorations.Location = new System.Drawing.Point(0, 328);
            this.egbDecorations.Name = "egbDecorations";
            this.egbDecorations.Size = new System.Drawing.Size(210, 176);
            this.egbDecorations.TabIndex = 2;
            this.egbDecorations.Text = "Designs Summary";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.dgvDecTypeSummary);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(204, 154);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // dgvDecTypeSummary
            // 
            this.dgvDecTypeSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDecTypeSummary.DataSource = this.decTypeBindingSource;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvDecTypeSummary.DisplayLayout.Appearance = appearance81;
            ultraGridColumn208.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn208.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn208.Header.Caption = "Count";
            ultraGridColumn208.Header.VisiblePosition = 1;
            ultraGridColumn208.Width = 46;
            ultraGridColumn209.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn209.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn209.Header.Caption = "Total Price";
            ultraGridColumn209.Header.VisiblePosition = 2;
            ultraGridColumn210.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn210.Header.VisiblePosition = 3;
            ultraGridColumn211.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn211.Header.VisiblePosition = 4;
            ultraGridColumn212.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn212.Header.VisiblePosition = 6;
            ultraGridColumn213.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn213.Header.VisiblePosition = 8;
            ultraGridColumn214.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn214.Header.VisiblePosition = 12;
            ultraGridColumn215.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn215.Header.VisiblePosition = 14;
            ultraGridColumn216.Header.VisiblePosition = 9;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 10;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn218.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn218.Header.VisiblePosition = 5;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn219.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn219.Header.VisiblePosition = 7;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn220.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn220.Header.VisiblePosition = 11;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn221.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn221.Header.Caption = "Type";
            ultraGridColumn221.Header.VisiblePosition = 0;
            ultraGridColumn221.Width = 88;
            ultraGridColumn222.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn222.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn222.Header.VisiblePosition = 13;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn223.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn223.Header.VisiblePosition = 15;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn224.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn224.Header.VisiblePosition = 16;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn225.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn225.Header.VisiblePosition = 17;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn226.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn226.Header.VisiblePosition = 18;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn227.Header.VisiblePosition = 19;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn228.Header.VisiblePosition = 20;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn229.Header.VisiblePosition = 26;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn230.Header.VisiblePosition = 29;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 24;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 25;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 27;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 28;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn235.Header.VisiblePosition = 39;
            ultraGridColumn236.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn236.Header.VisiblePosition = 42;
            ultraGridColumn237.Header.VisiblePosition = 40;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn238.Header.VisiblePosition = 38;
            ultraGridColumn239.Header.VisiblePosition = 37;
            ultraGridColumn240.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn240.Header.VisiblePosition = 41;
            ultraGridColumn241.Header.VisiblePosition = 45;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 47;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 50;
            ultraGridColumn244.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn244.Header.VisiblePosition = 36;
            ultraGridColumn245.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn245.Header.VisiblePosition = 35;
            ultraGridColumn246.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn246.Header.VisiblePosition = 46;
            ultraGridColumn247.Header.VisiblePosition = 52;
            ultraGridColumn248.Header.VisiblePosition = 43;
            ultraGridColumn249.Header.VisiblePosition = 53;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 54;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 44;
            ultraGridColumn257.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn257.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn257.Header.VisiblePosition = 21;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 34;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn261.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn261.Header.VisiblePosition = 30;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn262.Header.VisiblePosition = 31;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn269.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn269.Header.VisiblePosition = 32;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn272.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn272.Header.VisiblePosition = 33;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 55;
            ultraGridColumn274.Header.VisiblePosition = 56;
            ultraGridColumn275.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn275.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn275.Header.VisiblePosition = 22;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn276.Header.VisiblePosition = 48;
            ultraGridColumn277.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn277.Header.VisiblePosition = 49;
            ultraGridColumn278.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn278.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn278.Header.VisiblePosition = 23;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn279.Header.VisiblePosition = 51;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn269,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279});
            ultraGridBand21.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.dgvDecTypeSummary.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.dgvDecTypeSummary.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvDecTypeSummary.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance82.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance82.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvDecTypeSummary.DisplayLayout.GroupByBox.Appearance = appearance82;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvDecTypeSummary.DisplayLayout.GroupByBox.BandLabelAppearance = appearance83;
            this.dgvDecTypeSummary.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance84.BackColor2 = System.Drawing.SystemColors.Control;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvDecTypeSummary.DisplayLayout.GroupByBox.PromptAppearance = appearance84;
            this.dgvDecTypeSummary.DisplayLayout.MaxBandDepth = 1;
            this.dgvDecTypeSummary.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvDecTypeSummary.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvDecTypeSummary.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvDecTypeSummary.DisplayLayout.Override.ActiveCellAppearance = appearance85;
            appearance86.BackColor = System.Drawing.SystemColors.Highlight;
            appearance86.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvDecTypeSummary.DisplayLayout.Override.ActiveRowAppearance = appearance86;
            this.dgvDecTypeSummary.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvDecTypeSummary.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            this.dgvDecTypeSummary.DisplayLayout.Override.CardAreaAppearance = appearance87;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvDecTypeSummary.DisplayLayout.Override.CellAppearance = appearance88;
            this.dgvDecTypeSummary.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.dgvDecTypeSummary.DisplayLayout.Override.CellPadding = 0;
            appearance89.BackColor = System.Drawing.SystemColors.Control;
            appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance89.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance89.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvDecTypeSummary.DisplayLayout.Override.GroupByRowAppearance = appearance89;
            appearance90.TextHAlignAsString = "Left";
            this.dgvDecTypeSummary.DisplayLayout.Override.HeaderAppearance = appearance90;
            this.dgvDecTypeSummary.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvDecTypeSummary.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            this.dgvDecTypeSummary.DisplayLayout.Override.RowAppearance = appearance91;
            this.dgvDecTypeSummary.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance92.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvDecTypeSummary.DisplayLayout.Override.TemplateAddRowAppearance = appearance92;
            this.dgvDecTypeSummary.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvDecTypeSummary.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvDecTypeSummary.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvDecTypeSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvDecTypeSummary.Name = "dgvDecTypeSummary";
            this.dgvDecTypeSummary.Size = new System.Drawing.Size(204, 154);
            this.dgvDecTypeSummary.TabIndex = 56;
            this.dgvDecTypeSummary.Text = "ultraGrid1";
            // 
            // decTypeBindingSource
            // 
            this.decTypeBindingSource.DataSource = typeof(BrataTo.Entities.DecType);
            // 
            // egbPurchaseSummary
            // 
            this.egbPurchaseSummary.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.egbPurchaseSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.egbPurchaseSummary.ExpandedSize = new System.Drawing.Size(210, 187);
            this.egbPurchaseSummary.Location = new System.Drawing.Point(0, 141);
            this.egbPurchaseSummary.Name = "egbPurchaseSummary";
            this.egbPurchaseSummary.Size = new System.Drawing.Size(210, 187);
            this.egbPurchaseSummary.TabIndex = 1;
            this.egbPurchaseSummary.Text = "Purchase Summary";
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.tabPurchaseSummary);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(204, 165);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            // 
            // tabPurchaseSummary
            // 
            this.tabPurchaseSummary.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabPurchaseSummary.Controls.Add(this.ultraTabPageControl1);
            this.tabPurchaseSummary.Controls.Add(this.ultraTabPageControl2);
            this.tabPurchaseSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPurchaseSummary.Location = new System.Drawing.Point(0, 0);
            this.tabPurchaseSummary.Name = "tabPurchaseSummary";
            this.tabPurchaseSummary.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabPurchaseSummary.Size = new System.Drawing.Size(204, 165);
            this.tabPurchaseSummary.TabIndex = 0;
            ultraTab1.Key = "Orders";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Orders";
            ultraTab2.Key = "Lines";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Lines";
            this.tabPurchaseSummary.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(200, 139);
            // 
            // egbJobSummary
            // 
            this.egbJobSummary.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.egbJobSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.egbJobSummary.ExpandedSize = new System.Drawing.Size(210, 141);
            this.egbJobSummary.Location = new System.Drawing.Point(0, 0);
            this.egbJobSummary.Name = "egbJobSummary";
            this.egbJobSummary.Size = new System.Drawing.Size(210, 141);
            this.egbJobSummary.TabIndex = 0;
            this.egbJobSummary.Text = "Sales Summary";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.dgvJobSummary);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(204, 119);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // dgvJobSummary
            // 
            this.dgvJobSummary.DataSource = this.jobSummaryBindingSource;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            appearance93.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvJobSummary.DisplayLayout.Appearance = appearance93;
            ultraGridColumn281.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn281.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn281.Header.VisiblePosition = 0;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn282.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn282.Header.Caption = "Orders";
            ultraGridColumn282.Header.VisiblePosition = 1;
            ultraGridColumn282.Width = 47;
            ultraGridColumn283.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn283.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn283.Header.VisiblePosition = 2;
            ultraGridColumn283.Width = 43;
            ultraGridColumn284.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn284.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn284.Format = "c";
            ultraGridColumn284.Header.VisiblePosition = 3;
            ultraGridColumn284.Width = 58;
            ultraGridColumn285.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn285.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn285.Format = "c";
            ultraGridColumn285.Header.VisiblePosition = 4;
            ultraGridColumn285.Width = 48;
            ultraGridColumn286.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn286.Header.VisiblePosition = 5;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn287.Header.VisiblePosition = 6;
            ultraGridColumn287.Hidden = true;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287});
            ultraGridBand22.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.dgvJobSummary.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.dgvJobSummary.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvJobSummary.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance94.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance94.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance94.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvJobSummary.DisplayLayout.GroupByBox.Appearance = appearance94;
            appearance95.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvJobSummary.DisplayLayout.GroupByBox.BandLabelAppearance = appearance95;
            this.dgvJobSummary.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance96.BackColor2 = System.Drawing.SystemColors.Control;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance96.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvJobSummary.DisplayLayout.GroupByBox.PromptAppearance = appearance96;
            this.dgvJobSummary.DisplayLayout.MaxBandDepth = 1;
            this.dgvJobSummary.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvJobSummary.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvJobSummary.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvJobSummary.DisplayLayout.Override.ActiveCellAppearance = appearance97;
            appearance98.BackColor = System.Drawing.SystemColors.Highlight;
            appearance98.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvJobSummary.DisplayLayout.Override.ActiveRowAppearance = appearance98;
            this.dgvJobSummary.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.dgvJobSummary.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.dgvJobSummary.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgvJobSummary.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvJobSummary.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            this.dgvJobSummary.DisplayLayout.Override.CardAreaAppearance = appearance99;
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvJobSummary.DisplayLayout.Override.CellAppearance = appearance100;
            this.dgvJobSummary.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.dgvJobSummary.DisplayLayout.Override.CellPadding = 0;
            appearance101.BackColor = System.Drawing.SystemColors.Control;
            appearance101.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance101.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvJobSummary.DisplayLayout.Override.GroupByRowAppearance = appearance101;
            appearance102.TextHAlignAsString = "Left";
            this.dgvJobSummary.DisplayLayout.Override.HeaderAppearance = appearance102;
            this.dgvJobSummary.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.dgvJobSummary.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            appearance103.BorderColor = System.Drawing.Color.Silver;
            this.dgvJobSummary.DisplayLayout.Override.RowAppearance = appearance103;
            this.dgvJobSummary.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance104.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvJobSummary.DisplayLayout.Override.TemplateAddRowAppearance = appearance104;
            this.dgvJobSummary.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvJobSummary.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvJobSummary.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvJobSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJobSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvJobSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvJobSummary.Name = "dgvJobSummary";
            this.dgvJobSummary.Size = new System.Drawing.Size(204, 119);
            this.dgvJobSummary.TabIndex = 1;
            this.dgvJobSummary.Text = "ultraGrid1";
            // 
            // jobSummaryBindingSource
            // 
            this.jobSummaryBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.JobSummary);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(609, 33);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 56;
            this.ultraButton1.Text = "ultraButton1";
            this.ultraButton1.Visible = false;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click_1);
            // 
            // btnOutstandingDecorations
            // 
            this.btnOutstandingDecorations.BackColor = System.Drawing.Color.Transparent;
            this.btnOutstandingDecorations.BackgroundColour = System.Drawing.Color.Empty;
            this.btnOutstandingDecorations.Description = "Outstanding Designs";
            this.btnOutstandingDecorations.DisabledImage = global::BrataTo.ButtonIcons.Outstanding_Decorations_gray;
            this.btnOutstandingDecorations.Image = global::BrataTo.ButtonIcons.Outstanding_Decorations;
            this.btnOutstandingDecorations.Location = new System.Drawing.Point(703, 432);
            this.btnOutstandingDecorations.Name = "btnOutstandingDecorations";
            this.btnOutstandingDecorations.Size = new System.Drawing.Size(87, 69);
            this.btnOutstandingDecorations.TabIndex = 75;
            this.btnOutstandingDecorations.TextImage = global::BrataTo.ButtonIcons.Outstanding_Designs_Text;
            // 
            // btnOutstandingJobs
            // 
            this.btnOutstandingJobs.BackColor = System.Drawing.Color.Transparent;
            this.btnOutstandingJobs.BackgroundColour = System.Drawing.Color.Empty;
            this.btnOutstandingJobs.Description = "Outstanding Jobs";
            this.btnOutstandingJobs.DisabledImage = global::BrataTo.ButtonIcons.Outstanding_Jobs_gray;
            this.btnOutstandingJobs.Image = global::BrataTo.ButtonIcons.Outstanding_Jobs;
            this.btnOutstandingJobs.Location = new System.Drawing.Point(570, 432);
            this.btnOutstandingJobs.Name = "btnOutstandingJobs";
            this.btnOutstandingJobs.Size = new System.Drawing.Size(56, 79);
            this.btnOutstandingJobs.TabIndex = 74;
            this.btnOutstandingJobs.TextImage = global::BrataTo.ButtonIcons.Outstanding_Sales_Orders_Text;
            // 
            // btnDecorations
            // 
            this.btnDecorations.BackColor = System.Drawing.Color.Transparent;
            this.btnDecorations.BackgroundColour = System.Drawing.Color.Empty;
            this.btnDecorations.Description = "Designs";
            this.btnDecorations.DisabledImage = global::BrataTo.ButtonIcons.Lists_Decorations_gray;
            this.btnDecorations.Image = global::BrataTo.ButtonIcons.Lists_Decorations;
            this.btnDecorations.Location = new System.Drawing.Point(373, 432);
            this.btnDecorations.Name = "btnDecorations";
            this.btnDecorations.Size = new System.Drawing.Size(62, 69);
            this.btnDecorations.TabIndex = 73;
            this.btnDecorations.TextImage = global::BrataTo.ButtonIcons.Designs_Text;
            // 
            // btnItems
            // 
            this.btnItems.BackColor = System.Drawing.Color.Transparent;
            this.btnItems.BackgroundColour = System.Drawing.Color.Empty;
            this.btnItems.Description = "Items";
            this.btnItems.DisabledImage = global::BrataTo.ButtonIcons.Lists_Items_gray;
            this.btnItems.Image = global::BrataTo.ButtonIcons.Lists_Items;
            this.btnItems.Location = new System.Drawing.Point(171, 432);
            this.btnItems.Name = "btnItems";
            this.btnItems.Size = new System.Drawing.Size(56, 66);
            this.btnItems.TabIndex = 72;
            this.btnItems.TextImage = global::BrataTo.ButtonIcons.Items_Text;
            // 
            // btnCustomers
            // 
            this.btnCustomers.BackColor = System.Drawing.Color.Transparent;
            this.btnCustomers.BackgroundColour = System.Drawing.Color.Empty;
            this.btnCustomers.Description = "Customers";
            this.btnCustomers.DisabledImage = global::BrataTo.ButtonIcons.Lists_Customers_gray;
            this.btnCustomers.Image = global::BrataTo.ButtonIcons.Lists_Customers;
            this.btnCustomers.Location = new System.Drawing.Point(58, 432);
            this.btnCustomers.Name = "btnCustomers";
            this.btnCustomers.Size = new System.Drawing.Size(56, 66);
            this.btnCustomers.TabIndex = 71;
            this.btnCustomers.TextImage = global::BrataTo.ButtonIcons.Customers_Text;
            this.btnCustomers.Load += new System.EventHandler(this.btnCustomers_Load);
            // 
            // btnPickupHistory
            // 
            this.btnPickupHistory.BackColor = System.Drawing.Color.Transparent;
            this.btnPickupHistory.BackgroundColour = System.Drawing.Color.Empty;
            this.btnPickupHistory.Description = "Despatch History";
            this.btnPickupHistory.DisabledImage = global::BrataTo.ButtonIcons.Sales_Despatch_History_gray;
            this.btnPickupHistory.Image = global::BrataTo.ButtonIcons.Sales_Despatch_History;
            this.btnPickupHistory.Location = new System.Drawing.Point(762, 305);
            this.btnPickupHistory.Name = "btnPickupHistory";
            this.btnPickupHistory.Size = new System.Drawing.Size(56, 84);
            this.btnPickupHistory.TabIndex = 70;
            this.btnPickupHistory.TextImage = global::BrataTo.ButtonIcons.Despatch_History_Text;
            // 
            // btnUnpostedJobPickups
            // 
            this.btnUnpostedJobPickups.BackColor = System.Drawing.Color.Transparent;
            this.btnUnpostedJobPickups.BackgroundColour = System.Drawing.Color.Empty;
            this.btnUnpostedJobPickups.Description = "Uninvoiced Job Despatch";
            this.btnUnpostedJobPickups.DisabledImage = global::BrataTo.ButtonIcons.Sales_Unposted_Job_Despatch_gray;
            this.btnUnpostedJobPickups.Image = global::BrataTo.ButtonIcons.Sales_Unposted_Job_Despatch;
            this.btnUnpostedJobPickups.Location = new System.Drawing.Point(591, 306);
            this.btnUnpostedJobPickups.Name = "btnUnpostedJobPickups";
            this.btnUnpostedJobPickups.Size = new System.Drawing.Size(80, 85);
            this.btnUnpostedJobPickups.TabIndex = 69;
            this.btnUnpostedJobPickups.TextImage = global::BrataTo.ButtonIcons.Uninvoiced_Order_Despatch_Text;
            // 
            // btnPostedJobPickup
            // 
            this.btnPostedJobPickup.BackColor = System.Drawing.Color.Transparent;
            this.btnPostedJobPickup.BackgroundColour = System.Drawing.Color.Empty;
            this.btnPostedJobPickup.Description = "Invoiced Job Despatch";
            this.btnPostedJobPickup.DisabledImage = global::BrataTo.ButtonIcons.Sales_Posted_Job_Despatch_gray;
            this.btnPostedJobPickup.Image = global::BrataTo.ButtonIcons.Sales_Posted_Job_Despatch;
            this.btnPostedJobPickup.Location = new System.Drawing.Point(591, 222);
            this.btnPostedJobPickup.Name = "btnPostedJobPickup";
            this.btnPostedJobPickup.Size = new System.Drawing.Size(76, 84);
            this.btnPostedJobPickup.TabIndex = 68;
            this.btnPostedJobPickup.TextImage = global::BrataTo.ButtonIcons.Invoiced_Order_Despatch;
            // 
            // btnDirectSales
            // 
            this.btnDirectSales.BackColor = System.Drawing.Color.Transparent;
            this.btnDirectSales.BackgroundColour = System.Drawing.Color.Empty;
            this.btnDirectSales.Description = "POS Window";
            this.btnDirectSales.DisabledImage = global::BrataTo.ButtonIcons.Sales_POS_Window_gray;
            this.btnDirectSales.Image = global::BrataTo.ButtonIcons.Sales_POS_Window;
            this.btnDirectSales.Location = new System.Drawing.Point(206, 248);
            this.btnDirectSales.Name = "btnDirectSales";
            this.btnDirectSales.Size = new System.Drawing.Size(56, 82);
            this.btnDirectSales.TabIndex = 67;
            this.btnDirectSales.TextImage = global::BrataTo.ButtonIcons.POS_Window_Text;
            // 
            // btnPostedSalesInvoices
            // 
            this.btnPostedSalesInvoices.BackColor = System.Drawing.Color.Transparent;
            this.btnPostedSalesInvoices.BackgroundColour = System.Drawing.Color.Empty;
            this.btnPostedSalesInvoices.Description = "Posted Sales Invoices";
            this.btnPostedSalesInvoices.DisabledImage = global::BrataTo.ButtonIcons.Sales_Posted_Sales_Invoices_gray;
            this.btnPostedSalesInvoices.Image = global::BrataTo.ButtonIcons.Sales_Posted_Sales_Invoices;
            this.btnPostedSalesInvoices.Location = new System.Drawing.Point(754, 143);
            this.btnPostedSalesInvoices.Name = "btnPostedSalesInvoices";
            this.btnPostedSalesInvoices.Size = new System.Drawing.Size(73, 84);
            this.btnPostedSalesInvoices.TabIndex = 66;
            this.btnPostedSalesInvoices.TextImage = global::BrataTo.ButtonIcons.Posted_Sales_Invoices_Text;
            // 
            // btnJobInvoicing
            // 
            this.btnJobInvoicing.BackColor = System.Drawing.Color.Transparent;
            this.btnJobInvoicing.BackgroundColour = System.Drawing.Color.Empty;
            this.btnJobInvoicing.Description = "Job Invoicing";
            this.btnJobInvoicing.DisabledImage = global::BrataTo.ButtonIcons.Sales_Job_Invoicing_gray;
            this.btnJobInvoicing.Image = global::BrataTo.ButtonIcons.Sales_Job_Invoicing;
            this.btnJobInvoicing.Location = new System.Drawing.Point(463, 143);
            this.btnJobInvoicing.Name = "btnJobInvoicing";
            this.btnJobInvoicing.Size = new System.Drawing.Size(73, 84);
            this.btnJobInvoicing.TabIndex = 65;
            this.btnJobInvoicing.TextImage = global::BrataTo.ButtonIcons.Sales_Order_Invoicing_Text;
            // 
            // btnJobProcessing
            // 
            this.btnJobProcessing.BackColor = System.Drawing.Color.Transparent;
            this.btnJobProcessing.BackgroundColour = System.Drawing.Color.Empty;
            this.btnJobProcessing.Description = "Job Processing";
            this.btnJobProcessing.DisabledImage = global::BrataTo.ButtonIcons.Sales_Job_Processing_gray;
            this.btnJobProcessing.Image = global::BrataTo.ButtonIcons.Sales_Job_Processing;
            this.btnJobProcessing.Location = new System.Drawing.Point(336, 143);
            this.btnJobProcessing.Name = "btnJobProcessing";
            this.btnJobProcessing.Size = new System.Drawing.Size(56, 84);
            this.btnJobProcessing.TabIndex = 64;
            this.btnJobProcessing.TextImage = global::BrataTo.ButtonIcons.Order_Processing_Text;
            // 
            // btnJobEntry
            // 
            this.btnJobEntry.BackColor = System.Drawing.Color.Transparent;
            this.btnJobEntry.BackgroundColour = System.Drawing.Color.Empty;
            this.btnJobEntry.Description = "Job History";
            this.btnJobEntry.DisabledImage = global::BrataTo.ButtonIcons.Sales_Job_Entry_gray;
            this.btnJobEntry.Image = global::BrataTo.ButtonIcons.Sales_Job_Entry;
            this.btnJobEntry.Location = new System.Drawing.Point(203, 143);
            this.btnJobEntry.Name = "btnJobEntry";
            this.btnJobEntry.Size = new System.Drawing.Size(62, 84);
            this.btnJobEntry.TabIndex = 63;
            this.btnJobEntry.TextImage = global::BrataTo.ButtonIcons.SalesOrderEntry_Text;
            // 
            // btnJobQuote
            // 
            this.btnJobQuote.BackColor = System.Drawing.Color.Transparent;
            this.btnJobQuote.BackgroundColour = System.Drawing.Color.Empty;
            this.btnJobQuote.Description = "Quotes";
            this.btnJobQuote.DisabledImage = global::BrataTo.ButtonIcons.Sales_Quotes_gray;
            this.btnJobQuote.Image = global::BrataTo.ButtonIcons.Sales_Quotes;
            this.btnJobQuote.Location = new System.Drawing.Point(63, 143);
            this.btnJobQuote.Name = "btnJobQuote";
            this.btnJobQuote.Size = new System.Drawing.Size(56, 71);
            this.btnJobQuote.TabIndex = 62;
            this.btnJobQuote.TextImage = global::BrataTo.ButtonIcons.Quotes_Text;
            // 
            // btnInventoryRequests
            // 
            this.btnInventoryRequests.BackColor = System.Drawing.Color.Transparent;
            this.btnInventoryRequests.BackgroundColour = System.Drawing.Color.Empty;
            this.btnInventoryRequests.Description = "Inventory Requests";
            this.btnInventoryRequests.DisabledImage = global::BrataTo.ButtonIcons.Purchases_Inventory_Requests_gray;
            this.btnInventoryRequests.Image = global::BrataTo.ButtonIcons.Purchases_Inventory_Requests;
            this.btnInventoryRequests.Location = new System.Drawing.Point(65, 29);
            this.btnInventoryRequests.Name = "btnInventoryRequests";
            this.btnInventoryRequests.Size = new System.Drawing.Size(56, 84);
            this.btnInventoryRequests.TabIndex = 61;
            this.btnInventoryRequests.TextImage = global::BrataTo.ButtonIcons.Inventory_Requests_Text;
            // 
            // btnRequisitionList
            // 
            this.btnRequisitionList.BackColor = System.Drawing.Color.Transparent;
            this.btnRequisitionList.BackgroundColour = System.Drawing.Color.Empty;
            this.btnRequisitionList.Description = "Requisitions";
            this.btnRequisitionList.DisabledImage = global::BrataTo.ButtonIcons.Purchases_Requisitions_gray;
            this.btnRequisitionList.Image = global::BrataTo.ButtonIcons.Purchases_Requisitions;
            this.btnRequisitionList.Location = new System.Drawing.Point(197, 31);
            this.btnRequisitionList.Name = "btnRequisitionList";
            this.btnRequisitionList.Size = new System.Drawing.Size(68, 72);
            this.btnRequisitionList.TabIndex = 60;
            this.btnRequisitionList.TextImage = global::BrataTo.ButtonIcons.Requisitions_Text;
            // 
            // btnPurchaseOrders
            // 
            this.btnPurchaseOrders.BackColor = System.Drawing.Color.Transparent;
            this.btnPurchaseOrders.BackgroundColour = System.Drawing.Color.Empty;
            this.btnPurchaseOrders.Description = "Purchase Orders";
            this.btnPurchaseOrders.DisabledImage = global::BrataTo.ButtonIcons.Purchases_Purchase_Orders_gray;
            this.btnPurchaseOrders.Image = global::BrataTo.ButtonIcons.Purchases_Purchase_Orders;
            this.btnPurchaseOrders.Location = new System.Drawing.Point(336, 30);
            this.btnPurchaseOrders.Name = "btnPurchaseOrders";
            this.btnPurchaseOrders.Size = new System.Drawing.Size(56, 84);
            this.btnPurchaseOrders.TabIndex = 59;
            this.btnPurchaseOrders.TextImage = global::BrataTo.ButtonIcons.Purchase_Orders_Text;
            this.btnPurchaseOrders.Load += new System.EventHandler(this.btnPurchaseOrders_Load);
            // 
            // btnPostedReceipts
            // 
            this.btnPostedReceipts.BackColor = System.Drawing.Color.Transparent;
            this.btnPostedReceipts.BackgroundColour = System.Drawing.Color.Empty;
            this.btnPostedReceipts.Description = "Posted Receipts";
            this.btnPostedReceipts.DisabledImage = global::BrataTo.ButtonIcons.Purchases_Posted_Receipts_gray;
            this.btnPostedReceipts.Image = global::BrataTo.ButtonIcons.Purchases_Posted_Receipts;
            this.btnPostedReceipts.Location = new System.Drawing.Point(467, 30);
            this.btnPostedReceipts.Name = "btnPostedReceipts";
            this.btnPostedReceipts.Size = new System.Drawing.Size(56, 80);
            this.btnPostedReceipts.TabIndex = 58;
            this.btnPostedReceipts.TextImage = global::BrataTo.ButtonIcons.Posted_Receipts_Text;
            // 
            // btnPurchaseOrderHistory
            // 
            this.btnPurchaseOrderHistory.BackColor = System.Drawing.Color.Transparent;
            this.btnPurchaseOrderHistory.BackgroundColour = System.Drawing.Color.Empty;
            this.btnPurchaseOrderHistory.Description = "Purchase Order History";
            this.btnPurchaseOrderHistory.DisabledImage = ((System.Drawing.Image)(resources.GetObject("btnPurchaseOrderHistory.DisabledImage")));
            this.btnPurchaseOrderHistory.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseOrderHistory.Image")));
            this.btnPurchaseOrderHistory.Location = new System.Drawing.Point(759, 29);
            this.btnPurchaseOrderHistory.Name = "btnPurchaseOrderHistory";
            this.btnPurchaseOrderHistory.Size = new System.Drawing.Size(56, 72);
            this.btnPurchaseOrderHistory.TabIndex = 57;
            this.btnPurchaseOrderHistory.TextImage = global::BrataTo.ButtonIcons.PH_History_Text;
            // 
            // btnReminders
            // 
            this.btnReminders.BackColor = System.Drawing.Color.Transparent;
            this.btnReminders.BackgroundColour = System.Drawing.Color.Empty;
            this.btnReminders.Description = "Reminders";
            this.btnReminders.DisabledImage = ((System.Drawing.Image)(resources.GetObject("btnReminders.DisabledImage")));
            this.btnReminders.Image = ((System.Drawing.Image)(resources.GetObject("btnReminders.Image")));
            this.btnReminders.LeftColor = System.Drawing.Color.LightBlue;
            this.btnReminders.LeftTextColor = System.Drawing.Color.Black;
            this.btnReminders.LeftValue = null;
            this.btnReminders.Location = new System.Drawing.Point(273, 432);
            this.btnReminders.Name = "btnReminders";
            this.btnReminders.RightColour = System.Drawing.Color.IndianRed;
            this.btnReminders.RightTextColor = System.Drawing.Color.Black;
            this.btnReminders.RightValue = null;
            this.btnReminders.Size = new System.Drawing.Size(56, 66);
            this.btnReminders.TabIndex = 77;
            this.btnReminders.TextImage = global::BrataTo.ButtonIcons.Reminders_Text;
            // 
            // FrmMainMenu
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::BrataTo.Backgrounds.BG_w_arrows_3A1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1045, 523);
            this.Controls.Add(this.btnReminders);
            this.Controls.Add(this.btnOutstandingDecorations);
            this.Controls.Add(this.btnOutstandingJobs);
            this.Controls.Add(this.btnDecorations);
            this.Controls.Add(this.btnItems);
            this.Controls.Add(this.btnCustomers);
            this.Controls.Add(this.btnPickupHistory);
            this.Controls.Add(this.btnUnpostedJobPickups);
            this.Controls.Add(this.btnPostedJobPickup);
            this.Controls.Add(this.btnDirectSales);
            this.Controls.Add(this.btnPostedSalesInvoices);
            this.Controls.Add(this.btnJobInvoicing);
            this.Controls.Add(this.btnJobProcessing);
            this.Controls.Add(this.btnJobEntry);
            this.Controls.Add(this.btnJobQuote);
            this.Controls.Add(this.btnInventoryRequests);
            this.Controls.Add(this.btnRequisitionList);
            this.Controls.Add(this.btnPurchaseOrders);
            this.Controls.Add(this.btnPostedReceipts);
            this.Controls.Add(this.btnPurchaseOrderHistory);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.pnlCompanySummary);
            this.Controls.Add(this.lblPos);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmMainMenu";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Main Menu";
            this.Load += new System.EventHandler(this.FrmMainMenu_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchaseSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseSummaryBindingSource)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPurchLineSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseLineSummaryBindingSource)).EndInit();
            this.pnlCompanySummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.egbDecorations)).EndInit();
            this.egbDecorations.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDecTypeSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbPurchaseSummary)).EndInit();
            this.egbPurchaseSummary.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPurchaseSummary)).EndInit();
            this.tabPurchaseSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.egbJobSummary)).EndInit();
            this.egbJobSummary.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobSummaryBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

    }
}
