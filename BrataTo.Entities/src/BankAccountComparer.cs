/*
 * Compares two BankAccount objects on one column chosen by the BankAccountColumn value. Compare
 * hands the column's enum name to an EntityPropertyComparer, and Equals means Compare returned
 * zero. The parameterless constructor leaves the column at the enum's zero value until
 * WhichComparison is set.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
    public class BankAccountComparer : IComparer<BankAccount>
    {
        private BankAccountColumn whichComparison;

        public BankAccountComparer()
        {
        }

        public BankAccountComparer(BankAccountColumn column)
        {
            whichComparison = column;
        }

        public bool Equals(BankAccount a, BankAccount b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(BankAccount entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(BankAccount a, BankAccount b)
        {
            // A new EntityPropertyComparer is built on every call from the column's name, so
            // changing WhichComparison takes effect on the next comparison.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
        }

        public BankAccountColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
}
