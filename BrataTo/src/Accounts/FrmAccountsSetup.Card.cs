using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Accounts
{
    /// <summary>
    /// Accounts setup card: the company's one AccountsSetup record, the general ledger accounts
    /// that postings go to by default and the accounting and tax switches.
    /// </summary>
    public partial class FrmAccountsSetup : CCardForm
    {
        /// <summary>The account columns shown, with their labels.</summary>
        private static readonly string[,] AccountFields =
        {
            { "DefAccRecAccId", "Accounts Receivable" },
            { "DefAccPayAccId", "Accounts Payable" },
            { "DefBankAccId", "Bank" },
            { "DefTaxLiabilityAccId", "Tax Liability" },
            { "PaymentDiscountAccId", "Payment Discount" },
            { "ItemIncomeAccId", "Item Income" },
            { "ItemExpectedIncomeAccId", "Item Expected Income" },
            { "ItemWrittenOffIncomeAccId", "Item Written Off Income" },
            { "ItemPurchaseAccId", "Item Purchases" },
            { "ItemCogsAccId", "Item Cost Of Goods Sold" },
            { "ItemAssetAccId", "Item Inventory Asset" },
            { "ItemAdjustmentAccId", "Item Adjustment" },
            { "DesignIncomeAccId", "Design Income" },
            { "DesignExpectedIncomeAccId", "Design Expected Income" },
            { "DesignWrittenOffIncomeAccId", "Design Written Off Income" },
            { "DesignPurchaseAccId", "Design Purchases" },
            { "DefNonstockItemIncomeAccId", "Non-stock Item Income" },
            { "DefNonstockItemExpectedIncomeAccId", "Non-stock Item Expected Income" },
            { "DefNonstockItemWrittenOffIncomeAccId", "Non-stock Item Written Off Income" },
            { "DefNonstockItemPurchaseAccId", "Non-stock Item Purchases" },
        };

        private static readonly string[,] CheckFields =
        {
            { "UseAccounts", "Use Accounts" },
            { "TrackTax", "Track Tax" },
            { "EditTaxAmounts", "Allow Editing Of Tax Amounts" },
            { "ShowSalesExclTax", "Show Sales Excluding Tax" },
        };

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlpFields;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public FrmAccountsSetup()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tlpFields = new TableLayoutPanel();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.SuspendLayout();
            this.tlpFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tlpFields.AutoScroll = true;
            this.tlpFields.ColumnCount = 2;
            this.tlpFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 200F));
            this.tlpFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100F));
            this.tlpFields.Location = new System.Drawing.Point(12, 12);
            this.tlpFields.Name = "tlpFields";
            this.tlpFields.Size = new System.Drawing.Size(460, 660);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(316, 682);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "&OK";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(397, 682);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "&Cancel";
            this.ClientSize = new System.Drawing.Size(484, 717);
            this.Controls.Add(this.tlpFields);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmAccountsSetup";
            this.Text = "Accounts Setup";
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The card always edits the company's single setup record.
            PassedEntity = new AccountsSetupService().GetAccountsSetup();
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
        }

        /// <summary>
        /// One account combo per default posting account (the active accounts, by name) and a check
        /// box per switch, each bound to the setup record.
        /// </summary>
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            TList<GlAccount> accounts = new GlAccountService().GetAll();
            accounts.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase));
            int row = 0;
            for (int i = 0; i < AccountFields.GetLength(0); i++, row++)
            {
                UltraLabel label = new UltraLabel();
                label.Text = AccountFields[i, 1];
                label.Dock = DockStyle.Fill;
                UltraCombo combo = new UltraCombo();
                combo.Name = "cmb" + AccountFields[i, 0];
                combo.Dock = DockStyle.Fill;
                combo.DataSource = accounts.FindAll(a => !a.Inactive);
                combo.ValueMember = "Id";
                combo.DisplayMember = "Name";
                combo.DataBindings.Add("Value", entityBindingSource, AccountFields[i, 0], true, DataSourceUpdateMode.OnPropertyChanged).DataSourceNullValue = null;
                tlpFields.Controls.Add(label, 0, row);
                tlpFields.Controls.Add(combo, 1, row);
            }
            for (int i = 0; i < CheckFields.GetLength(0); i++, row++)
            {
                UltraCheckEditor check = new UltraCheckEditor();
                check.Name = "cbx" + CheckFields[i, 0];
                check.Text = CheckFields[i, 1];
                check.Dock = DockStyle.Fill;
                check.DataBindings.Add("Checked", entityBindingSource, CheckFields[i, 0], true, DataSourceUpdateMode.OnPropertyChanged);
                tlpFields.Controls.Add(check, 1, row);
            }
        }
    }
}
