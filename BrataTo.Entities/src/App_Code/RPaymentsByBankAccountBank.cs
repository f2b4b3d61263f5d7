/*
 * One bank account in the payments-by-bank-account report: its identifying details and the payment
 * methods grouped under it. The payment-method list starts empty, and TotalAmount is recomputed on
 * each read from the methods' own Amount totals, so nothing needs updating when lines are added.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// A bank account and its quanity of payment methods.
    /// Launchpad Bug #347084 : Report - Monies one hand per transaction type and bank account.
    /// </summary>
    public class RPaymentsByBankAccountBank : BaseReportObject
    {
        /// <summary>
        /// Code and the other bank fields are plain text; none of them takes part in the totals.
        /// </summary>
        private string _code;
        private string _bankName;
        private string _branchLocation;
        private string _accountNumber;
        private string _accountName;
        private string _branchCode;
        /// <summary>
        /// Each instance creates this list empty; assigning null makes TotalAmount throw when it
        /// iterates over the list.
        /// </summary>
        private List<RPaymentsByBankAccountMethod> _paymentMethods = new List<RPaymentsByBankAccountMethod>();

        #region properties

        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        public string BankName
        {
            get
            {
                return _bankName;
            }
            set
            {
                _bankName = value;
            }
        }

        public string BranchLocation
        {
            get
            {
                return _branchLocation;
            }
            set
            {
                _branchLocation = value;
            }
        }

        public string AccountNumber
        {
            get
            {
                return _accountNumber;
            }
            set
            {
                _accountNumber = value;
            }
        }

        public string AccountName
        {
            get
            {
                return _accountName;
            }
            set
            {
                _accountName = value;
            }
        }

        public string BranchCode
        {
            get
            {
                return _branchCode;
            }
            set
            {
                _branchCode = value;
            }
        }

        public List<RPaymentsByBankAccountMethod> PaymentMethods
        {
            get
            {
                return _paymentMethods;
            }
            set
            {
                _paymentMethods = value;
            }
        }

        public decimal TotalAmount
        {
            get
            {
                // Adds each method's Amount, which is itself the sum of that method's line
                // amounts. For example, methods of 100.00 and 25.50 give 125.50, and no methods
                // give 0. Each line is added with the sign stored in its Amount.
                decimal amount = new decimal();
                this.PaymentMethods.ForEach(delegate(RPaymentsByBankAccountMethod paymentMethod)
                {
                    amount += paymentMethod.Amount;
                });
                return amount;
            }
        }

        #endregion
    }
}
