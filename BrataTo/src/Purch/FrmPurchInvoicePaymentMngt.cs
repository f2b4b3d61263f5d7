using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Purch
{
    /// <summary>
    /// Purchase invoice payments ("Purchase Invoice Payment Mngt"): the posted purchase invoices still
    /// to pay (all vendors or one), with what is outstanding; "Pay Selected" pays the selected
    /// invoices in full on the payment date, by the payment method, from the bank account (one vendor
    /// payment per vendor, applied to its invoices, which are then marked fully paid).
    /// </summary>
    public class FrmPurchInvoicePaymentMngt : CListForm
    {
        private System.ComponentModel.IContainer components = null;
        private UltraGrid dgvEntityList;
        private UltraLabel lblVendor;
        private UltraComboEditor cmbVendor;
        private UltraLabel lblDate;
        private UltraDateTimeEditor dtePaymentDate;
        private UltraLabel lblPaymentMethod;
        private UltraComboEditor cmbPaymentMethod;
        private UltraLabel lblBankAccount;
        private UltraComboEditor cmbBankAccount;
        private UltraLabel lblNote;
        private UltraTextEditor tbxNote;
        private UltraButton btnPay;
        private PurchInvoiceHeaderService entityService = new PurchInvoiceHeaderService();

        public FrmPurchInvoicePaymentMngt()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.PurchInvoiceHeader;
            dtePaymentDate.Value = DateTime.Today;
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.PurchaseEntry; }
        }

        public TList<PurchInvoiceHeader> EntityList
        {
            get { return entityBindingSource.DataSource as TList<PurchInvoiceHeader>; }
        }

        public int? VendorId
        {
            get { return cmbVendor.Value as int?; }
            set { cmbVendor.Value = value; }
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            cmbVendor.ValueMember = VendorColumn.Id.ToString();
            cmbVendor.DisplayMember = VendorColumn.Name.ToString();
            cmbVendor.DataSource = new VendorService().GetAll();
            cmbPaymentMethod.ValueMember = PaymentMethodColumn.Id.ToString();
            cmbPaymentMethod.DisplayMember = PaymentMethodColumn.Name.ToString();
            cmbPaymentMethod.DataSource = new PaymentMethodService().GetAll();
            cmbBankAccount.ValueMember = BankAccountColumn.Id.ToString();
            cmbBankAccount.DisplayMember = BankAccountColumn.AccountName.ToString();
            cmbBankAccount.DataSource = new BankAccountService().GetAll();
            cmbVendor.ValueChanged += (sender, args) => OnLoadData(args);
            btnPay.Click += (sender, args) => PaySelected();
        }

        protected override void OnLoadData(EventArgs e)
        {
            entityBindingSource.DataSource = entityService.GetUnpaidInvoices(VendorId);
        }

        /// <summary>
        /// The invoices to pay: the selected rows, else the current row.
        /// </summary>
        public List<PurchInvoiceHeader> SelectedInvoices()
        {
            List<PurchInvoiceHeader> invoices = new List<PurchInvoiceHeader>();
            foreach (UltraGridRow row in dgvEntityList.Selected.Rows)
            {
                PurchInvoiceHeader invoice = row.ListObject as PurchInvoiceHeader;
                if (invoice != null) invoices.Add(invoice);
            }
            if (invoices.Count == 0 && CurrentEntity is PurchInvoiceHeader)
                invoices.Add((PurchInvoiceHeader)CurrentEntity);
            return invoices;
        }

        /// <summary>
        /// Pays the selected invoices in full and shows what is still to pay.
        /// </summary>
        public List<VendorPayment> PaySelected()
        {
            List<VendorPayment> payments = new List<VendorPayment>();
            try
            {
                DateTime date = dtePaymentDate.Value is DateTime ? (DateTime)dtePaymentDate.Value : DateTime.Today;
                payments = entityService.PayInvoices(SelectedInvoices(), date, cmbPaymentMethod.Value as int?,
                    cmbBankAccount.Value as long?, tbxNote.Text);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
            OnLoadData(new EventArgs());
            return payments;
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
            control.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            return control;
        }

        private void InitializeComponent()
        {
            this.dgvEntityList = new UltraGrid();
            this.lblVendor = Place(new UltraLabel(), "lblVendor", "Vendor", 12, 15, 50);
            this.cmbVendor = Place(new UltraComboEditor(), "cmbVendor", null, 65, 12, 200);
            this.lblVendor.Anchor = this.cmbVendor.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblDate = Place(new UltraLabel(), "lblDate", "Payment date", 12, 409, 80);
            this.dtePaymentDate = Place(new UltraDateTimeEditor(), "dtePaymentDate", null, 95, 406, 100);
            this.lblPaymentMethod = Place(new UltraLabel(), "lblPaymentMethod", "Method", 205, 409, 50);
            this.cmbPaymentMethod = Place(new UltraComboEditor(), "cmbPaymentMethod", null, 255, 406, 130);
            this.lblBankAccount = Place(new UltraLabel(), "lblBankAccount", "Bank", 395, 409, 35);
            this.cmbBankAccount = Place(new UltraComboEditor(), "cmbBankAccount", null, 430, 406, 130);
            this.lblNote = Place(new UltraLabel(), "lblNote", "Note", 12, 436, 80);
            this.tbxNote = Place(new UltraTextEditor(), "tbxNote", null, 95, 433, 465);
            this.btnPay = Place(new UltraButton(), "btnPay", "Pay Selected", 572, 431, 100);
            this.btnPay.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PurchInvoiceHeader);
            this.dgvEntityList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 40);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(660, 356);
            this.dgvEntityList.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 464);
            this.Controls.AddRange(new Control[] { this.dgvEntityList, this.lblVendor, this.cmbVendor, this.lblDate,
                this.dtePaymentDate, this.lblPaymentMethod, this.cmbPaymentMethod, this.lblBankAccount, this.cmbBankAccount,
                this.lblNote, this.tbxNote, this.btnPay });
            this.MinimumSize = new System.Drawing.Size(600, 300);
            this.Name = "FrmPurchInvoicePaymentMngt";
            this.Text = "Purchase Invoice Payments";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
