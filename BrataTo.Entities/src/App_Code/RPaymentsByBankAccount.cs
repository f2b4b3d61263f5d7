/*
 * Root of the payments-by-bank-account report: a tree of bank accounts, each holding payment
 * methods that in turn hold payment lines, plus the settings the report was run with (date range,
 * refund exclusion, customer type and combined payments). No total is stored anywhere in the tree.
 * TotalAmount sums each account's TotalAmount, which sums its methods' Amount, which sums their
 * lines, so every read walks the whole tree and reflects the current lists. CustomerTypeFilter and
 * CustomerTypeFilterAsText are set independently, and nothing here keeps the two in step.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Represents all payments for payment methods on a specific account.
    /// Launchpad Bug #347084 : Report - Monies one hand per transaction type and bank account.
    /// </summary>
    public class RPaymentsByBankAccount : BaseReportObject
    {
        private RCompanyInfo _yourCompanyInfo;
        private DateTime? _fromDate;
        private DateTime? _toDate;
        private List<RPaymentsByBankAccountBank> _bankAccounts = new List<RPaymentsByBankAccountBank>();
        private bool _excludeRefunds;
        private CustomerTypeFilterEnum _customerTypeFilter;
        private string _customerTypeFilterAsText;
        private bool _combinePayments;

        #region properties

        /// <summary>
        /// Creates the company info on first read, so this getter never returns null, even after
        /// null has been assigned.
        /// </summary>
        public RCompanyInfo YourCompanyInfo
        {
            get
            {
                if (_yourCompanyInfo == null)
                {
                    _yourCompanyInfo = new RCompanyInfo();
                }
                return _yourCompanyInfo;
            }
            set
            {
                _yourCompanyInfo = value;
            }
        }

        public DateTime? FromDate
        {
            get
            {
                return _fromDate;
            }
            set
            {
                _fromDate = value;
            }
        }

        public DateTime? ToDate
        {
            get
            {
                return _toDate;
            }
            set
            {
                _toDate = value;
            }
        }

        public List<RPaymentsByBankAccountBank> BankAccounts
        {
            get
            {
                return _bankAccounts;
            }
            set
            {
                _bankAccounts = value;
            }
        }

        public decimal TotalAmount
        {
            get
            {
                // Sums each account's TotalAmount, and an empty list gives 0. For example,
                // accounts totalling 150.00 and 49.50 give 199.50.
                decimal amount = new decimal();
                this.BankAccounts.ForEach(delegate(RPaymentsByBankAccountBank bankAcount)
                {
                    amount += bankAcount.TotalAmount;
                });
                return amount;
            }
        }

        public string DateRange
        {
            get
            {
                // Text built by the inherited ReturnDateRangeAsText from both dates, either of
                // which may be null.
                return ReturnDateRangeAsText(FromDate, ToDate);
            }
        }

        public bool ExcludeRefunds
        {
            get
            {
                return _excludeRefunds;
            }
            set
            {
                _excludeRefunds = value;
            }
        }

        public bool CombinePayments
        {
            get
            {
                return _combinePayments;
            }
            set
            {
                _combinePayments = value;
            }
        }

        public CustomerTypeFilterEnum CustomerTypeFilter
        {
            get
            {
                return _customerTypeFilter;
            }
            set
            {
                _customerTypeFilter = value;
            }
        }

        public string CustomerTypeFilterAsText
        {
            get
            {
                return _customerTypeFilterAsText;
            }
            set
            {
                _customerTypeFilterAsText = value;
            }
        }

        #endregion
    }
}
