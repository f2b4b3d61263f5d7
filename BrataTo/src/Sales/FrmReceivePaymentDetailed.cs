using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Sales
{
    /// <summary>
    /// One open entry of the customer in the detailed payment dialog and the amount of the payment
    /// applied to it.
    /// </summary>
    public class PaymentApplicationLine
    {
        public PaymentApplicationLine(CustLedgerEntry entry)
        {
            Entry = entry;
        }

        internal CustLedgerEntry Entry { get; private set; }
        public DateTime? Date { get { return Entry.Date; } }
        public DateTime? DueDate { get { return Entry.DueDate; } }
        public string Description { get { return Entry.Description; } }
        public decimal RemainingAmount { get { return Entry.RemainingAmount; } }
        public decimal AmountToApply { get; set; }
    }

    /// <summary>
    /// Receive a payment and choose what it pays (customer list "Receive Payment (Advanced)"): the
    /// customer's open invoices with the amount of the payment to apply to each (filled oldest first
    /// from the amount, editable); what is not applied stays on the account as credit.
    /// </summary>
    public class FrmReceivePaymentDetailed : FrmCustAccountEntryBase
    {
        private UltraGrid dgvApplications;
        private BindingSource applicationsBindingSource;

        public FrmReceivePaymentDetailed(Customer customer)
            : base(customer, true, false)
        {
            Text = "Receive Payment";
            applicationsBindingSource = new BindingSource(components);
            applicationsBindingSource.DataSource = typeof(PaymentApplicationLine);
            dgvApplications = new UltraGrid();
            dgvApplications.Name = "dgvApplications";
            dgvApplications.Location = new System.Drawing.Point(12, 180);
            dgvApplications.Size = new System.Drawing.Size(560, 200);
            dgvApplications.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvApplications.DataSource = applicationsBindingSource;
            Controls.Add(dgvApplications);
            ClientSize = new System.Drawing.Size(584, 425);
            btnOK.Location = new System.Drawing.Point(416, 390);
            btnCancel.Location = new System.Drawing.Point(497, 390);
        }

        private List<PaymentApplicationLine> _lines;

        /// <summary>The customer's open invoices and what the payment applies to each.</summary>
        public List<PaymentApplicationLine> Lines
        {
            get
            {
                if (_lines == null)
                    _lines = Customer == null ? new List<PaymentApplicationLine>()
                        : custLedgerEntryService.GetOpenEntries(Customer.Id, true).Select(e => new PaymentApplicationLine(e)).ToList();
                return _lines;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            applicationsBindingSource.DataSource = Lines;
            tbxAmount.ValueChanged += (sender, args) => FillAmountsToApply();
        }

        /// <summary>
        /// Spreads the amount typed over the open invoices, oldest first.
        /// </summary>
        public void FillAmountsToApply()
        {
            decimal left = Amount;
            foreach (PaymentApplicationLine line in Lines)
            {
                line.AmountToApply = Math.Max(0, Math.Min(left, line.RemainingAmount));
                left -= line.AmountToApply;
            }
            dgvApplications.Rows.Refresh(RefreshRow.RefreshDisplay);
        }

        /// <summary>
        /// Besides an amount more than 0: no invoice may take more than is open on it, nor less than
        /// 0, and all together no more than the payment.
        /// </summary>
        public override string CheckInput()
        {
            string problem = base.CheckInput();
            if (problem != null)
                return problem;
            foreach (PaymentApplicationLine line in Lines)
                if (line.AmountToApply < 0 || line.AmountToApply > line.RemainingAmount)
                    return "The amount applied to '" + line.Description + "' must be between 0 and " + line.RemainingAmount.ToString("c") + ".";
            if (Lines.Sum(l => l.AmountToApply) > Amount)
                return "More is applied than the payment amount.";
            return null;
        }

        protected override CustLedgerEntry Post()
        {
            List<KeyValuePair<CustLedgerEntry, decimal>> applications = Lines.Where(l => l.AmountToApply > 0)
                .Select(l => new KeyValuePair<CustLedgerEntry, decimal>(l.Entry, l.AmountToApply)).ToList();
            return custLedgerEntryService.ReceivePayment(Customer.Id, EntryDate, Amount, PaymentMethodId, BankAccountId, Description, applications);
        }
    }
}
