/*
 * Shows every customer in a read-only grid and routes toolbar commands to child lists, cards and
 * dialogs for the selected customer. OnLoad sets up the menu helper, the grid, the two background
 * workers, the first query and the event handlers in a fixed order. Balances are filled in two
 * ways. bgwPopulateFinancialDetails runs once for the whole list after loading and again for one
 * customer on each balance-changed notice. bgwLoadCurrentEntity reloads the customer under the
 * cursor whenever the binding position moves. Record-modified notices from other windows are
 * matched to rows by Id to replace, add or remove rows, and the DoWork handlers only read Ids
 * while all list changes happen in the completed handlers.
 */
using System;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Services;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Sales
{
    /// <summary>
    /// Customer list screen. The grid is bound through entityBindingSource to a
    /// TList&lt;Customer&gt;. Balances are filled in by background workers, and rows are kept in
    /// step through the record-modified and balance-changed overrides.
    /// </summary>
    public class FrmCustomerList : CForm
    {
        /// <summary>
        /// Backing field for EntityService. The same instance serves the UI thread and both DoWork
        /// handlers once it has been created.
        /// </summary>
        CustomerService _entityService;
        /// <summary>
        /// The column chooser is created by ColumnSelect and disposed in FormClosedCleanup.
        /// </summary>
        FrmColumnChooser frmColumnChooser;
        ML.UltraToolTipContextHelperForGrid ultraToolTipContextHelperForGrid;
        /// <summary>
        /// The only card tracked by the list. Whether it is open decides two things: whether a
        /// deleted selected row is kept, and whether the single-customer worker also loads ledger
        /// entry amounts.
        /// </summary>
        FrmCustomerCard _frmCustomerCard;
        /// <summary>
        /// Cache behind CustomFielddef. It stays null until the property is first read.
        /// </summary>
        CustomFieldDef _customFieldDef;
        CustomFieldDefService customFieldDefService = new CustomFieldDefService();
        /// <summary>
        /// Set up against this form's toolbar in OnLoad and disposed in DisposeCode.
        /// </summary>
        CustomerMenuMngt customerMngtMngt = new CustomerMenuMngt();

        //Fetching Stuff in the background
        BackgroundWorker bgwLoadCurrentEntity = new BackgroundWorker();
        /// <summary>
        /// Its argument is either null, meaning all customers, or a list of customers to refresh.
        /// Its result is a list of freshly loaded copies with balances filled in.
        /// </summary>
        BackgroundWorker bgwPopulateFinancialDetails = new BackgroundWorker();

        /// <summary>
        /// Only the designer controls are built here. Data loading and event wiring wait for
        /// OnLoad, when the form is about to be shown.
        /// </summary>
        public FrmCustomerList()
        {
            InitializeComponent();
        }

        private void FrmCustomerList_Load(object sender, EventArgs e)
        {

        }

        #region Properties

        /// <summary>
        /// Created on first read. A service assigned through the setter is used for every later
        /// call, including calls made from the worker threads.
        /// </summary>
        public CustomerService EntityService
        {
            get
            {
                if (_entityService == null)
                {
                    _entityService = new CustomerService();
                }
                return _entityService;
            }
            set
            {
                _entityService = value;
            }
        }

        /// <summary>
        /// Null when there is no grid, no active row, or the active row is the filter row. Every
        /// action that needs a customer checks this first.
        /// </summary>
        public Customer SelectedEntity
        {
            get
            {
                if (dgvEntityList == null)
                {
                    return null;
                }

                if (dgvEntityList.ActiveRow == null)
                {
                    return null;
                }

                if (dgvEntityList.ActiveRow.IsFilterRow)
                {
                    return null;
                }

                // The current item of the binding source, or null if it is not a Customer.
                return this.entityBindingSource.Current as Customer;
            }
        }

        /// <summary>
        /// Null until LoadData assigns the found list, because InitializeComponent sets the data
        /// source to the Customer type rather than to a list.
        /// </summary>
        TList<Customer> EntityList
        {
            get
            {
                return entityBindingSource.DataSource as TList<Customer>;
            }
        }

        /// <summary>
        /// Hands the base form the customer management permission that applies to this screen.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.CustomerMngt;
            }
        }

        /// <summary>
        /// Loaded lazily on first use. Setting it also updates the column headers and reloads the
        /// rows, so a new definition is shown at once.
        /// </summary>
        CustomFieldDef CustomFielddef
        {
            get
            {
                // If the service returns null, the field stays null and the next read asks the
                // service again.
                if (_customFieldDef == null)
                    _customFieldDef = customFieldDefService.GetCustomFieldDef();
                return _customFieldDef;
            }
            set
            {
                // The field is assigned before UpdateCustomColumnHeaderInfo runs because that
                // method reads the definition back through this property's getter. Assigning it
                // afterwards would apply the old names.
                _customFieldDef = value;
                UpdateCustomColumnHeaderInfo();
                this.ReInitializeEntityRows();
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// The grid is made read-only before the custom headers are applied. Those headers need the
        /// columns created in InitializeComponent.
        /// </summary>
        void InitControls()
        {
            // Makes the grid read-only after InitializeComponent, which set the cell click action
            // to EditAndSelectText.
            ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);
            this.UpdateCustomColumnHeaderInfo();
        }

        /// <summary>
        /// Order matters. The workers must be wired before LoadData, because LoadData starts the
        /// balance worker. The binding events are attached after LoadData, so filling the list does
        /// not start a single-customer load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The popup key matches the popup menu tool created in InitializeComponent, which the
            // Customer drop-down button opens.
            customerMngtMngt.InitMenu(this, this.entityBindingSource, this.ultraToolbarsManager1, "PopupMenuTool1");

            InitControls();
            InitBackgroundWorkers();
            LoadData();
            AddBindings();
            LoadFormEvents();
            LoadDgvEntityListEvents();
            // The base form's load step runs only after the list has been filled and the handlers
            // attached.
            base.OnLoad(e);

            GridValidationmngt.Init(this.dgvEntityList);
            SetHelpKeyword("AboutCustomers");
            // The web columns stay hidden unless web features are enabled.
            GridMngt.HideColumnIfNotWebEnabled(dgvEntityList, new string[] {CustomerColumn.SynchWithWeb.ToString(),
                CustomerColumn.OriginatedFromWeb.ToString()});

            // Users without finance rights never see the balance column.
            if (!Program.DefaultUserSetup.Finances)
            {
                // TotalBalanceC is the only balance column the designer leaves visible. BalanceC,
                // also captioned Balance, is already hidden there.
                GridMngt.HideColumns(dgvEntityList, new string[]{"TotalBalanceC"});
            }
        }

        /// <summary>
        /// Replaces the grid's list with a fresh query result and starts a full balance run each
        /// time it is called.
        /// </summary>
        void LoadData()
        {
            // The two flags are passed through to the customer query as given.
            CustomerQuery query = new CustomerQuery(true, true);
            // EntityList reads this value back as TList<Customer>, so every lookup by Id in this
            // class works on the list assigned here.
            this.entityBindingSource.DataSource = EntityService.Find(query);
            this.dgvEntityList.DataSource = this.entityBindingSource;

            // Balances are filled in later by the background worker, so the balance column starts
            // out without values and updates when the run completes.
            PopulateFinancialDetailsForAll();
        }

        #endregion

        #region Add Bindings

        void AddBindings()
        {
            // The binding source raises BindingComplete for control bindings that use it, such as
            // those on a card that shares this binding source.
            this.entityBindingSource.BindingComplete += new BindingCompleteEventHandler(entityBindingSource_BindingComplete);
            // Each move of the current row starts a background reload of that customer. Filling
            // the list in LoadData happens before this handler exists.
            this.entityBindingSource.PositionChanged += new EventHandler(entityBindingSource_PositionChanged);
        }

        void entityBindingSource_PositionChanged(object sender, EventArgs e)
        {
            ThreadedCurrentEntityLoad();
        }

        /// <summary>
        /// After a bound value is successfully pushed into the customer, the edit is committed
        /// right away rather than left pending until the row changes.
        /// </summary>
        void entityBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate
                && e.Exception == null)
            {
                // Committing on the binding's own manager ends the pending edit on the current
                // customer, so the change is stored in the bound object immediately.
                e.Binding.BindingManagerBase.EndCurrentEdit();
            }
        }

        #endregion

        #region Column Select

        void ColumnSelect()
        {
            // One column chooser is kept per list and recreated only after it has been closed and
            // disposed.
            if (frmColumnChooser == null || frmColumnChooser.IsDisposed)
            {
                frmColumnChooser = new FrmColumnChooser();
                // As an owned form, the chooser stays in front of this list and is minimised with
                // it.
                frmColumnChooser.Owner = this;
                // The chooser works directly on this grid's columns, including the custom field
                // columns that UpdateCustomColumnHeaderInfo hides from it.
                frmColumnChooser.Grid = this.dgvEntityList;
            }

            FormMngt.ShowChildForm(this.MdiParent, frmColumnChooser);
        }

        #endregion

        #region Form Events

        void LoadFormEvents()
        {
            FormClosed += new FormClosedEventHandler(FrmDecorationList_FormClosed);
        }

        /// <summary>
        /// This handler is attached in LoadFormEvents and only runs cleanup for this list.
        /// </summary>
        void FrmDecorationList_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormClosedCleanup();
        }

        /// <summary>
        /// The chooser is owned by this list, so it is disposed when the list closes.
        /// </summary>
        void FormClosedCleanup()
        {
            // The chooser exists only if ColumnSelect was called at least once.
            if (frmColumnChooser != null)
            {
                frmColumnChooser.Dispose();
            }
        }

        #endregion

        #region Events - dgvEntityList

        void LoadDgvEntityListEvents()
        {
            // Attached in OnLoad after the data is loaded, so a double-click opens the card for a
            // bound customer.
            dgvEntityList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
        }

        void dgvEntityList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // A double-click on the filter row opens nothing, because SelectedEntity is null
            // there.
            OpenCard();
        }

        #endregion

        #region Actions

        void OpenCard()
        {
            if (SelectedEntity == null)
                return;

            // Only one card is opened from the list. Another open request just brings the existing
            // card forward, and the card follows the list's binding source.
            if (_frmCustomerCard == null || _frmCustomerCard.IsDisposed)
            {
                // The last argument is false here and true in AddNew. That flag is the only
                // difference between the two ways a card is created.
                _frmCustomerCard = new FrmCustomerCard(this.entityBindingSource, this.dgvEntityList, false);
                // Gives the card a reference back to this list.
                _frmCustomerCard.FrmCustomerListFrom = this;
                FormMngt.ShowChildForm(_frmCustomerCard);
            }
            else
            {
                _frmCustomerCard.BringToFront();
            }
        }

        /// <summary>
        /// Each Add New opens a separate card in new-record mode, unlike Open Card, which reuses
        /// one.
        /// </summary>
        void AddNew()
        {
            // The new card is not stored in _frmCustomerCard. It is therefore not reused by Open
            // Card, and its being open does not affect the deleted-row check or the loading of
            // ledger entry amounts.
            FrmCustomerCard frmCustomerCard = new FrmCustomerCard(this.entityBindingSource, this.dgvEntityList, true);

            frmCustomerCard.FrmCustomerListFrom = this;
            FormMngt.ShowChildForm(this.MdiParent, frmCustomerCard, false);
        }

        void OpenCustomerItems()
        {
            FormMngt.ShowChildForm(this.MdiParent, new FrmCustomerItemList(this.SelectedEntity));
        }

        void OpenBranchesList()
        {
            FormMngt.ShowChildForm(this.MdiParent, new FrmCustomerBranchList(this.SelectedEntity));
        }

        void OpenEmployeesList()
        {
            FormMngt.ShowChildForm(this.MdiParent, new FrmCustomerEmployeeList(SelectedEntity));
        }

        void OpenDecorationList()
        {
            FormMngt.ShowChildForm(Program.MainForm, new BrataTo.Dec.FrmDecorationList(SelectedEntity));
        }

        /// <summary>
        /// The toolbar reaches this method with Job for Jobs, Quote for Quotes and CreditNote for
        /// Job Returns.
        /// </summary>
        void OpenJobList(BrataTo.Entities.Job.JobType jobType)
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new BrataTo.Jobs.FrmJobList(jobType, SelectedEntity));
        }

        void OpenJobHistory()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new BrataTo.Jobs.FrmJobHistoryList(SelectedEntity));
        }

        void OpenPostedJobReturnList()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new BrataTo.Jobs.FrmPostedJobReturnList(SelectedEntity));
        }

        void OpenPostedSalesInvoiceList()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new BrataTo.Jobs.FrmPostedSalesInvoiceList(SelectedEntity));
        }

        void OpenComments()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new FrmCustomerComments(SelectedEntity));
        }

        void OpenItemHistory()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new BrataTo.Jobs.FrmItemHistoryList(SelectedEntity) { DialogButtonsVisible = false });
        }

        void OpenDecHistory()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new BrataTo.Jobs.FrmDecHistoryList(null, SelectedEntity) { DialogButtonsVisible = false });
        }

        void OpenQuoteHistory()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new BrataTo.Jobs.FrmQuoteHistoryList(SelectedEntity));
        }

        void OpenReceivePayment()
        {
            if (SelectedEntity == null)
                return;
            // The money actions open through ShowDialogForm with this list as owner, while the
            // list views open through ShowChildForm.
            FormMngt.ShowDialogForm(new FrmReceivePayment(SelectedEntity), this);
        }

        void OpenReceivePaymentAdvanced()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowDialogForm(new FrmReceivePaymentDetailed(SelectedEntity), this);
        }


        void OpenGiveRefund()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowDialogForm(new FrmGiveRefund(SelectedEntity), this);
        }

        void OpenInvoiceCustomer()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowDialogForm(new FrmInvoiceCustomer(SelectedEntity), this);
        }

        void OpenCreditCustomer()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowDialogForm(new FrmCreditCustomer(SelectedEntity), this);
        }

        void OpenAdjustBalance()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowDialogForm(new FrmAdjustCustBalance(SelectedEntity), this);
        }

        void PrintStatement()
        {
            if (SelectedEntity == null)
                return;
            // The report manager is disposed as soon as Print returns.
            using (BrataTo.ReportMngt.StatementReportMngt statementMngt = new BrataTo.ReportMngt.StatementReportMngt())
            {
                statementMngt.Print(SelectedEntity);
            }
        }

        void OpenCustLedgerEntries()
        {
            if (SelectedEntity == null)
                return;
            FormMngt.ShowChildForm(new FrmCustLedgerEntryList(SelectedEntity));
        }

        /// <summary>
        /// The blank Customer only supplies the type and the export column info; the rows come from
        /// the grid.
        /// </summary>
        void Export()
        {
            Customer customer = new Customer();
            // The export prompt gets the grid itself, so its rows reflect the grid's current
            // state, including any filtering or sorting.
            FormMngt.ShowChildForm(new Export.FrmGridExportPrompt(this.dgvEntityList,
                GridExportSchema.GridEnum.CustomerList, customer.GetType(), customer.GridExportInfoE));
        }

        void OpenStandardItemsList()
        {
            if (SelectedEntity == null)
                return;

            FormMngt.ShowChildForm(new Inventory.FrmStandardItemList(SelectedEntity));
        }

        #endregion

        #region Delete

        void Delete()
        {
            // SelectedEntity can be null here, for example on the filter row. It is passed to
            // FormMngt.Delete unchanged.
            FormMngt.Delete(SelectedEntity, this.entityBindingSource);
        }
        void DeleteMultiple()
        {
            // Here FormMngt.Delete receives the grid rather than one customer, so it works from
            // the grid's selection.
            FormMngt.Delete(this.dgvEntityList, this.entityBindingSource);
        }

        #endregion

        #region Events - ultraToolbarsManager1

        /// <summary>
        /// The cases match the tool keys defined in the toolbars manager, including keys added by
        /// customerMngtMngt.InitMenu. A key with no case does nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Keys must match exactly, including case and spaces. Captions do not matter: the tool
            // captioned Open &Card with the Shift+F6 shortcut has the key Open Card.
            switch (e.Tool.Key)
            {
                case "Items":
                    OpenCustomerItems();
                    break;
                case "Add New":
                    AddNew();
                    break;
                // The Delete tool deletes all selected grid rows, not just the active one.
                case "Delete":
                    DeleteMultiple();
                    break;
                case "Open Card":
                    OpenCard();
                    break;
                case "Employees":
                    OpenEmployeesList();
                    break;
                case "Branches":
                    OpenBranchesList();
                    break;
                case "Decorations":
                    OpenDecorationList();
                    break;

                case "Jobs":
                    // Job, Quote and CreditNote select which kind of job list opens for the same
                    // customer.
                    OpenJobList(Job.JobType.Job);
                    break;
                case "Quotes":
                    OpenJobList(Job.JobType.Quote);
                    break;
                case "Job Returns":
                    OpenJobList(Job.JobType.CreditNote);
                    break;
                case "Job History":
                    OpenJobHistory();
                    break;
                case "Posted Job Returns":
                    OpenPostedJobReturnList();
                    break;
                case "Posted Sales Invoices":
                    OpenPostedSalesInvoiceList();
                    break;
                case "Comments":
                    OpenComments();
                    break;
                case "Item History":
                    OpenItemHistory();
                    break;
                case "Decoration History":
                    OpenDecHistory();
                    break;
                case "Quote History":
                    OpenQuoteHistory();
                    break;
                case "Receive Payment":
                    OpenReceivePayment();
                    break;
                case "Give Refund":
                    OpenGiveRefund();
                    break;
                case "Invoice Customer":
                    OpenInvoiceCustomer();
                    break;
                case "Credit Customer":
                    OpenCreditCustomer();
                    break;
                case "Adjust Balance":
                    OpenAdjustBalance();
                    break;
                case "Print Statement":
                    PrintStatement();
                    break;
                case "Transactions":
                    OpenCustLedgerEntries();
                    break;
                case "Export":
                    this.Export();
                    break;
                case "Receive Payment - Advanced":
                    this.OpenReceivePaymentAdvanced();
                    break;
                case "Standard Items":
                    this.OpenStandardItemsList();
                    break;
            }
        }
        #endregion

        #region RecordModified event handling

        /// <summary>
        /// Keeps the list in step with changes saved elsewhere. Customers are matched by Id, never
        /// by reference, because the event carries another window's instance. Example: row Id 7
        /// holds Ts value A. An event for Id 7 with Ts value B reloads the customer and replaces
        /// the row. An event with A leaves the row untouched. An event for Id 9, which is not in
        /// the list, reloads that customer and adds a row if it still exists.
        /// </summary>
        protected override void onRecordModified(object sender, BrataTo.Entities.App_Code.EntityUpdateArgs e)
        {
            try
            {
                // The base handler runs first, before the list is touched.
                base.onRecordModified(sender, e);
                // Events for any other entity type skip the customer block and go on to the custom
                // field check.
                Customer modEntity = e.Entity as Customer;
                if (modEntity != null)
                {
                    // The flag starts true so that a row with equal Ts values, which skips the
                    // reload, still counts as present and is left alone.
                    bool entityFound = true;
                    int entityFoundAtIndex
                        = EntityList.FindIndex(delegate(Customer searchEntity)
                        {
                            return searchEntity.Id == modEntity.Id;
                        });

                    switch (e.UpdateType)
                    {
                        case Entities.App_Code.EntityUpdateType.Created:
                        case Entities.App_Code.EntityUpdateType.Modified:
                            Customer freshEntity = null;
                            // The reload is needed in two cases: the customer is missing from the
                            // list, or its Ts value differs by Calcs.Equals. So freshEntity is
                            // always loaded whenever a row is about to be added.
                            if (entityFoundAtIndex < 0
                                || !Calcs.Equals(EntityList[entityFoundAtIndex].Ts, modEntity.Ts))
                            {
                                freshEntity = CopyEntity(modEntity);
                                // A false flag means GetById found no record for this Id.
                                entityFound = freshEntity != null;
                            }
                            if (entityFoundAtIndex >= 0 && entityFound)
                            {
                                // An equal Ts means the list already holds this version of the
                                // record, so the row is left alone. Replacing it would reset the
                                // row's binding for nothing.
                                if (Calcs.Equals(EntityList[entityFoundAtIndex].Ts, modEntity.Ts))
                                {
                                    //indicates no replacement required
                                }
                                else
                                {
                                    // The list receives its own copy loaded from the service, not
                                    // the instance carried by the event, so edits in the other
                                    // window do not share an object with this grid.
                                    EntityList[entityFoundAtIndex] = freshEntity;
                                }
                            }
                            else if (entityFoundAtIndex >= 0 && !entityFound)
                            {
                                // The record is gone even though the event reported a create or a
                                // change, so its row is dropped.
                                EntityList.RemoveAt(entityFoundAtIndex);
                            }
                            else if (entityFound)
                            {
                                // New rows go through the binding source rather than the raw list,
                                // so the grid and the position are told about the insert.
                                entityBindingSource.Add(freshEntity);
                            }
                            break;
                        case Entities.App_Code.EntityUpdateType.Deleted:
                            // When the deleted customer is the selected row and its card is still
                            // open, the row is kept. Otherwise removing it would pull the record
                            // out from under the open card.
                            if (modEntity != SelectedEntity || _frmCustomerCard == null || _frmCustomerCard.IsDisposed)
                            {
                                if (entityFoundAtIndex >= 0)
                                {
                                    // A deleted customer that is not in the list needs no action.
                                    EntityList.RemoveAt(entityFoundAtIndex);
                                }
                            }
                            break;
                    }
                }



                // A change to the custom field definitions is handled in the same override.
                // Assigning the property relabels the custom columns and reloads the rows.
                CustomFieldDef modCustomFielddef = e.Entity as CustomFieldDef;
                if (modCustomFielddef != null)
                {
                    switch (e.UpdateType)
                    {
                        // Only creates and changes are applied. A deleted definition leaves the
                        // cached one and the current headers in place.
                        case Entities.App_Code.EntityUpdateType.Created:
                        case Entities.App_Code.EntityUpdateType.Modified:
                            CustomFielddef = modCustomFielddef;
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure while reloading or changing rows is shown as a warning with this
                // form as owner. The row stays however far the update got.
                MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// Reloads the customer by Id and fills its balance. Returns null when the record no longer
        /// exists.
        /// </summary>
        Customer CopyEntity(Customer entity)
        {
            Customer newEntity
                = EntityService.GetById(entity.Id);
            if (newEntity == null)
            {
                return newEntity;
            }
            //we need to populate the balances/labels
            EntityService.PopulateTotalBalanceC(newEntity);
            return newEntity;
        }
        #endregion

        #region EntityService Events

        /// <summary>
        /// Refreshes one row's balance when a customer's balance changes elsewhere. Customers not
        /// in this list are ignored, apart from the base handler.
        /// </summary>
        protected override void OnCustomerBalanceChanged(object sender, BrataTo.Entities.App_Code.CustomerBalanceChangedArgs e)
        {
            try
            {
                //we need to update this customer
                Customer thisCust = EntityList.Find(delegate(Customer searchCust)
                {
                    // The event identifies the customer by CustomerID, which is compared with each
                    // row's Id.
                    return searchCust.Id == e.CustomerID;
                });

                if (thisCust != null)
                {
                    // A one-element list makes the worker take its per-customer branch. A null
                    // argument would reload every customer.
                    TList<Customer> tempList = new TList<Customer>();
                    tempList.Add(thisCust);

                    PopulateFinancialDetails(tempList);
                }
            }
            catch (Exception)
            {
            }

            // The base handler is called even when the lookup above fails.
            base.OnCustomerBalanceChanged(sender, e);
        }

        #endregion

        /// <summary>
        /// Called once from OnLoad. Each call adds another set of handlers, so a second call would
        /// make every run report twice.
        /// </summary>
        void InitBackgroundWorkers()
        {
            //Load Current Entity
            this.bgwLoadCurrentEntity.WorkerReportsProgress = true;
            this.bgwLoadCurrentEntity.WorkerSupportsCancellation = true;
            // DoWork fetches the customer on the worker thread. RunWorkerCompleted applies the
            // result back on the UI thread that started the run.
            this.bgwLoadCurrentEntity.DoWork += new DoWorkEventHandler(bgwLoadCurrentEntity_DoWork);
            this.bgwLoadCurrentEntity.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(bgwLoadCurrentEntity_RunWorkerCompleted);


            //Populate financial details
            bgwPopulateFinancialDetails.WorkerReportsProgress = false;
            bgwPopulateFinancialDetails.WorkerSupportsCancellation = true;
            bgwPopulateFinancialDetails.DoWork +=
                new DoWorkEventHandler(bgwPopulateFinancialDetails_DoWork);
            bgwPopulateFinancialDetails.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(bgwPopulateFinancialDetails_RunWorkerCompleted);
        }

        void PopulateFinancialDetailsForAll()
        {
            // A null list asks the worker to load and compute balances for all customers.
            this.PopulateFinancialDetails(null);
        }

        void PopulateFinancialDetails(TList<Customer> entityList)
        {
            // The request is dropped, not queued, while a run is in progress. A balance change
            // that arrives during the full load at startup is therefore not applied separately.
            if (!bgwPopulateFinancialDetails.IsBusy)
            {
                // The list becomes e.Argument in the DoWork handler.
                bgwPopulateFinancialDetails.RunWorkerAsync(entityList);
            }
        }

        /// <summary>
        /// This runs on the UI thread, so the bound rows can be changed here. Each result is
        /// matched to the current list by Id. Customers removed from the list in the meantime find
        /// no match and are skipped.
        /// </summary>
        void bgwPopulateFinancialDetails_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // The result is a list of new objects, not the bound ones.
                TList<Customer> updatedCustol = e.Result as TList<Customer>;
                // The result is null when DoWork threw, because the exception is swallowed before
                // e.Result is set.
                if (updatedCustol == null)
                    return;

                updatedCustol.ForEach(delegate(Customer entity)
                    {
                        // Each result is looked up with a linear Find. A full run over n customers
                        // therefore makes up to n × n Id comparisons: 500 customers need up to
                        // 250,000.
                        Customer existingCustCust = (Customer)this.EntityList.Find(delegate(Customer searchEntity)
                        {
                            return searchEntity.Id == entity.Id;
                        });

                        if (existingCustCust != null)
                        {
                            // The bound object is kept and updated from the fresh copy, instead of
                            // being swapped out as in onRecordModified, so the list itself is not
                            // changed by a balance run.
                            existingCustCust.CopyFinancialDetails(entity);
                        }
                    });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This runs on a worker thread. It must not touch the grid or the binding source; it
        /// computes balances on its own freshly loaded copies of the customers it was handed.
        /// </summary>
        void bgwPopulateFinancialDetails_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                TList<Customer> requestedCustList = e.Argument as TList<Customer>;
                TList<Customer> updatedCustList;
                if (requestedCustList == null)
                {
                    // The same query as LoadData, so the full run covers the same customers as the
                    // initial list. If the cast fails, the result is null and the completed
                    // handler does nothing.
                    updatedCustList = EntityService.Find(new CustomerQuery(true, true)) as TList<Customer>;
                }
                else
                {
                    updatedCustList = new TList<Customer>();
                    foreach (Customer requestedCust in requestedCustList)
                    {
                        // Each customer is reloaded by Id. A customer deleted in the meantime
                        // returns null and is left out of the result.
                        Customer freshCust = EntityService.GetById(requestedCust.Id);
                        if (freshCust != null)
                            updatedCustList.Add(freshCust);
                    }
                }
                if (updatedCustList != null)
                {
                    // Balances are computed for the whole list in one call, on the worker thread.
                    EntityService.PopulateTotalBalanceC(updatedCustList);
                }

                e.Result = updatedCustList;
            }
            catch (Exception)
            {
            }
        }

        #region Load Current Entity Details

        void ThreadedCurrentEntityLoad()
        {
            // Only one single-customer load runs at a time. A position change during a run is not
            // queued; the completed handler catches up by reloading when the Id differs. Unsaved
            // rows and rows with Id 0 have nothing to fetch.
            if (bgwLoadCurrentEntity.IsBusy
                || SelectedEntity == null
                || SelectedEntity.IsNew
                || SelectedEntity.Id == 0)
            {
                return;
            }


            // The parameter carries the row as it was when the load started, so the completed
            // handler can compare it with the current selection.
            Misc.SingleCustomerLoadParameter param = new BrataTo.Misc.SingleCustomerLoadParameter();
            // Only the Id of this row is read on the worker thread.
            param.CurrentEntity = SelectedEntity;

            bgwLoadCurrentEntity.RunWorkerAsync(param);
        }


        void bgwLoadCurrentEntity_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // DoWork has no catch of its own, so its exceptions arrive here as e.Error and end the
            // load without a message.
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            BrataTo.Misc.SingleCustomerLoadParameter result = e.Result as BrataTo.Misc.SingleCustomerLoadParameter;
            // A null result comes from a parameter without a current entity. A null selection
            // means there is no row left to update.
            if (result == null || SelectedEntity == null)
            {
                return;
            }

            // The selection moved while the worker ran, so this result belongs to another
            // customer. Start a fresh load for the row that is selected now instead of applying
            // stale data.
            if (result.CurrentEntity.Id != SelectedEntity.Id)
            {
                //load again 
                ThreadedCurrentEntityLoad();
                return;
            }

            // GetById found no record for this Id, so the row is treated as deleted elsewhere and
            // removed from the list.
            if (result.FreshEntity == null)
            {
                //the entity has been deleted
                this.EntityList.RemoveEntity(SelectedEntity);
                // The removed object is the selected row, whose Id the check above matched against
                // the loaded Id.
                this.dgvEntityList.Refresh();
                return;
            }

            // This is a reference comparison. The fresh entity is a new object from GetById, so
            // this branch is only taken if PopulateTotalBalanceC hands back the same instance it
            // was given.
            if (result.CurrentEntity == result.FreshEntity)
            {
                //no update necessary
                return;
            }

            // Replace by Id rather than by position, because rows can be added, removed or
            // re-sorted while the worker runs.
            int foundAt = EntityList.FindIndex(delegate(Customer searchEntity)
            {
                // If the row was removed while the worker ran, nothing is found and the result is
                // dropped.
                return searchEntity.Id == result.FreshEntity.Id;
            });
            if (foundAt >= 0)
                EntityList[foundAt] = result.FreshEntity;
            return;
        }

        /// <summary>
        /// Runs on the worker thread. The argument is always the parameter object built in
        /// ThreadedCurrentEntityLoad.
        /// </summary>
        void bgwLoadCurrentEntity_DoWork(object sender, DoWorkEventArgs e)
        {
            BrataTo.Misc.SingleCustomerLoadParameter param = e.Argument as Misc.SingleCustomerLoadParameter;
            if (param.CurrentEntity == null)
            {
                // A null result makes the completed handler return without changes.
                e.Result = null;
                return;
            }

            param.FreshEntity = EntityService.GetById(param.CurrentEntity.Id);
            if (param.FreshEntity == null)
            {
                // The parameter comes back with a null FreshEntity, which the completed handler
                // treats as a deletion.
                e.Result = param;
                return;
            }
            // Unlike in CopyEntity, the returned object is kept and becomes the fresh entity.
            param.FreshEntity = EntityService.PopulateTotalBalanceC(param.FreshEntity);
            // Ledger entry amounts are fetched only while a customer card is open. The plain list
            // shows balances only, so the extra query is skipped otherwise.
            if (_frmCustomerCard != null
                && !_frmCustomerCard.IsDisposed)
                param.FreshEntity = EntityService.PopulateAllCLEAmounts(param.FreshEntity);
            e.Result = param;
        }

        #endregion

        #region Update Customer Native Properties
        /// <summary>
        /// Update the grid headers bases on Custom Field information
        /// </summary>
        void UpdateCustomColumnHeaderInfo()
        {
            // One call per custom field column. Example: if only CustField1Name is set, to
            // "Region", then CustomField1 shows with the header Region and the other three stay
            // hidden.
            UpdateCustomColumnHeaderInfo(CustomerColumn.CustomField1.ToString(),
                CustomFielddef.CustField1Name);
            UpdateCustomColumnHeaderInfo(CustomerColumn.CustomField2.ToString(),
                CustomFielddef.CustField2Name);
            UpdateCustomColumnHeaderInfo(CustomerColumn.CustomField3.ToString(),
                CustomFielddef.CustField3Name);
            UpdateCustomColumnHeaderInfo(CustomerColumn.CustomField4.ToString(),
                CustomFielddef.CustField4Name);
        }

        /// <summary>
        /// Updates headers 
        /// depeneding on whether information exists for the custom fields
        /// </summary>
        /// <param name="columnKey"></param>
        /// <param name="custFieldText"></param>
        void UpdateCustomColumnHeaderInfo(string columnKey, string custFieldText)
        {
            //if not set default to hidden
            if (string.IsNullOrEmpty(custFieldText))
            {
                // columnKey must match a column key defined in InitializeComponent. The four
                // CustomerColumn names used above match CustomField1 to CustomField4.
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = true;
                // An unnamed field is also removed from the column chooser, so the user cannot
                // show it again there.
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser
                    = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            }
            else //unhide if the custom field  header exists
            {
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = false;
                // Default returns the column to the chooser once its field has a name.
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser
                    = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Default;
                // The column header takes the user-defined field name.
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Header.Caption = custFieldText;
            }
        }

        void ReInitializeEntityRows()
        {
            // ReloadData re-reads the cell values from the bound objects after a header or
            // definition change.
            this.dgvEntityList.Rows.Refresh(Infragistics.Win.UltraWinGrid.RefreshRow.ReloadData);
        }
        #endregion

        /// <summary>
        /// Called by the base form during disposal. The base step runs after the menu helper is
        /// released.
        /// </summary>
        protected override void DisposeCode(bool disposing)
        {
            // The menu helper was set up in OnLoad against this form's toolbar and is released
            // together with the form.
            if (this.customerMngtMngt != null)
                this.customerMngtMngt.Dispose();
            base.DisposeCode(disposing);
        }

        /// <summary>
        /// The components container holds the binding source, the binding navigator and the
        /// toolbars manager, all created with it in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid's band and its 119 columns are defined in InitializeComponent, before any data
        /// is bound.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        /// <summary>
        /// Passed to every card opened from this list, and used as the binding source of the
        /// navigator.
        /// </summary>
        private CBindingSource entityBindingSource;
        /// <summary>
        /// Holds the tools whose keys ultraToolbarsManager1_ToolClick switches on.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel FrmCustomerList_Fill_Panel;
        /// <summary>
        /// Opens the popup menu tool PopupMenuTool1 from ultraToolbarsManager1.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButton1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmCustomerList_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmCustomerList_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmCustomerList_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmCustomerList_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        /// <summary>
        /// Bound to entityBindingSource. Its add and delete buttons are hidden, so adding and
        /// deleting go through the toolbar tools instead.
        /// </summary>
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;

        /// <summary>
        /// Builds the grid band with 119 columns against the Customer type, so the column keys
        /// exist before LoadData supplies a list. New columns from the data source load hidden,
        /// which keeps any property not listed here off the grid. The toolbars manager gets the Add
        /// New, Delete, Open Card and Export tools and the ToolClick handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Customer", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBCompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBMobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentNoJobUnappliedAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalInvoiceRemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalInvoiceAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCreditNoteRemaningAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCreditNoteAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentRemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountRemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalRefundAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalRefundRemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPrepaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPrepaymentAmountFromCleC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalBalanceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCreditNoteAsCreditAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoicedItemAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoicedDecAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppliedPaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoicedAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CombItemDesPricesDefault");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CombItemDesPricesDefaultAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastInvoiceDateC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LevelId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditLimit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomePhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Website");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SynchWithWeb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginatedFromWeb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegoId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CombItemDesPricesDefaultId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PricesIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatementEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatementContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatementContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InactiveReason");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndustryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebQuote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultSalespersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvPaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCommentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecorationIdDecorationCollection_From_CustomerDec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedRefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecorationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNotCurrentItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCommentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerList));
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.entityBindingSource = new CBindingSource(this.components);
            this.FrmCustomerList_Fill_Panel = new System.Windows.Forms.Panel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraDropDownButton1 = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FrmCustomerList_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmCustomerList_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmCustomerList_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.FrmCustomerList_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 12;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn8.Header.VisiblePosition = 24;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn9.Header.VisiblePosition = 33;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 40;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 44;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 46;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 22;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 25;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 26;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 27;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.VisiblePosition = 29;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn25.Header.VisiblePosition = 31;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn26.Format = "c";
            ultraGridColumn26.Header.Caption = "Balance";
            ultraGridColumn26.Header.VisiblePosition = 34;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn27.Header.VisiblePosition = 36;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn28.Header.VisiblePosition = 17;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn29.Header.VisiblePosition = 20;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 28;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn32.Header.VisiblePosition = 39;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn33.Header.VisiblePosition = 41;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn34.Format = "C";
            ultraGridColumn34.Header.Caption = "Balance";
            ultraGridColumn34.Header.VisiblePosition = 54;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn35.Header.VisiblePosition = 35;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn36.Header.Caption = "Comb. Item Design Prices Default";
            ultraGridColumn36.Header.VisiblePosition = 38;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 37;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn40.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn40.Header.Caption = "Contact Name";
            ultraGridColumn40.Header.VisiblePosition = 23;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn41.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn41.Header.VisiblePosition = 11;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn42.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn42.Header.VisiblePosition = 42;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn43.Header.VisiblePosition = 51;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn44.Header.VisiblePosition = 32;
            ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn45.Header.VisiblePosition = 43;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn46.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn46.Header.VisiblePosition = 48;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn47.Header.VisiblePosition = 45;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn49.Header.VisiblePosition = 49;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn50.Header.VisiblePosition = 50;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn51.Header.VisiblePosition = 52;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn52.Format = "C";
            ultraGridColumn52.Header.Caption = "Credit Limit";
            ultraGridColumn52.Header.VisiblePosition = 53;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn53.Header.VisiblePosition = 55;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn54.Header.VisiblePosition = 56;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn55.Header.VisiblePosition = 57;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn56.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn56.Header.VisiblePosition = 60;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn57.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn57.Header.VisiblePosition = 61;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn58.Header.VisiblePosition = 58;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn59.Header.VisiblePosition = 68;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn60.Header.VisiblePosition = 62;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn61.Header.Caption = "Company Name";
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn62.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn62.Header.Caption = "Synch With Web";
            ultraGridColumn62.Header.VisiblePosition = 63;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn63.Header.Caption = "Originated From Web";
            ultraGridColumn63.Header.VisiblePosition = 64;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn64.Header.VisiblePosition = 70;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn65.Format = "C";
            ultraGridColumn65.Header.Caption = "Credit Amount";
            ultraGridColumn65.Header.VisiblePosition = 65;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn66.Header.Caption = "Account No.";
            ultraGridColumn66.Header.VisiblePosition = 66;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn67.Header.VisiblePosition = 67;
            ultraGridColumn68.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn68.Header.VisiblePosition = 69;
            ultraGridColumn69.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn69.Header.VisiblePosition = 72;
            ultraGridColumn70.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn70.Header.VisiblePosition = 82;
            ultraGridColumn71.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn71.Header.Caption = "ABN";
            ultraGridColumn71.Header.VisiblePosition = 71;
            ultraGridColumn72.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn72.Header.VisiblePosition = 73;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn73.Header.Caption = "Prices Include Tax";
            ultraGridColumn73.Header.VisiblePosition = 76;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn74.Header.Caption = "Statement Email";
            ultraGridColumn74.Header.VisiblePosition = 74;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "Statement Contac tName";
            ultraGridColumn75.Header.VisiblePosition = 78;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 80;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 75;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn78.Header.VisiblePosition = 77;
            ultraGridColumn79.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn79.Header.VisiblePosition = 79;
            ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn80.Header.VisiblePosition = 81;
            ultraGridColumn81.Header.VisiblePosition = 83;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 84;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 86;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn84.Header.VisiblePosition = 113;
            ultraGridColumn85.Header.VisiblePosition = 96;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn86.Header.VisiblePosition = 93;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn87.Header.VisiblePosition = 99;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn88.Header.VisiblePosition = 106;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn89.Header.VisiblePosition = 95;
            ultraGridColumn90.Header.VisiblePosition = 109;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn91.Header.VisiblePosition = 100;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn92.Header.VisiblePosition = 105;
            ultraGridColumn93.Header.VisiblePosition = 107;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn94.Header.VisiblePosition = 111;
            ultraGridColumn95.Header.VisiblePosition = 101;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn96.Header.VisiblePosition = 94;
            ultraGridColumn97.Header.VisiblePosition = 97;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn98.Header.VisiblePosition = 112;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn99.Header.VisiblePosition = 110;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn100.Header.VisiblePosition = 103;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.Header.VisiblePosition = 104;
            ultraGridColumn102.Header.VisiblePosition = 98;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.Header.VisiblePosition = 114;
            ultraGridColumn104.Header.VisiblePosition = 108;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn105.Header.VisiblePosition = 90;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.Header.VisiblePosition = 92;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn107.Header.VisiblePosition = 102;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn108.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 85;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 87;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 88;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 89;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 117;
            ultraGridColumn114.Header.VisiblePosition = 118;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn115.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn115.Header.VisiblePosition = 6;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn116.Header.VisiblePosition = 115;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn117.Header.VisiblePosition = 116;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn118.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn118.Header.VisiblePosition = 59;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn119.Header.VisiblePosition = 91;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvEntityList.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.False;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 28);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(512, 328);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Customer);
            this.entityBindingSource.SaveDuringListChange = true;
            this.entityBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // FrmCustomerList_Fill_Panel
            // 
            this.FrmCustomerList_Fill_Panel.Controls.Add(this.bindingNavigator1);
            this.FrmCustomerList_Fill_Panel.Controls.Add(this.btnHelp);
            this.FrmCustomerList_Fill_Panel.Controls.Add(this.ultraDropDownButton1);
            this.FrmCustomerList_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.FrmCustomerList_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmCustomerList_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmCustomerList_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmCustomerList_Fill_Panel.Name = "FrmCustomerList_Fill_Panel";
            this.FrmCustomerList_Fill_Panel.Size = new System.Drawing.Size(537, 402);
            this.FrmCustomerList_Fill_Panel.TabIndex = 0;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigator1.BindingSource = this.entityBindingSource;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = this.bindingNavigatorDeleteItem;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(537, 25);
            this.bindingNavigator1.TabIndex = 73;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.Visible = false;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            this.bindingNavigatorDeleteItem.Visible = false;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            this.bindingNavigatorSeparator2.Visible = false;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 367);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 72;
            this.btnHelp.Text = "Help (F1)";
            // 
            // ultraDropDownButton1
            // 
            this.ultraDropDownButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraDropDownButton1.Location = new System.Drawing.Point(381, 362);
            this.ultraDropDownButton1.Name = "ultraDropDownButton1";
            this.ultraDropDownButton1.PopupItemKey = "PopupMenuTool1";
            this.ultraDropDownButton1.PopupItemProvider = this.ultraToolbarsManager1;
            this.ultraDropDownButton1.Size = new System.Drawing.Size(144, 28);
            this.ultraDropDownButton1.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.ultraDropDownButton1.TabIndex = 3;
            this.ultraDropDownButton1.Text = "&Customer";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "PopupMenuTool1";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            buttonTool5.SharedProps.Caption = "Add New";
            buttonTool6.SharedProps.Caption = "Delete";
            buttonTool7.SharedProps.Caption = "Open &Card";
            buttonTool7.SharedProps.Shortcut = System.Windows.Forms.Shortcut.ShiftF6;
            buttonTool8.SharedProps.Caption = "Export";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _FrmCustomerList_Toolbars_Dock_Area_Left
            // 
            this._FrmCustomerList_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmCustomerList_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._FrmCustomerList_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmCustomerList_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmCustomerList_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._FrmCustomerList_Toolbars_Dock_Area_Left.Name = "_FrmCustomerList_Toolbars_Dock_Area_Left";
            this._FrmCustomerList_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 402);
            this._FrmCustomerList_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmCustomerList_Toolbars_Dock_Area_Right
            // 
            this._FrmCustomerList_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmCustomerList_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._FrmCustomerList_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmCustomerList_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmCustomerList_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(537, 0);
            this._FrmCustomerList_Toolbars_Dock_Area_Right.Name = "_FrmCustomerList_Toolbars_Dock_Area_Right";
            this._FrmCustomerList_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 402);
            this._FrmCustomerList_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmCustomerList_Toolbars_Dock_Area_Top
            // 
            this._FrmCustomerList_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmCustomerList_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._FrmCustomerList_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmCustomerList_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmCustomerList_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmCustomerList_Toolbars_Dock_Area_Top.Name = "_FrmCustomerList_Toolbars_Dock_Area_Top";
            this._FrmCustomerList_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(537, 0);
            this._FrmCustomerList_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmCustomerList_Toolbars_Dock_Area_Bottom
            // 
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 402);
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom.Name = "_FrmCustomerList_Toolbars_Dock_Area_Bottom";
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(537, 0);
            this._FrmCustomerList_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmCustomerList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 402);
            this.Controls.Add(this.FrmCustomerList_Fill_Panel);
            this.Controls.Add(this._FrmCustomerList_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmCustomerList_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmCustomerList_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._FrmCustomerList_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmCustomerList";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowIcon = true;
            this.Text = "Customer List";
            this.Load += new System.EventHandler(this.FrmCustomerList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.FrmCustomerList_Fill_Panel.ResumeLayout(false);
            this.FrmCustomerList_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
