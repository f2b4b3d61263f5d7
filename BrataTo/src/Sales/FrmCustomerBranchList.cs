using System;
using BrataTo.Services.App_Code;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace BrataTo.Sales
{
    /// <summary>
    /// Windows Form that provides a way to view CustomerBranch Record
    /// </summary>
    public partial class FrmCustomerBranchList : CForm
    {
        #region Variable Declaration

        private CustomerBranchService _entityService = null;
        private FrmColumnChooser frmColumnChooser = null;
        private ML.UltraToolTipContextHelperForGrid ultraToolTipContextHelperForGrid;
        private Customer _customer = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Public constructor - Initializes a new instance of the <see cref="FrmCustomerBranchList"/> class. 
        /// </summary>
        public FrmCustomerBranchList()
        {
            InitializeComponent();
        }

        public FrmCustomerBranchList(Customer customer)
        {
            InitializeComponent();
            _customer = customer;
        }
        #endregion

        #region Events handling

        /// <summary>
        /// Handles the Load event of the FrmCustomerBranchList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FrmCustomerBranchList_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Initializes the controls.
        /// </summary>
        private void InitControls()
        {
            // Makes the grid read-only. Edits happen only in the card form.
            ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);
        }

        #endregion

        #region Properties

        /// <summary>
        /// service layer for interact with data base
        /// </summary>
        public CustomerBranchService EntityService
        {
            // Created on first use. A service assigned through the setter before load replaces the
            // default one.
            get
            {
                if (_entityService == null)
                {
                    _entityService = new CustomerBranchService();
                }
                return _entityService;
            }
            set
            {
                _entityService = value;
            }
        }

        /// <summary>
        /// Gets currently selected Entity.
        /// </summary>
        /// <value>The selected Entity.</value>
        public CustomerBranch SelectedEntity
        {
            get
            {
                // Null when the list is empty or nothing is current.
                return this.entityBindingSource.Current as CustomerBranch;
            }
        }

        /// <summary>
        /// Gets or sets list of CustomerBranch
        /// </summary>
        /// <value>The list.</value>
        TList<CustomerBranch> EntityList
        {
            get
            {
                return entityBindingSource.DataSource as TList<CustomerBranch>;
            }
            set
            {
                entityBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Gets the permissions required by this form.
        /// </summary>
        /// <value>The permissions.</value>
        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.CustomerMngt;
            }
        }
        #endregion

        #region Events handling

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.Load"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            // The order matters. The BindingComplete handler is attached before LoadData binds the
            // list, and the grid events are wired only after data is loaded. base.OnLoad runs
            // after all of this, so the Load event fires on a populated grid.
            InitControls();
            AddBindings();
            LoadData();
            LoadFormEvents();
            LoadDgvEntityListEvents();
            base.OnLoad(e);
            // Set after base.OnLoad, so this keyword replaces the one the designer assigned.
            SetHelpKeyword("CustomerBranches");
        }

        /// <summary>
        /// Loads the data.
        /// </summary>
        private void LoadData()
        {
            // Without a customer the form lists every branch. With a customer it lists only that
            // customer's branches, and later record changes are filtered the same way.
            if (_customer == null)
            {
                entityBindingSource.DataSource = this.EntityService.GetAll();
            }
            else
            {
                entityBindingSource.DataSource = EntityService.GetByCustomerId(_customer.Id);
            }
            dgvEntityList.DataSource = entityBindingSource;
        }

        /// <summary>
        /// Adds the bindings.
        /// </summary>
        private void AddBindings()
        {
            entityBindingSource.BindingComplete += new BindingCompleteEventHandler(entityBindingSource_BindingComplete);
        }

        /// <summary>
        /// Handles the BindingComplete event of the entityBindingSource control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.BindingCompleteEventArgs"/> instance containing the event data.</param>
        void entityBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // Only a successful push from a bound control into the data source commits the current
            // edit. Failed updates are left uncommitted.
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.Exception == null)
            {
                e.Binding.BindingManagerBase.EndCurrentEdit();
            }
        }
        #endregion

        #region User Action Mngt

        /// <summary>
        /// Columns the select.
        /// </summary>
        private void ColumnSelect()
        {
            // A single chooser is reused while it is alive. A new one is built only when none
            // exists yet or the previous one was disposed by closing.
            if (frmColumnChooser == null || frmColumnChooser.IsDisposed)
            {
                frmColumnChooser = new FrmColumnChooser();
                frmColumnChooser.Owner = this;
                frmColumnChooser.Grid = dgvEntityList;
            }
            FormMngt.ShowChildForm(this.MdiParent, frmColumnChooser);
        }
        #region Clean Up
        /// <summary>
        /// Loads the form events.
        /// </summary>
        private void LoadFormEvents()
        {
            this.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
        }

        /// <summary>
        /// Handles the FormClosed event of the Frm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosedEventArgs"/> instance containing the event data.</param>
        void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormClosedCleanup();
        }

        /// <summary>
        /// Forms the closed cleanup.
        /// </summary>
        private void FormClosedCleanup()
        {

            // The chooser is owned by this form and is disposed with it, whether or not it is
            // still open.
            if (frmColumnChooser != null)
            {
                frmColumnChooser.Dispose();
            }
        }

        #endregion

        #endregion

        #region User Action Events Mngt

        #region Grid Related Events

        /// <summary>
        /// Loads the dgvEntityList events.
        /// </summary>
        private void LoadDgvEntityListEvents()
        {
            dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
        }

        /// <summary>
        /// Handles the DoubleClickRow event of the dgvEntityList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs"/> instance containing the event data.</param>
        void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenCard();
        }
        #endregion

        #region CRUD Action Mngt

        /// <summary>
        /// Opens the card.
        /// </summary>
        private void OpenCard()
        {
            // With no current row, for example in an empty list, opening a card, comments or
            // employees does nothing.
            if (SelectedEntity==null)
            {
                return;
            }
            FormMngt.ShowChildForm(this.MdiParent, new FrmCustomerBranchCard(SelectedEntity), false);
        }

        /// <summary>
        /// Adds the new.
        /// </summary>
        private void AddNew()
        {
            // The rules are attached before CustomerId is set. The entity is not added to this
            // list here; it appears through onRecordModified once it is saved elsewhere.
            CustomerBranch entity = new CustomerBranch();
            this.EntityService.InitialiseValues(entity);
            this.EntityService.AddCustomRules(entity);
            // When opened for one customer, a new branch is pre-assigned to that customer.
            // Otherwise CustomerId keeps whatever InitialiseValues set.
            if (_customer != null)
            {
                entity.CustomerId = _customer.Id;
            }
            FormMngt.ShowChildForm(this.MdiParent, new FrmCustomerBranchCard(entity), false);

        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        private void Delete()
        {
            FormMngt.Delete(SelectedEntity, entityBindingSource);
        }

        /// <summary>
        /// Handles the Click event of the btnAddNew control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAddNew_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        /// <summary>
        /// Handles the Click event of the btnDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            Delete();
        }

        /// <summary>
        /// Handles the Click event of the btnDeleteMultiple control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnDeleteMultiple_Click(object sender, EventArgs e)
        {
            // Deletes the rows selected in the grid, rather than only the current row as Delete
            // does.
            FormMngt.Delete(dgvEntityList, entityBindingSource);
        }

        /// <summary>
        /// Handles the ToolClick event of the ultraToolbarsManager1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinToolbars.ToolClickEventArgs"/> instance containing the event data.</param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys match the toolbar tool keys, including the ampersand in "&Edit" and "&Delete".
            // Renaming a tool key without changing the case here silently disables that action.
            // Unknown keys do nothing.
            switch (e.Tool.Key)
            {
                case "BranchPopup":
                    break;
                case "New":
                    AddNew(); 
                    break;
                case "&Edit":
                    OpenCard();
                    break;
                case "&Delete":
                    Delete();
                    break;
                case "Comments":
                    OpenComments();
                    break;
                case "Employees":
                    OpenEmployees();
                    break;
            }   
        }

        /// <summary>
        /// Prints the default report.
        /// </summary>
        public override bool OnPrintDefaultReport(PrintArgs e)
        {
            return base.OnPrintDefaultReport(e);
        }
        #endregion

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            ultraToolbarsManager1.ShowPopup("BranchPopup");
        }
        #region Events

        /// <summary>
        /// Handles the entity modification actions
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="BrataTo.Entities.App_Code.EntityUpdateArgs"/> instance containing the event data.</param>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);
            CustomerBranch modEntity = e.Entity as CustomerBranch;
            if (modEntity != null)
            {
                // A branch belongs to this list when the form shows all branches (no customer
                // given), or when its CustomerId matches the customer the form was opened for. A
                // branch whose CustomerId is moved to another customer therefore drops out of this
                // list.
                bool isMine = false;
                if (_customer == null)
                {
                    isMine = true;
                }
                else
                {
                    isMine = _customer.Id == modEntity.CustomerId;
                }
                // EntityList is null when the binding source holds anything other than a
                // TList<CustomerBranch>, and FindIndex would then throw. LoadData in OnLoad fills
                // it before any record change is handled here. An idx of -1 means the branch is
                // not in this list.
                int idx = EntityList.FindIndex(delegate(CustomerBranch searchEntity) 
                    { return searchEntity.Id == modEntity.Id; });
                
                switch (e.UpdateType)
                {
                    case EntityUpdateType.Created:
                    case EntityUpdateType.Modified:
                        // The row is already listed and still belongs here. It is replaced only
                        // when its Ts differs, so an update this list already holds does not
                        // trigger a second GetById.
                        if (idx >= 0 && isMine)
                        {
                            if (!Calcs.Equals(EntityList[idx].Ts, modEntity.Ts))
                            {
                                // The list keeps a fresh copy read back by Id, not the instance
                                // passed in the event.
                                EntityList[idx] = CopyEntity(modEntity);
                            }
                        }
                        else if (idx >= 0 && !isMine)
                        {
                            EntityList.RemoveAt(idx);
                        }
                        else if (isMine)
                        {
                            this.entityBindingSource.Add(CopyEntity(modEntity));
                        }
                        break;
                    case EntityUpdateType.Deleted:
                        // A delete for a branch this list never held is ignored.
                        if (idx >= 0)
                        {
                            EntityList.RemoveAt(idx);
                        }
                        break;
                }
            }

        }

        /// <summary>
        /// Gets a fresh copy of the entity from the service
        /// </summary>
        private CustomerBranch CopyEntity(CustomerBranch entity)
        {
            return EntityService.GetById(entity.Id);
        }
        #endregion

        private void OpenComments()
        {
            if (SelectedEntity==null)
            {
                return;
            }
            FormMngt.ShowChildForm(new FrmCustomerComments(SelectedEntity), true);
        }
        private void OpenEmployees()
        {
            if (SelectedEntity==null)
            {
                return;
            }
            FormMngt.ShowChildForm(new FrmCustomerEmployeeList(SelectedEntity), true);
        }
        #endregion
    }
}
