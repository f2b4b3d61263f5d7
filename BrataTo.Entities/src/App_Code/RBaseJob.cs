/*
 * Holds the job-level report fields that sit on top of the non-POS job record: received and
 * required dates, the customer's order reference, bank details, the invoice message, terms,
 * sign-off text and prepayment figures. Every member is a plain stored value except two computed
 * totals. Those read the prepayment fields and the inherited inc-tax total on each call, so they
 * reflect whatever those inputs hold at the moment the report reads them. RLinkedJob builds on
 * this class and adds the line collections.
 */
#region

using System;

#endregion

namespace BrataTo.Entities.App_Code
{
    public class RBaseJob : RBaseNonPOSJobRec
    {

        #region Properties

        public DateTime? ReceivedDate
        {
            get { return _receivedDate; }
            set { _receivedDate = value; }
        }

        public DateTime? RequiredDate
        {
            get { return _requiredDate; }
            set { _requiredDate = value; }
        }

        public bool RequiredDateFixed
        {
            get { return _requiredDateFixed; }
            set { _requiredDateFixed = value; }
        }

        public string CustomerPO
        {
            get { return _customerPO; }
            set { _customerPO = value; }
        }
        


        public string BankName
        {
            get { return _bankName; }
            set { _bankName = value; }
        }

        public string BankBranchLocation
        {
            get { return _bankBranchLocation; }
            set { _bankBranchLocation = value; }
        }

        public string BankBranchCode
        {
            get { return _bankBranchCode; }
            set { _bankBranchCode = value; }
        }

        public string BankAccountNumber
        {
            get { return _bankAccountNumber; }
            set { _bankAccountNumber = value; }
        }

        public string BankAccountName
        {
            get { return _bankAccountName; }
            set { _bankAccountName = value; }
        }

        public string InvoiceMessageAsHTML
        {
            get { return _invoiceMessageAsHTML; }
            set { _invoiceMessageAsHTML = value; }
        }

        public bool Terms_ShowBankDetails
        {
            get { return _terms_showBankDetails; }
            set { _terms_showBankDetails = value; }
        }

        /// <summary>
        /// RLinkedJob declares its own property of this name with a separate field. Through an
        /// RLinkedJob reference this field is left untouched, and a value set through an RBaseJob
        /// reference does not reach the item lines.
        /// </summary>
        public bool IncludeMarkupDiscountInDiscount
        {
            get { return _includeMarkupDiscountInDiscount; }
            set { _includeMarkupDiscountInDiscount = value; }
        }


        public string Terms
        {
            get { return _terms; }
            set { _terms = value; }
        }

        public decimal PrepaymentApplied
        {
            get { return _prepaymentApplied; }
            set { _prepaymentApplied = value; }
        }

        public decimal PrepaymentUnapplied
        {
            get { return _prepaymentUnapplied; }
            set { _prepaymentUnapplied = value; }
        }

        /// <summary>
        /// Sum of the two prepayment fields, worked out again on each read. No rounding or sign
        /// check is applied, so a negative applied amount lowers the total.
        /// </summary>
        public decimal TotalPrepayments
        {
            get { return PrepaymentApplied + PrepaymentUnapplied; }
        }

        /// <summary>
        /// Inc-tax actual total less all prepayments, whatever tax mode is set. For example, 500.00
        /// with 100.00 applied and 50.00 unapplied gives 350.00, and a result below zero is
        /// returned as it is.
        /// </summary>
        public decimal Balance
        {
            get { return ActualTotalAmountIncTax - TotalPrepayments; }
        }

        public string SignoffText
        {
            get { return _signoffText; }
            set { _signoffText = value; }
        }

        public bool Sample
        {
            get { return _sample; }
            set { _sample = value; }
        }

        public string WebsiteId
        {
            get { return _websiteId; }
            set { _websiteId = value; }
        }

        #endregion

        #region Private Variables

        private DateTime? _receivedDate;
        private DateTime? _requiredDate;
        private bool _requiredDateFixed;
        private string _customerPO;
        private string _bankName;
        private string _bankBranchLocation;
        private string _bankBranchCode;
        private string _bankAccountNumber;
        private string _bankAccountName;
        private string _invoiceMessageAsHTML;
        private bool _terms_showBankDetails;
        private bool _includeMarkupDiscountInDiscount;
        private string _terms;
        private decimal _prepaymentApplied;
        private decimal _prepaymentUnapplied;
        private string _signoffText;
        private bool _sample;
        private string _websiteId;

        #endregion
    }
}
