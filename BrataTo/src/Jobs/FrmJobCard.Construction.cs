/*
 * Provides the construction, loading and control set-up steps of the job card form, which edits
 * quotes, jobs, direct sales and sales returns chosen by FormType. Each of the three constructors
 * sets FormType and then either a single passed job, a caller's binding source and grid, or
 * nothing; only the type-only constructor leaves openNewRecord true. OnLoad builds the job item
 * list and calls OpenFormActions, which fills EntityList from whichever source was given and
 * populates the drop-downs. OnLoad then runs base.OnLoad, wires the event handlers and, for a new
 * record, appends and initialises a blank job. The service properties create their service on
 * first use and keep it for the life of the form.
 */
#region

using BrataTo.RecordMngt;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using BrataTo.Accounts;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Purch;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using KeyEventArgs = System.Windows.Forms.KeyEventArgs;
using DocumentFormat.OpenXml.Drawing;
using BrataTo.Data;
using System.Security.Principal;
using System.Management;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium;

using Infragistics.Win.UltraWinTree;

#endregion

namespace BrataTo.Jobs
{
    public partial class FrmJobCard : CCardForm
    {
        /// <summary>
        /// Creates a SizetService on the first read. The setter lets a caller supply its own
        /// instance; assigning null makes the next read create a fresh one.
        /// </summary>
        public SizetService Sizeservice
        {
            get
            {
                if (_sizeService == null)
                {
                    _sizeService = new SizetService();
                }
                return _sizeService;
            }

            set => _sizeService = value;
        }

        /// <summary>
        /// Has no setter, so once created the same CustomerService serves every later read on this
        /// form.
        /// </summary>
        public CustomerService Customerservice
        {
            get
            {
                if (_customerService == null)
                {
                    _customerService = new CustomerService();
                }
                return _customerService;
            }
        }

        public CustomerEmployeeService CustomerEmployeeservice
        {
            get
            {
                if (_customerEmployeeService == null)
                {
                    _customerEmployeeService = new CustomerEmployeeService();
                }
                return _customerEmployeeService;
            }
        }

        public JobTargetMarginService JobTargetMarginservice
        {
            get
            {
                if (_jobTargetMarginService == null)
                {
                    _jobTargetMarginService = new JobTargetMarginService();
                }
                return _jobTargetMarginService;
            }
        }

        DecorationService Decorationservice
        {
            get
            {
                if (_decorationService == null)
                {
                    _decorationService = new DecorationService();
                }
                return _decorationService;
            }
        }

        JobDecService JobDecservice
        {
            get
            {
                if (_jobDecService == null)
                {
                    _jobDecService = new JobDecService();
                }
                return _jobDecService;
            }
        }

        DecColourSchemaService DecColourSchemaservice
        {
            get
            {
                if (_decColourSchemaService == null)
                {
                    _decColourSchemaService = new DecColourSchemaService();
                }
                return _decColourSchemaService;
            }
        }

        JobItemHistoryService JobItemHistoryservice
        {
            get
            {
                if (_jobItemHistoryService == null)
                {
                    _jobItemHistoryService = new JobItemHistoryService();
                }
                return _jobItemHistoryService;
            }
        }

        RefundService Refundservice
        {
            get
            {
                if (_refundService == null)
                {
                    _refundService = new RefundService();
                }
                return _refundService;
            }
        }

        /// <summary>
        /// Unlike the services above, this one is created when the form is constructed.
        /// SetExtNotesEditableByJob uses it for webstore setups that are not yet in WebstoreList.
        /// </summary>
        private MultiWebstoreSetupService _multiWebstoreSetupService =
            new MultiWebstoreSetupService();

        /// <summary>
        /// Hands the base form the current filter of EntityList, or null while no list exists, so
        /// reading the filter before data loads does not throw.
        /// </summary>
        protected override string BindingSourceFilter
        {
            get
            {
                if (EntityList != null)
                {
                    return EntityList.Filter;
                }
                return null;
            }
        }

