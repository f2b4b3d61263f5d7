/*
 * Runs one upload to the shop on a BackgroundWorker and shows its progress. The constructors
 * choose what to upload, and OnLoad wires the events, sets the wording and starts the worker,
 * whose DoWork calls the matching MagentoMngt upload. MagentoMngt raises status events on the
 * worker thread. The status handler forwards each one through ReportProgress to ProgressChanged on
 * the UI thread, which updates the three bars (create, update, delete), the two text boxes and the
 * error grid. The handler also returns the cancel flag to the upload. The Cancel button and the
 * window's close box only set that flag, and the form closes itself once the worker completes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinProgressBar;
using BrataTo.Services.App_Code.Web;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Web
{
    /// <summary>
    /// Each instance handles a single run: UploadItems is called only from OnLoad, and the form
    /// closes when the worker completes, so another upload needs a new form.
    /// </summary>
    public class FrmMagProgress : CForm
    {
        /// <summary>
        /// One upload manager per form. Its status event is subscribed in LoadEvents, and its
        /// UploadErrorAction is copied from this form just before the worker starts.
        /// </summary>
        private MagentoMngt magentoMngt = new MagentoMngt();
        private BackgroundWorker bgwUploadItems;

        /// <summary>
        /// Totals come from the latest InitialUpdate report and positions from ProgressBarUpdate
        /// reports. All six are written only in ProgressChanged, which runs on the UI thread.
        /// </summary>
        private int createCount;
        private int updateCount;
        private int deleteCount;
        private int createPos;
        private int updatePos;
        private int deletePos;

        /// <summary>
        /// cancelUpdate is set on the UI thread, never reset, and read by the status handler on the
        /// worker thread. allowClose stays false until RunWorkerCompleted, and every close attempt
        /// before then is turned into a cancel request.
        /// </summary>
        private bool cancelUpdate;
        private bool allowClose;

        /// <summary>
        /// SetTexts fills these from _uploadType. The local pair goes into the action and label
        /// texts, and the shop pair goes into the progress bar captions.
        /// </summary>
        private string brataToThing = "";
        private string brataToThings = "";
        private string magentoThing = "";
        private string magentoThings = "";

        /// <summary>
        /// Reaches only the Item, WebMenu and StandardItem uploads. The Customer, PartialItem and
        /// RelatedItem uploads and an explicit item list never read it.
        /// </summary>
        private int? recordsToProcess;
        /// <summary>
        /// Constructors that take no type leave this at the enum's first value, Item, so they
        /// upload all items.
        /// </summary>
        private UploadTypeEnum _uploadType;
        private TList<Item> itemsToProcess;
        private ItemWithWebInfo partialItem;
        private TList<PartiallyUploadedItem> _puiList;
        private WebRelatedItem.RelationTypeEnum? _relationType;
        /// <summary>
        /// Copied into magentoMngt in UploadItems, so the property must be set before the form
        /// loads. A value set later does not reach the running upload.
        /// </summary>
        private WebSetup.UploadErrorActionEnum _uploadErrorAction;

        private IContainer components;
        private UltraProgressBar upbCreateProducts;
        private UltraProgressBar upbUpdateProducts;
        private UltraProgressBar upbDeleteProducts;
        private Infragistics.Win.Misc.UltraLabel lblItemUpdating;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemUpdating;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCurrentAction;
        private Infragistics.Win.Misc.UltraLabel lblCurrentAction;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraLabel lblCanceling;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvErrors;
        private BindingSource magentoUploadErrorBindingSource;

        public enum UploadTypeEnum { Item, WebMenu, PartialItem, RelatedItem, StandardItem, Customer };

        public FrmMagProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// records becomes the record limit for the Item upload that the default type selects.
        /// </summary>
        public FrmMagProgress(int? records)
        {
            InitializeComponent();

            recordsToProcess = records;
        }

        /// <summary>
        /// records is passed on only for the Item, WebMenu and StandardItem types.
        /// </summary>
        public FrmMagProgress(UploadTypeEnum uploadType, int? records)
        {
            InitializeComponent();

            _uploadType = uploadType;
            recordsToProcess = records;
        }

        /// <summary>
        /// Partial uploads take their create or update mode from the first entry in puiList, so the
        /// list should not be empty.
        /// </summary>
        public FrmMagProgress(ItemWithWebInfo item, TList<PartiallyUploadedItem> puiList)
        {
            InitializeComponent();

            _uploadType = UploadTypeEnum.PartialItem;
            partialItem = item;
            _puiList = puiList;
        }

        /// <summary>
        /// An item list overrides the upload type in DoWork, so the type left at its default does
        /// not matter here.
        /// </summary>
        public FrmMagProgress(TList<Item> itemList)
        {
            InitializeComponent();

            itemsToProcess = itemList;
        }

        /// <summary>
        /// A null relation type uploads all three relation kinds.
        /// </summary>
        public FrmMagProgress(WebRelatedItem.RelationTypeEnum? relationType)
        {
            InitializeComponent();

            _relationType = relationType;
            _uploadType = UploadTypeEnum.RelatedItem;            
        }

        /// <summary>
        /// Wired in InitializeComponent but empty. All startup work happens in OnLoad.
        /// </summary>
        private void FrmMagProgress_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The order matters. The worker must exist before UploadItems starts it. SetTexts must run
        /// before the "Finding" text is built from brataToThings. The error list must be bound
        /// before the first progress report arrives.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            InitControls();
            InitBackgroundWorkers();
            LoadEvents();
            SetTexts();

            tbxCurrentAction.Text = "Finding Items";
            // brataToThings stays empty for an upload type that SetTexts does not handle, and the
            // generic "Finding Items" text then remains.
            if (!string.IsNullOrEmpty(brataToThings))
            {
                tbxCurrentAction.Text = "Finding " + brataToThings;
            }

            // Replaces the Type that InitializeComponent gave the binding source as DataSource, so
            // later Add calls have a real list to append to.
            UploadErrorList = new List<MagentoUploadError>();
            
            UploadItems();
        }

        /// <summary>
        /// Read only in UploadItems. It has no effect once the worker has started.
        /// </summary>
        public WebSetup.UploadErrorActionEnum UploadErrorAction
        {
            get { return _uploadErrorAction; }
            set { _uploadErrorAction = value; }
        }

        /// <summary>
        /// The getter yields null while DataSource is not a List&lt;MagentoUploadError&gt;, such as
        /// before OnLoad, when it still holds only a Type.
        /// </summary>
        public List<MagentoUploadError> UploadErrorList
        {
            get { return magentoUploadErrorBindingSource.DataSource as List<MagentoUploadError>; }
            set { magentoUploadErrorBindingSource.DataSource = value; }
        }

        private void InitControls()
        {
            GridValidationmngt.Init(dgvErrors, BrataTo.FormUtils.GridHeaderPopupMenuMngt.FilterType.AdvancedAndSimple);
            ControlMngt.UltraGridNonEditable(ref dgvErrors);
        }
        
        /// <summary>
        /// The worker reads its settings from a BGWParameter snapshot, not from the form's fields.
        /// A second call while it is running is ignored.
        /// </summary>
        private void UploadItems()
        {
            if (bgwUploadItems.IsBusy)
            {
                return;
            }

            // The lists and the item are references, so the worker uses the same TList and
            // ItemWithWebInfo objects the form holds, not copies.
            BGWParameter bgwParameter = new BGWParameter();
            bgwParameter.RecordsToProcess = recordsToProcess;
            bgwParameter.UploadType = _uploadType;
            bgwParameter.ItemsToProcess = itemsToProcess;
            bgwParameter.PartialItem = partialItem;
            bgwParameter.PuiList = _puiList;
            bgwParameter.RelationType = _relationType;

            // Set before RunWorkerAsync so the worker thread sees the chosen error action from the
            // first record.
            magentoMngt.UploadErrorAction = _uploadErrorAction;

            // RunWorkerAsync is called from OnLoad on the UI thread, so the worker's
            // ProgressChanged and RunWorkerCompleted events come back on that thread.
            bgwUploadItems.RunWorkerAsync(bgwParameter);
        }

        /// <summary>
        /// This form never calls CancelAsync. A cancel travels through cancelUpdate and the status
        /// event's return value instead.
        /// </summary>
        private void InitBackgroundWorkers()
        {
            bgwUploadItems = new BackgroundWorker();
            bgwUploadItems.WorkerReportsProgress = true;
            bgwUploadItems.WorkerSupportsCancellation = true;

            bgwUploadItems.DoWork += new DoWorkEventHandler(bgwUploadItems_DoWork);
            bgwUploadItems.ProgressChanged += new ProgressChangedEventHandler(bgwUploadItems_ProgressChanged);
            bgwUploadItems.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwUploadItems_RunWorkerCompleted);
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns, whether it finished, was cancelled or caught
        /// an error. allowClose must be set before Close, or FormClosing would cancel the close
        /// again.
        /// </summary>
        void bgwUploadItems_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            allowClose = true;

            Close();
        }

        /// <summary>
        /// Runs on the UI thread, so controls and the bound error list can be touched here.
        /// UserState is cast without a null check, so every report must carry a
        /// MagentoUploadStatusArgs.
        /// </summary>
        private void bgwUploadItems_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            MagentoUploadStatusArgs statusArgs = e.UserState as MagentoUploadStatusArgs;

            switch (statusArgs.ProgressUpdateType)
            {
                // A new phase resets all three positions to zero before the totals are taken, so a
                // bar never shows a position left over from an earlier phase.
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate:
                    createPos = 0;
                    deletePos = 0;
                    updatePos = 0;
                    // Example: totals of 10, 0 and 3 with positions reset to 0 give captions
                    // "Creating Product 0 of 10 - 0%", "0 Products to update" and "Deleting
                    // Product 0 of 3 - 0%" for an item upload.
                    createCount = statusArgs.CreateTotal;
                    updateCount = statusArgs.UpdateTotal;
                    deleteCount = statusArgs.DeleteTotal;
                    UpdateProgressBars();
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ActionUpdate:
                    tbxCurrentAction.Text = statusArgs.ActionDescription;
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ProgressBarUpdate:
                    switch (statusArgs.ItemUpdateType)
                    {
                        case MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create:
                            // ProgressPos replaces the stored position instead of adding to it, so
                            // each report carries the absolute count done so far.
                            createPos = statusArgs.ProgressPos;
                            break;
                        case MagentoUploadStatusArgs.ItemUpdateTypeEnum.Delete:
                            deletePos = statusArgs.ProgressPos;
                            break;
                        case MagentoUploadStatusArgs.ItemUpdateTypeEnum.Update:
                            updatePos = statusArgs.ProgressPos;
                            break;
                    }
                    // The item text changes on every bar report, whichever bar moved.
                    tbxItemUpdating.Text = statusArgs.ItemDescription;
                    UpdateProgressBars();
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ErrorUpdate:
                    // An error report with no error object adds nothing to the grid.
                    if (statusArgs.UploadError != null)
                    {
                        // Adding through the binding source goes to the list it holds and notifies the grid.
                        // That list is created in OnLoad, so errors can only be reported after
                        // load.
                        magentoUploadErrorBindingSource.Add(statusArgs.UploadError);
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread. ItemsToProcess takes priority over UploadType, so the
        /// constructor taking an item list always uploads those items, whatever the type.
        /// </summary>
        private void bgwUploadItems_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The argument is always the BGWParameter built in UploadItems.
                BGWParameter bgwParam = e.Argument as BGWParameter;

                if (bgwParam.ItemsToProcess != null)
                {
                    magentoMngt.UploadSpecificItems(bgwParam.ItemsToProcess);
                }
                else
                {
                    switch (bgwParam.UploadType)
                    {
                        case UploadTypeEnum.Item:
                            // Item, WebMenu and StandardItem pass the optional record limit
                            // through unchanged.
                            magentoMngt.UploadAllItems(bgwParam.RecordsToProcess);
                            break;
                        case UploadTypeEnum.WebMenu:
                            magentoMngt.UpdateWebMenus(bgwParam.RecordsToProcess);
                            break;
                        case UploadTypeEnum.PartialItem:
                            // The whole partial upload is an update or a create according to the
                            // first entry, so PuiList must hold at least one entry.
                            magentoMngt.UploadItem(bgwParam.PartialItem, bgwParam.PuiList[0].IsUpdate, bgwParam.PuiList);
                            break;
                        case UploadTypeEnum.RelatedItem:
                            // With no relation type, all three relation kinds run in turn,
                            // cross-sell, up-sell and then related. With a type, only that kind
                            // runs.
                            if (!bgwParam.RelationType.HasValue || bgwParam.RelationType.Value == WebRelatedItem.RelationTypeEnum.CrossSell)
                            {
                                magentoMngt.UpdateRelatedItems(WebRelatedItem.RelationTypeEnum.CrossSell);
                            }
                            if (!bgwParam.RelationType.HasValue || bgwParam.RelationType.Value == WebRelatedItem.RelationTypeEnum.Upsell)
                            {
                                magentoMngt.UpdateRelatedItems(WebRelatedItem.RelationTypeEnum.Upsell);
                            }
                            if (!bgwParam.RelationType.HasValue || bgwParam.RelationType.Value == WebRelatedItem.RelationTypeEnum.Related)
                            {
                                magentoMngt.UpdateRelatedItems(WebRelatedItem.RelationTypeEnum.Related);
                            }
                            break;
                        case UploadTypeEnum.StandardItem:
                            magentoMngt.UploadAllStandardItems(bgwParam.RecordsToProcess);
                            break;
                        case UploadTypeEnum.Customer:
                            // Customers are uploaded without the record limit.
                            magentoMngt.UploadAllCustomers();
                            break;
                    }
                }
            }
            catch(Exception ex)
            {
                // Because the exception is caught here, RunWorkerCompleted still runs with no
                // error and closes the form.
                ErrorBox.Show(ex);
            }
        }

        private void LoadEvents()
        {
            // Subscribed before UploadItems starts the worker, so the first status report already
            // reaches the handler.
            magentoMngt.MagentoUploadStatusChanged += new MagentoMngt.MagentoUploadStatusHandler(magentoMngt_MagentoUploadStatusChanged);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // Closing attempts from any source go through this handler, including the Close call
            // in RunWorkerCompleted, which passes because allowClose is set first.
            FormClosing += new FormClosingEventHandler(FrmMagProgress_FormClosing);
        }

        /// <summary>
        /// While the upload runs, closing the window only requests a cancel and keeps the form
        /// open. The form closes itself once the worker completes and sets allowClose.
        /// </summary>
        private void FrmMagProgress_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!allowClose)
            {
                CancelUpdate();
                e.Cancel = true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Clicking again only sets the same flag and shows the same label.
            CancelUpdate();
        }

        /// <summary>
        /// Runs on the worker thread inside the upload. ReportProgress marshals the status to the
        /// UI thread; the return value and e.Cancel pass the cancel flag back so the upload can
        /// stop between records.
        /// </summary>
        private bool magentoMngt_MagentoUploadStatusChanged(object sender, MagentoUploadStatusArgs e)
        {
            // The percentage argument is unused, because ProgressChanged reads only UserState.
            // ReportProgress posts the report and returns, so the UI may handle it after the
            // upload has moved on.
            bgwUploadItems.ReportProgress(0, e);

            Console.WriteLine(e.Cancel.ToString());
            Console.WriteLine(cancelUpdate.ToString());
            // cancelUpdate is written on the UI thread and read here on the worker thread, so a
            // cancel takes effect at the next status report, not at once.
            e.Cancel = cancelUpdate;
            return cancelUpdate;
        }

        private void UpdateProgressBars()
        {
            // All three bars share the noun in magentoThing. For a web menu upload with no
            // updates, the middle bar reads "0 Categories to update".
            UpdateProgressBar(upbCreateProducts, createCount, createPos, "create", "Creating");
            UpdateProgressBar(upbUpdateProducts, updateCount, updatePos, "update", "Updating");
            UpdateProgressBar(upbDeleteProducts, deleteCount, deletePos, "delete", "Deleting");
        }

        /// <summary>
        /// Percent is position over total times 100, rounded half to even. For example, 1 of 8
        /// gives 12.5, which rounds to 12, and 3 of 8 gives 37.5, which rounds to 38.
        /// </summary>
        private void UpdateProgressBar(UltraProgressBar progressBar, int itemCount, int itemPos, string verb, string verbing)
        {
            // A total of zero skips the division and leaves Value as it is, showing only a "0 ...
            // to ..." caption.
            if (itemCount == 0)
            {
                progressBar.Text = string.Format("0 {0} to {1}", magentoThings, verb);
            }
            else
            {
                // The decimal casts avoid integer division. With ints, 3 / 8 would be 0 and the
                // bar would stay at 0 until the end.
                progressBar.Value = Convert.ToInt32(Math.Round(((decimal)itemPos / (decimal)itemCount) * 100, 0, MidpointRounding.ToEven));
                // Example: verbing "Creating", position 3 of 8 and noun "Product" give "Creating
                // Product 3 of 8 - 38%", where 38 is the rounded Value just set.
                progressBar.Text = string.Format("{0} {4} {1} of {2} - {3}%", verbing, itemPos, itemCount, progressBar.Value, magentoThing);
            }
        }

        /// <summary>
        /// Only sets a flag and shows a label. The worker stops at its next status report, and the
        /// form closes when it completes.
        /// </summary>
        private void CancelUpdate()
        {
            // The flag is never cleared, so a cancel cannot be undone within this form.
            cancelUpdate = true;
            lblCanceling.Visible = true;
        }

        /// <summary>
        /// Item and PartialItem share the same wording. Each type gives a local name and a shop
        /// name, used in the status texts and the bar captions.
        /// </summary>
        private void SetTexts()
        {
            // Every UploadTypeEnum value has a case here, so all four names are set for any type
            // the constructors can pass.
            switch (_uploadType)
            {
                case UploadTypeEnum.Item:
                case UploadTypeEnum.PartialItem:
                    brataToThing = "Item";
                    brataToThings = "Items";
                    magentoThing = "Product";
                    magentoThings = "Products";
                    break;
                case UploadTypeEnum.WebMenu:
                    brataToThing = "Web Menu";
                    brataToThings = "Web Menus";
                    magentoThing = "Category";
                    magentoThings = "Categories";
                    break;
                case UploadTypeEnum.Customer:
                    brataToThing = "Customer";
                    brataToThings = "Customers";
                    magentoThing = "Customer";
                    magentoThings = "Customers";
                    break;
                case UploadTypeEnum.StandardItem:
                    brataToThing = "Standard Item";
                    brataToThings = "Standard Items";
                    magentoThing = "Product";
                    magentoThings = "Products";
                    break;
                case UploadTypeEnum.RelatedItem:
                    brataToThing = "Related Item";
                    brataToThings = "Related Items";
                    magentoThing = "Related Product";
                    magentoThings = "Related Products";
                    break;
            }

            tbxCurrentAction.Text = "Finding " + brataToThings;
            lblItemUpdating.Text = "Updating " + brataToThing;
        }

        /// <summary>
        /// The binding source was created with components as its container, so disposing components
        /// also disposes the binding source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the bars, the text boxes, the Cancel button, the hidden "Canceling" label and the
        /// error grid. The grid's band lists four columns shown by VisiblePosition as RecordType,
        /// Record, ErrorMessage, ActionTaken, and NewColumnLoadStyle.Hide keeps any other property
        /// of the bound type out of view. The binding source starts with only a Type as DataSource,
        /// and OnLoad swaps in a list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WebsiteUploadError", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActionTaken");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Record");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordType");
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
            this.upbCreateProducts = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.upbUpdateProducts = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.upbDeleteProducts = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblItemUpdating = new Infragistics.Win.Misc.UltraLabel();
            this.tbxItemUpdating = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxCurrentAction = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCurrentAction = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblCanceling = new Infragistics.Win.Misc.UltraLabel();
            this.dgvErrors = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.magentoUploadErrorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemUpdating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCurrentAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.magentoUploadErrorBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // upbCreateProducts
            // 
            this.upbCreateProducts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.upbCreateProducts.Location = new System.Drawing.Point(12, 12);
            this.upbCreateProducts.Name = "upbCreateProducts";
            this.upbCreateProducts.Size = new System.Drawing.Size(605, 23);
            this.upbCreateProducts.TabIndex = 0;
            this.upbCreateProducts.Text = "[Formatted]";
            // 
            // upbUpdateProducts
            // 
            this.upbUpdateProducts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.upbUpdateProducts.Location = new System.Drawing.Point(12, 41);
            this.upbUpdateProducts.Name = "upbUpdateProducts";
            this.upbUpdateProducts.Size = new System.Drawing.Size(605, 23);
            this.upbUpdateProducts.TabIndex = 1;
            this.upbUpdateProducts.Text = "[Formatted]";
            // 
            // upbDeleteProducts
            // 
            this.upbDeleteProducts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.upbDeleteProducts.Location = new System.Drawing.Point(12, 70);
            this.upbDeleteProducts.Name = "upbDeleteProducts";
            this.upbDeleteProducts.Size = new System.Drawing.Size(605, 23);
            this.upbDeleteProducts.TabIndex = 2;
            this.upbDeleteProducts.Text = "[Formatted]";
            // 
            // lblItemUpdating
            // 
            this.lblItemUpdating.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemUpdating.Location = new System.Drawing.Point(12, 99);
            this.lblItemUpdating.Name = "lblItemUpdating";
            this.lblItemUpdating.Size = new System.Drawing.Size(193, 23);
            this.lblItemUpdating.TabIndex = 3;
            this.lblItemUpdating.Text = "Item Updating";
            // 
            // tbxItemUpdating
            // 
            this.tbxItemUpdating.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxItemUpdating.Location = new System.Drawing.Point(11, 119);
            this.tbxItemUpdating.Name = "tbxItemUpdating";
            this.tbxItemUpdating.ReadOnly = true;
            this.tbxItemUpdating.Size = new System.Drawing.Size(604, 21);
            this.tbxItemUpdating.TabIndex = 4;
            // 
            // tbxCurrentAction
            // 
            this.tbxCurrentAction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxCurrentAction.Location = new System.Drawing.Point(11, 166);
            this.tbxCurrentAction.Name = "tbxCurrentAction";
            this.tbxCurrentAction.ReadOnly = true;
            this.tbxCurrentAction.Size = new System.Drawing.Size(604, 21);
            this.tbxCurrentAction.TabIndex = 6;
            // 
            // lblCurrentAction
            // 
            this.lblCurrentAction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrentAction.Location = new System.Drawing.Point(12, 146);
            this.lblCurrentAction.Name = "lblCurrentAction";
            this.lblCurrentAction.Size = new System.Drawing.Size(100, 23);
            this.lblCurrentAction.TabIndex = 5;
            this.lblCurrentAction.Text = "Current Action";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(542, 341);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            // 
            // lblCanceling
            // 
            this.lblCanceling.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.lblCanceling.Location = new System.Drawing.Point(212, 193);
            this.lblCanceling.Name = "lblCanceling";
            this.lblCanceling.Size = new System.Drawing.Size(142, 34);
            this.lblCanceling.TabIndex = 8;
            this.lblCanceling.Text = "Canceling";
            this.lblCanceling.Visible = false;
            // 
            // dgvErrors
            // 
            this.dgvErrors.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvErrors.DataSource = this.magentoUploadErrorBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvErrors.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.Caption = "Action Taken";
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn2.Header.Caption = "Error Message";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.Caption = "Record Type";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.dgvErrors.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvErrors.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvErrors.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvErrors.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvErrors.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvErrors.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvErrors.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvErrors.DisplayLayout.MaxBandDepth = 1;
            this.dgvErrors.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvErrors.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvErrors.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvErrors.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvErrors.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvErrors.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvErrors.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvErrors.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvErrors.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvErrors.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvErrors.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvErrors.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.dgvErrors.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvErrors.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvErrors.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvErrors.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvErrors.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvErrors.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvErrors.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvErrors.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvErrors.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvErrors.Location = new System.Drawing.Point(12, 233);
            this.dgvErrors.Name = "dgvErrors";
            this.dgvErrors.Size = new System.Drawing.Size(603, 102);
            this.dgvErrors.TabIndex = 9;
            this.dgvErrors.Text = "Errors";
            // 
            // magentoUploadErrorBindingSource
            // 
            this.magentoUploadErrorBindingSource.DataSource = typeof(BrataTo.Services.App_Code.Web.MagentoUploadError);
            // 
            // FrmMagProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 376);
            this.CloseFormOnEscape = false;
            this.Controls.Add(this.dgvErrors);
            this.Controls.Add(this.lblCanceling);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tbxCurrentAction);
            this.Controls.Add(this.lblCurrentAction);
            this.Controls.Add(this.tbxItemUpdating);
            this.Controls.Add(this.lblItemUpdating);
            this.Controls.Add(this.upbDeleteProducts);
            this.Controls.Add(this.upbUpdateProducts);
            this.Controls.Add(this.upbCreateProducts);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmMagProgress";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Magento Progress";
            this.Load += new System.EventHandler(this.FrmMagProgress_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemUpdating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCurrentAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.magentoUploadErrorBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// An immutable-in-use snapshot of the form's settings, handed to the worker as its
        /// argument so DoWork does not read the form's fields across threads.
        /// </summary>
        private class BGWParameter
        {
            private UploadTypeEnum _uploadType;
            private int? _recordsToProcess;
            private TList<Item> itemsToProcess;
            private ItemWithWebInfo partialItem;
            private TList<PartiallyUploadedItem> puiList;
            private WebRelatedItem.RelationTypeEnum? _relationType;

            /// <summary>
            /// RecordsToProcess and UploadType matter only while ItemsToProcess is null, since
            /// DoWork checks the item list first.
            /// </summary>
            public int? RecordsToProcess
            {
                get { return _recordsToProcess; }
                set { _recordsToProcess = value; }
            }

            public UploadTypeEnum UploadType
            {
                get { return _uploadType; }
                set { _uploadType = value; }
            }

            public TList<Item> ItemsToProcess
            {
                get { return itemsToProcess; }
                set { itemsToProcess = value; }
            }

            public ItemWithWebInfo PartialItem
            {
                get { return partialItem; }
                set { partialItem = value; }
            }

            /// <summary>
            /// For a PartialItem upload, the entry at index 0 decides between update and create,
            /// and the whole list is passed along with it.
            /// </summary>
            public TList<PartiallyUploadedItem> PuiList
            {
                get { return puiList; }
                set { puiList = value; }
            }

            public WebRelatedItem.RelationTypeEnum? RelationType
            {
                get { return _relationType; }
                set { _relationType = value; }
            }
        }
    }
}
