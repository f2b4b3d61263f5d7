using System;
using System.Linq;
using BrataTo.Entities;

namespace BrataTo.Sales
{
    /// <summary>
    /// Invoice a customer an amount (customer list "Invoice Customer"): an invoice entry in the customer ledger for the amount, date, due date and description, left open for payment.
    /// </summary>
    public class FrmInvoiceCustomer : FrmCustAccountEntryBase
    {
        public FrmInvoiceCustomer(Customer customer)
            : base(customer, false, true)
        {
            Text = "Invoice Customer";
        }

        protected override CustLedgerEntry Post()
        {
            return custLedgerEntryService.PostManualEntry(Customer.Id, EntryDate, DueDate, Description, Amount);
        }
    }
}