        /// <summary>
        /// Separate validation managers for the job item, decoration and refund grids, so the state
        /// of one grid is not mixed into another.
        /// </summary>
        GridValidationMngt jobItemGridValidationMngt = new GridValidationMngt();
        GridValidationMngt jobDecGridValidationMngt = new GridValidationMngt();
        GridValidationMngt refundGridValidationMngt = new GridValidationMngt();
        UltraToolbarsManager toolbarsManager = new UltraToolbarsManager();
        UltraToolbarsManager toolbarManagerPopup = new UltraToolbarsManager();
        /// <summary>
        /// Only the constructor that takes just a job type leaves this true. OnLoad then appends a
        /// blank record; the other two constructors clear it because they open existing records.
        /// </summary>
        bool openNewRecord = true;
        JobFunctions jobFunctions = new JobFunctions();
        FormatSpecificControl formatSpecificControl = new FormatSpecificControl();
        FormatSpecificControl formatdecGrid = new FormatSpecificControl();
        private PurchaseFunctions _purchaseFunctions = new PurchaseFunctions();
        /// <summary>
        /// False only for credit notes; every other form type reports that its subforms need drag
        /// and drop.
        /// </summary>
        private bool SubformsNeedDaD
        {
            get
            {
                if (FormType == (int)Job.JobType.CreditNote)
                {
                    return false;
                }

                return true;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.SalesEntry; }
        }

        /// <summary>
        /// Builds the window caption from the type text, the record number and the customer. For
        /// example, with type text "Job", number 1042 and a selected customer row, the result is
        /// "Job - 1042 - " followed by that row's DisplayMember cell text.
        /// </summary>
        protected override string FormText
        {
            get
            {
                string retVal;
                try
                {
                    // A non-empty SpecialFormTextComponent replaces the type text taken from
                    // EntityService.
                    if (!string.IsNullOrEmpty(SpecialFormTextComponent))
                    {
                        retVal = SpecialFormTextComponent;
                    }
                    else
                    {
                        retVal = EntityService.ReturnTypeAsText(FormType);
                    }

                    if (SelectedEntity == null)
                    {
                        return retVal;
                    }

                    // A new record with a null or zero number shows only the type text, with no
                    // number or customer.
                    if (SelectedEntity.Number == null || SelectedEntity.Number == 0)
                    {
                        return retVal;
                    }
                    else
                    {
                        retVal += " - " + SelectedEntity.Number.ToString();

                        // The customer part comes from whichever customer control is visible. With
                        // the search box, typed text wins over the stored CustomerNameC, and if
                        // both are empty nothing is added after the number.
                        if (cmbCustomerId.Visible)
                        {
                            // When the combo is visible but no row is selected, the caption stops
                            // after the number.
                            if (cmbCustomerId.SelectedRow == null)
                            {
                                return retVal;
                            }

                            retVal += " - " + cmbCustomerId.SelectedRow.
                                          Cells[cmbCustomerId.DisplayMember].Text;
                        }
                        else if (tbxCustomerSearch2.Visible)
                        {
                            if(!string.IsNullOrEmpty(tbxCustomerSearch2.Text))
                            {
                                retVal += " - " + tbxCustomerSearch2.Text;
                            }
                            else if(!string.IsNullOrEmpty(SelectedEntity.CustomerNameC))
                            {
                                retVal += " - " + SelectedEntity.CustomerNameC;
                            }
                        }

                        return retVal;
                    }
                }
                catch (Exception)
                {
                    // If building the caption throws for any reason, the generic job text is shown
                    // instead of letting the property fail.
                    return MLText.Job;
                }
            }
        }

        public string SpecialFormTextComponent
        {
            get => _specialFormTextComponent;
            set => _specialFormTextComponent = value;
        }


        bool _updateWarningTab = true;
        SoundManager soundManager = new SoundManager();

