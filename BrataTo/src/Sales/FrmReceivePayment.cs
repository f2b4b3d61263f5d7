using System;
using System.Linq;
using BrataTo.Entities;

namespace BrataTo.Sales
{
    /// <summary>
    /// Receive a payment from a customer (customer list "Receive Payment"): the payment is applied to the oldest open invoices until used up; what is left stays on the account as credit.
    /// </summary>
    public class FrmReceivePayment : FrmCustAccountEntryBase
    {
        public FrmReceivePayment(Customer customer)
            : base(customer, true, false)
        {
            Text = "Receive Payment";
        }

        protected override CustLedgerEntry Post()
        {
            return custLedgerEntryService.ReceivePayment(Customer.Id, EntryDate, Amount, PaymentMethodId, BankAccountId, Description, null);
        }
    }
}
