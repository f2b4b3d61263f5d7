/*
 * Holds the figures shown on a payment receipt for an invoice: invoice and job numbers, customer
 * and branch, the invoice total, all payments so far, and the details of one payment. The amount
 * of the other payments is derived from the two payment totals. Company details are created on
 * first read, so a report bound to YourCompanyInfo always receives an object.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class RInvoiceReceipt
    {
        private long _invoiceNumber;
        private int _jobNumber;
        private string _customer;
        private string _customerBranch;
        private decimal _totalInvoiceAmountIncTax;
        private decimal _totalPaymentsAmount;
        private decimal _thisPaymentAmount;
        /// <summary>
        /// Stays null until a payment date is assigned.
        /// </summary>
        private DateTime? _thisPaymentDate = null;
        private string _thisPaymentMethod;

        private RCompanyInfo _yourCompanyInfo;

        public long InvoiceNumber
        {
            get { return _invoiceNumber; }
            set { _invoiceNumber = value; }
        }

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

        public decimal TotalInvoiceAmountIncTax
        {
            get { return _totalInvoiceAmountIncTax; }
            set { _totalInvoiceAmountIncTax = value; }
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
        /// Treats TotalPaymentsAmount as including this payment. For example, total payments of 500
        /// with this payment of 200 gives 300. If this payment is larger than the total, the result
        /// is negative.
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
        /// Creates an empty RCompanyInfo on first read. Assigning null is allowed, but the next
        /// read replaces it with a fresh instance, so the getter never returns null.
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
