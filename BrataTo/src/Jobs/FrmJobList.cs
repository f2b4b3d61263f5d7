/*
 * Shows jobs, quotes or credit notes of one job type in a read-only grid, with optional customer
 * and required-date filters. Each constructor picks where the rows come from: a card's binding
 * source, a requisition, or a customer. OnLoadData binds the starting list. OnLoad starts a
 * background refresh, which reloads the jobs from the same kind of source and merges them into the
 * bound list by Id and timestamp. Filter values are kept in FieldFilterList so they can be
 * restored, and onRecordModified keeps the list in line with job changes reported from elsewhere.
 * A double-click either opens a card for the job or closes the form as a selection.
 */
namespace BrataTo.Jobs
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using BrataTo.Entities;
    using BrataTo.Services;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinProgressBar;
    using System.Collections.Generic;
    using System.Drawing;
    using Infragistics.Win.Printing;
    using Infragistics.Win.UltraWinToolbars;
    using BrataTo.Misc;
    using BrataTo.Entities.App_Code;
    using BrataTo.ML;
    using System.Drawing.Drawing2D;
    using BrataTo.FormUtils;

    public partial class FrmJobList : CListForm
    {
        #region Class Level Variables

        /// <summary>
        /// Set only by the requisition constructor; when no card binding source is given, both the
        /// initial load and the background refresh read the jobs in this requisition.
        /// </summary>
        private RequisitionHeader _reqHeader;
        private JobService _jobService;
        /// <summary>
        /// Filter values applied by the most recent UpdateFilter; the change handlers compare the
        /// controls against these to skip reapplying a filter that has not changed.
        /// </summary>
        private int? lastCustomerIDFilter;
        private object lastRequiredDateFromFilter;
        private object lastRequiredDateToFilter;
        /// <summary>
        /// Card forms opened from this list, one per job type; OpenCard reuses a card until it is
        /// disposed, and the Disposed handlers set the field back to null.
        /// </summary>
        private FrmJobCard _frmJobCard;
        private FrmPosCard _frmPosCard;
        private FrmQuoteCard _frmQuoteCard;
        private FrmSalesCreditCard _frmSalesCreditCard;
        /// <summary>
        /// Null means web origin plays no part; when set, its value goes to the web-specific query,
        /// switches the title to the web quote text, and decides in onRecordModified which jobs
        /// belong by whether WebsiteId is empty.
        /// </summary>
        private bool? _fromWeb;
        /// <summary>
        /// Keys under which the customer and required-date filter values are stored in
        /// FieldFilterList; SetFilters reads the same keys back.
        /// </summary>
        private const string constCustomerIDFilter = "CustomerID";
        private const string constBranchIDFilter = "BranchID";
        private const string constDateRequiredFromFilter = "DateRequiredFrom";
        private const string constDateRequiredToFilter = "DateRequiredTo";

        #endregion

        #region Constructors

        /// <summary>
        /// FormType is assigned before FormText is read, because the title is built from it;
        /// HideJobFields runs after InitializeComponent, because it looks up grid columns that the
        /// designer layout creates.
        /// </summary>
        public FrmJobList(int formType, ref CBindingSource cardBindingSource)
        {
            FormType = formType;
            CardBindingSource = cardBindingSource;
            InitializeComponent();
            Text = FormText;
            EntityName = MLRec.Job;
            DGVEntityList = dgvEntityList;
            HideJobFields();
        }

        /// <summary>
        /// Used when the list is opened from a card; the card is kept in CalledFromCard so Move To
        /// can bring it forward again.
        /// </summary>
        public FrmJobList(Job.JobType jobType, ref CBindingSource cardBindingSource, CCardForm calledFromCard)
        {
            try
            {
                this.FormType = (int)jobType;
                this.CalledFromCard = calledFromCard;
                this.CardBindingSource = cardBindingSource;
                InitializeComponent();
                Text = FormText;
                EntityName = MLRec.Job;
                DGVEntityList = dgvEntityList;
                // Move To is placed in Open Card's slot; both start hidden in the designer, and
                // only one of them is shown by any constructor.
                btnMoveTo.Location = btnOpenCard.Location;
                btnMoveTo.Visible = true;
                HideJobFields();
            }
            catch (Exception ex)
            {
                // The error is logged and rethrown, so the caller still sees the constructor fail.
                Logging.WriteError(this.Name, "FrmJobList", ex);
                throw;
            }
        }

        /// <summary>
        /// Same as the card constructor, but it also records the web flag, which changes the title,
        /// the refresh query and the rules in onRecordModified.
        /// </summary>
        public FrmJobList(Job.JobType jobType, bool fromWeb, ref CBindingSource cardBindingSource, CCardForm calledFromCard)
        {
            try
            {
                this.FormType = (int)jobType;
                this._fromWeb = fromWeb;
                this.CalledFromCard = calledFromCard;
                this.CardBindingSource = cardBindingSource;
                InitializeComponent();
                Text = FormText;
                EntityName = MLRec.Job;
                DGVEntityList = dgvEntityList;
                btnMoveTo.Location = btnOpenCard.Location;
                btnMoveTo.Visible = true;
                HideJobFields();
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, "FrmJobList", ex);
                throw;
            }
        }

        /// <summary>
        /// Requisition mode: no card binding source is set, so the data comes from
        /// ReqHeaderservice.GetJobsInReq in both OnLoadData and the worker.
        /// </summary>
        public FrmJobList(Job.JobType jobType, RequisitionHeader reqHeader)
        {
            FormType = (int)jobType;
            _reqHeader = reqHeader;
            InitializeComponent();
            Text = FormText;
            EntityName = MLRec.Job;
            DGVEntityList = dgvEntityList;
            HideJobFields();
        }

        /// <summary>
        /// Customer mode: Open Card is shown, so a double-click in the grid opens a card instead of
        /// closing the form, and FormText names the customer.
        /// </summary>
        public FrmJobList(Job.JobType jobType, Customer customer)
        {
            FormType = (int)jobType;
            _customer = customer;
            InitializeComponent();
            Text = FormText;
            EntityName = MLRec.Job;
            btnOpenCard.Visible = true;
        }

        #endregion

        #region Inits

        private void FrmJobList_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs before anything below, and the worker events are wired before
                // ThreadedEntityListUpdate starts the worker, so its completion is handled.
                base.OnLoad(e);

                // Hide the customer filter when the list is for a single customer
                if (_customer != null)
                {
                    cmbCustomerFilter.Visible = false;
                    lblCustomerFilter.Visible = false;
                }

                // Load from database
                LoadBackgroundWorkerEvents();
                // Returns at once; the refreshed jobs arrive later in
                // bgwEntityUpdate_RunWorkerCompleted.
                ThreadedEntityListUpdate();

                // Set initial values
                InitControls();
                LoadForeignData();
                LoadControlEvents();
                LoadGridEvents();
                // InitControls makes the grid non-editable, so rows are not saved or validated
                // through the grid's validation manager.
                GridValidationmngt.SaveAndValidateRows = false;
            }
            catch (Exception ex)
            {
                Logging.WriteError(Name, "OnLoad", ex);
                throw ex;
            }
        }

        private void InitControls()
        {
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            // The outstanding item count is given a decimal-place format of its own; the other
            // numeric columns keep the designer's formats.
            FormatControls.FormatDecimalPlaces(dgvEntityList, new string[] { "TotalOutstandingItemCountC" });
            GridMngt.HideColumnIfRelease(dgvEntityList, JobColumn.Id.ToString());

            // Hide financial Fields in Jobs List
            if (this.FormType != (int)Job.JobType.Job) GridMngt.HideColumns(dgvEntityList, new string[] { "OutstandingItemsNotResPercentC",
                    "OutstandingItemsResFromInvPercentC", "OutstandingItemsResFromOrderPercentC", "TotalItemNotReservedCountC",
                "TotalItemResFromInvCountC", "TotalItemResFromOrderCountC", "TotalOutstandingItemCountC" });


            GridMngt.HideColumnIfNotWebEnabled(dgvEntityList, "WebsiteId");
        }

        /// <summary>
        /// The source is chosen in this order: card binding source, requisition, customer. With a
        /// card, this list is bound to the card's own data source object, so both forms work on the
        /// same job objects.
        /// </summary>
        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            if (this.CardBindingSource != null)
            {
                entityBindingSource.DataSource = CardBindingSource.DataSource;
                int Index = EntityList.IndexOf(CurrentCardEntity);
                // IndexOf gives -1 when the card's job is absent; -1 and 0 leave the position
                // where setting the data source left it, and only an index of 1 or more moves it.
                if (Index >= 1)
                {
                    EntityBindingSource.Position = Index;
                }
            }
            else if (_reqHeader != null)
            {
                this.entityBindingSource.DataSource = ReqHeaderservice.GetJobsInReq(_reqHeader);
            }
            else if (_customer != null)
            {
                this.entityBindingSource.DataSource = EntityService.GetByTypeCustomerId(this.FormType, _customer.Id);
            }

            // Foreign and financial fields are filled for whatever list is now bound, before
            // SetFilters puts the saved filter values back into the controls.
            EntityService.PopulateForeignFields(EntityList);
            EntityService.PopulateFinancialDetails(EntityList);

            SetFilters();
        }

        #endregion

        #region Properties

        public BindingSource EntityBindingSource
        {
            get { return entityBindingSource; }
        }

        public Job CurrentEntity
        {
            get { return this.entityBindingSource.Current as Job; }
        }

        public TList<Job> EntityList
        {
            // Null when the data source is not a TList<Job>; UpdateFilter and the worker
            // completion handler return early in that case.
            get { return this.entityBindingSource.DataSource as TList<Job>; }
        }

        public Job CurrentCardEntity
        {
            // Reads CardBindingSource without a null check; it is used only in the OnLoadData
            // branch that has already checked it.
            get { return (this.CardBindingSource.Current as Job); }
        }

        public RequisitionHeaderService ReqHeaderservice
        {
            get
            {
                // The requisition service is created on first use and then kept for the life of
                // the form.
                if (this._reqHeaderService == null)
                    this._reqHeaderService = new RequisitionHeaderService();
                return this._reqHeaderService;
            }
        }

        #region Filters

        private int? CustomerIDFilter
        {

            get
            {

                try
                {

                    int? retval = null;
                    // The combo value is cast to int, and any failure in the cast returns null,
                    // which UpdateFilter treats as no customer filter.
                    if (cmbCustomerFilter.Value != null) retval = (int)cmbCustomerFilter.Value;

                    return retval;
                }
                catch (Exception)
                {
                    return null;
                }

            }
        }

        #endregion

        #region Services

        private RequisitionHeaderService _reqHeaderService;

        private BrataTo.Services.JobService EntityService
        {
            get
            {
                // The job service is created on first use; the worker thread and the UI thread
                // both reach it through this property.
                if (this._jobService == null)
                    this._jobService = new BrataTo.Services.JobService();
                return _jobService;
            }
        }

        #endregion

        protected override string FormText
        {
            get
            {
                // With _fromWeb true, the title uses the web quote wording. With a customer,
                // RecTypeListForRecTypeRecID is filled with the record type, the customer label
                // and the customer name; otherwise ListText is filled with the type text from
                // ReturnTypeAsText.
                if (this._fromWeb != null && this._fromWeb.Value)
                {
                    if (_customer != null) return string.Format(MLText.RecTypeListForRecTypeRecID, MLRec.WebQuote, MLRec.Customer, _customer.Name);
                    return string.Format(MLText.ListText, MLRec.WebQuote);
                }
                else if (_customer != null) return string.Format(MLText.RecTypeListForRecTypeRecID, EntityService.ReturnTypeAsText(FormType), MLRec.Customer, _customer.Name);
                else return string.Format(MLText.ListText, EntityService.ReturnTypeAsText(FormType));
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            // The same permission applies to every job type this list can show.
            get { return UserSetup.PermissionEnum.SalesEntry; }
        }

        #endregion

        #region Background worker

        /// <summary>
        /// Created with the form; DisposeCode disposes it and sets it to null, which is why
        /// UnloadBackgroundWorkerEvents checks for null.
        /// </summary>
        private BackgroundWorker bgwEntityUpdate = new BackgroundWorker();
        private Customer _customer;

        private void LoadBackgroundWorkerEvents()
        {
            bgwEntityUpdate.WorkerReportsProgress = true;
            bgwEntityUpdate.WorkerSupportsCancellation = true;
            bgwEntityUpdate.DoWork += new DoWorkEventHandler(this.bgwEntityUpdate_DoWork);
            bgwEntityUpdate.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bgwEntityUpdate_RunWorkerCompleted);
            bgwEntityUpdate.ProgressChanged += new ProgressChangedEventHandler(bgwEntityUpdate_ProgressChanged);
        }

        private void UnloadBackgroundWorkerEvents()
        {
            if (this.bgwEntityUpdate == null) return;
            bgwEntityUpdate.DoWork -= new DoWorkEventHandler(this.bgwEntityUpdate_DoWork);
            bgwEntityUpdate.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.bgwEntityUpdate_RunWorkerCompleted);
            bgwEntityUpdate.ProgressChanged -= new ProgressChangedEventHandler(bgwEntityUpdate_ProgressChanged);
        }

        private void ThreadedEntityListUpdate()
        {
            // Refresh stays disabled until the completion handler turns it back on. If a run is
            // already in progress, this call returns without queuing another one, and the running
            // worker re-enables the button when it finishes.
            btnRefresh.Enabled = false;

            if (bgwEntityUpdate.IsBusy) return;
            // The worker gets its inputs from this parameter object instead of reading the form's
            // fields from the background thread.
            JobListRefreshParameter localThreadScopeArgument = new JobListRefreshParameter();
            localThreadScopeArgument.CardBindingSource = this.CardBindingSource;
            localThreadScopeArgument.Customer = _customer;
            localThreadScopeArgument.Jobtype = (Job.JobType)FormType;
            localThreadScopeArgument.Requisitionheader = _reqHeader;
            localThreadScopeArgument.JobList = this.EntityList;
            localThreadScopeArgument.FromWeb = this._fromWeb;
            bgwEntityUpdate.RunWorkerAsync(localThreadScopeArgument);
        }

        private void bgwEntityUpdate_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bgwEntityUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // SaveDuringListChange is turned off while the list is merged, so replacing, adding
            // and removing jobs here does not save them; the finally block restores the saved
            // value on every exit, including the early returns.
            bool save = entityBindingSource.SaveDuringListChange;

            try
            {

                entityBindingSource.SaveDuringListChange = false;
                // Refresh is enabled again before the cancel and error checks, so the user can
                // retry after a failed run.
                btnRefresh.Enabled = true;

                if (e.Cancelled) return;
                if (e.Error != null)
                {
                    ErrorBox.Show(e.Error.Message);
                    return;
                }
                if (EntityList == null) return;

                // The filter is replaced with one that accepts every job, so the Find and ForEach
                // calls below see hidden jobs too; UpdateFilter puts the user's filter back at the
                // end.
                EntityList.ApplyFilter(delegate (Job filterJob) { return true; });

                TList<Job> resultEntityList = e.Result as TList<Job>;

                // Results are matched to existing jobs by Id. An equal Ts means the record has not
                // changed, so only the outstanding and uninvoiced figures are copied onto the
                // existing object, which keeps the same object bound to the grid. A different Ts
                // replaces the job with the fresh one after filling its foreign and financial
                // fields, and an unmatched Id is added.
                resultEntityList.ForEach(delegate (Job resultEntity)
                {

                    Job currentEntity = EntityList.Find(delegate (Job searchEntity) { return searchEntity.Id == resultEntity.Id; });

                    if (currentEntity != null)
                    {
                        // Example: existing job 7 with the same Ts gets new counts in place; job 7
                        // with a newer Ts is swapped for the fetched object; job 9, absent before,
                        // is appended.
                        if (Calcs.Equals(currentEntity.Ts, resultEntity.Ts))
                        {
                            currentEntity.TotalOutstandingItemCountC = resultEntity.TotalOutstandingItemCountC;
                            currentEntity.TotalItemResFromOrderCountC = resultEntity.TotalItemResFromOrderCountC;
                            currentEntity.TotalItemResFromInvCountC = resultEntity.TotalItemResFromInvCountC;
                            currentEntity.OutstandingItemsNotResPercentC = resultEntity.OutstandingItemsNotResPercentC;
                            currentEntity.OutstandingItemsResFromInvPercentC = resultEntity.OutstandingItemsResFromInvPercentC;
                            currentEntity.OutstandingItemsResFromOrderPercentC = resultEntity.OutstandingItemsResFromOrderPercentC;
                            currentEntity.ItemTotalUninvoicedAmountExTax = resultEntity.ItemTotalUninvoicedAmountExTax;
                            currentEntity.ItemTotalUninvoicedAmountIncTax = resultEntity.ItemTotalUninvoicedAmountIncTax;
                            currentEntity.DecTotalUninvoicedAmountIncTax = resultEntity.DecTotalUninvoicedAmountIncTax;
                            currentEntity.DecTotalUninvoicedAmountExTax = resultEntity.DecTotalUninvoicedAmountExTax;
                            return;
                        }

                        EntityService.PopulateForeignFields(resultEntity);
                        EntityService.PopulateFinancialDetails(resultEntity);
                        EntityList[EntityList.IndexOf(currentEntity)] = resultEntity;
                    }
                    else
                    {
                        EntityService.PopulateForeignFields(resultEntity);
                        EntityService.PopulateFinancialDetails(resultEntity);
                        EntityList.Add(resultEntity);
                    }

                }

                );

                // Jobs in the bound list whose Id is not in the fetched result are removed, so the
                // list ends with exactly the Ids the refresh returned.
                EntityList.ForEach(
                    delegate (Job existingEntity)
                    {

                        if (resultEntityList.Find(delegate (Job searchEntity) { return searchEntity.Id == existingEntity.Id; }) == null)
                        {
                            EntityList.RemoveEntity(existingEntity);
                        }
                    }
                    );

                // The list's record of deleted items is cleared, so the jobs dropped by the
                // refresh are not kept there.
                EntityList.DeletedItems.Clear();

                UpdateFilter();

            }

            catch (Exception ex)
            {
                Logging.WriteError(Name, "bgwEntityUpdate_RunWorkerCompleted", ex);
                // Errors during the merge are logged and shown to the user and are not rethrown.
                ErrorBox.Show(ex.Message);
            }
            finally
            {
                entityBindingSource.SaveDuringListChange = save;
            }
        }

        /// <summary>
        /// Runs on the worker thread and hands its list back through e.Result. With a card binding
        /// source, it fetches every job of the type (or the web-specific query when the flag is
        /// set) rather than reusing the card's list. It then tries customer, then requisition.
        /// </summary>
        private void bgwEntityUpdate_DoWork(object sender, DoWorkEventArgs e)
        {

            try
            {

                Logging.Write("FrmJobList", "bgwEntityUpdate_DoWork", "Start");

                JobListRefreshParameter arg = e.Argument as JobListRefreshParameter;
                TList<Job> argJobList = arg.JobList;
                TList<Job> tempJobList = null;

                if (arg.CardBindingSource != null)
                {
                    if (arg.FromWeb != null)
                    {
                        tempJobList = EntityService.GetByTypeOrderFromWebByNumber((int)arg.Jobtype, arg.FromWeb.Value);
                    }
                    else tempJobList = EntityService.GetByType((int)arg.Jobtype);
                }
                else if (arg.Customer != null)
                {
                    tempJobList = EntityService.GetByTypeCustomerId((int)arg.Jobtype, arg.Customer.Id);
                }
                else if (arg.Requisitionheader != null)
                {
                    tempJobList = ReqHeaderservice.GetJobsInReq(arg.Requisitionheader);
                }
                else
                {
                    // With no source to query, the list passed in is refreshed in place: its
                    // details are recalculated on the same job objects that are bound to the grid.
                    tempJobList = argJobList;
                }

                // Outstanding and financial details are filled here; foreign fields are filled
                // later in the completion handler, and only for jobs that are replaced or added.
                EntityService.PopulateOustandingDetails(tempJobList);
                EntityService.PopulateFinancialDetails(tempJobList);

                e.Result = tempJobList;

                Logging.Write("FrmJobList", "bgwEntityUpdate_DoWork", "End");


            }
            catch (Exception ex)
            {
                Logging.Write("FrmJobList", "bgwEntityUpdate_DoWork", "Error");
                Logging.WriteError(ex);
                // The rethrow lets BackgroundWorker pass the exception to RunWorkerCompleted as
                // e.Error, where its message is shown.
                throw;
            }
        }

        #endregion

        #region Event Methods

        private void LoadForeignData()
        {
            // The combo is filled with customers first; SetCustomerFilterFilter then narrows its
            // rows to customers that appear in the job list.
            CustomerVMngt.PopulateComboBox(cmbCustomerFilter, null, false, false);
            SetCustomerFilterFilter();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is set in the designer, so closing here hands OK back to a
            // caller that showed the form as a dialog.
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LoadControlEvents()
        {
            // Closing the drop-down and leaving the combo both lead to the same check, and
            // CustomerFilterChanged returns when the value matches the last one applied, so
            // getting both events does no extra work.
            cmbCustomerFilter.AfterCloseUp += new EventHandler(cmbCustomerFilter_AfterCloseUp);
            cmbCustomerFilter.Validated += new EventHandler(cmbCustomerFilter_Validated);

            dteRequireDateTo.ValueChanged += new EventHandler(dteRequireDateTo_ValueChanged);
            dteRequiredDateFrom.ValueChanged += new EventHandler(dteRequiredDateFrom_ValueChanged);

            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnOpenCard.Click += new EventHandler(btnOpenCard_Click);
            btnMoveTo.Click += new EventHandler(btnMoveTo_Click);
        }

        /// <summary>
        /// Mirrors LoadControlEvents; DisposeCode calls it.
        /// </summary>
        private void UnLoadControlEvents()
        {
            cmbCustomerFilter.AfterCloseUp -= new EventHandler(cmbCustomerFilter_AfterCloseUp);
            cmbCustomerFilter.Validated -= new EventHandler(cmbCustomerFilter_Validated);

            dteRequireDateTo.ValueChanged -= new EventHandler(dteRequireDateTo_ValueChanged);
            dteRequiredDateFrom.ValueChanged -= new EventHandler(dteRequiredDateFrom_ValueChanged);

            btnRefresh.Click -= new EventHandler(btnRefresh_Click);
            btnOpenCard.Click -= new EventHandler(btnOpenCard_Click);
            btnMoveTo.Click -= new EventHandler(btnMoveTo_Click);
        }

        private void btnMoveTo_Click(object sender, EventArgs e)
        {
            MoveToOnCard();
        }

        private void btnOpenCard_Click(object sender, EventArgs e)
        {
            OpenCard();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            ThreadedEntityListUpdate();
        }

        private void dteRequiredDateFrom_ValueChanged(object sender, EventArgs e)
        {
            RequiredDateFromFilterChanged();
        }

        private void dteRequireDateTo_ValueChanged(object sender, EventArgs e)
        {
            RequiredDateToFilterChanged();
        }

        private void cmbCustomerFilter_Validated(object sender, EventArgs e)
        {
            CustomerFilterChanged();
        }

        private void cmbCustomerFilter_AfterCloseUp(object sender, EventArgs e)
        {
            CustomerFilterChanged();
        }

        private void CustomerFilterChanged()
        {
            // Nullable ints compare by value. Example: last applied 12 and the combo still at 12
            // returns early; clearing the combo gives null against 12 and refilters.
            if (this.CustomerIDFilter == this.lastCustomerIDFilter) return;

            UpdateFilter();
        }

        private void RequiredDateToFilterChanged()
        {
            if (dteRequireDateTo.Value == this.lastRequiredDateToFilter) return;

            UpdateFilter();
        }

        private void RequiredDateFromFilterChanged()
        {
            if (dteRequiredDateFrom.Value == this.lastRequiredDateFromFilter) return;

            UpdateFilter();
        }

        /// <summary>
        /// All set conditions must hold for a job to stay visible. A job with no RequiredDate is
        /// hidden whenever either date is set.
        /// </summary>
        private void UpdateFilter()
        {
            if (this.EntityList == null) return;

            this.EntityList.ApplyFilter(
                delegate (Job entity)
                {
                    if (this.CustomerIDFilter != null)
                    {
                        if (this.CustomerIDFilter != entity.CustomerId) return false;
                    }

                    if (dteRequiredDateFrom.Value != null)
                    {
                        // Both date bounds are exclusive. Example: with From 1 March and To 10
                        // March, a job required on 1 March or on 10 March is hidden, and one
                        // required on 5 March stays.
                        if (!entity.RequiredDate.HasValue || entity.RequiredDate.Value.CompareTo(dteRequiredDateFrom.DateTime) <= 0) return false;
                    }
                    if (dteRequireDateTo.Value != null)
                    {
                        if (!entity.RequiredDate.HasValue || entity.RequiredDate.Value.CompareTo(dteRequireDateTo.DateTime) >= 0) return false;
                    }


                    return true;
                }
                );

            // The three values are stored in FieldFilterList so SetFilters can put them back; a
            // null value removes that entry.
            UpdateFilterList(constCustomerIDFilter, this.CustomerIDFilter);
            UpdateFilterList(constDateRequiredFromFilter, dteRequiredDateFrom.Value);
            UpdateFilterList(constDateRequiredToFilter, dteRequireDateTo.Value);

            // The remembered values are updated only after the filter has been applied, which
            // gives the change handlers their baseline.
            this.lastCustomerIDFilter = this.CustomerIDFilter;
            this.lastRequiredDateFromFilter = dteRequiredDateFrom.Value;
            this.lastRequiredDateToFilter = dteRequireDateTo.Value;


        }

        /// <summary>
        /// Clears all three filter controls and their remembered values together, so the next
        /// change check compares against an empty filter.
        /// </summary>
        protected override void OnFiltersRemovedFromCard(EventArgs e)
        {
            this.cmbCustomerFilter.Value = null;
            lastCustomerIDFilter = null;

            this.dteRequireDateTo.Value = null;
            this.dteRequiredDateFrom.Value = null;
            this.lastRequiredDateFromFilter = null;
            this.lastRequiredDateToFilter = null;
        }

        /// <summary>
        /// Keeps one filter per field in the list's filter list: the value replaces the field's saved
        /// one, and a null value removes it.
        /// </summary>
        private void UpdateFilterList(string field, object value)
        {
            FieldFilterList.RemoveAll(delegate (FieldFilter searchFF) { return searchFF.Field == field; });
            if (value == null) return;
            FieldFilter fieldFilter = new FieldFilter();
            fieldFilter.Field = field;
            fieldFilter.Value = value;
            FieldFilterList.Add(fieldFilter);
        }

        /// <summary>
        /// Each control takes its saved value when there is one and is cleared otherwise, so
        /// filters left over from an earlier list do not carry across.
        /// </summary>
        private void SetFilters()
        {
            FieldFilter CustomerFieldFilter = FieldFilterList.Find(delegate (FieldFilter searchFF) { return searchFF.Field == constCustomerIDFilter; });

            if (CustomerFieldFilter != null)
            {
                cmbCustomerFilter.Value = CustomerFieldFilter.Value;
            }
            else
            {
                cmbCustomerFilter.Value = null;
            }

            FieldFilter ReqDateToFilter = FieldFilterList.Find(delegate (FieldFilter searchFF) { return searchFF.Field == constDateRequiredToFilter; });

            if (ReqDateToFilter != null)
            {
                dteRequireDateTo.Value = ReqDateToFilter.Value;
            }
            else
            {
                dteRequireDateTo.Value = null;
            }

            FieldFilter DecEntryDateFromFilter = FieldFilterList.Find(delegate (FieldFilter searchFF) { return searchFF.Field == constDateRequiredFromFilter; });

            if (DecEntryDateFromFilter != null)
            {
                dteRequiredDateFrom.Value = DecEntryDateFromFilter.Value;
            }
            else
            {
                dteRequiredDateFrom.Value = null;
            }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Tools are told apart by key; "PrintList" is the only key handled here.
            string tag = e.Tool.Key;
            switch (tag)
            {
                case "PrintList": PrintList(); break;
            }
        }


        public override Boolean OnPrintDefaultReport(PrintArgs e)
        {
            Boolean test = e.Test;
            // Returns false for every PrintArgs it is given.
            return false;
        }

        private void PrintList()
        {
        }

        #endregion

        #region Grid methods

        private void LoadGridEvents()
        {
            if (dgvEntityList == null)
            {
                return;
            }
            // Only DoubleClickRow is wired here; InitializeLayout is wired in the designer, and
            // UnloadGridEvents removes both.
            dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(this.dgvEntityList_DoubleClickRow);

        }

        private void UnloadGridEvents()
        {
            dgvEntityList.DoubleClickRow -= new DoubleClickRowEventHandler(this.dgvEntityList_DoubleClickRow);
            dgvEntityList.InitializeLayout -= new InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
        }

        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // With Open Card shown (customer mode), a double-click opens the card. Otherwise the
            // form closes with DialogResult OK and acts as a picker for the current row.
            if (btnOpenCard.Visible)
            {
                OpenCard();
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }

        }

        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The CustomerId column gets a customer drop-down as its value list, and the three
            // reservation percentage columns are drawn with progress bars.
            e.Layout.Bands[0].Columns[JobColumn.CustomerId.ToString()].ValueList = CustomerVMngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, false, false);

            e.Layout.Bands[0].Columns["OutstandingItemsResFromOrderPercentC"].EditorControl = CreateOutsItemsResFromOrderProgressBar();
            e.Layout.Bands[0].Columns["OutstandingItemsResFromInvPercentC"].EditorControl = CreateOutsItemsResFromInvProgressBar();
            e.Layout.Bands[0].Columns["OutstandingItemsNotResPercentC"].EditorControl = CreateOutsItemsNotResProgressBar();

        }

        #endregion

        #region Misc

        /// <summary>
        /// Reacts to job changes reported from elsewhere, unless the binding source is suppressing
        /// these events. The list is changed only when it was not opened from a card, because in
        /// that case it is already bound to the card's own data source.
        /// </summary>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);
            if (entityBindingSource.SuppressOnRecordModifiedEvents) return;
            Job passedJob = e.Entity as Job;

            int indexInEntityList = 0;
            bool save = entityBindingSource.SaveDuringListChange;
            if (passedJob != null && CalledFromCard == null)
            {
                entityBindingSource.SaveDuringListChange = false;
                switch (e.UpdateType)
                {
                    case EntityUpdateType.Created:
                    case EntityUpdateType.Modified:
                        // A job belongs in this list when its type matches FormType, when its
                        // customer matches in customer mode, and when it passes the web check
                        // below.
                        bool JobValid = passedJob.Type == FormType;

                        if (JobValid && _customer != null)
                        {
                            if (passedJob.CustomerId != _customer.Id)
                            {
                                JobValid = false;
                            }
                        }

                        // Example: with _fromWeb true, an empty WebsiteId gives IsNullOrEmpty
                        // true, which equals true, so the job is rejected; a job with a WebsiteId
                        // is kept. With false, the outcome is the reverse.
                        if (_fromWeb != null && string.IsNullOrEmpty(passedJob.WebsiteId) == _fromWeb.Value)
                        {
                            JobValid = false;
                        }

                        indexInEntityList = this.EntityList.FindIndex(delegate (Job searchJob) { return searchJob.Id == passedJob.Id; });
                        if (indexInEntityList >= 0 & JobValid)
                        {
                            // An equal Ts means the listed copy is already current, so no reload
                            // happens.
                            if (!Calcs.Equals(EntityList[indexInEntityList].Ts, passedJob.Ts))
                            {
                                EntityList[indexInEntityList] = CopyEntity(passedJob);
                            }
                        }
                        else if (indexInEntityList >= 0 && !JobValid)
                        {
                            // The job no longer belongs in this list
                            EntityList.RemoveAt(indexInEntityList);
                        }
                        else if (JobValid && !entityBindingSource.Contains(passedJob))
                        {
                            // Contains guards against adding a job object that is already bound;
                            // the object added is a fresh copy, not the one passed in.
                            entityBindingSource.Add(CopyEntity(passedJob));
                        }
                        break;
                    case EntityUpdateType.Deleted:
                        indexInEntityList = this.EntityList.FindIndex(
                                                delegate (Job searchJob) { return searchJob.Id == passedJob.Id; }
                                                );
                        if (indexInEntityList >= 0)
                        {
                            EntityList.RemoveAt(indexInEntityList);
                        }
                        break;
                }

                entityBindingSource.SaveDuringListChange = save;
            }

            // The customer combo is narrowed again after every notification, because the set of
            // customers in the list may have changed.
            SetCustomerFilterFilter();
        }

        private Job CopyEntity(Job entity)
        {

            // The job is reloaded by Id, so the list holds its own object with financial and
            // foreign fields filled, not the instance that raised the event.
            Job theEntity = EntityService.GetById(entity.Id);
            EntityService.PopulateFinancialDetails(theEntity);
            return EntityService.PopulateForeignFields(theEntity);
        }

        private void HideJobFields()
        {
            // For quotes and credit notes, the outstanding count and the three reservation
            // percentage columns are hidden and removed from the column chooser; InitControls
            // hides further columns for these types.
            if (FormType == (int)Job.JobType.Job) return;

            dgvEntityList.DisplayLayout.Bands[0].Columns["TotalOutstandingItemCountC"].ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvEntityList.DisplayLayout.Bands[0].Columns["OutstandingItemsResFromInvPercentC"].ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvEntityList.DisplayLayout.Bands[0].Columns["OutstandingItemsResFromOrderPercentC"].ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            dgvEntityList.DisplayLayout.Bands[0].Columns["OutstandingItemsNotResPercentC"].ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;

            dgvEntityList.DisplayLayout.Bands[0].Columns["TotalOutstandingItemCountC"].Hidden = true;
            dgvEntityList.DisplayLayout.Bands[0].Columns["OutstandingItemsResFromInvPercentC"].Hidden = true;
            dgvEntityList.DisplayLayout.Bands[0].Columns["OutstandingItemsResFromOrderPercentC"].Hidden = true;
            dgvEntityList.DisplayLayout.Bands[0].Columns["OutstandingItemsNotResPercentC"].Hidden = true;
        }

        private UltraProgressBar CreateOutsItemsResFromOrderProgressBar()
        {
            return new UltraProgressBar();
        }

        private UltraProgressBar CreateOutsItemsResFromInvProgressBar()
        {
            return new UltraProgressBar();
        }

        private UltraProgressBar CreateOutsItemsNotResProgressBar()
        {
            var dstBar = new UltraProgressBar();
            // The not-reserved bar is filled with opaque red; app styling is turned off so the
            // theme does not override that colour.
            dstBar.FillAppearance.ThemedElementAlpha = Alpha.Opaque;
            dstBar.UseAppStyling = false;
            dstBar.FillAppearance.BackColor = Color.Red;
            return dstBar;
        }

        private void SetCustomerFilterFilter()
        {

            // Earlier conditions are cleared first, and the OR operator makes the combo show a row
            // when it matches any of the conditions added below.
            cmbCustomerFilter.Rows.ColumnFilters.ClearAllFilters();
            this.cmbCustomerFilter.Rows.ColumnFilters[CustomerColumn.Id.ToString()].LogicalOperator = FilterLogicalOperator.Or;
            List<int> customerIDList = new List<int>();


            EntityList.ForEach(
                delegate (Job entity)
                {
                    if (entity.CustomerId != null)
                    {
                        if (!customerIDList.Exists(delegate (int searchCustID) { return searchCustID == entity.CustomerId; }))
                        {
                            // One Equals condition is added for each job that has a CustomerId, so
                            // the drop-down lists only customers with jobs in this list.
                            this.cmbCustomerFilter.Rows.ColumnFilters[CustomerColumn.Id.ToString()].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, entity.CustomerId);
                        }
                    }
                });

        }

        protected override void OnRefreshData()
        {
            // External refresh requests use the same background reload as the Refresh button.
            ThreadedEntityListUpdate();
        }

        #endregion

        #region Open Card

        private void OpenCard()
        {
            if (CurrentEntity != null)
            {
                // Only the Job, Quote and CreditNote types open a card; any other type does
                // nothing. Each card is given this list's binding source and grid, so it moves
                // through the same rows, and its add and delete buttons are hidden.
                switch ((Job.JobType)this.FormType)
                {
                    case Job.JobType.Job:

                        if (_frmJobCard == null || _frmJobCard.IsDisposed)
                        {
                            _frmJobCard = new FrmJobCard(this.FormType, entityBindingSource, dgvEntityList);
                            _frmJobCard.CalledFromForm = this;
                            if (this.FormType == (int)Job.JobType.Job) _frmJobCard.SpecialFormTextComponent = MLText.CurrentJob;
                            _frmJobCard.HideAddAndDeleteButtons();
                            _frmJobCard.Disposed += new EventHandler(_frmJobCard_Disposed);
                            FormMngt.ShowChildForm(_frmJobCard, true);
                        }
                        else
                        {
                            _frmJobCard.BringToFront();
                        }

                        break;
                    case Job.JobType.Quote:

                        if (this._frmQuoteCard == null || this._frmQuoteCard.IsDisposed)
                        {
                            // The quote card is told whether this list shows web quotes; a null
                            // flag counts as false.
                            _frmQuoteCard = new FrmQuoteCard((this._fromWeb != null && this._fromWeb.Value), this.entityBindingSource, dgvEntityList);
                            _frmQuoteCard.CalledFromForm = this;
                            _frmQuoteCard.SpecialFormTextComponent = MLText.CurrentQuote;
                            _frmQuoteCard.HideAddAndDeleteButtons();
                            _frmQuoteCard.Disposed += new EventHandler(_frmQuoteCard_Disposed);
                            FormMngt.ShowChildForm(_frmQuoteCard, true);
                        }
                        else
                        {
                            _frmQuoteCard.BringToFront();
                        }

                        break;
                    case Job.JobType.CreditNote:

                        if (this._frmSalesCreditCard == null || this._frmSalesCreditCard.IsDisposed)
                        {
                            _frmSalesCreditCard = new FrmSalesCreditCard(this.FormType, this.entityBindingSource, dgvEntityList);
                            _frmSalesCreditCard.CalledFromForm = this;
                            _frmSalesCreditCard.SpecialFormTextComponent = MLText.CurrentCreditNote;
                            _frmSalesCreditCard.HideAddAndDeleteButtons();
                            _frmSalesCreditCard.Disposed += new EventHandler(_frmSalesCreditCard_Disposed);
                            FormMngt.ShowChildForm(_frmSalesCreditCard, true);
                        }
                        else
                        {
                            _frmSalesCreditCard.BringToFront();
                        }

                        break;
                }
            }
        }

        #endregion



        private void _frmSalesCreditCard_Disposed(object sender, EventArgs e)
        {
            // Each Disposed handler unhooks itself, stops the card's binding-source events and
            // clears the field, so the next OpenCard call creates a new card.
            _frmSalesCreditCard.Disposed -= new EventHandler(_frmSalesCreditCard_Disposed);
            _frmSalesCreditCard.RunBindingSourceEvents = false;
            _frmSalesCreditCard = null;
        }

        private void _frmJobCard_Disposed(object sender, EventArgs e)
        {
            _frmJobCard.Disposed -= new EventHandler(_frmJobCard_Disposed);
            _frmJobCard.RunBindingSourceEvents = false;
            _frmJobCard = null;
        }

        void _frmQuoteCard_Disposed(object sender, EventArgs e)
        {
            _frmQuoteCard.Disposed -= new EventHandler(_frmQuoteCard_Disposed);
            _frmQuoteCard.RunBindingSourceEvents = false;
            _frmQuoteCard = null;
        }

        private void MoveToOnCard()
        {
            // Does nothing unless the list was opened with a card binding source, a row is current
            // and the card's source contains that job's Id.
            if (CardBindingSource == null) return;
            if (this.CurrentEntity == null) return;
            if (CardBindingSource.Find(JobColumn.Id.ToString(), CurrentEntity.Id) < 0) return;
            // The position is copied across as a number; it points to the same job because
            // OnLoadData bound this list to the card's own data source.
            CardBindingSource.Position = EntityBindingSource.Position;
            if (CalledFromCard != null) CalledFromCard.BringToFront();
        }

        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                // The worker's events are removed before it is disposed and set to null; the other
                // handlers, including those wired in the designer, are detached before the base
                // disposal runs.
                UnloadBackgroundWorkerEvents();
                if (this.bgwEntityUpdate != null) this.bgwEntityUpdate.Dispose();
                this.bgwEntityUpdate = null;

                UnLoadControlEvents();
                UnloadGridEvents();

                btnCancel.Click -= new EventHandler(btnCancel_Click);
                btnOK.Click -= new EventHandler(btnOK_Click);
                ultraToolbarsManager1.ToolClick -= new ToolClickEventHandler(ultraToolbarsManager1_ToolClick);
                Load -= new EventHandler(FrmJobList_Load);
            }
            base.DisposeCode(disposing);
        }
    }
}
