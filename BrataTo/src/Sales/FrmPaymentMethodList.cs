/*
 * Shows payment methods in an editable grid bound through entityBindingSource, and also serves as
 * a picker when it is built with a non-empty _magPaymentMethodId. OnLoad wires the grid and button
 * handlers and, in picker mode, reveals the message and the OK, Cancel and Use As Account buttons.
 * OnLoadData fills the binding source either with every method or with methods not yet linked to a
 * website. Edits to DefaultBankAccountId pass through BankAccountmngt using the form's shared
 * GridValidationmngt state, and rows carrying a QbListId are grayed with Name and Inactive locked.
 * Each picker button closes the form with its own DialogResult, and SelectedEntity exposes the
 * current row.
 */
using System;
using BrataTo.FormUtils;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Data;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Sales
{
    /// <summary>
    /// entityBindingSource, helpProvider and GridValidationmngt are not declared in this class and
    /// are inherited from CListForm, whose OnLoad, OnInitControls and OnLoadData hooks this form
    /// overrides.
    /// </summary>
    public class FrmPaymentMethodList : CListForm
    {
        #region background fields
        private PaymentMethodService _entityService;
        /// <summary>
        /// Null or empty keeps the plain list screen; any other value switches both the visible
        /// controls and the data query to picker mode.
        /// </summary>
        string _magPaymentMethodId = null;
        /// <summary>
        /// Read only in picker mode when Program.MutliWeb is set, and it must then have a value.
        /// </summary>
        int? _websiteId = null;

        // Default colour used for grid rows
        private Color defaultColour = Color.Empty;

        MultiWebPaymentMethodForWebService multiWebPaymentMethodForWebService = new MultiWebPaymentMethodForWebService();
        #endregion

        #region constructors
        public FrmPaymentMethodList()
        {
            InitializeComponent();
            EntityName = MLRec.PaymentMethod;
        }

        /// <summary>
        /// Passing a null or empty id gives the same screen as the parameterless constructor.
        /// </summary>
        public FrmPaymentMethodList(string magPaymentMethodId, int? websiteId)
        {
            InitializeComponent();
 
            EntityName = MLRec.PaymentMethod;

            _magPaymentMethodId = magPaymentMethodId;
            // Both values are stored before the form loads, so OnLoad and OnLoadData see them on
            // their first run.
            _websiteId = websiteId;
        }
        #endregion

        #region properties
        /// <summary>
        /// The service is created on first use and kept for the life of the form.
        /// </summary>
        private PaymentMethodService EntityService
        {
            get
            {
                if (_entityService == null)
                {
                    _entityService = new PaymentMethodService();
                }

                return _entityService;
            }
        }

        // Permission given for this form
        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
        {
            // Returns the fixed Administrator level in both list and picker mode.
            get
            {
                return Entities.UserSetup.PermissionEnum.Administrator;
            }
        }
        
        /// <summary>
        /// The cast uses as, so a current item that is not a PaymentMethod also yields null.
        /// </summary>
        public BrataTo.Entities.PaymentMethod SelectedEntity
        {
            get
            {
                try
                {
                    // This returns null when nothing is current and also when reading Current
                    // throws.
                    return entityBindingSource.Current as BrataTo.Entities.PaymentMethod;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }
        #endregion

        #region event handlers
        private void FrmPaymentMethodList_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event, so the designer-wired Load handler runs before
            // the grid and button handlers below are attached.
            base.OnLoad(e);

            // InitializeLayout and InitializeRow are attached in InitializeComponent instead;
            // these handlers are added here on top of them.
            LoadGridEvents();
            LoadControlEvents();

            // Points F1 help at the payment methods topic in place of the welcome topic set by the
            // designer.
            SetHelpKeyword("PaymentMethods");

            // This uses the same picker test as OnLoadData. The designer starts these controls
            // hidden, so the plain list screen never shows them.
            if (!string.IsNullOrEmpty(_magPaymentMethodId))
            {
                lblMessage.Visible = true;
                btnCancel.Visible = true;
                btnOK.Visible = true;
                btnUseAsAccount.Visible = true;
                // The shop method id is inserted into the localized prompt so the user sees which
                // method is being linked.
                lblMessage.Text = string.Format(MLMsg.PickABrataToPaymentMethodToLinkToMagentoPaymentMethod, _magPaymentMethodId);
            }
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            // The grid is made editable before columns are hidden, and the column hiding below
            // depends on build type and web settings.
            ControlMngt.UltraGridEditable(ref dgvEntityList);

            // Id is hidden in release builds, and WebId is hidden unless web is enabled.
            // WebAutoConfirm is always hidden.
            GridMngt.HideColumnIfRelease(dgvEntityList, PaymentMethodColumn.Id.ToString());
            GridMngt.HideColumnIfNotWebEnabled(dgvEntityList, PaymentMethodColumn.WebId.ToString());
            GridMngt.HideColumns(dgvEntityList, new string[] { PaymentMethodColumn.WebAutoConfirm.ToString() });

            // In multi-web mode WebId is hidden even when web is enabled.
            if (Program.MutliWeb)
                GridMngt.HideColumn(dgvEntityList, PaymentMethodColumn.WebId.ToString());
        }

        /// <summary>
        /// Also called from the delete handler after an Error result to reload from the service.
        /// </summary>
        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);

            // Picker mode is signalled only by a non-empty shop method id. With null or empty,
            // every payment method is loaded for normal editing.
            if (string.IsNullOrEmpty(_magPaymentMethodId))

                entityBindingSource.DataSource = EntityService.GetAll();
            else
            {
                // In multi-web mode the website id is required, because _websiteId.Value throws
                // InvalidOperationException when it is null. Single-site mode filters on WebId
                // instead.
                if (!Program.MutliWeb)
                {
                    // exclude those that have already been mapped to websites
                    PaymentMethodQuery param = new PaymentMethodQuery(true, true);
                    // Only methods whose WebId is still null are offered, so a method already
                    // mapped to the site is not offered for linking again.
                    param.AppendIsNull(PaymentMethodColumn.WebId);

                    // Find returns only methods that match the query, here the null WebId test
                    // appended above.
                    entityBindingSource.DataSource = EntityService.Find(param);
                }
                else
                    entityBindingSource.DataSource = EntityService.GetAllWithoutMultiWebId(_websiteId.Value);
            }
                
        }


        #region grid events
        /// <summary>
        /// Editing and deleting depend on these three handlers; without them the bank account check
        /// and reload on delete error do not run.
        /// </summary>
        private void LoadGridEvents()
        {
            this.dgvEntityList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
            this.dgvEntityList.AfterCellListCloseUp += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgvEntityList_AfterCellListCloseUp);
            this.dgvEntityList.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(dgvEntityList_BeforeCellUpdate);
        }

        /// <summary>
        /// Runs before the grid commits a cell value; only DefaultBankAccountId is checked, and
        /// other columns commit without a check here.
        /// </summary>
        void dgvEntityList_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            //- Do not apply to Group-By rows, template rows, or fixed-add rows.
            if (!e.Cell.Row.IsDataRow)
                return;

            string columnKey = e.Cell.Column.Key;

            switch (columnKey)
            {
                // The bank account drop-down check decides whether the typed or chosen value may
                // be committed, using the form's shared validation state.
                case "DefaultBankAccountId":

                    BankAccountmngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);

                    break;
                    
            }
        }

        /// <summary>
        /// Runs after a cell's drop-down list closes; result starts true, so only the
        /// DefaultBankAccountId handler can cause a rollback.
        /// </summary>
        void dgvEntityList_AfterCellListCloseUp(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            //- Do not apply to Group-By rows, template rows, or fixed-add rows.
            if (!e.Cell.Row.IsDataRow)
                return;

            bool result = true;
            string columnKey = e.Cell.Column.Key;

            switch (columnKey)
            {
                case "DefaultBankAccountId":

                    // The current result is passed in and the returned value decides below whether
                    // the cell keeps its new value.
                    result = BankAccountmngt.AddNewFromDropDown(result, e);

                    break;
            }

            // A false result from the drop-down handler rolls the cell back to its value from
            // before the list was opened.
            if (!result)
                e.Cell.CancelUpdate();  // this performs a cell update cancel operation
        }

        /// <summary>
        /// GridMngt.BeforeRowsDeleted handles the deletion for PaymentMethod rows and reports the
        /// outcome, using MLRec.PaymentMethod as the entity name.
        /// </summary>
        private void dgvEntityList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // On Error the grid is reloaded from the service, so the rows shown match what the
            // server kept rather than what the user tried to delete.
            GridMngt.RowsDeleteResult rowsDeleteResult = GridMngt.BeforeRowsDeleted<PaymentMethod>(sender, e, MLRec.PaymentMethod);

            switch (rowsDeleteResult)
            {
                case GridMngt.RowsDeleteResult.Error:

                    //- screen has been refereshed with data from the server, so exit the method
                    this.OnLoadData(new EventArgs());

                    return;

                // Any result other than Error leaves the grid as the helper left it.
                default:

                    break;
            }
        }

        /// <summary>
        /// The grid raises this for each row as it is created or refreshed, so every row is
        /// formatted without a separate pass.
        /// </summary>
        void dgvEntityList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            FormatGrid(e.Row);
        }

        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The bank account list is attached in InitializeLayout, so it is in place before rows
            // show their DefaultBankAccountId values.
            e.Layout.Bands[0].Columns[PaymentMethodColumn.DefaultBankAccountId.ToString()].ValueList =
                BankAccountmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, true, true, true);
        }

        /// <summary>
        /// Captures the layout colour, then reformats every top-level row; until this runs
        /// defaultColour stays Color.Empty and the unshade branch sets an empty BackColor.
        /// </summary>
        void FormatGrid()
        {
            #region get default grid colours
            // Color.Empty means the colour has not been captured yet. The layout colour is read
            // once and later used to unshade rows.
            if (defaultColour == Color.Empty)
            {
                // Store the default colour
                defaultColour = this.dgvEntityList.DisplayLayout.Appearance.BackColor;
            }
            #endregion

            foreach (UltraGridRow gridRow in dgvEntityList.Rows)
            {
                FormatGrid(gridRow);
            }
        }

        /// <summary>
        /// Only null is tested: a row whose QbListId is null stays fully editable, and any other
        /// value grays it.
        /// </summary>
        void FormatGrid(UltraGridRow gridRow)
        {
            // if the list id is populated, shade row and disable editing of name and inactive
            if (gridRow.Cells[PaymentMethodColumn.QbListId.ToString()].Value != null)
            {
                // Row activation stays AllowEdit, so only the Name and Inactive cells are locked
                // by their cell-level NoEdit while the other cells remain editable.
                gridRow.Activation = Activation.AllowEdit;

                // disable Name field
                gridRow.Cells[PaymentMethodColumn.Name.ToString()].Activation = Activation.NoEdit;

                // disable Inactive field
                gridRow.Cells[PaymentMethodColumn.Inactive.ToString()].Activation = Activation.NoEdit;

                gridRow.Appearance.BackColor = Color.Gray;
            }
            else
            {
                // InitializeRow also runs again for rows already formatted, so this branch resets
                // the colour and clears any gray left from an earlier pass.
                gridRow.Activation = Activation.AllowEdit;

                // reset background colour for row
                gridRow.Appearance.BackColor = defaultColour;
            }
        }
        #endregion

        #region control events

        // wire up the event handlers
        private void LoadControlEvents()
        {
            // These buttons are hidden unless picker mode is on, so the handlers fire only in that
            // mode.
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
            this.btnOK.Click += new EventHandler(btnOK_Click);
            this.btnUseAsAccount.Click += new EventHandler(btnUseAsAccount_Click);
        }

        /// <summary>
        /// Ignore sets this button apart from OK, so the two picker choices produce different
        /// DialogResult values.
        /// </summary>
        void btnUseAsAccount_Click(object sender, EventArgs e)
        {
            // Each button closes the form with its own DialogResult: Ignore for Use As Account,
            // OK, or Cancel.
            this.DialogResult = DialogResult.Ignore;
            this.Close();
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
        #endregion

        #region destructor
        /// <summary>
        /// The designer components are disposed only on an explicit dispose, not from a finalizer,
        /// before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region component designer
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraLabel lblMessage;
        private Infragistics.Win.Misc.UltraButton btnUseAsAccount;

        /// <summary>
        /// Designer layout: the binding source is typed to PaymentMethod so the grid band and its
        /// columns exist before any data loads, and NewColumnLoadStyle.Hide hides any bound
        /// property not listed in the band.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PaymentMethod", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultBankAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAutoConfirm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedRefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorPaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvPaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblMessage = new Infragistics.Win.Misc.UltraLabel();
            this.btnUseAsAccount = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PaymentMethod);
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
            appearance109.BackColor = System.Drawing.SystemColors.Window;
            appearance109.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance109;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn79.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn177.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn177.Header.Caption = "Default Bank Account";
            ultraGridColumn177.Header.VisiblePosition = 7;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn67.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn67.Header.Caption = "Web ID";
            ultraGridColumn67.Header.VisiblePosition = 8;
            ultraGridColumn72.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn72.Header.Caption = "Web Auto Confirm";
            ultraGridColumn72.Header.VisiblePosition = 10;
            ultraGridColumn148.Header.VisiblePosition = 29;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn141.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn141.Header.VisiblePosition = 26;
            ultraGridColumn168.Header.VisiblePosition = 17;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 28;
            ultraGridColumn50.Header.VisiblePosition = 27;
            ultraGridColumn102.Header.VisiblePosition = 30;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 22;
            ultraGridColumn18.Header.VisiblePosition = 25;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn68.Header.VisiblePosition = 21;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 24;
            ultraGridColumn77.Header.VisiblePosition = 19;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 20;
            ultraGridColumn155.Header.VisiblePosition = 23;
            ultraGridColumn312.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn312.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn312.Header.VisiblePosition = 9;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 13;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 14;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 15;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 16;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 34;
            ultraGridColumn318.Header.VisiblePosition = 35;
            ultraGridColumn319.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn319.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn319.Header.VisiblePosition = 11;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn320.Header.VisiblePosition = 31;
            ultraGridColumn321.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn321.Header.VisiblePosition = 32;
            ultraGridColumn322.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn322.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn322.Header.VisiblePosition = 12;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn331.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn331.Header.VisiblePosition = 33;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn79,
            ultraGridColumn177,
            ultraGridColumn67,
            ultraGridColumn72,
            ultraGridColumn148,
            ultraGridColumn141,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn50,
            ultraGridColumn102,
            ultraGridColumn11,
            ultraGridColumn18,
            ultraGridColumn22,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn77,
            ultraGridColumn89,
            ultraGridColumn155,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn331});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance110.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance110.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance110.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance110;
            appearance111.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance111;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance112.BackColor2 = System.Drawing.SystemColors.Control;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance112;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance113.BackColor = System.Drawing.SystemColors.Window;
            appearance113.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance113;
            appearance114.BackColor = System.Drawing.SystemColors.Highlight;
            appearance114.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance114;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance115.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance115;
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance116;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance117.BackColor = System.Drawing.SystemColors.Control;
            appearance117.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance117.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance117.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance117;
            appearance118.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance118;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance119.BackColor = System.Drawing.SystemColors.Window;
            appearance119.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance119;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance120.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance120;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 53);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(437, 170);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            this.dgvEntityList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvEntityList_InitializeRow);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 229);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 72;
            this.btnHelp.Text = "Help (F1)";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(294, 229);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 74;
            this.btnOK.Text = "OK";
            this.btnOK.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(375, 229);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 73;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Visible = false;
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMessage.Location = new System.Drawing.Point(13, 13);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(437, 34);
            this.lblMessage.TabIndex = 75;
            this.lblMessage.Visible = false;
            // 
            // btnUseAsAccount
            // 
            this.btnUseAsAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUseAsAccount.Location = new System.Drawing.Point(170, 229);
            this.btnUseAsAccount.Name = "btnUseAsAccount";
            this.btnUseAsAccount.Size = new System.Drawing.Size(118, 23);
            this.btnUseAsAccount.TabIndex = 76;
            this.btnUseAsAccount.Text = "Use As Account";
            this.btnUseAsAccount.Visible = false;
            // 
            // FrmPaymentMethodList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 264);
            this.Controls.Add(this.btnUseAsAccount);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmPaymentMethodList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Payment Method List";
            this.Load += new System.EventHandler(this.FrmPaymentMethodList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
