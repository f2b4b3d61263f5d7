/*
 * Holds the figures shown on a payment receipt for a job: job number, customer and branch, the job
 * total, all payments so far, and the details of one payment. Other payments are derived by
 * subtraction. Company details are created lazily, so the getter never yields null.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class RJobReceipt
    {
        private int _jobNumber;
        private string _customer;
        private string _customerBranch;
        private decimal _totalJobAmountIncTax;
        private decimal _totalPaymentsAmount;
        private decimal _thisPaymentAmount;
        /// <summary>
        /// Stays null until a payment date is assigned.
        /// </summary>
        private DateTime? _thisPaymentDate = null;
        private string _thisPaymentMethod;

        private RCompanyInfo _yourCompanyInfo;

        public int JobNumber
        {
            get { return _jobNumber; }
            set { _jobNumber = value; }
        }

        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public string CustomerBranch
        {
            get { return _customerBranch; }
            set { _customerBranch = value; }
        }

        public decimal TotalJobAmountIncTax
        {
            get { return _totalJobAmountIncTax; }
            set { _totalJobAmountIncTax = value; }
        }

        public decimal TotalPaymentsAmount
        {
            get { return _totalPaymentsAmount; }
            set { _totalPaymentsAmount = value; }
        }

        public decimal ThisPaymentAmount
        {
            get { return _thisPaymentAmount; }
            set { _thisPaymentAmount = value; }
        }

        /// <summary>
        /// Assumes TotalPaymentsAmount already includes this payment. For example, 450 total and
        /// 150 this time gives 300 from other payments.
        /// </summary>
        public decimal OtherPaymentsAmount
        {
            get
            {
                return _totalPaymentsAmount - _thisPaymentAmount; 
            }
        }

        public DateTime? ThisPaymentDate
        {
            get { return _thisPaymentDate; }
            set { _thisPaymentDate = value; }
        }

        public string ThisPaymentMethod
        {
            get { return _thisPaymentMethod; }
            set { _thisPaymentMethod = value; }
        }

        /// <summary>
        /// Builds an empty RCompanyInfo the first time it is read, including after null has been
        /// assigned.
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
            set { _yourCompanyInfo = value; }
        }

    }
}
