using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// A payment method and its associated lines.
    /// Launchpad Bug #347084 : Report - Monies one hand per transaction type and bank account.
    /// </summary>
    public class RPaymentsByBankAccountMethod : BaseReportObject
    {
        private string _name;
        /// <summary>
        /// Not set up at declaration. The Lines getter creates the list on demand, so Lines and
        /// Amount work even after a null has been assigned.
        /// </summary>
        private List<RPaymentsByBankAccountLine> _lines;

        #region properties

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public List<RPaymentsByBankAccountLine> Lines
        {
            get
            {
                if (_lines == null)
                {
                    _lines = new List<RPaymentsByBankAccountLine>();
                }
                return _lines;
            }
            set
            {
                _lines = value;
            }
        }

        /// <summary>
        /// The total amount of all lines inside this object.
        /// </summary>
        public decimal Amount
        {
            get
            {
                decimal amount = new decimal();
                // Goes through Lines, not _lines, so the lazy creation applies and an empty method
                // totals zero.
                this.Lines.ForEach(delegate(RPaymentsByBankAccountLine line)
                {
                    amount += line.Amount;
                });
                return amount;
            }
        }

        /// <summary>
        /// Compares lines by their dates.
        /// </summary>
        /// <param name="l1">Line 1.</param>
        /// <param name="l2">Line 2.</param>
        /// <returns>Integer indicating the result.</returns>
        private int CompareLinesByDate(RPaymentsByBankAccountLine l1, RPaymentsByBankAccountLine l2)
        {
            // Lines without a date sort before dated lines. Two undated lines are treated as
            // equal.
            if (!l1.Date.HasValue)
            {
                if (!l2.Date.HasValue)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                if (!l2.Date.HasValue)
                {
                    return 1;
                }
                else
                {
                    // When both lines have a date, they are ordered earliest first by DateTime
                    // comparison.
                    return l1.Date.Value.CompareTo(l2.Date.Value);
                }
            }
        }

        /// <summary>
        /// Sorts the lines by their dates. Oldest to earliest.
        /// </summary>
        public void SortLinesByDate()
        {
            // List.Sort is not stable, so lines with equal dates, including all undated lines, may
            // end up in any order.
            this.Lines.Sort(this.CompareLinesByDate);
        }

        #endregion
    }
}
