using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Sales
{
    /// <summary>
    /// What the customer account dialogs of the customer list share (FrmInvoiceCustomer,
    /// FrmCreditCustomer, FrmAdjustCustBalance, FrmReceivePayment(+Detailed), FrmGiveRefund): the
    /// customer and its balance, a date, an amount, a description or note, and for money received or
    /// paid out the payment method and bank account. OK checks what was typed (CheckInput) and enters
    /// it in the customer ledger (Post); the dialog then closes with OK.
    /// </summary>
    public class FrmCustAccountEntryBase : CForm
    {
        protected System.ComponentModel.IContainer components = null;
        protected UltraLabel lblCustomer;
        protected UltraLabel lblDate;
        protected UltraDateTimeEditor dteDate;
        protected UltraLabel lblDueDate;
        protected UltraDateTimeEditor dteDueDate;
        protected UltraLabel lblAmount;
        protected UltraTextEditor tbxAmount;
        protected UltraLabel lblDescription;
        protected UltraTextEditor tbxDescription;
        protected UltraLabel lblPaymentMethod;
        protected UltraComboEditor cmbPaymentMethod;
        protected UltraLabel lblBankAccount;
        protected UltraComboEditor cmbBankAccount;
        protected UltraButton btnOK;
        protected UltraButton btnCancel;
        protected CustLedgerEntryService custLedgerEntryService = new CustLedgerEntryService();
        private Customer _customer;
        private CustLedgerEntry _postedEntry;

        /// <summary>Designer use only.</summary>
        public FrmCustAccountEntryBase()
        {
            InitializeComponent();
        }

        public FrmCustAccountEntryBase(Customer customer, bool withPaymentFields, bool withDueDate)
        {
            InitializeComponent();
            _customer = customer;
            lblPaymentMethod.Visible = cmbPaymentMethod.Visible = withPaymentFields;
            lblBankAccount.Visible = cmbBankAccount.Visible = withPaymentFields;
            lblDueDate.Visible = dteDueDate.Visible = withDueDate;
            dteDate.Value = DateTime.Today;
        }

        public Customer Customer
        {
            get { return _customer; }
        }

        /// <summary>The ledger entry OK made (null until then).</summary>
        public CustLedgerEntry PostedEntry
        {
            get { return _postedEntry; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.SalesInvoicing; }
        }

        public DateTime EntryDate
        {
            get { return dteDate.Value is DateTime ? (DateTime)dteDate.Value : DateTime.Today; }
            set { dteDate.Value = value; }
        }

        public DateTime? DueDate
        {
            get { return dteDueDate.Value as DateTime?; }
            set { dteDueDate.Value = value; }
        }

        public string AmountText
        {
            get { return tbxAmount.Text; }
            set { tbxAmount.Text = value; }
        }

        public string Description
        {
            get { return tbxDescription.Text; }
            set { tbxDescription.Text = value; }
        }

        public int? PaymentMethodId
        {
            get { return cmbPaymentMethod.Value as int?; }
            set { cmbPaymentMethod.Value = value; }
        }

        public long? BankAccountId
        {
            get { return cmbBankAccount.Value as long?; }
            set { cmbBankAccount.Value = value; }
        }

        /// <summary>The amount typed (0 when it is not a number).</summary>
        public decimal Amount
        {
            get
            {
                decimal amount;
                return decimal.TryParse(tbxAmount.Text, out amount) ? amount : 0;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) return;
            if (_customer != null)
            {
                new CustomerService().PopulateTotalBalanceC(_customer);
                lblCustomer.Text = _customer.Name + "   (balance " + (_customer.TotalBalanceC ?? 0).ToString("c") + ")";
            }
            if (cmbPaymentMethod.Visible)
            {
                cmbPaymentMethod.ValueMember = PaymentMethodColumn.Id.ToString();
                cmbPaymentMethod.DisplayMember = PaymentMethodColumn.Name.ToString();
                cmbPaymentMethod.DataSource = new PaymentMethodService().GetAll();
                cmbBankAccount.ValueMember = BankAccountColumn.Id.ToString();
                cmbBankAccount.DisplayMember = BankAccountColumn.AccountName.ToString();
                cmbBankAccount.DataSource = new BankAccountService().GetAll();
            }
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (sender, args) => { DialogResult = DialogResult.Cancel; Close(); };
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// What is wrong with what was typed (the message shown), or null: by default the amount must
        /// be a number more than 0.
        /// </summary>
        public virtual string CheckInput()
        {
            if (Amount <= 0)
                return "Enter an amount more than 0.";
            return null;
        }

        /// <summary>Enters what was typed in the customer ledger.</summary>
        protected virtual CustLedgerEntry Post()
        {
            return null;
        }

        /// <summary>
        /// Checks what was typed and enters it; false (the reason shown) when it is not entered.
        /// </summary>
        public bool Save()
        {
            string problem = CheckInput();
            if (problem != null)
            {
                if (Visible) MessageBox.Show(this, problem);
                return false;
            }
            try
            {
                _postedEntry = Post();
                return true;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
                return false;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!Save()) return;
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static T Place<T>(T control, string name, string text, int x, int y, int width) where T : Control
        {
            control.Name = name;
            if (text != null) control.Text = text;
            control.Location = new System.Drawing.Point(x, y);
            control.Size = new System.Drawing.Size(width, 21);
            return control;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblCustomer = Place(new UltraLabel(), "lblCustomer", "", 12, 12, 400);
            this.lblDate = Place(new UltraLabel(), "lblDate", "Date", 12, 42, 100);
            this.dteDate = Place(new UltraDateTimeEditor(), "dteDate", null, 115, 39, 120);
            this.lblDueDate = Place(new UltraLabel(), "lblDueDate", "Due date", 245, 42, 60);
            this.dteDueDate = Place(new UltraDateTimeEditor(), "dteDueDate", null, 305, 39, 107);
            this.lblAmount = Place(new UltraLabel(), "lblAmount", "Amount", 12, 69, 100);
            this.tbxAmount = Place(new UltraTextEditor(), "tbxAmount", null, 115, 66, 120);
            this.lblDescription = Place(new UltraLabel(), "lblDescription", "Description", 12, 96, 100);
            this.tbxDescription = Place(new UltraTextEditor(), "tbxDescription", null, 115, 93, 297);
            this.lblPaymentMethod = Place(new UltraLabel(), "lblPaymentMethod", "Payment method", 12, 123, 100);
            this.cmbPaymentMethod = Place(new UltraComboEditor(), "cmbPaymentMethod", null, 115, 120, 297);
            this.lblBankAccount = Place(new UltraLabel(), "lblBankAccount", "Bank account", 12, 150, 100);
            this.cmbBankAccount = Place(new UltraComboEditor(), "cmbBankAccount", null, 115, 147, 297);
            this.btnOK = Place(new UltraButton(), "btnOK", "&OK", 256, 186, 75);
            this.btnCancel = Place(new UltraButton(), "btnCancel", "&Cancel", 337, 186, 75);
            this.btnOK.Anchor = this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(424, 221);
            this.Controls.AddRange(new Control[] { this.lblCustomer, this.lblDate, this.dteDate, this.lblDueDate, this.dteDueDate,
                this.lblAmount, this.tbxAmount, this.lblDescription, this.tbxDescription, this.lblPaymentMethod, this.cmbPaymentMethod,
                this.lblBankAccount, this.cmbBankAccount, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCustAccountEntryBase";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
