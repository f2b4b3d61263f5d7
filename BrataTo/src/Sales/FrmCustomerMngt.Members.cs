using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Inventory;
using BrataTo.Jobs;
using BrataTo.Misc;
using BrataTo.RecordMngt;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Sales
{
    /// <summary>
    /// Customer management (the "Customer List" / "Customer Management" menu screen): the customer
    /// grid (loaded page by page in the background, filtered active/inactive, or only customers with
    /// web standard items), and for the current customer the tabs of its documents (jobs, quotes,
    /// invoices, job and quote history, posted returns), items (item and design history, customer
    /// prices, standard items), employees, branches, comments, designs, balances and notes. This piece
    /// holds the form's fields, construction, loading of the current customer's tabs and the grid
    /// events; the other pieces hold the designer parts, the paged load and the record-modified
    /// handling.
    /// </summary>
    public partial class FrmCustomerMngt : CListForm
    {
        public enum ActiveFilterEnum { All = 0, Active = 1, Inactive = 2 }

        public enum ShowCustomersEnum { All = 0, CustomersWithWebStandardItems = 1 }

        /// <summary>What the background load of the customer list works from.</summary>
        private class EntityLoadArgs
        {
            public bool? Inactive;
            public ShowCustomersEnum ShowCustomers1;
            public MultiWebsiteSetup CustomerPortalWebsite;
            public int? CustomerIdToLoad;
        }

        /// <summary>One page of the customer list, handed to ProgressChanged.</summary>
        private class EntityLoadResult
        {
            public bool? Inactive;
            public TList<Customer> EntityList;
        }

        /// <summary>The customer whose quotes are loaded in the background, and the quotes.</summary>
        private class CustomerSubformLoadParmReturn
        {
            public Customer MasterCustomer;
            public TList<Job> JobList;
        }

        #region Fields

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvInvoiceList;
        private BrataTo.CBindingSource postedSalesInvHeaderBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvQuoteHistoryList;
        private BrataTo.CBindingSource quoteHistoryHeaderBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvOrderHistoryList;
        private BrataTo.CBindingSource jobHistoryBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvPostedReturnList;
        private BrataTo.CBindingSource postedJobReturnHeaderBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.SplitContainer spcDocsMain;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvQuoteList;
        private BrataTo.CBindingSource quoteBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvJobList;
        private BrataTo.CBindingSource jobBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabDocHistory;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvItemHistory;
        private BrataTo.CBindingSource itemHistoryBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvDesignHistory;
        private BrataTo.CBindingSource decorationHistoryBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvItemPriceBreaks;
        private BrataTo.CBindingSource customerItemBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvStandardItems;
        private BrataTo.CBindingSource standardItemBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEmployees;
        private BrataTo.CBindingSource customerEmployeeBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvCustomerBranches;
        private BrataTo.CBindingSource customerBranchBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvComments;
        private BrataTo.CBindingSource customerCommentBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;
        private Infragistics.Win.Misc.UltraLabel lblNotes;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvDesignList;
        private BrataTo.CBindingSource decorationBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalInvoiceAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalInvoiceRemainingAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalPaymentAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalPaymentDiscountAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel lblReturns;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalPrepaymentDiscountAmountC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalCreditNoteAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalBalanceC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalCreditNoteRemaningAmount;
        private Infragistics.Win.Misc.UltraLabel lblCustomerBalance;
        private Infragistics.Win.Misc.UltraLabel lblRefunds;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalRefundAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalPrepaymentAmountFromCleC;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private System.Windows.Forms.SplitContainer spcNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDefIntNotes;
        private Infragistics.Win.Misc.UltraPanel pnlExtNotes;
        private Infragistics.Win.Misc.UltraLabel lblDefIntNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDefExtNotes;
        private Infragistics.Win.Misc.UltraPanel pnlDefExtNotes;
        private Infragistics.Win.Misc.UltraLabel lblDefExtNotes;
        private System.Windows.Forms.Panel PnlTop;
        private Infragistics.Win.Misc.UltraLabel lblShowCustomers;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeShowCustomers;
        private Infragistics.Win.Misc.UltraButton btnReCalc;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;
        private Infragistics.Win.Misc.UltraLabel lblDateRange;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private Infragistics.Win.Misc.UltraLabel lblActiveFilter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeActive;
        private System.Windows.Forms.Panel pnlBottom;
        private Infragistics.Win.Misc.UltraButton btnSelect;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.Misc.UltraDropDownButton ddbCustomer;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar pgbLoading;
        private System.Windows.Forms.SplitContainer spcMain;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraExpandableGroupBox egbItemDetails;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabCustomerDetails;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
        private CustomerService entityService = new CustomerService();
        private JobService jobService = new JobService();
        private JobHistoryService jobHistoryService = new JobHistoryService();
        private PostedSalesInvHeaderService postedSalesInvHeaderService = new PostedSalesInvHeaderService();
        private CustomerItemService customerItemService = new CustomerItemService();
        private StandardItemService standardItemService = new StandardItemService();
        private CustomerEmployeeService customerEmployeeService = new CustomerEmployeeService();
        private PostedJobReturnHeaderService postedJobReturnHeaderService = new PostedJobReturnHeaderService();
        private QuoteHistoryHeaderService quoteHistoryHeaderService = new QuoteHistoryHeaderService();
        private CustomerBranchService customerBranchService = new CustomerBranchService();
        private CustomerCommentService customerCommentService = new CustomerCommentService();
        private DecorationService decorationService = new DecorationService();
        private CustomersWithWebStandardItemsService customersWithWebStandardItemsService = new CustomersWithWebStandardItemsService();
        private CustomFieldDefService customFieldDefService = new CustomFieldDefService();
        private CustomFieldDef _customFieldDef;

        private BackgroundWorker bgwEntityLoad = new BackgroundWorker();
        private BackgroundWorker bgwSingleEntityLoad = new BackgroundWorker();
        private BackgroundWorker bgwQuoteListLoad = new BackgroundWorker();

        private JobFunctions jobFunctions;
        private InvoiceFunctions invoiceFunctions;
        private CustomerMenuMngt customerMngtMngt = new CustomerMenuMngt();
        private PostcodeDropdownMngt branchPostcodeDropdownMngt;
        private ItemMngt customerItem_ItemMngt;
        private ItemMngt standardItem_ItemMngt;
        private FrmStandardItemCard frmStandardItemCard;
        private FrmCustomerCard _frmCustomerCard;

        private MultiWebsiteSetup custPortalWebsite;
        private bool loadAllCustomersWhenOpeningOne = true;
        private int? customerIdToOpen;
        private bool displayingOfDataHasStarted;
        private bool entityListClicked;
        private Customer entityBeforeThreadedUpdate;

        #endregion Fields

        #region Constructors

        public FrmCustomerMngt()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList; // CListForm's search would take the first grid it meets (the jobs tab's)
            jobFunctions = new JobFunctions();
            invoiceFunctions = new InvoiceFunctions(this, dgvInvoiceList, postedSalesInvHeaderBindingSource);
        }

        /// <summary>
        /// Opens on one customer (a reminder's record): the whole list loads and the grid moves to it.
        /// </summary>
        public FrmCustomerMngt(int customerId)
            : this()
        {
            customerIdToOpen = customerId;
        }

        #endregion Constructors

        #region Properties

        public new TList<Customer> EntityList
        {
            get { return entityBindingSource.DataSource as TList<Customer>; }
            set { entityBindingSource.DataSource = value; }
        }

        public new Customer CurrentEntity
        {
            get { return entityBindingSource.Current as Customer; }
        }

        private TList<Job> JobList { get { return jobBindingSource.DataSource as TList<Job>; } }
        private TList<Job> QuoteList { get { return quoteBindingSource.DataSource as TList<Job>; } }
        private TList<JobHistory> JobHistoryList { get { return jobHistoryBindingSource.DataSource as TList<JobHistory>; } }
        private TList<QuoteHistoryHeader> QuoteHistoryList { get { return quoteHistoryHeaderBindingSource.DataSource as TList<QuoteHistoryHeader>; } }
        private TList<PostedSalesInvHeader> PostedSalesInvoiceList { get { return postedSalesInvHeaderBindingSource.DataSource as TList<PostedSalesInvHeader>; } }
        private TList<PostedJobReturnHeader> PostedReturnList { get { return postedJobReturnHeaderBindingSource.DataSource as TList<PostedJobReturnHeader>; } }
        private TList<CustomerItem> CustomerItemList { get { return customerItemBindingSource.DataSource as TList<CustomerItem>; } }
        private TList<StandardItem> StandardItemList { get { return standardItemBindingSource.DataSource as TList<StandardItem>; } }
        private TList<CustomerEmployee> CustomerEmployeeList { get { return customerEmployeeBindingSource.DataSource as TList<CustomerEmployee>; } }
        private TList<CustomerBranch> CustomerBranchList { get { return customerBranchBindingSource.DataSource as TList<CustomerBranch>; } }
        private TList<CustomerComment> CustomerCommentList { get { return customerCommentBindingSource.DataSource as TList<CustomerComment>; } }
        private TList<Decoration> DecorationList { get { return decorationBindingSource.DataSource as TList<Decoration>; } }

        private Job CurrentJob { get { return jobBindingSource.Current as Job; } }
        private Job CurrentQuote { get { return quoteBindingSource.Current as Job; } }
        private JobHistory CurrentJobHistory { get { return jobHistoryBindingSource.Current as JobHistory; } }
        private QuoteHistoryHeader CurrentQuoteHistory { get { return quoteHistoryHeaderBindingSource.Current as QuoteHistoryHeader; } }
        private PostedJobReturnHeader CurrentPostedReturn { get { return postedJobReturnHeaderBindingSource.Current as PostedJobReturnHeader; } }
        private Decoration CurrentDesign { get { return decorationBindingSource.Current as Decoration; } }

        /// <summary>The sales period of the "sales for period" column.</summary>
        private DateTime? FromDate { get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteFromDate); } }
        private DateTime? ToDate { get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteToDate); } }

        private ActiveFilterEnum ActiveFilter
        {
            get { return cmeActive.Value is ActiveFilterEnum ? (ActiveFilterEnum)cmeActive.Value : ActiveFilterEnum.Active; }
        }

        private ShowCustomersEnum ShowCustomers
        {
            get { return cmeShowCustomers.Value is ShowCustomersEnum ? (ShowCustomersEnum)cmeShowCustomers.Value : ShowCustomersEnum.All; }
        }

        /// <summary>
        /// The names of the customer custom fields, read once.
        /// </summary>
        private CustomFieldDef CustomFielddef
        {
            get
            {
                if (_customFieldDef == null) _customFieldDef = customFieldDefService.GetCustomFieldDef();
                return _customFieldDef;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.CustomerMngt; }
        }

        #endregion Properties

        #region Load

        private void FrmCustomerMngt_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) return;
            InitCombos();
            // The Customer button's menu is the designer's (Open Card, Export); the customer tools are the list's (FrmCustomerList).
            customerMngtMngt.InitMenu(this, entityBindingSource, null, null);
            UpdateCustomColumnHeaderInfo();
            LoadBackgroundWorkers();
            LoadControlEvents();
            LoadBindingSourceEvents();
            SetHelpKeyword("AboutCustomers");
            PagedLoad();
        }

        /// <summary>
        /// The filter combos (active customers by default, all customers) and this year's sales period.
        /// </summary>
        private void InitCombos()
        {
            cmeActive.Items.Clear();
            cmeActive.Items.Add(ActiveFilterEnum.All, "All");
            cmeActive.Items.Add(ActiveFilterEnum.Active, "Active");
            cmeActive.Items.Add(ActiveFilterEnum.Inactive, "Inactive");
            cmeActive.Value = ActiveFilterEnum.Active;
            cmeShowCustomers.Items.Clear();
            cmeShowCustomers.Items.Add(ShowCustomersEnum.All, "All Customers");
            cmeShowCustomers.Items.Add(ShowCustomersEnum.CustomersWithWebStandardItems, "Customers With Web Standard Items");
            cmeShowCustomers.Value = ShowCustomersEnum.All;
            dteFromDate.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dteToDate.Value = DateTime.Today;
        }

        private void LoadBackgroundWorkers()
        {
            bgwEntityLoad.WorkerReportsProgress = true;
            bgwEntityLoad.DoWork += bgwEntityLoad_DoWork;
            bgwEntityLoad.ProgressChanged += bgwEntityLoad_ProgressChanged;
            bgwEntityLoad.RunWorkerCompleted += bgwEntityLoad_RunWorkerCompleted;
            bgwSingleEntityLoad.DoWork += bgwSingleEntityLoad_DoWork;
            bgwSingleEntityLoad.RunWorkerCompleted += bgwSingleEntityLoad_RunWorkerCompleted;
            bgwQuoteListLoad.DoWork += bgwQuoteListLoad_DoWork;
            bgwQuoteListLoad.RunWorkerCompleted += bgwQuoteListLoad_RunWorkerCompleted;
        }

        private void LoadControlEvents()
        {
            cmeActive.ValueChanged += cmeFilter_ValueChanged;
            cmeShowCustomers.ValueChanged += cmeFilter_ValueChanged;
            btnReCalc.Click += btnReCalc_Click;
            dgvEntityList.DoubleClickRow += dgvEntityList_DoubleClickRow;
            dgvEntityList.Click += dgvEntityList_Click;
        }

        private void LoadBindingSourceEvents()
        {
            entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
        }

        #endregion Load

        #region Current customer

        /// <summary>
        /// Fills the current customer's tabs and refreshes it from the database in the background.
        /// </summary>
        private void entityBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (bgwEntityLoad.IsBusy) return;
            LoadCurrentCustomerData();
            ThreadedCurrentEntityLoad();
        }

        private void LoadCurrentCustomerData()
        {
            Customer customer = CurrentEntity;
            if (customer == null || customer.IsNew)
            {
                ClearCurrentCustomerData();
                return;
            }
            int id = customer.Id;
            TList<Job> jobs = jobService.GetByTypeCustomerId((int)Job.JobType.Job, id);
            jobService.PopulateFinancialDetails(jobs);
            jobBindingSource.DataSource = jobs;
            LoadQuoteListThreaded();

            JobHistoryParameterBuilder jobHistory = new JobHistoryParameterBuilder();
            jobHistory.AppendEquals(JobHistoryColumn.CustomerId, id.ToString());
            jobHistoryBindingSource.DataSource = jobHistoryService.Find(jobHistory);

            QuoteHistoryHeaderParameterBuilder quoteHistory = new QuoteHistoryHeaderParameterBuilder();
            quoteHistory.AppendEquals(QuoteHistoryHeaderColumn.CustomerId, id.ToString());
            quoteHistoryHeaderBindingSource.DataSource = quoteHistoryHeaderService.Find(quoteHistory);

            PostedSalesInvHeaderParameterBuilder invoices = new PostedSalesInvHeaderParameterBuilder();
            invoices.AppendEquals(PostedSalesInvHeaderColumn.CustomerId, id.ToString());
            TList<PostedSalesInvHeader> invoiceList = postedSalesInvHeaderService.Find(invoices);
            postedSalesInvHeaderService.PopulateForeignFields(invoiceList);
            postedSalesInvHeaderBindingSource.DataSource = invoiceList;

            PostedJobReturnHeaderParameterBuilder returns = new PostedJobReturnHeaderParameterBuilder();
            returns.AppendEquals(PostedJobReturnHeaderColumn.CustomerId, id.ToString());
            postedJobReturnHeaderBindingSource.DataSource = postedJobReturnHeaderService.Find(returns);

            CustomerItemMngt customerItemMngt = new CustomerItemMngt();
            customerItemMngt.CustomerID = id;
            TList<CustomerItem> customerItems = customerItemMngt.GetEntityList();
            customerItemService.PopulateBrandFields(customerItems);
            customerItemBindingSource.DataSource = customerItems;

            StandardItemParameterBuilder standardItems = new StandardItemParameterBuilder();
            standardItems.AppendEquals(StandardItemColumn.CustomerId, id.ToString());
            TList<StandardItem> standardItemList = standardItemService.Find(standardItems);
            foreach (StandardItem standardItem in standardItemList) standardItemService.PopulateCalculatedFields(standardItem);
            standardItemBindingSource.DataSource = standardItemList;

            customerEmployeeBindingSource.DataSource = customerEmployeeService.GetByCustomerId(id);
            customerBranchBindingSource.DataSource = customerBranchService.GetByCustomerId(id);

            CustomerCommentParameterBuilder comments = new CustomerCommentParameterBuilder();
            comments.AppendEquals(CustomerCommentColumn.CustomerId, id.ToString());
            comments.AppendEquals(CustomerCommentColumn.CustomerTypeId, ((int)CustomerComment.CustomerTypeEnum.Customer).ToString());
            customerCommentBindingSource.DataSource = customerCommentService.Find(comments, CustomerCommentColumn.Date.ToString() + " DESC");

            DecorationParameterBuilder designs = new DecorationParameterBuilder();
            designs.AppendEquals(DecorationColumn.CustomerId, id.ToString());
            decorationBindingSource.DataSource = decorationService.Find(designs);

            UpdateFinancialFields(customer);
        }

        private void ClearCurrentCustomerData()
        {
            jobBindingSource.DataSource = null;
            quoteBindingSource.DataSource = null;
            jobHistoryBindingSource.DataSource = null;
            quoteHistoryHeaderBindingSource.DataSource = null;
            postedSalesInvHeaderBindingSource.DataSource = null;
            postedJobReturnHeaderBindingSource.DataSource = null;
            customerItemBindingSource.DataSource = null;
            standardItemBindingSource.DataSource = null;
            customerEmployeeBindingSource.DataSource = null;
            customerBranchBindingSource.DataSource = null;
            customerCommentBindingSource.DataSource = null;
            decorationBindingSource.DataSource = null;
        }

        /// <summary>
        /// The current customer's quotes, read in the background (bgwQuoteListLoad).
        /// </summary>
        private void LoadQuoteListThreaded()
        {
            if (CurrentEntity == null || bgwQuoteListLoad.IsBusy) return;
            CustomerSubformLoadParmReturn parm = new CustomerSubformLoadParmReturn();
            parm.MasterCustomer = CurrentEntity;
            bgwQuoteListLoad.RunWorkerAsync(parm);
        }

        /// <summary>
        /// The balances tab: the customer's ledger totals.
        /// </summary>
        private void UpdateFinancialFields(Customer customer)
        {
            if (customer == null) return;
            if (customer.TotalBalanceC == null) entityService.PopulateAllCLEAmounts(customer);
            tbxTotalInvoiceAmount.Text = Amount(customer.TotalInvoiceAmountC);
            tbxTotalInvoiceRemainingAmount.Text = Amount(customer.TotalInvoiceRemainingAmountC);
            tbxTotalPaymentAmount.Text = Amount(customer.TotalPaymentAmountC);
            tbxTotalPaymentDiscountAmount.Text = Amount(customer.TotalPaymentDiscountAmountC);
            tbxTotalCreditNoteAmount.Text = Amount(customer.TotalCreditNoteAmountC);
            tbxTotalCreditNoteRemaningAmount.Text = Amount(customer.TotalCreditNoteRemaningAmountC);
            tbxTotalRefundAmount.Text = Amount(customer.TotalRefundAmountC);
            tbxTotalPrepaymentDiscountAmountC.Text = Amount(customer.TotalPrepaymentDiscountAmountC);
            tbxTotalPrepaymentAmountFromCleC.Text = Amount(customer.TotalPrepaymentAmountFromCleC);
            tbxTotalBalanceC.Text = Amount(customer.TotalBalanceC);
        }

        private static string Amount(decimal? value)
        {
            return (value ?? 0m).ToString("N2");
        }

        #endregion Current customer

        #region Binding

        /// <summary>
        /// Binds the notes of the current customer (the notes tabs) and the customer grid.
        /// </summary>
        private void BindControls()
        {
            dgvEntityList.DataSource = entityBindingSource;
            ControlMngt.BindControl(tbxNotes, CustomerColumn.Notes.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDefIntNotes, CustomerColumn.DefIntlNotes.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDefExtNotes, CustomerColumn.DefExNotes.ToString(), entityBindingSource);
        }

        /// <summary>
        /// Unbinds the notes while the list is reloaded page by page.
        /// </summary>
        private void UnbindControls()
        {
            tbxNotes.DataBindings.Clear();
            tbxDefIntNotes.DataBindings.Clear();
            tbxDefExtNotes.DataBindings.Clear();
        }

        /// <summary>
        /// Applies the active filter to the rows loaded so far (inactive customers shown or not).
        /// </summary>
        private void UpdateGridFilter()
        {
            if (EntityList == null) return;
            switch (ActiveFilter)
            {
                case ActiveFilterEnum.All:
                    entityBindingSource.RemoveFilter();
                    break;
                case ActiveFilterEnum.Active:
                    entityBindingSource.Filter = CustomerColumn.Inactive.ToString() + " = False";
                    break;
                case ActiveFilterEnum.Inactive:
                    entityBindingSource.Filter = CustomerColumn.Inactive.ToString() + " = True";
                    break;
            }
        }

        #endregion Binding

        #region Control events

        private void cmeFilter_ValueChanged(object sender, EventArgs e)
        {
            PagedLoad();
        }

        private void btnReCalc_Click(object sender, EventArgs e)
        {
            UpdateSalesAmountForPeriodC();
        }

        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenCard();
        }

        private void dgvEntityList_Click(object sender, EventArgs e)
        {
            entityListClicked = true;
        }

        #endregion Control events

        #region Grid layout events

        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            GridMngt.HideColumnIfNotWebEnabled(dgvEntityList, CustomerColumn.SynchWithWeb.ToString(), CustomerColumn.OriginatedFromWeb.ToString());
        }

        /// <summary>
        /// Inactive customers show greyed.
        /// </summary>
        private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            Customer customer = e.Row.ListObject as Customer;
            if (customer == null) return;
            e.Row.Appearance.ForeColor = customer.Inactive ? System.Drawing.Color.Gray : System.Drawing.Color.Empty;
        }

        private void dgvItemPriceBreaks_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            FormatControls.FormatCurrency(dgvItemPriceBreaks, new string[] { CustomerItemColumn.UnitPrice.ToString() });
        }

        private void dgvItemPriceBreaks_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void dgvStandardItems_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        private void dgvStandardItems_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void dgvEmployees_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        /// <summary>
        /// Inactive employees show greyed.
        /// </summary>
        private void dgvEmployees_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            CustomerEmployee employee = e.Row.ListObject as CustomerEmployee;
            if (employee == null) return;
            e.Row.Appearance.ForeColor = employee.Inactive ? System.Drawing.Color.Gray : System.Drawing.Color.Empty;
        }

        private void dgvCustomerBranches_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        private void dgvComments_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void dgvDesignList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        #endregion Grid layout events

        #region Dispose helpers

        private void UnloadGridEvents()
        {
            dgvEntityList.DoubleClickRow -= dgvEntityList_DoubleClickRow;
            dgvEntityList.Click -= dgvEntityList_Click;
        }

        private void UnloadExpandableControlEvents()
        {
        }

        private void UnloadControlEvents()
        {
            cmeActive.ValueChanged -= cmeFilter_ValueChanged;
            cmeShowCustomers.ValueChanged -= cmeFilter_ValueChanged;
            btnReCalc.Click -= btnReCalc_Click;
        }

        private void UnloadBindingSourceEvents()
        {
            entityBindingSource.CurrentChanged -= entityBindingSource_CurrentChanged;
        }

        /// <summary>
        /// Stops the background loads (a running one finishes its page; its results are dropped).
        /// </summary>
        private void UnloadBackgroundWorkers()
        {
            bgwEntityLoad.DoWork -= bgwEntityLoad_DoWork;
            bgwEntityLoad.ProgressChanged -= bgwEntityLoad_ProgressChanged;
            bgwEntityLoad.RunWorkerCompleted -= bgwEntityLoad_RunWorkerCompleted;
            bgwSingleEntityLoad.DoWork -= bgwSingleEntityLoad_DoWork;
            bgwSingleEntityLoad.RunWorkerCompleted -= bgwSingleEntityLoad_RunWorkerCompleted;
            bgwQuoteListLoad.DoWork -= bgwQuoteListLoad_DoWork;
            bgwQuoteListLoad.RunWorkerCompleted -= bgwQuoteListLoad_RunWorkerCompleted;
            bgwEntityLoad.Dispose();
            bgwSingleEntityLoad.Dispose();
            bgwQuoteListLoad.Dispose();
        }

        private static void CloseRecordMngt(ItemMngt mngt)
        {
            if (mngt != null) mngt.Dispose();
        }

        #endregion Dispose helpers
    }
}
