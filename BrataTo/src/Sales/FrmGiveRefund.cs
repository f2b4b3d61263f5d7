using System;
using System.Linq;
using BrataTo.Entities;

namespace BrataTo.Sales
{
    /// <summary>
    /// Refund a customer (customer list "Give Refund"): the refund is applied to the oldest open credits and payments; it cannot be more than the credit the customer has.
    /// </summary>
    public class FrmGiveRefund : FrmCustAccountEntryBase
    {
        public FrmGiveRefund(Customer customer)
            : base(customer, true, false)
        {
            Text = "Give Refund";
        }

        /// <summary>The amount must be more than 0 and not more than the credit the customer has.</summary>
        public override string CheckInput()
        {
            string problem = base.CheckInput();
            if (problem != null)
                return problem;
            decimal credit = -custLedgerEntryService.GetOpenEntries(Customer.Id, false).Sum(e => e.RemainingAmount);
            if (Amount > credit)
                return "The customer has only " + credit.ToString("c") + " credit to refund.";
            return null;
        }

        protected override CustLedgerEntry Post()
        {
            return custLedgerEntryService.GiveRefund(Customer.Id, EntryDate, Amount, PaymentMethodId, BankAccountId, Description);
        }
    }
}
