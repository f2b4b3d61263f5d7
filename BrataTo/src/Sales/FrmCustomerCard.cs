/*
 * Edits one customer record on a card form bound through entityBindingSource. Either constructor
 * sets the entity the card shows: the list's current customer, a single given customer, or a fresh
 * one with service rules attached. OnLoad then fills the terms and level combos before the base
 * load, and onBindControls ties each field to a customer column. The branch, employee and ledger
 * buttons each go through SavedCustomer, so a new or changed customer is saved before a child list
 * opens with it, and nothing opens when that save fails.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.ML;

namespace BrataTo.Sales
{
    /// <summary>
    /// The customer card: edits one customer (name, contact, address, phones, e-mail, account,
    /// terms, level, credit limit, inactive, notes). Opened from the customer lists on their
    /// binding source (browsing that list's records; a new customer is added to it) or on one
    /// customer. OK saves the customer through EntityMngt; the buttons open the customer's
    /// branches, employees and ledger transactions.
    /// </summary>
    public partial class FrmCustomerCard : CCardForm
    {
        /// <summary>
        /// Created on first read of EntityService unless a service has been set beforehand.
        /// </summary>
        private CustomerService _entityService;
        private UltraGrid _entityListGrid;
        private CForm _frmCustomerListFrom;

        /// <summary>
        /// Opened from a customer list: edits the list's current customer, or a new one added to
        /// the list when addNew.
        /// </summary>
        public FrmCustomerCard(CBindingSource listBindingSource, UltraGrid parentGrid, bool addNew)
        {
            InitializeComponent();
            ListBindingSource = listBindingSource;
            _entityListGrid = parentGrid;
            if (addNew)
            {
                Customer newEntity = new Customer();
                // For a new customer the list's current record is ignored, and the new entity gets
                // the service's custom rules before it becomes PassedEntity; reading EntityService
                // here creates the service if none was set.
                EntityService.AddCustomRules(newEntity);
                PassedEntity = newEntity;
            }
            else if (listBindingSource != null)
            {
                // A current item that is not a Customer gives null. With addNew false and no
                // binding source, PassedEntity is left unset.
                PassedEntity = listBindingSource.Current as Customer;
            }
        }

        /// <summary>
        /// Opens the card on a single customer, with no list binding source or parent grid.
        /// </summary>
        public FrmCustomerCard(Customer entity)
        {
            InitializeComponent();
            PassedEntity = entity;
        }

        #region Properties

        public CustomerService EntityService
        {
            get
            {
                // Lazy: the first read creates a CustomerService, and setting the property to null
                // makes the next read create a fresh one.
                if (_entityService == null) _entityService = new CustomerService();
                return _entityService;
            }
            set { _entityService = value; }
        }

        /// <summary>
        /// Hides the base member so callers get the bound record typed as Customer; it is null when
        /// the binding source has no current item.
        /// </summary>
        public new Customer SelectedEntity
        {
            get { return entityBindingSource.Current as Customer; }
        }

        public new Customer PassedEntity
        {
            // Stored by the base form; reading gives null if the base holds anything other than a
            // Customer.
            get { return base.PassedEntity as Customer; }
            set { base.PassedEntity = value; }
        }

        public UltraGrid EntityListGrid
        {
            get { return _entityListGrid; }
            set { _entityListGrid = value; }
        }

        /// <summary>
        /// The customer list the card was opened from.
        /// </summary>
        public CForm FrmCustomerListFrom
        {
            get { return _frmCustomerListFrom; }
            set { _frmCustomerListFrom = value; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            // Fixed: the card asks for sales-entry permission whatever customer it shows.
            get { return UserSetup.PermissionEnum.SalesEntry; }
        }

        #endregion Properties

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = MLRec.Customer;
            // The combos are given their lists before base.OnLoad runs, and the OK and Cancel
            // handlers and the help keyword are set after it.
            LoadForeignData();
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
            SetHelpKeyword("AboutCustomers");
        }

        /// <summary>
        /// The terms and customer levels offered in the combos.
        /// </summary>
        private void LoadForeignData()
        {
            // Value and display members are set before DataSource, so the combo stores the terms
            // Id as its value and shows the terms name.
            cmbTerms.ValueMember = TermsColumn.Id.ToString();
            cmbTerms.DisplayMember = TermsColumn.Name.ToString();
            cmbTerms.DataSource = new TermsService().GetAll();
            cmbLevel.ValueMember = CustomerLevelColumn.Id.ToString();
            cmbLevel.DisplayMember = CustomerLevelColumn.Name.ToString();
            cmbLevel.DataSource = new CustomerLevelService().GetAll();
        }

        protected override void onBindControls(EventArgs e)
        {
            // Base bindings come first. Each field then binds, on the same entityBindingSource, to
            // the column named by the enum member's ToString.
            base.onBindControls(e);
            ControlMngt.BindControl(tbxName, CustomerColumn.Name.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxContactName, CustomerColumn.ContactName.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxContactTitle, CustomerColumn.ContactTitle.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxAccountNumber, CustomerColumn.AccountNumber.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxAddress1, CustomerColumn.Address1.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxAddress2, CustomerColumn.Address2.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxAddress3, CustomerColumn.Address3.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCity, CustomerColumn.City.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxPostcode, CustomerColumn.PostCode.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxState, CustomerColumn.State.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxPhone, CustomerColumn.Phone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxFax, CustomerColumn.Fax.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxMobPhone, CustomerColumn.MobPhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxEmail, CustomerColumn.Email.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxStatementEmail, CustomerColumn.StatementEmail.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbTerms, CustomerColumn.TermsId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbLevel, CustomerColumn.LevelId.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCreditLimit, CustomerColumn.CreditLimit.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxInactive, CustomerColumn.Inactive.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxNotes, CustomerColumn.Notes.ToString(), entityBindingSource);
        }

        #region Actions

        /// <summary>
        /// The customer's branches, employees and transactions need it saved first: a new customer
        /// is saved before they open; nothing opens when that save fails.
        /// </summary>
        private bool SavedCustomer()
        {
            // Trace: an existing customer with no edits returns true without saving, while a new
            // or edited one returns whatever SaveEntity reports.
            if (SelectedEntity == null) return false;
            if (SelectedEntity.IsNew || SelectedEntity.IsDirty) return SaveEntity();
            return true;
        }

        private void OpenBranches()
        {
            if (!SavedCustomer()) return;
            // SelectedEntity is read again after the save, and the child list opens with that
            // customer.
            FormMngt.ShowChildForm(new FrmCustomerBranchList(SelectedEntity), true);
        }

        private void OpenEmployees()
        {
            if (!SavedCustomer()) return;
            FormMngt.ShowChildForm(new FrmCustomerEmployeeList(SelectedEntity), true);
        }

        private void OpenTransactions()
        {
            if (!SavedCustomer()) return;
            FormMngt.ShowChildForm(new FrmCustLedgerEntryList(SelectedEntity), true);
        }

        #endregion Actions

        #region Events

        private void btnBranches_Click(object sender, EventArgs e)
        {
            // Each button handler only delegates, so the save-first check is applied once per
            // action in the Open methods.
            OpenBranches();
        }

        private void btnEmployees_Click(object sender, EventArgs e)
        {
            OpenEmployees();
        }

        private void btnTransactions_Click(object sender, EventArgs e)
        {
            OpenTransactions();
        }

        #endregion Events
    }
}
