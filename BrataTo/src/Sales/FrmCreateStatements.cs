using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.ReportMngt;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Sales
{
    /// <summary>
    /// Create statements ("Create Statements"): the active customers whose ledger has a balance
    /// (all active customers with "Include zero balances"), with their balance; "Create Statements"
    /// prints the statement (StatementReportMngt: prompt, then preview/print/PDF/e-mail) of each
    /// selected customer, of the current one when none is selected.
    /// </summary>
    public class FrmCreateStatements : CListForm
    {
        private System.ComponentModel.IContainer components = null;
        private UltraGrid dgvEntityList;
        private UltraCheckEditor cbxIncludeZeroBalances;
        private UltraButton btnCreateStatements;
        private CustomerService customerService = new CustomerService();

        public FrmCreateStatements()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.Customer;
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        public TList<Customer> EntityList
        {
            get { return entityBindingSource.DataSource as TList<Customer>; }
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            dgvEntityList.InitializeLayout += dgvEntityList_InitializeLayout;
            cbxIncludeZeroBalances.CheckedChanged += (sender, args) => OnLoadData(args);
            btnCreateStatements.Click += (sender, args) => CreateStatements();
        }

        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (e.Layout.Bands[0].Columns.Exists("TotalBalanceC"))
                e.Layout.Bands[0].Columns["TotalBalanceC"].Header.Caption = "Balance";
        }

        protected override void OnLoadData(EventArgs e)
        {
            entityBindingSource.DataSource = LoadCustomers(cbxIncludeZeroBalances.Checked);
        }

        /// <summary>
        /// The active customers with their ledger balance (TotalBalanceC); without includeZeroBalances
        /// only those whose balance is not zero.
        /// </summary>
        public TList<Customer> LoadCustomers(bool includeZeroBalances)
        {
            TList<Customer> result = new TList<Customer>();
            foreach (Customer customer in customerService.GetAll())
            {
                if (customer.Inactive)
                    continue;
                customerService.PopulateTotalBalanceC(customer);
                if (includeZeroBalances || (customer.TotalBalanceC ?? 0) != 0)
                    result.Add(customer);
            }
            return result;
        }

        /// <summary>
        /// The customers a statement is made for: the selected rows, else the current row.
        /// </summary>
        public List<Customer> SelectedCustomers()
        {
            List<Customer> customers = new List<Customer>();
            foreach (UltraGridRow row in dgvEntityList.Selected.Rows)
            {
                Customer customer = row.ListObject as Customer;
                if (customer != null) customers.Add(customer);
            }
            if (customers.Count == 0 && CurrentEntity is Customer)
                customers.Add((Customer)CurrentEntity);
            return customers;
        }

        private void CreateStatements()
        {
            foreach (Customer customer in SelectedCustomers())
            {
                using (StatementReportMngt statementMngt = new StatementReportMngt())
                {
                    statementMngt.Print(customer);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvEntityList = new UltraGrid();
            this.cbxIncludeZeroBalances = new UltraCheckEditor();
            this.btnCreateStatements = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Customer);
            this.dgvEntityList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(660, 409);
            this.dgvEntityList.TabIndex = 0;
            this.cbxIncludeZeroBalances.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cbxIncludeZeroBalances.Location = new System.Drawing.Point(12, 431);
            this.cbxIncludeZeroBalances.Name = "cbxIncludeZeroBalances";
            this.cbxIncludeZeroBalances.Size = new System.Drawing.Size(180, 20);
            this.cbxIncludeZeroBalances.Text = "Include zero balances";
            this.btnCreateStatements.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCreateStatements.Location = new System.Drawing.Point(542, 429);
            this.btnCreateStatements.Name = "btnCreateStatements";
            this.btnCreateStatements.Size = new System.Drawing.Size(130, 23);
            this.btnCreateStatements.Text = "Create Statements";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 464);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(this.cbxIncludeZeroBalances);
            this.Controls.Add(this.btnCreateStatements);
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "FrmCreateStatements";
            this.Text = "Create Statements";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
