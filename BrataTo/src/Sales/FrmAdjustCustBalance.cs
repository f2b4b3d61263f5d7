using System;
using System.Linq;
using BrataTo.Entities;

namespace BrataTo.Sales
{
    /// <summary>
    /// Adjust a customer's balance (customer list "Adjust Balance"): the amount typed (positive raises what the customer owes, negative lowers it) entered as an open invoice or credit note.
    /// </summary>
    public class FrmAdjustCustBalance : FrmCustAccountEntryBase
    {
        public FrmAdjustCustBalance(Customer customer)
            : base(customer, false, false)
        {
            Text = "Adjust Balance";
        }

        /// <summary>The adjustment may be either way but not 0.</summary>
        public override string CheckInput()
        {
            decimal amount;
            if (!decimal.TryParse(AmountText, out amount) || amount == 0)
                return "Enter the amount to adjust the balance by (negative to lower it).";
            return null;
        }

        protected override CustLedgerEntry Post()
        {
            decimal amount = decimal.Parse(AmountText);
            string description = string.IsNullOrWhiteSpace(Description) ? "Balance adjustment" : Description;
            return custLedgerEntryService.PostManualEntry(Customer.Id, EntryDate, null, description, amount);
        }
    }
}