        /// <summary>
        /// Treats the customers as loaded once the combo has a data source. An exception while
        /// reading DataSource counts as not loaded.
        /// </summary>
        bool CustomersLoaded
        {
            get
            {
                try
                {
                    if (cmbCustomerId.DataSource == null)
                    {
                        return false;
                    }
                }
                catch
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Cache of webstore setups read by SetExtNotesEditableByJob. It gains one entry for each
        /// webstore id that is looked up and not already present.
        /// </summary>
        List<MultiWebstoreSetup> WebstoreList = new List<MultiWebstoreSetup>();

        /// <summary>
        /// Workers created along with the form; InitBackgroundWorkers prepares them during
        /// OpenFormActions.
        /// </summary>
        BackgroundWorker bgwLoadCustData = new BackgroundWorker();
        BackgroundWorker bgwLoadJobDecData = new BackgroundWorker();
        BackgroundWorker bgwLoadJobItemData = new BackgroundWorker();
        BackgroundWorker bgwLoadJobItemDecData = new BackgroundWorker();
        BackgroundWorker bgwLoadCustBranchData = new BackgroundWorker();
        BackgroundWorker bgwLoadCurrentJob = new BackgroundWorker();
        BackgroundWorker bgwLoadImage = new BackgroundWorker();

        VList<CustomerForCombov> tempCustomerList = new VList<CustomerForCombov>();

        /// <summary>
        /// This timer enforces the job item lines to be saved as soon as possible, so that if there is a 
        /// crash, not much data will be lost.
        /// </summary>
        System.Windows.Forms.Timer jobItemTimer = new System.Windows.Forms.Timer();


        /// <summary>
        /// Fills cmbSalespersonID in OpenFormActions, limited to employees with Sales access.
        /// </summary>
        CompanyEmployeeMngt salespersonMngt = new CompanyEmployeeMngt();


        CompanyEmployeeMngt operatorMngt = new CompanyEmployeeMngt();


        /// <summary>
        /// Fills cmbEnteredById in OpenFormActions with employees of any access level.
        /// </summary>
        CompanyEmployeeMngt enteredByMngt = new CompanyEmployeeMngt();


        /// <summary>
        /// While true, OnInitControls hides the "Job Invoicing History Report" tool.
        /// </summary>
        bool hideCrystalReports = true;

        /// <summary>
        /// Used for a new record. FormType is set before InitializeComponent, and openNewRecord
        /// stays true, so OnLoad adds a blank job of this type.
        /// </summary>
        public FrmJobCard(int jobType)
        {
            TimeMeasure.StateInterval("Start of initialization");
            FormType = jobType;

            TimeMeasure.StateInterval("Before InitializeComponent");
            InitializeComponent();
            TimeMeasure.StateInterval("After InitializeComponent");
            TimeMeasure.StateInterval("End of FrmJobCard");
        }

        /// <summary>
        /// Opens the form over an existing list. OpenFormActions adopts this binding source as
        /// entityBindingSource and attaches it to the navigator.
        /// </summary>
        public FrmJobCard(int jobType, CBindingSource bindingSource, Infragistics.Win.UltraWinGrid.UltraGrid parentGrid)
        {
            FormType = jobType;
            EntityListBindingSource = bindingSource;
            EntityListGrid = parentGrid;
            
            InitializeComponent();
            openNewRecord = false;
        }

        /// <summary>
        /// Constructor method for job;
        /// </summary>
        /// <param name="job"></param>
        public FrmJobCard(Job job)
        {
            // Type and id are taken from the job itself. OpenFormActions places this job alone in
            // EntityList and disables the navigator.
            PassedEntity = job;
            FormType = job.Type;
            FormRecId = job.Id;
            InitializeComponent();
            openNewRecord = false;
        }

        /// <summary>
        /// Loads the records and prepares the controls. Binding source events stay off while the
        /// data source is replaced, and the finally block turns them back on even if a step throws.
        /// </summary>
        void OpenFormActions()
        {
            RunBindingSourceEvents = false;
            try
            {
                HideDesignStuff();




                Console.WriteLine("**************************** Forecolor: " +
                                dgvJobItem.DisplayLayout.Override.ActiveRowAppearance.BackColor.
                                    ToString());

                // Align tbxCustomerName with the cmbCustomer box.
                tbxCustomerName.Width = cmbCustomerId.Width;
                tbxCustomerName.Height = cmbCustomerId.Height;
                tbxCustomerName.Location = cmbCustomerId.Location;

                tbxCustomerName.Location = cmbCustomerId.Location;

                // The name text box now occupies the combo's place on screen, so the combo is
                // hidden and disabled beneath it.
                cmbCustomerId.Visible = false;
                cmbCustomerId.Enabled = false;


                InitBackgroundWorkers();




                uxErrorProvider.DataSource = entityBindingSource;

                // Data comes from exactly one source, checked in this order: a passed job, a
                // caller's binding source, jobs of FormType, or every job when FormType is 0.
                if (PassedEntity != null)
                {
                    // Events are enabled first so the direct call to
                    // entityBindingSource_PositionChanged below is not suppressed.
                    RunBindingSourceEvents = true;
                    if (EntityList == null)
                    {
                        EntityList = new TList<Job>();
                    }
                    // Clearing any earlier entries keeps the passed job as the only record in the
                    // list.
                    EntityList.Clear();
                    EntityList.Add(PassedEntity as Job);
                    jobBindingNavigator.Enabled = false;
                    entityBindingSource_PositionChanged(this, new EventArgs());
                }
                else if (EntityListBindingSource != null)
                {
                    entityBindingSource = EntityListBindingSource;
                    jobBindingNavigator.BindingSource = entityBindingSource;
                    RunBindingSourceEvents = true;
                    entityBindingSource_PositionChanged(this, new EventArgs());

                }
                else if (FormType != 0)
                {
                    // A non-zero FormType loads only jobs of that type, ordered by number.
                    entityBindingSource.DataSource = EntityService.GetByTypeOrderByNumber(FormType);
                }
                else
                {
                    entityBindingSource.DataSource = EntityService.GetAll();
                }

                // These calls act on EntityList whichever branch above filled it.
                EntityService.PopulatePaymentDetails(EntityList);
                EntityService.PopulateForeignFields(EntityList);
                EntityService.PopulateInactiveFields(EntityList);
                EntityService.PopulateFinancialDetails(EntityList);



                RunBindingSourceEvents = true;


                // The customer selection mode is applied only when no job was passed. With a
                // passed job, the customer controls keep the layout set above.
                if (PassedEntity == null)
                {
                    switch (Companysetup.CustomerSelectMethod)
                    {
                        case CompanySetup.CustomerSelectMethodEnum.SimpleDropdown:
                            ThreadedCustomerLoad();
                            tbxCustomerSearch2.Visible = false;
                            break;

                        case CompanySetup.CustomerSelectMethodEnum.AdvancedSearch:

                            // In advanced search mode the search box takes the combo's tab order,
                            // position and width. Both the combo and the name box are hidden,
                            // leaving only the search box.
                            tbxCustomerSearch2.TabIndex = cmbCustomerId.TabIndex;

                            cmbCustomerId.Visible = false;
                            tbxCustomerName.Visible = false;

                            tbxCustomerSearch2.Location = cmbCustomerId.Location;
                            tbxCustomerSearch2.Width = cmbCustomerId.Width;
                            tbxCustomerSearch2.Visible = true;

                            break;
                    }
                }

                //Initialise the content of the drop down lists.

                LoadTaxCodeData();
                
                LoadMessageData();
                
                LoadOperatorData();
                Termsmngt.PopulateComboBox(cmbTermsID);


                salespersonMngt.PopulateComboBox(cmbSalespersonID, null, true, false, CompanyEmployee.EmployeeAccess.Sales);

                enteredByMngt.PopulateComboBox(cmbEnteredById, null, true, false, CompanyEmployee.EmployeeAccess.All);

                DespatchMethodmngt.PopulateComboBox(cmbDespatchMethod);

                Campaignmngt.PopulateComboBox(cmbCampaignId);

                // Picks the help page by job type; any type not listed keeps whatever help keyword
                // is already set.
                switch ((Job.JobType)FormType)
                {
                    case Job.JobType.Job:
                        SetHelpKeyword("About_Jobs.html", this);
                        break;

                    case Job.JobType.Quote:
                        SetHelpKeyword("About_Quotes.html", this);
                        break;

                    case Job.JobType.DirectSale:
                        SetHelpKeyword("About_PointOfSales.html", this);
                        break;
                    case Job.JobType.CreditNote:
                        SetHelpKeyword("About_SalesReturns.html", this);
                        break;
                }




                // Each step that touches the decoration grid first checks that it has not been
                // disposed, which avoids an ObjectDisposedException.
                if (!dgvJobDec.IsDisposed)
                {
                    ControlMngt.UltraGridSubformEditable(ref dgvJobDec);
                }




                if (!dgvJobDec.IsDisposed)
                {
                    DragDropStuff();
                }

                if (!dgvJobDec.IsDisposed)
                {
                    GenerateJobItemContextMenu();
                }





                cmbCustomerId.Select();

                // Runs last, after the drop-downs are filled and the data is bound.
                SetJobTypeSpecificProperties();

            }
            finally
            {
                RunBindingSourceEvents = true;
            }
        }

        // Set the text which will be used as a tooltip.
        private void SetToolTipText()
        {            
            string messageCode;

            messageCode = MLTT.JobItem_EmployeeNameC;
            // Get employee tool tip text
            
        }

        /// <summary>
        /// The order of steps matters. The item list and its rules exist before OpenFormActions,
        /// data is loaded before base.OnLoad, and handlers are wired after both. A blank record is
        /// added only at the end.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            DontSaveNewRecordsOnClose = true;


            // Binding source events stay off until the data and handlers are in place; the finally
            // block re-enables them even if a step throws.
            RunBindingSourceEvents = false; //needed to prevent null entityBindingSource.Current error on load
            try
            {
                TimeMeasure.StateInterval("Start of OnLoad");

                UpdateEntitiesIfActive = true;



                // A fresh item list receives the custom item rules before any data is bound to it.
                JobItemList = new TList<JobItem>();

                JobItemservice.AddCustomRules(JobItemList);




               

                OpenFormActions();

                // FormType 1 to 4 map to quote, job, direct sale and return. Any other value
                // leaves EntityName and the comment document type unchanged.
                switch (FormType)
                {
                    case 1:
                        EntityName = MLRec.Quote;
                        docCommentLabel.DocType = DocumentComment.DocTypeEnum.JobQuote;
                        break;
                    case 2:
                        EntityName = MLRec.Job;
                        docCommentLabel.DocType = DocumentComment.DocTypeEnum.Job;
                        break;
                    case 3:
                        EntityName = MLRec.DirectSale;
                        docCommentLabel.DocType = DocumentComment.DocTypeEnum.DirectSale;
                        break;
                    case 4:
                        EntityName = MLRec.JobReturn;
                        docCommentLabel.DocType = DocumentComment.DocTypeEnum.JobReturn;
                        break;
                }

                // Only quotes use the sales quote reminder type; every other form type uses the
                // sales order type.
                reminderLabel.Type = FormType == (int)Job.JobType.Quote ? Reminder.TypeEnum.SalesQuote : Reminder.TypeEnum.SalesOrder;

                base.OnLoad(e);

                // These handlers are attached after the initial load and base.OnLoad, so they are
                // not attached while that data is being populated.
                LoadDgvJobItemEvents();

                LoadDgvJobDecEvents();

                LoadFormEvents();
                LoadBindingNavigatorEvents();
                LoadBindingSourceEvents();
                LoadSplitPanelEvents();
                LoadControlEvents();
                SetControlProperties();

                // The decoration grid's context menu is kept on its own toolbar manager, separate
                // from the form's main toolbar.
                popupJobDec = MenuMngt.CreatePopupMenuTool("JobDecLine", "Job Decoration Line Menu");
                toolbarManagerPopup.Tools.Add(popupJobDec);
                toolbarManagerPopup.SetContextMenuUltra(dgvJobDec, popupJobDec.Key);

                toolbarManagerPopup.ToolClick += toolbarManagerPopup_ToolClick;

                RunBindingSourceEvents = true;
                // The save-suppression flag covers adding and initialising the blank record. It is
                // cleared after that, and the finally block clears it too if any step throws.
                if (openNewRecord)
                {
                    DontSaveEntityInBindingSourceEvents = true;
                    EntityList.AddNew();
                    entityBindingSource.MoveLast(); // Need to ensure this is so, in case the update in AddNewButton_Click method has saved a record to database.
                    // The type is set before InitialiseValuesWithType so the service can apply
                    // defaults for that type. The payment total starts at 0.
                    SelectedEntity.Type = FormType;
                    SelectedEntity.TotalPaymentAmountC = 0M;
                    EntityService.InitialiseValuesWithType(SelectedEntity);
                    // The service set the new record's number and defaults directly: the bound controls read them again.
                    entityBindingSource.ResetBindings(false);


                    // A direct sale moves the cursor to the item line at once, so entry can start
                    // there.
                    if (SelectedEntity.TypeEnum == Job.JobType.DirectSale)
                    {
                        MoveCurserToStartOfItemLineForQuoteOpen();
                    }


                    DontSaveEntityInBindingSourceEvents = false;
                }
            }
            finally
            {
                RunBindingSourceEvents = true;
                DontSaveEntityInBindingSourceEvents = false;
            }

            TimeMeasure.StateInterval("End of OnLoad");
            TimeMeasure.PrintListOfTimes();

            // Header formatting comes after the finally block, so it runs only when no exception
            // escaped the load.
            formatSpecificControl.FormatJobItemGridQtyHeaders(dgvJobItem);

            formatdecGrid.FormatJobDecGridQtyHeaders(dgvJobDec);
            
        }

        /// <summary>
        /// The base set-up runs first. If any step in the try throws, the error is logged and
        /// shown, and every later step is skipped.
        /// </summary>
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            try
            {
                ControlMngt.UltraGridEditable(ref dgvJobItem);
                ControlMngt.UltraGridEditable(ref dgvJobDec);

                // Quantities show no decimals. The discount percent and tax rate columns use the
                // default decimal places.
                FormatControls.FormatDecimalPlaces(dgvJobItem, 0, new[] { JobItemColumn.Quantity.ToString() });

                FormatControls.
                    FormatDecimalPlaces(dgvJobItem, new[] { JobItemColumn.LineDiscountPercent.ToString(), JobItemColumn.TaxRatep.ToString() });



                // All decoration quantity columns, including calculated, complete, ordered and
                // received, show whole numbers.
                FormatControls.FormatDecimalPlaces(dgvJobDec, 0,
                    new[]
                    {
                        JobDecColumn.Quantity.ToString(),
                        nameof(JobDec.CalcQty),
                        JobDecColumn.QtyComplete.ToString(),
                        nameof(JobDec.QtyOnPurchOrder),
                        nameof(JobDec.QtyReceived)
                    });



                FormatControls.FormatCurrency(dgvJobItem,
                    new[]
                    {
                        JobItemColumn.UnitCost.ToString(),
                        JobItemColumn.UnitPriceExTax.ToString(),
                        nameof(JobItem.MarginPerUnit)
                    });



                FormatControls.FormatCurrency(dgvJobDec, new[] { JobDecColumn.UnitPriceExTax.ToString(), JobDecColumn.OutsourceUnitCost.ToString() });






                GridMngt.HideColumnIfRelease(dgvJobDec, JobDecColumn.Id.ToString());
                GridMngt.HideColumnIfRelease(dgvJobItem, JobItemColumn.Id.ToString());

                GridMngt.ShowCountrySpecificTaxColumns(dgvJobItem);
                GridMngt.ShowCountrySpecificTaxColumns(dgvJobDec);

                // Stock and reservation figures and the discount source text are set read-only in
                // the item grid.
                FormatControls.SetReadOnly(dgvJobItem, new[] { "QtyInStock", "QtyAvailable", "QtyReservedFromInventory", "QtyReservedFromOrder", "LineDiscountFromAsText" });

                //Set limits of masked edit boxes
                tbxItemMarginDiscountPercent.DataFilter = new DecimalDataFilter(1);
                tbxItemPriceDiscountPercent.DataFilter = new DecimalDataFilter(1);



                // These captions replace the grid's default headers for the stock columns.
                dgvJobItem.DisplayLayout.Bands[0].Columns["QtyInStock"].Header.Caption = "Qty. In Stock";
                dgvJobItem.DisplayLayout.Bands[0].Columns["QtyAvailable"].Header.Caption = "Qty. Available";
                dgvJobItem.DisplayLayout.Bands[0].Columns["QtyReservedFromInventory"].Header.Caption =
                    "Qty. Reserved From Inventory";
                dgvJobItem.DisplayLayout.Bands[0].Columns["QtyReservedFromOrder"].Header.Caption =
                    "Qty. Reserved From Order";

                // Restores the expanded state of the two summary boxes from form settings saved
                // under this form's name. A value that Convert.ToBoolean cannot parse throws into
                // the catch below.
                FormSettings formSettings =
                    AppSettings.Instance.FormSettingsList.Find(
                        searchFormSettings => searchFormSettings.Name == FormMngt.ReturnNameOfForm(this));

                if (formSettings != null)
                {
                    MiscFormSetting miscFormSetting = formSettings.MiscFormSettingList.Find(
                        searchMiscFormSetting => searchMiscFormSetting.Name == constItemSumExpBoxIsExp);

                    if (miscFormSetting != null)
                    {
                        bool bool1 = Convert.ToBoolean(miscFormSetting.Value.ToString());

                        egbItemSummary.Expanded = bool1;
                    }

                    MiscFormSetting miscFormSetting2 = formSettings.MiscFormSettingList.Find(
                        searchMiscFormSetting => searchMiscFormSetting.Name == constDecSumExpBoxIsExp);

                    if (miscFormSetting2 != null)
                    {
                        bool bool2 = Convert.ToBoolean(miscFormSetting2.Value.ToString());

                        if (!egbDecorationSummary.IsDisposed)
                        {
                            egbDecorationSummary.Expanded = bool2;
                        }
                    }
                }

                //Set the special National Draw Filter on the decoration grid.
                if (!dgvJobDec.IsDisposed)
                {
                    dgvJobDec.DrawFilter = new DrawFilterHighlightEditableFields(false);
                }

                // The website id field appears only when web integration is enabled.
                if (!Websetup.WebIntegrationEnabled)
                {
                    lblWebsiteID.Visible = false;
                    tbxWebsiteId.Visible = false;
                }

                // The send quote button is hidden for every job type.
                btnSendQuote.Visible = false;

                // Without the reports licence feature, both linked report XML tools are hidden.
                if (!LicenseMngt.HasFeature(LicenseMngt.Feature.Reports))
                {
                    ultraToolbarsManager1.Tools["Generate Linked Report XML"].SharedProps.Visible = false;
                    ultraToolbarsManager1.Tools["Generate Quote Linked Report XML"].SharedProps.Visible = false;
                }



                ddbReports.Style = SplitButtonDisplayStyle.Standard;
                



                // Links the city combo with the postcode and state boxes. A chosen postcode is
                // copied into the job by PostcodeCombomngt_PostcodeChanged.
                PostcodeCombomngt = new PostcodeComboMngt(cmbCity, tbxPostcode, tbxState, entityBindingSource);
                PostcodeCombomngt.PostcodeChanged += PostcodeCombomngt_PostcodeChanged;

                // Balance, credit limit and other-order amount boxes show their values as
                // currency.
                tbxAmountOnOtherOrders.DataFilter = new CurrencyDataFilter();
                tbxCustBalance.DataFilter = new CurrencyDataFilter();
                tbxCustCreditLimit.DataFilter = new CurrencyDataFilter();


                ddbReports.Text = MLMenu.PrintWithHotkey;

                if(hideCrystalReports)
                {

                    ultraToolbarsManager1.Tools["Job Invoicing History Report"].SharedProps.Visible = false;
                }
            }
            catch (Exception exc)
            {
                Logging.WriteError("FrmJobCard", "OnInitControls", exc);
                ErrorBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Copies the city, code and state of the chosen postcode into the current job; it does
        /// nothing when no record is selected.
        /// </summary>
        void PostcodeCombomngt_PostcodeChanged(object sender, PostcodeChangedArgs args)
        {
            if (SelectedEntity == null)
            {
                return;
            }

            SelectedEntity.CustCity = args.Postcode.City;
            SelectedEntity.CustPostCode = args.Postcode.Code;
            SelectedEntity.CustState = args.Postcode.State;
        }

        /// <summary>
        /// Performs actions dependent on the job record, after it has been active - 
        /// i.e. performs actons that do not work if executed when loading a new quote.
        /// </summary>
        private void InitControlsByJob()
        {
            if (SelectedEntity == null)
            {
                return;
            }

            // QtyComplete becomes editable when the job uses simple processing only or the company
            // workflow mode is Simple. Otherwise it is made read-only.
            bool showQtyCompleteColumn = (SelectedEntity.SimpleProcessingOnly) ||
                                         Companysetup.WorkflowModeAsEnum ==
                                                                               CompanySetup.WorkflowModeEnum.Simple;

            // Display or hide the complete column in the decoration grid as needed
            if (!dgvJobDec.IsDisposed)
            {
                if (showQtyCompleteColumn)
                {
                    dgvJobDec.DisplayLayout.Bands[0].Columns["QtyComplete"].ExcludeFromColumnChooser =
                        ExcludeFromColumnChooser.False;
                    dgvJobDec.DisplayLayout.Bands[0].Columns["QtyComplete"].CellActivation = Activation.AllowEdit;
                }
                else
                {
                    // When the column is not editable, it is hidden and removed from the column
                    // chooser if it was still included.
                    if (dgvJobDec.DisplayLayout.Bands[0].Columns["QtyComplete"].ExcludeFromColumnChooser ==
                        ExcludeFromColumnChooser.False)
                    {
                        dgvJobDec.DisplayLayout.Bands[0].Columns["QtyComplete"].Hidden = true;
                        dgvJobDec.DisplayLayout.Bands[0].Columns["QtyComplete"].ExcludeFromColumnChooser =
                            ExcludeFromColumnChooser.True;
                    }
                    // Whatever its column chooser state, the column cannot be edited in this case.
                    dgvJobDec.DisplayLayout.Bands[0].Columns["QtyComplete"].CellActivation = Activation.NoEdit;
                }
            }


            //If a web order then can lookup more information
            btnFindCustomer.Visible = !string.IsNullOrEmpty(SelectedEntity.WebsiteId) &&
                                      SelectedEntity.TypeEnum == Job.JobType.Job;

            //Set the editability of external notes for multi webstore orders.
            SetExtNotesEditableByJob();

        }

        /// <summary>
        /// Decides whether the external notes box is editable. A job with no webstore can always be
        /// edited; for a webstore job, the box is read-only when that webstore's
        /// UploadExternalNotes is No.
        /// </summary>
        private void SetExtNotesEditableByJob()
        {
            if (SelectedEntity == null)
            {
                return;
            }


            if (!SelectedEntity.WebstoreSetupId.HasValue)
            {
                tbxExternalNotes.ReadOnly = false;

                return;
            }

            // The cache is checked first; the service is called only for an id not yet seen, and
            // its result is stored for later lookups.
            MultiWebstoreSetup websetup = WebstoreList.Find(searchWS => searchWS.Id == SelectedEntity.WebstoreSetupId.Value);

            if (websetup == null)
            {
                websetup = _multiWebstoreSetupService.GetById(SelectedEntity.WebstoreSetupId.Value);
                WebstoreList.Add(websetup);
            }

            tbxExternalNotes.ReadOnly = websetup.UploadExternalNotes == MultiWebstoreSetup.UploadExternalNotesEnum.No;
        }


    }
}
