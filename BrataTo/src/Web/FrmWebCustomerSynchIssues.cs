/*
 * Shows three lists handed in by the caller, customers, customer branches and duplicate-email
 * groups, each in its own tab's grid. The constructor only stores the lists; OnLoad binds them to
 * the grids' binding sources, sets which cells may be edited, then attaches the button handlers.
 * Because the grids are bound straight to the caller's lists, edits change those same objects. OK
 * saves all three lists through the services and closes with DialogResult.OK; Cancel closes
 * without saving.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.RecordMngt;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace BrataTo.Web
{
    public partial class FrmWebCustomerSynchIssues : CForm
    {
        private TList<BrataTo.Entities.Customer> customerList = new TList<Customer>();
        private TList<BrataTo.Entities.CustomerBranch> customerBranchList = new TList<CustomerBranch>();
        private List<BrataTo.Entities.App_Code.WebDuplicateEmailHeader> duplicateEmailList = new List<WebDuplicateEmailHeader>();

        private PostcodeDropdownMngt branchPostcodeDropdownMngt = new PostcodeDropdownMngt();
        private GridValidationMngt branchGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt dupeEmailGridValidationMngt = new GridValidationMngt();

        /// <summary>
        /// Binding is left to OnLoad because InitializeComponent sets each binding source's
        /// DataSource to an entity type. That type only supplies the column layout.
        /// </summary>
        public FrmWebCustomerSynchIssues(TList<BrataTo.Entities.Customer> customerListPar, TList<BrataTo.Entities.CustomerBranch> customerBranchListPar, List<BrataTo.Entities.App_Code.WebDuplicateEmailHeader> duplicateEmailListPar)
        {
            this.customerList = customerListPar;
            this.customerBranchList = customerBranchListPar;
            this.duplicateEmailList = duplicateEmailListPar;
            InitializeComponent();
        }

        private void FrmWebCustomerSynchIssues_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The grids get their rows only after base.OnLoad has raised the Load event. InitControls
        /// must run after binding so that the band keys it looks up in the duplicate grid exist.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.GridCustomerList = customerList;
            this.GridCustomerBranchList = customerBranchList;
            this.GridDuplicateEmailList = duplicateEmailList;
            InitControls();
            LoadControlEvents();            
        }

        /// <summary>
        /// The getter casts with "as", so it returns null while the DataSource is still the
        /// design-time type rather than a list.
        /// </summary>
        private TList<Customer> GridCustomerList
        {
            get { return customerBindingSource.DataSource as TList<Customer>; }
            set { customerBindingSource.DataSource = value; }
        }

        private TList<CustomerBranch> GridCustomerBranchList
        {
            get { return customerBranchBindingSource.DataSource as TList<CustomerBranch>; }
            set { customerBranchBindingSource.DataSource = value; }
        }

        private List<WebDuplicateEmailHeader> GridDuplicateEmailList
        {
            get { return webDuplicateEmailHeaderBindingSource.DataSource as List<WebDuplicateEmailHeader>; }
            set { webDuplicateEmailHeaderBindingSource.DataSource = value; }
        }

        private void LoadControlEvents()
        {
            btnCancel.Click += new EventHandler(this.btnCancel_Click);
            btnOK.Click += new EventHandler(this.btnOK_Click);
        }

        /// <summary>
        /// If any Save call throws, DialogResult is never set and the form stays open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            SaveValues();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void InitControls()
        {
            GridValidationmngt.Init(dgvCustomerList);
            branchGridValidationMngt.Init(dgvCustomerBranchList);
            dupeEmailGridValidationMngt.Init(dgvDuplicateEmails);

            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvCustomerList, new string[] {
                "Address1", "City", "PostCode", "State", "Email"});

            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvCustomerBranchList, new string[] { 
                "Address1", "City", "PostCode", "State", "Email"});

            // The empty array makes every column of the duplicate-email grid read-only. The next
            // lines then reopen updates on the two child bands, and Email becomes their one
            // editable column. Without this order, the per-row Activation set in InitializeRow
            // would have no effect.
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvDuplicateEmails, new string[] {  });

            dgvDuplicateEmails.DisplayLayout.Bands["CustomerList"].Override.AllowUpdate = DefaultableBoolean.Default;
            dgvDuplicateEmails.DisplayLayout.Bands["CustomerList"].Override.CellClickAction = CellClickAction.Default;

            dgvDuplicateEmails.DisplayLayout.Bands["CustomerBranchList"].Override.AllowUpdate = DefaultableBoolean.Default;
            dgvDuplicateEmails.DisplayLayout.Bands["CustomerBranchList"].Override.CellClickAction = CellClickAction.Default;

            ControlMngt.SetGridColumnsEditable(dgvDuplicateEmails, "CustomerList", new string[] { "Email" });
            ControlMngt.SetGridColumnsEditable(dgvDuplicateEmails, "CustomerBranchList", new string[] { "Email" });
        }

        private void dgvCustomerList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            PostcodeDropdownmngt.InitGrid(this.dgvCustomerList, e, "City", "PostCode", "State");
        }

        private void dgvCustomerBranchList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            branchPostcodeDropdownMngt.InitGrid(this.dgvCustomerBranchList, e, "City", "PostCode", "State");
        }

        /// <summary>
        /// Runs once for each row in every band. Rows of the top band match neither case, so
        /// editable stays false and their Email cell is disabled. For example, a customer row whose
        /// WebsiteId is null or "" gets an editable Email, while a row with any non-empty WebsiteId
        /// is locked.
        /// </summary>
        private void dgvDuplicateEmails_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            bool editable = false;
            switch (e.Row.Band.Key)
            {
                case "CustomerList":
                    editable = string.IsNullOrEmpty((e.Row.ListObject as WebDuplicateEmailCustomer).WebsiteId);
                    break;
                case "CustomerBranchList":
                    editable = string.IsNullOrEmpty((e.Row.ListObject as WebDuplicateEmailCustomerBranch).WebsiteId);
                    break;
            }

            if (editable)
            {
                e.Row.Cells["Email"].Activation = Activation.AllowEdit;
                return;
            }
            e.Row.Cells["Email"].Activation = Activation.Disabled;
        }

        /// <summary>
        /// Saves customers, then branches, then the duplicate-email headers. Each list is read back
        /// from its binding source, so it carries whatever was edited in the grids.
        /// </summary>
        private void SaveValues()
        {
            var customerService = new CustomerService();
            customerService.Save(this.GridCustomerList);
            
            var branchService = new CustomerBranchService();
            branchService.Save(this.GridCustomerBranchList);

            customerService.SaveWebDuplicateEmailHeader(this.GridDuplicateEmailList);
        }
    }
}
