using System;
using System.Linq;
using BrataTo.Entities;

namespace BrataTo.Sales
{
    /// <summary>
    /// Credit a customer an amount (customer list "Credit Customer"): a credit note entry in the customer ledger for the amount, left open to be used against invoices or refunded.
    /// </summary>
    public class FrmCreditCustomer : FrmCustAccountEntryBase
    {
        public FrmCreditCustomer(Customer customer)
            : base(customer, false, false)
        {
            Text = "Credit Customer";
        }

        protected override CustLedgerEntry Post()
        {
            return custLedgerEntryService.PostManualEntry(Customer.Id, EntryDate, null, Description, -Amount);
        }
    }
}
